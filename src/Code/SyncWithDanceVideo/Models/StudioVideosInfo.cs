/*
 * These shapes are deserialized from the video service's studio info JSON: companies, each with a
 * URL used for the opt-in request and the locations whose names become download subfolders.
 */
using System;
using System.Collections.Generic;

namespace ValreNia.Code.SyncWithDanceVideo.Models
{
    public class StudioVideosInfo
    {
        public List<CompanyInfo> Companies { get; set; }
    }

    public class CompanyInfo
    {
        public string CompanyUserId { get; set; }
        public string CompanyName { get; set; }
        public string URL { get; set; }
        public List<LocationInfo> Locations { get; set; }
    }

    public class LocationInfo
    {
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        public DateTime StartDate { get; set; }
    }
}
