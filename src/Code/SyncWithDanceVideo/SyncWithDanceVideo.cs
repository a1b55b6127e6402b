using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ValreNia.Code.Settings;
using ValreNia.Code.SyncWithDanceVideo.Models;
using ValreNia.WebDanceVideo;

namespace ValreNia.Code.SyncWithDanceVideo
{
    /// <summary>
    /// Calls the video service; a failure's message goes into the ref string.
    /// </summary>
    public static class SyncWithDanceVideo
    {
        public static StudioVideosInfo GetStudioVideosInfo(string username, string password, ref string message)
        {
            try
            {
                using (var service = new WebService1())
                {
                    return JsonConvert.DeserializeObject<StudioVideosInfo>(service.GetStudioVideosInfo(username, password));
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return null;
            }
        }

        public static List<VideoDetails> GetStudioVideosList(string username, string password, string companyUserId, string locationId, ref string message)
        {
            try
            {
                using (var service = new WebService1())
                {
                    return JsonConvert.DeserializeObject<List<VideoDetails>>(service.GetStudioVideosList(username, password, companyUserId, locationId));
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return null;
            }
        }

        public static string GetUploadInfo(ref string errorMessage)
        {
            var settings = SettingsProcessor.Settings;
            try
            {
                using (var service = new WebService1())
                {
                    return service.GetUploadInfo(settings.VideoServiceUsername, Security.DecryptDES(settings.VideoServicePassword, Security.EntryKey));
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return null;
            }
        }
    }
}
