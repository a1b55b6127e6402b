/*
 * Decides the Status text of a grid row: "Downloaded" when a file already exists at the path the
 * download would write, and "Available" otherwise. VideoPerformanceIsNotPurchased is true only for
 * a video that has a performance video which is neither free nor purchased.
 */
using System.IO;
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;

namespace ValreNia
{
    public partial class DownloadVideos
    {
        private string GetStatusOfVideo(VideoDetails videoDetails, bool isPerformanceVideo, int judgeNumber)
        {
            string status = string.Empty;
            if (IsVideoDownloaded(videoDetails, isPerformanceVideo, judgeNumber))
            {
                status = "Downloaded";
            }
            else
            {
                bool performanceVideoIsNotPurchased = VideoPerformanceIsNotPurchased(videoDetails);
                if (videoDetails.IsExpired)
                {
                    status = "Available";
                }
                else if (isPerformanceVideo && performanceVideoIsNotPurchased)
                {
                    status = "Available";
                }
                else
                {
                    status = "Available";
                }
            }
            return status;
        }

        private bool VideoPerformanceIsNotPurchased(VideoDetails videoDetails)
        {
            return videoDetails.HasPerformanceVideo && !videoDetails.PerformanceVideoIsFree && !videoDetails.PerformanceVideoIsPurchased;
        }

        private bool IsVideoDownloaded(VideoDetails videoDetails, bool isPerformanceVideo, int judgeNumber)
        {
            // GetDownloadFilePath needs a selected location; a leftover .part file does not count,
            // so an interrupted download stays "Available".
            return File.Exists(this.GetDownloadFilePath(videoDetails, isPerformanceVideo, judgeNumber));
        }
    }
}
