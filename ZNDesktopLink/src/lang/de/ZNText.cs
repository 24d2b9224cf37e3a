/*
 * Supplies the German interface text: a lookup table from bracketed placeholders such as
 * "[[running.title]]" to German labels, followed by entries that turn the German evidence and
 * ghost labels back into English names. The constructor fills the inherited _texts dictionary
 * once, and Translate answers every later request with a single key lookup, returning "error"
 * rather than throwing when the key is absent. The two halves chain: a placeholder gives the
 * German overlay label, and that label, passed to Translate again, gives its English name.
 */
using System.Collections.Generic;
                    
namespace ZN_Desktop_Link.lang.de {
    /// <summary>
    /// German subclass of ZNTextTemplate. The Japanese and Portuguese tables declare a class with
    /// the same name in their own namespaces and use the same bracketed keys, so a key added here
    /// also needs an entry there, or Translate in those languages returns its fallback for it.
    /// </summary>
    class ZNText : ZNTextTemplate {
        /// <summary>
        /// base() runs before this body, so the assignment below replaces whatever the base
        /// constructor left in _texts.
        /// </summary>
        public ZNText()
            : base() {
            // The initializer calls Add once per pair, so a repeated key, including a German label
            // that happens to equal another key, throws ArgumentException when this constructor
            // runs. After the "[[end...]]" block the keys are the German overlay labels:
            // "[[overlay.writing]]" gives "Geisterbuch", and Translate("Geisterbuch") gives
            // "Writing". Those keys must match the overlay values character for character, such as
            // "D.O.T.S Projektor" with its dots and space, so edit both together. The ghost-info
            // hint names ' ü ' and ' + ', the labels ZNKey assigns to Oem1 and Oemplus, its
            // default cycle-down and cycle-up hotkeys.
            _texts = new Dictionary<string, string>() {
                {"[[intro.sub_title]]", "Unofizieller Phasmo Sprite Sheet"},        // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.title]]", "Desktop Link"},                                // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.start_button]]", "Starten"},
                {"[[intro.update_button]]", "Aktualisieren"},
                {"[[intro.update_message]]", " ist verfügbar!"},
                {"[[intro.update_error_message]]", "Die Suche nach Updates ist fehlgeschlagen"},

                {"[[connect.title]]", "Mit Cheat Sheet Verbinden"},
                {"[[connect.link]]", "Link-ID:"},
                {"[[connect.connect_button]]", "Verbinden"},
                {"[[connect.error_message]]", "Ungültige Link-ID"},
                {"[[connect.update_error_message]]", "Fehler: Aktualisierung konnte nicht durchgeführt werden"},

                {"[[running.title]]", "Verbunden"},
                {"[[running.menu_flip]]", "Menü-Flip-Hotkey"},
                {"[[running.timer]]", "Weihrauch-Timer-Hotkey"},
                {"[[running.cooldown_timer]]", "Warten-Timer-Hotkey"},
                {"[[running.hunt_timer]]", "Jagd-Timer-Hotkey"},
                {"[[running.bpm_tap]]", "BPM-Hotkey \"Tap\""},
                {"[[running.bpm_reset]]", "BPM-Hotkey \"Zurücksetzen\""},
                {"[[running.emf5]]", "EMF Level 5-Hotkey"},
                {"[[running.ultraviolet]]", "Ultraviolett-Hotkey"},
                {"[[running.writing]]", "Geisterbuch-Hotkey"},
                {"[[running.freezing]]", "Gefriertemperaturen-Hotkey"},
                {"[[running.dots]]", "D.O.T.S Projektor-Hotkey"},
                {"[[running.ghostorbs]]", "Geisterorb-Hotkey"},
                {"[[running.spiritbox]]", "Geisterbox-Hotkey"},
                {"[[running.reset]]", "Zurücksetzen-Hotkey"},
                {"[[running.change]]", "Ändern"},
                {"[[running.listening]]", "Hören...."},
                {"[[running.disconnect_button]]", "Trennen"},
                {"[[running.show_overlay]]", "Overlay Anzeigen [ctrl+-]"},
                {"[[running.show_ghost_overlay]]", "Geist-Overlay Anzeigen [alt+-]"},
                {"[[running.show_ghost_info]]", "Geisterinfo anzeigen"},
                {"[[running.settings_moved]]", "Die Overlay-Optionen wurden verschoben ->"},

                {"[[setting.title]]", "Einstellungen"},
                {"[[setting.opacity]]", "Opazität:"},
                {"[[setting.text_color]]", "Textfarbe:"},
                {"[[setting.background_color]]", "Hintergrundfarbe:"},
                {"[[setting.transparent_background]]", "Transparenter Hintergrund"},                
                {"[[setting.stream_friendly]]", "Streamfreundlich"},
                {"[[setting.show_evidence]]", "Beweise zeigen"},
                {"[[setting.use_legacy_layout]]", "Legacy-Layout verwenden"},
                {"[[setting.reset_timer_on_key]]", "Timer jedes Mal zurücksetzen"},
                {"[[setting.back]]", "Zurück"},
                {"[[setting.position]]", "Position:"},
                {"[[setting.position.tip]]", "Klicken & Ziehen\nzum Verschieben des Overlays"},

                {"[[overlay.smudge]]", "Weihrauch"},
                {"[[overlay.cooldown]]", "Warten"},
                {"[[overlay.hunt]]", "Jagd"},
                {"[[overlay.bpm]]", "BPM "},
                {"[[overlay.speed]]", "Geschw. (m/s)"},
                {"[[overlay.emf5]]", "EMF Level 5"},
                {"[[overlay.ultraviolet]]", "Ultraviolett"},
                {"[[overlay.writing]]", "Geisterbuch"},
                {"[[overlay.freezing]]", "Gefriertemperaturen"},
                {"[[overlay.dots]]", "D.O.T.S Projektor"},
                {"[[overlay.ghostorbs]]", "Geisterorb"},
                {"[[overlay.spiritbox]]", "Geisterbox"},
                {"[[overlay.notselected]]", "Nichts ausgewählt!"},
                {"[[overlay.spirit]]", "Spirit"},
                {"[[overlay.wraith]]", "Gespenst"},
                {"[[overlay.phantom]]", "Phantom"},
                {"[[overlay.poltergeist]]", "Poltergeist"},
                {"[[overlay.banshee]]", "Banshee"},
                {"[[overlay.jinn]]", "Dschinn"},
                {"[[overlay.mare]]", "Mare"},
                {"[[overlay.revenant]]", "Revenant"},
                {"[[overlay.shade]]", "Shade"},
                {"[[overlay.demon]]", "Dämon"},
                {"[[overlay.yurei]]", "Yurei"},
                {"[[overlay.oni]]", "Oni"},
                {"[[overlay.yokai]]", "Yokai"},
                {"[[overlay.hantu]]", "Hantu"},
                {"[[overlay.goryo]]", "Goryo"},
                {"[[overlay.myling]]", "Myling"},
                {"[[overlay.onryo]]", "Onryo"},
                {"[[overlay.thetwins]]", "Die Zwillinge"},
                {"[[overlay.raiju]]", "Raiju"},
                {"[[overlay.obake]]", "Obake"},
                {"[[overlay.themimic]]", "Der Mimik"},
                {"[[overlay.moroi]]", "Moroi"},
                {"[[overlay.deogen]]", "Deogen"},
                {"[[overlay.thaye]]", "Thaye"},
                {"[[overlay.ghostinfo]]", "Klicken Sie auf einen Geist, um seine Geschichten und Verhaltensweisen zu sehen\n(Verwenden Sie ' ü ' und ' + ', um durch die Geister zu blättern.)"},

                {"[[end.title]]", "Deine Verbindung wurde getrennt"},
                {"[[end.reconnect_button]]", "Wieder Verbinden"},
                {"[[end.exit_button]]", "Schließen"},


                {"EMF Level 5",		"EMF 5"},                   
                {"D.O.T.S Projektor",		"DOTs"},       
                {"Ultraviolett",		"Ultraviolet"},       
                {"Gefriertemperaturen",		"Freezing"},
                {"Geisterorb",		"Ghost Orbs"},
                {"Geisterbuch",		"Writing"},
                {"Geisterbox",		"Spirit Box"},
                {"Spirit",		"Spirit"},
                {"Poltergeist",		"Poltergeist"},
                {"Mare",		"Mare"},
                {"Dämon",		"Demon"},
                {"Yokai",		"Yokai"},
                {"Myling",		"Myling"},
                {"Raiju",		"Raiju"},
                {"Moroi",		"Moroi"},
                {"Gespenst",		"Wraith"},
                {"Banshee",		"Banshee"},
                {"Revenant",		"Revenant"},
                {"Yurei",		"Yurei"},
                {"Hantu",		"Hantu"},
                {"Onryo",		"Onryo"},
                {"Obake",		"Obake"},
                {"Deogen",		"Deogen"},
                {"Phantom",		"Phantom"},
                {"Dschinn",		"Jinn"},
                {"Shade",		"Shade"},
                {"Oni",		"Oni"},
                {"Goryo",		"Goryo"},
                {"Die Zwillinge",		"The Twins"},
                {"Der Mimik",		"The Mimic"},
                {"Thaye",		"Thaye"},

                {"[[error]]", "Fehler:\n{0}\n\nServer-Meldung:\n{1}\n\nWenn dieser Fehler beim Verbindungsversuch auftritt, leeren Sie den Cache Ihres Browsers und versuchen Sie es erneut!\n\nBrauchen Sie Hilfe?\nTritt unserem Discord bei: https://discord.gg/EXAMPLE0"}
            };
        }

        /// <summary>
        /// Returns the stored text unchanged, so the {0} and {1} in "[[error]]" are left unfilled
        /// here. Only this dictionary is consulted: a key missing from it is a miss even if another
        /// language defines it.
        /// </summary>
        public override string Translate(string phrase) {
            try {
                // The Dictionary indexer throws KeyNotFoundException for an unknown key and
                // ArgumentNullException for a null phrase; both are caught below.
                return _texts[phrase];
            } catch {
                // Every failed lookup, whether a misspelled placeholder or a label with no reverse
                // entry, comes back as the plain word "error", so such a mistake appears as that
                // text wherever the result is used instead of raising an exception.
                return "error";
            }
        }
    }
}
