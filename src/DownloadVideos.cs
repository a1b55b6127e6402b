/*
 * Holds the form's shared state: the row model for the videos grid, the studio data and video list
 * fetched by the filters, and the S3 parameters. It also holds the transfer manager and status
 * used by the callbacks, and the service credentials read from settings. The constructor
 * configures the grid and creates the delegate that the callbacks pass to BeginInvoke.
 */
using ValreNia.Code.S3;
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;
using ValreNia.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using static ValreNia.Code.SyncWithDanceVideo.SyncWithMobileAPIService;
using static System.Net.WebRequestMethods;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        /// <summary>
        /// One grid row, whose VideoType is derived from IsPerformanceVideo as "Performance" when
        /// true and "Critique" otherwise.
        /// </summary>
        public class VideoInGrid
        {
            public bool Selected { get; set; }
            public string Status { get; set; }
            public string VideoName { get; set; }
            public string VideoID { get; set; }
            public bool IsPerformanceVideo { get; set; }
            public int JudgeNumber { get; set; }
            public string VideoType
            {
                get
                {
                    return (IsPerformanceVideo ? "Performance" : "Critique");
                }
            }

            public string DirectVideoPath { get; set; }
        }

        /// <summary>
        /// Gates ProcessLog, and while it is false, log lines passed to ProcessLog are dropped.
        /// </summary>
        private bool displayThreadLog = false;
        private S3Parameters s3Parameters;
        private StudioVideosInfo studioVideosInfo = null;
        private List<VideoDetails> currentVideosList = null;
        public SyncWithMobileAPIService syncWithMobileAPIService { get; set; }
        private List<VideoInGrid> videosInGrid = null;
        private bool initializingFilters = false;
        private int threadCount = 4;
        private TransferManager transferManager;
        /// <summary>
        /// Counters that the callbacks increment and read to drive the progress bar.
        /// </summary>
        private TransferStatus currentTransferStatus;

        private string username = Code.Settings.SettingsProcessor.Settings.VideoServiceUsername;
        /// <summary>
        /// The stored password is decrypted once, when the form is constructed, by this field
        /// initializer.
        /// </summary>
        private string password = Code.Security.DecryptDES(Code.Settings.SettingsProcessor.Settings.VideoServicePassword, Code.Security.EntryKey);

        private bool IsStudioOptInEnabled = false;

        public DownloadVideos()
        {
            InitializeComponent();
            // Only columns added explicitly appear, rather than one per VideoInGrid property.
            videosDataGrid.AutoGenerateColumns = false;
            videosDataGrid.RowHeadersVisible = false;
            videosDataGrid.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            videosDataGrid.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            syncWithMobileAPIService = new SyncWithMobileAPIService();
            // Must be set before any callback passes it to BeginInvoke.
            updateResult = new UpdateResultDelegate(UpdateResult);
        }

        #region Delegate

        public delegate void UpdateResultDelegate(string log);
        private UpdateResultDelegate updateResult;
        #endregion
    }
}
