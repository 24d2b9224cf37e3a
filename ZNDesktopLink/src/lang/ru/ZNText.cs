/*
 * Provides the Russian interface strings, looked up by Translate. Placeholder keys such as
 * "[[overlay.hunt]]" give the Russian text for one piece of the interface or overlay. A second set
 * maps each Russian evidence or ghost name shown on the overlay back to its English name. Unknown
 * keys do not throw: Translate answers them with the text "error".
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.ru
{
    /// <summary>
    /// Only the constructor writes _texts, and afterwards Translate alone reads it. A key entered
    /// twice makes the initializer's Add throw ArgumentException, so the class cannot be built at
    /// all.
    /// </summary>
    class ZNText : ZNTextTemplate
    {
        public ZNText()
        {
            // Reverse keys match the short overlay labels, not the longer running labels.
            // "[[overlay.ghostorbs]]" gives "Приз.Огонёк", the key that yields "Ghost Orbs", while
            // the running label "Призрачный Огонёк Клавиша" has no reverse entry and translates to
            // "error". Every reverse key is in Cyrillic, so English names such as "Spirit" are not
            // keys. The hints "[ctrl+`]", "[alt+`]" and the "[" and "]" in the ghost-info text are
            // fixed characters and do not follow any change to the hotkeys.
            _texts = new Dictionary<string, string> {
                { "[[intro.sub_title]]", "Unofficial Phasmo Cheat Sheet" },
                { "[[intro.title]]", "Desktop Link" },
                { "[[intro.start_button]]", "Старт" },
                { "[[intro.update_button]]", "Обновить" },
                { "[[intro.update_message]]", "  доступно!" },
                { "[[intro.update_error_message]]", "Ошибка проверки обновлений" },

                { "[[connect.title]]", "Подключение к Cheat Sheet" },
                { "[[connect.link]]", "Link ID:" },
                { "[[connect.connect_button]]", "Подключить" },
                { "[[connect.error_message]]", "Неправильный Link ID" },
                { "[[connect.update_error_message]]", "Error: Не удалось обновить!" },

                { "[[running.title]]", "Подключено!" },
                { "[[running.menu_flip]]", "Меню переворота" },
                { "[[running.timer]]", "Таймер Благовония Клавиша" },
                { "[[running.cooldown_timer]]", "Таймер Ожидание Клавиша" },
                { "[[running.hunt_timer]]", "Таймер Охота Клавиша" },
                { "[[running.bpm_tap]]", "BPM 'Нажатие' Клавиша" },
                { "[[running.bpm_reset]]", "BPM 'Сброс' Клавиша" },
                { "[[running.emf5]]", "ЭМП 5 Клавиша" },
                { "[[running.ultraviolet]]", "Ультрафиолет Клавиша" },
                { "[[running.writing]]", "Записи Клавиша" },
                { "[[running.freezing]]", "Минусовая Клавиша" },
                { "[[running.dots]]", "Проектор Клавиша" },
                { "[[running.ghostorbs]]", "Призрачный Огонёк Клавиша" },
                { "[[running.spiritbox]]", "Радиоприёмник Клавиша" },
                { "[[running.reset]]", "Сброс Клавиша" },
                { "[[running.change]]", "Изменить" },
                { "[[running.listening]]", "Слушаю..." },
                { "[[running.disconnect_button]]", "Отключено" },
                { "[[running.show_overlay]]", "Показать Оверлей [ctrl+`]" },
                { "[[running.show_ghost_overlay]]", "Показать Оверлей Призраков [alt+`]" },
                { "[[running.show_ghost_info]]", "Показать информацию о призраке" },
                { "[[running.settings_moved]]", "Опции наложения были перемещены ->" },

                { "[[setting.title]]", "Настройки" },
                { "[[setting.opacity]]", "Прозрачность:" },
                { "[[setting.text_color]]", "Цвет текста:" },
                { "[[setting.background_color]]", "Цвет заднего фона:" },
                { "[[setting.transparent_background]]", "Прозрачный фон" },
                { "[[setting.stream_friendly]]", "Стрим оверлей" },
                { "[[setting.show_evidence]]", "Показать yлика" },
                { "[[setting.use_legacy_layout]]", "Используйте унаследованный макет" },
                { "[[setting.reset_timer_on_key]]", "Перезапускайте таймер каждый раз" },
                { "[[setting.back]]", "Назад" },
                { "[[setting.position]]", "Положение:" },
                { "[[setting.position.tip]]", "Нажмите и перетащите\nдля перемещения oверлей" },

                { "[[overlay.smudge]]", "Благовония" },
                { "[[overlay.cooldown]]", "Ожидание" },
                { "[[overlay.hunt]]", "Охота" },
                { "[[overlay.bpm]]", "BPM " },
                { "[[overlay.speed]]", "Скорость (м/с)" },
                { "[[overlay.emf5]]", "ЭМП 5" },
                { "[[overlay.ultraviolet]]", "Ультрафиолет" },
                { "[[overlay.writing]]", "Записи" },
                { "[[overlay.freezing]]", "Минусовая" },
                { "[[overlay.dots]]", "Проектор" },
                { "[[overlay.ghostorbs]]", "Приз.Огонёк" },
                { "[[overlay.spiritbox]]", "Радиоприёмник" },
                { "[[overlay.notselected]]", "Не выбрано!" },
                { "[[overlay.spirit]]", "Дух" },
                { "[[overlay.wraith]]", "Мираж" },
                { "[[overlay.phantom]]", "Фантом" },
                { "[[overlay.poltergeist]]", "Полтергейст" },
                { "[[overlay.banshee]]", "Банши" },
                { "[[overlay.jinn]]", "Джинн" },
                { "[[overlay.mare]]", "Мара" },
                { "[[overlay.revenant]]", "Ревенант" },
                { "[[overlay.shade]]", "Тень" },
                { "[[overlay.demon]]", "Демон" },
                { "[[overlay.yurei]]", "Юрэй" },
                { "[[overlay.oni]]", "Они" },
                { "[[overlay.yokai]]", "Ёкай" },
                { "[[overlay.hantu]]", "Ханту" },
                { "[[overlay.goryo]]", "Горё" },
                { "[[overlay.myling]]", "Мюлинг" },
                { "[[overlay.onryo]]", "Онрё" },
                { "[[overlay.thetwins]]", "Близнецы" },
                { "[[overlay.raiju]]", "Райдзю" },
                { "[[overlay.obake]]", "Обакэ" },
                { "[[overlay.themimic]]", "Мимик" },
                { "[[overlay.moroi]]", "Морой" },
                { "[[overlay.deogen]]", "Деоген" },
                { "[[overlay.thaye]]", "Тайэ" },
                { "[[overlay.ghostinfo]]", "Нажмите на призрака, чтобы узнать, что он рассказывает и как себя ведет\n(Используйте кнопки ' [ ' и ' ] ', чтобы перебирать призраков)" },

                { "[[end.title]]", "Вы были отключены!" },
                { "[[end.reconnect_button]]", "Переподключить" },
                { "[[end.exit_button]]", "Выход" },

                { "ЭМП 5", "EMF 5" },
                { "Проектор", "DOTs" },
                { "Ультрафиолет", "Ultraviolet" },
                { "Минусовая", "Freezing" },
                { "Приз.Огонёк", "Ghost Orbs" },
                { "Записи", "Writing" },
                { "Радиоприёмник", "Spirit Box" },
                { "Дух", "Spirit" },
                { "Полтергейст", "Poltergeist" },
                { "Мара", "Mare" },
                { "Демон", "Demon" },
                { "Ёкай", "Yokai" },
                { "Мюлинг", "Myling" },
                { "Райдзю", "Raiju" },
                { "Морой", "Moroi" },
                { "Мираж", "Wraith" },
                { "Банши", "Banshee" },
                { "Ревенант", "Revenant" },
                { "Юрэй", "Yurei" },
                { "Ханту", "Hantu" },
                { "Онрё", "Onryo" },
                { "Обакэ", "Obake" },
                { "Деоген", "Deogen" },
                { "Фантом", "Phantom" },
                { "Джинн", "Jinn" },
                { "Тень", "Shade" },
                { "Они", "Oni" },
                { "Горё", "Goryo" },
                { "Близнецы", "The Twins" },
                { "Мимик", "The Mimic" },
                { "Тайэ", "Thaye" },

                { "[[error]]", "Ошибка:\n{0}\n\nСообщение сервера:\n{1}\n\nЕсли при попытке подключения возникла эта ошибка, очистите кэш браузера и повторите попытку!\n\nНужна помощь?\nПрисоединяйтесь к нашему Discord: https://discord.gg/example" }
            };
        }

        /// <summary>
        /// Looks the phrase up by exact, case-sensitive match; a lowercase "дух" finds nothing,
        /// while "Дух" gives "Spirit".
        /// </summary>
        public override string Translate(string phrase)
        {
            // The catch takes any exception, so a missing key and a null phrase are handled alike.
            try
            {
                // The text is returned as stored; "[[error]]" keeps {0} and {1} for the caller to
                // fill, for example with string.Format.
                return _texts[phrase];
            }
            catch
            {
                // This fallback is English and identical to the one in the Spanish and French
                // classes, so one comparison with "error" detects a failed lookup in any language.
                return "error";
            }
        }
    }
}
