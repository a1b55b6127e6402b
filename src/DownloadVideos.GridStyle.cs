/*
 * Refreshes each grid row's Status from whether its file now exists on disk. Downloaded rows are
 * coloured green and unchecked, so a later start does not fetch them again. Rows are matched to
 * currentVideosList by VideoID, and the status uses the same path rules as the download.
 */
using ValreNia.Code.SyncWithDanceVideo.Models;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        public void ChangeStyleForVideoGrid()
        {
            for (int i = 0; i < videosDataGrid.Rows.Count; i++)
            {
                var row = videosDataGrid.Rows[i];
                var videoID = row.Cells[ColumnVideoID].Value.ToString();
                var isPerformanceVideo = (bool)row.Cells[ColumnIsPerformanceVideo].FormattedValue;
                var judgeNumber = Convert.ToInt32(row.Cells[ColumnJudgeNumber].Value.ToString());

                var video = currentVideosList.Find(c => c.VideoID == videoID);

                string status = GetStatusOfVideo(video, isPerformanceVideo, judgeNumber);
                row.Cells[ColumnStatus].Value = status;

                if (status == "Downloaded")
                {
                    row.DefaultCellStyle.ForeColor = Color.Green;
                    row.Cells[ColumnSelected].Value = false;
                }
            }
        }
    }
}
