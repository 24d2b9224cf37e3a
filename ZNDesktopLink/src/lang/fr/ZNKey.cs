/*
 * Supplies the French defaults for every hotkey and the table that turns stored key names into
 * French labels, such as "maj" for Shift. Hotkeys are stored as a key name or as "key, modifier".
 * ParseKeyCode turns them into display text like "alt+²" using the table the constructor fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZN_Desktop_Link.lang.fr
{
    class ZNKey : ZNKeyTemplate
    {
        public ZNKey() {
            // Oem7 is labelled "²" in _keys, so this key and both overlay keys below are shown
            // with that character.
            menuFlipHotkey = "Oem7";
            timerHotkey = "D1";
            cooldownHotkey = "D2";
            huntHotkey = "D3";
            bpmTapHotkey = "Space";
            bpmResetHotkey = "D4";
            emf5Hotkey = "D1, Shift";
            ultravioletHotkey = "D2, Shift";
            writingHotkey = "D3, Shift";
            freezingHotkey = "D4, Shift";
            dotsHotkey = "D5, Shift";
            ghostorbsHotkey = "D6, Shift";
            spiritboxHotkey = "D7, Shift";
            resetHotkey = "R, Alt";
            // Parses to "ctrl+²", the text written into the French show-overlay label; editing
            // either side alone makes them disagree.
            overlayHotkey = "Oem7, Control";
            ghostOverlayHotkey = "Oem7, Alt";
            // These parse to "*" and "ù", the two characters named in the French ghost-info hint.
            cycleGhostUpHotkey = "Oem5";
            cycleGhostDownHotkey = "Oemtilde";

            // Besides letters and digits, this table has "OemBackslash", "Oem8" and "Decimal",
            // which the Spanish table lacks. The Shift variants give "maj" and "dmaj". A name not
            // found here is returned by ParseKeyCode unchanged.
            _keys = new Dictionary<string, string>() {
                { "Oem7", "²" }, { "D1", "&&" }, { "D2", "é" }, { "D3", "\"" }, { "D4", "'" },
                { "D5", "(" }, { "D6", "-" }, { "D7", "è" }, { "D8", "_" }, { "D9", "ç" }, { "D0", "à" },
                { "OemOpenBrackets", ")" }, { "Oemplus", "=" }, { "A", "a" }, { "Z", "z" }, { "E", "e" },
                { "R", "r" }, { "T", "t" }, { "Y", "y" }, { "U", "u" }, { "I", "i" }, { "O", "o" }, { "P", "p" },
                { "Oem6", "^" }, { "Oem1", "$" }, { "Q", "q" }, { "S", "s" }, { "D", "d" }, { "F", "f" }, { "G", "g" },
                { "H", "h" }, { "J", "j" }, { "K", "k" }, { "L", "l" }, { "M", "m" }, { "Oemtilde", "ù" }, { "Oem5", "*" },
                { "OemBackslash", "<" }, { "W", "w" }, { "X", "x" }, { "C", "c" }, { "V", "v" }, { "B", "b" }, { "N", "n" },
                { "Oemcomma", "," }, { "OemPeriod", ";" }, { "OemQuestion", ":" }, { "Oem8", "!" }, { "Space", "space" },
                { "NumPad0", "num0" }, { "NumPad1", "num1" }, { "NumPad2", "num2" }, { "NumPad3", "num3" }, { "NumPad4", "num4" },
                { "NumPad5", "num5" }, { "NumPad6", "num6" }, { "NumPad7", "num7" }, { "NumPad8", "num8" }, { "NumPad9", "num9" },
                { "Divide", "num/" }, { "Multiply", "num*" }, { "Subtract", "num-" }, { "Add", "num+" }, { "Decimal", "num." },
                { "Tab", "tab" }, { "Control", "ctrl" }, { "LControlKey", "ctrl" }, { "RControlKey", "dctrl" }, { "Alt", "alt" },
                { "LMenu", "alt" }, { "RMenu", "dalt" }, { "Shift", "maj" }, { "LShiftKey", "maj" }, { "RShiftKey", "dmaj" },
                { "Up", "▲" }, { "Right", "►" }, { "Left", "◄" }, { "Down", "▼" }, { "mLeft", "lmb" }, { "mMiddle", "cmb" },
                { "mRight", "rmb" }
            };
        }

        /// <summary>
        /// The first comma-separated part, the key, is kept in main_key and the second, its modifier,
        /// takes key_data's place.
        /// Anything after the second part is ignored. Example: "D1, Shift" gives key_data "maj" and
        /// main_key "&amp;&amp;", so the result is "maj+&amp;&amp;".
        /// </summary>
        public override string ParseKeyCode(string key_data) {
            string main_key = null;
            // Uses "maj" and "dmaj" in place of the Spanish "shift" and "dshift", matching the
            // Shift labels in _keys. A first part with one of these labels is returned alone, so
            // "Shift, Alt" gives "maj".
            string[] single_keys = { "ctrl", "dctrl", "maj", "dmaj", "alt", "dalt" };

            // Without a comma the whole string is one key, looked up untrimmed: "Tab" gives "tab".
            // A null argument throws NullReferenceException at this Split call.
            if (key_data.Split(',').Length > 1) {
                main_key = key_data.Split(',')[0].Trim();
                key_data = key_data.Split(',')[1].Trim();
            }

            string value = null;
            if (_keys.TryGetValue(key_data, out value)) {
                key_data = value;
            }

            if (main_key != null) {
                if (_keys.TryGetValue(main_key, out value)) {
                    main_key = value;
                }

                if (single_keys.Contains(main_key)) {
                    key_data = main_key;
                }
                else {
                    // The modifier label always comes first: "D2, Shift" gives "maj+é".
                    key_data = key_data + "+" + main_key;
                }
            }

            return key_data;
        }
    }
}
