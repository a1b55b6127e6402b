using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ValreNia.WebDanceVideo
{
  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetUploadInfoCompletedEventHandler(object sender, GetUploadInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetUploadInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetUploadInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AuthenticationCompletedEventHandler(object sender, AuthenticationCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AuthenticationCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AuthenticationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public bool Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (bool) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void RemoveVideosCompletedEventHandler(object sender, RemoveVideosCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class RemoveVideosCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal RemoveVideosCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddVideosNewBatchCompletedEventHandler(object sender, AddVideosNewBatchCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddVideosNewBatchCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddVideosNewBatchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddVideosNewCompletedEventHandler(object sender, AddVideosNewCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddVideosNewCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddVideosNewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddUploadedArchiveCompletedEventHandler(object sender, AddUploadedArchiveCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddUploadedArchiveCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddUploadedArchiveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetUploadedArchiveCompletedEventHandler(object sender, GetUploadedArchiveCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetUploadedArchiveCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetUploadedArchiveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddJudgeVideoCompletedEventHandler(object sender, AddJudgeVideoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddJudgeVideoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddJudgeVideoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddSmallVideoCompletedEventHandler(object sender, AddSmallVideoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddSmallVideoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddSmallVideoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddVideosCompletedEventHandler(object sender, AddVideosCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddVideosCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddVideosCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void AddLocationAndStudioForAccessCodeCompletedEventHandler(object sender, AddLocationAndStudioForAccessCodeCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AddLocationAndStudioForAccessCodeCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal AddLocationAndStudioForAccessCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void DeleteRoutineJudgeCompletedEventHandler(object sender, DeleteRoutineJudgeCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class DeleteRoutineJudgeCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal DeleteRoutineJudgeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void DeleteRoutineCompletedEventHandler(object sender, DeleteRoutineCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class DeleteRoutineCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal DeleteRoutineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStudiosAccessCodesNewCompletedEventHandler(object sender, GetStudiosAccessCodesNewCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStudiosAccessCodesNewCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStudiosAccessCodesNewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStudiosAccessCodesCompletedEventHandler(object sender, GetStudiosAccessCodesCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStudiosAccessCodesCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStudiosAccessCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetUserIdByUserInfCompletedEventHandler(object sender, GetUserIdByUserInfCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetUserIdByUserInfCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetUserIdByUserInfCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetS3BucketInfoCompletedEventHandler(object sender, GetS3BucketInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetS3BucketInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetS3BucketInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetDigitalOceanBucketInfoCompletedEventHandler(object sender, GetDigitalOceanBucketInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetDigitalOceanBucketInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetDigitalOceanBucketInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetBunnyBucketInfoCompletedEventHandler(object sender, GetBunnyBucketInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetBunnyBucketInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetBunnyBucketInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetMediaConvertInfoCompletedEventHandler(object sender, GetMediaConvertInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetMediaConvertInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetMediaConvertInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetDropboxBucketInfoCompletedEventHandler(object sender, GetDropboxBucketInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetDropboxBucketInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetDropboxBucketInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetVideoPathCompletedEventHandler(object sender, GetVideoPathCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetVideoPathCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetVideoPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetS3BucketInfoForSiteCompletedEventHandler(object sender, GetS3BucketInfoForSiteCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetS3BucketInfoForSiteCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetS3BucketInfoForSiteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStudioVideosInfoCompletedEventHandler(object sender, GetStudioVideosInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStudioVideosInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStudioVideosInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStudioVideosListCompletedEventHandler(object sender, GetStudioVideosListCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStudioVideosListCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStudioVideosListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStudioVideosListByEmailCompletedEventHandler(object sender, GetStudioVideosListByEmailCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStudioVideosListByEmailCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStudioVideosListByEmailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetVideosListByRoutinesCompletedEventHandler(object sender, GetVideosListByRoutinesCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetVideosListByRoutinesCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetVideosListByRoutinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetS3FolderNameForCompanyCompletedEventHandler(object sender, GetS3FolderNameForCompanyCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetS3FolderNameForCompanyCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetS3FolderNameForCompanyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetRoutineVideoIdsByLocationIdCompletedEventHandler(object sender, GetRoutineVideoIdsByLocationIdCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetRoutineVideoIdsByLocationIdCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetRoutineVideoIdsByLocationIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetJudgeVideoStatusByLocationIdCompletedEventHandler(object sender, GetJudgeVideoStatusByLocationIdCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetJudgeVideoStatusByLocationIdCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetJudgeVideoStatusByLocationIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetJudgeVideoStatusByVideoIdCompletedEventHandler(object sender, GetJudgeVideoStatusByVideoIdCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetJudgeVideoStatusByVideoIdCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetJudgeVideoStatusByVideoIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetStreamingServerListCompletedEventHandler(object sender, GetStreamingServerListCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetStreamingServerListCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetStreamingServerListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetVideoInfoCompletedEventHandler(object sender, GetVideoInfoCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetVideoInfoCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetVideoInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void SwitchRoutinesByReuploadCompletedEventHandler(object sender, SwitchRoutinesByReuploadCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SwitchRoutinesByReuploadCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal SwitchRoutinesByReuploadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void SwitchRoutinesByDirectURLCompletedEventHandler(object sender, SwitchRoutinesByDirectURLCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SwitchRoutinesByDirectURLCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal SwitchRoutinesByDirectURLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  public delegate void GetVideosListForBRAVOVELCompletedEventHandler(object sender, GetVideosListForBRAVOVELCompletedEventArgs e);

  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class GetVideosListForBRAVOVELCompletedEventArgs : AsyncCompletedEventArgs
  {
    private object[] results;

    internal GetVideosListForBRAVOVELCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
      : base(exception, cancelled, userState)
    {
      this.results = results;
    }

    public string Result
    {
      get
      {
        this.RaiseExceptionIfNecessary();
        return (string) this.results[0];
      }
    }
  }
}
