/*
 * Keeps one key code per hotkey, stores the codes in a per-user registry key, and turns a code
 * into a short label for display. The constructor puts in US defaults; a language subclass then
 * sets its own codes and fills _keys, the table from key names to labels that ParseKeyCode reads.
 * SetupKeyConfig needs to run before the other two registry methods, since ReadKeyConfig expects
 * the key to exist and WriteKeyConfig writes nothing when it is missing.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZN_Desktop_Link.lang
{
    /// <summary>
    /// Language-neutral part of the hotkey settings; a subclass supplies the labels and may replace
    /// ParseKeyCode.
    /// </summary>
    internal class ZNKeyTemplate
    {
        /// <summary>
        /// Each field holds a code in Keys.ToString() form, key first and modifiers after; codes
        /// such as "mMiddle" are the program's own mouse names, not Keys members.
        /// </summary>
        public string menuFlipHotkey;
        public string timerHotkey;
        public string cooldownHotkey;
        public string huntHotkey;
        public string soundHotkey;
        public string bpmTapHotkey;
        public string bpmResetHotkey;
        public string emf5Hotkey;
        public string ultravioletHotkey;
        public string writingHotkey;
        public string freezingHotkey;
        public string dotsHotkey;
        public string ghostorbsHotkey;
        public string spiritboxHotkey;
        public string resetHotkey;
        public string overlayHotkey;
        public string ghostOverlayHotkey;
        public string ghostInfoOverlayHotkey;
        public string sanityOverlayHotkey;
        public string checklistOverlayHotkey;
        public string chatHotkey;
        public string cycleGhostUpHotkey;
        public string cycleGhostDownHotkey;
        public string cycleSelectGhostHotkey;
        public string notGhostHotkey;
        public string cycleSanityUpHotkey;
        public string cycleSanityDownHotkey;
        public string sanityToggleHotkey;
        public string sanityAddHotkey;
        public string sanityRemoveHotkey;
        public string sanityResetHotkey;
        public string sanityRestoreHotkey;
        public string mapShowHotkey;
        public string cycleMapUpHotkey;
        public string cycleMapDownHotkey;
        public string cycleMapTypeUpHotkey;
        public string cycleMapTypeDownHotkey;
        public string toggleEventMapsHotkey;
        public string bloodmoonHotkey;
        public string obamboHotkey;

        /// <summary>
        /// The US defaults, in the form Keys.ToString() gives on Windows ("D1, Shift"). A language's ZNKey
        /// sets again the fields whose key sits elsewhere on its keyboard.
        /// </summary>
        public ZNKeyTemplate()
        {
            menuFlipHotkey = "Oemtilde";
            timerHotkey = "D1";
            cooldownHotkey = "D2";
            huntHotkey = "D3";
            soundHotkey = "D5";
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
            overlayHotkey = "Oemtilde, Control";
            ghostOverlayHotkey = "Oemtilde, Alt";
            ghostInfoOverlayHotkey = "D1, Alt";
            sanityOverlayHotkey = "Oemtilde, Shift";
            checklistOverlayHotkey = "Oemtilde, Shift, Control";
            chatHotkey = "Oem7";
            cycleGhostUpHotkey = "Oem6";
            cycleGhostDownHotkey = "OemOpenBrackets";
            cycleSelectGhostHotkey = "Return";
            notGhostHotkey = "Return, Shift";
            cycleSanityUpHotkey = "Right";
            cycleSanityDownHotkey = "Left";
            sanityToggleHotkey = "mMiddle";
            sanityAddHotkey = "Up";
            sanityRemoveHotkey = "Down";
            sanityResetHotkey = "OemQuestion";
            sanityRestoreHotkey = "Up, Control";
            mapShowHotkey = "M";
            cycleMapUpHotkey = "OemPeriod";
            cycleMapDownHotkey = "Oemcomma";
            cycleMapTypeUpHotkey = "OemPeriod, Shift";
            cycleMapTypeDownHotkey = "Oemcomma, Shift";
            toggleEventMapsHotkey = "K";
            bloodmoonHotkey = "B, Alt";
            obamboHotkey = "O";
        }

        /// <summary>
        /// Key name to label table, left null here; a subclass constructor fills it, and
        /// ParseKeyCode needs it set.
        /// </summary>
        protected Dictionary<string, string> _keys;

        /// <summary>
        /// Seeds the stored settings from key_codes without losing user changes: on first run every
        /// pair is written, and afterwards only names not yet stored are added. A name already
        /// stored as "D9" and passed as "D1" stays "D9".
        /// </summary>
        public void SetupKeyConfig(Dictionary<string, string> key_codes)
        {
            // Opened writable because values may be added below.
            RegistryKey config = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\ElvoNex\VELBELIO-Desktop-Link", true);

            if (config == null)
            {
                config = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ElvoNex\VELBELIO-Desktop-Link");

                foreach (KeyValuePair<string, string> kvp in key_codes)
                {
                    config.SetValue(kvp.Key, kvp.Value);
                }

                config.Close();
            }
            else
            {
                // Names present now, checked per pair so an existing value is never overwritten.
                string[] values = config.GetValueNames();

                foreach (KeyValuePair<string, string> kvp in key_codes)
                {
                    if (!values.Contains(kvp.Key))
                        config.SetValue(kvp.Key, kvp.Value);
                }

                config.Close();
            }
        }

        /// <summary>
        /// Returns every value under the settings key as name to text through ToString, whatever
        /// names are stored, not only those of the hotkey fields. It expects the key to exist, as
        /// SetupKeyConfig makes it.
        /// </summary>
        public Dictionary<string,string> ReadKeyConfig()
        {
            Dictionary<string, string> key_codes = new Dictionary<string, string>();
            RegistryKey config = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\ElvoNex\VELBELIO-Desktop-Link");

            string[] values = config.GetValueNames();

            foreach(string val in values)
            {
                key_codes.Add(val, config.GetValue(val).ToString());
            }

            config.Close();
            return key_codes;
        }

        /// <summary>
        /// Overwrites stored values with key_codes; when the settings key is missing it returns
        /// without writing and, unlike SetupKeyConfig, does not create it.
        /// </summary>
        public void WriteKeyConfig(Dictionary<string, string> key_codes)
        {
            RegistryKey config = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\ElvoNex\VELBELIO-Desktop-Link", true);

            if (config == null)
            {
                return;
            }
            else
            {
                foreach (KeyValuePair<string, string> kvp in key_codes.ToArray())
                {
                    // The "checklist" entry is never written here, so a value already stored under
                    // that name keeps its old value.
                    if (kvp.Key == "checklist")
                        continue;
                    
                    config.SetValue(kvp.Key, kvp.Value);
                }
                
                config.Close();
            }
        }

        /// <summary>
        /// Turns a stored code into a label. The code has the key first and its modifiers after it,
        /// as Keys.ToString() gives them ("Oemtilde, Shift, Control"). The label reads the parts
        /// from last to first, so the modifiers come first, e.g. "ctrl+shift+`" as the labels show.
        /// </summary>
        public virtual string ParseKeyCode(string key_data)
        {
            string second_last = null;
            string fourth_last = null;
            string third_last = null;
            // Labels that count as modifiers; only the two-part branch checks them.
            string[] restricted_keys = new string[] { "ctrl", "rctrl", "shift", "rshift", "alt", "ralt" };

            // Two parts: "R, Shift" gives second_last "R" and key_data "Shift". At most one branch
            // runs, because afterwards key_data holds a single part with no commas.
            if (key_data.Split(',').Length == 2)
            {
                second_last = key_data.Split(',')[0].Trim();
                key_data = key_data.Split(',')[1].Trim();
            }
            // Three parts: "Oemtilde, Shift, Control" gives third_last "Oemtilde", second_last
            // "Shift" and key_data "Control".
            if (key_data.Split(',').Length == 3)
            {
                third_last = key_data.Split(',')[0].Trim();
                second_last = key_data.Split(',')[1].Trim();
                key_data = key_data.Split(',')[2].Trim();
            }

            // Four parts: the last stays in key_data and the first three fill fourth_last,
            // third_last and second_last; codes of five or more parts match no branch and are
            // looked up whole.
            if (key_data.Split(',').Length == 4)
            {
                fourth_last = key_data.Split(',')[0].Trim();
                third_last = key_data.Split(',')[1].Trim();
                second_last = key_data.Split(',')[2].Trim();
                key_data = key_data.Split(',')[3].Trim();
            }

            // TryGetValue writes into the same variable, so a name missing from _keys turns it
            // into null: a lone unmapped key returns null, and an unmapped part leaves an empty
            // piece between the plus signs.
            _keys.TryGetValue(key_data, out key_data);

            // The checks go from the longest form down, and each join starts from the last part,
            // so modifiers lead and the key comes last.
            if(fourth_last != null)
            {
                _keys.TryGetValue(fourth_last, out fourth_last);
                _keys.TryGetValue(third_last, out third_last);
                _keys.TryGetValue(second_last, out second_last);

                key_data = key_data + "+" + second_last + "+" + third_last + "+" + fourth_last;
            }
            else if(third_last != null)
            {
                _keys.TryGetValue(third_last, out third_last);
                _keys.TryGetValue(second_last, out second_last);

                // With the three-part example and a table mapping Control to "ctrl", Shift to
                // "shift" and Oemtilde to "`", this gives "ctrl+shift+`".
                key_data = key_data + "+" + second_last + "+" + third_last;
            }
            else if (second_last != null)
            {
                _keys.TryGetValue(second_last, out second_last);

                // When the key is itself a modifier (a lone modifier, "LShiftKey, Shift"), only the
                // key is shown; with the base labels, "R, Shift" becomes "shift+r".
                if (restricted_keys.Contains(second_last))
                    key_data = second_last;
                else
                    key_data = key_data + "+" + second_last;
            }

            return key_data;
        }
    }
}
