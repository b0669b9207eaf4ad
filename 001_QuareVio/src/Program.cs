using System;
using System.Windows.Forms;

namespace QuareVio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // The service calls run on this thread and wait: under Mono, the forms' synchronization
            // context would queue the calls' own work to this same thread, and they would hang.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Settings());
        }
    }
}
