/*
 * Serves as the application's main menu: each button opens a modal dialog for company setup,
 * payroll, year-end tax work or maintenance, and hovering over a control puts a hint into the
 * guide label. After the setup dialogs close, buttonActivity re-reads the database and decides
 * which buttons are usable. The close button asks for confirmation and can write an encrypted,
 * timestamped backup. Closing the form by any route then encrypts the decrypted working database
 * back under ..\DB and deletes the working copy. The errorCheck field links these parts: once a
 * database error sets it, the close button goes straight to closing.
 */
namespace PayCalcDX.メニュー;

using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using PayCalcDX.標準モジュール;

using EncryptDecrypt = PayCalcDX.標準モジュール.EncryptDecrypt;

public partial class F_menu : Form
{
    public F_Splash login { get; set; }

    /// <summary>
    /// Set to "1" after a database error here or in buttonActivity; B_close_Click then skips its
    /// confirmation and backup and just closes.
    /// </summary>
    String errorCheck = "0";

    /// <summary>
    /// Used only by B_close_Click; buttonActivity opens its own local connection, so the two never
    /// share state.
    /// </summary>
    DbAccess dbctl = new DbAccess();

    public F_menu()
    {
        // The version is appended after InitializeComponent, because that call sets the designer
        // title and would overwrite it.
        this.InitializeComponent();

        //バージョン情報の書き込み
        var ver = System.Reflection.Assembly.GetExecutingAssembly();
        this.Text = this.Text + " 【V " + ver.GetName().Version?.ToString() + "】";
    }

    // フォームのロードイベント
    private void F_menu_Load(object sender, System.EventArgs e)
    {
        // 各ボタンを有効化チェック
        this.buttonActivity();

        //体験版の場合、購入先URLを製品版購入ページにする
        if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
        {
            // In trial mode only the label changes here. B_web_Click and B_web_MouseHover repeat
            // the same PRODUCT_MODE test to choose the matching page and hint.
            this.B_web.Text = "WEBで【製品版】を購入する";
        }
        else
        {
            //最新バージョンチェック
            AutoUpdaterDotNET.AutoUpdater.Start("https://www.publisher.example/PayCalcDXPro/autoupdate25.xml");
        }
    }
    #region 画像(ロゴ)クリックイベント
    /// <summary>
    /// Hands the logo's web address to Process.Start, which opens it through the shell.
    /// </summary>
    private void Image1_Click(object sender, System.EventArgs e)
    {
        System.Diagnostics.Process.Start("https://www.vendor.example/");
    }
    #endregion
    #region マウスオーバーイベント
    // 導入時セットアップ以下、マウスオーバーイベント
    private void guide_MouseHover(object sender, System.EventArgs e)
    {
        // Hovering the form background or the top image restores this default hint, which matches
        // the designer text of guide.
        this.guide.Text = "ボタンの上にマウスをあわせると、そのボタン機能のガイドが、ここに表示されます。";
    }

