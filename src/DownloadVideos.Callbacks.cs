/*
 * Reports per-file transfer results back into the form. ProcessLog and ProcessSingleResult update
 * the shared currentTransferStatus counters and pass a display string to BeginInvoke, which runs
 * UpdateResult on the form's UI thread. UpdateResult appends the text to the log box and then
 * recomputes the progress bar. Once every file has been dealt with, the progress update switches
 * the controls to their finished state.
 */
using ValreNia.Code.S3;
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;
using System;
using System.Windows.Forms;
using static ValreNia.Code.S3.TransferManager;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        #region CALLBACKS
        public void ProcessLog(string log)
        {
            if (displayThreadLog)
            {
                // Log lines are shown only when displayThreadLog is set, and BeginInvoke queues
                // the update without blocking the caller.
                this.BeginInvoke(updateResult, log);
            }
        }

        public void ProcessSingleResult(TransferFileResult result)
        {
            string display = string.Empty;
            // Every result counts toward progress, whether it uploaded, succeeded without an
            // upload or failed.
            currentTransferStatus.DealtFilesCount++;
            if (result.DidUpload)
            {
                currentTransferStatus.UploadedFilesCount++;
                currentTransferStatus.CurrentUploadSpeed = result.UploadSpeed;
                display = result.SuccessInformation;
            }
            else if (result.Success)
            {
                display = result.SuccessInformation;
            }
            else
            {
                display = "Failed to transfer a file: " + result.ErrorMessage;
            }
            this.BeginInvoke(updateResult, display);
        }

        public void UpdateResult(string log)
        {
            if (!string.IsNullOrEmpty(log))
            {
                txtTransferLog.AppendText(log + Environment.NewLine);
            }
            UpdateUploadProgressBar();
        }

        private void UpdateUploadProgressBar()
        {
            int dealtFilesCount = currentTransferStatus.DealtFilesCount;
            int totalFilesCount = currentTransferStatus.TotalFilesToUpload;
            if (totalFilesCount > 0)
            {
                if (dealtFilesCount > totalFilesCount)
                {
                    dealtFilesCount = totalFilesCount;
                }
                // Integer percentage, truncated: 3 of 8 files gives 300 / 8 = 37. The clamp above
                // keeps the value at most 100, which is the bar's default maximum.
                progressBarTransfer.Value = 100 * dealtFilesCount / totalFilesCount;
                lblProgress.Text = "Total files: " + totalFilesCount.ToString() + "    Progress: " + (100 * dealtFilesCount / totalFilesCount).ToString() + "% (" + dealtFilesCount.ToString() + " of " + totalFilesCount.ToString() + ")";
            }
            // This is also true when both counts are zero, so an empty transfer finishes at once,
            // and it is true again for each result past the total after clamping.
            if (dealtFilesCount == totalFilesCount)
            {
                SetUploadControlsOnFinish();
                ChangeStyleForVideoGrid();
            }
        }
        #endregion
    }
}
