using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private string _update_url;

        /// <summary>
        /// Asks the site for the newest version. A newer one than this program's is offered on
        /// the intro panel and makes Start update; a failed check only says so.
        /// </summary>
        private void CheckForUpdate()
        {
            try
            {
                var request = WebRequest.Create(Setting("SiteAddress") + "/version");
                request.Timeout = 5000;
                JObject answer;
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                    answer = JObject.Parse(reader.ReadToEnd());

                var version = new Version((string)answer["version"]);
                if (version > typeof(ZNDesktopLink).Assembly.GetName().Version)
                {
                    _update_url = (string)answer["url"];
                    _pending_update = true;
                    updateLabel.Text = "v" + version + _text.Translate("[[intro.update_message]]");
                    introStartButton.Text = _text.Translate("[[intro.update_button]]");
                }
            }
            catch (Exception ex) when (ex is WebException || ex is JsonException || ex is ArgumentException || ex is FormatException)
            {
                updateLabel.Text = _text.Translate("[[intro.update_error_message]]");
            }
        }

        /// <summary>
        /// Starts the Updater beside this program with the download, this program's folder and
        /// the current Link ID, then closes.
        /// </summary>
        private void StartUpdate()
        {
            string folder = Path.GetDirectoryName(typeof(ZNDesktopLink).Assembly.Location);
            string link_id = connectLinkID.Text.Trim();
            try
            {
                Process.Start(Path.Combine(folder, "VELBELIO-Desktop-Link-Updater.exe"),
                    "\"" + _update_url + "\" \"" + folder + "\"" + (link_id.Length > 0 ? " \"" + link_id + "\"" : ""));
            }
            catch (Win32Exception)
            {
                updateLabel.Text = _text.Translate("[[connect.update_error_message]]");
                return;
            }
            Close();
        }
    }
}
