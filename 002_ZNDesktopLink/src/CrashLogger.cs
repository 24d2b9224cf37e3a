using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    /// <summary>
    /// Appends unhandled exceptions, of the UI thread and of any other thread, to crash_log.txt in
    /// the same form as ZNSocket.LogCrash.
    /// </summary>
    internal static class CrashLogger
    {
        public static void Initialize()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (sender, e) => Log("Unhandled UI thread exception", e.Exception);
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => Log("Unhandled exception", e.ExceptionObject as Exception);
        }

        public static void Log(string message, Exception ex)
        {
            string logMessage =
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} | {message}: {ex?.Message}{Environment.NewLine}{ex?.StackTrace}{Environment.NewLine}";

            Console.WriteLine(logMessage);
            try
            {
                File.AppendAllText("crash_log.txt", logMessage);
            }
            catch
            {
                // ignore
            }
        }
    }
}
