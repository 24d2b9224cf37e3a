/*
 * Supplies the Polish strings: the constructor fills the inherited _texts dictionary and Translate
 * looks a phrase up in it, returning "error" when it is absent. The [[section.name]] keys use the
 * same key format as the English table and carry Polish labels and captions. The plain keys map
 * the Polish text shown for an evidence type or ghost back to its English name, so "Orb" gives
 * "Ghost Orbs" and "Mimik" gives "The Mimic"; names left untranslated, such as "Banshee", map to
 * themselves.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.pl
{
    /// <summary>
    /// A separate class with the same name lives in the pl namespace, so the language used depends
    /// on which namespace's ZNText a caller constructs. Its key set is not identical to the English
    /// one: for example [[running.settings_moved]] appears only here, and a lookup of any key
    /// absent from this table returns "error".
    /// </summary>
    class ZNText : ZNTextTemplate
    {
        /// <summary>
        /// Builds the table once per instance; the initializer calls Add for each pair, so a
        /// repeated key, whether a [[...]] key or a plain reverse key, throws ArgumentException
        /// during construction.
        /// </summary>
        public ZNText()
        {
            // A reverse key must match its overlay value exactly under the case-sensitive ordinal
            // comparer: [[overlay.mare]] gives "Mara", and the plain key "Mara" turns it back into
            // "Mare". Changing one side of such a pair without the other makes the reverse lookup
            // return "error". Trailing spaces count as well, as in "Tempo " and " jest dostępna!".
            _texts = new Dictionary<string, string>
            {
                { "[[intro.sub_title]]", "Nieoficjalny Poradnik Phasmophobii" },
                { "[[intro.title]]", "Desktop Link" },
                { "[[intro.start_button]]", "Start" },
                { "[[intro.update_button]]", "Aktualizacja" },
                { "[[intro.update_message]]", " jest dostępna!" },
                { "[[intro.update_error_message]]", "Nie udało się sprawdzić dostępności aktualizacji" },
                { "[[connect.title]]", "Połącz z Poradnikiem" },
                { "[[connect.link]]", "ID połączenia:" },
                { "[[connect.connect_button]]", "Połącz" },
                { "[[connect.error_message]]", "ID połączenia niepoprawne" },
                { "[[connect.update_error_message]]", "Błąd: Nie udało się zaktualizować!" },
                { "[[running.title]]", "Połączono!" },
                { "[[running.menu_flip]]", "Przełączanie menu" },
                { "[[running.timer]]", "Odliczanie okadzenia" },
                { "[[running.cooldown_timer]]", "Odliczanie czekaj" },
                { "[[running.hunt_timer]]", "Odliczanie do polowania" },
                { "[[running.bpm_tap]]", "Rytm kroków ducha" },
                { "[[running.bpm_reset]]", "Zresetowanie rytmu" },
                { "[[running.emf5]]", "EMF 5" },
                { "[[running.ultraviolet]]", "Ultrafiolet" },
                { "[[running.writing]]", "Pismo ducha" },
                { "[[running.freezing]]", "Mroźne temperatury" },
                { "[[running.dots]]", "DOTs" },
                { "[[running.ghostorbs]]", "Orb" },
                { "[[running.spiritbox]]", "Spirit box" },
                { "[[running.reset]]", "Zresetowanie dowodów" },
                { "[[running.change]]", "Zmień" },
                { "[[running.listening]]", "Nasłuchiwanie" },
                { "[[running.disconnect_button]]", "Rozłącz" },
                { "[[running.show_overlay]]", "Pokaż nakładkę [ctrl+`]" },
                { "[[running.show_ghost_overlay]]", "Pokaż nakładkę z duchami [alt+`]" },
                { "[[running.show_ghost_info]]", "Pokaż informacje o duchach" },
                { "[[running.settings_moved]]", "Opcje nakładki zostały przeniesione ->" },
                { "[[setting.title]]", "Ustawienia" },
                { "[[setting.opacity]]", "Nieprzezroczystość:" },
                { "[[setting.text_color]]", "Kolor tekstu:" },
                { "[[setting.background_color]]", "Kolor tła:" },
                { "[[setting.transparent_background]]", "Przezroczystość tła" },
                { "[[setting.stream_friendly]]", "Tryb przyjazny dla streamerów" },
                { "[[setting.show_evidence]]", "Pokaż dowody" },
                { "[[setting.use_legacy_layout]]", "Użyj starszego układu" },
                { "[[setting.reset_timer_on_key]]", "Resetuj timer za każdym razem" },
                { "[[setting.back]]", "Wstecz" },
                { "[[setting.position]]", "Pozycja:" },
                { "[[setting.position.tip]]", "Kliknij i przeciągnij\naby przesunąć nakładkę" },
                { "[[overlay.smudge]]", "Okadzenie" },
                { "[[overlay.cooldown]]", "Czekaj" },
                { "[[overlay.hunt]]", "Polowanie" },
                { "[[overlay.bpm]]", "Tempo " },
                { "[[overlay.speed]]", "Prędkość (m/s)" },
                { "[[overlay.emf5]]", "EMF 5" },
                { "[[overlay.ultraviolet]]", "Ultrafiolet" },
                { "[[overlay.writing]]", "Pismo ducha" },
                { "[[overlay.freezing]]", "Mroźne temperatury" },
                { "[[overlay.dots]]", "DOTs" },
                { "[[overlay.ghostorbs]]", "Orb" },
                { "[[overlay.spiritbox]]", "Spirit Box" },
                { "[[overlay.notselected]]", "Nie wybrano!" },
                { "[[overlay.spirit]]", "Spirit" },
                { "[[overlay.wraith]]", "Wraith" },
                { "[[overlay.phantom]]", "Fantom" },
                { "[[overlay.poltergeist]]", "Poltergeist" },
                { "[[overlay.banshee]]", "Banshee" },
                { "[[overlay.jinn]]", "Jinn" },
                { "[[overlay.mare]]", "Mara" },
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
                { "[[overlay.themimic]]", "Mimik" },
                { "[[overlay.moroi]]", "Moroi" },
                { "[[overlay.deogen]]", "Deogen" },
                { "[[overlay.thaye]]", "Thaye" },
                { "[[overlay.ghostinfo]]", "Kliknij ducha, aby zobaczyć jego opisy i zachowania\n(Użyj ' [ ' i ' ] ', aby przełączać się między duchami)" },
                { "[[end.title]]", "Rozłączono!" },
                { "[[end.reconnect_button]]", "Połącz ponownie" },
                { "[[end.exit_button]]", "Wyjście" },

                { "EMF 5", "EMF 5" },
                { "DOTs", "DOTs" },
                { "Ultrafiolet", "Ultraviolet" },
                { "Mroźne temperatury", "Freezing" },
                { "Orb", "Ghost Orbs" },
                { "Pismo ducha", "Writing" },
                { "Spirit Box", "Spirit Box" },

                { "Spirit", "Spirit" },
                { "Poltergeist", "Poltergeist" },
                { "Mara", "Mare" },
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
                { "Fantom", "Phantom" },
                { "Jinn", "Jinn" },
                { "Shade", "Shade" },
                { "Oni", "Oni" },
                { "Goryo", "Goryo" },
                { "The Twins", "The Twins" },
                { "Mimik", "The Mimic" },
                { "Thaye", "Thaye" },

                { "[[error]]", "Błąd:\n{0}\n\nKomunikat serwera:\n{1}\n\nJeśli ten błąd wystąpi podczas próby połączenia, wyczyść pamięć podręczną przeglądarki i spróbuj ponownie!\n\nPotrzebujesz pomocy?\nDołącz do naszego Discord: https://community.example/invite" },
            };
        }
        /// <summary>
        /// Returns the stored Polish text unchanged for an exact key. Example:
        /// Translate("[[overlay.speed]]") returns "Prędkość (m/s)", Translate("Fantom") returns
        /// "Phantom", and Translate("Phantom") returns "error", because only the Polish spelling is
        /// a key here. The [[error]] text keeps its {0} and {1} placeholders for the caller to
        /// fill.
        /// </summary>
        public override string Translate(string phrase)
        {
            // Any exception from the lookup is caught, so a bad phrase never reaches the caller as
            // an exception.
            try
            {
                // A missing key raises KeyNotFoundException and a null phrase
                // ArgumentNullException, and both land in the catch below. Ordinal comparison
                // works on UTF-16 code units, so a key such as "Mroźne temperatury" matches only
                // if ź arrives in the same form as it is stored in the key.
                return _texts[phrase];
            }
            catch
            {
                // Returns the same literal "error" as the English table, not the localized
                // [[error]] text, so a missing key reads as that English word even when the Polish
                // table is in use.
                return "error";
            }
        }
    }
}
