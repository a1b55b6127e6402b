/*
 * Drives the company and location drop-downs that choose which studio videos are listed. Each list
 * starts with a placeholder whose id is empty, and the handlers treat that empty id as nothing
 * chosen. Changing company rebuilds the locations. Changing location fetches the video list for
 * the chosen pair and rebinds the grid, or clears it. The initializingFilters flag mutes both
 * handlers while the lists are first bound.
 */
using ValreNia.Code.SyncWithDanceVideo;
using ValreNia.Code.SyncWithDanceVideo.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        private void InitializeFilters()
        {
            // Binding a DataSource can raise SelectedIndexChanged, and the flag makes both
            // handlers ignore those events so no video fetch runs during setup.
            initializingFilters = true;
            if (studioVideosInfo != null)
            {
                // Company must be bound first, because LoadLocationDDL reads its selected item.
                LoadCompanyDDL();
                LoadLocationDDL();
            }
            initializingFilters = false;
        }

        private void LoadCompanyDDL()
        {
            var companies = new List<CompanyInfo>();
            companies.Add(new CompanyInfo { CompanyName = "-- Select Company --", CompanyUserId = string.Empty });
            companies.AddRange(studioVideosInfo.Companies);
            cmbCompany.DataSource = companies;
            cmbCompany.ValueMember = "CompanyUserId";
            cmbCompany.DisplayMember = "CompanyName";
        }

        private void LoadLocationDDL()
        {
            var locationsForSelect = new List<LocationInfo>();
            locationsForSelect.Add(new LocationInfo { LocationName = "-- Select Location --", LocationId = string.Empty });
            // Right after binding, the selection is the placeholder, so only the placeholder
            // location is listed until a real company is picked.
            var selectedCompany = cmbCompany.SelectedItem as CompanyInfo;
            if (selectedCompany.CompanyUserId != string.Empty)
            {
                // Newest locations come first, and each display name has its short start date
                // appended, which distinguishes locations that share a name.
                selectedCompany.Locations.OrderByDescending(c => c.StartDate).ToList().ForEach(location => {
                    locationsForSelect.Add(new LocationInfo { LocationName = location.LocationName + " " + location.StartDate.ToShortDateString(), LocationId = location.LocationId, StartDate = location.StartDate });
                });
            }
            cmbLocation.DataSource = locationsForSelect;
            cmbLocation.ValueMember = "LocationId";
            cmbLocation.DisplayMember = "LocationName";
        }

        private void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!initializingFilters)
            {
                LoadLocationDDL();
            }
        }

        private async void cmbLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!initializingFilters)
            {
                var selectedCompany = cmbCompany.SelectedItem as CompanyInfo;
                var selectedLocation = cmbLocation.SelectedItem as LocationInfo;
                // Cleared first so that a placeholder selection leaves no stale list, and
                // BindVideos then empties the grid.
                currentVideosList = null;
                if (selectedCompany.CompanyUserId != string.Empty && selectedLocation.LocationId != string.Empty)
                {
                    var message = string.Empty;
                    currentVideosList = SyncWithDanceVideo.GetStudioVideosList(username, password, selectedCompany.CompanyUserId, selectedLocation.LocationId, ref message);
                    if (!string.IsNullOrEmpty(message))
                    {
                        // The message is shown, but whatever list was returned is still bound
                        // below.
                        MessageBox.Show(message);
                    }
                }

                await BindVideos();
            }
        }
        private async System.Threading.Tasks.Task BindVideos()
        {
            // Null means there is nothing to show, so the rows are removed instead of rebinding.
            if (currentVideosList != null)
            {
                await BindVideosInGrid();
                ChangeStyleForVideoGrid();
            }
            else
            {
                videosDataGrid.Rows.Clear();
            }
        }
    }
}
