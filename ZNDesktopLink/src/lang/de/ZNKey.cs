using System;
using System.Collections.Generic;
using System.Linq;

namespace ZN_Desktop_Link.lang.de {
    /// <summary>
    /// German defaults: hotkeys are stored as Keys enum names, and a combination is written as
    /// "key, modifier". ParseKeyCode turns those strings into German-keyboard labels.
    /// </summary>
    class ZNKey : ZNKeyTemplate {
        public ZNKey()
            : base() {
			// Keys.OemMinus.ToString() yields "OemMinus", which the _keys table shows as "-". This
			// matches the "[ctrl+-]" and "[alt+-]" hints in the German text.
			menuFlipHotkey = System.Windows.Forms.Keys.OemMinus.ToString();
            timerHotkey = System.Windows.Forms.Keys.D1.ToString();
            cooldownHotkey = System.Windows.Forms.Keys.D2.ToString();
            huntHotkey = System.Windows.Forms.Keys.D3.ToString();
            bpmTapHotkey = System.Windows.Forms.Keys.Space.ToString();
            bpmResetHotkey = System.Windows.Forms.Keys.D4.ToString();

            // Format "D1, Shift": the main key comes first and the modifier second. ParseKeyCode
            // relies on that order and renders it as "umsch+1".
            emf5Hotkey = System.Windows.Forms.Keys.D1.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            ultravioletHotkey = System.Windows.Forms.Keys.D2.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            writingHotkey = System.Windows.Forms.Keys.D3.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            freezingHotkey = System.Windows.Forms.Keys.D4.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            dotsHotkey = System.Windows.Forms.Keys.D5.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            ghostorbsHotkey = System.Windows.Forms.Keys.D6.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            spiritboxHotkey = System.Windows.Forms.Keys.D7.ToString() + ", " + System.Windows.Forms.Keys.Shift.ToString();
            resetHotkey = System.Windows.Forms.Keys.R.ToString() + ", " + System.Windows.Forms.Keys.Alt.ToString();

            // Control+OemMinus shows as "strg+-", matching the German "[ctrl+-]" overlay hint.
            overlayHotkey = System.Windows.Forms.Keys.OemMinus.ToString() + ", " + System.Windows.Forms.Keys.Control.ToString();
            ghostOverlayHotkey = System.Windows.Forms.Keys.OemMinus.ToString() + ", " + System.Windows.Forms.Keys.Alt.ToString();
            // Oemplus and Oem1 show as "+" and "ü". These are the two keys named in the German
            // "[[overlay.ghostinfo]]" text, so the keys and that text must be changed together.
            cycleGhostUpHotkey = System.Windows.Forms.Keys.Oemplus.ToString();
            cycleGhostDownHotkey = System.Windows.Forms.Keys.Oem1.ToString();
            // Maps Keys names to German-layout labels. For example, OemOpenBrackets shows "ß",
            // Oem1 shows "ü", and Control shows "strg". Unlisted names pass through unchanged.
            // "mLeft", "mMiddle" and "mRight" are not Keys members and stand for mouse buttons.
            _keys = new Dictionary<string, string>() {
                { "Oem5",  "^" },
                { "D1",    "1" },
                { "D2",    "2" },
                { "D3",    "3" },
                { "D4",    "4" },
                { "D5",    "5" },
                { "D6",    "6" },
                { "D7",    "7" },
                { "D8",    "8" },
                { "D9",    "9" },
                { "D0",    "0" },
                { "OemOpenBrackets", "ß" },
                { "Oem6", "´" },
                { "Q",  "q" },
                { "W",  "w" },
                { "E",  "e" },
                { "R",  "r" },
                { "T",  "t" },
                { "Z",  "z" },
                { "U",  "u" },
                { "I",  "i" },
                { "O",  "o" },
                { "P",  "p" },
                { "Oem1", "ü" },
                { "Oemplus", "+" },
                { "A",  "a" },
                { "S",  "s" },
                { "D",  "d" },
                { "F",  "f" },
                { "G",  "g" },
                { "H",  "h" },
                { "J",  "j" },
                { "K",  "k" },
                { "L",  "l" },
                { "Oemtilde", "ö" },
                { "Oem7", "ä" },
                { "OemQuestion", "#" },
                { "OemBackslash", "<" },
                { "Y",  "y" },
                { "X",  "x" },
                { "C",  "c" },
                { "V",  "v" },
                { "B",  "b" },
                { "N",  "n" },
                { "M",  "m" },
                { "Oemcomma", "," },
                { "OemPeriod", "." },
                { "OemMinus", "-" },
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
                { "Space", "space" },
                { "Tab", "tab" },
                { "Control", "strg" },
                { "LControlKey", "strg" },
                { "RControlKey", "rstrg" },
                { "Alt", "alt" },
                { "LMenu", "alt" },
                { "RMenu", "ralt" },
                { "Shift", "umsch" },
                { "LShiftKey", "umsch" },
                { "RShiftKey", "rumsch" },
                { "Up", "▲" },
                { "Left", "◄" },
                { "Right", "►" },
                { "Down", "▼" },
                { "mLeft", "lmb" },
                { "mMiddle", "cmb" },
                { "mRight", "rmb" }
            };
        }

        /// <summary>
        /// Turns a stored hotkey string into a display label. "D1, Shift" becomes "umsch+1", and
        /// "D1" becomes "1".
        /// </summary>
        public override string ParseKeyCode(string key_data) {
            string main_key = null;
            // These are translated labels, not Keys names, because they are compared after the
            // _keys lookup has been applied.
            string[] mod_keys = {
                "strg",
                "rstrg",
                "umsch",
                "rumsch",
                "alt",
                "ralt"
            };
            // Only the first two comma parts are used; a third part is ignored. When there is a
            // comma, main_key receives the first part and key_data the second.
            if(key_data.Split(new char[] { ',' }).Length > 1) {
                main_key = key_data.Split(new char[] { ',' })[0].Trim();
                key_data = key_data.Split(new char[] { ',' })[1].Trim();
            }

            string key_translate = null;
            // An untranslated name such as "F5" is kept verbatim, so it still shows something
            // readable.
            if (_keys.TryGetValue(key_data, out key_translate)) {
                key_data = key_translate;
            }

            if (main_key != null) {
                if (_keys.TryGetValue(main_key, out key_translate)) {
                    main_key = key_translate;
                }
                
                // If the translated main_key is a modifier, the whole label is replaced by it and
                // the other key is dropped, so "Control, D1" shows only "strg". The "Shift" in
                // "D1, Shift" is the second part and so is not tested here.
                if(mod_keys.Contains(main_key)) {
                    key_data = main_key;
                } else {
                    // For stored defaults, key_data is the modifier and main_key the key itself,
                    // so the label reads modifier+main. Example: "R, Alt" becomes "alt+r".
                    key_data = key_data + "+" + main_key;
                }
            }

            return key_data;
        }
    }
}
