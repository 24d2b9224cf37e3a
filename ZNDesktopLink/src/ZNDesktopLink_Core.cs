using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZN_Desktop_Link.lang;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        /// <summary>
        /// Every stored setting and hotkey, by its registry value name. Values are strings:
        /// hotkeys in the form Keys.ToString() gives on Windows, flags as "true" and "false".
        /// </summary>
        private Dictionary<string, string> key_codes;
        private ZNTextTemplate _text;
        private ZNKeyTemplate _keys;
        private Screen _cur_screen = Screen.PrimaryScreen;
        private bool _is_loading;

        private overlay overlay_form;
        private ghost_overlay ghost_overlay_form;
        private sanity_overlay sanity_overlay_form;
        private checklist_overlay checklist_form;
        private chat_overlay chat_box;
        private map_overlay map_form;

        private bool _settingMenuFlipHotkey, _settingTimerHotkey, _settingCooldownHotkey, _settingHuntHotkey;
        private bool _settingSoundHotkey, _settingBpmTapHotkey, _settingBpmResetHotkey;
        private bool _settingEmf5Hotkey, _settingUltravioletHotkey, _settingWritingHotkey, _settingFreezingHotkey;
        private bool _settingDotsHotkey, _settingGhostorbsHotkey, _settingSpiritboxHotkey, _settingResetHotkey;
        private bool _settingChatHotkey, _settingMapShowHotkey, _settingCycleMapUpHotkey, _settingCycleMapDownHotkey;
        private bool _settingCycleMapTypeUpHotkey, _settingCycleMapTypeDownHotkey, _settingToggleEventMapsHotkey;
        private bool _settingBloodmoonHotkey, _settingObamboHotkey;
        private bool _settingSanityToggleHotkey, _settingSanityAddHotkey, _settingSanityRemoveHotkey;
        private bool _settingSanityResetHotkey, _settingSanityRestoreHotkey;
        private bool _isSetting;

        private ZNSocket _ws;
        private CancellationTokenSource _reconnectCts = new CancellationTokenSource();
        private bool _kill_gracefully;
        private volatile bool _running = true;
        private readonly AutoResetEvent _inputSignal = new AutoResetEvent(false);
        private Thread _inputWorker;
        private bool _pending_update;
        private string _pre_link_id;

        /// <summary>
        /// Colours of ruled-out and hidden ghosts, derived from the text colour.
        /// </summary>
        private string _not_color;
        private string _hidden_color;
        private float def_ghost_font_size;
        private float def_evi_font_size;
        private const int min_scale = -5;
        private const int max_scale = 5;

        public ZNDesktopLink() : this(Environment.GetCommandLineArgs().Skip(1).ToArray())
        {
        }

        /// <summary>
        /// The first argument, if any, is a Link ID to link with at start.
        /// </summary>
        public ZNDesktopLink(string[] args)
        {
            InitializeComponent();
            KeyPreview = true;
            _ui = new WindowsFormsSynchronizationContext();
            _ui_thread = Thread.CurrentThread.ManagedThreadId;

            SetLanguage(CultureInfo.CurrentUICulture);

            // Defaults only fill the names that are not stored yet.
            var defaults = DefaultHotkeys();
            foreach (var flag in new[] { "showOverlay", "showGhostOverlay", "showGhostInfo", "showSanityOverlay", "showEvidence" })
                defaults[flag] = "true";
            foreach (var flag in new[] { "showChecklistOverlay", "backTransparent", "twitchSafe", "resetTimerOnClick", "waitForPhasmoFocus", "hideOnPhasmoFocus", "acceptEULA" })
                defaults[flag] = "false";
            defaults["textColor"] = "#FFFFFF";
            defaults["backColor"] = "#000000";
            defaults["backOpacity"] = "50";
            defaults["scale"] = "0";
            defaults["overlayScreen"] = Screen.PrimaryScreen.DeviceName.Substring(4);
            var positions = new[] { "overlay", "ghostOverlay", "sanityOverlay", "checklist" };
            for (int i = 0; i < positions.Length; i++)
            {
                defaults[positions[i] + "PositionX"] = "0";
                defaults[positions[i] + "PositionY"] = (i * 250).ToString();
            }
            defaults["chatPositionX"] = "500";
            defaults["chatPositionY"] = "0";
            _keys.SetupKeyConfig(defaults);
            key_codes = _keys.ReadKeyConfig();

            foreach (var screen in Screen.AllScreens)
            {
                settingScreen.Items.Add(screen.DeviceName.Substring(4) + " (" + screen.Bounds.Width + "x" + screen.Bounds.Height + ")");
                if (screen.DeviceName.Substring(4) == key_codes["overlayScreen"])
                    _cur_screen = screen;
            }

            overlay_form = new overlay();
            ghost_overlay_form = new ghost_overlay();
            ghost_overlay_form.SetTranslator(_text);
            sanity_overlay_form = new sanity_overlay();
            checklist_form = new checklist_overlay();
            chat_box = new chat_overlay();
            map_form = new map_overlay();
            Translate();

            def_ghost_font_size = ghost_overlay_form.spiritLabel.Font.Size;
            def_evi_font_size = overlay_form.emf5.Font.Size;

            // Unlinked at start: the overlays stay hidden until a link is made.
            foreach (var form in new Form[] { overlay_form, ghost_overlay_form, sanity_overlay_form, checklist_form, chat_box, map_form })
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Hide();
            }
            SetOverlaysDisabled(true);

            _is_loading = true;
            settingScreen.SelectedIndex = Array.IndexOf(Screen.AllScreens, _cur_screen);
            foreach (var form in new overlay_template[] { overlay_form, checklist_form, chat_box, map_form })
                form._cur_screen = _cur_screen;
            ghost_overlay_form._cur_screen = _cur_screen;
            sanity_overlay_form._cur_screen = _cur_screen;
            SetOverlayPosition();
            _is_loading = false;

            overlay_form.Move += overlay_Move;
            ghost_overlay_form.Move += ghostOverlay_Move;
            sanity_overlay_form.Move += sanityOverlay_Move;
            checklist_form.Move += checklist_Move;
            chat_box.Move += chat_Move;

            LoadSettings();

            int steps = int.Parse(key_codes["scale"]);
            key_codes["scale"] = "0";
            for (; steps > 0; steps--) scaleUpButton_Click(this, EventArgs.Empty);
            for (; steps < 0; steps++) scaleDownButton_Click(this, EventArgs.Empty);

            if (args.Length > 0 && args[0].Length > 0)
            {
                _pre_link_id = args[0];
                connectLinkID.Text = _pre_link_id;
            }

            CheckForUpdate();
            StartInput();
        }

        /// <summary>
        /// de, es, fr, ja, pl, pt, ru and tr have texts of their own; every other language is
        /// English. Only de, es, fr and tr have their own keyboard labels.
        /// </summary>
        private void SetLanguage(CultureInfo culture)
        {
            switch (culture.TwoLetterISOLanguageName)
            {
                case "de": _text = new lang.de.ZNText(); _keys = new lang.de.ZNKey(); break;
                case "es": _text = new lang.es.ZNText(); _keys = new lang.es.ZNKey(); break;
                case "fr": _text = new lang.fr.ZNText(); _keys = new lang.fr.ZNKey(); break;
                case "tr": _text = new lang.tr.ZNText(); _keys = new lang.tr.ZNKey(); break;
                case "ja": _text = new lang.jp.ZNText(); _keys = new lang.en.ZNKey(); break;
                case "pl": _text = new lang.pl.ZNText(); _keys = new lang.en.ZNKey(); break;
                case "pt": _text = new lang.pt_br.ZNText(); _keys = new lang.en.ZNKey(); break;
                case "ru": _text = new lang.ru.ZNText(); _keys = new lang.en.ZNKey(); break;
                default: _text = new lang.en.ZNText(); _keys = new lang.en.ZNKey(); break;
            }
        }

        private void Translate()
        {
            var texts = new Dictionary<Control, string>
            {
                { introTitle1, "[[intro.sub_title]]" }, { introTitle2, "[[intro.title]]" }, { introStartButton, "[[intro.start_button]]" },
                { connectTitle1, "[[connect.title]]" }, { label1, "[[connect.link]]" }, { connectButton, "[[connect.connect_button]]" },
                { runningTitle1, "[[running.title]]" }, { menuFlipLabel, "[[running.menu_flip]]" }, { timerLabel, "[[running.timer]]" },
                { cooldownLabel, "[[running.cooldown_timer]]" }, { huntLabel, "[[running.hunt_timer]]" },
                { bpmTapLabel, "[[running.bpm_tap]]" }, { bpmResetLabel, "[[running.bpm_reset]]" },
                { emf5Label, "[[running.emf5]]" }, { ultravioletLabel, "[[running.ultraviolet]]" }, { writingLabel, "[[running.writing]]" },
                { freezingLabel, "[[running.freezing]]" }, { dotsLabel, "[[running.dots]]" }, { ghostorbsLabel, "[[running.ghostorbs]]" },
                { spiritboxLabel, "[[running.spiritbox]]" }, { resetLabel, "[[running.reset]]" }, { runningButton, "[[running.disconnect_button]]" },
                { showOverlayLabel, "[[running.show_overlay]]" }, { showGhostOverlayLabel, "[[running.show_ghost_overlay]]" },
                { showGhostInfoLabel, "[[running.show_ghost_info]]" }, { settingsLabel, "[[setting.title]]" },
                { settingOpacityLabel, "[[setting.opacity]]" }, { settingTextColorLabel, "[[setting.text_color]]" },
                { settingBackgroundColorLabel, "[[setting.background_color]]" },
                { settingTransparentBackgroundLabel, "[[setting.transparent_background]]" },
                { settingStreamFriendlyLabel, "[[setting.stream_friendly]]" }, { settingShowEvidenceLabel, "[[setting.show_evidence]]" },
                { resetTimerLabel, "[[setting.reset_timer_on_key]]" }, { settingBackButton, "[[setting.back]]" },
                { settingPositionLabel, "[[setting.position]]" },
                { endTitle1, "[[end.title]]" }, { endReconnectButton, "[[end.reconnect_button]]" }, { endExitButton, "[[end.exit_button]]" },
                { overlay_form.moveInstructions, "[[setting.position.tip]]" }, { ghost_overlay_form.moveInstructions, "[[setting.position.tip]]" },
                { sanity_overlay_form.moveInstructions, "[[setting.position.tip]]" },
                { overlay_form.smudge_timer_label, "[[overlay.smudge]]" }, { overlay_form.cooldown_timer_label, "[[overlay.cooldown]]" },
                { overlay_form.hunt_timer_label, "[[overlay.hunt]]" }, { overlay_form.bpm_label, "[[overlay.bpm]]" },
                { overlay_form.speed_label, "[[overlay.speed]]" }, { overlay_form.ghost, "[[overlay.notselected]]" },
                { overlay_form.emf5, "[[overlay.emf5]]" }, { overlay_form.ultraviolet, "[[overlay.ultraviolet]]" },
                { overlay_form.writing, "[[overlay.writing]]" }, { overlay_form.freezing, "[[overlay.freezing]]" },
                { overlay_form.dots, "[[overlay.dots]]" }, { overlay_form.ghostorbs, "[[overlay.ghostorbs]]" },
                { overlay_form.spiritbox, "[[overlay.spiritbox]]" }, { ghost_overlay_form.ghostInfo, "[[overlay.ghostinfo]]" },
            };
            foreach (var control in AllControls(this).OfType<Button>().Where(b => b.Text == "Change"))
                texts[control] = "[[running.change]]";
            foreach (Label label in ghost_overlay_form.ghostLayoutPanel.Controls.OfType<Label>().Where(l => l.Name.EndsWith("Label")))
                texts[label] = "[[overlay." + label.Name.Substring(0, label.Name.Length - "Label".Length) + "]]";

            foreach (var text in texts)
                text.Key.Text = _text.Translate(text.Value);
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in AllControls(child))
                    yield return grandchild;
            }
        }

        /// <summary>
        /// Puts the stored values into the settings controls. Their handlers run as the values
        /// change and apply them to the overlays. Stream friendly comes after the opacity, whose
        /// value it overrides, and before the transparency box, which it also sets.
        /// </summary>
        private void LoadSettings()
        {
            settingOpacity.Value = decimal.Parse(key_codes["backOpacity"], CultureInfo.InvariantCulture);
            bool transparent = key_codes["backTransparent"] == "true";
            streamFriendly.Checked = key_codes["twitchSafe"] == "true";
            transparentBackground.Checked = transparent;
            showOverlay.Checked = key_codes["showOverlay"] == "true";
            showGhostOverlay.Checked = key_codes["showGhostOverlay"] == "true";
            showGhostInfo.Checked = key_codes["showGhostInfo"] == "true";
            showSanityOverlay.Checked = key_codes["showSanityOverlay"] == "true";
            showChecklist.Checked = key_codes["showChecklistOverlay"] == "true";
            showEvidence.Checked = key_codes["showEvidence"] == "true";
            resetTimer.Checked = key_codes["resetTimerOnClick"] == "true";
            waitForPhasmoFocus.Checked = key_codes["waitForPhasmoFocus"] == "true";
            hideOnPhasmoFocus.Checked = key_codes["hideOnPhasmoFocus"] == "true";

            settingTextColor.Text = key_codes["textColor"];
            settingBackColor.Text = key_codes["backColor"];
            _not_color = DarkenHTML(key_codes["textColor"], 100);
            _hidden_color = DarkenHTML(key_codes["textColor"], 200);
            SetOverlayTextColor(key_codes["textColor"]);
            SetGhostOverlayTextColor(key_codes["textColor"]);
            SetSanityOverlayTextColor(key_codes["textColor"]);
            SetChecklistOverlayTextColor(key_codes["textColor"]);
            SetOverlayBackColor(key_codes["backColor"]);
            SetGhostOverlayBackColor(key_codes["backColor"]);
            SetSanityOverlayBackColor(key_codes["backColor"]);
            SetMapOverlayBackColor(key_codes["backColor"]);
            SetChecklistOverlayBackColor(key_codes["backColor"]);
            SetChatOverlayTransparent(transparentBackground.Checked);
            SetGhostInfoVisibility(showGhostInfo.Checked);

            SetHotkeyLabels();
        }

        /// <summary>
        /// Every hotkey that has a label on the running or more panel shows its stored key there.
        /// </summary>
        private void SetHotkeyLabels()
        {
            foreach (var key in key_codes.Keys.Where(k => k.EndsWith("Hotkey")).ToList())
            {
                foreach (Control label in Controls.Find(key + "Label", true))
                    SetLabel((Label)label, "[" + _keys.ParseKeyCode(key_codes[key]) + "]");
            }
        }

        public void SaveKeycodes()
        {
            _keys.WriteKeyConfig(key_codes);
        }

        public void SetLabel(Label label, string text)
        {
            if (label.InvokeRequired)
            {
                label.BeginInvoke((Action)(() => SetLabel(label, text)));
                return;
            }
            label.Text = text;
        }

        public void SetButtonLabel(Button button, string text)
        {
            if (button.InvokeRequired)
            {
                button.BeginInvoke((Action)(() => SetButtonLabel(button, text)));
                return;
            }
            button.Text = text;
        }

        /// <summary>
        /// The buttons of the running and more panels, which a hotkey capture disables.
        /// </summary>
        private IEnumerable<Button> HotkeyPanelButtons()
        {
            return runningLayout.Controls.OfType<Button>().Concat(tableLayoutPanel1.Controls.OfType<Button>());
        }

        public void enableAllButtons()
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)enableAllButtons);
                return;
            }
            foreach (var button in HotkeyPanelButtons())
                button.Enabled = true;
            escLabel.Hide();
            moreEscLabel.Hide();
        }

        /// <summary>
        /// Starts a capture for the button's hotkey, whose _setting*Hotkey flag the caller has set.
        /// The next key that reaches HandleKeySet is bound.
        /// </summary>
        private void StartKeySet(Button button)
        {
            _isSetting = true;
            foreach (var other in HotkeyPanelButtons())
                other.Enabled = other == button;
            button.Text = _text.Translate("[[running.listening]]");
            (button.Parent == tableLayoutPanel1 ? moreEscLabel : escLabel).Show();
        }

        private void menuFlipButton_Click(object sender, EventArgs e) { _settingMenuFlipHotkey = true; StartKeySet(menuFlipButton); }
        private void timerButton_Click(object sender, EventArgs e) { _settingTimerHotkey = true; StartKeySet(timerButton); }
        private void cooldownButton_Click(object sender, EventArgs e) { _settingCooldownHotkey = true; StartKeySet(cooldownButton); }
        private void huntButton_Click(object sender, EventArgs e) { _settingHuntHotkey = true; StartKeySet(huntButton); }
        private void soundButton_Click(object sender, EventArgs e) { _settingSoundHotkey = true; StartKeySet(soundButton); }
        private void bpmTapButton_Click(object sender, EventArgs e) { _settingBpmTapHotkey = true; StartKeySet(bpmTapButton); }
        private void bpmResetButton_Click(object sender, EventArgs e) { _settingBpmResetHotkey = true; StartKeySet(bpmResetButton); }
        private void emf5Button_Click(object sender, EventArgs e) { _settingEmf5Hotkey = true; StartKeySet(emf5Button); }
        private void ultravioletButton_Click(object sender, EventArgs e) { _settingUltravioletHotkey = true; StartKeySet(ultravioletButton); }
        private void writingButton_Click(object sender, EventArgs e) { _settingWritingHotkey = true; StartKeySet(writingButton); }
        private void freezingButton_Click(object sender, EventArgs e) { _settingFreezingHotkey = true; StartKeySet(freezingButton); }
        private void dotsButton_Click(object sender, EventArgs e) { _settingDotsHotkey = true; StartKeySet(dotsButton); }
        private void ghostorbsButton_Click(object sender, EventArgs e) { _settingGhostorbsHotkey = true; StartKeySet(ghostorbsButton); }
        private void spiritboxButton_Click(object sender, EventArgs e) { _settingSpiritboxHotkey = true; StartKeySet(spiritboxButton); }
        private void resetButton_Click(object sender, EventArgs e) { _settingResetHotkey = true; StartKeySet(resetButton); }
        private void chatButton_Click(object sender, EventArgs e) { _settingChatHotkey = true; StartKeySet(chatButton); }
        private void mapShowButton_Click(object sender, EventArgs e) { _settingMapShowHotkey = true; StartKeySet(mapShowButton); }
        private void cycleMapUpButton_Click(object sender, EventArgs e) { _settingCycleMapUpHotkey = true; StartKeySet(cycleMapUpButton); }
        private void cycleMapDownButton_Click(object sender, EventArgs e) { _settingCycleMapDownHotkey = true; StartKeySet(cycleMapDownButton); }
        private void cycleMapTypeUpButton_Click(object sender, EventArgs e) { _settingCycleMapTypeUpHotkey = true; StartKeySet(cycleMapTypeUpButton); }
        private void cycleMapTypeDownButton_Click(object sender, EventArgs e) { _settingCycleMapTypeDownHotkey = true; StartKeySet(cycleMapTypeDownButton); }
        private void toggleEventMapsButton_Click(object sender, EventArgs e) { _settingToggleEventMapsHotkey = true; StartKeySet(toggleEventMapsButton); }
        private void bloodmoonButton_Click(object sender, EventArgs e) { _settingBloodmoonHotkey = true; StartKeySet(bloodmoonButton); }
        private void obamboButton_Click(object sender, EventArgs e) { _settingObamboHotkey = true; StartKeySet(obamboButton); }
        private void sanityToggleButton_Click(object sender, EventArgs e) { _settingSanityToggleHotkey = true; StartKeySet(sanityToggleButton); }
        private void sanityAddButton_Click(object sender, EventArgs e) { _settingSanityAddHotkey = true; StartKeySet(sanityAddButton); }
        private void sanityRemoveButton_Click(object sender, EventArgs e) { _settingSanityRemoveHotkey = true; StartKeySet(sanityRemoveButton); }
        private void sanityResetButton_Click(object sender, EventArgs e) { _settingSanityResetHotkey = true; StartKeySet(sanityResetButton); }
        private void sanityRestoreButton_Click(object sender, EventArgs e) { _settingSanityRestoreHotkey = true; StartKeySet(sanityRestoreButton); }

        private void ZNDesktopLink_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && _isSetting)
                HandleKeySet(e.KeyCode.ToString(), "esc");
        }

        /*********/
        /* Panels */
        /*********/
        private void ShowPanel(Panel panel)
        {
            foreach (var other in new[] { introPanel, connectPanel, runningPanel, endPanel, settingsPanel, morePanel, eulaPanel, howToPanel, changeLogPanel, confirmResetPanel })
                other.Visible = other == panel;
        }

        private void introStartButton_Click(object sender, EventArgs e)
        {
            if (_pending_update)
            {
                StartUpdate();
                return;
            }
            ShowPanel(key_codes["acceptEULA"] == "false" ? eulaPanel : connectPanel);
        }

        private void acceptEULAButton_Click(object sender, EventArgs e)
        {
            key_codes["acceptEULA"] = "true";
            SaveKeycodes();
            ShowPanel(connectPanel);
            if (_pre_link_id != null)
                connectButton_Click(sender, e);
        }

        private void declineEULAButton_Click(object sender, EventArgs e) { Close(); }
        private void changeLogButton_Click(object sender, EventArgs e) { ShowPanel(changeLogPanel); }
        private void changeLogBackButton_Click(object sender, EventArgs e) { ShowPanel(introPanel); }
        private void howToIcon_Click(object sender, EventArgs e) { ShowPanel(howToPanel); }
        private void howToBackButton_Click(object sender, EventArgs e) { ShowPanel(runningPanel); }
        private void settingsIcon_Click(object sender, EventArgs e) { ShowPanel(settingsPanel); }
        private void settingBackButton_Click(object sender, EventArgs e) { ShowPanel(runningPanel); }
        private void moreButton_Click(object sender, EventArgs e) { ShowPanel(morePanel); }
        private void moreBackButton_Click(object sender, EventArgs e) { ShowPanel(runningPanel); }
        private void hotkeyResetButton_Click(object sender, EventArgs e) { ShowPanel(confirmResetPanel); }
        private void verifyBackButton_Click(object sender, EventArgs e) { ShowPanel(settingsPanel); }

        /// <summary>
        /// Puts every hotkey back to the language's default and shows it.
        /// </summary>
        private void verifyResetButton_Click(object sender, EventArgs e)
        {
            foreach (var hotkey in DefaultHotkeys())
                key_codes[hotkey.Key] = hotkey.Value;
            SetHotkeyLabels();
            SaveKeycodes();
            ShowPanel(settingsPanel);
        }

        /// <summary>
        /// The language's default for every hotkey, by its stored name.
        /// </summary>
        private Dictionary<string, string> DefaultHotkeys()
        {
            return typeof(ZNKeyTemplate).GetFields().Where(f => f.Name.EndsWith("Hotkey")).ToDictionary(f => f.Name, f => (string)f.GetValue(_keys));
        }

        /**********/
        /* Colors */
        /**********/
        public static string ToHTML(Color color)
        {
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }

        /// <summary>
        /// Moves each channel of a "#RRGGBB" colour toward black by amount, stopping at 0.
        /// </summary>
        public static string DarkenHTML(string html, int amount)
        {
            Color color = ColorTranslator.FromHtml(html);
            return ToHTML(Color.FromArgb(Math.Max(0, color.R - amount), Math.Max(0, color.G - amount), Math.Max(0, color.B - amount)));
        }
    }
}
