/*
 * Prepares the form when it opens and stops transfers when it closes. On load it fills the
 * download folder and fetches the studio's companies and locations. It initializes the filters
 * only if that call reported no message, and then always fetches the S3 parameters. Closing stops
 * any running transfer workers.
 */
using System;
using System.Windows.Forms;
using ValreNia.Code;
using ValreNia.Code.S3;
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;
using static ValreNia.Code.S3.TransferManager;
using static ValreNia.Code.SyncWithDanceVideo.SyncWithMobileAPIService;
using ValreNia.SyncWithMobileAPI;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        private void DownloadVideos_Load(object sender, EventArgs e)
        {
            txtDownloadToFolder.Text = DownloadFolderPath;
            string message = string.Empty;
            studioVideosInfo = SyncWithDanceVideo.GetStudioVideosInfo(username, password, ref message);
            if (string.IsNullOrEmpty(message))
            {
                InitializeFilters();
            }
            else
            {
                MessageBox.Show(message);
            }
            // Runs even when the studio lookup reported an error.
            GetS3Parameter();
        }

        private void DownloadVideos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (transferManager != null)
            {
                transferManager.StopAllWorkers();
            }
        }

        private void GetS3Parameter()
        {
            var errorMessage = string.Empty;
            var jsonData = SyncWithDanceVideo.GetUploadInfo(ref errorMessage);
            // An empty error message means the call succeeded, and only then is the JSON parsed.
            if (errorMessage == string.Empty)
            {
                s3Parameters = S3UploadProcessor.LoadS3Parameters(jsonData);
                // A null parse result is stored as null, while on the error branch below the field
                // is left unchanged.
                if (s3Parameters == null)
                {
                    MessageBox.Show("Cannot retrieve s3 parameters information, you cannot do download. The parameter format is invalid. Please contact support for help. ");
                    return;
                }
            }
            else
            {
                MessageBox.Show("Failed to get S3 parameters, you cannot do download: " + errorMessage);
            }
        }
    }
}
