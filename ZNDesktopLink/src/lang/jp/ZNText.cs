/*
 * Supplies the Japanese interface text as a dictionary from bracketed placeholders to Japanese
 * labels, plus entries mapping the Japanese evidence and ghost labels to English names. The
 * constructor builds the table once into the inherited _texts field, and Translate serves each
 * request by one exact-key lookup, answering with the Japanese word for error when the key is not
 * found.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang.jp {
    /// <summary>
    /// Japanese subclass of ZNTextTemplate; it shares its class name with the German and Portuguese
    /// versions and is told apart from them only by its namespace.
    /// </summary>
    class ZNText : ZNTextTemplate {
        /// <summary>
        /// The base constructor runs first; the assignment below then overwrites _texts, so only
        /// the entries listed here are available.
        /// </summary>
        public ZNText()
            : base() {
            // Each pair goes through Add, so a duplicate key throws ArgumentException at
            // construction. The English-name entries are keyed by the exact overlay values:
            // "[[overlay.oni]]" yields "鬼", and "鬼" yields "Oni". Matching is exact, so "スピリット"
            // and "スピリットボックス" are separate entries, and "DOTS" maps to "DOTs", differing only in
            // letter case. "EMF 5" maps to itself but still needs its entry, because a label
            // without one returns the fallback.
            _texts = new Dictionary<string, string>() {
                {"[[intro.sub_title]]", "非公式Phasmophobiaチートシート"},        // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.title]]", "デスクトップリンク"},                                // 此处键值尽量不要改动，如果要修改应该保证所有语言都要修改
                {"[[intro.start_button]]", "開始"},
                {"[[intro.update_button]]", "アップデート"},
                {"[[intro.update_message]]", " 可能"},
                {"[[intro.update_error_message]]", "アップデートのチェックが失敗しました！"},

                {"[[connect.title]]", "チートシートへ接続"},
                {"[[connect.link]]", "リンクID:"},
                {"[[connect.connect_button]]", "接続する"},
                {"[[connect.error_message]]", "無効リンクID"},
                {"[[connect.update_error_message]]", "エラー: アップデート失敗！"},

                {"[[running.title]]", "接続成功!"},
                {"[[running.menu_flip]]", "ブラウザー上のメニュー切り替え ホットキー"},
                {"[[running.timer]]", "スマッジタイマーホットキー"},
                {"[[running.cooldown_timer]]", "クールタイムタイマー ホットキー"},
                {"[[running.hunt_timer]]", "ハントタイマー ホットキー"},
                {"[[running.bpm_tap]]", "BPM'押す' ホットキー"},
                {"[[running.bpm_reset]]", "BPM'リセット' ホットキー"},
                {"[[running.emf5]]", "EMF 5 ホットキー"},
                {"[[running.ultraviolet]]", "紫外線 ホットキー"},
                {"[[running.writing]]", "ゴーストブックライティング ホットキー"},
                {"[[running.freezing]]", "氷点下 ホットキー"},
                {"[[running.dots]]", "DOTs ホットキー"},
                {"[[running.ghostorbs]]", "ゴーストオーブ ホットキー"},
                {"[[running.spiritbox]]", "スピリットボックス ホットキー"},
                {"[[running.reset]]", "リセット/保存 ホットキー"},
                {"[[running.change]]", "変える"},
                {"[[running.listening]]", "入力待ち..."},
                {"[[running.disconnect_button]]", "切断"},
                {"[[running.show_overlay]]", "オーバーレイを表示 [ctrl+`]"},
                {"[[running.show_ghost_overlay]]", "ゴーストオーバーレイを表示 [alt+`]"},
                {"[[running.show_ghost_info]]", "ゴースト情報を表示"},
                {"[[running.settings_moved]]", "オーバーレイ設定は設定に移動されました->"},

                {"[[setting.title]]", "設定"},
                {"[[setting.opacity]]", "不透明度:"},
                {"[[setting.text_color]]", "文字の色:"},
                {"[[setting.background_color]]", "背景の色:"},
                {"[[setting.transparent_background]]", "透明背景"},                
                {"[[setting.stream_friendly]]", "配信向け：オーバーレイを別ウインドウで表示"},
                {"[[setting.show_evidence]]", "証拠表示"},
                {"[[setting.use_legacy_layout]]", "レガシーレイアウト"},
                {"[[setting.reset_timer_on_key]]", "キープレスでタイマーリセット（デフォルトは開始・停止）"},
                {"[[setting.back]]", "戻る"},
                {"[[setting.position]]", "位置:"},
                {"[[setting.position.tip]]", "クリック&ドラッグすると\nオーバーレイを移動可能"},

                {"[[overlay.smudge]]", "スマッジ"},
                {"[[overlay.cooldown]]", "クールタイム"},
                {"[[overlay.hunt]]", "ハント"},
                {"[[overlay.bpm]]", "BPM "},
                {"[[overlay.speed]]", "速度 (m/s)"},
                {"[[overlay.emf5]]", "EMF 5"},
                {"[[overlay.ultraviolet]]", "紫外線"},
                {"[[overlay.writing]]", "ゴーストライティング"},
                {"[[overlay.freezing]]", "氷点下"},
                {"[[overlay.dots]]", "DOTS"},
                {"[[overlay.ghostorbs]]", "ゴーストオーブ"},
                {"[[overlay.spiritbox]]", "スピリットボックス"},
                {"[[overlay.notselected]]", "何も選択されていない!"},
                {"[[overlay.spirit]]", "スピリット"},
                {"[[overlay.wraith]]", "レイス"},
                {"[[overlay.phantom]]", "ファントム"},
                {"[[overlay.poltergeist]]", "ポルターガイスト"},
                {"[[overlay.banshee]]", "バンシー"},
                {"[[overlay.jinn]]", "ジン"},
                {"[[overlay.mare]]", "メアー"},
                {"[[overlay.revenant]]", "レヴナント"},
                {"[[overlay.shade]]", "シェード"},
                {"[[overlay.demon]]", "デーモン"},
                {"[[overlay.yurei]]", "幽霊"},
                {"[[overlay.oni]]", "鬼"},
                {"[[overlay.yokai]]", "妖怪"},
                {"[[overlay.hantu]]", "ハントゥ"},
                {"[[overlay.goryo]]", "御霊"},
                {"[[overlay.myling]]", "マイリング"},
                {"[[overlay.onryo]]", "怨霊"},
                {"[[overlay.thetwins]]", "ツインズ"},
                {"[[overlay.raiju]]", "雷獣"},
                {"[[overlay.obake]]", "化け狐"},
                {"[[overlay.themimic]]", "ミミック"},
                {"[[overlay.moroi]]", "モーロイ"},
                {"[[overlay.deogen]]", "デオヘン"},
                {"[[overlay.thaye]]", "セーイ"},
                {"[[overlay.ghostinfo]]", "ゴーストクリックするとその特徴やアビリティを表示する\n(' [ ' と ' ] ' で ゴーストを選択)"},

                {"[[end.title]]", "切断されました！"},
                {"[[end.reconnect_button]]", "再接続"},
                {"[[end.exit_button]]", "終了"},


                {"EMF 5",		"EMF 5"},                   
                {"DOTS",		"DOTs"},       
                {"紫外線",		"Ultraviolet"},       
                {"氷点下",		"Freezing"},
                {"ゴーストオーブ",		"Ghost Orbs"},
                {"ゴーストライティング",		"Writing"},
                {"スピリットボックス",		"Spirit Box"},
                {"スピリット",		"Spirit"},
                {"ポルターガイスト",		"Poltergeist"},
                {"メアー",		"Mare"},
                {"デーモン",		"Demon"},
                {"妖怪",		"Yokai"},
                {"マイリング",		"Myling"},
                {"雷獣",		"Raiju"},
                {"モーロイ",		"Moroi"},
                {"レイス",		"Wraith"},
                {"バンシー",		"Banshee"},
                {"レヴナント",		"Revenant"},
                {"幽霊",		"Yurei"},
                {"ハントゥ",		"Hantu"},
                {"怨霊",		"Onryo"},
                {"化け狐",		"Obake"},
                {"デオヘン",		"Deogen"},
                {"ファントム",		"Phantom"},
                {"ジン",		"Jinn"},
                {"シェード",		"Shade"},
                {"鬼",		"Oni"},
                {"御霊",		"Goryo"},
                {"ツインズ",		"The Twins"},
                {"ミミック",		"The Mimic"},
                {"セーイ",		"Thaye"},

                {"[[error]]", "エラー:\n{0}\n\nサーバメッセージ:\n{1}\n\nこのエラーが接続の際に発生するならブラウザーキャッシュをクリアして再び実行してみてください!\n\nお困りの方は\nhttps://discord.gg/EXAMPLE0 までご連絡ください!"}
            };
        }

        /// <summary>
        /// Looks the phrase up in this table alone; unknown text is not passed through, and no
        /// other language's table is tried.
        /// </summary>
        public override string Translate(string phrase) {
            try {
                // A missing key raises KeyNotFoundException and a null phrase raises
                // ArgumentNullException; the catch below handles both.
                return _texts[phrase];
            } catch {
                // Unlike the German and Portuguese tables, which return "error", this fallback is
                // Japanese, so a caller that detects a failed lookup by comparing the result with
                // "error" would not catch it here.
                return "エラー";
            }
        }
    }
}
