/*
 * Opens the download window, chooses a company and a location by their displayed text, and checks
 * combo items, grid rows, cell values and shown messages. Expected location labels use
 * ToShortDateString, so they match whatever culture the tests run under. OpenDallas and
 * DallasFolder are also used by DownloadTests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ValreNia.Code.Settings;
using Xunit;

namespace ValreNia.Tests
{
    /// <summary>
    /// Sign in, companies, locations and the video list, through the window against the stand-in back end.
    /// </summary>
    public class DownloadVideosTests
    {
        public static readonly string Dallas = "Dallas " + new DateTime(2026, 3, 14).ToShortDateString();
        /// <summary>
        /// The short date can contain '/', which cannot appear in a folder name, so each slash
        /// becomes '_'.
        /// </summary>
        public static readonly string DallasFolder = Dallas.Replace('/', '_');
        private const string Starlight = "Starlight Dance Competition";

        /// <summary>
        /// The company must be chosen before the location, since locations are listed for the
        /// chosen company. An empty folder string leaves the download folder unset.
        /// </summary>
        public static DownloadVideos OpenDallas(string folder)
        {
            var window = Ui.OpenWindow(folder);
            Ui.Choose(window, "cmbCompany", Starlight);
            Ui.Choose(window, "cmbLocation", Dallas);
            return window;
        }

        [Fact]
        public void SignIn_ListsTheStudiosCompanies()
        {
            Ui.Run(ui =>
            {
                var window = Ui.OpenWindow(Ui.NewFolder());
                var companies = Ui.Find<ComboBox>(window, "cmbCompany");
                // A placeholder comes first, then the companies in the order the service returns
                // them.
                Assert.Equal(new[] { "-- Select Company --", Starlight, "Rhythm Nation Dance" }, companies.Items.Cast<object>().Select(companies.GetItemText));
                Assert.Empty(ui.Messages);
            });
        }

        [Fact]
        public void SignIn_WithAWrongStoredPassword_ShowsTheServicesMessage()
        {
            var storedPassword = SettingsProcessor.Settings.VideoServicePassword;
            // A password value the service rejects; the original is restored in finally.
            SettingsProcessor.Settings.VideoServicePassword = "amDkPKKm12eqMoXbWf0rwB==";
            try
            {
                Ui.Run(ui =>
                {
                    var window = Ui.OpenWindow(Ui.NewFolder());
                    Assert.Equal("Invalid username or password.", ui.Messages.First());
                    // On a failed sign-in, the combo gets no items at all, not even the
                    // placeholder.
                    Assert.Equal(0, Ui.Find<ComboBox>(window, "cmbCompany").Items.Count);
                });
            }
            finally
            {
                SettingsProcessor.Settings.VideoServicePassword = storedPassword;
            }
        }

        [Fact]
        public void ChooseCompany_ListsItsLocationsNewestFirst()
        {
            Ui.Run(ui =>
            {
                var window = Ui.OpenWindow(Ui.NewFolder());
                Ui.Choose(window, "cmbCompany", Starlight);
                var locations = Ui.Find<ComboBox>(window, "cmbLocation");
                // Locations are sorted by date, newest first, after the placeholder.
                var expected = new[] { "-- Select Location --", "Austin " + new DateTime(2026, 5, 2).ToShortDateString(), Dallas, "Houston " + new DateTime(2025, 11, 8).ToShortDateString() };
                Assert.Equal(expected, locations.Items.Cast<object>().Select(locations.GetItemText));
            });
        }

        [Fact]
        public void ChooseLocation_ListsPerformanceCritiqueAndDirectPathRows()
        {
            var folder = Ui.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, DallasFolder));
            // Only the file's name and presence matter; its content is not checked. It should mark
            // row 1 as downloaded.
            File.WriteAllText(Path.Combine(folder, DallasFolder, "Firebird_101 Critique1.mp4"), "already here");
            Ui.Run(ui =>
            {
                var window = OpenDallas(folder);
                var rows = Ui.Rows(window);
                // Each performance row is followed by its critiques. Swan Song has critique rows
                // only.
                Assert.Equal(
                    new[] { "Firebird|Performance", "Firebird Critique1|Critique", "Firebird Critique2|Critique", "Firebird Critique3|Critique", "Swan Song Critique1|Critique", "Swan Song Critique2|Critique", "City Lights|Performance", "City Lights Critique1|Critique", "City Lights Critique2|Critique" },
                    rows.Select(r => Ui.Cell(r, "Video Name") + "|" + Ui.Cell(r, "Video Type")));
                // City Lights carries a direct storage path in a column of its own.
                Assert.Equal("direct/city-lights.mp4", Ui.Cell(rows[6], "DirectVideoPath"));
                Assert.Equal("Downloaded", Ui.Cell(rows[1], "Status"));
                // Already-downloaded rows are also shown in green.
                Assert.Equal(Color.Green, rows[1].DefaultCellStyle.ForeColor);
                Assert.All(rows.Where(r => r.Index != 1), r => Assert.Equal("Available", Ui.Cell(r, "Status")));
            });
        }

        [Fact]
        public void SelectButtons_TickTheRowsTheyNameThatAreNotDownloaded()
        {
            var folder = Ui.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, DallasFolder));
            // With Firebird_101.mp4 present, row 0 counts as downloaded, and no select button
            // ticks it.
            File.WriteAllText(Path.Combine(folder, DallasFolder, "Firebird_101.mp4"), "already here");
            Ui.Run(ui =>
            {
                var window = OpenDallas(folder);
                Func<string> ticked = () => string.Join(",", Ui.Rows(window).Where(r => Ui.Cell(r, "Selected") == "True").Select(r => r.Index));

                Ui.Find<Button>(window, "btnSelectAllCritiques").PerformClick();
                // Each button replaces the ticks rather than adding to them. After the critiques
                // button, pressing the performance button leaves only row 6 ticked.
                Assert.Equal("1,2,3,4,5,7,8", ticked());
                Ui.Find<Button>(window, "btnSelectAllPerformanceVideos").PerformClick();
                Assert.Equal("6", ticked());
                Ui.Find<Button>(window, "btnSelectAll").PerformClick();
                Assert.Equal("1,2,3,4,5,6,7,8", ticked());
            });
        }

        [Fact]
        public void PerformanceRows_ShowWhereTheEventIsFreeOrTheStudioOptedIn()
        {
            Ui.Run(ui =>
            {
                var window = Ui.OpenWindow(Ui.NewFolder());
                Ui.Choose(window, "cmbCompany", Starlight);
                Ui.Choose(window, "cmbLocation", "Austin " + new DateTime(2026, 5, 2).ToShortDateString());
                // The rows for this location are not in the grid straight after the choice, so the
                // test waits for them.
                Ui.PumpUntil(() => Ui.Rows(window).Count > 0);
                Assert.Equal(new[] { "Thunder: Part 1", "Thunder: Part 1 Critique1" }, Ui.Rows(window).Select(r => Ui.Cell(r, "Video Name")));

                Ui.Choose(window, "cmbCompany", "Rhythm Nation Dance");
                Ui.Choose(window, "cmbLocation", "Phoenix " + new DateTime(2026, 1, 20).ToShortDateString());
                Ui.PumpUntil(() => Ui.Rows(window).Any(r => Ui.Cell(r, "Video Name").StartsWith("Desert Rose")));
                // For Phoenix, the Desert Rose performance row is left out while its critiques
                // stay. Austin keeps its performance row, following the pricing flags and opt-in
                // studios that the service gives for each location.
                Assert.Equal(new[] { "Desert Rose Critique1", "Desert Rose Critique2" }, Ui.Rows(window).Select(r => Ui.Cell(r, "Video Name")));
            });
        }

        [Fact]
        public void EventOnThePriceListWithoutAPrice_ListsNothing()
        {
            Ui.Run(ui =>
            {
                var window = OpenDallas(Ui.NewFolder());
                Assert.NotEmpty(Ui.Rows(window));
                // A location whose event is on the price list without a price shows an empty grid
                // and no message.
                Ui.Choose(window, "cmbLocation", "Houston " + new DateTime(2025, 11, 8).ToShortDateString());
                Assert.Empty(Ui.Rows(window));
                Assert.Empty(ui.Messages);
            });
        }
    }
}
