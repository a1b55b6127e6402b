/*
 * Downloads objects from S3 or S3-compatible storage into local files, using one queue shared by
 * several background threads. StartToTransfer fills the queue, builds a single client from the
 * parameters and starts the workers. Each worker dequeues a file, streams it into a .part file,
 * moves that file into place and reports the result under a lock. StopAllWorkers sets a flag that
 * is checked before each dequeue, after each buffer read and before each report, so once it is set
 * no further results reach the callback.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Amazon;
using Amazon.S3;

namespace ValreNia.Code.S3
{
    /// <summary>
    /// Downloads files from S3 storage with several worker threads that take the files in turn.
    /// </summary>
    public class TransferManager
    {
        public delegate void ProcessLogDelegate(string log);
        public delegate void ProcessSingleResultDelegate(TransferFileResult result);

        public ProcessLogDelegate ProcessLogFunction;
        public ProcessSingleResultDelegate ProcessSingleResultFunction;

        public class TransferFileResult
        {
            public bool Success { get; set; }
            public bool DidUpload { get; set; }
            public double UploadSpeed { get; set; }
            public string SuccessInformation { get; set; }
            public string ErrorMessage { get; set; }
        }

        /// <summary>
        /// TryDequeue hands each file to exactly one worker, and a worker exits as soon as the
        /// queue is empty.
        /// </summary>
        private readonly ConcurrentQueue<TransferFileDetails> pendingFiles = new ConcurrentQueue<TransferFileDetails>();
        /// <summary>
        /// Serializes calls to ProcessSingleResultFunction together with the stop check, so the
        /// callback never runs on two workers at once.
        /// </summary>
        private readonly object resultLock = new object();
        /// <summary>
        /// Marked volatile so worker threads see the value written by the thread that calls
        /// StopAllWorkers.
        /// </summary>
        private volatile bool stopped;

        /// <summary>
        /// Returns at once; each file's result is reported once through ProcessSingleResultFunction.
        /// </summary>
        public void StartToTransfer(List<TransferFileDetails> files, S3Parameters s3Parameters, int threadCount)
        {
            // The files are queued before any thread starts; otherwise a worker could find the
            // queue empty and exit at once.
            files.ForEach(pendingFiles.Enqueue);
            // Path style puts the bucket name in the URL path instead of in the host name.
            var config = new AmazonS3Config { ForcePathStyle = true };
            if (string.IsNullOrEmpty(s3Parameters.ServiceURL))
            {
                // Used only when no service URL is given; Region must be a system name such as
                // "us-east-1".
                config.RegionEndpoint = RegionEndpoint.GetBySystemName(s3Parameters.Region);
            }
            else
            {
                config.ServiceURL = s3Parameters.ServiceURL;
            }
            // One client is shared by all workers.
            var client = new AmazonS3Client(s3Parameters.AccessKey, s3Parameters.SecretKey, config);
            // A threadCount of zero or less starts no worker, so the files stay queued and no
            // result is ever reported.
            for (int i = 0; i < threadCount; i++)
            {
                // Background threads do not keep the process alive after the form closes.
                new Thread(() => TransferFiles(client, s3Parameters.BucketName)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// The workers stop after their current chunk; nothing more is reported.
        /// </summary>
        public void StopAllWorkers()
        {
            stopped = true;
        }

        private void TransferFiles(AmazonS3Client client, string bucketName)
        {
            ProcessLogFunction?.Invoke("Worker " + Thread.CurrentThread.ManagedThreadId + " started.");
            TransferFileDetails file;
            // Checking the flag before dequeuing leaves the remaining files in the queue once a
            // stop is requested.
            while (!stopped && pendingFiles.TryDequeue(out file))
            {
                var result = DownloadFile(client, bucketName, file);
                lock (resultLock)
                {
                    // A download that finishes after the stop is dropped here rather than
                    // reported.
                    if (!stopped)
                    {
                        ProcessSingleResultFunction?.Invoke(result);
                    }
                }
            }
            ProcessLogFunction?.Invoke("Worker " + Thread.CurrentThread.ManagedThreadId + " finished.");
        }

        // The file is written beside its target and moved there when complete, so a failed or
        // stopped download leaves no file at LocalFilePath.
        private TransferFileResult DownloadFile(AmazonS3Client client, string bucketName, TransferFileDetails file)
        {
            var partialFilePath = file.LocalFilePath + ".part";
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file.LocalFilePath));
                var stopwatch = Stopwatch.StartNew();
                long totalBytes = 0;
                using (var response = client.GetObject(bucketName, file.S3FilePath))
                using (var output = File.Create(partialFilePath))
                {
                    // The 81920-byte buffer is read in a loop, so the file is never held whole in
                    // memory.
                    var buffer = new byte[81920];
                    int read;
                    while ((read = response.ResponseStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        // Throwing sends control to the catch below, which deletes the partial
                        // file.
                        if (stopped)
                        {
                            throw new OperationCanceledException("Download is stopped.");
                        }
                        output.Write(buffer, 0, read);
                        totalBytes += read;
                    }
                }
                // File.Move fails if the target already exists, so an older copy is deleted first;
                // File.Delete does nothing when there is no file.
                File.Delete(file.LocalFilePath);
                File.Move(partialFilePath, file.LocalFilePath);
                // For example, 5,000,000 bytes in 2 seconds gives an UploadSpeed of 2,500,000
                // bytes per second; the 0.001-second floor prevents a division by zero.
                return new TransferFileResult
                {
                    Success = true,
                    DidUpload = true,
                    UploadSpeed = totalBytes / Math.Max(stopwatch.Elapsed.TotalSeconds, 0.001),
                    SuccessInformation = "Downloaded " + file.S3FilePath + " to " + file.LocalFilePath,
                };
            }
            catch (Exception ex)
            {
                File.Delete(partialFilePath);
                // Success and DidUpload are left false in this result.
                return new TransferFileResult { ErrorMessage = file.S3FilePath + ": " + ex.Message };
            }
        }
    }
}
