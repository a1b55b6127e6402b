/*
 * Describes one video in the studio video list. VideoPathFormat takes one argument: 1 for the
 * performance video, or a judge's entry in JudgeNumbers. When DirectPaths is present it replaces
 * the format, with Type 0 for the performance video and Type n for judge n.
 */
using System.Collections.Generic;

namespace ValreNia.Code.SyncWithDanceVideo.Models
{
    public class VideoDetails
    {
        public string VideoID { get; set; }
        public string RoutineTitle { get; set; }
        public string EntryId { get; set; }
        public string VideoPathFormat { get; set; }
        public bool HasPerformanceVideo { get; set; }
        public bool PerformanceVideoIsFree { get; set; }
        public bool PerformanceVideoIsPurchased { get; set; }
        public bool IsExpired { get; set; }
        public List<int> JudgeNumbers { get; set; }
        public List<DirectPath> DirectPaths { get; set; }
    }

    public class DirectPath
    {
        public int Type { get; set; }
        public string Path { get; set; }
    }
}
