/*
 * Builds the video grid for the selected location. Columns are created once and found by header
 * text; the hidden ones carry each row's VideoID, performance flag, judge number and direct path
 * for the download and status code. BindVideosInGrid asks the mobile API how the event is priced
 * and, when opt-in is enabled, asks the company's site whether this studio opted in. It then
 * expands currentVideosList into one row per allowed performance video and per judge critique,
 * each with its current on-disk status.
 */
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;
using ValreNia.SyncWithMobileAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        #region VIDEO INFORMATION
        /// <summary>
        /// This is a linear search; an unknown header returns 0, the VideoID column, instead of
        /// failing.
        /// </summary>
        private int GetGridColumnIndex(string headerText)
        {
            for (int j = 0; j < videosDataGrid.Columns.Count; j++)
            {
                if (videosDataGrid.Columns[j].HeaderText == headerText)
                {
                    return j;
                }
            }
            return 0;
        }

        /// <summary>
        /// Each of these properties searches the columns again on every read; the indices stay
        /// fixed because the columns are added only once, in one order.
        /// </summary>
        int ColumnVideoID
        {
            get
            {
                return GetGridColumnIndex("VideoID");
            }
        }

        int ColumnSelected
        {
            get
            {
                return GetGridColumnIndex("Selected");
            }
        }

        int ColumnStatus
        {
            get
            {
                return GetGridColumnIndex("Status");
            }
        }

        int ColumnIsPerformanceVideo
        {
            get
            {
                return GetGridColumnIndex("IsPerformanceVideo");
            }
        }

        int ColumnJudgeNumber
        {
            get
            {
                return GetGridColumnIndex("JudgeNumber");
            }
        }

        int ColumnVideoType
        {
            get
            {
                return GetGridColumnIndex("Video Type");
            }
        }

        int ColumnDirectVideoPath
        {
            get
            {
                return GetGridColumnIndex("DirectVideoPath");
            }
        }

        public async System.Threading.Tasks.Task BindVideosInGrid()
        {
            var location = cmbLocation.SelectedItem as LocationInfo;
           // This synchronous call runs on the UI thread before the first await, and any failure
           // throws out of the returned task.
           EventMediaPriceModel eventMediaPriceModel = syncWithMobileAPIService.GetIsEventFree(location.LocationId);

            // Columns are added only on the first bind; later binds reuse them and replace only
            // the rows. Their order must match the object array added for each row below.
            if (videosDataGrid.Columns.Count == 0)
            {
                videosDataGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "VideoID", Visible = false });
                videosDataGrid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "Selected", ReadOnly = false });

                var newColumn = new DataGridViewTextBoxColumn { HeaderText = "Video Name", ReadOnly = true, Width = 350};
                newColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                newColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                videosDataGrid.Columns.Add(newColumn);
                videosDataGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Video Type", ReadOnly = true });

                videosDataGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Status", ReadOnly = true});
                videosDataGrid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "IsPerformanceVideo", Visible = false });
                videosDataGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "JudgeNumber", Visible = false });
                videosDataGrid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "DirectVideoPath", Visible = false });
            }

            videosInGrid = new List<VideoInGrid>();
            // An event that exists on the media side but has no media price gets an empty grid.
            if (eventMediaPriceModel.IsEventExistsOnMediaCP && eventMediaPriceModel.IsEventMediaPriceExists == false)
            {
                videosDataGrid.Rows.Clear();
                return;
            }
            // The flag is reset so an opt-in found for the previous location does not carry over.
            IsStudioOptInEnabled = false;
            if (eventMediaPriceModel.IsMediaOptInEnabled)
            {
                var selectedCompany = cmbCompany.SelectedItem as CompanyInfo;
                try
                {
                    using (HttpClient client = new HttpClient())
                    {
                        HttpResponseMessage response = await client.GetAsync(selectedCompany.URL + $"/api/export/dcgmedia/GetMediaOptInStudios?locationid={location.LocationId}");
                        if (response.IsSuccessStatusCode)
                        {
                            var richResult = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.ResultSet<Models.StudiosOptInEnabledModel>>(await response.Content.ReadAsStringAsync());
                            // The studio counts as opted in when any listed email matches the
                            // form's username, ignoring case; a missing Data or list throws and is
                            // reported by the catch below.
                            IsStudioOptInEnabled = richResult.Data.StudioOptInEnabledModel.Any(p => string.Equals(p.StudioEmail, username, StringComparison.OrdinalIgnoreCase));                   
                        }
                        else
                        {
                            // On failure the opt-in flag stays false, but the grid is still built
                            // with the critique rows.
                            MessageBox.Show("Failed to get the opt-in studios, performance videos are not shown: " + (int)response.StatusCode + " " + response.ReasonPhrase);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Failed to get the opt-in studios, performance videos are not shown: " + ex.Message);
                }
            }
            // For example, an event that is not free, has opt-in enabled, but does not list this
            // studio gets false here, and only critiques are shown.
            bool canShowPerformanceVideo = ((eventMediaPriceModel.IsMediaOptInEnabled && IsStudioOptInEnabled) || eventMediaPriceModel.IsEventFree);
            currentVideosList.ForEach(video =>
            {
                if (video.DirectPaths == null || video.DirectPaths.Count == 0)
                {
                    if(canShowPerformanceVideo && video.HasPerformanceVideo)
                    {
                        videosInGrid.Add(new VideoInGrid { VideoName = video.RoutineTitle, Selected = false, Status = GetStatusOfVideo(video, true, 0), VideoID = video.VideoID, IsPerformanceVideo = true, JudgeNumber = 0});
                    } 
                    // One row is added for each JudgeNumbers entry, numbered by position from 1;
                    // for example, [7, 9] gives Critique1 and Critique2, which the download maps
                    // back to 7 and 9.
                    for (int judgeIdx = 0; judgeIdx < video.JudgeNumbers.Count; judgeIdx++)
                    {
                        int judgeNumber = judgeIdx + 1;
                        var videoName = video.RoutineTitle + " Critique" + judgeNumber.ToString();
                        videosInGrid.Add(new VideoInGrid { VideoName = videoName, Selected = false, Status = GetStatusOfVideo(video, false, judgeNumber), VideoID = video.VideoID, IsPerformanceVideo = false, JudgeNumber = judgeNumber, DirectVideoPath = null});
                    }
                }
                else
                {
                    // Negative types are skipped; for example, Type 3 gives "Title Critique3" with
                    // judge number 3.
                    foreach (var directPath in video.DirectPaths.Where(p=>p.Type >= 0))
                    {
                        if (!canShowPerformanceVideo && directPath.Type == 0)
                        {
                            continue;
                        }
                        videosInGrid.Add(new VideoInGrid {
                            VideoName = video.RoutineTitle + (directPath.Type == 0 ? "" : " Critique" + directPath.Type.ToString()),
                            Selected = false,
                            Status = GetStatusOfVideo(video, directPath.Type == 0, directPath.Type),
                            VideoID = video.VideoID,
                            IsPerformanceVideo = directPath.Type == 0,
                            JudgeNumber = directPath.Type,
                            DirectVideoPath = directPath.Path,
                        });
                    }
                }
            });

            // The old rows are cleared only after the new list is built, so they stay visible
            // during the awaited request.
            videosDataGrid.Rows.Clear();
            videosInGrid.ForEach(videoInGrid =>
            {
                videosDataGrid.Rows.Add(new object[] { videoInGrid.VideoID, videoInGrid.Selected, videoInGrid.VideoName, videoInGrid.VideoType, videoInGrid.Status, videoInGrid.IsPerformanceVideo, videoInGrid.JudgeNumber, videoInGrid.DirectVideoPath });
            });
        }
        #endregion
    }
}
