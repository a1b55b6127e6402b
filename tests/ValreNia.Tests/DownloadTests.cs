/*
 * Drives the DownloadVideos window for the Dallas location: it ticks grid rows by index, presses
 * buttons, and checks the progress label, log lines, row cells, message texts and the files
 * written into the chosen folder. Several tests change shared state: an object in storage, the
 * static stored password, and the PATH and EXPLORER_LOG variables. The storage and password
 * changes sit in try/finally so that later tests see the original data. Row indexes follow the
 * Dallas order asserted in DownloadVideosTests: 0 Firebird, 1 its Critique1, 4 and 5 the Swan Song
 * critiques, 6 City Lights and 7 its Critique1.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Windows.Forms;
using ValreNia.Code.S3;
using ValreNia.Code.Settings;
using Xunit;

namespace ValreNia.Tests
{
    /// <summary>
    /// Download folders, start, progress and stop, through the window against the stand-in back end and storage.
    /// </summary>
    public class DownloadTests
    {
        /// <summary>
        /// Keys are appended to this base and sent as plain PUT and DELETE requests, so a test can
        /// change what a later download will fetch.
        /// </summary>
        private const string Storage = "http://localhost:4568/dance-videos/";
        /// <summary>
        /// Shared with DownloadVideosTests so that both classes agree on the subfolder that a
        /// location's files go into.
        /// </summary>
        private static readonly string DallasFolder = DownloadVideosTests.DallasFolder;

        /// <summary>
        /// Column 1 is the cell the tests later read back as "Selected". The indexes only mean the
        /// intended videos after OpenDallas has filled the grid.
        /// </summary>
        private static void Tick(DownloadVideos window, params int[] rows)
        {
            foreach (var row in rows)
            {
                Ui.Rows(window)[row].Cells[1].Value = true;
            }
        }

        /// <summary>
        /// Blocks on Result, and EnsureSuccessStatusCode throws on a refused upload, so a failed
        /// restore fails the test instead of silently leaving changed data behind.
        /// </summary>
        private static void PutObject(string key, byte[] content)
        {
            using (var client = new HttpClient())
            {
                client.PutAsync(Storage + key, new ByteArrayContent(content)).Result.EnsureSuccessStatusCode();
            }
        }

        [Fact]
        public void ChooseFolder_SetsDownloadTo()
        {
            var folder = Ui.NewFolder();
            Ui.Run(ui =>
            {
                var window = Ui.OpenWindow("");
                // The private dialog field is read by reflection so that its path can be preset;
                // the button is then expected to copy SelectedPath into the text box.
                var dialog = (FolderBrowserDialog)typeof(DownloadVideos).GetField("folderBrowserDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
                dialog.SelectedPath = folder;
                Ui.Find<Button>(window, "btnChangeDownloadToFolder").PerformClick();
                Assert.Equal(folder, Ui.Find<TextBox>(window, "txtDownloadToFolder").Text);
            });
        }

        [Fact]
        public void OpenFolder_CreatesTheLocationFolderAndOpensIt()
        {
            var folder = Ui.NewFolder();
            var explorerLog = Path.Combine(folder, "explorer.log");
            // Puts Ui.StubsFolder ahead of the rest of PATH. The asserts below expect the program
            // started from there to write the opened path into the file named by EXPLORER_LOG.
            // Neither variable is restored afterwards.
            Environment.SetEnvironmentVariable("PATH", Ui.StubsFolder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("EXPLORER_LOG", explorerLog);
            Ui.Run(ui =>
            {
                var window = DownloadVideosTests.OpenDallas("");
                Ui.Find<Button>(window, "btnOpenDownloadFolder").PerformClick();
                // With an empty folder box, the button only shows this message.
                Assert.Equal(new[] { "Please select a folder to download." }, ui.Messages);

                Ui.Find<TextBox>(window, "txtDownloadToFolder").Text = folder;
                Ui.Find<Button>(window, "btnOpenDownloadFolder").PerformClick();
                // The log file is written by another process, so the test waits for it before the
                // file asserts that run after Ui.Run.
                Ui.PumpUntil(() => File.Exists(explorerLog));
            });
            // Opening is expected to create the location subfolder first, then pass its full path
            // on.
            Assert.True(Directory.Exists(Path.Combine(folder, DallasFolder)));
            Assert.Equal(Path.Combine(folder, DallasFolder), File.ReadAllText(explorerLog).Trim());
        }

        [Fact]
        public void StartToDownload_DownloadsEachTickedRowToItsPath()
        {
            var folder = Ui.NewFolder();
            Ui.Run(ui =>
            {
                var window = DownloadVideosTests.OpenDallas(folder);
                // Rows 0 and 1 come from keys under the location's storage path, and rows 6 and 7
                // from their DirectVideoPath values, as the file contents checked below show.
                Tick(window, 0, 1, 6, 7);
                Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                // The Start button being enabled again is taken as the end of the run.
                Ui.PumpUntil(() => Ui.Find<Button>(window, "btnStartToDownload").Enabled);

                // "4 of 4" is the count of ticked rows, so the label reads 100%.
                Assert.Equal("Total files: 4    Progress: 100% (4 of 4)", Ui.Find<Label>(window, "lblProgress").Text);
                Assert.Equal(4, Ui.Find<RichTextBox>(window, "txtTransferLog").Lines.Count(line => line.StartsWith("Downloaded ")));
                Assert.All(new[] { 0, 1, 6, 7 }, row => Assert.Equal("Downloaded", Ui.Cell(Ui.Rows(window)[row], "Status")));
                // After a run, every tick is cleared, including those on rows that were never
                // ticked.
                Assert.All(Ui.Rows(window), row => Assert.Equal("False", Ui.Cell(row, "Selected")));
                Assert.Empty(ui.Messages);
            });
            Func<string, string> downloaded = name => File.ReadAllText(Path.Combine(folder, DallasFolder, name));
            // Each file is named after the video and its number, with " CritiqueN" for critiques,
            // and holds the text of the key it came from. For example, row 1 (Firebird Critique1)
            // becomes "Firebird_101 Critique1.mp4", read from key v-101_2.
            Assert.Equal("stand-in video at starlight/loc-1/v-101_1.mp4", downloaded("Firebird_101.mp4"));
            Assert.Equal("stand-in video at starlight/loc-1/v-101_2.mp4", downloaded("Firebird_101 Critique1.mp4"));
            Assert.Equal("stand-in video at direct/city-lights.mp4", downloaded("City Lights_103.mp4"));
            Assert.Equal("stand-in video at direct/city-lights-judge1.mp4", downloaded("City Lights_103 Critique1.mp4"));
        }

        [Fact]
        public void StartToDownload_RefusesWithoutTickedRowsOrStorageParameters()
        {
            // Settings is static and shared with the other tests, so the value is saved here and
            // put back in finally.
            var storedPassword = SettingsProcessor.Settings.VideoServicePassword;
            try
            {
                Ui.Run(ui =>
                {
                    var window = DownloadVideosTests.OpenDallas(Ui.NewFolder());
                    Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                    Assert.Equal(new[] { "No video is selected." }, ui.Messages);

                    ui.Messages.Clear();
                    Tick(window, 0);
                    // A password value that the service rejects. The expected message shows the
                    // service's fault text appended after the storage-parameters prefix.
                    SettingsProcessor.Settings.VideoServicePassword = "amDkPKKm12eqMoXbWf0rwB==";
                    Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                    Assert.Equal(new[] { "Failed to get S3 parameters, you cannot do download: Invalid username or password." }, ui.Messages);
                });
            }
            finally
            {
                SettingsProcessor.Settings.VideoServicePassword = storedPassword;
            }
        }

        [Fact]
        public void LoadS3Parameters_GivesNullForAReplyThatIsNotParameters()
        {
            // Text that is not JSON, and JSON without BucketName, both give null; BucketName alone
            // is enough for a result.
            Assert.Null(S3UploadProcessor.LoadS3Parameters("not json"));
            Assert.Null(S3UploadProcessor.LoadS3Parameters("{\"Region\":\"us-east-1\"}"));
            Assert.Equal("dance-videos", S3UploadProcessor.LoadS3Parameters("{\"BucketName\":\"dance-videos\"}").BucketName);
        }

        [Fact]
        public void AFailedFile_IsLoggedAndLeavesNoFile()
        {
            var folder = Ui.NewFolder();
            // The key behind row 4, Swan Song Critique1. Deleting it makes one of the two ticked
            // rows fail.
            const string key = "starlight/loc-1/v-102_2.mp4";
            using (var client = new HttpClient())
            {
                client.DeleteAsync(Storage + key).Result.EnsureSuccessStatusCode();
            }
            try
            {
                Ui.Run(ui =>
                {
                    var window = DownloadVideosTests.OpenDallas(folder);
                    Tick(window, 4, 5);
                    Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                    Ui.PumpUntil(() => Ui.Find<Button>(window, "btnStartToDownload").Enabled);

                    Assert.Contains(Ui.Find<RichTextBox>(window, "txtTransferLog").Lines, line => line.StartsWith("Failed to transfer a file: " + key));
                    // The failed row keeps "Available", while the other row is still downloaded.
                    Assert.Equal("Available", Ui.Cell(Ui.Rows(window)[4], "Status"));
                    Assert.Equal("Downloaded", Ui.Cell(Ui.Rows(window)[5], "Status"));
                });
                // Only the successful file is in the folder, so a failed transfer leaves no
                // partial file.
                Assert.Equal(new[] { "Swan Song_102 Critique2.mp4" }, Directory.GetFiles(Path.Combine(folder, DallasFolder)).Select(Path.GetFileName));
            }
            finally
            {
                // Writes back content in the same "…at key" form that the other downloads are
                // checked against.
                PutObject(key, System.Text.Encoding.UTF8.GetBytes("stand-in video at " + key));
            }
        }

        // Firebird's performance video is made large for these tests, so that it is still downloading when they stop.
        private static void WithALargeFile(Action<string> test)
        {
            const string key = "starlight/loc-1/v-101_1.mp4";
            // 200 * 1024 * 1024 = 209,715,200 zero bytes, large enough that the transfer is still
            // running when the test stops it.
            PutObject(key, new byte[200 * 1024 * 1024]);
            try
            {
                var folder = Ui.NewFolder();
                test(folder);
                // Runs one more pass after the test so that work still going after the stop can
                // end before the file checks.
                Ui.Run(ui => Ui.Pump(2000));
                // Neither the finished file nor any .part file may remain, so stopping must remove
                // partial downloads.
                Assert.False(File.Exists(Path.Combine(folder, DallasFolder, "Firebird_101.mp4")));
                Assert.Empty(Directory.GetFiles(Path.Combine(folder, DallasFolder), "*.part"));
            }
            finally
            {
                PutObject(key, System.Text.Encoding.UTF8.GetBytes("stand-in video at " + key));
            }
        }

        [Fact]
        public void Stop_AsksThenStopsTheWorkers()
        {
            WithALargeFile(folder => Ui.Run(ui =>
            {
                var window = DownloadVideosTests.OpenDallas(folder);
                Tick(window, 0);
                Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                // Set before the click so the confirmation is answered Yes. The question itself is
                // recorded in Messages.
                ui.Answer = DialogResult.Yes;
                Ui.Find<Button>(window, "btnStopDownload").PerformClick();

                Assert.Equal(new[] { "Are you sure you want to stop the download process?" }, ui.Messages);
                // Blank trailing lines are skipped to find the last log entry.
                Assert.Equal("Download is stopped.", Ui.Find<RichTextBox>(window, "txtTransferLog").Lines.Last(line => line.Length > 0));
                Assert.True(Ui.Find<Button>(window, "btnStartToDownload").Enabled);
            }));
        }

        [Fact]
        public void ClosingTheWindow_StopsTheWorkers()
        {
            WithALargeFile(folder => Ui.Run(ui =>
            {
                var window = DownloadVideosTests.OpenDallas(folder);
                Tick(window, 0);
                Ui.Find<Button>(window, "btnStartToDownload").PerformClick();
                // Closing mid-download is expected to dispose the window straight away;
                // WithALargeFile then checks that no file was left.
                window.Close();
                Assert.True(window.IsDisposed);
            }));
        }
    }
}
