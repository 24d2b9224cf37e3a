/*
 * Supplies the English strings for the program: the constructor fills the inherited _texts
 * dictionary, and Translate looks a phrase up in it by exact key. Keys in the [[section.name]]
 * form give the text for a label, button, hotkey row or overlay caption, grouped by the intro,
 * connect, running, setting, overlay and end prefixes. A second group of plain keys, such as
 * "Ghost Orbs" or "Spirit", takes the English overlay text for an evidence type or ghost and
 * returns the English name, which in this table is the same string. Translate returns the literal
 * word "error" for any phrase it cannot find.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.en
{
    /// <summary>
    /// Each language has its own ZNText class in its own namespace, derived from ZNTextTemplate,
    /// from which it takes the _texts field and the Translate method it overrides. The tables are
    /// separate, so a key added here is not seen by another language's Translate, which returns
    /// "error" for it.
    /// </summary>
    class ZNText : ZNTextTemplate
    {
        /// <summary>
        /// Builds the whole table once per instance. The collection initializer calls Add for each
        /// pair, so repeating a key throws ArgumentException here, when ZNText is constructed, not
        /// later at lookup. Lookups use the dictionary's default string comparer, which is ordinal
        /// and case-sensitive: "Spirit Box" and "Spirit box" are different keys, so a phrase must
        /// match a key character for character, including the [[ ]] brackets. For an overlay value
        /// to map back to an English name, the plain key must equal that value exactly:
        /// [[overlay.ghostorbs]] gives "Ghost Orbs", and the key "Ghost Orbs" gives "Ghost Orbs".
        /// </summary>
        public ZNText()
        {
            // Trailing spaces in values are part of the text. " is available!" is appended after a
            // version string, and "BPM " is followed by a number, so trimming these values would
            // join the words together.
            _texts = new Dictionary<string, string>
            {
                { "[[intro.sub_title]]", "Unofficial Phasmo Cheat Sheet" },
                { "[[intro.title]]", "Desktop Link" },
                { "[[intro.start_button]]", "Start" },
                { "[[intro.update_button]]", "Update" },
                { "[[intro.update_message]]", " is available!" },
                { "[[intro.update_error_message]]", "Failed to check for updates" },
                { "[[connect.title]]", "Connect to Cheat Sheet" },
                { "[[connect.link]]", "Link ID:" },
                { "[[connect.connect_button]]", "Connect" },
                { "[[connect.error_message]]", "Invalid Link ID" },
                { "[[connect.update_error_message]]", "Error: Could not update!" },
                { "[[running.title]]", "Connected!" },
                { "[[running.menu_flip]]", "Menu Flip Hotkey" },
                { "[[running.timer]]", "Smudge Timer Hotkey" },
                { "[[running.cooldown_timer]]", "Cooldown Timer Hotkey" },
                { "[[running.hunt_timer]]", "Hunt Timer Hotkey" },
                { "[[running.bpm_tap]]", "BPM 'Tap' Hotkey" },
                { "[[running.bpm_reset]]", "BPM 'Reset' Hotkey" },
                { "[[running.emf5]]", "EMF 5 Hotkey" },
                { "[[running.ultraviolet]]", "Ultraviolet Hotkey" },
                { "[[running.writing]]", "Writing Hotkey" },
                { "[[running.freezing]]", "Freezing Hotkey" },
                { "[[running.dots]]", "DOTs Hotkey" },
                { "[[running.ghostorbs]]", "Ghost Orbs Hotkey" },
                { "[[running.spiritbox]]", "Spirit Box Hotkey" },
                { "[[running.reset]]", "Reset/Save Hotkey" },
                { "[[running.change]]", "Change" },
                { "[[running.listening]]", "Listening..." },
                { "[[running.disconnect_button]]", "Disconnect" },
                { "[[running.show_overlay]]", "Show Overlay [ctrl+`]" },
                { "[[running.show_ghost_overlay]]", "Show Ghost Overlay [alt+`]" },
                { "[[running.show_ghost_info]]", "Show Ghost Info [alt+1]" },
                { "[[setting.title]]", "Settings" },
                { "[[setting.opacity]]", "Opacity:" },
                { "[[setting.text_color]]", "Txt:" },
                { "[[setting.background_color]]", "Bg:" },
                { "[[setting.transparent_background]]", "Transparent Background" },
                { "[[setting.stream_friendly]]", "Stream Friendly" },
                { "[[setting.show_evidence]]", "Show Evidence" },
                { "[[setting.use_legacy_layout]]", "Use Legacy Layout" },
                { "[[setting.reset_timer_on_key]]", "Reset Timer On Key" },
                { "[[setting.back]]", "Back" },
                { "[[setting.position]]", "Pos:" },
                { "[[setting.position.tip]]", "Click + Drag\nto move overlay" },
                { "[[overlay.smudge]]", "Smudge" },
                { "[[overlay.cooldown]]", "Cooldown" },
                { "[[overlay.hunt]]", "Hunt" },
                { "[[overlay.bpm]]", "BPM " },
                { "[[overlay.speed]]", "Speed" },
                { "[[overlay.emf5]]", "EMF 5" },
                { "[[overlay.ultraviolet]]", "Ultraviolet" },
                { "[[overlay.writing]]", "Writing" },
                { "[[overlay.freezing]]", "Freezing" },
                { "[[overlay.dots]]", "DOTs" },
                { "[[overlay.ghostorbs]]", "Ghost Orbs" },
                { "[[overlay.spiritbox]]", "Spirit Box" },
                { "[[overlay.notselected]]", "None Selected!" },
                { "[[overlay.spirit]]", "Spirit" },
                { "[[overlay.wraith]]", "Wraith" },
                { "[[overlay.phantom]]", "Phantom" },
                { "[[overlay.poltergeist]]", "Poltergeist" },
                { "[[overlay.banshee]]", "Banshee" },
                { "[[overlay.jinn]]", "Jinn" },
                { "[[overlay.mare]]", "Mare" },
                { "[[overlay.revenant]]", "Revenant" },
                { "[[overlay.shade]]", "Shade" },
                { "[[overlay.demon]]", "Demon" },
                { "[[overlay.yurei]]", "Yurei" },
                { "[[overlay.oni]]", "Oni" },
                { "[[overlay.yokai]]", "Yokai" },
                { "[[overlay.hantu]]", "Hantu" },
                { "[[overlay.goryo]]", "Goryo" },
                { "[[overlay.myling]]", "Myling" },
                { "[[overlay.onryo]]", "Onryo" },
                { "[[overlay.thetwins]]", "The Twins" },
                { "[[overlay.raiju]]", "Raiju" },
                { "[[overlay.obake]]", "Obake" },
                { "[[overlay.themimic]]", "The Mimic" },
                { "[[overlay.moroi]]", "Moroi" },
                { "[[overlay.deogen]]", "Deogen" },
                { "[[overlay.thaye]]", "Thaye" },
                { "[[overlay.dayan]]", "Dayan" },
                { "[[overlay.gallu]]", "Gallu" },
                { "[[overlay.obambo]]", "Obambo" },
                { "[[overlay.aswang]]", "Aswang" },
                { "[[overlay.kormos]]", "Kormos" },
                { "[[overlay.deildegast]]", "Deildegast" },
                { "[[overlay.noneselected!]]", "Select Ghost!" },
                { "[[overlay.ghostinfo]]", "Click a ghost to see its tells and behaviors\n(Use ' [ ' and ' ] ' to cycle through ghosts)" },
                { "[[end.title]]", "You have been disconnected!" },
                { "[[end.reconnect_button]]", "Reconnect" },
                { "[[end.exit_button]]", "Exit" },

                { "EMF 5", "EMF 5" },
                { "DOTs", "DOTs" },
                { "Ultraviolet", "Ultraviolet" },
                { "Freezing", "Freezing" },
                { "Ghost Orbs", "Ghost Orbs" },
                { "Writing", "Writing" },
                { "Spirit Box", "Spirit Box" },

                { "Spirit", "Spirit" },
                { "Poltergeist", "Poltergeist" },
                { "Mare", "Mare" },
                { "Demon", "Demon" },
                { "Yokai", "Yokai" },
                { "Myling", "Myling" },
                { "Raiju", "Raiju" },
                { "Moroi", "Moroi" },
                { "Wraith", "Wraith" },
                { "Banshee", "Banshee" },
                { "Revenant", "Revenant" },
                { "Yurei", "Yurei" },
                { "Hantu", "Hantu" },
                { "Onryo", "Onryo" },
                { "Obake", "Obake" },
                { "Deogen", "Deogen" },
                { "Phantom", "Phantom" },
                { "Jinn", "Jinn" },
                { "Shade", "Shade" },
                { "Oni", "Oni" },
                { "Goryo", "Goryo" },
                { "The Twins", "The Twins" },
                { "The Mimic", "The Mimic" },
                { "Thaye", "Thaye" },
                { "Dayan", "Dayan" },
                { "Gallu", "Gallu" },
                { "Obambo", "Obambo" },
                { "Aswang", "Aswang" },
                { "Kormos", "Kormos" },
                { "Deildegast", "Deildegast" },

                { "[[error]]", "Error:\n{0}\n\nServer Message:\n{1}\n\nIf this error occurs while trying to connect, clear your browser's cache and try again!\n\nNeed Help?\nFind us at https://community.example/invite" },
            };
        }
        /// <summary>
        /// Returns the stored text unchanged for an exact key. Example:
        /// Translate("[[overlay.bpm]]") returns "BPM " with its trailing space, and
        /// Translate("Deildegast") returns "Deildegast". The [[error]] value comes back with its
        /// {0} and {1} placeholders still in it, because no formatting happens here; the caller
        /// must fill them, for example with string.Format and two arguments.
        /// </summary>
        public override string Translate(string phrase)
        {
            // The try block turns any exception from the lookup into the fallback below, so
            // Translate does not throw for a bad phrase and callers need no handling of their own.
            try
            {
                // The indexer throws KeyNotFoundException for an absent key and
                // ArgumentNullException for a null phrase; both reach the catch below.
                return _texts[phrase];
            }
            catch
            {
                // The fallback is the lowercase word "error", not the [[error]] entry and not the
                // phrase itself, so a missing key appears in the interface as that word and the
                // requested key is not reported.
                return "error";
            }
        }
    }
}
