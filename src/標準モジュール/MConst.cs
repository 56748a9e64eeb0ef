/*
 * Holds, in one static class, the fixed values the payroll program shares: dialog and tooltip
 * texts, database file locations, registration caps, classification codes paired with display
 * labels, and the amounts and rates used for withholding and year-end adjustment. Almost nothing
 * here runs logic; the exceptions are LOGIN_USER, a settable static property that stays null until
 * a caller assigns it, and DATABASE_DECRYPT_PATH, a public non-readonly static field. That field
 * is built when the type is first used: the current user's application-data folder plus a trailing
 * backslash, so that DATABASE_DECRYPT_PATH + DATABASE_DECRYPT_FOLDER + DATABASE_DECRYPT_NAME forms
 * a full path with no extra separator. Several texts carry tokens such as [年], [日付], [回],
 * [[ファイルフルパス]] or {0} that must be filled in before use. Members declared const are copied into
 * each referencing assembly at build time, while the static readonly decimals are read at run
 * time.
 */
using System;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 定数文字列クラス
    /// </summary>
    static class MConst
    {
        //****************************************************************
        // インフォメーションメッセージ
        //****************************************************************

        #region 会社情報

        //更新
        public const string MSG_TITLE = "メッセージ";
        /// <summary>
        /// Caption strings for dialog titles; like MSG_TITLE above, they hold no placeholder and
        /// can be used exactly as written, unlike many of the message bodies further down.
        /// </summary>
        public const string PRT_TITLE = "給与封筒印刷";
        public const string UPD_TITLE = "更新";
        public const string DN001I = "更新しました。";

        #endregion

        #region 給与従業員登録

        //メッセージ
        public const string DN002I = "従業員情報を削除しました。";
        /// <summary>
        /// Starts mid-sentence with 名分, so a head count has to be put in front before display:
        /// prefixing 12 gives 12名分の従業員が選択されています followed by the preview-time warning. KS001I and
        /// NM005I hold exactly the same text as separate constants, so a wording change made here
        /// does not reach them.
        /// </summary>
        public const string DN003I = "名分の従業員が選択されています。\r" +
                                    "人数が多い場合はプレビューに時間がかかります。\r" +
                                    "よろしいですか？";

        public const string DN004I = "並べ替えが完了しました。ウィンドウを閉じます。";

        #endregion

        #region 従業員給与勤怠入力

        public const string HM001I = "登録しました";

        #endregion

        #region 印刷・締処理

        // 帳票プレビュー関連メッセージ
        public const string KS001I = "名分の従業員が選択されています。\r人数が多い場合はプレビューに時間がかかります。\rよろしいですか？";

        /// <summary>
        /// Unlike KS001I, this preview warning has no count slot, so it reads correctly when shown
        /// as it stands.
        /// </summary>
        public const string KS002I = "登録従業員数が多い場合はプレビューに時間がかかります。\r" +
                                     "よろしいですか？";

        /// <summary>
        /// Line breaks in most texts here are a lone \r, while HM001W, MN034I, SB003I and SB003E
        /// use \r\n; any code that splits or compares these texts by line has to handle both forms.
        /// </summary>
        public const string KS003I = "タイムカードからの転記情報があります。\r取込ますか？";

        public const string KS004I = "タイムカードからの転記が完了しました。\r給与処理画面を開きます。";

        #endregion

        #region メニュー

        //メッセージ
        public const string MN001I = "ログインしました";
        /// <summary>
        /// Same wording as DN001E and DN006E, yet kept as its own constant under an information
        /// name, so all three must be edited together to stay identical.
        /// </summary>
        public const string MN002I = "マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。";
        public const string MN003I = "終了します。自動バックアップ設定をオンにしている場合、バックアップを行います。";

        #endregion
        //****************************************************************
        // メニューツールチップメッセージ定数
        //****************************************************************
        public const string MN004I = "従業員別の「賃金台帳」を印刷します。" +
                                    "1月から12月までの給与台帳、賞与台帳を従業員毎に1ページ印刷します。印刷はA4用紙です。\r\r" +
                                    "帳票データをEXCELのブックに出力することも出来ます。";
        /// <summary>
        /// The tooltip texts from MN004I to MN033I are joined from several literals with +; because
        /// every piece is a literal, the result still qualifies as a const. A \r\r pair puts a
        /// blank line between the description and the 【注意！】 or 【参考】 paragraph that follows.
        /// </summary>
        public const string MN005I = "支給月別の「賃金台帳」を印刷します。指定した月の" +
                                    "給与や賞与を登録されている従業員分印刷します。印刷はA4用紙です。\r\r" +
                                    "一般的な賃金台帳はこちらを使用することが多いです。\r\r帳票データをEXCELのブックに出力することも出来ます。";
        /// <summary>
        /// The single supported envelope size is stated only in this text; it is not enforced by
        /// any value in this class.
        /// </summary>
        public const string MN006I = "銀行振込一覧表・現金支給金種表・給与/賞与封筒の印刷を行います。\r\r" +
                                    "【注意！】封筒の印刷は「長３型」のみに対応しておりますのでご注意下さい。";
        /// <summary>
        /// MN024I repeats this warning that health insurance rates differ by prefecture and must be
        /// set on first use and after upgrades, so both tooltips need the same edit if the advice
        /// changes.
        /// </summary>
        public const string MN007I = "健康保険・厚生年金・介護保険・雇用保険の各種料率を設定します。\r\r【注意！】" +
                                    "健康保険料率は都道府県毎に料率が異なりますのでソフトの新規導入時やバージョンアップ時には" +
                                    "必ず設定してください。";
        public const string MN008I = "・各種マスタや計算情報の初期化\r・バックアップからのデータ取込\r" +
                                    "・管理者ID/パスワードの設定\r上記３つの機能をご利用いただけます。";
        public const string MN009I = "会社基本情報（名称・所在地および計算規定値）の設定および振込先銀行" +
                                    "情報と年末調整用の徴収義務者番号等の設定を行います。";
        public const string MN010I = "給与および賞与で会社固有の支給項目（手当）や控除項目を設定します。" +
                                    "給与の手当て項目は課税/非課税の選択が可能です。" +
                                    "ここで設定された各項目は給与明細書や賞与明細書に反映されます。";
        /// <summary>
        /// The manual this tooltip describes is located by MANUAL_PASS, or MANUAL_TAIKEN_PASS for
        /// the trial edition; both are relative paths under Documents, so they resolve against the
        /// process's current directory.
        /// </summary>
        public const string MN011I = "給与計算DXの操作マニュアル（PDF）をご覧いただけます。\r\r【ご利用にあたって】\r" +
                                    "マニュアルをご覧になるにはAdobe社のアクロバットリーダー（無料）が必要になります。";
        public const string MN012I = "従業員台帳の印刷を行います。従業員情報の登録内容を追加・変更した際に出力してください。" +
                                    "印刷はA4用紙です。\r\r【参考】労働基準法第１０７条、労働基準法施行規則第５３条に基づく" +
                                    "表示項目は掲載されております。";
        /// <summary>
        /// Warns that dates do not appear on the statements unless the processing year and payment
        /// dates have been set, and singles out the end-of-February setting as a common slip.
        /// </summary>
        public const string MN013I = "給与明細書および賞与明細書の印刷を行います。毎月の給与計算および賞与計算が終了したら、この処理を" +
                                    "行ってください。印刷はA4用紙です。\r\r【注意！】導入時設定の[支給日設定] " +
                                    "で正しく処理年や支給日などが設定されていないと日付が表示されません。また2月の末日の設定ミスに注意してください。";
        public const string MN014I = "従業員とその配偶者および扶養親族の個人番号を設定します。" +
                                    "\r\r【注意！】当処理を行うには、[データの初期化]で「セキュリティアカウント」の設定が必要です。";
        /// <summary>
        /// States that year-end adjustment covers wages paid from January to December, so salary
        /// and bonus data from months before the program was introduced must be entered as well.
        /// </summary>
        public const string MN015I = "年末調整計算を行います。\r\r【注意！】年末調整は本年の1月～12月までに「支給された賃金」" +
                                    "を対象に行いますので、ソフトの導入前の給与・賞与情報も入力しておく必要があります。";
        public const string MN016I = "一般的には税理士さんや弁護士さんなどに支払った報酬、料金、契約金及び賞金" +
                                    "などが合った場合に作成します。\r\r【参考知識】所得税法第２０４条第１項各号、" +
                                    "所得税法第１７４条第１０号、租税特別措置法第４１条の２０に規定";
        /// <summary>
        /// The payment thresholds quoted in these statutory-report tooltips, 15万円 here and in
        /// MN020I and 100万円 in MN019I, exist only as text; changing a rule means editing these
        /// strings.
        /// </summary>
        public const string MN017I = "一般的には事務所の家賃とか地代などを支払った場合に作成します。\r\r" +
                                    "【注意！】提出は「同一人に対する本年中の支払金額の合計が15万円を超えるもの」についてになります。";
        public const string MN018I = "退職者に対して退職手当等を支払った場合に作成します。\"" +
                                    "\r\r【注意！】退職後1か月以内にすべての受給者に交付する必要があります。";
        public const string MN019I = "不動産を買い取った法人または不動産業を営む個人が作成します。" +
                                    "\r\r【注意！】提出は「同一人に対するその年中の支払金額の合計が100万円を超える」についてになります。";
        public const string MN020I = "土地・建物などの不動産を売買・賃貸する際、仲介手数料を支払った" +
                                    "場合に作成します。" +
                                    "\r\r【注意！】提出は「同一人に対するその年中の支払金額の合計が15万円を超える」についてになります。";
        /// <summary>
        /// Describes a summary sheet for filling in the withholding payment slip, and notes that
        /// under the special payment-timing rule the totals cover July to December.
        /// </summary>
        public const string MN021I = "「給与所得・退職所得等の所得税徴収高計算書（納付書）」を記載" +
                                    "するための集計表を印刷します。12月分の納付に関しては年末調整分も合わせて納付する必要があるため、納付書作成の補助資料となります。" +
                                    "用紙はA4汎用紙。\r\r【注意！】「納期の特例」を受けている場合は" +
                                    "7月～12月分を集計します。";
        /// <summary>
        /// The text ties issuing these forms to year-end adjustment input having been entered and
        /// saved first.
        /// </summary>
        public const string MN022I = "「源泉徴収票」および「源泉徴収簿」の印刷を行います。" +
                                    "用紙はA4汎用紙。\r\r【注意！】年末調整計算で必要事項を入力し「更新」後、発行することができます。";
        public const string MN023I = "年末調整の結果、給与支払報告書（総括表）をはじめとする各種法定調書を印刷します。" +
                                    "\r\r【注意！】各種法定調書の提出先や提出期限は最終のものでも1/31までですので注意してください。";
        public const string MN024I = "毎月の給与計算および賞与計算の処理を行います。" +
                                    "この処理を行うためには【導入時設定】の各種登録が完了していなければなりません。" +
                                    "\r\r【注意！】健康保険料率は都道府県毎に異なりますのでソフトの新規導入時" +
                                    "やバージョンアップ時には必ず見直してください。";
        public const string MN025I = "「今すぐバックアップ」や「自動バックアップの設定」を行います。" +
                                    "バージョンアップ時や年の変わり目にご利用下さい。";
        public const string MN026I = "給与および賞与の処理年・給与締日と支給日や月別の規定労働日数等を設定します。";
        public const string MN027I = "従業員の情報を設定します。本人情報や源泉税計算の基礎情報、社会保険・雇用保険・住民税情報" +
                                    "や残業単価などの各種計算に必要な情報を設定します。";
        /// <summary>
        /// Explains that withholding follows the special rule for computer calculation, so results
        /// can differ slightly from the printed tax table; this is expected, not an error.
        /// </summary>
        public const string MN028I = "給与・賞与の源泉所得税の計算に必要な各種別表の値や税率表の値を設定します。" +
                                    "\r\r【注意！】源泉所得税の計算は「電算機計算の特例」に基づき計算されますので「税額表」とは誤差が生じます。";
        public const string MN029I = "｢導入時設定」は当ソフトをお使いいただくために最初に行う処理です。";
        public const string MN030I = "｢給与・賞与計算処理」では毎月の給与計算・賞与計算を行い、明細書" +
                                    "の発行や各種台帳の作成が行えます。";
        public const string MN031I = "｢年末調整処理」は12月支給分の最終賃金の計算が完了した後に行います。" +
                                    "計算～各種法定調書の作成までが行えます。";
        /// <summary>
        /// By its own wording this is the resting text of the guide area, replaced by a button's
        /// guide while the mouse is over that button.
        /// </summary>
        public const string MN032I = "ボタンの上にマウスをあわせると、そのボタン機能のガイドが、ここに表示されます。";
        /// <summary>
        /// Indented differently from its neighbours but still one const joined from literals; it
        /// states that login and an internet connection are both needed for mail support.
        /// </summary>
        public const string MN033I = "ユーザ登録されたお客様専用の無料メールサポートをご利用頂けます。" +
                                        "\r\r【ご利用にあたって】\r必ずログインしてからご利用下さい。" +
                                        "尚、インターネットに接続されていない場合、この機能はご利用になれません。";

        //****************************************************************
        // 体験版機能制限メッセージ
        //****************************************************************
        public const string MN034I = "バックアップ完了しました。\r\n[[ファイルフルパス]]";
        /// <summary>
        /// Trial-edition texts: the thirty-day limit appears only in this wording.
        /// </summary>
        public const string MN035I = "体験版の期限30日が経過しました。ありがとうございました。";
        /// <summary>
        /// [日付] is a literal token that has to be replaced with the trial's end date before
        /// display, for example with String.Replace, which replaces every occurrence.
        /// </summary>
        public const string MN036I = "この体験版は、【[日付]】までご試用になれます。";
        /// <summary>
        /// The purchase page this text announces is held in BUY_FULL_VER_URL further down.
        /// </summary>
        public const string MN037I = "【体験版ユーザ限定】サイトに接続します。\r\r" +
                                    "特別価格で製品版をご購入できます。" +
                                    "購入は表示された製品一覧の中から対象商品の「今すぐ購入する」ボタンをクリックしてください。";

        #region 年末調整計算

        //メッセージ
        public const string NM001I = "新規登録モードに切り替えます。";
        /// <summary>
        /// Input hint showing two accepted example forms of a birth date: one with a one-letter era
        /// prefix and one with a western year.
        /// </summary>
        public const string NM002I = "例：\"S39/4/17\" or \"1964/4/17\"";
        public const string NM003I = "土地の面積、建物の戸数、建物の延べ面積等を入力";
        /// <summary>
        /// Same preview warning as KS002I in meaning but with a separate wording and no count slot.
        /// </summary>
        public const string NM004I = "出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？";
        /// <summary>
        /// Needs a leading count like DN003I and KS001I, whose text it duplicates.
        /// </summary>
        public const string NM005I = "名分の従業員が選択されています。\r" +
                                    "人数が多い場合はプレビューに時間がかかります。\r" +
                                    "よろしいですか？";
        public const string NM006I = "PDFファイルを出力するフォルダを指定してください";
        /// <summary>
        /// Ends with \r so the output folder can be appended on its own line, as in NM007I +
        /// folderPath.
        /// </summary>
        public const string NM007I = "以下の場所（フォルダ）にPDFファイルを出力しました。\r";

        public const string NM008I = "転記しました。";

        #endregion

        #region 設定

        /// <summary>
        /// {0} is a composite format item: string.Format(SB001I, fileName) puts the log file name
        /// after ファイル名：. Shown without formatting, the braces appear literally.
        /// </summary>
        public const string SB001I = "ログを出力します。よろしいですか？\r" +
                                        "ファイル名：{0}";

        public const string SB002I = "アクセスログ出力が完了しました";
        /// <summary>
        /// Same text as MN034I. [[ファイルフルパス]] is a literal token meant to be replaced with the
        /// backup file's full path, which then appears after the \r\n break.
        /// </summary>
        public const string SB003I = "バックアップ完了しました。\r\n[[ファイルフルパス]]";
        public const string SB004I = "保存しました。";
        public const string SB005I = "設定しました";
        public const string SB006I = "解除しました";
        /// <summary>
        /// SB007I to SB015I each confirm that one data category was cleared. The categories named
        /// in the prerequisite errors SB011E, SB012E and SB021E correspond to these messages, e.g.
        /// 従業員情報 to SB011I and 給与計算データ to SB012I.
        /// </summary>
        public const string SB007I = "会社情報を消去しました。";
        public const string SB008I = "支給日情報を消去しました。";
        public const string SB009I = "バックアップ設定を保存しました。";
        public const string SB010I = "支給・控除設定情報を消去しました。";
        public const string SB011I = "従業員情報を消去しました。";
        public const string SB012I = "給与計算データを消去しました。";
        public const string SB013I = "賞与計算データを消去しました。";
        public const string SB014I = "年末調整計算データを消去しました。";
        public const string SB015I = "アクセスログデータを消去しました。";
        /// <summary>
        /// SB019I has exactly this text; both exist as separate constants.
        /// </summary>
        public const string SB016I = "データの取込を完了しました。";
        public const string SB017I = "セキュリティアカウントを解除しました。";
        /// <summary>
        /// The \r\r pair leaves a blank line before the closing question.
        /// </summary>
        public const string SB018I = "ファイルを開いて、データを取込みます。\r\rよろしいですか？";
        public const string SB019I = "データの取込を完了しました。";

        #endregion

        //****************************************************************
        // 確認メッセージ
        //****************************************************************
        public const string MN001W = "従業員情報を削除します。よろしいですか？";
        public const string MN002W = "給与計算システムを終了します。\rよろしいですか？";
        public const string MN003W = "バックアップして終了しますか？";
        public const string DN001W = "既に入力済みの情報があります。\r上書きしてもよろしいですか？";
        /// <summary>
        /// \r\n\r\n leaves a blank line between the saved notice and the question about moving to
        /// the next person; the concatenation of literals keeps it a const.
        /// </summary>
        public const string HM001W = "入力内容を登録しました" + "\r\n\r\n" + "次の人を処理しますか？";
        /// <summary>
        /// KS001W names two fixed items and KS002W one, while KS003W starts with の so the item name
        /// must be prefixed, e.g. 「住民税」 + KS003W.
        /// </summary>
        public const string KS001W = "「所得税」「住民税」の入力情報を上書きします。\rよろしいですか？";
        public const string KS002W = "「所得税」の入力情報を上書きします。\rよろしいですか？";
        public const string KS003W = "の入力情報を上書きします。\rよろしいですか？";
        /// <summary>
        /// Two variants of the same warning: KS004W refers to the previous month and KS005W to the
        /// previous run.
        /// </summary>
        public const string KS004W = "前月分が処理されていません!!よろしいですか？";
        public const string KS005W = "前回分が処理されていません!!よろしいですか？";
        public const string NM001W = "新規登録モードに切り替えます。よろしいですか？";
        public const string NM002W = "修正モードに切り替えます。よろしいですか？";
        /// <summary>
        /// Phrased as a statement rather than a question, unlike the other confirmations in this
        /// group.
        /// </summary>
        public const string NM003W = "削除データーは復元できません";
        public const string NM004W = "退職者ですが、年調してもよろしいですか？";
        /// <summary>
        /// Refers to the case where a final bonus follows the December salary; the December salary
        /// slip is offered as the forced target.
        /// </summary>
        public const string NM005W = "12月分給与は最終給与ではありません。最終支給の賞与が存在します。\r強制的に12月分給与明細に転記しますか？";
        /// <summary>
        /// [回] occurs twice, so the bonus number must replace both occurrences;
        /// String.Replace("[回]", "2") does this and yields 2回目賞与 in both places.
        /// </summary>
        public const string NM006W = "[回]回目賞与は最終賞与ではありません。12月分給与が最終給与です。\r強制的に[回]回目賞与明細に転記しますか？";

        //****************************************************************
        // 設定メッセージ
        //****************************************************************
        public const string SB001W = "同名ファイルがあります。\r上書きしますか？ ";
        public const string SB002W = "変更内容が保存されていません。このままメニューに戻りますか？";
        /// <summary>
        /// SB003W warns about the selected data in general, while SB004W names salary, bonus and
        /// year-end data specifically.
        /// </summary>
        public const string SB003W = "選択したデータは初期化されます。\rバックアップを取得していない場合、復旧できなくなりますが、よろしいですか？";
        public const string SB004W = "給与・賞与・年調データは初期化されます。よろしいですか？";

        //****************************************************************
        // エラーメッセージ
        //****************************************************************
        public const string DN001E = "マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。";
        /// <summary>
        /// By its wording the corporate number must be exactly 13 digits.
        /// </summary>
        public const string DN002E = "法人番号は13桁で入力してください。";
        public const string DN003E = "給与処理及び賞与処理が行われているため、削除できません。";
        /// <summary>
        /// Any one of the three fields No., ﾌﾘｶﾞﾅ and 氏名 being empty is enough to trigger this
        /// message.
        /// </summary>
        public const string DN004E = "「No.」「ﾌﾘｶﾞﾅ」「氏名」のいずれかの項目が未入力です。";
        public const string DN005E = "対象となる従業員が選択されていません。選択してください。";
        /// <summary>
        /// Same text as DN001E and MN002I.
        /// </summary>
        public const string DN006E = "マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。";
        public const string DN007E = "個人番号の形式が違います";
        public const string DN008E = "支給日が未入力です";
        public const string DN009E = "処理年が未入力です";
        /// <summary>
        /// By its wording the processing year must be four half-width western-year digits.
        /// </summary>
        public const string DN010E = "処理年は西暦半角4桁で入力してください";
        public const string DN011E = "締月が選択されていません";
        /// <summary>
        /// By its wording, a processing year earlier than the edition's own cannot be entered.
        /// </summary>
        public const string DN012E = "このバージョンでは過去の処理年は入力できません";
        public const string DN013E = "印刷データがありません。";
        public const string DN014E = "締日が入力されていません";
        public const string DN016E = "計算対象労働年が入力されていません";
        public const string DN017E = "計算対象労働月が入力されていません";
        public const string DN018E = "賞与支給月が入力されていません";
        public const string DN019E = "賞与支給日が入力されていません";
        public const string DN020E = "中途就職退職年月日が入力されていません。";
        public const string DN021E = "従業員が登録されていないため、算出できません。";

        /// <summary>
        /// HM001E and HM002E describe a time format where the digits after the point are minutes:
        /// two digits at most and no more than 59, so 8.30 reads as 8 hours 30 minutes while 8.75
        /// breaks the rule.
        /// </summary>
        public const string HM001E = "時間の小数点以下は59以下で入力してください。";
        public const string HM002E = "時間の小数点以下（分）は２桁以内で入力してください。";
        /// <summary>
        /// Ends with エラー内容：, so the error text is meant to be appended, as in HM999E + message. The
        /// text asks the user to copy with Ctrl + C before the mail support screen opens.
        /// </summary>
        public const string HM999E = "システムエラーが発生しました。\r「Ctrl + C」をキーボードより実施してください。\r" +
                                        "\r" +
                                        "OKボタンを押下するとメールサポートが立ち上がります。\r\r" +
                                        "メールサポート画面よりログイン処理を行い、操作方法の記載と\r「Ctrl + V」をキーボードより実施してお問い合わせください。\r" +
                                        "\r" +
                                        "エラー内容：";


        public const string KS001E = "従業員情報が存在しません。";
        /// <summary>
        /// Both an empty entry and a value of 0 for days worked produce this message.
        /// </summary>
        public const string KS002E = "出勤日数が未入力または0です。";
        public const string KS003E = "従業員情報登録で日給単価が登録されていません。";
        public const string KS004E = "前月のデータはありません。";
        /// <summary>
        /// Same text as DN005E and NM011E.
        /// </summary>
        public const string KS005E = "対象となる従業員が選択されていません。選択してください。";
        public const string KS006E = "該当する給与データが存在しません。";
        public const string KS007E = "プレビューできません。\r選択された支払月分に賃金情報がありません。";
        public const string KS008E = "処理できる賞与がありません。";
        /// <summary>
        /// Same text as DN013E.
        /// </summary>
        public const string KS009E = "印刷データがありません。";


        /// <summary>
        /// The account-name prompt uses half-width katakana.
        /// </summary>
        public const string MN001E = "ｱｶｳﾝﾄ名が未入力です。";
        public const string MN002E = "IDまたはパスワードが違います。";
        /// <summary>
        /// Same text as SB024E.
        /// </summary>
        public const string MN003E = "バックアップ先が不正です。";
        /// <summary>
        /// Shown when a second copy of the application is started while one is already running.
        /// </summary>
        public const string MN004E = "本アプリケーションは複数同時に起動できません。";

        #region 年末調整

        //メッセージ
        public const string NM001E = "名称がないので登録できません！";
        public const string NM002E = "名称がないので更新できません！";
        public const string NM003E = "名称が入力されていないので個人番号の入力はできません！";
        public const string NM004E = "修正対象のデータがありません";
        public const string NM005E = "削除するデータはありません";
        public const string NM006E = "データがありません。";
        public const string NM007E = "退職者が存在しません";
        public const string NM008E = "氏名がないので登録できません！";
        public const string NM009E = "印刷帳票が指定されていません！";
        public const string NM010E = "印刷様式が指定されていません！";
        public const string NM011E = "対象となる従業員が選択されていません。選択してください。";
        /// <summary>
        /// Starts with には, so the form name must be prefixed, e.g. 源泉徴収票 + NM012E.
        /// </summary>
        public const string NM012E = "には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。";
        public const string NM013E = "プレビューできません。\r選択された帳票の情報がありません。";
        public const string NM014E = "[会社情報登録]で「提出先市町村」が登録されていません。\r給与支払報告書 (総括表) は印刷できません。";
        public const string NM015E = "生年月日を入力してください。";
        /// <summary>
        /// The 2千万 limit in this text equals KYU_SYO_MAXGAKU, 20,000,000; the message and the
        /// constant have to change together.
        /// </summary>
        public const string NM016E = "年間給与額が2千万を超えています。確定申告が必要です。";
        /// <summary>
        /// Covers two cases in one message: a shortfall or excess of 0 yen, and an amount that has
        /// not been calculated.
        /// </summary>
        public const string NM017E = "転記する過不足金額が0円か、金額が計算されていません。";
        public const string NM018E = "12月分の給与計算が処理されていません。";
        public const string NM019E = "賞与処理がされていませんので転記できません。";
        /// <summary>
        /// NM020E and NM021E apply the same rule to spouse and dependant names: while a personal
        /// number is set, the name stays locked until the number is cleared.
        /// </summary>
        public const string NM020E = "個人番号が設定されている配偶者名は変更できません。個人番号を消去後、変更して下さい。";
        public const string NM021E = "個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。";
        /// <summary>
        /// By its wording the non-taxable commuting allowance may not exceed the salary paid.
        /// </summary>
        public const string NM022E = "非課税となる通勤手当が支給給与より大きい値は入力できません。";

        #endregion

        #region 設定

        public const string SB001E = "バックアップ先フォルダを入力してください。";
        public const string SB002E = "バックアップ先が不正です。確認して正しく入力してください。";
        /// <summary>
        /// The literal tokens [エラーコード] and [エラーメッセージ] follow a \r\n break and must be replaced with
        /// the actual error details before display.
        /// </summary>
        public const string SB003E = "バックアップ先の準備が出来ていないか、バックアップ先が不正です。\r\n" +
                                     "[エラーコード] [エラーメッセージ]";
        public const string SB004E = "アカウントIDが未入力です";
        public const string SB005E = "パスワードが未入力です";
        public const string SB006E = "確認パスワードと異なります";
        public const string SB007E = "設定者名が未入力です";
        /// <summary>
        /// SB008E and SB010E cover paths that are too long; MAX_PATH, 260, is the limit defined in
        /// this class.
        /// </summary>
        public const string SB008E = "ファイルパスが長すぎます。バックアップ先の変更またはバックアップコメントを短くしてください。";
        /// <summary>
        /// Lists the characters a backup comment may not contain; the ¥ sign stands for the
        /// backslash as it appears in Japanese fonts.
        /// </summary>
        public const string SB009E = "バックアップコメントに入力不可の文字が含まれています。以下文字が含まれていないか見直してください。\r半角「¥(円マーク)」「:(コロン)」「*(アスタリスク)」「?(クエスチョンマーク)」「\"(ダブルクォート・二重引用符)」「<(大なり不等号)」「>(小なり不等号)」「|(縦線・バーティカルバー)」";
        public const string SB010E = "フォルダパスが長すぎます。バックアップ先を変更してください。";
        /// <summary>
        /// SB011E, SB012E, SB013E and SB021E each name the data categories that must be initialized
        /// before the action; the lists differ, so each message must match its own check.
        /// </summary>
        public const string SB011E = "給与計算データ、賞与計算データ、従業員情報を初期化してから実行してください。";
        public const string SB012E = "支給日情報、支給・控除設定情報、従業員情報を初期化してから実行してください。";
        public const string SB013E = "前年データからマスタを取り込む場合、予め【処理データの初期化】で給与計算データ・賞与計算データ・年末調整計算データを初期化して下さい。";
        public const string SB014E = "取り込むデータ種類を指定してください。";
        public const string SB015E = "バックアップファイルが存在しません。";
        public const string SB016E = "バックアップ設定よりバックアップ先フォルダを指定してください。";
        public const string SB017E = "バックアップ先フォルダが存在しません。バックアップ設定で再設定してください。";
        public const string SB018E = "バックアップファイルを選択してください。";
        public const string SB019E = "転記ファイルの格納先が存在しません。";
        public const string SB020E = "転記ファイルの格納パスが未入力です。";
        public const string SB021E = "給与計算データ、賞与計算データ、年末調整計算データを初期化してから実行してください。";
        /// <summary>
        /// Shown for features that the trial edition blocks.
        /// </summary>
        public const string SB022E = "体験版で、この機能は使えません。製品版をご購入ください。";
        /// <summary>
        /// Covers importing data from a newer edition than the running one.
        /// </summary>
        public const string SB023E = "新しいバージョンからの取込はできません。";
        public const string SB024E = "バックアップ先が不正です。";
        // 税額表（F_月額表）の入力チェック
        public const string SB025E = "整数で入力してください。";
        /// <summary>
        /// Check messages for the tax-table inputs, by their wording: 1.5 fails SB025E but passes
        /// SB026E, and 0 fails SB027E because steps must be integers of 1 or more.
        /// </summary>
        public const string SB026E = "数値で入力してください。";
        public const string SB027E = "階差は1以上の整数で入力してください。";


        #endregion

        //****************************************************************
        // 設定定数
        //****************************************************************

        // 初期ログイン者
        public static string LOGIN_USER { get; set; }

        //****************************************************************
        // データベース定数
        //****************************************************************
        // デバッグモード
        public const bool DEBUG_MODE = false;

        // データファイルの格納フォルダ
        public const string DATABASE_PATH = @"..\DB\";

        // データファイルの名称
        public const string DATABASE_NAME = @"PayCalc[年].db";

        // 復号化ファイル格納パス
        public static string DATABASE_DECRYPT_PATH = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + @"\";

        // 復号化ファイル格納フォルダ
        public const string DATABASE_DECRYPT_FOLDER = @"PayCalcDXWork2026";

        // 復号化データファイルの名称
        public const string DATABASE_DECRYPT_NAME = @"\PayCalc.db";

        // 復号化データファイルの名称（バックアップ用）
        public const string DATABASE_DECRYPT_BKNAME = @"\BK_PayCalc.db";

        // 暗号化・復号化キー
        public const string ENCRYPT_DECRYPT_KEY = @"YOUR_ENCRYPTION_KEY";

        //登録できる従業員数は50名まで
        public const int JYUGYOINMAX = 50;

        //登録できる部門数は50まで
        public const int BUMONMAX = 50;

        //登録できる役職数は50まで
        public const int YAKUSYOKUMAX = 50;

        //登録できる銀行数は50まで
        public const int GINKOUMAX = 50;
        //登録できる提出先数は50まで
        public const int TEISYUTUSAKIMAX = 50;

        // エラーコード
        public const string ERR = "err";

        // 操作ガイド
        public const string MANUAL_PASS = @"Documents\給与計算DXPro2026-操作ガイド-.pdf";

        // 操作ガイド（体験版）
        public const string MANUAL_TAIKEN_PASS = @"Documents\給与計算DXPro2026体験版-操作ガイド-.pdf";


        // HomeページURL
        public const string HOME_URL = @"https://www.product-site.example/";

        // 付属品等一覧URL
        public const string SUPPORT_URL = @"https://www.product-site.example/support.html";

        // 自動アップデートURL
        public const string UPDATER_URL = @"https://www.vendor-site.example/PayCalcDXPro/autoupdate25.xml";

        // 健康保険都道府県別料率URL
        public const string KENPO_URL = @"https://www.kyoukaikenpo.or.jp/g3/cat330/sb3130/";
        //*** 条件等共通項目 ***
        // 元号
        public const string GENGO = "令和";

        // 日付形式フォーマット１
        public const int FORMAT_1 = 1;

        // 日付形式フォーマット２
        public const int FORMAT_2 = 2;

        // 曜日あり
        public const int FORMAT_3 = 3;

        // 和暦日付取得フォーマットパターン１
        public const int JAPCAL_FMT_1 = 1;

        // 和暦日付取得フォーマットパターン２
        public const int JAPCAL_FMT_2 = 2;

        // 和暦取得元号パターン１
        public const int JAPCAL_GNG_1 = 1;

        // 和暦取得元号パターン２
        public const int JAPCAL_GNG_2 = 2;

        // 和暦取得元号パターン３
        public const int JAPCAL_GNG_3 = 3;

        // 空文字
        public const string EMTPY_CHARA = "";

        // 「0」
        public const string STR_ZERO = "0";

        // 年始（月/日）
        public const string MMDD = "/01/01";

        // 年末（月/日）
        public const string MMDD_LAST = "/12/31";

        // ファイルパスを入力できる最大値
        public const int MAX_PATH = 260;

        //部門未設定文字列
        public const string BMN_MISETTEI = "未設定";

        //役職未設定文字列
        public const string YKS_MISETTEI = "未設定";

        //*** 文字定数 ***
        // 体験版
        public const string TAIKEN = "taiken";

        // 共用額計算２
        public const string KYOUYOGAKU_NO_2 = "2";

        // 区分
        public const string HAIGUH_CD = "001";
        /// <summary>
        /// Each classification has a three-digit group code ending in _CD and a group label ending
        /// in _NM; the member lists further down reuse the same prefix, so HAIGUH_CD 001 heads
        /// HAIGUH_NASI_CD to HAIGUH_GAIX_CD. All codes are strings, so 001 and 1 are different
        /// values.
        /// </summary>
        public const string HAIGUH_NM = "配偶者区分";
        public const string NENNEN_CD = "002";
        public const string NENNEN_NM = "年末調整年間区分";
        public const string NENTK1_CD = "003";
        public const string NENTK1_NM = "年末調整適用区分1";
        public const string NENTK2_CD = "004";
        public const string NENTK2_NM = "年末調整適用区分2";
        public const string KAFUXX_CD = "006";
        public const string KAFUXX_NM = "寡婦・ひとり親";
        public const string KIGHKN_CD = "007";
        public const string KIGHKN_NM = "介護保険";
        public const string KNRGKS_CD = "008";
        public const string KNRGKS_NM = "勤労学生区分";
        public const string KNKHKN_CD = "009";
        public const string KNKHKN_NM = "健康保険";
        public const string GNSSTK_CD = "010";
        public const string GNSSTK_NM = "源泉所得税";
        public const string KYOHKN_CD = "011";
        public const string KYOHKN_NM = "雇用保険";
        public const string KSINKN_CD = "012";
        public const string KSINKN_NM = "厚生年金";
        public const string GKISMT_CD = "013";
        public const string GKISMT_NM = "合計所得見積";
        public const string SHUTAI_CD = "014";
        public const string SHUTAI_NM = "就職退職";
        public const string SHOGAI_CD = "015";
        public const string SHOGAI_NM = "障害者区分";
        public const string SEIBET_CD = "017";
        public const string SEIBET_NM = "性別";
        public const string NNKKKN_CD = "018";
        public const string NNKKKN_NM = "年金基金";
        public const string HIGSGI_CD = "019";
        public const string HIGSGI_NM = "配偶者障害区分";
        public const string RDHKTK_CD = "020";
        public const string RDHKTK_NM = "労働保険適用事務所";
        public const string NENCHO_CD = "021";
        public const string NENCHO_NM = "年末調整の方法（会社・支払者）";
        public const string ZNGHAS_CD = "022";
        public const string ZNGHAS_NM = "残業手当計算端数処理";
        public const string SIMTUK_CD = "023";
        public const string SIMTUK_NM = "締月";
        public const string FDSYSH_CD = "024";
        public const string FDSYSH_NM = "不動産の使用料等の支払調書区分";
        public const string FDAZSH_CD = "025";
        public const string FDAZSH_NM = "不動産等の譲受けの対価の物件の種類";
        public const string NENHSH_CD = "026";
        public const string NENHSH_NM = "年調報酬区分";
        public const string HDOASS_CD = "027";
        public const string HDOASS_NM = "不動産あっせん区分";
        public const string BKNSHU_CD = "028";
        public const string BKNSHU_NM = "物件の種類";

        // 配偶者区分
        public const string HAIGUH_NASI_CD = "1";
        /// <summary>
        /// Member codes are decimal-digit strings counting up from 1 within each group; checks must
        /// compare the string form, e.g. 2 for 源泉控除対象配偶者, not the number 2.
        /// </summary>
        public const string HAIGUH_NASI_NM = "いない";
        public const string HAIGUH_GNSN_CD = "2";
        public const string HAIGUH_GNSN_NM = "源泉控除対象配偶者";
        public const string HAIGUH_DOIT_CD = "3";
        public const string HAIGUH_DOIT_NM = "同一生計配偶者";
        public const string HAIGUH_GAIX_CD = "4";
        public const string HAIGUH_GAIX_NM = "控除対象外";

        // 年末調整年間
        public const string NENNEN_KYUY_CD = "1";
        public const string NENNEN_KYUY_NM = "給与";
        public const string NENNEN_NNKN_CD = "2";
        public const string NENNEN_NNKN_NM = "年金";
        public const string NENNEN_SHTK_CD = "3";
        public const string NENNEN_SHTK_NM = "所得";

        // 年末調整適用1
        public const string NENTK1_NASI_CD = "1";
        /// <summary>
        /// Codes 2 to 17 combine four base labels, 住, 増, 認 and 震, with zero to three 特 markers in
        /// blocks of four: 2 to 5 have none, 6 to 9 one, 10 to 13 two and 14 to 17 three. For
        /// example, code 11 is the second label of the third block, 増（特特）.
        /// </summary>
        public const string NENTK1_NASI_NM = "";
        public const string NENTK1_JUXX_CD = "2";
        public const string NENTK1_JUXX_NM = "住";
        public const string NENTK1_ZOXX_CD = "3";
        public const string NENTK1_ZOXX_NM = "増";
        public const string NENTK1_NNXX_CD = "4";
        public const string NENTK1_NNXX_NM = "認";
        public const string NENTK1_SNXX_CD = "5";
        public const string NENTK1_SNXX_NM = "震";
        public const string NENTK1_JUTK_CD = "6";
        public const string NENTK1_JUTK_NM = "住（特）";
        public const string NENTK1_ZOTK_CD = "7";
        public const string NENTK1_ZOTK_NM = "増（特）";
        public const string NENTK1_NNTK_CD = "8";
        public const string NENTK1_NNTK_NM = "認（特）";
        public const string NENTK1_SNTK_CD = "9";
        public const string NENTK1_SNTK_NM = "震（特）";
        public const string NENTK1_JUTK2_CD = "10";
        public const string NENTK1_JUTK2_NM = "住（特特）";
        public const string NENTK1_ZOTK2_CD = "11";
        public const string NENTK1_ZOTK2_NM = "増（特特）";
        public const string NENTK1_NNTK2_CD = "12";
        public const string NENTK1_NNTK2_NM = "認（特特）";
        public const string NENTK1_SNTK2_CD = "13";
        public const string NENTK1_SNTK2_NM = "震（特特）";
        public const string NENTK1_JUTK3_CD = "14";
        public const string NENTK1_JUTK3_NM = "住（特特特）";
        public const string NENTK1_ZOTK3_CD = "15";
        public const string NENTK1_ZOTK3_NM = "増（特特特）";
        public const string NENTK1_NNTK3_CD = "16";
        public const string NENTK1_NNTK3_NM = "認（特特特）";
        public const string NENTK1_SNTK3_CD = "17";
        public const string NENTK1_SNTK3_NM = "震（特特特）";

        // 年末調整適用2
        public const string NENTK2_NASI_CD = "1";
        /// <summary>
        /// Holds the same seventeen code and label pairs as the NENTK1 list, as separate constants,
        /// so a change to one list does not reach the other.
        /// </summary>
        public const string NENTK2_NASI_NM = "";
        public const string NENTK2_JUXX_CD = "2";
        public const string NENTK2_JUXX_NM = "住";
        public const string NENTK2_ZOXX_CD = "3";
        public const string NENTK2_ZOXX_NM = "増";
        public const string NENTK2_NNXX_CD = "4";
        public const string NENTK2_NNXX_NM = "認";
        public const string NENTK2_SNXX_CD = "5";
        public const string NENTK2_SNXX_NM = "震";
        public const string NENTK2_JUTK_CD = "6";
        public const string NENTK2_JUTK_NM = "住（特）";
        public const string NENTK2_ZOTK_CD = "7";
        public const string NENTK2_ZOTK_NM = "増（特）";
        public const string NENTK2_NNTK_CD = "8";
        public const string NENTK2_NNTK_NM = "認（特）";
        public const string NENTK2_SNTK_CD = "9";
        public const string NENTK2_SNTK_NM = "震（特）";
        public const string NENTK2_JUTK2_CD = "10";
        public const string NENTK2_JUTK2_NM = "住（特特）";
        public const string NENTK2_ZOTK2_CD = "11";
        public const string NENTK2_ZOTK2_NM = "増（特特）";
        public const string NENTK2_NNTK2_CD = "12";
        public const string NENTK2_NNTK2_NM = "認（特特）";
        public const string NENTK2_SNTK2_CD = "13";
        public const string NENTK2_SNTK2_NM = "震（特特）";
        public const string NENTK2_JUTK3_CD = "14";
        public const string NENTK2_JUTK3_NM = "住（特特特）";
        public const string NENTK2_ZOTK3_CD = "15";
        public const string NENTK2_ZOTK3_NM = "増（特特特）";
        public const string NENTK2_NNTK3_CD = "16";
        public const string NENTK2_NNTK3_NM = "認（特特特）";
        public const string NENTK2_SNTK3_CD = "17";
        public const string NENTK2_SNTK3_NM = "震（特特特）";

        // 寡婦・ひとり親区分
        public const string KAFUXX_NASI_CD = "1";
        /// <summary>
        /// KAFU_1 to KAFU_3 further down and CMB_SZK_NKN_1 to CMB_SZK_NKN_3 share the values 1 to 3
        /// with this list; CMB_SZK_NKN adds 4.
        /// </summary>
        public const string KAFUXX_NASI_NM = "該当しない";
        public const string KAFUXX_KAFU_CD = "2";
        public const string KAFUXX_KAFU_NM = "寡婦";
        public const string KAFUXX_HTRO_CD = "3";
        public const string KAFUXX_HTRO_NM = "ひとり親";

        // 介護保険
        public const string KIGHKN_ARIX_CD = "1";
        /// <summary>
        /// The insurance flags for nursing care, health, employment, pension and pension fund all
        /// use 1 for あり and 2 for なし.
        /// </summary>
        public const string KIGHKN_ARIX_NM = "あり";
        public const string KIGHKN_NASI_CD = "2";
        public const string KIGHKN_NASI_NM = "なし";

        // 勤労学生区分
        public const string KNRGKS_NASI_CD = "1";
        public const string KNRGKS_NASI_NM = "該当しない";
        public const string KNRGKS_GITO_CD = "2";
        public const string KNRGKS_GITO_NM = "該当する";

        // 健康保険
        public const string KNKHKN_ARIX_CD = "1";
        public const string KNKHKN_ARIX_NM = "あり";
        public const string KNKHKN_NASI_CD = "2";
        public const string KNKHKN_NASI_NM = "なし";

        // 源泉所得税
        public const string GNSSTK_KOUX_CD = "1";
        /// <summary>
        /// OTSU_1 to OTSU_3 further down hold the same values 1, 2 and 3 as these withholding
        /// column codes.
        /// </summary>
        public const string GNSSTK_KOUX_NM = "甲欄";
        public const string GNSSTK_OTUX_CD = "2";
        public const string GNSSTK_OTUX_NM = "乙欄";
        public const string GNSSTK_NASI_CD = "3";
        public const string GNSSTK_NASI_NM = "計算しない";

        // 雇用保険
        public const string KYOHKN_ARIX_CD = "1";
        public const string KYOHKN_ARIX_NM = "あり";
        public const string KYOHKN_NASI_CD = "2";
        public const string KYOHKN_NASI_NM = "なし";

        // 厚生年金
        public const string KSINKN_ARIX_CD = "1";
        public const string KSINKN_ARIX_NM = "あり";
        public const string KSINKN_NASI_CD = "2";
        public const string KSINKN_NASI_NM = "なし";

        // 合計所得見積
        public const string GKISMT_U900_CD = "1";
        /// <summary>
        /// The 900万円 boundary matches KOJ_GAK_1, 9,000,000; by the labels, an estimate of exactly
        /// 9,000,000 falls under code 1, 以下.
        /// </summary>
        public const string GKISMT_U900_NM = "900万円以下";
        public const string GKISMT_O900_CD = "2";
        public const string GKISMT_O900_NM = "900万円超";

        // 就職退職
        public const string SHUTAI_KIZK_CD = "1";
        /// <summary>
        /// DN020E asks for the mid-year join or leave date, which concerns codes 2 to 4 here; code
        /// 1 means continuous service from the previous year.
        /// </summary>
        public const string SHUTAI_KIZK_NM = "昨年から継続勤務";
        public const string SHUTAI_TYTO_CD = "2";
        public const string SHUTAI_TYTO_NM = "本年に中途就職";
        public const string SHUTAI_TISK_CD = "3";
        public const string SHUTAI_TISK_NM = "本年退職";
        public const string SHUTAI_SIBO_CD = "4";
        public const string SHUTAI_SIBO_NM = "本年死亡退職";

        // 障害者区分
        public const string SHOGAI_NASI_CD = "1";
        public const string SHOGAI_NASI_NM = "該当しない";
        public const string SHOGAI_IPAN_CD = "2";
        /// <summary>
        /// SHOGAI and HIGSGI share codes 1 to 3 with the same labels; HIGSGI adds 4 for 同居特別, and
        /// SYOGAISYA_1 to SYOGAISYA_3 and CMB_HGS_NKN_2 to CMB_HGS_NKN_4 use the same number range.
        /// </summary>
        public const string SHOGAI_IPAN_NM = "一般";
        public const string SHOGAI_TKBT_CD = "3";
        public const string SHOGAI_TKBT_NM = "特別";

        // 性別
        public const string SEIBET_MANX_CD = "1";
        public const string SEIBET_MANX_NM = "男";
        public const string SEIBET_WOMN_CD = "2";
        public const string SEIBET_WOMN_NM = "女";

        // 年金基金
        public const string NNKKKN_ARIX_CD = "1";
        public const string NNKKKN_ARIX_NM = "あり";
        public const string NNKKKN_NASI_CD = "2";
        public const string NNKKKN_NASI_NM = "なし";

        // 配偶者障害区分
        public const string HIGSGI_NASI_CD = "1";
        public const string HIGSGI_NASI_NM = "該当しない";
        public const string HIGSGI_IPAN_CD = "2";
        public const string HIGSGI_IPAN_NM = "一般";
        public const string HIGSGI_TKBT_CD = "3";
        public const string HIGSGI_TKBT_NM = "特別";
        public const string HIGSGI_DOKY_CD = "4";
        public const string HIGSGI_DOKY_NM = "同居特別";

        // 労働保険適用事務所
        public const string RDHKTK_IPAN_CD = "1";
        /// <summary>
        /// The labels carry their own (A) and (B) markers in addition to the codes 1 and 2.
        /// </summary>
        public const string RDHKTK_IPAN_NM = "(A)一般事業所";
        public const string RDHKTK_SIZO_CD = "2";
        public const string RDHKTK_SIZO_NM = "(B)農林・水産・建設・清酒製造業";

        // 年末調整の方法
        public const string NENCHO_SHYO_CD = "1";
        /// <summary>
        /// NM005W and NM006W deal with the choice between codes 2 and 3: whether the adjustment
        /// goes onto the December salary or onto the last bonus.
        /// </summary>
        public const string NENCHO_SHYO_NM = "給与/賞与とは別に単独で調整";
        public const string NENCHO_12GT_CD = "2";
        public const string NENCHO_12GT_NM = "12月の給与で調整";
        public const string NENCHO_LAST_CD = "3";
        public const string NENCHO_LAST_NM = "最後の賞与で調整";

        // 残業手当計算端数処理
        public const string ZNGHAS_NASI_CD = "";
        public const string ZNGHAS_NASI_NM = "";
        public const string ZNGHAS_ROND_CD = "1";
        /// <summary>
        /// By the labels, an amount of 1234.5 becomes 1235 with code 1, 1234 with code 2 and 1235
        /// with code 3; the arithmetic itself is done elsewhere.
        /// </summary>
        public const string ZNGHAS_ROND_NM = "四捨五入";
        public const string ZNGHAS_KRST_CD = "2";
        public const string ZNGHAS_KRST_NM = "切捨て";
        public const string ZNGHAS_KRAG_CD = "3";
        public const string ZNGHAS_KRAG_NM = "切上げ";

        // 締月
        public const string SIMTUK_NASI_CD = "";
        public const string SIMTUK_NASI_NM = "";
        public const string SIMTUK_TOGT_CD = "1";
        /// <summary>
        /// Closing month relative to the payment month: code 1 for the same month, code 2 for the
        /// previous one.
        /// </summary>
        public const string SIMTUK_TOGT_NM = "当月";
        public const string SIMTUK_ZNGT_CD = "2";
        public const string SIMTUK_ZNGT_NM = "前月";

        // 不動産の使用料等の支払調書区分
        public const string FDSYSH_NASI_CD = "1";
        public const string FDSYSH_NASI_NM = "";
        public const string FDSYSH_TDAI_CD = "2";
        /// <summary>
        /// Payment types for real-estate usage-fee reports run from code 2 to code 8.
        /// </summary>
        public const string FDSYSH_TDAI_NM = "地代";
        public const string FDSYSH_YTIN_CD = "3";
        public const string FDSYSH_YTIN_NM = "家賃";
        public const string FDSYSH_KNRI_CD = "4";
        public const string FDSYSH_KNRI_NM = "権利金";
        public const string FDSYSH_KOSN_CD = "5";
        public const string FDSYSH_KOSN_NM = "更新料";
        public const string FDSYSH_SHDK_CD = "6";
        public const string FDSYSH_SHDK_NM = "承諾料";
        public const string FDSYSH_MEIG_CD = "7";
        public const string FDSYSH_MEIG_NM = "名義書換料";
        public const string FDSYSH_SNPK_CD = "8";
        public const string FDSYSH_SNPK_NM = "船舶の使用料";

        // 不動産等の譲受けの対価の物件の種類
        public const string FDAZSH_NASI_CD = "1";
        public const string FDAZSH_NASI_NM = "";
        public const string FDAZSH_TDAI_CD = "2";
        /// <summary>
        /// Property types for real-estate transfer payments run from code 2 to code 6.
        /// </summary>
        public const string FDAZSH_TDAI_NM = "地代";
        public const string FDAZSH_SYKT_CD = "3";
        public const string FDAZSH_SYKT_NM = "借地権";
        public const string FDAZSH_TTMN_CD = "4";
        public const string FDAZSH_TTMN_NM = "建物";
        public const string FDAZSH_SNPK_CD = "5";
        public const string FDAZSH_SNPK_NM = "船舶";
        public const string FDAZSH_KOKU_CD = "6";
        public const string FDAZSH_KOKU_NM = "航空機";

        // 年調報酬区分
        public const string NENHSH_1GOU_CD = "1";
        /// <summary>
        /// Eight codes, 1 to 8, each paired with a label for the numbered clause it falls under.
        /// </summary>
        public const string NENHSH_1GOU_NM = "1号該当";
        public const string NENHSH_2GOU_CD = "2";
        public const string NENHSH_2GOU_NM = "2号該当";
        public const string NENHSH_3GOU_CD = "3";
        public const string NENHSH_3GOU_NM = "3号該当";
        public const string NENHSH_4GOU_CD = "4";
        public const string NENHSH_4GOU_NM = "4号該当";
        public const string NENHSH_5GOU_CD = "5";
        public const string NENHSH_5GOU_NM = "5号該当";
        public const string NENHSH_6GOU_CD = "6";
        public const string NENHSH_6GOU_NM = "6号該当";
        public const string NENHSH_7GOU_CD = "7";
        public const string NENHSH_7GOU_NM = "7号該当";
        public const string NENHSH_8GOU_CD = "8";
        public const string NENHSH_8GOU_NM = "8号該当";

        // 不動産あっせん区分
        public const string HDOASS_JOTO_CD = "1";
        /// <summary>
        /// Brokerage types pair sale and purchase as codes 1 and 2, and lending and borrowing as
        /// codes 3 and 4.
        /// </summary>
        public const string HDOASS_JOTO_NM = "譲渡";
        public const string HDOASS_JOUK_CD = "2";
        public const string HDOASS_JOUK_NM = "譲受け";
        public const string HDOASS_KSTK_CD = "3";
        public const string HDOASS_KSTK_NM = "貸付け";
        public const string HDOASS_KRUK_CD = "4";
        public const string HDOASS_KRUK_NM = "借受け";

        // 物件の種類
        public const string BKNSHU_TOTI_CD = "1";
        /// <summary>
        /// BKNSHU_SYKT_NM and FDAZSH_SYKT_NM share the label 借地権 but carry different codes, 2 here
        /// and 3 there.
        /// </summary>
        public const string BKNSHU_TOTI_NM = "土地";
        public const string BKNSHU_SYKT_CD = "2";
        public const string BKNSHU_SYKT_NM = "借地権";
        public const string BKNSHU_TYKK_CD = "3";
        public const string BKNSHU_TYKK_NM = "地役権";
        public const string BKNSHU_TTMN_CD = "4";
        public const string BKNSHU_TTMN_NM = "建物";

        //甲欄・乙欄
        public const string OTSU_1 = "1";
        /// <summary>
        /// These hold the same values as GNSSTK_KOUX_CD to GNSSTK_NASI_CD, as separate constants.
        /// </summary>
        public const string OTSU_2 = "2";
        public const string OTSU_3 = "3";

        // 寡婦・ひとり親
        public const string KAFU_1 = "1";
        public const string KAFU_2 = "2";
        public const string KAFU_3 = "3";

        // 障害者区分
        public const string SYOGAISYA_1 = "1";
        public const string SYOGAISYA_2 = "2";
        public const string SYOGAISYA_3 = "3";

        // 留学生総款・留学予定
        public const string RYUGAKUSOUKIN_1 = "1";
        public const string RYUGAKUSOUKIN_2 = "2";
        /// <summary>
        /// The only code list in this block that includes 0 in addition to 1 and 2.
        /// </summary>
        public const string RYUGAKUSOUKIN_0 = "0";
        // チェックボックスON
        public const string CHECK_BOX_ON = "1";

        // チェックボックスOFF
        public const string CHECK_BOX_OFF = "0";

        // 本人or配偶
        public const string HON_HAI_FLG_1 = "1";
        /// <summary>
        /// Two-value flag strings, 1 and 2, in the same style as the other code lists.
        /// </summary>
        public const string HON_HAI_FLG_2 = "2";

        // 配偶者の障害区分
        public const string CMB_HGS_NKN_2 = "2";
        public const string CMB_HGS_NKN_3 = "3";
        public const string CMB_HGS_NKN_4 = "4";

        // 寡婦・ひとり親
        public const string CMB_SZK_NKN_1 = "1";
        public const string CMB_SZK_NKN_2 = "2";
        public const string CMB_SZK_NKN_3 = "3";
        public const string CMB_SZK_NKN_4 = "4";

        // 年齢
        public const string AGE_RNK_0 = "0";
        /// <summary>
        /// Age ranks start at 0, while the income ranks KOJ_RNK_1 to KOJ_RNK_3 start at 1; both are
        /// strings, not the decimal KOJ_RNK_GAK amounts further down.
        /// </summary>
        public const string AGE_RNK_1 = "1";
        public const string AGE_RNK_2 = "2";

        //所得ランク
        public const string KOJ_RNK_1 = "1";
        public const string KOJ_RNK_2 = "2";
        public const string KOJ_RNK_3 = "3";

        //障害者
        public const string ARI = "有";
        /// <summary>
        /// Display words for presence and absence, unlike the あり and なし labels used by the
        /// insurance code lists.
        /// </summary>
        public const string NSI = "無";

        //** 認定コード **
        // 非居住者の区分
        public const string HIKYOJUSYA_KBN_1 = "01";
        /// <summary>
        /// Two-digit codes with a leading zero, so 1 does not match 01 in a string comparison.
        /// </summary>
        public const string HIKYOJUSYA_KBN_2 = "02";
        public const string HIKYOJUSYA_KBN_3 = "03";
        public const string HIKYOJUSYA_KBN_4 = "04";

        //所得税法による特定支出の区分
        public const string TOKUTEI_KBN_10 = "10";
        /// <summary>
        /// Eighteen codes, pairing each tens digit from 1 to 9 with 0 and 1, as in 10 and 11 or 90
        /// and 91.
        /// </summary>
        public const string TOKUTEI_KBN_11 = "11";
        public const string TOKUTEI_KBN_20 = "20";
        public const string TOKUTEI_KBN_21 = "21";
        public const string TOKUTEI_KBN_30 = "30";
        public const string TOKUTEI_KBN_31 = "31";
        public const string TOKUTEI_KBN_40 = "40";
        public const string TOKUTEI_KBN_41 = "41";
        public const string TOKUTEI_KBN_50 = "50";
        public const string TOKUTEI_KBN_51 = "51";
        public const string TOKUTEI_KBN_60 = "60";
        public const string TOKUTEI_KBN_61 = "61";
        public const string TOKUTEI_KBN_70 = "70";
        public const string TOKUTEI_KBN_71 = "71";
        public const string TOKUTEI_KBN_80 = "80";
        public const string TOKUTEI_KBN_81 = "81";
        public const string TOKUTEI_KBN_90 = "90";
        public const string TOKUTEI_KBN_91 = "91";

        //常用設定
        public const string CNM_EDIT = "{0:#,0}";

        // 文字列定数
        public const string STK_GAK_24_2 = "㉔-2";

        // 文字列定数
        public const string STK_GAK_24_3 = "㉔-3";

        // 文字列定数
        public const string STK_GAK_24_4 = "㉔-4";

        // “円”文字定数
        public const string STK_GAK_ENN = "円";

        //*** 値定数 ***
        //本人＝1
        public const string HON_TEI_TAISYOU = "1";

        //西暦
        public const string SYR_NEN = "2026";

        // 西暦の文字定数(+1/1)
        public const string NENCHO_NEN_IJYOU = "/01/01";

        // 西暦の文字定数(+1/2)
        public const string NENCHO_NEN_MIMAN = "/01/02";

        // 購入リンク先
        public const string BUY_FULL_VER_URL = @"https://www.product-site.example/product/buy_taiken.html";

        // 乙欄税額定数１
        public static readonly decimal OTSUZEI_GAKU3 = 3.063M;

        // 乙欄税額定数２
        public static readonly decimal OTSUZEI_ZEIRITSUA = 2.5M;

        // 乙欄税額定数３
        public static readonly decimal OTSUZEI_ZEIRITSUB = 1.5M;

        // 乙欄税額定数４
        public static readonly decimal OTSUZEI_ZEIRITSUC = 1.021M;

        //1710千円未満
        public static readonly decimal OTSUZEI_1710K_MIMAN_WARIAI = 40.84M;
        /// <summary>
        /// Under-threshold trio: rate 40.84, fixed amount 259,200 and deduction 740,000, as static
        /// readonly decimals.
        /// </summary>
        public static readonly decimal OTSUZEI_1710K_MIMAN_KOTEIGAKU = 259200M;

        public static readonly decimal OTSUZEI_1710K_MIMAN_SASHIHIKIGAKU = 740000M;

        //1710千円以上
        public static readonly decimal OTSUZEI_1710K_IJO_WARIAI = 45.945M;
        /// <summary>
        /// At-or-above trio parallel to the one above; its deduction amount, 1,710,000, equals the
        /// threshold named in the heading.
        /// </summary>
        public static readonly decimal OTSUZEI_1710K_IJO_KOTEIGAKU = 655400M;
        public static readonly decimal OTSUZEI_1710K_IJO_SASHIHIKIGAKU = 1710000M;

        //所得税法別表(控除計算)

        //社会保険料の上限額
        public static readonly decimal SYOYO_SYAKAIHOKEN_JOUGENGAKU = 5730000M;

        //年金保険料の上限額
        public static readonly decimal SYOYO_NENKIN_JOUGENGAKU = 1500000M;

        //給与所得の金額上限計
        public static readonly decimal KYU_SYO_MAXGAKU = 20000000M;

        //給与所得控除・190万
        public static readonly decimal KYU_SYO_190 = 1900000M;

        //給与所得控除・660万
        public static readonly decimal KYU_SYO_660 = 6600000M;

        //給与所得控除・備考
        public static readonly decimal KYYSTK_BNBO = 4000M;

        //上限額・合計所得
        public static readonly decimal STK_KOJ_HNT_MAX = 8500000M;

        //配偶者控除上限額
        public static readonly decimal HGS_GAK_MAX = 1230000M;

        //扶養控除上限額
        public static readonly decimal FYSZ_GAK_MAX = 1230000M;

        //年齢
        public static readonly decimal AGE_16 = 16M;
        /// <summary>
        /// Age limits are decimals, so they compare directly with other decimal values without
        /// conversion.
        /// </summary>
        public static readonly decimal AGE_17 = 17M;
        public static readonly decimal AGE_19 = 19M;
        public static readonly decimal AGE_23 = 23M;
        public static readonly decimal AGE_30 = 30M;
        public static readonly decimal AGE_65 = 65M;
        public static readonly decimal AGE_70 = 70M;

        //新規就職控除対象収入金額
        public static readonly decimal STK_CSI_KOJ_MAX = 150000M;

        //生命保険料控除上限額
        public static readonly decimal SIH_MAX = 40000M;

        //生命保険料控除合計上限額
        public static readonly decimal SMI_HKN_MAX = 120000M;

        //地震保険料控除の上限額
        public static readonly decimal JSN_HKN_KOJ_MAX = 50000M;

        //配偶者特別控除の段階計算
        public static readonly decimal KOJ_RNK_GAK_1 = 10000000M;
        /// <summary>
        /// The second step, 20,000,000, is twice the first; the first, 10,000,000, equals
        /// KOJ_GAK_3.
        /// </summary>
        public static readonly decimal KOJ_RNK_GAK_2 = 20000000M;

        //下限額・合計所得
        public static readonly decimal KOJ_GAK_1 = 9000000M;
        /// <summary>
        /// Three lower bounds at 500,000 steps: 9,000,000, 9,500,000 and 10,000,000.
        /// </summary>
        public static readonly decimal KOJ_GAK_2 = 9500000M;
        public static readonly decimal KOJ_GAK_3 = 10000000M;

        //上限額・合計所得
        public static readonly decimal KOJ_MAE_1 = 11950000M;
        /// <summary>
        /// KOJ_MAE_STKGTSKJ, 12,100,000, is 150,000 above KOJ_MAE_1; KOJ_MAE_2, 1,500,000, is on a
        /// much smaller scale despite sharing the heading.
        /// </summary>
        public static readonly decimal KOJ_MAE_STKGTSKJ = 12100000M;
        public static readonly decimal KOJ_MAE_2 = 1500000M;

        //配偶者上限
        public static readonly decimal HIG_STK_MAX = 580000M;

        //扶養親族上限
        public static readonly decimal FYSZ_STK_MAX = 580000M;

        //上限額
        public static readonly decimal SYO_HIG_KOJ = 270000M;

        //年税額の税率
        public static readonly decimal NEN_ZEI_RTU = 102.1M;


        public static readonly decimal KUY_KOJ_MAX = 5000000M;
        public static readonly decimal KUY_KOJ_MIN = 850000M;
        public static readonly decimal TEIGAKU_GENZEI = 30000M;

        //基礎控除の上限額
        public static readonly decimal HSTK_MAX = 480000M;

        //特定親族特別控除
        public static readonly decimal TOKUTEI_KYUYO_MIN = 1230000M; //給与の下限
        /// <summary>
        /// The salary range, 1,230,000 to 1,880,000, spans 650,000, as does the income range below,
        /// 580,000 to 1,230,000. The salary bounds sit exactly 650,000 above the income bounds, and
        /// the salary minimum equals the income maximum.
        /// </summary>
        public static readonly decimal TOKUTEI_KYUYO_MAX = 1880000M;

        //所得金額（所得税）
        public static readonly decimal TOKUTEI_SHOTOKU_MIN = 580000M; //所得の下限
        /// <summary>
        /// TOKUTEI_SHOTOKU_MIN, 580,000, equals HIG_STK_MAX and FYSZ_STK_MAX, while
        /// TOKUTEI_SHOTOKU_MAX, 1,230,000, equals HGS_GAK_MAX and FYSZ_GAK_MAX.
        /// </summary>
        public static readonly decimal TOKUTEI_SHOTOKU_MAX = 1230000M;

        //特定親族特別控除額
        public static readonly decimal TOKUTEI_KOJO_58_85 = 630000M;
        /// <summary>
        /// Nine deduction tiers falling from 630,000 to 30,000 in the order 630,000, 610,000,
        /// 510,000, 410,000, 310,000, 210,000, 110,000, 60,000 and 30,000; the name suffixes are
        /// left as written.
        /// </summary>
        public static readonly decimal TOKUTEI_KOJO_85_90 = 610000M;
        public static readonly decimal TOKUTEI_KOJO_90_95 = 510000M;
        public static readonly decimal TOKUTEI_KOJO_95_100 = 410000M;
        public static readonly decimal TOKUTEI_KOJO_100_105 = 310000M;
        public static readonly decimal TOKUTEI_KOJO_105_110 = 210000M;
        public static readonly decimal TOKUTEI_KOJO_110_115 = 110000M;
        public static readonly decimal TOKUTEI_KOJO_115_120 = 60000M;
        public static readonly decimal TOKUTEI_KOJO_120_123 = 30000M;

        //特定親族特別控除額（給与収入）
        public static readonly decimal TOKUTEI_KOJO_SH_123_150 = 630000M;
        /// <summary>
        /// The salary-based tiers repeat the nine amounts of the income-based tiers in the same
        /// order, as separate constants, so changing an amount means editing both lists.
        /// </summary>
        public static readonly decimal TOKUTEI_KOJO_SH_150_155 = 610000M;
        public static readonly decimal TOKUTEI_KOJO_SH_155_160 = 510000M;
        public static readonly decimal TOKUTEI_KOJO_SH_160_165 = 410000M;
        public static readonly decimal TOKUTEI_KOJO_SH_165_170 = 310000M;
        public static readonly decimal TOKUTEI_KOJO_SH_170_175 = 210000M;
        public static readonly decimal TOKUTEI_KOJO_SH_175_180 = 110000M;
        public static readonly decimal TOKUTEI_KOJO_SH_180_185 = 60000M;
        public static readonly decimal TOKUTEI_KOJO_SH_185_188 = 30000M;
    }
}
