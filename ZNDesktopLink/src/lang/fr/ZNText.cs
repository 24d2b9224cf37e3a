/*
 * Holds the French interface strings and serves them through Translate. Keys of the form
 * "[[screen.item]]" give the French text for one piece of the interface. The remaining keys take
 * each French evidence or ghost name used on the overlay and give its English name. Any lookup
 * that fails returns the word "error" instead of throwing.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.fr
{
    /// <summary>
    /// The constructor builds _texts once, and Translate only reads it. The initializer calls Add
    /// for every pair, so a key listed twice throws ArgumentException when the class is created; a
    /// new entry needs a key not yet present.
    /// </summary>
    class ZNText : ZNTextTemplate
    {
        public ZNText()
        {
            // Each reverse key must match the text of its overlay placeholder character for
            // character, accents included. "[[overlay.thaye]]" gives "Thayé", and only
            // Translate("Thayé") returns "Thaye", while Translate("Thaye") returns "error".
            // Identity pairs such as "Ultraviolet" are needed for the same reason. The overlay
            // hints "[ctrl+²]" and "[alt+²]" are fixed text matching the defaults in the French
            // ZNKey, and the ghost-info hint names "ù" and "*" the same way.
            _texts = new Dictionary<string, string> {
                { "[[intro.sub_title]]", "Guide non officiel pour Phasmophobia" },
                { "[[intro.title]]", "Lien vers l'application" },
                { "[[intro.start_button]]", "Commencer" },
                { "[[intro.update_button]]", "Mise à jour" },
                { "[[intro.update_message]]", " est disponible !" },
                { "[[intro.update_error_message]]", "Échec de la vérification des mises à jour !" },

                { "[[connect.title]]", "Se connecter au guide" },
                { "[[connect.link]]", "Identifiant du lien:" },
                { "[[connect.connect_button]]", "Se connecter" },
                { "[[connect.error_message]]", "Identifiant invalide" },
                { "[[connect.update_error_message]]", "Erreur : Impossible de mettre à jour !" },

                { "[[running.title]]", "Connecté !" },
                { "[[running.menu_flip]]", "Raccourci pour changer d'onglet" },
                { "[[running.timer]]", "Raccourci minuteur de encens" },
                { "[[running.cooldown_timer]]", "Raccourci minuteur de attendre" },
                { "[[running.hunt_timer]]", "Raccourci minuteur de chasse" },
                { "[[running.bpm_tap]]", "Raccourci 'Appuyer' BPM" },
                { "[[running.bpm_reset]]", "Raccourci 'Réinitialiser' BPM" },
                { "[[running.emf5]]", "Raccourci EMF 5" },
                { "[[running.ultraviolet]]", "Raccourci Ultraviolet" },
                { "[[running.writing]]", "Raccourci Écriture" },
                { "[[running.freezing]]", "Raccourci Glaciale" },
                { "[[running.dots]]", "Raccourci DOTs" },
                { "[[running.ghostorbs]]", "Raccourci Orbe" },
                { "[[running.spiritbox]]", "Raccourci Spirit Box" },
                { "[[running.reset]]", "Raccourci Réinitialiser" },
                { "[[running.change]]", "Modifier" },
                { "[[running.listening]]", "Écoute.." },
                { "[[running.disconnect_button]]", "Se déconnecter" },
                { "[[running.show_overlay]]", "Afficher la superposition [ctrl+²]" },
                { "[[running.show_ghost_overlay]]", "Afficher la superposition des entités [alt+²]" },
                { "[[running.show_ghost_info]]", "Afficher les informations sur les fantômes" },
                { "[[running.settings_moved]]", "Les options de superposition ont été déplacées ->" },

                { "[[setting.title]]", "Paramètres" },
                { "[[setting.opacity]]", "Opacité:" },
                { "[[setting.text_color]]", "Couleur du texte:" },
                { "[[setting.background_color]]", "Couleur d'arrière-plan:" },
                { "[[setting.transparent_background]]", "Arrière-plan transparent" },
                { "[[setting.stream_friendly]]", "Mode streamer" },
                { "[[setting.show_evidence]]", "Montrer des preuves" },
                { "[[setting.use_legacy_layout]]", "Utiliser l'ancienne mise en page" },
                { "[[setting.reset_timer_on_key]]", "Remise à zéro de la minuterie à chaque fois" },
                { "[[setting.back]]", "Retour" },
                { "[[setting.position]]", "Position :" },
                { "[[setting.position.tip]]", "Cliquer et faire glisser\npour déplacer le superposition" },

                { "[[overlay.smudge]]", "Encens" },
                { "[[overlay.cooldown]]", "Attendre" },
                { "[[overlay.hunt]]", "Chasse" },
                { "[[overlay.bpm]]", "BPM " },
                { "[[overlay.speed]]", "Vit. (m/s)" },
                { "[[overlay.emf5]]", "EMF 5" },
                { "[[overlay.ultraviolet]]", "Ultraviolet" },
                { "[[overlay.writing]]", "Écriture" },
                { "[[overlay.freezing]]", "Glaciale" },
                { "[[overlay.dots]]", "DOTs" },
                { "[[overlay.ghostorbs]]", "Orbe" },
                { "[[overlay.spiritbox]]", "Spirit Box" },
                { "[[overlay.notselected]]", "Aucune sélection!" },
                { "[[overlay.spirit]]", "Esprit" },
                { "[[overlay.wraith]]", "Spectre" },
                { "[[overlay.phantom]]", "Fantôme" },
                { "[[overlay.poltergeist]]", "Poltergeist" },
                { "[[overlay.banshee]]", "Banshee" },
                { "[[overlay.jinn]]", "Djinn" },
                { "[[overlay.mare]]", "Cauchemar" },
                { "[[overlay.revenant]]", "Revenant" },
                { "[[overlay.shade]]", "Ombre" },
                { "[[overlay.demon]]", "Démon" },
                { "[[overlay.yurei]]", "Yurei" },
                { "[[overlay.oni]]", "Oni" },
                { "[[overlay.yokai]]", "Yokaï" },
                { "[[overlay.hantu]]", "Hantu" },
                { "[[overlay.goryo]]", "Goryo" },
                { "[[overlay.myling]]", "Myling" },
                { "[[overlay.onryo]]", "Onryo" },
                { "[[overlay.thetwins]]", "Les Jumeaux" },
                { "[[overlay.raiju]]", "Raiju" },
                { "[[overlay.obake]]", "Obake" },
                { "[[overlay.themimic]]", "Le Mimic" },
                { "[[overlay.moroi]]", "Moroï" },
                { "[[overlay.deogen]]", "Deogen" },
                { "[[overlay.thaye]]", "Thayé" },
                { "[[overlay.ghostinfo]]", "Cliquez sur un fantôme pour voir ses récits et ses comportements\n(Utilisez ' ù ' et ' * ' pour faire défiler les fantômes)" },

                { "[[end.title]]", "Vous avez été déconnecté" },
                { "[[end.reconnect_button]]", "Se reconnecter" },
                { "[[end.exit_button]]", "Quitter" },

                { "EMF 5", "EMF 5" },
                { "DOTs", "DOTs" },
                { "Ultraviolet", "Ultraviolet" },
                { "Glaciale", "Freezing" },
                { "Orbe", "Ghost Orbs" },
                { "Écriture", "Writing" },
                { "Spirit Box", "Spirit Box" },
                { "Esprit", "Spirit" },
                { "Poltergeist", "Poltergeist" },
                { "Cauchemar", "Mare" },
                { "Démon", "Demon" },
                { "Yokaï", "Yokai" },
                { "Myling", "Myling" },
                { "Raiju", "Raiju" },
                { "Moroï", "Moroi" },
                { "Spectre", "Wraith" },
                { "Banshee", "Banshee" },
                { "Revenant", "Revenant" },
                { "Yurei", "Yurei" },
                { "Hantu", "Hantu" },
                { "Onryo", "Onryo" },
                { "Obake", "Obake" },
                { "Deogen", "Deogen" },
                { "Fantôme", "Phantom" },
                { "Djinn", "Jinn" },
                { "Ombre", "Shade" },
                { "Oni", "Oni" },
                { "Goryo", "Goryo" },
                { "Les Jumeaux", "The Twins" },
                { "Le Mimic", "The Mimic" },
                { "Thayé", "Thaye" },

                { "[[error]]", "Erreur :\n{0}\n\nMessage du serveur :\n{1}\n\nSi cette erreur survient lors de la connexion, videz le cache de votre navigateur et réessayez !\n\nBesoin d'aide ?\nRejoignez notre Discord : https://discord.gg/example" }
            };
        }

        /// <summary>
        /// Looks the phrase up with the dictionary's default comparer, which is exact and
        /// case-sensitive, so "glaciale" does not find "Glaciale".
        /// </summary>
        public override string Translate(string phrase)
        {
            // Every exception from the lookup is caught, so a null phrase and an unknown key both
            // end in the fallback.
            try
            {
                // Texts come back unformatted; "[[error]]" keeps its {0} and {1} slots for the
                // caller to fill, for example with string.Format.
                return _texts[phrase];
            }
            catch
            {
                // This is a fixed English word and the same fallback the other language classes
                // use, so code that checks for a failed lookup can compare against it.
                return "error";
            }
        }
    }
}
