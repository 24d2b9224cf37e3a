/*
 * Holds the Spanish interface strings and answers lookups for them through Translate. The table
 * has two kinds of key. Placeholders in double square brackets, such as "[[setting.title]]", give
 * the Spanish text for one piece of the interface. Spanish evidence and ghost names give the
 * English name for the same thing. Translate reads both kinds the same way and turns any failed
 * lookup into the text "error", so no exception leaves it.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.es
{
    /// <summary>
    /// The constructor fills the inherited _texts table once, and Translate only reads it
    /// afterwards. The collection initializer adds entries one by one, so a repeated key, for
    /// instance a second "Banshee" entry, makes construction throw an ArgumentException.
    /// </summary>
    class ZNText : ZNTextTemplate
    {
        public ZNText()
        {
            // Reverse entries must use exactly the strings the overlay placeholders give:
            // "[[overlay.freezing]]" gives "Temperaturas", and Translate("Temperaturas") gives
            // "Freezing". Names that are the same in both languages, such as "Banshee", still need
            // their own entry, or turning them back gives "error". The show-overlay labels write
            // their hotkeys as literal text ("[ctrl+|]", "[alt+|]"), and the ghost-info hint names
            // "{" and "}" the same way. All of these must be edited by hand when the defaults in
            // the Spanish ZNKey change.
            _texts = new Dictionary<string, string> {
                { "[[intro.sub_title]]", "Guía no oficial de Phasmo" },
                { "[[intro.title]]", "Enlazar escritorio" },
                { "[[intro.start_button]]", "Iniciar" },
                { "[[intro.update_button]]", "Actualizar" },
                { "[[intro.update_message]]", " esta disponible!" },
                { "[[intro.update_error_message]]", "¡Fallo al comprobar las actualizaciones!" },

                { "[[connect.title]]", "Conectar con la Guía" },
                { "[[connect.link]]", "Enlazar ID:" },
                { "[[connect.connect_button]]", "Conectar" },
                { "[[connect.error_message]]", "ID de enlace no valido" },
                { "[[connect.update_error_message]]", "Error: ¡No se pudo actualizar!" },

                { "[[running.title]]", "Conectado!" },
                { "[[running.menu_flip]]", "Tecla de cambio de menu" },
                { "[[running.timer]]", "Tecla de temporizador de incienso" },
                { "[[running.cooldown_timer]]", "Tecla de temporizador de espera" },
                { "[[running.hunt_timer]]", "Tecla de temporizador de caza" },
                { "[[running.bpm_tap]]", "Tecla de 'pulsar' BPM" },
                { "[[running.bpm_reset]]", "Tecla de 'reinicio' de BPM" },
                { "[[running.emf5]]", "Tecla de EMF 5" },
                { "[[running.ultraviolet]]", "Tecla de Ultravioleta" },
                { "[[running.writing]]", "Tecla de Escritura" },
                { "[[running.freezing]]", "Tecla de Temperaturas" },
                { "[[running.dots]]", "Tecla de DOTs" },
                { "[[running.ghostorbs]]", "Tecla de Orbes espectrales" },
                { "[[running.spiritbox]]", "Tecla de Spirit Box" },
                { "[[running.reset]]", "Tecla de Reiniciar" },
                { "[[running.change]]", "Cambiar" },
                { "[[running.listening]]", "Escuchando..." },
                { "[[running.disconnect_button]]", "Desconectar" },
                { "[[running.show_overlay]]", "Mostrar Overlay [ctrl+|]" },
                { "[[running.show_ghost_overlay]]", "Mostrar Overlay de fantasma [alt+|]" },
                { "[[running.show_ghost_info]]", "Mostrar información sobre fantasmas" },
                { "[[running.settings_moved]]", "Se han movido las opciones de superposición ->" },

                { "[[setting.title]]", "Ajustes" },
                { "[[setting.opacity]]", "Opacidad:" },
                { "[[setting.text_color]]", "Color del texto:" },
                { "[[setting.background_color]]", "Color de fondo:" },
                { "[[setting.transparent_background]]", "Fondo transparente" },
                { "[[setting.stream_friendly]]", "Compatible con streaming" },
                { "[[setting.show_evidence]]", "Mostrar evidencias" },
                { "[[setting.use_legacy_layout]]", "Utilice el diseño heredado" },
                { "[[setting.reset_timer_on_key]]", "Reinicia el temporizador cada vez" },
                { "[[setting.back]]", "Volver" },
                { "[[setting.position]]", "Posición:" },
                { "[[setting.position.tip]]", "Hacer clic y arrastrar\npara mover la superposición" },

                { "[[overlay.smudge]]", "Incienso" },
                { "[[overlay.cooldown]]", "Espere" },
                { "[[overlay.hunt]]", "Cazar" },
                { "[[overlay.bpm]]", "BPM " },
                { "[[overlay.speed]]", "Vel. (m/s)" },
                { "[[overlay.emf5]]", "EMF 5" },
                { "[[overlay.ultraviolet]]", "Ultravioleta" },
                { "[[overlay.writing]]", "Escritura" },
                { "[[overlay.freezing]]", "Temperaturas" },
                { "[[overlay.dots]]", "DOTs" },
                { "[[overlay.ghostorbs]]", "Orbes espectrales" },
                { "[[overlay.spiritbox]]", "Spirit Box" },
                { "[[overlay.notselected]]", "" },
                { "[[overlay.spirit]]", "Espíritu" },
                { "[[overlay.wraith]]", "Espectro" },
                { "[[overlay.phantom]]", "Ente" },
                { "[[overlay.poltergeist]]", "Poltergeist" },
                { "[[overlay.banshee]]", "Banshee" },
                { "[[overlay.jinn]]", "Jinn" },
                { "[[overlay.mare]]", "Pesadilla" },
                { "[[overlay.revenant]]", "Revenant" },
                { "[[overlay.shade]]", "Sombra" },
                { "[[overlay.demon]]", "Demonio" },
                { "[[overlay.yurei]]", "Yurei" },
                { "[[overlay.oni]]", "Oni" },
                { "[[overlay.yokai]]", "Yokai" },
                { "[[overlay.hantu]]", "Hantu" },
                { "[[overlay.goryo]]", "Goryo" },
                { "[[overlay.myling]]", "Myling" },
                { "[[overlay.onryo]]", "Onryo" },
                { "[[overlay.thetwins]]", "Gemelos" },
                { "[[overlay.raiju]]", "Raiju" },
                { "[[overlay.obake]]", "Obake" },
                { "[[overlay.themimic]]", "Mimico" },
                { "[[overlay.moroi]]", "Moroi" },
                { "[[overlay.deogen]]", "Deogen" },
                { "[[overlay.thaye]]", "Thaye" },
                { "[[overlay.ghostinfo]]", "Haz clic en un fantasma para ver sus historias y comportamientos\n(Utiliza ' { ' y ' } ' para desplazarte por los fantasmas)" },

                { "[[end.title]]", "Te has desconectado" },
                { "[[end.reconnect_button]]", "Reconectar" },
                { "[[end.exit_button]]", "Salir" },

                { "EMF 5", "EMF 5" },
                { "DOTs", "DOTs" },
                { "Ultravioleta", "Ultraviolet" },
                { "Temperaturas", "Freezing" },
                { "Orbes espectrales", "Ghost Orbs" },
                { "Escritura", "Writing" },
                { "Spirit Box", "Spirit Box" },
                { "Espíritu", "Spirit" },
                { "Poltergeist", "Poltergeist" },
                { "Pesadilla", "Mare" },
                { "Demonio", "Demon" },
                { "Yokai", "Yokai" },
                { "Myling", "Myling" },
                { "Raiju", "Raiju" },
                { "Moroi", "Moroi" },
                { "Espectro", "Wraith" },
                { "Banshee", "Banshee" },
                { "Revenant", "Revenant" },
                { "Yurei", "Yurei" },
                { "Hantu", "Hantu" },
                { "Onryo", "Onryo" },
                { "Obake", "Obake" },
                { "Deogen", "Deogen" },
                { "Ente", "Phantom" },
                { "Jinn", "Jinn" },
                { "Sombra", "Shade" },
                { "Oni", "Oni" },
                { "Goryo", "Goryo" },
                { "Gemelos", "The Twins" },
                { "Mimico", "The Mimic" },
                { "Thaye", "Thaye" },

                { "[[error]]", "Error:\n{0}\n\nMensaje del servidor:\n{1}\n\nSi se produce este error al intentar conectarse, borre la memoria caché de su navegador y vuelva a intentarlo.\n\n¿Necesitas ayuda?\nÚnete a nuestro Discord: https://discord.gg/example" }
            };
        }

        /// <summary>
        /// Looks a phrase up by exact, case-sensitive key. English names are not keys, so
        /// Translate("Spirit") returns "error", and only Translate("Espíritu") gives "Spirit".
        /// </summary>
        public override string Translate(string phrase)
        {
            // The bare catch covers every failure, a missing key (KeyNotFoundException) as well as
            // a null phrase (ArgumentNullException), so both end in the same fallback.
            try
            {
                // The stored text is returned as is: "[[error]]" still holds {0} and {1}, which a
                // caller must fill, for example with string.Format.
                return _texts[phrase];
            }
            catch
            {
                // This literal is the same in every language class here, so one comparison with
                // "error" detects a failed lookup whichever language is active.
                return "error";
            }
        }
    }
}
