/*
 * Holds the button handlers and control toggles of the download form. The two Set methods show or
 * hide the progress controls and lock or unlock the selection area around a transfer. Stopping
 * tells the transfer manager to stop, recomputes the grid statuses from the files on disk and
 * re-enables starting. Opening the folder shows the download folder, or its location subfolder, in
 * Explorer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ValreNia.Code;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        private void SetUploadControlsOnStart()
        {
            panelDownloadStatus.Visible = true;
            btnStopDownload.Visible = true;
            txtTransferLog.Focus();
            pbTransfering.Visible = true;
            btnStartToDownload.Enabled = false;
            groupBox1.Enabled = false;
        }
        
       private void SetUploadControlsOnFinish()
        {
            btnStopDownload.Visible = false;
            pbTransfering.Visible = false;
            btnStartToDownload.Enabled = true;
            groupBox1.Enabled = true;
        }

        #region ACTION BUTTONS
        private void btnStopDownload_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to stop the download process?", "Confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                transferManager.StopAllWorkers();
                panelDownloadStatus.Visible = false;
                txtTransferLog.AppendText("Download is stopped." + Environment.NewLine);
                // Only files already moved into place count as downloaded; .part files left behind
                // by stopped downloads do not.
                ChangeStyleForVideoGrid();
                btnStartToDownload.Enabled = true;
            }
        }

        private void btnChangeDownloadToFolder_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtDownloadToFolder.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void btnOpenDownloadFolder_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDownloadToFolder.Text))
            {
                MessageBox.Show("Please select a folder to download.");
                return;
            }
            var downloadFolder = txtDownloadToFolder.Text;
            // The entry at index 0 adds no location subfolder.
            if (cmbLocation.SelectedIndex > 0)
            {
                var location = cmbLocation.SelectedItem as Code.SyncWithDanceVideo.Models.LocationInfo;
                // The name is filtered the same way GetDownloadFilePath filters it, so this opens
                // the folder the downloads are written to.
                var locationName = Utility.FilterTextForCreateFile(location.LocationName);
                downloadFolder = System.IO.Path.Combine(downloadFolder, locationName);
                if (!Directory.Exists(downloadFolder))
                {
                    Directory.CreateDirectory(downloadFolder);
                }
            }
            // The quotes keep a path that contains spaces as a single argument.
            Process.Start("explorer.exe", "\"" + downloadFolder + "\"");
        }
        #endregion
    }
}
