using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ValreNia.WebDanceVideo
{
  [GeneratedCode("System.Xml", "4.8.9032.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://tempuri.org/")]
  public class AddVideoModel
  {
  }

  [GeneratedCode("System.Xml", "4.8.9032.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://tempuri.org/")]
  public class UploadedArchiveModel
  {
  }

  [GeneratedCode("System.Xml", "4.8.9032.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://tempuri.org/")]
  public class AddJudgeVideoModel
  {
  }

  [GeneratedCode("System.Xml", "4.8.9032.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://tempuri.org/")]
  public class AddSmallVideoModel
  {
  }
}
