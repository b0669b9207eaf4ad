/*
 * Runs as a tray-resident login form that turns stored credentials into an API key and then polls
 * a monitoring web service to drive the tray icon, its tooltip and two popups. Settings_Load
 * restores credentials and calls ReconnectWS, which must run before any poll uses ws; a poll
 * starts only once hasAPIKey is true. timer_Tick logs in, reads all check states and records the
 * first down check in checkIsDown, checkId, checkName and checkURL. showHideAlertBox and
 * destroyAlertBox read those fields to show an AlertBox or an OkBox. Closing only hides the form
 * unless Exit was chosen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuareVio.CalveniaAPI;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using QuareVio.CalveniaNewAPISecurity;

namespace QuareVio
{
    public partial class Settings : Form
    {
        /// <summary>
        /// Set only by exitMenuItem_Click; while false, FormClosing cancels every close and hides
        /// the form.
        /// </summary>
        bool                         closeForm;
        /// <summary>
        /// Result of the latest successful poll; read by showHideAlertBox and by tray clicks to
        /// pick which popup to reshow.
        /// </summary>
        bool                         checkIsDown;
        int                          checkId;            
        string                       checkName;
        string                       checkURL;
        Color                        defaultForeColor;
        /// <summary>
        /// Null when no down alert exists; replaced whenever a different check id is the first down
        /// one.
        /// </summary>
        AlertBox                     alertBox;
        /// <summary>
        /// Popup for the first listed check while all checks are up; rebuilt when that first check
        /// changes and shown only when an alert clears or on a tray click.
        /// </summary>
        OkBox                        allChecksUpBox;
        /// <summary>
        /// Replaced by ReconnectWS after any failed poll.
        /// </summary>
        CalveniaAPISoapPortClient ws;
        /// <summary>
        /// Guard against a second poll starting while one is still running; the next tick simply
        /// skips.
        /// </summary>
        bool                         inTimer;
        
        public Settings()
        {
            InitializeComponent();
        }        

        /// <summary>
        /// Startup path: with saved credentials but no key, it tries to fetch one; any exception is
        /// swallowed, so an unreachable service leads to the no-key branch unless a key was already
        /// saved.
        /// </summary>
        private void Settings_Load(object sender, EventArgs e)
        {  
            defaultForeColor = LabelUsername.ForeColor;
            usernameBox.Text = Properties.Settings.Default.Username;
            // Unprotect returns the stored text unchanged when it isn't protected data.
            passwordBox.Text = Unprotect(Properties.Settings.Default.Password);
            try
            {
                ReconnectWS();
                if (!hasAPIKey() && usernameBox.Text.Length > 0 && passwordBox.Text.Length > 0)
                {
                    Properties.Settings.Default.APIKey = GetAPIKey(Properties.Settings.Default.Username, Unprotect(Properties.Settings.Default.Password));
                    Properties.Settings.Default.Save();
                }
            }
            catch (Exception)
            { }

            
            if (hasAPIKey())
            {
                setupCheckPoller();
            }
            else
            {
                // Without a key the form is restored from its designer-set minimized state and the
                // labels turn red.
                WindowState = FormWindowState.Normal;
                displayLoginError();
            }
        }
        
        void displayLoginError()
        {
            // prefsMenuItem_Click resets these to the colour captured in Settings_Load.
            LabelUsername.ForeColor = Color.Red;     
            LabelPassword.ForeColor = Color.Red;     
        }

        void setupCheckPoller()
        {
            // Ticks every 300000 ms (5 minutes); the direct call runs the first poll at once,
            // since the first tick only comes after a full interval.
            timer.Enabled = true;
            timer_Tick(null, null);
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void Settings_Resize(object sender, EventArgs e)
        {
            // Together with the minimized start state, this keeps the form hidden until it is
            // restored.
            if (FormWindowState.Minimized == this.WindowState)
            {
                Hide();
            }
        }

        private void Settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the form is closing, then explicitly specify the the application is not to terminate. 
            if (!closeForm)
            {
                // Cancelling keeps the form and its tray icon alive, so Close elsewhere only hides
                // the window.
                Hide();
                e.Cancel = true;
            }
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            // Quit the application.         
            closeForm = true;            
            // Hidden before closing so the tray icon does not remain after the process ends.
            notifyIcon.Visible = false;
            Close();
        }

        private void prefsMenuItem_Click(object sender, EventArgs e)
        {
            LabelUsername.ForeColor = defaultForeColor;
            LabelPassword.ForeColor = defaultForeColor;
            // Show the contents of the form.
            Show();
            // Restoring the state is needed because minimizing hid the form through
            // Settings_Resize.
            WindowState = FormWindowState.Normal;
        }

        private void launchMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://pp.calvenia.com/");
        }

        private string GetAPIKey(string username, string password)
        {
            SecuritySoapClient webService = new SecuritySoapClient();
            webService.Endpoint.Address = new System.ServiceModel.EndpointAddress(SolutionConstants.SecurityWSEndpoint);
            // Status 0 means success; any other status gives null, which hasAPIKey counts as no
            // key. Exceptions reach the callers, which catch them.
            WSApiKey key = webService.GetApiKey(username, password);
            if (key.Status == 0)
                return key.ApiKey;
            else
                return null;
        }

        private void savePrefsButton_Click(object sender, EventArgs e)
        {
            //Wrap button clicking (which sends credentials to web service) in Try/Catch
            //so that HTTP_UNAUTHORIZED and HTTP_FORBIDDEN, which cause exception style WebserviceExceptions, don't bring down the app.
            try
            {
                Properties.Settings.Default.Username = usernameBox.Text;
                // The stored password is protected while the plain text is sent for the key.
                Properties.Settings.Default.Password = Protect(passwordBox.Text);
                //Also, fetch API key for that username/password.
                Properties.Settings.Default.APIKey = GetAPIKey(Properties.Settings.Default.Username, passwordBox.Text);
                Properties.Settings.Default.Save();
            }
            catch (Exception)
            {
                //No key was fetched for these credentials, so the key of the previous ones must not stay.
                Properties.Settings.Default.APIKey = null;
            }
            // On success, Close only hides the form (closeForm is false) and the poller starts
            // with an immediate poll.
            if (hasAPIKey())
            {
                Close();
                setupCheckPoller();
            }
            else
            {
                displayLoginError();
            }
        }

        //The password is stored encrypted for the current user.
        static string Protect(string password)
        {
            // Encrypted with Windows data protection for the current user and Base64-encoded so it
            // fits a string setting; only the same user account can decrypt it.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
        }

        static string Unprotect(string storedPassword)
        {
            try
            {
                // Input that is not valid Base64 or cannot be decrypted comes back unchanged.
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(storedPassword), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                //A password stored before it was encrypted
                return storedPassword;
            }
        }

        bool hasAPIKey()
        {
            // Null and empty keys both count as missing.
            return Properties.Settings.Default.APIKey != null && Properties.Settings.Default.APIKey.Length > 0;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            {
                // The flag is cleared at the end after either the try or the catch finishes, since
                // the catch swallows every exception.
                lock (this)
                {
                    if (inTimer)
                        return;
                    inTimer = true;
                }
            }
            try
            {
                String APIKey = Properties.Settings.Default.APIKey;
                
                // Authenticate
                Auth_CredentialsData credentials = new Auth_CredentialsData();
                credentials.username = Properties.Settings.Default.Username;
                credentials.password = Unprotect(Properties.Settings.Default.Password);
                // A fresh login is made on each poll, and its session id is passed to every later
                // call in the poll.
                Auth_LoginResponse login = ws.Auth_login(APIKey, credentials);
                if ((login == null) || (login.status != 0))
                    throw new Exception("Login failed");
                                                    
                // Get current states
                Report_GetCurrentStatesResponse response = ws.Report_getCurrentStates(APIKey, login.sessionId);
                if ((response == null) || (response.status != 0))
                    throw new Exception("Webservice request failed");
                
                // Reset on each poll so a poll without a down check clears the down state.
                checkIsDown = false;
                bool firstCheck = true;
                String firstCheckURL = null;
                String firstCheckName = null;
                // The loop stops at the first down check; the first entry that is not down has its
                // URL fetched once, and when nothing is down that is the list's first entry.
                foreach (Report_CheckStateEntry entry in response.currentStates)
                {
                    if (entry.checkState == Report_CheckState.CHECK_DOWN)
                    {
                        // Get checkid from name
                        Check_GetCheckIdsByNamesRequest ids = new Check_GetCheckIdsByNamesRequest();
                        ids.checkNames = new String[] { entry.checkName };
                        Check_GetCheckIdsByNamesResponse idsResponse = ws.Check_getCheckIdsByNames(APIKey, login.sessionId, ids);
                        // Exactly one id must come back, as checkIds[0] is taken below.
                        if ((idsResponse == null) || (idsResponse.status != 0) || (idsResponse.checkIds.Length != 1))
                            throw new Exception("Bad response from getCheckIdsByNames");


                        Check_GetCheckURLRequest urlrequest = new Check_GetCheckURLRequest();
                        urlrequest.checkName = entry.checkName;
                        Check_GetCheckURLResponse urlresponse = ws.Check_getCheckURL(APIKey, login.sessionId, urlrequest);
                        if ((urlresponse == null) || (urlresponse.status != 0))
                            throw new Exception("Bad response from getCheckURL");

                        checkIsDown = true;        
                        checkId = idsResponse.checkIds[0];
                        checkName = entry.checkName;
                        checkURL = urlresponse.url;
                        //The tray tooltip holds at most 63 characters.
                        String downName = this.sanitizedCheckName();
                        // 54 characters plus " is down." (9) give 63; a 60-character name becomes
                        // 51 characters plus "...", 54 in all.
                        if (downName.Length > 54)
                            downName = downName.Substring(0, 51) + "...";
                        notifyIcon.Text = downName + " is down.";

                        break;
                    }
                    else if (firstCheck)
                    {
                        firstCheck = false;
                        Check_GetCheckURLRequest urlrequest = new Check_GetCheckURLRequest();
                        urlrequest.checkName = entry.checkName;
                        Check_GetCheckURLResponse urlresponse = ws.Check_getCheckURL(APIKey, login.sessionId, urlrequest);
                        if ((urlresponse == null) || (urlresponse.status != 0))
                            throw new Exception("Bad response from getCheckURL");
                        firstCheckName = entry.checkName;
                        firstCheckURL = urlresponse.url;
                        
                    }
                }

                if (!checkIsDown)
                {
                    // The count is the number of states returned, e.g. "All checks are up (4)".
                    notifyIcon.Text = "All checks are up (" + response.currentStates.Length + ")";
                    lock(this)
                    {
                        if (allChecksUpBox != null)
                        {
                            // The popup is rebuilt when its URL differs from the first check's, or
                            // when it has no URL and the name differs; a name-only popup for "a"
                            // is replaced once the first check is "b".
                            if ((allChecksUpBox.CheckURL != firstCheckURL) || ((allChecksUpBox.CheckURL == null) && (allChecksUpBox.CheckName != firstCheckName)))
                            {
                                // The first check has been removed, so remove this alert
                                allChecksUpBox.Hide();
                                allChecksUpBox.Dispose();
                                allChecksUpBox = null;
                            }
                        }
                        // Created hidden; showUpBox or a tray click shows it.
                        if ((firstCheckName != null) && (allChecksUpBox == null))
                            allChecksUpBox = new OkBox(firstCheckName, firstCheckURL);
                    }
                }

                // Runs only after a poll that fully succeeded; any failure jumps to the catch
                // instead.
                showHideAlertBox();
            }    
            catch
            {
                //Error connecting, show "connection failed" icon
                Icon icon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("QuareVio.graphics.icon.ico"));
                // The old icon is disposed only after the new one is set, so the tray never holds
                // a disposed icon; ReconnectWS below then replaces the possibly faulted client.
                Icon previousIcon = notifyIcon.Icon;
                notifyIcon.Icon = icon;
                previousIcon.Dispose();

                //Recreate webservice in case WebService proxy got broken from no-connectivity.
                ReconnectWS();
            }
            {
                lock (this)
                {
                    inTimer = false;
                }
            }
        }
        
        void ReconnectWS()
        {
            // Aborting rather than closing drops the old channel without waiting on it.
            if (ws != null)
                ws.Abort();
            ws = new CalveniaAPISoapPortClient();
            ws.Endpoint.Address = new System.ServiceModel.EndpointAddress(SolutionConstants.CalveniaAPIEndpoint);
        }

        string sanitizedCheckName()
        {
            // Same preference as OkBox: a non-empty URL wins over the name.
            return (checkURL != null && checkURL.Length > 0)?checkURL:checkName;
        }

        void showHideAlertBox()
        {
            if (checkIsDown)
            {
                // An existing box for the same check id is kept; one for another check is
                // destroyed without showing the up popup or up icon.
                if (alertBox != null)
                {
                    //If the alert box is currently visible, determine if the
                    //current check that we need to alert about is the one that is being shown.
                    //If it is, then we don't need to do anything but reshow the alert box
                    //and reset its timeout.
                    if (alertBox.CheckId != checkId)
                    {
                        //We're showing an alert for a different check than the current one,
                        //so destroy that alert box.
                        destroyAlertBox(false);
                    }
                    else
                    {
                        //We're already showing an alert for the current check that is down;
                        //a failed poll since then may have changed the icon.
                        Icon shownIcon = this.notifyIcon.Icon;
                        // Only the down icon is restored, as a failed poll may have set the
                        // connection-failed icon; the auto-hide timer is not restarted.
                        this.notifyIcon.Icon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("QuareVio.graphics.icon_down.ico"));
                        shownIcon.Dispose();
                        return;
                    }
                }

                
                
                // Today's date twice as /yyyy/MM/dd path segments; the escaped slashes stay
                // literal instead of becoming the culture's date separator.
                String datestring = DateTime.Today.ToString(@"\/yyyy\/MM\/dd\/yyyy\/MM\/dd");
                string URL = SolutionConstants.DetailedURLPrefix + this.checkId + datestring + SolutionConstants.DetailedURLSuffix;
                alertBox = new AlertBox(checkId, checkName, checkURL, URL);
                alertBox.Show();
                // Hides the new alert after 10000 ms.
                removeAlertTimer.Enabled = true;
                Icon previousIcon = this.notifyIcon.Icon;
                this.notifyIcon.Icon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("QuareVio.graphics.icon_down.ico"));
                previousIcon.Dispose();
            }
            else
            {
                destroyAlertBox(true);
            }
        }
        
        /// <summary>
        /// With show_ok_icon true, an alert that existed gives way to the up popup for 10000 ms;
        /// the up icon is set on every call with true, even with no alert, which also clears a
        /// connection-failed icon after recovery.
        /// </summary>
        void destroyAlertBox(bool show_ok_icon)
        {
            lock (this)
            {
                if (alertBox != null)
                {
                    alertBox.Hide();
                    alertBox.Dispose();
                    alertBox = null;
                    removeAlertTimer.Enabled = false;
                    if (show_ok_icon)
                    {
                        showUpBox();
                        upBoxTimer.Enabled = true;
                    }
                }
            }
            if (show_ok_icon)
            {
                Icon icon = new Icon(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("QuareVio.graphics.icon_up.ico"));
                Icon previousIcon = notifyIcon.Icon;
                notifyIcon.Icon = icon;
                previousIcon.Dispose();
            }
        }

        void showUpBox()
        {
            lock (this)
            {
                if (allChecksUpBox != null)
                {
                    allChecksUpBox.Show();
                }
            }

        }

        private void removeAlertTimer_Tick(object sender, EventArgs e)
        {
            // The box is only hidden, not disposed, so a tray click can show it again; disabling
            // the timer makes it fire once.
            lock (this)
            {
                if (alertBox != null)
                {
                    alertBox.Hide();
                }
                removeAlertTimer.Enabled = false;
            }
        }

        private void upBoxTimer_Tick(object sender, EventArgs e)
        {
            lock (this)
            {
                // Same one-shot hide as removeAlertTimer_Tick, for the up popup.
                if (allChecksUpBox != null)
                {
                    allChecksUpBox.Hide();
                }
                upBoxTimer.Enabled = false;
            }
        }

        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // A left click reshows the popup for the current state and stops its auto-hide timer,
            // so it stays until closed.
            if (e.Button == MouseButtons.Left)
            {
                lock (this)
                {
                    if (checkIsDown)
                    {
                        if (alertBox != null)
                        {
                            removeAlertTimer.Enabled = false;                            
                            alertBox.Show();                            
                        }
                    }
                    else
                    {
                        if (allChecksUpBox != null)
                        {
                            upBoxTimer.Enabled = false;
                            allChecksUpBox.Show();
                        }
                    }
                }
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            // FormClosing turns this into a hide, leaving the stored settings unchanged.
            Close();
        }
    }

}