    /// <summary>
    /// Shows the same default hint as guide_MouseHover.
    /// </summary>
    private void pictureBox7_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "ボタンの上にマウスをあわせると、そのボタン機能のガイドが、ここに表示されます。";
    }

    /// <summary>
    /// Hovering a section heading label describes the whole section rather than one button.
    /// </summary>
    private void label1_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "｢導入時設定」は当ソフトをお使いいただくために最初に行う処理です。";
    }

    /// <summary>
    /// The company dialog runs modally, so buttonActivity runs only after it closes. A newly saved
    /// company row then unlocks the pay-date, item and employee buttons.
    /// </summary>
    private void B_kaisya_Click(object sender, System.EventArgs e)
    {
        導入設定.F_会社情報入力 fShain = new 導入設定.F_会社情報入力();
        fShain.ShowDialog();

        // 各ボタンを有効化チェック
        this.buttonActivity();
    }

    private void B_kaisya_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "会社基本情報（名称・所在地および計算規定値）の設定および" + "振込先銀行情報と年末調整用の徴収義務者番号等の設定を行います。";
    }

    /// <summary>
    /// Saving pay dates can set 支給日登録フラグ, which buttonActivity needs before it enables the payroll
    /// and year-end buttons.
    /// </summary>
    private void B_sikyubi_Click(object sender, System.EventArgs e)
    {
        導入設定.F_支給日情報入力 fShain = new 導入設定.F_支給日情報入力();
        fShain.ShowDialog();

        // 各ボタンを有効化チェック
        this.buttonActivity();
    }

    private void B_sikyubi_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "給与および賞与の処理年・給与締日と支給日や月別の規定労働日数等を設定します。";
    }

    /// <summary>
    /// Deduction items play no part in the button tiers, so buttonActivity is not re-run after this
    /// dialog.
    /// </summary>
    private void B_koumoku_Click(object sender, System.EventArgs e)
    {
        導入設定.F_支給控除項目設定 fShain = new 導入設定.F_支給控除項目設定();
        fShain.ShowDialog();
    }

    private void B_koumoku_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "給与および賞与で会社固有の支給項目（手当）や控除項目を設定します。" + "給与の手当て項目は課税/非課税の選択が可能です。" + "ここで設定された各項目は給与明細書や賞与明細書に反映されます。";
    }

    /// <summary>
    /// The first saved employee unlocks the register and My Number buttons, and the pay tier too if
    /// the pay-date flag is already "1".
    /// </summary>
    private void B_syain_Click(object sender, System.EventArgs e)
    {
        導入設定.F_従業員情報入力 fShain = new 導入設定.F_従業員情報入力();
        fShain.ShowDialog();

        // 各ボタンを有効化チェック
        this.buttonActivity();
    }

    private void B_syain_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "従業員の情報を設定します。" + "本人情報や源泉税計算の基礎情報、社会保険・雇用保険・住民税情報や残業単価などの各種計算に必要な情報を設定します。";
    }

    /// <summary>
    /// Only null is tested, so the dialog opens once every one of the three account values has been
    /// assigned.
    /// </summary>
    private void B_myno_Click(object sender, System.EventArgs e)
    {
        // セキュリティアカウントチェック
        if (AccountInfo.Id == null || AccountInfo.Name == null || AccountInfo.Password == null)
        {
            // Returns before creating the dialog, so F_myno never opens without an account.
            MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        // Runs only when the account check above has passed.
        導入設定.F_myno fMyno = new 導入設定.F_myno();
        fMyno.ShowDialog();
    }

    private void B_myno_MouseHover(object sender, System.EventArgs e)
    {
        // The "\r" characters become line breaks in the guide label, leaving a blank line before
        // the warning.
        this.guide.Text = "従業員とその配偶者および扶養親族の個人番号を設定します。" + "\r" + "\r【注意！】当処理を行うには、[データの初期化]で「セキュリティアカウント」の設定が必要です。";
    }

    /// <summary>
    /// Is enabled by buttonActivity only while T_従業員情報 has at least one row.
    /// </summary>
    private void b_meibo_Click(object sender, System.EventArgs e)
    {
        導入設定.F_従業員台帳印刷 fRep = new 導入設定.F_従業員台帳印刷();
        fRep.ShowDialog();
    }

    private void b_meibo_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "従業員台帳の印刷を行います。従業員情報の登録内容を追加・変更した際に出力してください。印刷はA4用紙です。" + "\r" + "\r【参考】労働基準法第１０７条、労働基準法施行規則第５３条に基づく表示項目は掲載されております。";
    }
    #endregion

    private void label2_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "｢給与・賞与計算処理」では毎月の給与計算・賞与計算を行い、明細書の発行や各種台帳の作成が行えます。";
    }

    /// <summary>
    /// Every dialog from here to B_nencyop2 is enabled only when a company, at least one employee
    /// and pay-date flag "1" are all present.
    /// </summary>
    private void B_paycalc_Click(object sender, System.EventArgs e)
    {
        給与賞与.F_処理月選択 fShain = new 給与賞与.F_処理月選択();
        fShain.ShowDialog();
    }

    private void B_paycalc_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "毎月の給与計算および賞与計算の処理を行います。" + "この処理を行うためには【導入時設定】の各種登録が完了していなければなりません。" + "\r" + "\r【注意！】健康保険料率は都道府県毎に異なりますのでソフトの新規導入時やバージョンアップ時には必ず見直してください。";
    }

    private void B_meisai_Click(object sender, System.EventArgs e)
    {
        給与賞与.F_支払明細書 fRep = new 給与賞与.F_支払明細書();
        fRep.ShowDialog();
    }

    private void B_meisai_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "給与明細書および賞与明細書の印刷を行います。" + "毎月の給与計算および賞与計算が終了したら、この処理を行ってください。印刷はA4用紙です。" + "\r" + "\r【注意！】導入時設定の[支給日設定] で正しく処理年や支給日などが設定されていないと日付が表示されません。" + "また2月の末日の設定ミスに注意してください。";
    }

    /// <summary>
    /// The "2" button prints the register by payment month, and the "1" button below prints it by
    /// employee.
    /// </summary>
    private void B_daicyou2_Click(object sender, System.EventArgs e)
    {
        給与賞与.F_支払月分賃金台帳 fRep = new 給与賞与.F_支払月分賃金台帳();
        fRep.ShowDialog();
    }

    private void B_daicyou2_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "支給月別の「賃金台帳」を印刷します。指定した月の給与や賞与を登録されている従業員分印刷します。印刷はA4用紙です。" + "\r" + "\r一般的な賃金台帳はこちらを使用することが多いです。" + "\r" + "\r帳票データをEXCELのブックに出力することも出来ます。";
    }

    private void B_daicyou1_Click(object sender, System.EventArgs e)
    {
        給与賞与.F_従業員別賃金台帳 fRep = new 給与賞与.F_従業員別賃金台帳();
        fRep.ShowDialog();
    }

    private void B_daicyou1_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "従業員別の「賃金台帳」を印刷します。1月から12月までの給与台帳、賞与台帳を従業員毎に1ページ印刷します。印刷はA4用紙です。" + "\r" + "\r帳票データをEXCELのブックに出力することも出来ます。";
    }

    private void B_etc_Click(object sender, System.EventArgs e)
    {
        給与賞与.F_その他帳票印刷 fRep = new 給与賞与.F_その他帳票印刷();
        fRep.ShowDialog();
    }

    private void B_etc_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "銀行振込一覧表・現金支給金種表・給与/賞与封筒の印刷を行います。" + "\r" + "\r【注意！】封筒の印刷は「長３型」のみに対応しておりますのでご注意下さい。";
    }

    private void label3_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "｢年末調整処理」は12月支給分の最終賃金の計算が完了した後に行います。" + "計算～各種法定調書の作成までが行えます。";
    }

    /// <summary>
    /// The year-end dialogs below are only opened here. None of them triggers a buttonActivity
    /// re-run afterwards.
    /// </summary>
    private void B_nencyo1_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_従業員情報 fShain = new 年末調整.F_年調_従業員情報();
        fShain.ShowDialog();
    }

    private void B_nencyo1_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "年末調整計算を行います。" + "\r" + "\r【注意！】年末調整は本年の1月～12月までに「支給された賃金」を対象に行いますので、ソフトの導入前の給与・賞与情報も入力しておく必要があります。";
    }

    private void B_nencyo4_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_退職源泉 fInp = new 年末調整.F_年調_退職源泉();
        fInp.ShowDialog();
    }

    private void B_nencyo4_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "退職者に対して退職手当等を支払った場合に作成します。" + "\"" + "\r" + "\r【注意！】退職後1か月以内にすべての受給者に交付する必要があります。";
    }

    private void B_nencyo2_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_報酬 fInp = new 年末調整.F_年調_報酬();
        fInp.ShowDialog();
    }

    private void B_nencyo2_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "一般的には税理士さんや弁護士さんなどに支払った" + "報酬、料金、契約金及び賞金などが合った場合に作成します。" + "\r" + "\r【参考知識】所得税法第２０４条第１項各号、所得税法第１７４条第１０号、租税特別措置法第４１条の２０に規定";
    }

    private void B_nencyo3_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_不動産 fInp = new 年末調整.F_年調_不動産();
        fInp.ShowDialog();
    }

    private void B_nencyo3_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "一般的には事務所の家賃とか地代などを支払った場合に作成します。" + "\r" + "\r【注意！】提出は「同一人に対する本年中の支払金額の合計が15万円を超えるもの」についてになります。";
    }

    private void B_nencyo5_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_不動産譲受 fInp = new 年末調整.F_年調_不動産譲受();
        fInp.ShowDialog();
    }

    private void B_nencyo5_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "不動産を買い取った法人または不動産業を営む個人が作成します。" + "\r" + "\r【注意！】提出は「同一人に対するその年中の支払金額の合計が100万円を超える」についてになります。";
    }

    private void B_nencyo6_Click(object sender, System.EventArgs e)
    {
        年末調整.F_年調_不動産あっせん fInp = new 年末調整.F_年調_不動産あっせん();
        fInp.ShowDialog();
    }

    private void B_nencyo6_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "土地・建物などの不動産を売買・賃貸する際、仲介手数料を" + "支払った場合に作成します。" + "\r" + "\r【注意！】提出は「同一人に対するその年中の支払金額の合計が15万円を超える」についてになります。";
    }

    /// <summary>
    /// Per the hint text, slips can be issued only after the year-end calculation has been saved.
    /// </summary>
    private void B_nencyop1_Click(object sender, System.EventArgs e)
    {
        年末調整.F_源泉徴収票印刷 fInp = new 年末調整.F_源泉徴収票印刷();
        fInp.ShowDialog();
    }

    private void B_nencyop1_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "「源泉徴収票」および「源泉徴収簿」の印刷を行います。" + "用紙はA4汎用紙。" + "\r" + "\r【注意！】年末調整計算で必要事項を入力し「更新」後、発行することができます。";
    }

    private void B_nencyop1_2_Click(object sender, System.EventArgs e)
    {
        年末調整.F_集計表印刷 fInp = new 年末調整.F_集計表印刷();
        fInp.ShowDialog();
    }

    private void B_nencyop1_2_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "「給与所得・退職所得等の所得税徴収高計算書（納付書）」を記載するための集計表を印刷します。12月分の納付に関しては年末調整分も合わせて納付する必要があるため、納付書作成の補助資料となります。用紙はA4汎用紙。" + "\r" + "\r【注意！】「納期の特例」を受けている場合は7月～12月分を集計します。";
    }

    private void B_nencyop2_Click(object sender, System.EventArgs e)
    {
        年末調整.F_法定調書印刷 fInp = new 年末調整.F_法定調書印刷();
        fInp.ShowDialog();
    }

    private void B_nencyop2_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "年末調整の結果、給与支払報告書（総括表）をはじめとする" + "各種法定調書を印刷します。" + "\r" + "\r【注意！】各種法定調書の提出先や提出期限は最終のものでも1/31までですので注意してください。";
    }

    /// <summary>
    /// The relative "Documents\\" path is resolved against the process's current directory, and the
    /// shell opens the PDF with its associated viewer.
    /// </summary>
    private void B_manual_Click(object sender, System.EventArgs e)
    {
        //体験版の場合は体験版用のマニュアルを開く
        if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
        {
            System.Diagnostics.Process.Start("Documents\\" + "給与計算DXPro2026体験版-操作ガイド-.pdf");
        }
        else
        {
            System.Diagnostics.Process.Start("Documents\\" + "給与計算DXPro2026-操作ガイド-.pdf");
        }
    }

    private void B_manual_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "給与計算DXの操作マニュアル（PDF）をご覧いただけます。" + "\r" + "\r【ご利用にあたって】" + "\r" + "マニュアルをご覧になるにはAdobe社のアクロバットリーダー（無料）が必要になります。";
    }

    /// <summary>
    /// The page chosen here follows the same trial-mode test as the label set at Load.
    /// </summary>
    private void B_web_Click(object sender, System.EventArgs e)
    {
        //体験版利用者の場合については製品版購入ページへ飛ぶ
        if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
        {
            System.Diagnostics.Process.Start("https://www.vendor.example/product/buy_taiken.html");
        }
        //通常使用者の場合はメールサポートページへ飛ぶ
        else
        {
            System.Diagnostics.Process.Start("https://www.vendor.example/support.html");
        }
    }

    /// <summary>
    /// The hint matches the page B_web_Click will open in the same mode.
    /// </summary>
    private void B_web_MouseHover(object sender, System.EventArgs e)
    {
        if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
        {
            this.guide.Text = "【体験版ユーザ限定】サイトに接続します。\r\r特別価格で製品版をご購入できます。購入は表示された製品一覧の中から対象商品の" + "「今すぐ購入する」ボタンをクリックしてください。";
        }
        else
        {
            this.guide.Text = "ユーザ登録されたお客様専用の無料メールサポートをご利用頂けます。" + "\r" + "\r【ご利用にあたって】" + "\r" + "必ずログインしてからご利用下さい。尚、インターネットに接続されていない場合、この機能はご利用になれません。";
        }
    }

    /// <summary>
    /// Like the other maintenance buttons, this one is never disabled by buttonActivity.
    /// </summary>
    private void B_hoken_Click(object sender, System.EventArgs e)
    {
        諸設定バックアップ.F_料率 fInp = new 諸設定バックアップ.F_料率();
        fInp.ShowDialog();
    }

    private void B_hoken_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "健康保険・厚生年金・介護保険・雇用保険の各種料率を設定します。" + "\r" + "\r【注意！】健康保険料率は都道府県毎に料率が異なりますのでソフトの新規導入時やバージョンアップ時には必ず設定してください。";
    }

    private void B_zeikin_Click(object sender, System.EventArgs e)
    {
        諸設定バックアップ.F_月額表 fInp = new 諸設定バックアップ.F_月額表();
        fInp.ShowDialog();
    }

    private void B_zeikin_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "給与・賞与の源泉所得税の計算に必要な各種別表の値や税率表の値を設定します。" + "\r" + "\r【注意！】源泉所得税の計算は「電算機計算の特例」に基づき計算されますので" + "「税額表」とは誤差が生じます。";
    }

    /// <summary>
    /// The initialisation dialog is also where the security account is set, which B_myno_Click
    /// requires.
    /// </summary>
    private void B_init_Click(object sender, System.EventArgs e)
    {
        諸設定バックアップ.F_データの初期化 fSyushi = new 諸設定バックアップ.F_データの初期化();
        fSyushi.ShowDialog();
        // Data initialisation can remove setup data, so this re-run can also disable buttons
        // again.
        this.buttonActivity();
    }

    private void B_init_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "・各種マスタや計算情報の初期化" + "\r" + "・バックアップからのデータ取込" + "\r" + "・管理者ID/パスワードの設定" + "\r" + "上記３つの機能をご利用いただけます。";
    }

    /// <summary>
    /// Backup settings saved here are read by B_close_Click, which takes the first row of
    /// M_自動バックアップ設定.
    /// </summary>
    private void B_save_Click(object sender, System.EventArgs e)
    {
        諸設定バックアップ.F_バックアップ設定 fInp = new 諸設定バックアップ.F_バックアップ設定();
        fInp.ShowDialog();
    }

    private void B_save_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "「今すぐバックアップ」や「自動バックアップの設定」を行います。" + "バージョンアップ時や年の変わり目にご利用下さい。";
    }

    /// <summary>
    /// Confirms the exit, offers a backup when auto-backup is on, then closes. Every Close call
    /// raises F_menu_FormClosing, which writes the main encrypted database whether or not a backup
    /// was made.
    /// </summary>
    private void B_close_Click(object sender, System.EventArgs e)
    {
        // With errorCheck at "1" the whole block is skipped, and the form closes without a prompt
        // or backup.
        if (this.errorCheck == "0")
        {
            if (MessageBox.Show("給与計算システムを終了します。" + "\r" + "よろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                return;
            }

            StringBuilder dbstr;
            // These defaults mean no backup, and they remain in force if the settings table has no
            // row.
            string backflag = "0";
            string backfile = "";

            dbstr = new StringBuilder();
            try
            {
                // Uses the dbctl field; buttonActivity's own connection is a separate instance.
                dbctl.open();

                dbstr.Append("select ");
                dbstr.Append("バックアップ先, ");
                dbstr.Append("自動バックアップ有無 ");
                dbstr.Append("from ");
                dbstr.Append("M_自動バックアップ設定 ");
                dbstr.Append("; ");

                // Only the first row of M_自動バックアップ設定 is read; with no row, backflag stays "0" and
                // no backup is offered.
                SQLiteDataReader dtbackc = dbctl.executeQueryReader(dbstr.ToString());
                if (dtbackc.Read())
                {
                    backflag = dtbackc["自動バックアップ有無"].ToString();
                    backfile = dtbackc["バックアップ先"].ToString();
                }

                // The reader is closed before the connection is closed for the file copy.
                dtbackc.Close();

                // Only the exact value "1" offers a backup; answering "No" to it skips the backup
                // but still exits.
                if (backflag == "1")
                {
                    if (MessageBox.Show("バックアップして終了しますか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // An empty backup path makes Substring throw, which lands in the general
                        // catch below and closes with errorCheck at "1".
                        if (!backfile.Substring(backfile.Length - 1).Equals("\\"))
                        {
                            // The trailing separator lets backfile + bkupName form a path inside
                            // the folder, e.g. "D:\bk" becomes "D:\bk\".
                            backfile += "\\";
                        }

                        // A missing folder is reported and no file is written, but the method
                        // still reaches the final Close.
                        if (!System.IO.Directory.Exists(backfile))
                        {
                            MessageBox.Show("バックアップ先が不正です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            var now = System.DateTime.Now;
                            // A 14-digit local timestamp plus "_PayCalc2026.db". Two backups in
                            // the same second get the same name, and FileMode.Create makes the
                            // later one replace the earlier.
                            string bkupName = now.ToString("yyyyMMddHHmmss") + "_" + "PayCalc[年].db".Replace("[年]", "2026");

                            // The connection is closed and pending finalizers are run before the
                            // file is opened, so no SQLite handle from this process is still
                            // holding the working database.
                            dbctl.close();

                            GC.Collect();
                            GC.WaitForPendingFinalizers();

                            // The source is the decrypted working copy; the backup is written
                            // encrypted, in the same form as the file FormClosing writes.
                            using (FileStream fileSourceName = new FileStream(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026\\PayCalc.db", FileMode.Open, FileAccess.Read))
                            using (FileStream fileOutputName = new FileStream(backfile + bkupName, FileMode.Create, FileAccess.Write))
                            {
                                // Encrypts with the same key FormClosing uses, so the backup has
                                // the same encrypted form as the ..\DB file.
                                EncryptDecrypt.Encrypt(fileSourceName, fileOutputName, MConst.ENCRYPT_DECRYPT_KEY);
                            }

                            // Only the inner placeholder is replaced, so the path is shown inside
                            // one pair of brackets, e.g. "[D:\bk\..._PayCalc2026.db]".
                            MessageBox.Show("バックアップ完了しました。\r\n[[ファイルフルパス]]".Replace("[ファイルフルパス]", backfile + bkupName), "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                // A backup folder that exists but can't be written is reported like a missing one;
                // errorCheck stays "0" and the close below still runs.
                MessageBox.Show("バックアップ先が不正です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Reports the error, then marks errorCheck before closing. The finally block still
                // runs, and so does the Close after this block.
                new MFunction().systemError(ex);
                errorCheck = "1";
                this.Close();
            }
            finally
            {
                // Runs on every exit from the try, including after the dbctl.close that precedes
                // the file copy.
                dbctl.close();
            }
        }
        // Reached on every path except the "No" answer, including after a failed or declined
        // backup.
        this.Close();
    }

    private void B_close_MouseHover(object sender, System.EventArgs e)
    {
        this.guide.Text = "終了します。自動バックアップ設定をオンにしている場合、バックアップを行います。";
    }

    #region Buttonの状態

    /// <summary>
    /// Enables buttons in three tiers. A company row enables the setup buttons. Employees enable
    /// the register and My Number buttons. Pay-date flag "1" enables the pay and year-end buttons.
    /// Each branch sets every dependent button, so a tier that drops out is switched off again.
    /// B_kaisya, B_init, B_hoken, B_zeikin, B_save, B_manual and B_web are never touched and stay
    /// available.
    /// </summary>
    private void buttonActivity()
    {
        // A local connection, separate from the dbctl field.
        var dbctl = new DbAccess();
        // mf is used both to convert the count text to a number and to report errors.
        MFunction mf = new MFunction();
        StringBuilder dbstr = new StringBuilder();

        try
        {
            // Both readers below come from this one connection, and the finally block closes it.
            dbctl.open();

            // COUNT(*) without GROUP BY always returns exactly one row in SQLite, so the unchecked
            // Read() below is sound. With no company row the flag column comes back null.
            dbstr.Append("select ");
            dbstr.Append("COUNT(*) as 会社情報数, ");
            dbstr.Append("支給日登録フラグ ");
            dbstr.Append("from ");
            dbstr.Append("M_会社情報 ");
            dbstr.Append("; ");

            // This reader is kept open until the end of the try, because 支給日登録フラグ is read from it
            // after the employee query has run.
            SQLiteDataReader dtcount = dbctl.executeQueryReader(dbstr.ToString());
            dtcount.Read();

            // The count text is converted by intBlankNullToZero and compared with zero. For
            // example, one company row gives "1", then 1, then the setup tier is enabled.
            if (mf.intBlankNullToZero(dtcount["会社情報数"].ToString()) > 0)
            {
                // Tier one: a company row makes the pay-date, item and employee setup buttons
                // usable.
                this.B_sikyubi.Enabled = true;
                this.B_koumoku.Enabled = true;
                this.B_syain.Enabled = true;

                dbstr.Clear();
                dbstr.Append("select ");
                dbstr.Append("COUNT(*) as 従業員情報数 ");
                dbstr.Append("from ");
                dbstr.Append("T_従業員情報 ");
                dbstr.Append("; ");

                // Opened while dtcount is still open, on the same connection.
                SQLiteDataReader dtsyain = dbctl.executeQueryReader(dbstr.ToString());
                dtsyain.Read();

                // Tier two: at least one employee row enables the register and My Number buttons.
                if (mf.intBlankNullToZero(dtsyain["従業員情報数"].ToString()) > 0)
                {
                    this.b_meibo.Enabled = true;
                    this.B_myno.Enabled = true;

                    // Only the exact string "1" enables the pay and year-end buttons; null or any
                    // other value disables them.
                    if (dtcount["支給日登録フラグ"].ToString() == "1")
                    {
                        this.B_paycalc.Enabled = true;
                        this.B_meisai.Enabled = true;
                        this.B_daicyou2.Enabled = true;
                        this.B_daicyou1.Enabled = true;
                        this.B_etc.Enabled = true;
                        this.B_nencyo1.Enabled = true;
                        this.B_nencyo2.Enabled = true;
                        this.B_nencyo3.Enabled = true;
                        this.B_nencyo4.Enabled = true;
                        this.B_nencyo5.Enabled = true;
                        this.B_nencyo6.Enabled = true;
                        this.B_nencyop1.Enabled = true;
                        this.B_nencyop1_2.Enabled = true;
                        this.B_nencyop2.Enabled = true;
                    }
                    else
                    {
                        this.B_paycalc.Enabled = false;
                        this.B_meisai.Enabled = false;
                        this.B_daicyou2.Enabled = false;
                        this.B_daicyou1.Enabled = false;
                        this.B_etc.Enabled = false;
                        this.B_nencyo1.Enabled = false;
                        this.B_nencyo2.Enabled = false;
                        this.B_nencyo3.Enabled = false;
                        this.B_nencyo4.Enabled = false;
                        this.B_nencyo5.Enabled = false;
                        this.B_nencyo6.Enabled = false;
                        this.B_nencyop1.Enabled = false;
                        this.B_nencyop1_2.Enabled = false;
                        this.B_nencyop2.Enabled = false;
                    }
                }
                else
                {
                    // With no employees, both tier-two and tier-three buttons are turned off, even
                    // if the pay-date flag is "1".
                    this.B_myno.Enabled = false;
                    this.b_meibo.Enabled = false;
                    this.B_paycalc.Enabled = false;
                    this.B_meisai.Enabled = false;
                    this.B_daicyou2.Enabled = false;
                    this.B_daicyou1.Enabled = false;
                    this.B_etc.Enabled = false;
                    this.B_nencyo1.Enabled = false;
                    this.B_nencyo2.Enabled = false;
                    this.B_nencyo3.Enabled = false;
                    this.B_nencyo4.Enabled = false;
                    this.B_nencyo5.Enabled = false;
                    this.B_nencyo6.Enabled = false;
                    this.B_nencyop1.Enabled = false;
                    this.B_nencyop1_2.Enabled = false;
                    this.B_nencyop2.Enabled = false;
                }
                // Closed inside the company branch, because dtsyain exists only there.
                dtsyain.Close();
            }
            else
            {
                // With no company row, every tier-dependent button is disabled, including those
                // enabled by an earlier call.
                this.B_sikyubi.Enabled = false;
                this.B_koumoku.Enabled = false;
                this.B_syain.Enabled = false;
                this.B_myno.Enabled = false;
                this.b_meibo.Enabled = false;
                this.B_paycalc.Enabled = false;
                this.B_meisai.Enabled = false;
                this.B_daicyou2.Enabled = false;
                this.B_daicyou1.Enabled = false;
                this.B_etc.Enabled = false;
                this.B_nencyo1.Enabled = false;
                this.B_nencyo2.Enabled = false;
                this.B_nencyo3.Enabled = false;
                this.B_nencyo4.Enabled = false;
                this.B_nencyo5.Enabled = false;
                this.B_nencyo6.Enabled = false;
                this.B_nencyop1.Enabled = false;
                this.B_nencyop1_2.Enabled = false;
                this.B_nencyop2.Enabled = false;
            }

            // Reached only when no exception occurred; on error the finally block closes the
            // connection anyway.
            dtcount.Close();
        }
        catch (Exception ex)
        {
            // An error leaves the buttons in whatever state they had reached before the failing
            // step.
            mf.systemError(ex);
            // Marks the error so the close button skips its prompt and backup; when this runs from
            // Load, the menu closes at once.
            this.errorCheck = "1";
            // Close raises FormClosing, so the working database is still encrypted back and
            // deleted after the error.
            this.Close();
        }
        finally
        {
            dbctl.close();
        }
    }
    #endregion

    /// <summary>
    /// Standard designer disposal: releases the components container when it exists, then lets the
    /// Form base class dispose the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Runs on every close of the menu, whether from the close button, an error path or the window
    /// frame. It writes the working database back in encrypted form, then removes the decrypted
    /// file.
    /// </summary>
    private void F_menu_FormClosing(object sender, FormClosingEventArgs e)
    {
        try
        {
            // Forces finalisation of any leftover SQLite objects so the working database file is
            // released before it is read and then deleted.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            //暗号化して保存
            using (FileStream fileSourceName = new FileStream(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026\\PayCalc.db", FileMode.Open, FileAccess.Read))
            using (FileStream fileOutputName = new FileStream("..\\DB\\" + "PayCalc[年].db".Replace("[年]", "2026"), FileMode.Create, FileAccess.Write))
            {
                // FileMode.Create on the output replaces the previous ..\DB file, which is
                // resolved against the current directory, with the newly encrypted content.
                EncryptDecrypt.Encrypt(fileSourceName, fileOutputName, MConst.ENCRYPT_DECRYPT_KEY);
            }

            //復号化したファイルの削除
            if (System.IO.File.Exists(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026\\PayCalc.db"))
            {
                // Deletion is reached only if encryption succeeded. If encryption throws, the
                // decrypted copy is kept, so the data is not lost.
                System.IO.File.Delete(MConst.DATABASE_DECRYPT_PATH + "PayCalcDXWork2026\\PayCalc.db");
            }
        }
        catch (Exception ex)
        {
            // The error is only reported; e.Cancel is not set, so the form still closes.
            new MFunction().systemError(ex);
        }
    }
}
