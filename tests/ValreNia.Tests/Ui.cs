/*
 * Queues each test onto one background STA thread that has a Windows Forms synchronization
 * context, so every window is built and driven on that thread. Run blocks the caller until its
 * queued action finishes. While a test runs, a 50 ms timer closes each open modal form with Answer
 * and adds any message box text it can read to Messages. After the test, every open form is closed
 * so the next test starts with no windows left over. The static helpers find controls by name,
 * pump messages until a condition holds or time passes, and create scratch folders.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValreNia.Tests
{
    /// <summary>
    /// Runs a test on a thread of its own with a Windows Forms message loop, answers the message
    /// boxes and dialogs that the window opens, and records their texts.
    /// </summary>
    public class Ui
    {
        /// <summary>
        /// Five levels up from the test output directory.
        /// </summary>
        public static readonly string StubsFolder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs"));

        public List<string> Messages { get; } = new List<string>();
        public DialogResult Answer { get; set; } = DialogResult.OK;

        // Mono's Windows Forms serve one UI thread, so every test runs on this one.
        private static readonly BlockingCollection<Action> Tests = new BlockingCollection<Action>();

        /// <summary>
        /// Starts the one consuming thread on first use of Ui; as a background thread it does not
        /// keep the process alive once tests end.
        /// </summary>
        static Ui()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // Blocks until a test is queued, then runs the tests one at a time in the order
                // they were added.
                foreach (var test in Tests.GetConsumingEnumerable())
                {
                    test();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action<Ui> test)
        {
            // Set on the UI thread and read only after done.Wait returns.
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                Tests.Add(() =>
                {
                    var ui = new Ui();
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (sender, e) => ui.AnswerDialogs();
                    timer.Start();
                    try
                    {
                        test(ui);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    // The catch above keeps a failing test from skipping this cleanup, so its
                    // forms are still closed and done is still set.
                    timer.Dispose();
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Close();
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (failure != null)
            {
                // Rethrows on the calling thread so the test framework sees the failure, keeping
                // the original as the inner exception.
                throw new Exception(failure.Message, failure);
            }
        }

        private void AnswerDialogs()
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Only forms that have this non-public field yield a text; other modal dialogs are
                // answered without being recorded.
                var text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(dialog));
                }
                dialog.DialogResult = Answer;
            }
        }

        /// <summary>
        /// Checks the condition before pumping, so one that already holds returns at once;
        /// otherwise it pumps every 10 ms and throws after the timeout, 20 seconds by default.
        /// </summary>
        public static void PumpUntil(Func<bool> condition, int timeoutMilliseconds = 20000)
        {
            var stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                if (stopwatch.ElapsedMilliseconds > timeoutMilliseconds)
                {
                    throw new TimeoutException("The window did not reach the expected state.");
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Pump(int milliseconds)
        {
            var stopwatch = Stopwatch.StartNew();
            PumpUntil(() => stopwatch.ElapsedMilliseconds >= milliseconds);
        }

        public static DownloadVideos OpenWindow(string downloadFolder)
        {
            var window = new DownloadVideos();
            window.Show();
            Find<TextBox>(window, "txtDownloadToFolder").Text = downloadFolder;
            return window;
        }

        public static void Choose(Control window, string comboBoxName, string itemText)
        {
            var comboBox = Find<ComboBox>(window, comboBoxName);
            // Matches by displayed text; with no match IndexOf gives -1, which clears the
            // selection. The pump then lets the handlers react.
            comboBox.SelectedIndex = comboBox.Items.Cast<object>().Select(comboBox.GetItemText).ToList().IndexOf(itemText);
            Pump(300);
        }

        public static List<DataGridViewRow> Rows(Control window)
        {
            return Find<DataGridView>(window, "videosDataGrid").Rows.Cast<DataGridViewRow>().ToList();
        }

        public static string Cell(DataGridViewRow row, string headerText)
        {
            // Throws unless exactly one column has this header.
            return Convert.ToString(row.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.HeaderText == headerText).Value);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested child controls too, and throws unless exactly one control has the
            // name.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string NewFolder()
        {
            // A new GUID per call keeps folders from colliding; nothing here deletes them.
            var folder = Path.Combine(Path.GetTempPath(), "valrenia-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
