/*
 * Drives the notifier's Settings window and its tray icon through login, polling and pop-ups
 * against the shared StandIn server, with no message loop running. Each test starts with the
 * stored login cleared, builds the window with StandIn.Start, and then works on private fields and
 * handlers by reflection. Get reads controls, timers and state; Tick and Click call the protected
 * handlers that a timer interval or a mouse click would reach. Timers are moved forward by calling
 * Tick by hand, so every poll after the one that Start triggers is an explicit Tick of the form's
 * timer. Dispose removes all open forms so no window outlives its test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareVio.CalveniaAPI;
using Xunit;
using static QuareVio.Tests.StandIn;

namespace QuareVio.Tests
{
    [Collection("stand-in")]
    public sealed class NotifierTests : IDisposable
    {
        /// <summary>
        /// Gives the tests the server's URLs and lets them stop it with Stopped.
        /// </summary>
        readonly StandIn standIn;

        public NotifierTests(StandIn standIn)
        {
            this.standIn = standIn;
            // xUnit builds a new instance for each test, so this clears the login held in the
            // shared Properties.Settings.Default before every test.
            ForgetLogin();
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form removes it from
            // Application.OpenForms while the loop is still running.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static NotifyIcon Tray(Settings form)
        {
            return Get<NotifyIcon>(form, "notifyIcon");
        }

        static bool TrayIconIs(Settings form, string name)
        {
            // In these tests, name is icon, icon_up or icon_down, each an embedded .ico under
            // QuareVio.graphics.
            Icon expected = new Icon(typeof(Settings).Assembly.GetManifestResourceStream("QuareVio.graphics." + name + ".ico"));
            // Compares a single pixel at (8, 8), so two icons are told apart only if they differ
            // there.
            using (Bitmap shown = Tray(form).Icon.ToBitmap())
            using (Bitmap wanted = expected.ToBitmap())
                return shown.GetPixel(8, 8).ToArgb() == wanted.GetPixel(8, 8).ToArgb();
        }

        static void Tick(object owner, string timer)
        {
            // OnTick runs the timer's Tick handlers at once instead of after its interval.
            Raise(Get<Timer>(owner, timer), "OnTick", EventArgs.Empty);
        }

        static void Click(object owner, string control, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            // Sends one click at x, y to the protected OnMouseClick. Get<object> lets the same
            // helper serve labels and the NotifyIcon.
            Raise(Get<object>(owner, control), "OnMouseClick", new MouseEventArgs(button, 1, x, y, 0));
        }

        static string Text(Form box)
        {
            return Get<Label>(box, "alertText").Text;
        }

        static void AssertLabels(Settings form, Color color)
        {
            Assert.Equal(color, Get<Label>(form, "LabelUsername").ForeColor);
            Assert.Equal(color, Get<Label>(form, "LabelPassword").ForeColor);
        }

        [Fact]
        public void StartWithoutStoredKeyOpensLoginSettingsWithRedLabels()
        {
            // With no API key stored, Start shows the window itself instead of leaving only the
            // tray icon.
            Settings form = Start();

            Assert.True(Tray(form).Visible);
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            AssertLabels(form, Color.Red);
        }

        [Fact]
        public void SaveStoresKeyAndLoginClosesWindowAndStartsPolling()
        {
            Settings form = Start();

            Save(form, "down@example.org", "pw-down");

            // Reload rereads the saved settings, so the checks below pass only if the form saved
            // them and did not just set them in memory.
            Properties.Settings.Default.Reload();
            Assert.NotEmpty(Properties.Settings.Default.APIKey);
            Assert.Equal("down@example.org", Properties.Settings.Default.Username);
            // The password is kept in some form other than the typed text.
            Assert.NotEqual("pw-down", Properties.Settings.Default.Password);
            Assert.False(form.Visible);
            Assert.True(Get<Timer>(form, "timer").Enabled);
            // The down account's first check is up, yet the tooltip names the later check that is
            // down.
            Assert.Equal(standIn.DownUrl + " is down.", Tray(form).Text);
        }

        [Fact]
        public void SaveWithWrongCredentialsKeepsWindowAndRedLabelsAndCancelHidesIt()
        {
            Settings form = Start();

            Save(form, "down@example.org", "wrong");

            Assert.True(string.IsNullOrEmpty(Properties.Settings.Default.APIKey));
            Assert.True(form.Visible);
            AssertLabels(form, Color.Red);
            Assert.False(Get<Timer>(form, "timer").Enabled);

            // Cancel hides the window but keeps the form alive, so the tray menu can show it
            // again.
            Get<Button>(form, "SettingsCancelButton").PerformClick();
            Assert.False(form.Visible);
            Assert.False(form.IsDisposed);

            // An older key is stored and the service can't be reached
            StoreLogin("down@example.org", "pw-down");
            Get<ToolStripMenuItem>(form, "prefsMenuItem").PerformClick();
            // With the server stopped, the new login can't be checked, and the labels turn red
            // even though an older key is in the settings.
            using (standIn.Stopped())
                Save(form, "down@example.org", "wrong");
            Assert.True(form.Visible);
            AssertLabels(form, Color.Red);
        }

        [Fact]
        public void PollWithCheckDownShowsAlertBottomRightWithDownIconAndHidesItAfterTimer()
        {
            StoreLogin("down@example.org", "pw-down");
            Settings form = Start();

            AlertBox alert = Get<AlertBox>(form, "alertBox");
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Assert.True(alert.Visible);
            // The alert sits 5 pixels in from the right and flush with the bottom: a 1920×1040
            // working area and a 300×100 alert give (1615, 940).
            Assert.Equal(new Point(area.Width - alert.Width - 5, area.Height - alert.Height), alert.Location);
            Assert.Equal(standIn.DownUrl, alert.CheckURL);
            Assert.Equal(standIn.DownUrl + " is down.", Tray(form).Text);
            Assert.True(TrayIconIs(form, "icon_down"));
            Assert.True(Get<Timer>(form, "removeAlertTimer").Enabled);

            // removeAlertTimer is armed when the alert appears, and ticking it hides the alert.
            Tick(form, "removeAlertTimer");
            Assert.False(alert.Visible);

            // A URL longer than the tray tooltip can hold
            StoreLogin("long@example.org", "pw-long");
            form = Start();
            Assert.Equal(standIn.LongUrl, Get<AlertBox>(form, "alertBox").CheckURL);
            // The tooltip keeps the first 51 characters and adds "... is down.", which makes 51 +
            // 12 = 63 characters in all.
            Assert.Equal(standIn.LongUrl.Substring(0, 51) + "... is down.", Tray(form).Text);
        }

        [Fact]
        public void PollWithAllUpCountsChecksAndMakesOkBoxForFirstCheckWithUpIcon()
        {
            StoreLogin("up@example.org", "pw-up");
            Settings form = Start();

            // The up account has two checks, site and api, hence (2). The OK box is built for the
            // first one, site.
            Assert.Equal("All checks are up (2)", Tray(form).Text);
            Assert.Equal(standIn.UpUrl, Get<OkBox>(form, "allChecksUpBox").CheckURL);
            // While every check is up, no alert box is created.
            Assert.Null(Get<AlertBox>(form, "alertBox"));
            Assert.True(TrayIconIs(form, "icon_up"));
        }

        [Fact]
        public void PollWithSeveralChecksDownAlertsTheFirst()
        {
            StoreLogin("two@example.org", "pw-two");
            Settings form = Start();

            AlertBox alert = Get<AlertBox>(form, "alertBox");
            Assert.Equal(standIn.DownUrl, alert.CheckURL);
            // Of the two down checks, the form stores and alerts the one listed first.
            Assert.Equal("first", Get<string>(form, "checkName"));
            Assert.Equal(standIn.DownUrl + " is down.", Tray(form).Text);
        }

        [Fact]
        public void PollWithLoginRefusedOrServiceUnreachableShowsFailedIconAndRecoversWithFreshClient()
        {
            StoreLogin("up@example.org", "pw-up");
            // Changing only the in-memory password leaves the stored key next to credentials the
            // server won't accept.
            Properties.Settings.Default.Password = "changed";
            Settings refused = Start();
            Assert.True(TrayIconIs(refused, "icon"));
            // On failure the tray falls back to the plain icon and its default tooltip.
            Assert.Equal("Calvenia Desktop Notifier", Tray(refused).Text);
            refused.Dispose();

            StoreLogin("up@example.org", "pw-up");
            Settings form = Start();
            Assert.True(TrayIconIs(form, "icon_up"));
            CalveniaAPISoapPortClient client = Get<CalveniaAPISoapPortClient>(form, "ws");
            using (standIn.Stopped())
                Tick(form, "timer");
            Assert.True(TrayIconIs(form, "icon"));
            // The failed poll replaced the web service client held in ws, so the next poll uses a
            // new one.
            Assert.NotSame(client, Get<CalveniaAPISoapPortClient>(form, "ws"));

            // The server is running again, so this poll succeeds with the new client and the up
            // icon comes back.
            Tick(form, "timer");
            Assert.True(TrayIconIs(form, "icon_up"));

            // The same check is still down after a failed poll
            StoreLogin("down@example.org", "pw-down");
            Settings down = Start();
            using (standIn.Stopped())
                Tick(down, "timer");
            // The poll after a failed one brings the down icon back for a check that is still
            // down.
            Tick(down, "timer");
            Assert.True(TrayIconIs(down, "icon_down"));
        }

        [Fact]
        public void AlertBoxShowsCutUrlLinksDetailedReportAndHidesOnCloseZone()
        {
            StoreLogin("down@example.org", "pw-down");
            Settings form = Start();
            AlertBox alert = Get<AlertBox>(form, "alertBox");

            // The alert label keeps the first 26 characters of the URL and adds "...".
            Assert.Equal(standIn.DownUrl.Substring(0, 26) + "...", Text(alert));
            // Today's local date as /yyyy/MM/dd, which the details link holds twice in a row.
            string today = string.Format("/{0:yyyy}/{0:MM}/{0:dd}", DateTime.Today);
            Assert.Equal(SolutionConstants.DetailedURLPrefix + "2" + today + today + SolutionConstants.DetailedURLSuffix, alert.DetailsURL);

            // A click at x = 100 on closeLabel leaves the alert open and one at x = 160 closes it,
            // so only the second point lies in the close zone.
            Click(alert, "closeLabel", 100, 5);
            Assert.True(alert.Visible);
            Click(alert, "closeLabel", 160, 5);
            Assert.False(alert.Visible);
        }

        [Fact]
        public void AlertBoxForCheckWithoutUrlShowsItsName()
        {
            StoreLogin("name@example.org", "pw-name");
            Settings form = Start();

            Assert.Equal("nameonly", Text(Get<AlertBox>(form, "alertBox")));
            // A check with an empty URL is shown by its name, in the alert and in the tooltip
            // alike.
            Assert.Equal("nameonly is down.", Tray(form).Text);
        }

        [Fact]
        public void OkBoxShownWhenAlertClearsHidesAfterTimerAndOnCloseZone()
        {
            StoreLogin("down@example.org", "pw-down");
            Settings form = Start();

            // Answer makes the down check's port reply 200 for this one tick, so the poll finds
            // every check up.
            using (Answer(standIn.DownUrl))
                Tick(form, "timer");

            OkBox ok = Get<OkBox>(form, "allChecksUpBox");
            // When the alert clears, the alert box field becomes null and the OK box shows the
            // first check, site.
            Assert.Null(Get<AlertBox>(form, "alertBox"));
            Assert.True(ok.Visible);
            Assert.Equal(standIn.UpUrl.Substring(0, 26) + "...", Text(ok));
            Assert.True(TrayIconIs(form, "icon_up"));
            Assert.True(Get<Timer>(form, "upBoxTimer").Enabled);
            Tick(form, "upBoxTimer");
            Assert.False(ok.Visible);

            // The box is shown again by hand to test its close zone, which splits at the same x =
            // 100 and x = 160 points as the alert's.
            ok.Show();
            Click(ok, "closeLabel", 100, 5);
            Assert.True(ok.Visible);
            Click(ok, "closeLabel", 160, 5);
            Assert.False(ok.Visible);
        }

        [Fact]
        public void OkBoxIsReplacedWhenTheFirstCheckChanges()
        {
            StoreLogin("up@example.org", "pw-up");
            Settings form = Start();
            OkBox first = Get<OkBox>(form, "allChecksUpBox");

            Get<ToolStripMenuItem>(form, "prefsMenuItem").PerformClick();
            // The up2 account has only the api check, so the first check changes from site to api.
            Save(form, "up2@example.org", "pw-up2");

            OkBox second = Get<OkBox>(form, "allChecksUpBox");
            Assert.NotSame(first, second);
            // The old OK box is disposed, and a new one is built for the new first check.
            Assert.True(first.IsDisposed);
            Assert.Equal(standIn.UpUrl2, second.CheckURL);
            Assert.Equal("All checks are up (1)", Tray(form).Text);
        }

        [Fact]
        public void LeftClickOnTrayShowsAlertWhileDownElseOkBox()
        {
            StoreLogin("down@example.org", "pw-down");
            Settings form = Start();
            AlertBox alert = Get<AlertBox>(form, "alertBox");
            // The alert is hidden first, so the clicks below show whether the tray brings it back.
            Tick(form, "removeAlertTimer");

            // A right click leaves the alert hidden; the left click after it shows it.
            Click(form, "notifyIcon", 0, 0, MouseButtons.Right);
            Assert.False(alert.Visible);
            Click(form, "notifyIcon", 0, 0);
            Assert.True(alert.Visible);

            using (Answer(standIn.DownUrl))
                Tick(form, "timer");
            OkBox ok = Get<OkBox>(form, "allChecksUpBox");
            // The OK box is hidden by its timer, and a left click then shows it, because no check
            // is down.
            Tick(form, "upBoxTimer");
            Click(form, "notifyIcon", 0, 0);
            Assert.True(ok.Visible);
        }

        [Fact]
        public void TrayMenuLoginSettingsShowsWindowWithNormalLabelsAndExitEndsProgram()
        {
            Settings form = Start();
            // A fresh Label's ForeColor is the default color the labels should return to.
            Color normal = new Label().ForeColor;
            form.Hide();

            // The window was hidden above, so this shows that the menu item brings it back.
            Get<ToolStripMenuItem>(form, "prefsMenuItem").PerformClick();
            Assert.True(form.Visible);
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            AssertLabels(form, normal);

            Get<ToolStripMenuItem>(form, "exitMenuItem").PerformClick();
            // Exit disposes the window and hides the tray icon, instead of only hiding the window.
            Assert.True(form.IsDisposed);
            Assert.False(Tray(form).Visible);
        }

        [Fact]
        public void ClosingWindowHidesItAndProgramGoesOn()
        {
            Settings form = Start();

            // Closing is turned into a hide: the form and the tray icon stay.
            form.Close();
            Assert.False(form.Visible);
            Assert.False(form.IsDisposed);
            Assert.True(Tray(form).Visible);
        }
    }
}
