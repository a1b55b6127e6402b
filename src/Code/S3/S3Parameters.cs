namespace ValreNia.Code.S3
{
    public class S3Parameters
    {
        public string BucketName { get; set; }
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string Region { get; set; }
        // The service URL of S3-compatible storage; empty for Amazon S3 in Region.
        public string ServiceURL { get; set; }
    }
}
