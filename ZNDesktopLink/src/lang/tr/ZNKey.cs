/*
 * Gives the tr language its hotkey labels: the constructor fills _keys with the label shown for
 * each key name, and ParseKeyCode is replaced by a two-part version. The base constructor runs
 * first, so every field not set here, soundHotkey among them, keeps its US default. The codes set
 * here equal those defaults, so only the labels differ from the base.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZN_Desktop_Link.lang.tr
{
    class ZNKey : ZNKeyTemplate
    {
        public ZNKey()
        {
            menuFlipHotkey = "Oemtilde";//"`";
            timerHotkey = "D1";// "1";
            cooldownHotkey = "D2";// "2";
            huntHotkey = "D3";// "3";
            bpmTapHotkey = "Space";
            bpmResetHotkey = "D4";// "4";
            emf5Hotkey = "D1, Shift";// "Shift + 1";
            ultravioletHotkey = "D2, Shift";// "Shift + 2";
            writingHotkey = "D3, Shift";// "Shift + 3";
            freezingHotkey = "D4, Shift";// "Shift + 4";
            dotsHotkey = "D5, Shift";// "Shift + 5";
            ghostorbsHotkey = "D6, Shift";// "Shift + 6";
            spiritboxHotkey = "D7, Shift";// "Shift + 7";
            resetHotkey = "R, Alt";// "Alt + R";
            overlayHotkey = "Oemtilde, Control";//"Ctrl + `";
            ghostOverlayHotkey = "Oemtilde, Alt";//"Alt + `";
            // Oem6 and OemOpenBrackets show as "ü" and "ğ", the two keys that the ghost info text
            // in ZNText names.
            cycleGhostUpHotkey = "Oem6";//"ü";
            cycleGhostDownHotkey = "OemOpenBrackets" ;// "ğ";

            // Right-side modifiers get labels of their own ("sctrl", "sshift", "altgr"), and the
            // mouse codes map to "lmb", "cmb" and "rmb"; a name absent from this table comes out
            // of ParseKeyCode unchanged.
            _keys = new Dictionary<string, string>
            {
                { "Oemtilde", "\"" },
                { "D1", "1" },
                { "D2", "2" },
                { "D3", "3" },
                { "D4", "4" },
                { "D5", "5" },
                { "D6", "6" },
                { "D7", "7" },
                { "D8", "8" },
                { "D9", "9" },
                { "D0", "0" },
                { "Oem8", "*" },
                { "OemMinus", "-" },
                { "Oemplus", "=" },
                { "Q", "q" },
                { "W", "w" },
                { "E", "e" },
                { "R", "r" },
                { "T", "t" },
                { "Y", "y" },
                { "U", "u" },
                { "I", "ı" },
                { "O", "o" },
                { "P", "p" },
                { "OemOpenBrackets", "ğ" },
                { "Oem6", "ü" },
                { "Oem5", "ç" },
                { "A", "a" },
                { "S", "s" },
                { "D", "d" },
                { "F", "f" },
                { "G", "g" },
                { "H", "h" },
                { "J", "j" },
                { "K", "k" },
                { "L", "l" },
                { "Oem1", "ş" },
                { "Oem7", "i" },
                { "OemBackslash", "<" },
                { "Z", "z" },
                { "X", "x" },
                { "C", "c" },
                { "V", "v" },
                { "B", "b" },
                { "N", "n" },
                { "M", "m" },
                { "Oemcomma", "," },
                { "OemQuestion", "ö" },
                { "OemPeriod", "." },
                { "Divide", "num/" },
                { "Multiply", "num*" },
                { "Subtract", "num-" },
                { "Add", "num+" },
                { "NumPad9", "num9" },
                { "NumPad8", "num8" },
                { "NumPad7", "num7" },
                { "NumPad6", "num6" },
                { "NumPad5", "num5" },
                { "NumPad4", "num4" },
                { "NumPad3", "num3" },
                { "NumPad2", "num2" },
                { "NumPad1", "num1" },
                { "NumPad0", "num0" },
                { "Space", "space"},
                { "Tab", "tab"},
                { "Control", "ctrl" },
                { "LControlKey", "ctrl"},
                { "RControlKey", "sctrl"},
                { "Alt", "alt" },
                { "LMenu", "alt"},
                { "RMenu", "altgr"},
                { "Shift", "shift" },
                { "LShiftKey", "shift"},
                { "RShiftKey", "sshift"},
                { "Up", "▲" },
                { "Left", "◄" },
                { "Right", "►" },
                { "Down", "▼" },
                { "mLeft", "lmb" },
                { "mMiddle", "cmb" },
                { "mRight", "rmb" },
            };
        }

        /// <summary>
        /// Reads at most two parts, the first as the key and the second as its modifier, and drops
        /// any further parts: "Oemtilde, Shift, Control" comes out as shift+".
        /// </summary>
        public override string ParseKeyCode(string key_data)
        {
            string main_key = null;
            // Labels that mark the key itself as a modifier; they match this table's right-side
            // labels, not the base list.
            string[] restricted_keys = new string[] { "ctrl", "sctrl", "shift", "sshift", "alt", "altgr" };

            if (key_data.Split(',').Length > 1)
            {
                // main_key holds the first part, which is the key; key_data then
                // holds the second part, the modifier.
                main_key = key_data.Split(',')[0].Trim();
                key_data = key_data.Split(',')[1].Trim();
            }

            string label;

            // The lookup writes to label rather than to key_data, so an unmapped name is kept as
            // it is: "F5" stays "F5".
            if (_keys.TryGetValue(key_data, out label))
            {
                key_data = label;
            }

            if (main_key != null)
            {
                if (_keys.TryGetValue(main_key, out label))
                {
                    main_key = label;
                }

                // Examples: "R, Alt" gives "alt+r"; "LShiftKey, Shift" gives just "shift", since
                // the key's label is itself a modifier; "Up, Control" gives "ctrl+▲".
                if (restricted_keys.Contains(main_key))
                    key_data = main_key;
                else
                    key_data = key_data + "+" + main_key;
            }

            // A single-part code returns just its label, e.g. "mMiddle" gives "cmb".
            return key_data;
        }
    }
}
