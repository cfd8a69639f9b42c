using System;
using System.Windows.Forms;

namespace MeldaNor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono a synchronous service call made on the UI thread now and then waits for a
            // continuation posted to the window's synchronization context, which that blocked
            // thread never runs, until the call times out. Without the context it does not.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TestForm());
        }
    }
}
