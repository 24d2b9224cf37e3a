/*
 * Supplies the tr language texts: the constructor fills one table, and Translate looks a phrase up
 * in it, answering "error" for any phrase it cannot return. The table serves two kinds of lookup.
 * Keys in double square brackets, grouped by screen (intro, connect, running, setting, overlay,
 * end), give the text to show. The plain keys after them take a shown evidence or ghost name to
 * its English name, e.g. "Soğuk" to "Freezing".
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.tr
{
    class ZNText : ZNTextTemplate
    {
        /// <summary>
        /// Ghost names and "EMF 5" map to themselves, so looking them up returns the same text,
        /// while "DOTS" comes back as "DOTs".
        /// </summary>
        public ZNText()
        {
            // Keys must be unique, since a duplicate in this initializer throws ArgumentException
            // when the constructor runs. Some values carry layout of their own:
            // "[[intro.update_message]]" begins with a space so it reads on after whatever is put
            // before it, "[[setting.position.tip]]" and "[[overlay.ghostinfo]]" contain \n line
            // breaks, and "[[error]]" holds the format slots {0} for the error and {1} for the
            // server message. The ghost info text names the ğ and ü keys by their default labels
            // and does not change if those keys are rebound.
            _texts = new Dictionary<string, string> 
                {
                    { "[[intro.sub_title]]", "İnteraktif Phasmophobia Rehberi" },
                    { "[[intro.title]]", "Masaüstü Uygulaması" },
                    { "[[intro.start_button]]", "Başlat" },
                    { "[[intro.update_button]]", "Güncelleme" },
                    { "[[intro.update_message]]", " mevcut!" },
                    { "[[intro.update_error_message]]", "Güncelleme kontrol edilemedi!" },

                    { "[[connect.title]]", "Rehbere Bağlan" },
                    { "[[connect.link]]", "Bağlantı ID:" },
                    { "[[connect.connect_button]]", "Bağlan" },
                    { "[[connect.error_message]]", "Geçersiz Bağlantı ID'si" },
                    { "[[connect.update_error_message]]", "Hata: Güncellenemedi!" },

                    { "[[running.title]]", "Bağlandı!" },
                    { "[[running.menu_flip]]", "Menü Değiştirme Kısayolu" },
                    { "[[running.timer]]", "Tütsü Sayacı Kısayolu" },
                    { "[[running.cooldown_timer]]", "Bekleme Süresi Sayacı Kısayolu" },
                    { "[[running.hunt_timer]]", "Hunt Sayacı Kısayolu" },
                    { "[[running.bpm_tap]]", "BPM 'Bas' Kısayolu" },
                    { "[[running.bpm_reset]]", "BPM 'Sıfırla' Kısayolu" },
                    { "[[running.emf5]]", "EMF 5 Kısayolu" },
                    { "[[running.ultraviolet]]", "Ultraviyole Kısayolu" },
                    { "[[running.writing]]", "Yazı Kısayolu" },
                    { "[[running.freezing]]", "Soğuk Kısayolu" },
                    { "[[running.dots]]", "DOTS Kısayolu" },
                    { "[[running.ghostorbs]]", "Hayalet Küresi Kısayolu" },
                    { "[[running.spiritbox]]", "Ruh Telsizi Kısayolu" },
                    { "[[running.reset]]", "Sıfırla Kısayolu" },
                    { "[[running.change]]", "Değiştir" },
                    { "[[running.listening]]", "Bekleniyor" },
                    { "[[running.disconnect_button]]", "Bağlantıyı Kes" },
                    { "[[running.show_overlay]]", "Arayüzü Göster" },
                    { "[[running.show_ghost_overlay]]", "Hayalet Arayüzünü Göster"},
                    { "[[running.show_ghost_info]]", "Hayalet bilgilerini göster" },
                    { "[[running.settings_moved]]", "Arayüzünü seçenekleri taşındı ->" },

                    { "[[setting.title]]", "Ayarlar" },
                    { "[[setting.opacity]]", "Saydamlık:" },
                    { "[[setting.text_color]]", "Yazı Rengi:" },
                    { "[[setting.background_color]]", "Arkaplan Rengi:" },
                    { "[[setting.transparent_background]]", "Saydam Arkaplan" },
                    { "[[setting.stream_friendly]]", "Yayıncı Modu" },
                    { "[[setting.show_evidence]]", "Kanıt Göster" },
                    { "[[setting.use_legacy_layout]]", "Eski Düzeni Kullanın" },
                    { "[[setting.reset_timer_on_key]]", "Zamanlayıcıyı her seferinde sıfırlayın" },
                    { "[[setting.back]]", "Geri" },
                    { "[[setting.position]]", "Pozisyon:" },
                    { "[[setting.position.tip]]", "Tıklayın ve sürükleyin\narayüzü taşımak için" },

                    { "[[overlay.smudge]]", "Tütsü" },
                    { "[[overlay.cooldown]]", "Bekliyor" },
                    { "[[overlay.hunt]]", "Hunt" },
                    { "[[overlay.bpm]]", "BPM "},
                    { "[[overlay.speed]]", "Hız (m/s)"},
                    { "[[overlay.emf5]]", "EMF 5" },
                    { "[[overlay.ultraviolet]]", "Ultraviyole" },
                    { "[[overlay.writing]]", "Yazı" },
                    { "[[overlay.freezing]]", "Soğuk" },
                    { "[[overlay.dots]]", "DOTS" },
                    { "[[overlay.ghostorbs]]", "Hayalet Küresi" },
                    { "[[overlay.spiritbox]]", "Ruh Telsizi" },
                    { "[[overlay.notselected]]", "Hiçbiri seçilmedi!" },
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
                    { "[[overlay.ghostinfo]]", "Anlatımlarını ve davranışlarını görmek için bir hayalete tıklayın\n(Hayaletler arasında geçiş yapmak için ' ğ ' ve ' ü ' tuşlarını kullanın)" },

                    { "[[end.title]]", "Bağlantınız kesildi" },
                    { "[[end.reconnect_button]]", "Tekrar Bağlan" },
                    { "[[end.exit_button]]", "Çıkış" },

                    { "EMF 5", "EMF 5" },
                    { "DOTS", "DOTs" },
                    { "Ultraviyole", "Ultraviolet" },
                    { "Soğuk", "Freezing" },
                    { "Hayalet Küresi", "Ghost Orbs" },
                    { "Yazı", "Writing" },
                    { "Ruh Telsizi", "Spirit Box" },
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

                    { "[[error]]", "Hata:\n{0}\n\nSunucu Mesajı:\n{1}\n\nBağlanmaya çalışırken bu hata oluşursa, tarayıcınızın önbelleğini temizleyin ve tekrar deneyin!\n\nYardıma mı ihtiyacınız var?\nDiscord'umuza katılın: https://discord.gg/EXAMPLE" },
                };
        }

        /// <summary>
        /// Returns the stored text for phrase. The base Translate lets the lookup exception
        /// through; this one catches any exception, such as a missing key or a null phrase, and
        /// returns "error" instead. Examples: "[[setting.back]]" gives "Geri", "Ultraviyole" gives
        /// "Ultraviolet", and "[[missing]]" gives "error".
        /// </summary>
        public override string Translate(string phrase)
        {
            try
            {
                return _texts[phrase];
            }
            catch
            {
                // The literal "error" comes back as ordinary text, so a caller can tell it from a
                // stored value only by comparing the string; it is not itself a key in the table,
                // unlike "[[error]]".
                return "error";
            }
        }
    }
}
