using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.en
{
    /// <summary>
    /// US key labels. The defaults are the template's, and ParseKeyCode is the template's, whose
    /// modifier labels ("ctrl", "shift", "alt" and their right-hand forms) these match.
    /// </summary>
    class ZNKey : ZNKeyTemplate
    {
        public ZNKey()
        {
            _keys = new Dictionary<string, string>() {
                { "Oemtilde", "`" }, { "D1", "1" }, { "D2", "2" }, { "D3", "3" }, { "D4", "4" },
                { "D5", "5" }, { "D6", "6" }, { "D7", "7" }, { "D8", "8" }, { "D9", "9" }, { "D0", "0" },
                { "OemMinus", "-" }, { "Oemplus", "=" }, { "Q", "q" }, { "W", "w" }, { "E", "e" },
                { "R", "r" }, { "T", "t" }, { "Y", "y" }, { "U", "u" }, { "I", "i" }, { "O", "o" }, { "P", "p" },
                { "OemOpenBrackets", "[" }, { "Oem6", "]" }, { "Oem5", "\\" }, { "A", "a" }, { "S", "s" },
                { "D", "d" }, { "F", "f" }, { "G", "g" }, { "H", "h" }, { "J", "j" }, { "K", "k" }, { "L", "l" },
                { "Oem1", ";" }, { "Oem7", "'" }, { "Z", "z" }, { "X", "x" }, { "C", "c" }, { "V", "v" }, { "B", "b" },
                { "N", "n" }, { "M", "m" }, { "Oemcomma", "," }, { "OemPeriod", "." }, { "OemQuestion", "/" },
                { "Divide", "num/" }, { "Multiply", "num*" }, { "Subtract", "num-" }, { "Add", "num+" }, { "NumPad9", "num9" },
                { "NumPad8", "num8" }, { "NumPad7", "num7" }, { "NumPad6", "num6" }, { "NumPad5", "num5" }, { "NumPad4", "num4" },
                { "NumPad3", "num3" }, { "NumPad2", "num2" }, { "NumPad1", "num1" }, { "NumPad0", "num0" }, { "Space", "space" },
                { "Tab", "tab" }, { "Return", "enter" }, { "Control", "ctrl" }, { "LControlKey", "ctrl" }, { "RControlKey", "rctrl" },
                { "Alt", "alt" }, { "LMenu", "alt" }, { "RMenu", "ralt" }, { "Shift", "shift" }, { "LShiftKey", "shift" },
                { "RShiftKey", "rshift" }, { "Up", "▲" }, { "Right", "►" }, { "Left", "◄" }, { "Down", "▼" },
                { "mLeft", "lmb" }, { "mMiddle", "cmb" }, { "mRight", "rmb" }
            };
        }
    }
}
