/*
 * Handles the main window's UI events: capturing a new hotkey, toggling each overlay, changing
 * shared overlay styling, and routing at startup. Most handlers write their setting as text into
 * the shared key_codes map, with booleans as "true"/"false", colors as HTML hex and numbers as
 * decimal text. They then apply the setting to each overlay form through the Set*, Make* and
 * *Visible helpers and call SaveKeycodes so it is persisted at once. overlay_Move is the
 * exception: it only updates the map and relies on a later save, such as the one made when
 * positions are locked. Hotkey capture relies on the _setting*Hotkey flags and _isSetting;
 * HandleKeySet consumes the next key, clears the flags and re-enables the buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using WebSocketSharp;
using Microsoft.Win32;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink
    {
        /*****************/
        /* Hotkey Events */
        /*****************/
        private void HandleKeySet(string key, string display_key)
        {
            // Receives one captured key twice: key is the raw code and display_key is a readable
            // form of it. For every _setting*Hotkey flag that is set, Escape cancels and restores
            // the label from the stored code. Any other key is stored raw in key_codes and shown
            // as display_key. key_change records whether anything was stored, so SaveKeycodes runs
            // at most once per call.
            bool key_change = false;

            // A key string containing "mLeft" returns before any flag or _isSetting is cleared, so
            // capture stays active and the next key is handled instead.
            if (key.Contains("mLeft")) { return; }

            // The blocks below are separate ifs, not else-ifs, so if several flags are set at once
            // each one receives the same key in this call. This first block shows the pattern that
            // all the others repeat with their own flag, label, button and key_codes entry.
            if (_settingMenuFlipHotkey)
            {
                // Contains is a substring match, so any key string that includes "Escape" counts
                // as a cancel. Cancelling leaves key_codes untouched and rebuilds the label text,
                // wrapped in brackets, from the stored code via ParseKeyCode.
                if (key.Contains("Escape"))
                {
                    SetLabel(menuFlipHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["menuFlipHotkey"]) + "]");
                    // On both paths the button text goes back to the translated [[running.change]]
                    // caption, which ends the capture prompt.
                    SetButtonLabel(menuFlipButton, _text.Translate("[[running.change]]"));
                    // Buttons are re-enabled on cancel as well as on success, so the window
                    // becomes usable again whichever way capture ends.
                    enableAllButtons();
                    _settingMenuFlipHotkey = false;
                }
                else
                {
                    // The raw key code is what gets persisted; display_key is only used for the
                    // label.
                    key_codes["menuFlipHotkey"] = key;

                    SetLabel(menuFlipHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(menuFlipButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingMenuFlipHotkey = false;
                    // Only the accept path marks a change, so a cancel on its own never triggers a
                    // save.
                    key_change = true;
                }
            }

            // Timer hotkey: the same cancel/accept handling, stored under "timerHotkey".
            if (_settingTimerHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(timerHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["timerHotkey"]) + "]");
                    SetButtonLabel(timerButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();
                    _settingTimerHotkey = false;
                }
                else
                {
                    key_codes["timerHotkey"] = key;

                    SetLabel(timerHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(timerButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingTimerHotkey = false;
                    key_change = true;
                }
            }

            // Cooldown hotkey, stored under "cooldownHotkey"; Escape restores the previous
            // binding's label.
            if (_settingCooldownHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(cooldownHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["cooldownHotkey"]) + "]");
                    SetButtonLabel(cooldownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCooldownHotkey = false;
                }
                else
                {
                    key_codes["cooldownHotkey"] = key;

                    SetLabel(cooldownHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(cooldownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCooldownHotkey = false;
                    key_change = true;
                }
            }

            // Hunt hotkey, stored under "huntHotkey".
            if (_settingHuntHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(huntHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["huntHotkey"]) + "]");
                    SetButtonLabel(huntButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingHuntHotkey = false;
                }
                else
                {
                    key_codes["huntHotkey"] = key;

                    SetLabel(huntHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(huntButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingHuntHotkey = false;
                    key_change = true;
                }
            }

            // Sound hotkey, stored under "soundHotkey"; an accepted key sets key_change for the
            // single save at the end.
            if (_settingSoundHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(soundHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["soundHotkey"]) + "]");
                    SetButtonLabel(soundButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSoundHotkey = false;
                }
                else
                {
                    key_codes["soundHotkey"] = key;

                    SetLabel(soundHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(soundButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSoundHotkey = false;
                    key_change = true;
                }
            }

            // bpmTap hotkey, stored under "bpmTapHotkey".
            if (_settingBpmTapHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(bpmTapHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["bpmTapHotkey"]) + "]");
                    SetButtonLabel(bpmTapButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBpmTapHotkey = false;
                }
                else
                {
                    key_codes["bpmTapHotkey"] = key;

                    SetLabel(bpmTapHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(bpmTapButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBpmTapHotkey = false;
                    key_change = true;
                }
            }

            // bpmReset hotkey, stored under "bpmResetHotkey"; it is independent of the bpmTap
            // binding even if both flags were set.
            if (_settingBpmResetHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(bpmResetHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["bpmResetHotkey"]) + "]");
                    SetButtonLabel(bpmResetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBpmResetHotkey = false;
                }
                else
                {
                    key_codes["bpmResetHotkey"] = key;

                    SetLabel(bpmResetHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(bpmResetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBpmResetHotkey = false;
                    key_change = true;
                }
            }

            // emf5 hotkey, stored under "emf5Hotkey".
            if (_settingEmf5Hotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(emf5HotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["emf5Hotkey"]) + "]");
                    SetButtonLabel(emf5Button, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingEmf5Hotkey = false;
                }
                else
                {
                    key_codes["emf5Hotkey"] = key;

                    SetLabel(emf5HotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(emf5Button, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingEmf5Hotkey = false;
                    key_change = true;
                }
            }

            // Dots hotkey, stored under "dotsHotkey".
            if (_settingDotsHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(dotsHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["dotsHotkey"]) + "]");
                    SetButtonLabel(dotsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingDotsHotkey = false;
                }
                else
                {
                    key_codes["dotsHotkey"] = key;

                    SetLabel(dotsHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(dotsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingDotsHotkey = false;
                    key_change = true;
                }
            }

            // Ultraviolet hotkey, stored under "ultravioletHotkey".
            if (_settingUltravioletHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(ultravioletHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["ultravioletHotkey"]) + "]");
                    SetButtonLabel(ultravioletButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingUltravioletHotkey = false;
                }
                else
                {
                    key_codes["ultravioletHotkey"] = key;

                    SetLabel(ultravioletHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(ultravioletButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingUltravioletHotkey = false;
                    key_change = true;
                }
            }

            // Freezing hotkey, stored under "freezingHotkey".
            if (_settingFreezingHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(freezingHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["freezingHotkey"]) + "]");
                    SetButtonLabel(freezingButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingFreezingHotkey = false;
                }
                else
                {
                    key_codes["freezingHotkey"] = key;

                    SetLabel(freezingHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(freezingButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingFreezingHotkey = false;
                    key_change = true;
                }
            }

            // Ghostorbs hotkey, stored under "ghostorbsHotkey".
            if (_settingGhostorbsHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(ghostorbsHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["ghostorbsHotkey"]) + "]");
                    SetButtonLabel(ghostorbsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingGhostorbsHotkey = false;
                }
                else
                {
                    key_codes["ghostorbsHotkey"] = key;

                    SetLabel(ghostorbsHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(ghostorbsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingGhostorbsHotkey = false;
                    key_change = true;
                }
            }

            // Writing hotkey, stored under "writingHotkey".
            if (_settingWritingHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(writingHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["writingHotkey"]) + "]");
                    SetButtonLabel(writingButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingWritingHotkey = false;
                }
                else
                {
                    key_codes["writingHotkey"] = key;

                    SetLabel(writingHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(writingButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingWritingHotkey = false;
                    key_change = true;
                }
            }

            // Spiritbox hotkey, stored under "spiritboxHotkey".
            if (_settingSpiritboxHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(spiritboxHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["spiritboxHotkey"]) + "]");
                    SetButtonLabel(spiritboxButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSpiritboxHotkey = false;
                }
                else
                {
                    key_codes["spiritboxHotkey"] = key;

                    SetLabel(spiritboxHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(spiritboxButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSpiritboxHotkey = false;
                    key_change = true;
                }
            }

            // Reset hotkey, stored under "resetHotkey"; this is separate from the sanity and bpm
            // reset bindings below and above.
            if (_settingResetHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(resetHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["resetHotkey"]) + "]");
                    SetButtonLabel(resetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingResetHotkey = false;
                }
                else
                {
                    key_codes["resetHotkey"] = key;

                    SetLabel(resetHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(resetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingResetHotkey = false;
                    key_change = true;
                }
            }

            // sanityToggle hotkey, stored under "sanityToggleHotkey".
            if (_settingSanityToggleHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(sanityToggleHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["sanityToggleHotkey"]) + "]");
                    SetButtonLabel(sanityToggleButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityToggleHotkey = false;
                }
                else
                {
                    key_codes["sanityToggleHotkey"] = key;

                    SetLabel(sanityToggleHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(sanityToggleButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityToggleHotkey = false;
                    key_change = true;
                }
            }

            // sanityAdd hotkey, stored under "sanityAddHotkey".
            if (_settingSanityAddHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(sanityAddHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["sanityAddHotkey"]) + "]");
                    SetButtonLabel(sanityAddButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityAddHotkey = false;
                }
                else
                {
                    key_codes["sanityAddHotkey"] = key;

                    SetLabel(sanityAddHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(sanityAddButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityAddHotkey = false;
                    key_change = true;
                }
            }

            // sanityRemove hotkey, stored under "sanityRemoveHotkey".
            if (_settingSanityRemoveHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(sanityRemoveHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["sanityRemoveHotkey"]) + "]");
                    SetButtonLabel(sanityRemoveButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityRemoveHotkey = false;
                }
                else
                {
                    key_codes["sanityRemoveHotkey"] = key;

                    SetLabel(sanityRemoveHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(sanityRemoveButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityRemoveHotkey = false;
                    key_change = true;
                }
            }

            // sanityReset hotkey, stored under "sanityResetHotkey".
            if (_settingSanityResetHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(sanityResetHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["sanityResetHotkey"]) + "]");
                    SetButtonLabel(sanityResetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityResetHotkey = false;
                }
                else
                {
                    key_codes["sanityResetHotkey"] = key;

                    SetLabel(sanityResetHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(sanityResetButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityResetHotkey = false;
                    key_change = true;
                }
            }

            // sanityRestore hotkey, stored under "sanityRestoreHotkey".
            if (_settingSanityRestoreHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(sanityRestoreHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["sanityRestoreHotkey"]) + "]");
                    SetButtonLabel(sanityRestoreButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityRestoreHotkey = false;
                }
                else
                {
                    key_codes["sanityRestoreHotkey"] = key;

                    SetLabel(sanityRestoreHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(sanityRestoreButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingSanityRestoreHotkey = false;
                    key_change = true;
                }
            }

            // mapShow hotkey, stored under "mapShowHotkey".
            if (_settingMapShowHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(mapShowHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["mapShowHotkey"]) + "]");
                    SetButtonLabel(mapShowButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingMapShowHotkey = false;
                }
                else
                {
                    key_codes["mapShowHotkey"] = key;

                    SetLabel(mapShowHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(mapShowButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingMapShowHotkey = false;
                    key_change = true;
                }
            }

            // cycleMapUp hotkey, stored under "cycleMapUpHotkey".
            if (_settingCycleMapUpHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(cycleMapUpHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["cycleMapUpHotkey"]) + "]");
                    SetButtonLabel(cycleMapUpButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapUpHotkey = false;
                }
                else
                {
                    key_codes["cycleMapUpHotkey"] = key;

                    SetLabel(cycleMapUpHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(cycleMapUpButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapUpHotkey = false;
                    key_change = true;
                }
            }

            // cycleMapDown hotkey, stored under "cycleMapDownHotkey".
            if (_settingCycleMapDownHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(cycleMapDownHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["cycleMapDownHotkey"]) + "]");
                    SetButtonLabel(cycleMapDownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapDownHotkey = false;
                }
                else
                {
                    key_codes["cycleMapDownHotkey"] = key;

                    SetLabel(cycleMapDownHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(cycleMapDownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapDownHotkey = false;
                    key_change = true;
                }
            }

            // cycleMapTypeUp hotkey, stored under "cycleMapTypeUpHotkey".
            if (_settingCycleMapTypeUpHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(cycleMapTypeUpHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["cycleMapTypeUpHotkey"]) + "]");
                    SetButtonLabel(cycleMapTypeUpButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapTypeUpHotkey = false;
                }
                else
                {
                    key_codes["cycleMapTypeUpHotkey"] = key;

                    SetLabel(cycleMapTypeUpHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(cycleMapTypeUpButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapTypeUpHotkey = false;
                    key_change = true;
                }
            }

            // cycleMapTypeDown hotkey, stored under "cycleMapTypeDownHotkey".
            if (_settingCycleMapTypeDownHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(cycleMapTypeDownHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["cycleMapTypeDownHotkey"]) + "]");
                    SetButtonLabel(cycleMapTypeDownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapTypeDownHotkey = false;
                }
                else
                {
                    key_codes["cycleMapTypeDownHotkey"] = key;

                    SetLabel(cycleMapTypeDownHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(cycleMapTypeDownButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingCycleMapTypeDownHotkey = false;
                    key_change = true;
                }
            }

            // toggleEventMaps hotkey, stored under "toggleEventMapsHotkey".
            if (_settingToggleEventMapsHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(toggleEventMapsHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["toggleEventMapsHotkey"]) + "]");
                    SetButtonLabel(toggleEventMapsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingToggleEventMapsHotkey = false;
                }
                else
                {
                    key_codes["toggleEventMapsHotkey"] = key;

                    SetLabel(toggleEventMapsHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(toggleEventMapsButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingToggleEventMapsHotkey = false;
                    key_change = true;
                }
            }

            // Bloodmoon hotkey, stored under "bloodmoonHotkey".
            if (_settingBloodmoonHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(bloodmoonHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["bloodmoonHotkey"]) + "]");
                    SetButtonLabel(bloodmoonButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBloodmoonHotkey = false;
                }
                else
                {
                    key_codes["bloodmoonHotkey"] = key;

                    SetLabel(bloodmoonHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(bloodmoonButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingBloodmoonHotkey = false;
                    key_change = true;
                }
            }

            // Chat hotkey, stored under "chatHotkey".
            if (_settingChatHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(chatHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["chatHotkey"]) + "]");
                    SetButtonLabel(chatButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingChatHotkey = false;
                }
                else
                {
                    key_codes["chatHotkey"] = key;

                    SetLabel(chatHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(chatButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingChatHotkey = false;
                    key_change = true;
                }
            }

            // Obambo hotkey, stored under "obamboHotkey"; this is the last block checked before
            // the save.
            if (_settingObamboHotkey)
            {
                if (key.Contains("Escape"))
                {
                    SetLabel(obamboHotkeyLabel, "[" + _keys.ParseKeyCode(key_codes["obamboHotkey"]) + "]");
                    SetButtonLabel(obamboButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingObamboHotkey = false;
                }
                else
                {
                    key_codes["obamboHotkey"] = key;

                    SetLabel(obamboHotkeyLabel, "[" + display_key + "]");
                    SetButtonLabel(obamboButton, _text.Translate("[[running.change]]"));
                    enableAllButtons();

                    _settingObamboHotkey = false;
                    key_change = true;
                }
            }

            // One save covers every hotkey stored in this call, and a call that only cancelled
            // skips it.
            if (key_change)
            {
                SaveKeycodes();
            }

            // _isSetting is cleared on every path except the mLeft early return, including when no
            // _setting flag was set at all.
            _isSetting = false;
        }

        /***********/
        /* General */
        /***********/
        private void showOverlay_CheckedChanged(object sender, EventArgs e)
        {
            // The choice is stored as the text "true" or "false", the overlay is shown or hidden
            // right away, and the setting is saved on both branches.
            if (showOverlay.Checked)
            {
                key_codes["showOverlay"] = "true";
                OverlayVisible(true, true);
            }
            else
            {
                key_codes["showOverlay"] = "false";
                OverlayVisible(false, true);
            }
            SaveKeycodes();
        }

        /// <summary>
        /// Same store-apply-save sequence for the ghost overlay, under "showGhostOverlay".
        /// </summary>
        private void showGhostOverlay_CheckedChanged(object sender, EventArgs e)
        {
            if (showGhostOverlay.Checked)
            {
                key_codes["showGhostOverlay"] = "true";
                GhostOverlayVisible(true, true);
            }
            else
            {
                key_codes["showGhostOverlay"] = "false";
                GhostOverlayVisible(false, true);
            }
            SaveKeycodes();
        }

        private void showGhostInfo_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same store-apply-save sequence written as a conditional expression; the
            // ghost info section follows the checkbox state directly.
            key_codes["showGhostInfo"] = showGhostInfo.Checked ? "true" : "false";
            SetGhostInfoVisibility(showGhostInfo.Checked);
            SaveKeycodes();
        }

        private void showSanityOverlay_CheckedChanged(object sender, EventArgs e)
        {
            // Sanity overlay toggle, stored under "showSanityOverlay".
            if (showSanityOverlay.Checked)
            {
                key_codes["showSanityOverlay"] = "true";
                SanityOverlayVisible(true, true);
            }
            else
            {
                key_codes["showSanityOverlay"] = "false";
                SanityOverlayVisible(false, true);
            }
            SaveKeycodes();
        }

        private void showChecklist_CheckedChanged(object sender, EventArgs e)
        {
            // Stored under "showChecklistOverlay", a key name that differs from the checkbox's own
            // name, so anything reading this setting must use that key.
            if (showChecklist.Checked)
            {
                key_codes["showChecklistOverlay"] = "true";
                ChecklistOverlayVisible(true, true);
            }
            else
            {
                key_codes["showChecklistOverlay"] = "false";
                ChecklistOverlayVisible(false, true);
            }
            SaveKeycodes();
        }

        private void ZNDesktopLink_Load(object sender, EventArgs e)
        {
            // Startup routing runs only when no update is pending and _pre_link_id is not null;
            // otherwise the intro panel is left as it is. If the stored EULA flag is "false", the
            // EULA panel is shown with focus on its accept button and no connection is attempted.
            // Any other stored value counts as accepted.
            if (!_pending_update)
            {
                if(_pre_link_id != null)
                {
                    if (key_codes["acceptEULA"] == "false")
                    {
                        introPanel.Hide();
                        eulaPanel.Show();
                        acceptEULAButton.Focus();
                        return;
                    }
                    else
                    {
                        introPanel.Hide();
                        connectPanel.Show();
                        // Calls the connect button's click handler directly with the same sender
                        // and args, so startup connects the same way a user click would.
                        connectButton_Click(sender, e);
                    }
                }
            }
        }

        /************/
        /* Settings */
        /************/
        private void streamFriendly_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox drives every overlay's stream-friendly mode and is stored as
            // "twitchSafe", which settingOpacityDefault_Click also reads. It also checks or
            // unchecks transparentBackground to match; a CheckBox raises CheckedChanged only when
            // its value actually changes.
            bool t = streamFriendly.Checked;

            transparentBackground.Checked = t;
            key_codes["twitchSafe"] = t ? "true" : "false";
            MakeOverlayStreamFriendly(t);
            MakeGhostOverlayStreamFriendly(t);
            MakeSanityOverlayStreamFriendly(t);
            MakeChecklistStreamFriendly(t);
            MakeMapOverlayStreamFriendly(t);

            SaveKeycodes();
        }
        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void settingTextColor_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the color dialog returns OK; cancelling leaves the color, the
            // overlays and the saved settings as they were. ToHTML turns the chosen Color into an
            // HTML hex string, and that string is shown in the text box and passed to each
            // overlay.
            if (settingColorPicker.ShowDialog() == DialogResult.OK)
            {
                Color selected = settingColorPicker.Color;
                key_codes["textColor"] = ToHTML(selected);
                settingTextColor.Text = key_codes["textColor"];

                // The map overlay is not given the text color; here it only receives back color,
                // opacity and transparency.
                SetOverlayTextColor(key_codes["textColor"]);
                SetGhostOverlayTextColor(key_codes["textColor"]);
                SetSanityOverlayTextColor(key_codes["textColor"]);
                SetChecklistOverlayTextColor(key_codes["textColor"]);

                // _not_color and _hidden_color are derived from the new text color by DarkenHTML,
                // so they follow every text color change. Both the picker path and the default
                // reset recompute them.
                _not_color = DarkenHTML(key_codes["textColor"], 100);
                _hidden_color = DarkenHTML(key_codes["textColor"], 200);

                SaveKeycodes();
            }
        }

        private void settingTextColorDefault_Click(object sender, EventArgs e)
        {
            // Resets the text color to white (#FFFFFF) without opening the picker, then applies it
            // and recomputes the derived colors exactly as the picker path does.
            key_codes["textColor"] = "#FFFFFF";
            settingTextColor.Text = key_codes["textColor"];
            SetOverlayTextColor(key_codes["textColor"]);
            SetGhostOverlayTextColor(key_codes["textColor"]);
            SetSanityOverlayTextColor(key_codes["textColor"]);
            SetChecklistOverlayTextColor(key_codes["textColor"]);

            _not_color = DarkenHTML(key_codes["textColor"], 100);
            _hidden_color = DarkenHTML(key_codes["textColor"], 200);

            SaveKeycodes();
        }

        private void settingBackColor_Click(object sender, EventArgs e)
        {
            // As with the text color, nothing changes unless the dialog returns OK; unlike the
            // text color, the back color also reaches the map overlay.
            if (settingColorPicker.ShowDialog() == DialogResult.OK)
            {
                Color selected = settingColorPicker.Color;
                key_codes["backColor"] = ToHTML(selected);
                settingBackColor.Text = key_codes["backColor"];
                SetOverlayBackColor(key_codes["backColor"]);
                SetGhostOverlayBackColor(key_codes["backColor"]);
                SetSanityOverlayBackColor(key_codes["backColor"]);
                SetMapOverlayBackColor(key_codes["backColor"]);
                SetChecklistOverlayBackColor(key_codes["backColor"]);
                SaveKeycodes();
            }
        }

        private void settingBackColorDefault_Click(object sender, EventArgs e)
        {
            // The default back color is black, #000000, and it is applied to the same five
            // overlays as a picked color.
            key_codes["backColor"] = "#000000";
            settingBackColor.Text = key_codes["backColor"];
            SetOverlayBackColor(key_codes["backColor"]);
            SetGhostOverlayBackColor(key_codes["backColor"]);
            SetSanityOverlayBackColor(key_codes["backColor"]);
            SetMapOverlayBackColor(key_codes["backColor"]);
            SetChecklistOverlayBackColor(key_codes["backColor"]);
            SaveKeycodes();
        }

        private void settingOpacity_ValueChanged(object sender, EventArgs e)
        {
            // The control's value is stored as decimal text and passed to every overlay as a
            // float; for example, 65 becomes "65" in key_codes and 65f in each Set*Opacity call. A
            // save happens on every ValueChanged event.
            key_codes["backOpacity"] = settingOpacity.Value.ToString();
            SetOverlayOpacity((float)settingOpacity.Value);
            SetGhostOverlayOpacity((float)settingOpacity.Value);
            SetSanityOverlayOpacity((float)settingOpacity.Value);
            SetMapOverlayOpacity((float)settingOpacity.Value);
            SetChecklistOverlayOpacity((float)settingOpacity.Value);
            SaveKeycodes();
        }

        private void settingOpacityDefault_Click(object sender, EventArgs e)
        {
            // The stored value and the control both go to 50, but the overlays receive 80 when
            // "twitchSafe" is "true" and 50 otherwise. So with stream-friendly mode on, the
            // applied opacity is 80 while key_codes and the control show 50.
            key_codes["backOpacity"] = "50";
            settingOpacity.Value = 50;
            SetOverlayOpacity(key_codes["twitchSafe"] == "true" ? 80 : 50);
            SetGhostOverlayOpacity(key_codes["twitchSafe"] == "true" ? 80 : 50);
            SetSanityOverlayOpacity(key_codes["twitchSafe"] == "true" ? 80 : 50);
            SetMapOverlayOpacity(key_codes["twitchSafe"] == "true" ? 80 : 50);
            SetChecklistOverlayOpacity(key_codes["twitchSafe"] == "true" ? 80 : 50);
            SaveKeycodes();
        }

        private void transparentBackground_CheckedChanged(object sender, EventArgs e)
        {
            // Applies to the five overlays listed; the chat overlay's transparency is set only by
            // lock_position_CheckedChanged.
            key_codes["backTransparent"] = transparentBackground.Checked ? "true" : "false";
            SetOverlayTransparent(transparentBackground.Checked);
            SetGhostOverlayTransparent(transparentBackground.Checked);
            SetSanityOverlayTransparent(transparentBackground.Checked);
            SetMapOverlayTransparent(transparentBackground.Checked);
            SetChecklistOverlayTransparent(transparentBackground.Checked);
            SaveKeycodes();
        }

        private void settingTransparentBackgroundDefault_Click(object sender, EventArgs e)
        {
            // Both the stored flag and the checkbox go to false, and the overlays are then updated
            // from the checkbox, which is false at this point.
            key_codes["backTransparent"] = "false";
            transparentBackground.Checked = false;
            SetOverlayTransparent(transparentBackground.Checked);
            SetGhostOverlayTransparent(transparentBackground.Checked);
            SetSanityOverlayTransparent(transparentBackground.Checked);
            SetMapOverlayTransparent(transparentBackground.Checked);
            SetChecklistOverlayTransparent(transparentBackground.Checked);
            SaveKeycodes();
        }

        private void showEvidence_CheckedChanged(object sender, EventArgs e)
        {
            // The form grows by 195 when evidence is shown and shrinks by 195 when it is hidden.
            // Its height therefore returns to where it started only if the two branches alternate,
            // as they do for a checkbox toggle. When shown, the evidence table is 150 high and the
            // ghost row 30.
            key_codes["showEvidence"] = showEvidence.Checked ? "true" : "false";
            if (key_codes["showEvidence"] == "true")
            {
                overlay_form.Height += 195;
                overlay_form.evidenceTable.Show();
                overlay_form.evidenceTable.Height = 150;
                overlay_form.ghost.Show();
                overlay_form.ghost.Height = 30;
            }
            else
            {
                overlay_form.evidenceTable.Hide();
                overlay_form.evidenceTable.Height = 0;
                overlay_form.ghost.Hide();
                overlay_form.ghost.Height = 0;
                overlay_form.Height -= 195;
            }
            // Repositioning runs after the resize on both branches, so it works from the updated
            // height.
            SetOverlayPosition();

            SaveKeycodes();
        }

        private void resetTimer_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is stored and also handed to the overlay form through SetReset, so it takes
            // effect at once.
            key_codes["resetTimerOnClick"] = resetTimer.Checked ? "true" : "false";

            overlay_form.SetReset(resetTimer.Checked);

            SaveKeycodes();
        }

        private void waitForPhasmoFocus_CheckedChanged(object sender, EventArgs e)
        {
            // This flag and hideOnPhasmoFocus are only stored and saved; these handlers apply
            // nothing to the overlays.
            key_codes["waitForPhasmoFocus"] = waitForPhasmoFocus.Checked ? "true" : "false";
            SaveKeycodes();
        }

        private void hideOnPhasmoFocus_CheckedChanged(object sender, EventArgs e)
        {
            key_codes["hideOnPhasmoFocus"] = hideOnPhasmoFocus.Checked ? "true" : "false";
            SaveKeycodes();
        }

        private void lock_position_CheckedChanged(object sender, EventArgs e)
        {
            // Locking applies the transparent-background choice to all six overlays, including
            // chat. Unlocking turns transparency off on every overlay, whatever that choice is.
            if (lock_position.Checked)
            {
                SetOverlayTransparent(transparentBackground.Checked);
                SetGhostOverlayTransparent(transparentBackground.Checked);
                SetSanityOverlayTransparent(transparentBackground.Checked);
                SetMapOverlayTransparent(transparentBackground.Checked);
                SetChecklistOverlayTransparent(transparentBackground.Checked);
                SetChatOverlayTransparent(transparentBackground.Checked);
            }
            else
            {
                SetOverlayTransparent(false);
                SetGhostOverlayTransparent(false);
                SetSanityOverlayTransparent(false);
                SetMapOverlayTransparent(false);
                SetChecklistOverlayTransparent(false);
                SetChatOverlayTransparent(false);
            }

            // Each listed overlay form receives the lock state through Position; the map overlay
            // is not among them.
            overlay_form.Position(lock_position.Checked);
            ghost_overlay_form.Position(lock_position.Checked);
            sanity_overlay_form.Position(lock_position.Checked);
            checklist_form.Position(lock_position.Checked);
            chat_box.Position(lock_position.Checked);

            // Only locking saves. overlay_Move updates key_codes without saving, so positions
            // changed while unlocked reach storage on this save or on any later SaveKeycodes call.
            if (lock_position.Checked) { SaveKeycodes(); }
        }

        private void overlay_Move(object sender, EventArgs e)
        {
            // Moves raised while _is_loading is set are ignored, so placing forms during loading
            // does not overwrite the stored position.
            if (_is_loading) { return; }

            // The position is stored relative to _cur_screen rather than the whole desktop: a form
            // at X=2020 on a screen whose bounds start at X=1920 gives 100. sender is cast
            // straight to Form, and whichever Form raised the event writes to the overlayPosition
            // keys.
            overlayPos.Text = "(" + (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString() + "," + (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString() + ")";
            key_codes["overlayPositionX"] = (((Form)sender).Location.X - _cur_screen.Bounds.X).ToString();
            key_codes["overlayPositionY"] = (((Form)sender).Location.Y - _cur_screen.Bounds.Y).ToString();
        }
    }
}
