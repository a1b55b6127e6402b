/*
 * Implements the three bulk-selection buttons. Each button walks every grid row and calls
 * SelectVideoRow with a filter, which ticks or clears the row's Selected cell.
 */
using System;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class DownloadVideos : Form
    {
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < videosDataGrid.Rows.Count; i++)
            {
                var row = videosDataGrid.Rows[i];
                this.SelectVideoRow(row, false, false);
            }
        }

        private void btnSelectAllPerformanceVideos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < videosDataGrid.Rows.Count; i++)
            {
                var row = videosDataGrid.Rows[i];
                this.SelectVideoRow(row, true, false);
            }
        }

        private void btnSelectAllCritiques_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < videosDataGrid.Rows.Count; i++)
            {
                var row = videosDataGrid.Rows[i];
                this.SelectVideoRow(row, false, true);
            }
        }

        private void SelectVideoRow(DataGridViewRow row, bool selectPerformanceVideosOnly, bool selectCritiquesOnly)
        {
            // Read-only rows and rows already marked Downloaded keep their current tick.
            if (!row.ReadOnly)
            {
                if (row.Cells[ColumnStatus].Value.ToString() != "Downloaded")
                {
                    // Reads the displayed checkbox value as a bool.
                    var performanceVideo = (bool)row.Cells[ColumnIsPerformanceVideo].FormattedValue;
                    // Flags (true, false) tick performance videos, (false, true) tick critiques,
                    // and (false, false) tick all. Any row not matched is unticked, so Select All
                    // Critiques clears previously ticked performance rows.
                    if (selectPerformanceVideosOnly && performanceVideo || selectCritiquesOnly && !performanceVideo || !selectPerformanceVideosOnly && !selectCritiquesOnly)
                    {
                        row.Cells[ColumnSelected].Value = true;
                    }
                    else
                    {
                        row.Cells[ColumnSelected].Value = false;
                    }
                }
            }
        }
    }
}
