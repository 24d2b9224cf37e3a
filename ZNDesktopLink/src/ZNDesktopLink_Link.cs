using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebSocketSharp;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        private const int reconnect_delay = 3000;
        private bool _linked;
        private string _link_id;
        private string _selected_ghost = "None";
        private SynchronizationContext _ui;
        private int _ui_thread;

        /// <summary>
        /// The addresses in the exe's own config file, which hold also when another program
        /// loads this assembly.
        /// </summary>
        private static string Setting(string name)
        {
            return ConfigurationManager.OpenExeConfiguration(typeof(ZNDesktopLink).Assembly.Location).AppSettings.Settings[name].Value;
        }

        /// <summary>
        /// Runs the action on the thread that made the form, also before its window exists.
        /// </summary>
        private void RunOnUI(Action action)
        {
            if (IsDisposed) return;
            if (Thread.CurrentThread.ManagedThreadId == _ui_thread)
                action();
            else
                _ui.Post(state => { if (!IsDisposed) action(); }, null);
        }

        /***********/
        /* Linking */
        /***********/
        private void connectButton_Click(object sender, EventArgs e)
        {
            string id = connectLinkID.Text.Trim();
            connectError.Text = "";
            if (id.Length == 0)
            {
                connectError.Text = _text.Translate("[[connect.error_message]]");
                return;
            }
            Link(id);
        }

        private void connectLinkID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                connectButton_Click(sender, e);
            }
        }

        private void createConnectButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (var client = new WebClient())
                    connectLinkID.Text = client.DownloadString(Setting("SiteAddress") + "/create").Trim();
            }
            catch (WebException)
            {
                connectError.Text = _text.Translate("[[connect.error_message]]");
                return;
            }
            connectButton_Click(sender, e);
        }

        /// <summary>
        /// Opens the link for a Link ID. The site answers LINKED or ERROR; a socket that does not
        /// open shows the connect error at once.
        /// </summary>
        private bool Link(string id)
        {
            _link_id = id;
            _kill_gracefully = false;
            var ws = new ZNSocket(Setting("LinkAddress") + "?id=" + Uri.EscapeDataString(id));
            ws.OnMessage += ws_OnMessage;
            ws.OnClose += ws_OnClose;
            _ws = ws;
            if (ws.SafeConnect())
                return true;
            RunOnUI(() => connectError.Text = _text.Translate("[[connect.error_message]]"));
            return false;
        }

        private void ws_OnMessage(object sender, MessageEventArgs e)
        {
            if (sender == _ws)
                RunOnUI(() => HandleMessage(e.Data));
        }

        private void ws_OnClose(object sender, CloseEventArgs e)
        {
            if (sender == _ws)
                RunOnUI(() => Unlinked(e.Code, e.Reason));
        }

        private void HandleMessage(string data)
        {
            var message = JObject.Parse(data);
            switch ((string)message["action"])
            {
                case "LINKED":
                    _linked = true;
                    foreach (var form in new overlay_template[] { overlay_form, checklist_form, chat_box, map_form })
                        form.SetWs(_ws);
                    ghost_overlay_form.SetWs(_ws);
                    sanity_overlay_form.SetWs(_ws);
                    SetOverlaysDisabled(false);
                    ShowOverlays(true);
                    ShowPanel(runningPanel);
                    break;
                case "ERROR":
                    connectError.Text = (string)message["message"] ?? _text.Translate("[[connect.error_message]]");
                    break;
                case "STATE":
                    ApplyState(message);
                    break;
                case "GHOSTINFO":
                    ghost_overlay_form.ghostInfo.Text = (string)message["text"];
                    break;
                case "CHAT":
                    chat_box.AddMessage((string)message["from"], (string)message["message"]);
                    break;
                case "CHECKLIST":
                    key_codes["checklist"] = JsonConvert.SerializeObject(message["items"]);
                    checklist_form.SetItems(message["items"].Select(i => new KeyValuePair<string, bool>((string)i["text"], (bool)i["done"])));
                    break;
                case "MAP":
                    LoadMap((string)message["name"], (string)message["url"]);
                    break;
            }
        }

        /// <summary>
        /// Shows each overlay that its setting shows, or hides them all.
        /// </summary>
        private void ShowOverlays(bool show)
        {
            OverlayVisible(show && key_codes["showOverlay"] == "true", true);
            GhostOverlayVisible(show && key_codes["showGhostOverlay"] == "true", true);
            SanityOverlayVisible(show && key_codes["showSanityOverlay"] == "true", true);
            ChecklistOverlayVisible(show && key_codes["showChecklistOverlay"] == "true", true);
            if (!show)
            {
                chat_box.Hide();
                map_form.Hide();
            }
        }

        /// <summary>
        /// The link closed. A close that nobody asked for, of a link that was up, shows the error
        /// and links again in the background.
        /// </summary>
        private void Unlinked(ushort code, string reason)
        {
            bool wasLinked = _linked;
            _linked = false;
            ShowOverlays(false);
            SetOverlaysDisabled(true);
            if (_kill_gracefully || !wasLinked)
                return;

            endError.Text = string.Format(_text.Translate("[[error]]"), code, reason);
            ShowPanel(endPanel);
            StartReconnect();
        }

        /// <summary>
        /// Retries the link every few seconds until it is up again or the loop is cancelled.
        /// </summary>
        private void StartReconnect()
        {
            _reconnectCts.Cancel();
            _reconnectCts = new CancellationTokenSource();
            CancellationToken token = _reconnectCts.Token;
            string id = _link_id;
            Task.Run(async () =>
            {
                while (!token.IsCancellationRequested && !_linked && !IsDisposed)
                {
                    try { await Task.Delay(reconnect_delay, token); }
                    catch (TaskCanceledException) { return; }
                    if (!_linked && !token.IsCancellationRequested && !IsDisposed)
                        Link(id);
                }
            });
        }

        private void runningButton_Click(object sender, EventArgs e)
        {
            _ws.SafeSend("{\"action\":\"UNLINK\"}");
            _kill_gracefully = true;
            _ws.SafeClose((ushort)CloseStatusCode.Normal, "Desktop Link requested disconnect");
            _linked = false;
            ShowOverlays(false);
            SetOverlaysDisabled(true);
            endError.Text = "";
            ShowPanel(endPanel);
        }

        private void endReconnect_Click(object sender, EventArgs e)
        {
            _reconnectCts.Cancel();
            if (!Link(_link_id))
                ShowPanel(connectPanel);
        }

        private void endExit_Click(object sender, EventArgs e)
        {
            _reconnectCts.Cancel();
            Close();
        }

        /*****************/
        /* Site's state */
        /*****************/
        private void ApplyState(JObject state)
        {
            var evidence_labels = new Dictionary<string, Label>
            {
                { "EMF 5", overlay_form.emf5 }, { "Ultraviolet", overlay_form.ultraviolet }, { "Writing", overlay_form.writing },
                { "Freezing", overlay_form.freezing }, { "DOTs", overlay_form.dots }, { "Ghost Orbs", overlay_form.ghostorbs },
                { "Spirit Box", overlay_form.spiritbox },
            };
            int good = 0;
            foreach (var evidence in (JObject)state["evidence"])
            {
                if (!evidence_labels.TryGetValue(evidence.Key, out Label label)) continue;
                string value = (string)evidence.Value;
                good += value == "good" ? 1 : 0;
                label.ForeColor = ColorTranslator.FromHtml(value == "good" ? "#80FF80" : value == "bad" ? _not_color : key_codes["textColor"]);
                label.Font = new Font(label.Font.FontFamily, def_evi_font_size, value == "bad" ? FontStyle.Strikeout : FontStyle.Regular);
            }
            overlay_form.numEvidence.Text = string.Join("\r\n", Enumerable.Range(0, 3).Select(i => i < good ? "●" : "○"));

            string ghost = (string)state["ghost"];
            overlay_form.ghost.Text = ghost == "None" ? _text.Translate("[[overlay.notselected]]") : _text.Translate("[[overlay." + GhostKey(ghost) + "]]");
            overlay_form.bpm.Text = (int)state["bpm"] == 0 ? "-" : state["bpm"].ToString();
            overlay_form.speed.Text = (double)state["speed"] == 0 ? "-" : ((double)state["speed"]).ToString("0.00");
            int sanity = Math.Max(0, Math.Min(100, (int)state["sanity"]));
            sanity_overlay_form.sanityValue.Text = sanity + "%";
            sanity_overlay_form.sanityBar.Value = sanity;

            foreach (var entry in (JObject)state["ghosts"])
            {
                if (!(ghost_overlay_form.ghostLayoutPanel.Controls[GhostKey(entry.Key) + "Label"] is Label label)) continue;
                string value = (string)entry.Value;
                label.ForeColor = ColorTranslator.FromHtml(
                    value == "not" ? _not_color : value == "hidden" ? _hidden_color : value == "selected" ? "#80FF80" : value == "died" ? "#FF8080" : key_codes["textColor"]);
                label.Font = new Font(label.Font.FontFamily, def_ghost_font_size, value == "not" ? FontStyle.Strikeout : FontStyle.Regular);
                ghost_overlay_form.SetStyle(label);
            }
            if (ghost != _selected_ghost)
            {
                _selected_ghost = ghost;
                ghost_overlay_form.setLabel(ghost);
            }
        }

        /// <summary>
        /// "The Mimic" is "themimic" in the text keys and "themimicLabel" on the ghost overlay.
        /// </summary>
        private static string GhostKey(string ghost)
        {
            return ghost.ToLowerInvariant().Replace(" ", "");
        }

        private void LoadMap(string name, string url)
        {
            Task.Run(() =>
            {
                try
                {
                    using (var client = new WebClient())
                    {
                        var image = Image.FromStream(new MemoryStream(client.DownloadData(url)));
                        RunOnUI(() =>
                        {
                            map_form.map.Image = image;
                            map_form.mapName.Text = name;
                        });
                    }
                }
                catch (WebException ex)
                {
                    ZNSocket.LogCrash("Map download failed", ex);
                }
            });
        }
    }
}
