/*
 * Sets the Spanish defaults for every hotkey and the table that turns stored key names into the
 * labels shown for them. Each hotkey is one key name, or a key name and a modifier name joined by
 * a comma, the same form ParseKeyCode splits. ParseKeyCode looks both names up in the _keys table
 * the constructor fills and joins the labels as modifier+key.
 */
using System.Collections.Generic;
using System.Linq;

namespace ZN_Desktop_Link.lang.es
{
    class ZNKey : ZNKeyTemplate
    {
        public ZNKey() {
            menuFlipHotkey = "Oem5";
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
            // Parsed by ParseKeyCode this gives "ctrl+|", the same text the Spanish show-overlay
            // label prints; the two only agree while both stay as written, and the ghost overlay
            // key below gives "alt+|" the same way.
            overlayHotkey = "Oem5, Control";
            ghostOverlayHotkey = "Oem5, Alt";
            // These two parse to "}" and "{", the characters the Spanish ghost-info hint tells the
            // user to press.
            cycleGhostUpHotkey = "OemQuestion";
            cycleGhostDownHotkey = "Oem7";

            // Left and generic variants of a modifier share one label ("Control" and "LControlKey"
            // both give "ctrl"), while right-hand ones get a "d" prefix. A name missing from the
            // table passes through ParseKeyCode unchanged, so "F5" stays "F5".
            _keys = new Dictionary<string, string>() {
                { "Oemtilde", "ñ" }, { "D1", "1" }, { "D2", "2" }, { "D3", "3" }, { "D4", "4" },
                { "D5", "5" }, { "D6", "6" }, { "D7", "7" }, { "D8", "8" }, { "D9", "9" }, { "D0", "0" },
                { "OemMinus", "-" }, { "Oemplus", "+" }, { "Q", "q" }, { "W", "w" }, { "E", "e" },
                { "R", "r" }, { "T", "t" }, { "Y", "y" }, { "U", "u" }, { "I", "i" }, { "O", "o" }, { "P", "p" },
                { "OemOpenBrackets", "'" }, { "Oem6", "¿" }, { "Oem5", "|" }, { "A", "a" }, { "S", "s" },
                { "D", "d" }, { "F", "f" }, { "G", "g" }, { "H", "h" }, { "J", "j" }, { "K", "k" }, { "L", "l" },
                { "Oem1", "´" }, { "Oem7", "{" }, { "Z", "z" }, { "X", "x" }, { "C", "c" }, { "V", "v" }, { "B", "b" },
                { "N", "n" }, { "M", "m" }, { "Oemcomma", "," }, { "OemPeriod", "." }, { "OemQuestion", "}" },
                { "Divide", "num/" }, { "Multiply", "num*" }, { "Subtract", "num-" }, { "Add", "num+" }, { "NumPad9", "num9" },
                { "NumPad8", "num8" }, { "NumPad7", "num7" }, { "NumPad6", "num6" }, { "NumPad5", "num5" }, { "NumPad4", "num4" },
                { "NumPad3", "num3" }, { "NumPad2", "num2" }, { "NumPad1", "num1" }, { "NumPad0", "num0" }, { "Space", "space" },
                { "Tab", "tab" }, { "Control", "ctrl" }, { "LControlKey", "ctrl" }, { "RControlKey", "dctrl" }, { "Alt", "alt" },
                { "LMenu", "alt" }, { "RMenu", "dalt" }, { "Shift", "shift" }, { "LShiftKey", "shift" }, { "RShiftKey", "dshift" },
                { "Up", "▲" }, { "Right", "►" }, { "Left", "◄" }, { "Down", "▼" }, { "mLeft", "lmb" }, { "mMiddle", "cmb" },
                { "mRight", "rmb" }
            };
        }

        /// <summary>
        /// The first comma-separated part, the key, is kept in main_key and the second, its modifier,
        /// takes key_data's place.
        /// Any further parts are ignored. Example: "D2, Shift" gives "shift+2".
        /// </summary>
        public override string ParseKeyCode(string key_data) {
            string main_key = null;
            // These are the modifier labels from _keys, so renaming a label there needs the same
            // change here.
            string[] single_keys = { "ctrl", "dctrl", "shift", "dshift", "alt", "dalt" };

            // Without a comma the whole string is one key, looked up as is and untrimmed: "Space"
            // gives "space".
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

                // When the first part is itself a modifier, only its label is returned and the
                // second part is dropped: "Shift, Control" gives "shift".
                if (single_keys.Contains(main_key)) {
                    key_data = main_key;
                }
                else {
                    key_data = key_data + "+" + main_key;
                }
            }

            return key_data;
        }
    }
}
