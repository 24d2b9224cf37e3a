using System;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// Appends unhandled exceptions, of the UI thread and of any other thread, to crash_log.txt
    /// through ZNSocket.LogCrash.
    /// </summary>
    internal static class CrashLogger
    {
        public static void Initialize()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (sender, e) => ZNSocket.LogCrash("Unhandled UI thread exception", e.Exception);
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => ZNSocket.LogCrash("Unhandled exception", (Exception)e.ExceptionObject);
        }
    }
}
