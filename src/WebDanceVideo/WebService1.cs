using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ValreNia.Properties;

namespace ValreNia.WebDanceVideo
{
  [GeneratedCode("System.Web.Services", "4.8.9032.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [WebServiceBinding(Name = "WebService1Soap", Namespace = "http://tempuri.org/")]
  public class WebService1 : SoapHttpClientProtocol
  {
    private SendOrPostCallback GetUploadInfoOperationCompleted;
    private SendOrPostCallback AuthenticationOperationCompleted;
    private SendOrPostCallback RemoveVideosOperationCompleted;
    private SendOrPostCallback AddVideosNewBatchOperationCompleted;
    private SendOrPostCallback AddVideosNewOperationCompleted;
    private SendOrPostCallback AddUploadedArchiveOperationCompleted;
    private SendOrPostCallback GetUploadedArchiveOperationCompleted;
    private SendOrPostCallback AddJudgeVideoOperationCompleted;
    private SendOrPostCallback AddSmallVideoOperationCompleted;
    private SendOrPostCallback AddVideosOperationCompleted;
    private SendOrPostCallback AddLocationAndStudioForAccessCodeOperationCompleted;
    private SendOrPostCallback DeleteRoutineJudgeOperationCompleted;
    private SendOrPostCallback DeleteRoutineOperationCompleted;
    private SendOrPostCallback GetStudiosAccessCodesNewOperationCompleted;
    private SendOrPostCallback GetStudiosAccessCodesOperationCompleted;
    private SendOrPostCallback GetUserIdByUserInfOperationCompleted;
    private SendOrPostCallback GetS3BucketInfoOperationCompleted;
    private SendOrPostCallback GetDigitalOceanBucketInfoOperationCompleted;
    private SendOrPostCallback GetBunnyBucketInfoOperationCompleted;
    private SendOrPostCallback GetMediaConvertInfoOperationCompleted;
    private SendOrPostCallback GetDropboxBucketInfoOperationCompleted;
    private SendOrPostCallback GetVideoPathOperationCompleted;
    private SendOrPostCallback GetS3BucketInfoForSiteOperationCompleted;
    private SendOrPostCallback GetStudioVideosInfoOperationCompleted;
    private SendOrPostCallback GetStudioVideosListOperationCompleted;
    private SendOrPostCallback GetStudioVideosListByEmailOperationCompleted;
    private SendOrPostCallback GetVideosListByRoutinesOperationCompleted;
    private SendOrPostCallback GetS3FolderNameForCompanyOperationCompleted;
    private SendOrPostCallback GetRoutineVideoIdsByLocationIdOperationCompleted;
    private SendOrPostCallback GetJudgeVideoStatusByLocationIdOperationCompleted;
    private SendOrPostCallback GetJudgeVideoStatusByVideoIdOperationCompleted;
    private SendOrPostCallback GetStreamingServerListOperationCompleted;
    private SendOrPostCallback GetVideoInfoOperationCompleted;
    private SendOrPostCallback SwitchRoutinesByReuploadOperationCompleted;
    private SendOrPostCallback SwitchRoutinesByDirectURLOperationCompleted;
    private SendOrPostCallback GetVideosListForBRAVOVELOperationCompleted;
    private bool useDefaultCredentialsSetExplicitly;
    public SyncCredential SyncCredentialValue = SyncCredential.FromAppSetting("VideoAPIPassword");

    public WebService1()
    {
      this.Url = Settings.Default.ValreNia_WebDanceVideo_WebService1;
      if (this.IsLocalFileSystemWebService(this.Url))
      {
        this.UseDefaultCredentials = true;
        this.useDefaultCredentialsSetExplicitly = false;
      }
      else
        this.useDefaultCredentialsSetExplicitly = true;
    }

    public new string Url
    {
      get
      {
        return base.Url;
      }
      set
      {
        if (this.IsLocalFileSystemWebService(base.Url) && !this.useDefaultCredentialsSetExplicitly && !this.IsLocalFileSystemWebService(value))
          base.UseDefaultCredentials = false;
        base.Url = value;
      }
    }

    public new bool UseDefaultCredentials
    {
      get
      {
        return base.UseDefaultCredentials;
      }
      set
      {
        base.UseDefaultCredentials = value;
        this.useDefaultCredentialsSetExplicitly = true;
      }
    }

    public event GetUploadInfoCompletedEventHandler GetUploadInfoCompleted;

    public event AuthenticationCompletedEventHandler AuthenticationCompleted;

    public event RemoveVideosCompletedEventHandler RemoveVideosCompleted;

    public event AddVideosNewBatchCompletedEventHandler AddVideosNewBatchCompleted;

    public event AddVideosNewCompletedEventHandler AddVideosNewCompleted;

    public event AddUploadedArchiveCompletedEventHandler AddUploadedArchiveCompleted;

    public event GetUploadedArchiveCompletedEventHandler GetUploadedArchiveCompleted;

    public event AddJudgeVideoCompletedEventHandler AddJudgeVideoCompleted;

    public event AddSmallVideoCompletedEventHandler AddSmallVideoCompleted;

    public event AddVideosCompletedEventHandler AddVideosCompleted;

    public event AddLocationAndStudioForAccessCodeCompletedEventHandler AddLocationAndStudioForAccessCodeCompleted;

    public event DeleteRoutineJudgeCompletedEventHandler DeleteRoutineJudgeCompleted;

    public event DeleteRoutineCompletedEventHandler DeleteRoutineCompleted;

    public event GetStudiosAccessCodesNewCompletedEventHandler GetStudiosAccessCodesNewCompleted;

    public event GetStudiosAccessCodesCompletedEventHandler GetStudiosAccessCodesCompleted;

    public event GetUserIdByUserInfCompletedEventHandler GetUserIdByUserInfCompleted;

    public event GetS3BucketInfoCompletedEventHandler GetS3BucketInfoCompleted;

    public event GetDigitalOceanBucketInfoCompletedEventHandler GetDigitalOceanBucketInfoCompleted;

    public event GetBunnyBucketInfoCompletedEventHandler GetBunnyBucketInfoCompleted;

    public event GetMediaConvertInfoCompletedEventHandler GetMediaConvertInfoCompleted;

    public event GetDropboxBucketInfoCompletedEventHandler GetDropboxBucketInfoCompleted;

    public event GetVideoPathCompletedEventHandler GetVideoPathCompleted;

    public event GetS3BucketInfoForSiteCompletedEventHandler GetS3BucketInfoForSiteCompleted;

    public event GetStudioVideosInfoCompletedEventHandler GetStudioVideosInfoCompleted;

    public event GetStudioVideosListCompletedEventHandler GetStudioVideosListCompleted;

    public event GetStudioVideosListByEmailCompletedEventHandler GetStudioVideosListByEmailCompleted;

    public event GetVideosListByRoutinesCompletedEventHandler GetVideosListByRoutinesCompleted;

    public event GetS3FolderNameForCompanyCompletedEventHandler GetS3FolderNameForCompanyCompleted;

    public event GetRoutineVideoIdsByLocationIdCompletedEventHandler GetRoutineVideoIdsByLocationIdCompleted;

    public event GetJudgeVideoStatusByLocationIdCompletedEventHandler GetJudgeVideoStatusByLocationIdCompleted;

    public event GetJudgeVideoStatusByVideoIdCompletedEventHandler GetJudgeVideoStatusByVideoIdCompleted;

    public event GetStreamingServerListCompletedEventHandler GetStreamingServerListCompleted;

    public event GetVideoInfoCompletedEventHandler GetVideoInfoCompleted;

    public event SwitchRoutinesByReuploadCompletedEventHandler SwitchRoutinesByReuploadCompleted;

    public event SwitchRoutinesByDirectURLCompletedEventHandler SwitchRoutinesByDirectURLCompleted;

    public event GetVideosListForBRAVOVELCompletedEventHandler GetVideosListForBRAVOVELCompleted;

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetUploadInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetUploadInfo(string username, string password)
    {
      return (string) this.Invoke(nameof (GetUploadInfo), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetUploadInfoAsync(string username, string password)
    {
      this.GetUploadInfoAsync(username, password, null);
    }

    public void GetUploadInfoAsync(string username, string password, object userState)
    {
      if (this.GetUploadInfoOperationCompleted == null)
        this.GetUploadInfoOperationCompleted = new SendOrPostCallback(this.OnGetUploadInfoOperationCompleted);
      this.InvokeAsync("GetUploadInfo", new object[2]
      {
        username,
        password
      }, this.GetUploadInfoOperationCompleted, userState);
    }

    private void OnGetUploadInfoOperationCompleted(object arg)
    {
      if (this.GetUploadInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetUploadInfoCompleted(this, new GetUploadInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/Authentication", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public bool Authentication(string username, string password)
    {
      return (bool) this.Invoke(nameof (Authentication), new object[2]
      {
        username,
        password
      })[0];
    }

    public void AuthenticationAsync(string username, string password)
    {
      this.AuthenticationAsync(username, password, null);
    }

    public void AuthenticationAsync(string username, string password, object userState)
    {
      if (this.AuthenticationOperationCompleted == null)
        this.AuthenticationOperationCompleted = new SendOrPostCallback(this.OnAuthenticationOperationCompleted);
      this.InvokeAsync("Authentication", new object[2]
      {
        username,
        password
      }, this.AuthenticationOperationCompleted, userState);
    }

    private void OnAuthenticationOperationCompleted(object arg)
    {
      if (this.AuthenticationCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AuthenticationCompleted(this, new AuthenticationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/RemoveVideos", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string RemoveVideos(Guid VideoId, string videoTypes)
    {
      return (string) this.Invoke(nameof (RemoveVideos), new object[2]
      {
        VideoId,
        videoTypes
      })[0];
    }

    public void RemoveVideosAsync(Guid VideoId, string videoTypes)
    {
      this.RemoveVideosAsync(VideoId, videoTypes, null);
    }

    public void RemoveVideosAsync(Guid VideoId, string videoTypes, object userState)
    {
      if (this.RemoveVideosOperationCompleted == null)
        this.RemoveVideosOperationCompleted = new SendOrPostCallback(this.OnRemoveVideosOperationCompleted);
      this.InvokeAsync("RemoveVideos", new object[2]
      {
        VideoId,
        videoTypes
      }, this.RemoveVideosOperationCompleted, userState);
    }

    private void OnRemoveVideosOperationCompleted(object arg)
    {
      if (this.RemoveVideosCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.RemoveVideosCompleted(this, new RemoveVideosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/AddVideosNewBatch", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string AddVideosNewBatch(AddVideoModel[] models, string username, string password)
    {
      return (string) this.Invoke(nameof (AddVideosNewBatch), new object[3]
      {
        models,
        username,
        password
      })[0];
    }

    public void AddVideosNewBatchAsync(AddVideoModel[] models, string username, string password)
    {
      this.AddVideosNewBatchAsync(models, username, password, null);
    }

    public void AddVideosNewBatchAsync(AddVideoModel[] models, string username, string password, object userState)
    {
      if (this.AddVideosNewBatchOperationCompleted == null)
        this.AddVideosNewBatchOperationCompleted = new SendOrPostCallback(this.OnAddVideosNewBatchOperationCompleted);
      this.InvokeAsync("AddVideosNewBatch", new object[3]
      {
        models,
        username,
        password
      }, this.AddVideosNewBatchOperationCompleted, userState);
    }

    private void OnAddVideosNewBatchOperationCompleted(object arg)
    {
      if (this.AddVideosNewBatchCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddVideosNewBatchCompleted(this, new AddVideosNewBatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/AddVideosNew", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string AddVideosNew(AddVideoModel model, string userid)
    {
      return (string) this.Invoke(nameof (AddVideosNew), new object[2]
      {
        model,
        userid
      })[0];
    }

    public void AddVideosNewAsync(AddVideoModel model, string userid)
    {
      this.AddVideosNewAsync(model, userid, null);
    }

    public void AddVideosNewAsync(AddVideoModel model, string userid, object userState)
    {
      if (this.AddVideosNewOperationCompleted == null)
        this.AddVideosNewOperationCompleted = new SendOrPostCallback(this.OnAddVideosNewOperationCompleted);
      this.InvokeAsync("AddVideosNew", new object[2]
      {
        model,
        userid
      }, this.AddVideosNewOperationCompleted, userState);
    }

    private void OnAddVideosNewOperationCompleted(object arg)
    {
      if (this.AddVideosNewCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddVideosNewCompleted(this, new AddVideosNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/AddUploadedArchive", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string AddUploadedArchive(UploadedArchiveModel model, string username, string password)
    {
      return (string) this.Invoke(nameof (AddUploadedArchive), new object[3]
      {
        model,
        username,
        password
      })[0];
    }

    public void AddUploadedArchiveAsync(UploadedArchiveModel model, string username, string password)
    {
      this.AddUploadedArchiveAsync(model, username, password, null);
    }

    public void AddUploadedArchiveAsync(UploadedArchiveModel model, string username, string password, object userState)
    {
      if (this.AddUploadedArchiveOperationCompleted == null)
        this.AddUploadedArchiveOperationCompleted = new SendOrPostCallback(this.OnAddUploadedArchiveOperationCompleted);
      this.InvokeAsync("AddUploadedArchive", new object[3]
      {
        model,
        username,
        password
      }, this.AddUploadedArchiveOperationCompleted, userState);
    }

    private void OnAddUploadedArchiveOperationCompleted(object arg)
    {
      if (this.AddUploadedArchiveCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddUploadedArchiveCompleted(this, new AddUploadedArchiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetUploadedArchive", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetUploadedArchive(string locationId, string sessionId, string username, string password)
    {
      return (string) this.Invoke(nameof (GetUploadedArchive), new object[4]
      {
        locationId,
        sessionId,
        username,
        password
      })[0];
    }

    public void GetUploadedArchiveAsync(string locationId, string sessionId, string username, string password)
    {
      this.GetUploadedArchiveAsync(locationId, sessionId, username, password, null);
    }

    public void GetUploadedArchiveAsync(string locationId, string sessionId, string username, string password, object userState)
    {
      if (this.GetUploadedArchiveOperationCompleted == null)
        this.GetUploadedArchiveOperationCompleted = new SendOrPostCallback(this.OnGetUploadedArchiveOperationCompleted);
      this.InvokeAsync("GetUploadedArchive", new object[4]
      {
        locationId,
        sessionId,
        username,
        password
      }, this.GetUploadedArchiveOperationCompleted, userState);
    }

    private void OnGetUploadedArchiveOperationCompleted(object arg)
    {
      if (this.GetUploadedArchiveCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetUploadedArchiveCompleted(this, new GetUploadedArchiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/AddJudgeVideo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string AddJudgeVideo(AddJudgeVideoModel model)
    {
      return (string) this.Invoke(nameof (AddJudgeVideo), new object[1]
      {
        model
      })[0];
    }

    public void AddJudgeVideoAsync(AddJudgeVideoModel model)
    {
      this.AddJudgeVideoAsync(model, null);
    }

    public void AddJudgeVideoAsync(AddJudgeVideoModel model, object userState)
    {
      if (this.AddJudgeVideoOperationCompleted == null)
        this.AddJudgeVideoOperationCompleted = new SendOrPostCallback(this.OnAddJudgeVideoOperationCompleted);
      this.InvokeAsync("AddJudgeVideo", new object[1]
      {
        model
      }, this.AddJudgeVideoOperationCompleted, userState);
    }

    private void OnAddJudgeVideoOperationCompleted(object arg)
    {
      if (this.AddJudgeVideoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddJudgeVideoCompleted(this, new AddJudgeVideoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/AddSmallVideo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string AddSmallVideo(AddSmallVideoModel model)
    {
      return (string) this.Invoke(nameof (AddSmallVideo), new object[1]
      {
        model
      })[0];
    }

    public void AddSmallVideoAsync(AddSmallVideoModel model)
    {
      this.AddSmallVideoAsync(model, null);
    }

    public void AddSmallVideoAsync(AddSmallVideoModel model, object userState)
    {
      if (this.AddSmallVideoOperationCompleted == null)
        this.AddSmallVideoOperationCompleted = new SendOrPostCallback(this.OnAddSmallVideoOperationCompleted);
      this.InvokeAsync("AddSmallVideo", new object[1]
      {
        model
      }, this.AddSmallVideoOperationCompleted, userState);
    }

    private void OnAddSmallVideoOperationCompleted(object arg)
    {
      if (this.AddSmallVideoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddSmallVideoCompleted(this, new AddSmallVideoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/AddVideos", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string AddVideos(string username, string password, [XmlElement(DataType = "base64Binary")] byte[] syncData)
    {
      return (string) this.Invoke(nameof (AddVideos), new object[3]
      {
        username,
        password,
        syncData
      })[0];
    }

    public void AddVideosAsync(string username, string password, byte[] syncData)
    {
      this.AddVideosAsync(username, password, syncData, null);
    }

    public void AddVideosAsync(string username, string password, byte[] syncData, object userState)
    {
      if (this.AddVideosOperationCompleted == null)
        this.AddVideosOperationCompleted = new SendOrPostCallback(this.OnAddVideosOperationCompleted);
      this.InvokeAsync("AddVideos", new object[3]
      {
        username,
        password,
        syncData
      }, this.AddVideosOperationCompleted, userState);
    }

    private void OnAddVideosOperationCompleted(object arg)
    {
      if (this.AddVideosCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddVideosCompleted(this, new AddVideosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/AddLocationAndStudioForAccessCode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string AddLocationAndStudioForAccessCode(string username, string password, [XmlElement(DataType = "base64Binary")] byte[] syncData)
    {
      return (string) this.Invoke(nameof (AddLocationAndStudioForAccessCode), new object[3]
      {
        username,
        password,
        syncData
      })[0];
    }

    public void AddLocationAndStudioForAccessCodeAsync(string username, string password, byte[] syncData)
    {
      this.AddLocationAndStudioForAccessCodeAsync(username, password, syncData, null);
    }

    public void AddLocationAndStudioForAccessCodeAsync(string username, string password, byte[] syncData, object userState)
    {
      if (this.AddLocationAndStudioForAccessCodeOperationCompleted == null)
        this.AddLocationAndStudioForAccessCodeOperationCompleted = new SendOrPostCallback(this.OnAddLocationAndStudioForAccessCodeOperationCompleted);
      this.InvokeAsync("AddLocationAndStudioForAccessCode", new object[3]
      {
        username,
        password,
        syncData
      }, this.AddLocationAndStudioForAccessCodeOperationCompleted, userState);
    }

    private void OnAddLocationAndStudioForAccessCodeOperationCompleted(object arg)
    {
      if (this.AddLocationAndStudioForAccessCodeCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.AddLocationAndStudioForAccessCodeCompleted(this, new AddLocationAndStudioForAccessCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/DeleteRoutineJudge", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string DeleteRoutineJudge(string username, string password, string routineID, int judgeNumber)
    {
      return (string) this.Invoke(nameof (DeleteRoutineJudge), new object[4]
      {
        username,
        password,
        routineID,
        judgeNumber
      })[0];
    }

    public void DeleteRoutineJudgeAsync(string username, string password, string routineID, int judgeNumber)
    {
      this.DeleteRoutineJudgeAsync(username, password, routineID, judgeNumber, null);
    }

    public void DeleteRoutineJudgeAsync(string username, string password, string routineID, int judgeNumber, object userState)
    {
      if (this.DeleteRoutineJudgeOperationCompleted == null)
        this.DeleteRoutineJudgeOperationCompleted = new SendOrPostCallback(this.OnDeleteRoutineJudgeOperationCompleted);
      this.InvokeAsync("DeleteRoutineJudge", new object[4]
      {
        username,
        password,
        routineID,
        judgeNumber
      }, this.DeleteRoutineJudgeOperationCompleted, userState);
    }

    private void OnDeleteRoutineJudgeOperationCompleted(object arg)
    {
      if (this.DeleteRoutineJudgeCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.DeleteRoutineJudgeCompleted(this, new DeleteRoutineJudgeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/DeleteRoutine", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string DeleteRoutine(string username, string password, string routineID)
    {
      return (string) this.Invoke(nameof (DeleteRoutine), new object[3]
      {
        username,
        password,
        routineID
      })[0];
    }

    public void DeleteRoutineAsync(string username, string password, string routineID)
    {
      this.DeleteRoutineAsync(username, password, routineID, null);
    }

    public void DeleteRoutineAsync(string username, string password, string routineID, object userState)
    {
      if (this.DeleteRoutineOperationCompleted == null)
        this.DeleteRoutineOperationCompleted = new SendOrPostCallback(this.OnDeleteRoutineOperationCompleted);
      this.InvokeAsync("DeleteRoutine", new object[3]
      {
        username,
        password,
        routineID
      }, this.DeleteRoutineOperationCompleted, userState);
    }

    private void OnDeleteRoutineOperationCompleted(object arg)
    {
      if (this.DeleteRoutineCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.DeleteRoutineCompleted(this, new DeleteRoutineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetStudiosAccessCodesNew", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetStudiosAccessCodesNew(string locationID)
    {
      return (string) this.Invoke(nameof (GetStudiosAccessCodesNew), new object[1]
      {
        locationID
      })[0];
    }

    public void GetStudiosAccessCodesNewAsync(string locationID)
    {
      this.GetStudiosAccessCodesNewAsync(locationID, null);
    }

    public void GetStudiosAccessCodesNewAsync(string locationID, object userState)
    {
      if (this.GetStudiosAccessCodesNewOperationCompleted == null)
        this.GetStudiosAccessCodesNewOperationCompleted = new SendOrPostCallback(this.OnGetStudiosAccessCodesNewOperationCompleted);
      this.InvokeAsync("GetStudiosAccessCodesNew", new object[1]
      {
        locationID
      }, this.GetStudiosAccessCodesNewOperationCompleted, userState);
    }

    private void OnGetStudiosAccessCodesNewOperationCompleted(object arg)
    {
      if (this.GetStudiosAccessCodesNewCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStudiosAccessCodesNewCompleted(this, new GetStudiosAccessCodesNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetStudiosAccessCodes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetStudiosAccessCodes(string username, string password, string locationID)
    {
      return (string) this.Invoke(nameof (GetStudiosAccessCodes), new object[3]
      {
        username,
        password,
        locationID
      })[0];
    }

    public void GetStudiosAccessCodesAsync(string username, string password, string locationID)
    {
      this.GetStudiosAccessCodesAsync(username, password, locationID, null);
    }

    public void GetStudiosAccessCodesAsync(string username, string password, string locationID, object userState)
    {
      if (this.GetStudiosAccessCodesOperationCompleted == null)
        this.GetStudiosAccessCodesOperationCompleted = new SendOrPostCallback(this.OnGetStudiosAccessCodesOperationCompleted);
      this.InvokeAsync("GetStudiosAccessCodes", new object[3]
      {
        username,
        password,
        locationID
      }, this.GetStudiosAccessCodesOperationCompleted, userState);
    }

    private void OnGetStudiosAccessCodesOperationCompleted(object arg)
    {
      if (this.GetStudiosAccessCodesCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStudiosAccessCodesCompleted(this, new GetStudiosAccessCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetUserIdByUserInf", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetUserIdByUserInf(string username, string password)
    {
      return (string) this.Invoke(nameof (GetUserIdByUserInf), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetUserIdByUserInfAsync(string username, string password)
    {
      this.GetUserIdByUserInfAsync(username, password, null);
    }

    public void GetUserIdByUserInfAsync(string username, string password, object userState)
    {
      if (this.GetUserIdByUserInfOperationCompleted == null)
        this.GetUserIdByUserInfOperationCompleted = new SendOrPostCallback(this.OnGetUserIdByUserInfOperationCompleted);
      this.InvokeAsync("GetUserIdByUserInf", new object[2]
      {
        username,
        password
      }, this.GetUserIdByUserInfOperationCompleted, userState);
    }

    private void OnGetUserIdByUserInfOperationCompleted(object arg)
    {
      if (this.GetUserIdByUserInfCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetUserIdByUserInfCompleted(this, new GetUserIdByUserInfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetS3BucketInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetS3BucketInfo(string username, string password, string bucketName)
    {
      return (string) this.Invoke(nameof (GetS3BucketInfo), new object[3]
      {
        username,
        password,
        bucketName
      })[0];
    }

    public void GetS3BucketInfoAsync(string username, string password, string bucketName)
    {
      this.GetS3BucketInfoAsync(username, password, bucketName, null);
    }

    public void GetS3BucketInfoAsync(string username, string password, string bucketName, object userState)
    {
      if (this.GetS3BucketInfoOperationCompleted == null)
        this.GetS3BucketInfoOperationCompleted = new SendOrPostCallback(this.OnGetS3BucketInfoOperationCompleted);
      this.InvokeAsync("GetS3BucketInfo", new object[3]
      {
        username,
        password,
        bucketName
      }, this.GetS3BucketInfoOperationCompleted, userState);
    }

    private void OnGetS3BucketInfoOperationCompleted(object arg)
    {
      if (this.GetS3BucketInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetS3BucketInfoCompleted(this, new GetS3BucketInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetDigitalOceanBucketInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetDigitalOceanBucketInfo(string username, string password, string bucketName)
    {
      return (string) this.Invoke(nameof (GetDigitalOceanBucketInfo), new object[3]
      {
        username,
        password,
        bucketName
      })[0];
    }

    public void GetDigitalOceanBucketInfoAsync(string username, string password, string bucketName)
    {
      this.GetDigitalOceanBucketInfoAsync(username, password, bucketName, null);
    }

    public void GetDigitalOceanBucketInfoAsync(string username, string password, string bucketName, object userState)
    {
      if (this.GetDigitalOceanBucketInfoOperationCompleted == null)
        this.GetDigitalOceanBucketInfoOperationCompleted = new SendOrPostCallback(this.OnGetDigitalOceanBucketInfoOperationCompleted);
      this.InvokeAsync("GetDigitalOceanBucketInfo", new object[3]
      {
        username,
        password,
        bucketName
      }, this.GetDigitalOceanBucketInfoOperationCompleted, userState);
    }

    private void OnGetDigitalOceanBucketInfoOperationCompleted(object arg)
    {
      if (this.GetDigitalOceanBucketInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetDigitalOceanBucketInfoCompleted(this, new GetDigitalOceanBucketInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetBunnyBucketInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetBunnyBucketInfo(string username, string password)
    {
      return (string) this.Invoke(nameof (GetBunnyBucketInfo), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetBunnyBucketInfoAsync(string username, string password)
    {
      this.GetBunnyBucketInfoAsync(username, password, null);
    }

    public void GetBunnyBucketInfoAsync(string username, string password, object userState)
    {
      if (this.GetBunnyBucketInfoOperationCompleted == null)
        this.GetBunnyBucketInfoOperationCompleted = new SendOrPostCallback(this.OnGetBunnyBucketInfoOperationCompleted);
      this.InvokeAsync("GetBunnyBucketInfo", new object[2]
      {
        username,
        password
      }, this.GetBunnyBucketInfoOperationCompleted, userState);
    }

    private void OnGetBunnyBucketInfoOperationCompleted(object arg)
    {
      if (this.GetBunnyBucketInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetBunnyBucketInfoCompleted(this, new GetBunnyBucketInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetMediaConvertInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetMediaConvertInfo(string username, string password)
    {
      return (string) this.Invoke(nameof (GetMediaConvertInfo), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetMediaConvertInfoAsync(string username, string password)
    {
      this.GetMediaConvertInfoAsync(username, password, null);
    }

    public void GetMediaConvertInfoAsync(string username, string password, object userState)
    {
      if (this.GetMediaConvertInfoOperationCompleted == null)
        this.GetMediaConvertInfoOperationCompleted = new SendOrPostCallback(this.OnGetMediaConvertInfoOperationCompleted);
      this.InvokeAsync("GetMediaConvertInfo", new object[2]
      {
        username,
        password
      }, this.GetMediaConvertInfoOperationCompleted, userState);
    }

    private void OnGetMediaConvertInfoOperationCompleted(object arg)
    {
      if (this.GetMediaConvertInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetMediaConvertInfoCompleted(this, new GetMediaConvertInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetDropboxBucketInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetDropboxBucketInfo(string username, string password, string bucketName)
    {
      return (string) this.Invoke(nameof (GetDropboxBucketInfo), new object[3]
      {
        username,
        password,
        bucketName
      })[0];
    }

    public void GetDropboxBucketInfoAsync(string username, string password, string bucketName)
    {
      this.GetDropboxBucketInfoAsync(username, password, bucketName, null);
    }

    public void GetDropboxBucketInfoAsync(string username, string password, string bucketName, object userState)
    {
      if (this.GetDropboxBucketInfoOperationCompleted == null)
        this.GetDropboxBucketInfoOperationCompleted = new SendOrPostCallback(this.OnGetDropboxBucketInfoOperationCompleted);
      this.InvokeAsync("GetDropboxBucketInfo", new object[3]
      {
        username,
        password,
        bucketName
      }, this.GetDropboxBucketInfoOperationCompleted, userState);
    }

    private void OnGetDropboxBucketInfoOperationCompleted(object arg)
    {
      if (this.GetDropboxBucketInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetDropboxBucketInfoCompleted(this, new GetDropboxBucketInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetVideoPath", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetVideoPath(string username, string password, string locationID, string editOrderID)
    {
      return (string) this.Invoke(nameof (GetVideoPath), new object[4]
      {
        username,
        password,
        locationID,
        editOrderID
      })[0];
    }

    public void GetVideoPathAsync(string username, string password, string locationID, string editOrderID)
    {
      this.GetVideoPathAsync(username, password, locationID, editOrderID, null);
    }

    public void GetVideoPathAsync(string username, string password, string locationID, string editOrderID, object userState)
    {
      if (this.GetVideoPathOperationCompleted == null)
        this.GetVideoPathOperationCompleted = new SendOrPostCallback(this.OnGetVideoPathOperationCompleted);
      this.InvokeAsync("GetVideoPath", new object[4]
      {
        username,
        password,
        locationID,
        editOrderID
      }, this.GetVideoPathOperationCompleted, userState);
    }

    private void OnGetVideoPathOperationCompleted(object arg)
    {
      if (this.GetVideoPathCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetVideoPathCompleted(this, new GetVideoPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetS3BucketInfoForSite", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetS3BucketInfoForSite(string username, string password, string siteDomain, string productType)
    {
      return (string) this.Invoke(nameof (GetS3BucketInfoForSite), new object[4]
      {
        username,
        password,
        siteDomain,
        productType
      })[0];
    }

    public void GetS3BucketInfoForSiteAsync(string username, string password, string siteDomain, string productType)
    {
      this.GetS3BucketInfoForSiteAsync(username, password, siteDomain, productType, null);
    }

    public void GetS3BucketInfoForSiteAsync(string username, string password, string siteDomain, string productType, object userState)
    {
      if (this.GetS3BucketInfoForSiteOperationCompleted == null)
        this.GetS3BucketInfoForSiteOperationCompleted = new SendOrPostCallback(this.OnGetS3BucketInfoForSiteOperationCompleted);
      this.InvokeAsync("GetS3BucketInfoForSite", new object[4]
      {
        username,
        password,
        siteDomain,
        productType
      }, this.GetS3BucketInfoForSiteOperationCompleted, userState);
    }

    private void OnGetS3BucketInfoForSiteOperationCompleted(object arg)
    {
      if (this.GetS3BucketInfoForSiteCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetS3BucketInfoForSiteCompleted(this, new GetS3BucketInfoForSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetStudioVideosInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetStudioVideosInfo(string username, string password)
    {
      return (string) this.Invoke(nameof (GetStudioVideosInfo), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetStudioVideosInfoAsync(string username, string password)
    {
      this.GetStudioVideosInfoAsync(username, password, null);
    }

    public void GetStudioVideosInfoAsync(string username, string password, object userState)
    {
      if (this.GetStudioVideosInfoOperationCompleted == null)
        this.GetStudioVideosInfoOperationCompleted = new SendOrPostCallback(this.OnGetStudioVideosInfoOperationCompleted);
      this.InvokeAsync("GetStudioVideosInfo", new object[2]
      {
        username,
        password
      }, this.GetStudioVideosInfoOperationCompleted, userState);
    }

    private void OnGetStudioVideosInfoOperationCompleted(object arg)
    {
      if (this.GetStudioVideosInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStudioVideosInfoCompleted(this, new GetStudioVideosInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetStudioVideosList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetStudioVideosList(string username, string password, string companyUserId, string locationId)
    {
      return (string) this.Invoke(nameof (GetStudioVideosList), new object[4]
      {
        username,
        password,
        companyUserId,
        locationId
      })[0];
    }

    public void GetStudioVideosListAsync(string username, string password, string companyUserId, string locationId)
    {
      this.GetStudioVideosListAsync(username, password, companyUserId, locationId, null);
    }

    public void GetStudioVideosListAsync(string username, string password, string companyUserId, string locationId, object userState)
    {
      if (this.GetStudioVideosListOperationCompleted == null)
        this.GetStudioVideosListOperationCompleted = new SendOrPostCallback(this.OnGetStudioVideosListOperationCompleted);
      this.InvokeAsync("GetStudioVideosList", new object[4]
      {
        username,
        password,
        companyUserId,
        locationId
      }, this.GetStudioVideosListOperationCompleted, userState);
    }

    private void OnGetStudioVideosListOperationCompleted(object arg)
    {
      if (this.GetStudioVideosListCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStudioVideosListCompleted(this, new GetStudioVideosListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetStudioVideosListByEmail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetStudioVideosListByEmail(string username, string password, string studioEmail, string locationId)
    {
      return (string) this.Invoke(nameof (GetStudioVideosListByEmail), new object[4]
      {
        username,
        password,
        studioEmail,
        locationId
      })[0];
    }

    public void GetStudioVideosListByEmailAsync(string username, string password, string studioEmail, string locationId)
    {
      this.GetStudioVideosListByEmailAsync(username, password, studioEmail, locationId, null);
    }

    public void GetStudioVideosListByEmailAsync(string username, string password, string studioEmail, string locationId, object userState)
    {
      if (this.GetStudioVideosListByEmailOperationCompleted == null)
        this.GetStudioVideosListByEmailOperationCompleted = new SendOrPostCallback(this.OnGetStudioVideosListByEmailOperationCompleted);
      this.InvokeAsync("GetStudioVideosListByEmail", new object[4]
      {
        username,
        password,
        studioEmail,
        locationId
      }, this.GetStudioVideosListByEmailOperationCompleted, userState);
    }

    private void OnGetStudioVideosListByEmailOperationCompleted(object arg)
    {
      if (this.GetStudioVideosListByEmailCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStudioVideosListByEmailCompleted(this, new GetStudioVideosListByEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetVideosListByRoutines", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetVideosListByRoutines(string username, string password, string[] entryIds, string locationId)
    {
      return (string) this.Invoke(nameof (GetVideosListByRoutines), new object[4]
      {
        username,
        password,
        entryIds,
        locationId
      })[0];
    }

    public void GetVideosListByRoutinesAsync(string username, string password, string[] entryIds, string locationId)
    {
      this.GetVideosListByRoutinesAsync(username, password, entryIds, locationId, null);
    }

    public void GetVideosListByRoutinesAsync(string username, string password, string[] entryIds, string locationId, object userState)
    {
      if (this.GetVideosListByRoutinesOperationCompleted == null)
        this.GetVideosListByRoutinesOperationCompleted = new SendOrPostCallback(this.OnGetVideosListByRoutinesOperationCompleted);
      this.InvokeAsync("GetVideosListByRoutines", new object[4]
      {
        username,
        password,
        entryIds,
        locationId
      }, this.GetVideosListByRoutinesOperationCompleted, userState);
    }

    private void OnGetVideosListByRoutinesOperationCompleted(object arg)
    {
      if (this.GetVideosListByRoutinesCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetVideosListByRoutinesCompleted(this, new GetVideosListByRoutinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetS3FolderNameForCompany", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetS3FolderNameForCompany(string domain)
    {
      return (string) this.Invoke(nameof (GetS3FolderNameForCompany), new object[1]
      {
        domain
      })[0];
    }

    public void GetS3FolderNameForCompanyAsync(string domain)
    {
      this.GetS3FolderNameForCompanyAsync(domain, null);
    }

    public void GetS3FolderNameForCompanyAsync(string domain, object userState)
    {
      if (this.GetS3FolderNameForCompanyOperationCompleted == null)
        this.GetS3FolderNameForCompanyOperationCompleted = new SendOrPostCallback(this.OnGetS3FolderNameForCompanyOperationCompleted);
      this.InvokeAsync("GetS3FolderNameForCompany", new object[1]
      {
        domain
      }, this.GetS3FolderNameForCompanyOperationCompleted, userState);
    }

    private void OnGetS3FolderNameForCompanyOperationCompleted(object arg)
    {
      if (this.GetS3FolderNameForCompanyCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetS3FolderNameForCompanyCompleted(this, new GetS3FolderNameForCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetRoutineVideoIdsByLocationId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetRoutineVideoIdsByLocationId(string locationId)
    {
      return (string) this.Invoke(nameof (GetRoutineVideoIdsByLocationId), new object[1]
      {
        locationId
      })[0];
    }

    public void GetRoutineVideoIdsByLocationIdAsync(string locationId)
    {
      this.GetRoutineVideoIdsByLocationIdAsync(locationId, null);
    }

    public void GetRoutineVideoIdsByLocationIdAsync(string locationId, object userState)
    {
      if (this.GetRoutineVideoIdsByLocationIdOperationCompleted == null)
        this.GetRoutineVideoIdsByLocationIdOperationCompleted = new SendOrPostCallback(this.OnGetRoutineVideoIdsByLocationIdOperationCompleted);
      this.InvokeAsync("GetRoutineVideoIdsByLocationId", new object[1]
      {
        locationId
      }, this.GetRoutineVideoIdsByLocationIdOperationCompleted, userState);
    }

    private void OnGetRoutineVideoIdsByLocationIdOperationCompleted(object arg)
    {
      if (this.GetRoutineVideoIdsByLocationIdCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetRoutineVideoIdsByLocationIdCompleted(this, new GetRoutineVideoIdsByLocationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetJudgeVideoStatusByLocationId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetJudgeVideoStatusByLocationId(string username, string password, string locationId, int judgeNumber)
    {
      return (string) this.Invoke(nameof (GetJudgeVideoStatusByLocationId), new object[4]
      {
        username,
        password,
        locationId,
        judgeNumber
      })[0];
    }

    public void GetJudgeVideoStatusByLocationIdAsync(string username, string password, string locationId, int judgeNumber)
    {
      this.GetJudgeVideoStatusByLocationIdAsync(username, password, locationId, judgeNumber, null);
    }

    public void GetJudgeVideoStatusByLocationIdAsync(string username, string password, string locationId, int judgeNumber, object userState)
    {
      if (this.GetJudgeVideoStatusByLocationIdOperationCompleted == null)
        this.GetJudgeVideoStatusByLocationIdOperationCompleted = new SendOrPostCallback(this.OnGetJudgeVideoStatusByLocationIdOperationCompleted);
      this.InvokeAsync("GetJudgeVideoStatusByLocationId", new object[4]
      {
        username,
        password,
        locationId,
        judgeNumber
      }, this.GetJudgeVideoStatusByLocationIdOperationCompleted, userState);
    }

    private void OnGetJudgeVideoStatusByLocationIdOperationCompleted(object arg)
    {
      if (this.GetJudgeVideoStatusByLocationIdCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetJudgeVideoStatusByLocationIdCompleted(this, new GetJudgeVideoStatusByLocationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetJudgeVideoStatusByVideoId", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetJudgeVideoStatusByVideoId(string username, string password, string videoId, int judgeNumber)
    {
      return (string) this.Invoke(nameof (GetJudgeVideoStatusByVideoId), new object[4]
      {
        username,
        password,
        videoId,
        judgeNumber
      })[0];
    }

    public void GetJudgeVideoStatusByVideoIdAsync(string username, string password, string videoId, int judgeNumber)
    {
      this.GetJudgeVideoStatusByVideoIdAsync(username, password, videoId, judgeNumber, null);
    }

    public void GetJudgeVideoStatusByVideoIdAsync(string username, string password, string videoId, int judgeNumber, object userState)
    {
      if (this.GetJudgeVideoStatusByVideoIdOperationCompleted == null)
        this.GetJudgeVideoStatusByVideoIdOperationCompleted = new SendOrPostCallback(this.OnGetJudgeVideoStatusByVideoIdOperationCompleted);
      this.InvokeAsync("GetJudgeVideoStatusByVideoId", new object[4]
      {
        username,
        password,
        videoId,
        judgeNumber
      }, this.GetJudgeVideoStatusByVideoIdOperationCompleted, userState);
    }

    private void OnGetJudgeVideoStatusByVideoIdOperationCompleted(object arg)
    {
      if (this.GetJudgeVideoStatusByVideoIdCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetJudgeVideoStatusByVideoIdCompleted(this, new GetJudgeVideoStatusByVideoIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapDocumentMethod("http://tempuri.org/GetStreamingServerList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [SoapHeader("SyncCredentialValue")]
    public string GetStreamingServerList(string username, string password)
    {
      return (string) this.Invoke(nameof (GetStreamingServerList), new object[2]
      {
        username,
        password
      })[0];
    }

    public void GetStreamingServerListAsync(string username, string password)
    {
      this.GetStreamingServerListAsync(username, password, null);
    }

    public void GetStreamingServerListAsync(string username, string password, object userState)
    {
      if (this.GetStreamingServerListOperationCompleted == null)
        this.GetStreamingServerListOperationCompleted = new SendOrPostCallback(this.OnGetStreamingServerListOperationCompleted);
      this.InvokeAsync("GetStreamingServerList", new object[2]
      {
        username,
        password
      }, this.GetStreamingServerListOperationCompleted, userState);
    }

    private void OnGetStreamingServerListOperationCompleted(object arg)
    {
      if (this.GetStreamingServerListCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetStreamingServerListCompleted(this, new GetStreamingServerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetVideoInfo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetVideoInfo(string username, string password, string videoId)
    {
      return (string) this.Invoke(nameof (GetVideoInfo), new object[3]
      {
        username,
        password,
        videoId
      })[0];
    }

    public void GetVideoInfoAsync(string username, string password, string videoId)
    {
      this.GetVideoInfoAsync(username, password, videoId, null);
    }

    public void GetVideoInfoAsync(string username, string password, string videoId, object userState)
    {
      if (this.GetVideoInfoOperationCompleted == null)
        this.GetVideoInfoOperationCompleted = new SendOrPostCallback(this.OnGetVideoInfoOperationCompleted);
      this.InvokeAsync("GetVideoInfo", new object[3]
      {
        username,
        password,
        videoId
      }, this.GetVideoInfoOperationCompleted, userState);
    }

    private void OnGetVideoInfoOperationCompleted(object arg)
    {
      if (this.GetVideoInfoCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetVideoInfoCompleted(this, new GetVideoInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/SwitchRoutinesByReupload", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string SwitchRoutinesByReupload(string username, string password, string domainName, string bucketName, string videoIdFrom, string videoIdTo, string exceptVideoTypes)
    {
      return (string) this.Invoke(nameof (SwitchRoutinesByReupload), new object[7]
      {
        username,
        password,
        domainName,
        bucketName,
        videoIdFrom,
        videoIdTo,
        exceptVideoTypes
      })[0];
    }

    public void SwitchRoutinesByReuploadAsync(string username, string password, string domainName, string bucketName, string videoIdFrom, string videoIdTo, string exceptVideoTypes)
    {
      this.SwitchRoutinesByReuploadAsync(username, password, domainName, bucketName, videoIdFrom, videoIdTo, exceptVideoTypes, null);
    }

    public void SwitchRoutinesByReuploadAsync(string username, string password, string domainName, string bucketName, string videoIdFrom, string videoIdTo, string exceptVideoTypes, object userState)
    {
      if (this.SwitchRoutinesByReuploadOperationCompleted == null)
        this.SwitchRoutinesByReuploadOperationCompleted = new SendOrPostCallback(this.OnSwitchRoutinesByReuploadOperationCompleted);
      this.InvokeAsync("SwitchRoutinesByReupload", new object[7]
      {
        username,
        password,
        domainName,
        bucketName,
        videoIdFrom,
        videoIdTo,
        exceptVideoTypes
      }, this.SwitchRoutinesByReuploadOperationCompleted, userState);
    }

    private void OnSwitchRoutinesByReuploadOperationCompleted(object arg)
    {
      if (this.SwitchRoutinesByReuploadCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.SwitchRoutinesByReuploadCompleted(this, new SwitchRoutinesByReuploadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/SwitchRoutinesByDirectURL", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string SwitchRoutinesByDirectURL(string username, string password, string videoIdFrom, string videoIdTo, string exceptVideoTypes)
    {
      return (string) this.Invoke("SwitchRoutinesByDirectURL", new object[5]
      {
        username,
        password,
        videoIdFrom,
        videoIdTo,
        exceptVideoTypes
      })[0];
    }

    public void SwitchRoutinesByDirectURLAsync(string username, string password, string videoIdFrom, string videoIdTo, string exceptVideoTypes)
    {
      this.SwitchRoutinesByDirectURLAsync(username, password, videoIdFrom, videoIdTo, exceptVideoTypes, null);
    }

    public void SwitchRoutinesByDirectURLAsync(string username, string password, string videoIdFrom, string videoIdTo, string exceptVideoTypes, object userState)
    {
      if (this.SwitchRoutinesByDirectURLOperationCompleted == null)
        this.SwitchRoutinesByDirectURLOperationCompleted = new SendOrPostCallback(this.OnSwitchRoutinesByDirectURLOperationCompleted);
      this.InvokeAsync("SwitchRoutinesByDirectURL", new object[5]
      {
        username,
        password,
        videoIdFrom,
        videoIdTo,
        exceptVideoTypes
      }, this.SwitchRoutinesByDirectURLOperationCompleted, userState);
    }

    private void OnSwitchRoutinesByDirectURLOperationCompleted(object arg)
    {
      if (this.SwitchRoutinesByDirectURLCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.SwitchRoutinesByDirectURLCompleted(this, new SwitchRoutinesByDirectURLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    [SoapHeader("SyncCredentialValue")]
    [SoapDocumentMethod("http://tempuri.org/GetVideosListForBRAVOVEL", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string GetVideosListForBRAVOVEL(string username, string password, string locationId)
    {
      return (string) this.Invoke(nameof (GetVideosListForBRAVOVEL), new object[3]
      {
        username,
        password,
        locationId
      })[0];
    }

    public void GetVideosListForBRAVOVELAsync(string username, string password, string locationId)
    {
      this.GetVideosListForBRAVOVELAsync(username, password, locationId, null);
    }

    public void GetVideosListForBRAVOVELAsync(string username, string password, string locationId, object userState)
    {
      if (this.GetVideosListForBRAVOVELOperationCompleted == null)
        this.GetVideosListForBRAVOVELOperationCompleted = new SendOrPostCallback(this.OnGetVideosListForBRAVOVELOperationCompleted);
      this.InvokeAsync("GetVideosListForBRAVOVEL", new object[3]
      {
        username,
        password,
        locationId
      }, this.GetVideosListForBRAVOVELOperationCompleted, userState);
    }

    private void OnGetVideosListForBRAVOVELOperationCompleted(object arg)
    {
      if (this.GetVideosListForBRAVOVELCompleted == null)
        return;
      InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
      this.GetVideosListForBRAVOVELCompleted(this, new GetVideosListForBRAVOVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }

    public new void CancelAsync(object userState)
    {
      base.CancelAsync(userState);
    }

    private bool IsLocalFileSystemWebService(string url)
    {
      if (url == null || url == string.Empty)
        return false;
      Uri uri = new Uri(url);
      return uri.Port >= 1024 && string.Compare(uri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0;
    }
  }
}
