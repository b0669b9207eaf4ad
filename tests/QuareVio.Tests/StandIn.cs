using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using CalveniaStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuareVio.Tests
{
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }

    /// <summary>
    /// The stand-in from stubs/ on a free local port, with the programs' address settings pointed
    /// at it, and a local web server that answers the checks that are up.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly StubServer Server;
        public readonly string UpUrl;
        public readonly string UpUrl2;
        public readonly string DownUrl;
        public readonly string DownUrl2;
        public readonly string LongUrl;
        /// <summary>
        /// The listener for the up URLs; disposing it stops that server.
        /// </summary>
        readonly IDisposable web;

        public StandIn()
        {
            int port = FreePort();
            string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            File.WriteAllText(config, Regex.Replace(File.ReadAllText(config), @"127\.0\.0\.1:\d+", "127.0.0.1:" + port));

            string up = "http://127.0.0.1:" + FreePort() + "/";
            // UpUrl and UpUrl2 share this one port, so a single listener answers both.
            web = Answer(up);
            UpUrl = up + "site";
            UpUrl2 = up + "api";
            // The down URLs get free ports where nothing listens, so requests to them fail until a
            // test calls Answer on one.
            DownUrl = "http://127.0.0.1:" + FreePort() + "/closed";
            DownUrl2 = "http://127.0.0.1:" + FreePort() + "/closed-too";
            LongUrl = DownUrl + "/with/a/path/longer/than/the/tray/tooltip/can/hold";

            Server = new StubServer(port);
            // Each account line holds an email, a password, then name=url checks in order. The
            // tests depend on that order, since the first check decides which alert or OK box
            // appears.
            Server.AddAccount("down@example.org pw-down site=" + UpUrl + " closed=" + DownUrl);
            Server.AddAccount("up@example.org pw-up site=" + UpUrl + " api=" + UpUrl2);
            Server.AddAccount("up2@example.org pw-up2 api=" + UpUrl2);
            Server.AddAccount("two@example.org pw-two first=" + DownUrl + " second=" + DownUrl2);
            Server.AddAccount("name@example.org pw-name nameonly=");
            Server.AddAccount("long@example.org pw-long long=" + LongUrl);
            Server.Start();
        }

        public void Dispose()
        {
            Server.Stop();
            web.Dispose();
        }

        /// <summary>Stops the stand-in until disposed.</summary>
        public IDisposable Stopped()
        {
            // Stops at once. Restart starts the same server again when the using block ends, even
            // if the block throws.
            Server.Stop();
            return new Restart(Server);
        }

        sealed class Restart : IDisposable
        {
            readonly StubServer server;

            public Restart(StubServer server)
            {
                this.server = server;
            }

            public void Dispose()
            {
                server.Start();
            }
        }

        static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read from LocalEndpoint before the
            // listener is released for the caller.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>A web server that answers 200 on the port of url until it is disposed.</summary>
        public static IDisposable Answer(string url)
        {
            Uri uri = new Uri(url);
            HttpListener listener = new HttpListener();
            // The prefix covers every path on the port, so one listener serves every URL under it.
            listener.Prefixes.Add("http://127.0.0.1:" + uri.Port + "/");
            listener.Start();
            new Thread(() =>
            {
                // Disposing the listener makes GetContext throw, and the empty catch turns that
                // into the end of the thread. IsBackground keeps the thread from holding the
                // process open.
                try
                {
                    while (true)
                        listener.GetContext().Response.Close();
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
            // The HttpListener itself is the handle: disposing it stops this server.
            return listener;
        }

        /// <summary>Shows the notifier's main window, as Program.Main's Application.Run does.</summary>
        public static Settings Start()
        {
            // Stops the form's creation from installing a WindowsFormsSynchronizationContext on
            // the test thread, so the thread keeps its current SynchronizationContext.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Settings form = new Settings();
            form.Show();
            return form;
        }

        public static void Save(Settings form, string email, string password)
        {
            Get<TextBox>(form, "usernameBox").Text = email;
            Get<TextBox>(form, "passwordBox").Text = password;
            Get<Button>(form, "savePrefsButton").PerformClick();
        }

        public static void ForgetLogin()
        {
            // Sets the values in memory only. Persisted values stay as they are until something
            // calls Save.
            Properties.Settings.Default.Username = "";
            Properties.Settings.Default.Password = "";
            Properties.Settings.Default.APIKey = "";
        }

        /// <summary>Stores the login and, when the credentials are right, the account's API key.</summary>
        public static void StoreLogin(string email, string password)
        {
            Properties.Settings.Default.Username = email;
            Properties.Settings.Default.Password = password;
            CalveniaNewAPISecurity.SecuritySoapClient security = new CalveniaNewAPISecurity.SecuritySoapClient();
            // Points the client at SolutionConstants.SecurityWSEndpoint instead of the address it
            // was built with.
            security.Endpoint.Address = new System.ServiceModel.EndpointAddress(SolutionConstants.SecurityWSEndpoint);
            // The returned key is set in memory only, next to the login it came from.
            Properties.Settings.Default.APIKey = security.GetApiKey(email, password).ApiKey;
        }

        public static T Get<T>(object owner, string field)
        {
            // Finds only non-public instance fields declared on the runtime type itself. A missing
            // name makes GetField return null and the call throw NullReferenceException; a wrong T
            // throws InvalidCastException.
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls a non-public member, as the event it handles would (a timer's tick, a tray click).</summary>
        public static void Raise(object owner, string method, EventArgs e)
        {
            // The method is matched by name and by a single parameter for e's runtime type, so
            // OnMouseClick gets a MouseEventArgs and OnTick an EventArgs.
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(owner, new object[] { e });
        }
    }
}
