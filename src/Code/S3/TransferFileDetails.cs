/*
 * Holds one file's pair of local and storage paths, plus the counters and speed that describe a
 * whole transfer's progress.
 */
namespace ValreNia.Code.S3
{
    public class TransferFileDetails
    {
        public string LocalFilePath { get; set; }
        public string S3FilePath { get; set; }
    }

    public class TransferStatus
    {
        public int TotalFilesToUpload { get; set; }
        public int DealtFilesCount { get; set; }
        public int UploadedFilesCount { get; set; }
        public double CurrentUploadSpeed { get; set; }
    }
}
