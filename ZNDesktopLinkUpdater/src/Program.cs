using System;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace ZN_Desktop_Link_Updater
{
    class Program
    {
        static void Main(string[] args)
        {
            // Args
            var downloadUrl = args[0];
            var exePath = args[1];

            var tempPath = Path.GetTempPath();

            // Get exe arguments
            string exeArgs = null;

            if (args.Length > 2)
            {
                exeArgs = args[2];
            }

            // Install
            using (var client = new WebClient())
            {
                client.DownloadFile(downloadUrl, tempPath + "VELBELIO-Desktop-Link-Installer.msi");
            }
            try
            {
                var install = new Process
                {
                    StartInfo =
                    {
                        FileName = tempPath + "VELBELIO-Desktop-Link-Installer.msi"
                    }
                };
                install.Start();
                install.WaitForExit();

                var run = new Process();

                run.StartInfo.FileName = exePath.Trim('\\') +"\\VELBELIO-Desktop-Link";

                if (exeArgs != null)
                {
                    run.StartInfo.Arguments = exeArgs;
                }

                run.Start();
                run.WaitForExit(0);


            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
            }

        }
    }
}
