/*
 * Each call opens a new WebService1 client, runs one request and disposes the client. Any
 * exception becomes a null result with its text in the caller's ref string, so callers must check
 * for null rather than catch. The studio info and the video list arrive as JSON and are
 * deserialized here; the upload info is returned as the raw string.
 */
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
            // Deserialization runs inside Call, so malformed JSON is also reported through
            // message.
            return Call(service => JsonConvert.DeserializeObject<StudioVideosInfo>(service.GetStudioVideosInfo(username, password)), ref message);
        }

        public static List<VideoDetails> GetStudioVideosList(string username, string password, string companyUserId, string locationId, ref string message)
        {
            return Call(service => JsonConvert.DeserializeObject<List<VideoDetails>>(service.GetStudioVideosList(username, password, companyUserId, locationId)), ref message);
        }

        public static string GetUploadInfo(ref string errorMessage)
        {
            var username = SettingsProcessor.Settings.VideoServiceUsername;
            // Decryption runs before Call, so a decryption failure throws to the caller instead of
            // being turned into a message.
            var password = Security.DecryptDES(SettingsProcessor.Settings.VideoServicePassword, Security.EntryKey);
            return Call(service => service.GetUploadInfo(username, password), ref errorMessage);
        }

        private static T Call<T>(Func<WebService1, T> call, ref string message) where T : class
        {
            try
            {
                using (var service = new WebService1())
                {
                    return call(service);
                }
            }
            catch (Exception ex)
            {
                // message is assigned only on failure; on success it keeps whatever value the
                // caller passed in.
                message = ex.Message;
                return null;
            }
        }
    }
}
