/*
 * Runs the RegisterFreeUser program's Main in-process against the StandIn server and checks its
 * exit code and console output. The cases are a new account, an account that already exists, a
 * wrong argument count and a stopped server. The password printed for a new account is then used
 * to log the notifier in, which ties the two programs together.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace QuareVio.Tests
{
    [Collection("stand-in")]
    public class RegisterFreeUserTests
    {
        readonly StandIn standIn;

        public RegisterFreeUserTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        // RegisterFreeUser's Main with these arguments: its exit code and what it printed.
        static Tuple<int, string> Run(params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Console.Out is swapped for a StringWriter so that all of Main's output can be
            // returned. The finally block restores the old writer even if Main throws.
            Console.SetOut(output);
            try
            {
                // Loads the assembly by name and invokes its entry point with args as the one
                // parameter. The int cast matches a Main that returns its exit code.
                int code = (int)Assembly.Load("RegisterFreeUser").EntryPoint.Invoke(null, new object[] { args });
                return Tuple.Create(code, output.ToString());
            }
            finally
            {
                Console.SetOut(console);
            }
        }

        [Fact]
        public void RegisterPrintsPasswordThatLogsInToTheNotifier()
        {
            Tuple<int, string> run = Run("Ann", "Lee", "ann@example.org", "Acme", standIn.UpUrl);

            Assert.Equal(0, run.Item1);
            // This class clears no settings in its constructor, so the login is cleared here
            // before the window starts.
            StandIn.ForgetLogin();
            Settings form = StandIn.Start();
            // The trimmed output is the bare password. Saving it must yield a key and one up
            // check, the URL given at registration.
            StandIn.Save(form, "ann@example.org", run.Item2.Trim());
            Assert.NotEmpty(Properties.Settings.Default.APIKey);
            Assert.Equal("All checks are up (1)", StandIn.Get<NotifyIcon>(form, "notifyIcon").Text);
            // This class has no Dispose of its own, so the form is disposed by hand.
            form.Dispose();
        }

        [Fact]
        public void RefusedRegistrationPrintsBadReturnCodeAndExitsWithStatus()
        {
            // The up account already exists on the server, so registering it again ends with exit
            // code 3.
            Tuple<int, string> run = Run("Ann", "Lee", "up@example.org", "Acme", standIn.UpUrl);

            Assert.Equal(3, run.Item1);
            Assert.Equal("bad return code from web service", run.Item2.Trim());
        }

        [Fact]
        public void WrongNumberOfArgumentsPrintsUsage()
        {
            // Four arguments instead of the five that Main expects.
            Tuple<int, string> run = Run("Ann", "Lee", "ann@example.org", "Acme");

            Assert.Equal(1, run.Item1);
            Assert.Equal("usage: registerfreeuser first last email company url", run.Item2.Trim());
        }

        [Fact]
        public void UnreachableServicePrintsCaughtException()
        {
            Tuple<int, string> run;
            // With the server stopped, Main reports the exception it caught and exits with 1, the
            // same code as the usage error.
            using (standIn.Stopped())
                run = Run("Bob", "Ray", "bob@example.org", "Acme", standIn.UpUrl);

            Assert.Equal(1, run.Item1);
            Assert.StartsWith("caught exception: ", run.Item2);
        }
    }
}
