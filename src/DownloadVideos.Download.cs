/*
 * Starts a download. It reads the S3 parameters, turns each checked grid row into a local path and
 * a storage key, resets the progress counters and hands the list to a new TransferManager whose
 * log and result callbacks point back at the form. A local path is the download folder, then the
 * location name, then the filtered routine title and entry id, with " Critique" and the judge
 * number added for judge videos. The status check looks for a file at this same path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValreNia.Code;
using ValreNia.Code.S3;
using ValreNia.Code.SyncWithDanceVideo.Models;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        private void btnStartToDownload_Click(object sender, EventArgs e)
        {
            StartToDownload();
        }

        private void StartToDownload()
        {
            // These set process-wide defaults for connections made through ServicePointManager and
            // are applied before any request is made.
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // GetS3Parameter fills the s3Parameters field; if it stays null, nothing starts and no
            // message is shown here.
            GetS3Parameter();
            if (s3Parameters != null)
            {
                var videosInGridToDownload = GetSelectedVideos();
                if (videosInGridToDownload.Count > 0)
                {
                    var filesToTransfer = new List<TransferFileDetails>();
                    videosInGridToDownload.ForEach(videoInGrid => {
                        var video = currentVideosList.Find(c => c.VideoID == videoInGrid.VideoID);
                        filesToTransfer.Add(GetFileToTransfer(video, videoInGrid.IsPerformanceVideo, videoInGrid.JudgeNumber, videoInGrid.DirectVideoPath));
                    });

                    // TotalFilesToUpload holds the number of files sent to the manager and is the
                    // total used for progress.
                    currentTransferStatus = new TransferStatus { TotalFilesToUpload = filesToTransfer.Count};
                    SetUploadControlsOnStart();
                    // Queues updateResult with an empty string to run on the UI thread after this
                    // handler returns.
                    this.BeginInvoke(updateResult, "");
                    // A new manager is created for each start, so a stop flag set on an earlier
                    // manager does not carry over.
                    transferManager = new TransferManager();
                    transferManager.ProcessLogFunction = new TransferManager.ProcessLogDelegate(this.ProcessLog);
                    transferManager.ProcessSingleResultFunction = new TransferManager.ProcessSingleResultDelegate(this.ProcessSingleResult);

                    transferManager.StartToTransfer(filesToTransfer, s3Parameters, threadCount);                
                }
                else
                {
                    MessageBox.Show("No video is selected.");
                }
            }
        }

        private List<VideoInGrid> GetSelectedVideos()
        {
            var result = new List<VideoInGrid>();
            foreach (DataGridViewRow row in videosDataGrid.Rows)
            {
                var isSelected = (bool)row.Cells[ColumnSelected].FormattedValue;
                if (isSelected)
                {
                    var videoID = (string)row.Cells[ColumnVideoID].FormattedValue;
                    var directVideoPath = (string)row.Cells[ColumnDirectVideoPath].FormattedValue;
                    var isPerformanceVideo = (bool)row.Cells[ColumnIsPerformanceVideo].FormattedValue;
                    // The judge number is read from the hidden column and is 0 on performance
                    // rows.
                    var judgeNumber = Convert.ToInt32(row.Cells[ColumnJudgeNumber].Value.ToString());
                    result.Add(new VideoInGrid { DirectVideoPath = directVideoPath, VideoID = videoID, IsPerformanceVideo = isPerformanceVideo, JudgeNumber = judgeNumber});
                }
            }

            return result;
        }

        /// <summary>
        /// For example, with JudgeNumbers [7, 9] and judgeNumber 2, the key is VideoPathFormat
        /// formatted with 9; a performance video always uses 1, and a non-empty directPath replaces
        /// the format entirely.
        /// </summary>
        private TransferFileDetails GetFileToTransfer(VideoDetails video, bool isPerformanceVideo, int judgeNumber, string directPath = null)
        {
            var result = new TransferFileDetails();
            if (isPerformanceVideo)
            {
                result.LocalFilePath = GetDownloadFilePath(video, true, 0);
                result.S3FilePath = string.IsNullOrEmpty(directPath) ? string.Format(video.VideoPathFormat, 1) : directPath;
            }
            else
            {
                result.LocalFilePath = GetDownloadFilePath(video, false, judgeNumber);
                result.S3FilePath = string.IsNullOrEmpty(directPath) ? string.Format(video.VideoPathFormat, video.JudgeNumbers[judgeNumber - 1]) : directPath;
            }
            return result;
        }

        /// <summary>
        /// Empty or whitespace text falls back to a "Download" folder under the program folder; any
        /// other text is used after trimming.
        /// </summary>
        private string DownloadFolderPath
        {
            get
            {
                string downloadFolder = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Download");
                if (!string.IsNullOrWhiteSpace(txtDownloadToFolder.Text))
                {
                    downloadFolder = txtDownloadToFolder.Text.Trim();
                }
                return downloadFolder;
            }
        }

        private string GetDownloadFilePath(VideoDetails video, bool isPerformanceVideo, int judgeNumber)
        {
            string parentFolder = DownloadFolderPath;
            // A location must be selected, because its name becomes a subfolder.
            var location = cmbLocation.SelectedItem as LocationInfo;
            var locationName = Utility.FilterTextForCreateFile(location.LocationName);
            parentFolder = System.IO.Path.Combine(parentFolder, locationName);

            var videoName = video.RoutineTitle;
            if (!string.IsNullOrEmpty(video.EntryId))
            {
                // For example, the title "Solo" with entry id "12" gives "Solo_12".
                videoName += "_" + video.EntryId;
            }
            // Each invalid character becomes "_", so "A/B" becomes "A_B", and surrounding spaces
            // are trimmed.
            var filteredVideoName = Utility.FilterTextForCreateFile(videoName);

            if (isPerformanceVideo)
            {
                parentFolder = System.IO.Path.Combine(parentFolder, filteredVideoName + ".mp4");
            }
            else
            {
                // For example, "Solo_12 Critique2.mp4" for judge 2; the performance file is
                // "Solo_12.mp4".
                parentFolder = System.IO.Path.Combine(parentFolder, filteredVideoName + " Critique" + judgeNumber.ToString() + ".mp4");
            }

            return parentFolder;
        }
    }
}
