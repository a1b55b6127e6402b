using Newtonsoft.Json;

namespace ValreNia.Code.S3
{
    public class S3UploadProcessor
    {
        /// <summary>
        /// Reads the storage parameters from the video service's JSON; null when they are not valid parameters.
        /// </summary>
        public static S3Parameters LoadS3Parameters(string json)
        {
            try
            {
                var s3Parameters = JsonConvert.DeserializeObject<S3Parameters>(json);
                return string.IsNullOrEmpty(s3Parameters?.BucketName) ? null : s3Parameters;
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
