using System;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Initialize crash logger first to capture all crashes
            CrashLogger.Initialize();

            // This must be called before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ZNDesktopLink());
        }
    }
}
