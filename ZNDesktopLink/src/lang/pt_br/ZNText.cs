/*
 * Supplies the Brazilian Portuguese interface text: bracketed placeholders map to Portuguese
 * labels, and a second group maps the Portuguese evidence and ghost labels to English names. The
 * constructor installs the table in the inherited _texts field, and Translate returns the entry
 * for an exact key, or the word "error" when the key is absent or null. Most ghost labels here are
 * already English, so much of the second group maps a name to itself.
 */
using System.Collections.Generic;
                    
namespace ZN_Desktop_Link.lang.pt_br {
    /// <summary>
    /// Portuguese subclass of ZNTextTemplate; its bracketed keys are the same set used by the
    /// German and Japanese classes of the same name.
    /// </summary>
    class ZNText : ZNTextTemplate {
        /// <summary>
        /// base() completes before _texts is assigned, so the table below is the one Translate
        /// reads.
        /// </summary>
        public ZNText()
            : base() {
            // The collection initializer calls Add for each pair, so adding a key twice throws
            // ArgumentException when the object is built. Reverse entries must equal the overlay
            // values exactly: "[[overlay.themimic]]" gives "Mímico", and Translate("Mímico") gives
            // "The Mimic"; dropping the accent on either side breaks that chain. Identity pairs
            // such as "Spirit" to "Spirit" are needed too, because Translate never passes unknown
            // text through. "Spirit" and "Spirit Box" are distinct keys, and
            // "[[overlay.ghostorbs]]" is the singular "Orbe Fantasma", which is the form the
            // reverse key uses.
            _texts = new Dictionary<string, string>() {
                {"[[intro.sub_title]]", "Phasmo Cheat Sheet Não Oficial"},        // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.title]]", "Desktop Link"},                                // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.start_button]]", "Iniciar"},
                {"[[intro.update_button]]", "Atualizar"},
                {"[[intro.update_message]]", " está disponível"},
                {"[[intro.update_error_message]]", "Falhou em buscar atualizações"},

                {"[[connect.title]]", "Conectar à Cheat Sheet"},
                {"[[connect.link]]", "Link ID:"},
                {"[[connect.connect_button]]", "Conectar"},
                {"[[connect.error_message]]", "Link ID Inválido"},
                {"[[connect.update_error_message]]", "Erro: Não pode atualizar!"},

                {"[[running.title]]", "Conectado"},
                {"[[running.menu_flip]]", "Atalho Menu Flip"},
                {"[[running.timer]]", "Atalho para Cronômetro de Incenso"},
                {"[[running.cooldown_timer]]", "Atalho para Cronômetro de Espera"},
                {"[[running.hunt_timer]]", "Atalho para Cronômetro de Caça"},
                {"[[running.bpm_tap]]", "Atalho 'Tap' BPM"},
                {"[[running.bpm_reset]]", "Atalho 'Reiniciar' BPM"},
                {"[[running.emf5]]", "Atalho EMF Nível 5"},
                {"[[running.ultraviolet]]", "Atalho Ultravioleta"},
                {"[[running.writing]]", "Atalho Escrita Fantasma"},
                {"[[running.freezing]]", "Atalho Temperatura Negativa"},
                {"[[running.dots]]", "Atalho DOTs"},
                {"[[running.ghostorbs]]", "Atalho Orbes Fantasma"},
                {"[[running.spiritbox]]", "Atalho Spirit Box"},
                {"[[running.reset]]", "Reiniciar Atalho"},
                {"[[running.change]]", "Mudar"},
                {"[[running.listening]]", "Ouvindo..."},
                {"[[running.disconnect_button]]", "Desconectar"},
                {"[[running.show_overlay]]", "Mostrar Overlay [ctrl+`]"},
                {"[[running.show_ghost_overlay]]", "Mostrar Overlay do Fantasma [alt+`]"},
                {"[[running.show_ghost_info]]", "Mostrar informações sobre fantasmas"},
                {"[[running.settings_moved]]", "As opções de sobreposição foram movidas ->"},

                {"[[setting.title]]", "Configurações"},
                {"[[setting.opacity]]", "Opacidade:"},
                {"[[setting.text_color]]", "Cor do texto:"},
                {"[[setting.background_color]]", "Cor de fundo:"},
                {"[[setting.transparent_background]]", "Fundo transparente"},                
                {"[[setting.stream_friendly]]", "Amigável ao streaming"},
                {"[[setting.show_evidence]]", "Mostrar evidências"},
                {"[[setting.use_legacy_layout]]", "Usar o layout herdado"},
                {"[[setting.reset_timer_on_key]]", "Reinicie o cronômetro todas as vezes"},
                {"[[setting.back]]", "Voltar"},
                {"[[setting.position]]", "Posição:"},
                {"[[setting.position.tip]]", "Clique e arraste\npara mover a Overlay"},

                {"[[overlay.smudge]]", "Incenso"},
                {"[[overlay.cooldown]]", "Espera"},
                {"[[overlay.hunt]]", "Caça"},
                {"[[overlay.bpm]]", "BPM "},
                {"[[overlay.speed]]", "vel. (m/s)"},
                {"[[overlay.emf5]]", "EMF Nível 5"},
                {"[[overlay.ultraviolet]]", "Ultravioleta"},
                {"[[overlay.writing]]", "Escrita Fantasma"},
                {"[[overlay.freezing]]", "Temperatura Negativa"},
                {"[[overlay.dots]]", "Projetor DOTs"},
                {"[[overlay.ghostorbs]]", "Orbe Fantasma"},
                {"[[overlay.spiritbox]]", "Spirit Box"},
                {"[[overlay.notselected]]", "Nenhum Selecionado!"},
                {"[[overlay.spirit]]", "Spirit"},
                {"[[overlay.wraith]]", "Wraith"},
                {"[[overlay.phantom]]", "Phantom"},
                {"[[overlay.poltergeist]]", "Poltergeist"},
                {"[[overlay.banshee]]", "Banshee"},
                {"[[overlay.jinn]]", "Jinn"},
                {"[[overlay.mare]]", "Mare"},
                {"[[overlay.revenant]]", "Revenant"},
                {"[[overlay.shade]]", "Shade"},
                {"[[overlay.demon]]", "Demon"},
                {"[[overlay.yurei]]", "Yurei"},
                {"[[overlay.oni]]", "Oni"},
                {"[[overlay.yokai]]", "Yokai"},
                {"[[overlay.hantu]]", "Hantu"},
                {"[[overlay.goryo]]", "Goryo"},
                {"[[overlay.myling]]", "Myling"},
                {"[[overlay.onryo]]", "Onryo"},
                {"[[overlay.thetwins]]", "The Twins"},
                {"[[overlay.raiju]]", "Raiju"},
                {"[[overlay.obake]]", "Obake"},
                {"[[overlay.themimic]]", "Mímico"},
                {"[[overlay.moroi]]", "Moroi"},
                {"[[overlay.deogen]]", "Deogen"},
                {"[[overlay.thaye]]", "Thaye"},
                {"[[overlay.ghostinfo]]", "Clique em um fantasma para ver suas características e comportamentos\n(Use ' [ ' e ' ] ' para percorrer os fantasmas)"},

                {"[[end.title]]", "Você foi desconectado!"},
                {"[[end.reconnect_button]]", "Reconectar"},
                {"[[end.exit_button]]", "Sair"},


                {"EMF Nível 5",		"EMF 5"},                   
                {"Projetor DOTs",		"DOTs"},       
                {"Ultravioleta",		"Ultraviolet"},       
                {"Temperatura Negativa",		"Freezing"},
                {"Orbe Fantasma",		"Ghost Orbs"},
                {"Escrita Fantasma",		"Writing"},
                {"Spirit Box",		"Spirit Box"},
                {"Spirit",		"Spirit"},
                {"Poltergeist",		"Poltergeist"},
                {"Mare",		"Mare"},
                {"Demon",		"Demon"},
                {"Yokai",		"Yokai"},
                {"Myling",		"Myling"},
                {"Raiju",		"Raiju"},
                {"Moroi",		"Moroi"},
                {"Wraith",		"Wraith"},
                {"Banshee",		"Banshee"},
                {"Revenant",		"Revenant"},
                {"Yurei",		"Yurei"},
                {"Hantu",		"Hantu"},
                {"Onryo",		"Onryo"},
                {"Obake",		"Obake"},
                {"Deogen",		"Deogen"},
                {"Phantom",		"Phantom"},
                {"Jinn",		"Jinn"},
                {"Shade",		"Shade"},
                {"Oni",		"Oni"},
                {"Goryo",		"Goryo"},
                {"The Twins",		"The Twins"},
                {"Mímico",		"The Mimic"},
                {"Thaye",		"Thaye"},

                {"[[error]]", "Erro:\n{0}\n\nMensagem do servidor:\n{1}\n\nSe esse erro ocorrer durante a tentativa de conexão, limpe o cache do navegador e tente novamente!\n\nPrecisa de ajuda?\nEntre em nosso Discord: https://discord.gg/EXAMPLE0"}
            };
        }

        /// <summary>
        /// Answers from this dictionary only, by an exact and case-sensitive key match, because the
        /// dictionary is built with the default string comparer.
        /// </summary>
        public override string Translate(string phrase) {
            try {
                // The indexer throws KeyNotFoundException for an unknown phrase and
                // ArgumentNullException for null; either one ends in the catch.
                return _texts[phrase];
            } catch {
                // The fallback is the literal "error", the same word the German table uses, so a
                // missing translation shows up as that text rather than as an exception that would
                // stop the caller.
                return "error";
            }
        }
    }
}
