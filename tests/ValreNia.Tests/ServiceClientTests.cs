/*
 * Calls the two SOAP proxies, WebService1 and defaultws, both as blocking calls and through their
 * event-based Async methods, and starts the program through its entry point. The async tests clear
 * the SynchronizationContext so that Completed can be raised while the test thread waits. They
 * wait at most 20 seconds on an event that the handler sets.
 */
using System;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using ValreNia.SyncWithMobileAPI;
using ValreNia.WebDanceVideo;
using Xunit;

namespace ValreNia.Tests
{
    /// <summary>
    /// The start and the two SOAP clients, against the stand-in back end of stubs/.
    /// </summary>
    public class ServiceClientTests
    {
        private const string Username = "studio@example.com";
        private const string Password = "dance2026";

        [Fact]
        public void Start_OpensTheDownloadWindow()
        {
            string title = null;
            Ui.Run(ui =>
            {
                // Checks every 100 ms for an open form, keeps the first one's title and closes it.
                // Closing it lets the entry point's Invoke return.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        title = form.Text;
                        timer.Stop();
                        form.Close();
                        return;
                    }
                };
                timer.Start();
                // Called with null arguments, so Main must take no parameters.
                typeof(DownloadVideos).Assembly.EntryPoint.Invoke(null, null);
            });
            Assert.Equal("Download Videos/Critiques", title);
        }

        [Fact]
        public void WebService1_BlockingCall_ReturnsTheReply()
        {
            using (var service = new WebService1())
            {
                Assert.Contains("\"CompanyName\":\"Starlight Dance Competition\"", service.GetStudioVideosInfo(Username, Password));
            }
        }

        [Fact]
        public void WebService1_AsyncCall_GivesTheReplyInCompleted()
        {
            // An event-based proxy raises Completed through the current context; clearing it keeps
            // completion from being queued to the thread that is blocked on Wait.
            SynchronizationContext.SetSynchronizationContext(null);
            using (var service = new WebService1())
            using (var done = new ManualResetEventSlim())
            {
                GetUploadInfoCompletedEventArgs completed = null;
                service.GetUploadInfoCompleted += (sender, e) => { completed = e; done.Set(); };
                service.GetUploadInfoAsync(Username, Password);
                Assert.True(done.Wait(20000));
                Assert.Null(completed.Error);
                Assert.Contains("\"BucketName\":\"dance-videos\"", completed.Result);
            }
        }

        [Fact]
        public void Defaultws_BlockingCall_ReturnsTheModel()
        {
            using (var service = new defaultws())
            {
                // The flags for loc-2: the event exists, has a price and has opt-in on, so it is
                // not free.
                var model = service.GetIsEventFree(Username, Password, "loc-2");
                Assert.True(model.IsEventExistsOnMediaCP);
                Assert.True(model.IsEventMediaPriceExists);
                Assert.True(model.IsMediaOptInEnabled);
                Assert.False(model.IsEventFree);
            }
        }

        [Fact]
        public void Defaultws_AsyncCall_GivesTheReplyInCompleted()
        {
            SynchronizationContext.SetSynchronizationContext(null);
            using (var service = new defaultws())
            using (var done = new ManualResetEventSlim())
            {
                GetIsEventFreeCompletedEventArgs completed = null;
                service.GetIsEventFreeCompleted += (sender, e) => { completed = e; done.Set(); };
                // The last argument comes back as UserState in the completed event.
                service.GetIsEventFreeAsync(Username, Password, "loc-1", "state");
                Assert.True(done.Wait(20000));
                Assert.Equal("state", completed.UserState);
                Assert.True(completed.Result.IsEventFree);
            }
        }

        [Fact]
        public void WrongSyncCredential_ComesBackAsTheExceptionOrTheError()
        {
            SynchronizationContext.SetSynchronizationContext(null);
            // A credential from an app setting that does not exist. The test expects the service
            // to reject the SyncCredential header built from it.
            using (var service = new WebService1 { SyncCredentialValue = SyncCredential.FromAppSetting("NoSuchSetting") })
            {
                // A blocking call surfaces the SOAP fault as a thrown SoapException, with the
                // fault string as its Message.
                var fault = Assert.ThrowsAny<SoapException>(() => service.GetStudioVideosInfo(Username, Password));
                Assert.Equal("The SyncCredential header is not valid.", fault.Message);
            }
            using (var service = new defaultws { SyncCredentialValue = SyncCredential.FromAppSetting("NoSuchSetting") })
            using (var done = new ManualResetEventSlim())
            {
                GetIsEventFreeCompletedEventArgs completed = null;
                service.GetIsEventFreeCompleted += (sender, e) => { completed = e; done.Set(); };
                service.GetIsEventFreeAsync(Username, Password, "loc-1");
                Assert.True(done.Wait(20000));
                // An async call does not throw. Instead, the fault is put into Error, and reading
                // Result rethrows it wrapped in TargetInvocationException.
                Assert.IsAssignableFrom<SoapException>(completed.Error);
                Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
            }
        }
    }
}
