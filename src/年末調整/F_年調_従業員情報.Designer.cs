namespace PayCalcDX.年末調整
{
    partial class F_年調_従業員情報
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_会社名 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgv_選択 = new System.Windows.Forms.DataGridView();
            this.cmdMovePrevious = new System.Windows.Forms.Button();
            this.cmdMoveNext = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblNameFuri = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblSex = new System.Windows.Forms.Label();
            this.lblBirth = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.optSuru = new System.Windows.Forms.RadioButton();
            this.optMisai = new System.Windows.Forms.RadioButton();
            this.optOtu = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkHoutei = new System.Windows.Forms.CheckBox();
            this.cmdKousin = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGtekiyo = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.optKafu = new System.Windows.Forms.RadioButton();
            this.optHitori = new System.Windows.Forms.RadioButton();
            this.optKafuGai = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.optShog = new System.Windows.Forms.RadioButton();
            this.optSpShog = new System.Windows.Forms.RadioButton();
            this.optShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ck_未成年 = new System.Windows.Forms.CheckBox();
            this.ck_勤労学生 = new System.Windows.Forms.CheckBox();
            this.ck_死亡退職者 = new System.Windows.Forms.CheckBox();
            this.ck_災害者 = new System.Windows.Forms.CheckBox();
            this.ck_外国人 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbCity = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ck_not = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt23name = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ck_就職 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtChubi_in = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ck_退職 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtChubi = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtZen = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtZenAdd = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtZenKyu = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtZenSha = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtZenGen = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtbefortaisyokubi = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label149 = new System.Windows.Forms.Label();
            this.txtHikazeiKin = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.textKonkyo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSeihoN = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtSeiho = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtKaigoIryo = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNenhoN = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtNenho = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtSonTan = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtSonCho = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtShaho = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtKokuho = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyosai = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtJkoujyo = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtJyutaku = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtkyojyu = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Cmb_tekiyou = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtJyutaku2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtkyojyu2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Cmb_tekiyou2 = new System.Windows.Forms.ComboBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtHaig = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtHaigkn = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtHaigBirth = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cmb_年間 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtHaigKyu = new System.Windows.Forms.TextBox();
            this.Chkdou = new System.Windows.Forms.CheckBox();
            this.Chkhijyu = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.optHaigShog = new System.Windows.Forms.RadioButton();
            this.optHaigSPShog = new System.Windows.Forms.RadioButton();
            this.optHaigShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtFuyo1 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtFuyokn1 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtFuyo1Birth = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtZoku1 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.cmb_年間_親族1 = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.txtShinzKyu1 = new System.Windows.Forms.TextBox();
            this.chkFuyo1Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo1Hi = new System.Windows.Forms.CheckBox();
            this.label134 = new System.Windows.Forms.Label();
            this.chkFuyo1Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo1Sk = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.optFuyo1Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo1SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo1ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtFuyo2 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtFuyokn2 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtFuyo2Birth = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtZoku2 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.cmb_年間_親族2 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtShinzKyu2 = new System.Windows.Forms.TextBox();
            this.chkFuyo2Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo2Hi = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.chkFuyo2Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo2Sk = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.optFuyo2Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo2SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo2ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtFuyo3 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtFuyokn3 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtFuyo3Birth = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtZoku3 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cmb_年間_親族3 = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtShinzKyu3 = new System.Windows.Forms.TextBox();
            this.chkFuyo3Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo3Hi = new System.Windows.Forms.CheckBox();
            this.label136 = new System.Windows.Forms.Label();
            this.chkFuyo3Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo3Sk = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.optFuyo3Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo3SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo3ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label112 = new System.Windows.Forms.Label();
            this.txtFuyo4 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtFuyokn4 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.txtFuyo4Birth = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtZoku4 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.cmb_年間_親族4 = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtShinzKyu4 = new System.Windows.Forms.TextBox();
            this.chkFuyo4Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo4Hi = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.chkFuyo4Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo4Sk = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.optFuyo4Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo4SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo4ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtFuyo5 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtFuyokn5 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtFuyo5Birth = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtZoku5 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.cmb_年間_親族5 = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.txtShinzKyu5 = new System.Windows.Forms.TextBox();
            this.chkFuyo5Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo5Hi = new System.Windows.Forms.CheckBox();
            this.label138 = new System.Windows.Forms.Label();
            this.chkFuyo5Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo5Sk = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.optFuyo5Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo5SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo5ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtFuyo6 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtFuyokn6 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtFuyo6Birth = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtZoku6 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.cmb_年間_親族6 = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.txtShinzKyu6 = new System.Windows.Forms.TextBox();
            this.chkFuyo6Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo6Hi = new System.Windows.Forms.CheckBox();
            this.label139 = new System.Windows.Forms.Label();
            this.chkFuyo6Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo6Sk = new System.Windows.Forms.CheckBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.optFuyo6Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo6SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo6ShogGai = new System.Windows.Forms.RadioButton();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label131 = new System.Windows.Forms.Label();
            this.txtFuyo7 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtFuyokn7 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txtFuyo7Birth = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.txtZoku7 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.cmb_年間_親族7 = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.txtShinzKyu7 = new System.Windows.Forms.TextBox();
            this.chkFuyo7Do = new System.Windows.Forms.CheckBox();
            this.chkFuyo7Hi = new System.Windows.Forms.CheckBox();
            this.label140 = new System.Windows.Forms.Label();
            this.chkFuyo7Ry = new System.Windows.Forms.CheckBox();
            this.chkFuyo7Sk = new System.Windows.Forms.CheckBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.optFuyo7Shog = new System.Windows.Forms.RadioButton();
            this.optFuyo7SPShog = new System.Windows.Forms.RadioButton();
            this.optFuyo7ShogGai = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtKyu1 = new System.Windows.Forms.Label();
            this.txtSha1 = new System.Windows.Forms.Label();
            this.txtGen1 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtKyu2 = new System.Windows.Forms.Label();
            this.txtSha2 = new System.Windows.Forms.Label();
            this.txtGen2 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtKyu3 = new System.Windows.Forms.Label();
            this.txtSha3 = new System.Windows.Forms.Label();
            this.txtGen3 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txtKyu4 = new System.Windows.Forms.Label();
            this.txtSha4 = new System.Windows.Forms.Label();
            this.txtGen4 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtKyu5 = new System.Windows.Forms.Label();
            this.txtSha5 = new System.Windows.Forms.Label();
            this.txtGen5 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtKyu6 = new System.Windows.Forms.Label();
            this.txtSha6 = new System.Windows.Forms.Label();
            this.txtGen6 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtKyu7 = new System.Windows.Forms.Label();
            this.txtSha7 = new System.Windows.Forms.Label();
            this.txtGen7 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtKyu8 = new System.Windows.Forms.Label();
            this.txtSha8 = new System.Windows.Forms.Label();
            this.txtGen8 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtKyu9 = new System.Windows.Forms.Label();
            this.txtSha9 = new System.Windows.Forms.Label();
            this.txtGen9 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtKyu10 = new System.Windows.Forms.Label();
            this.txtSha10 = new System.Windows.Forms.Label();
            this.txtGen10 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtKyu11 = new System.Windows.Forms.Label();
            this.txtSha11 = new System.Windows.Forms.Label();
            this.txtGen11 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtKyu12 = new System.Windows.Forms.Label();
            this.txtSha12 = new System.Windows.Forms.Label();
            this.txtGen12 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtSho1 = new System.Windows.Forms.Label();
            this.txtShoSha1 = new System.Windows.Forms.Label();
            this.txtShoGen1 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtSho2 = new System.Windows.Forms.Label();
            this.txtShoSha2 = new System.Windows.Forms.Label();
            this.txtShoGen2 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtSho3 = new System.Windows.Forms.Label();
            this.txtShoSha3 = new System.Windows.Forms.Label();
            this.txtShoGen3 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtSho4 = new System.Windows.Forms.Label();
            this.txtShoSha4 = new System.Windows.Forms.Label();
            this.txtShoGen4 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.Label();
            this.txtSha = new System.Windows.Forms.Label();
            this.txtGen = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.lbl_配偶者の合計所得金額 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.lbl_旧長期損害保険料支払額 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.lbl_小規模企業共済等掛金税額 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl_国民年金保険料等 = new System.Windows.Forms.Label();
            this.lbl_非課税となる通勤手当 = new System.Windows.Forms.Label();
            this.lbl_金額 = new System.Windows.Forms.Label();
            this.lbl_算出根拠 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lbl_給与手当等金額 = new System.Windows.Forms.Label();
            this.lbl_給与手当等税額 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.lbl_賞与等金額 = new System.Windows.Forms.Label();
            this.lbl_賞与等税額 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lbl_給与賞与計金額 = new System.Windows.Forms.Label();
            this.lbl_給与賞与計税額 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lbl_給与所得控除後 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lbl_調整控除額 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.lbl_給与所得控除後調整後 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.lbl_社会保険料給与分 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.lbl_社会保険料申告分 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.lbl_小規模企業共済等掛金金額 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lbl_生命保険料控除 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lbl_地震保険料控除 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.lbl_配偶者特別控除 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.lbl_特定親族特別控除額 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.lbl_扶養障害者等の控除 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lbl_基礎控除額 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lbl_所得控除額の合計額 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.lbl_差引課税給与所得金額 = new System.Windows.Forms.Label();
            this.lbl_差引課税給与所得税額 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.lbl_住宅借入金特別控除 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.lbl_年調所得税額 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.lbl_年調年税額 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.lbl_差引超過不足額 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl_有無 = new System.Windows.Forms.Label();
            this.cmdmove = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_会社名
            // 
            this.lbl_会社名.AutoSize = true;
            this.lbl_会社名.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_会社名.Location = new System.Drawing.Point(12, 12);
            this.lbl_会社名.Name = "lbl_会社名";
            this.lbl_会社名.Size = new System.Drawing.Size(0, 12);
            this.lbl_会社名.TabIndex = 0;
            this.lbl_会社名.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "従業員選択";
            // 
            // dgv_選択
            // 
            this.dgv_選択.AllowUserToAddRows = false;
            this.dgv_選択.AllowUserToDeleteRows = false;
            this.dgv_選択.AllowUserToResizeColumns = false;
            this.dgv_選択.AllowUserToResizeRows = false;
            this.dgv_選択.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_選択.ColumnHeadersVisible = false;
            this.dgv_選択.Location = new System.Drawing.Point(12, 52);
            this.dgv_選択.MultiSelect = false;
            this.dgv_選択.Name = "dgv_選択";
            this.dgv_選択.ReadOnly = true;
            this.dgv_選択.RowHeadersVisible = false;
            this.dgv_選択.RowTemplate.Height = 21;
            this.dgv_選択.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_選択.Size = new System.Drawing.Size(170, 610);
            this.dgv_選択.TabIndex = 2;
            this.dgv_選択.SelectionChanged += new System.EventHandler(this.dgv_選択_SelectionChanged);
            // 
            // cmdMovePrevious
            // 
            this.cmdMovePrevious.Location = new System.Drawing.Point(12, 670);
            this.cmdMovePrevious.Name = "cmdMovePrevious";
            this.cmdMovePrevious.Size = new System.Drawing.Size(82, 32);
            this.cmdMovePrevious.TabIndex = 3;
            this.cmdMovePrevious.Text = "前へ";
            this.cmdMovePrevious.UseVisualStyleBackColor = true;
            this.cmdMovePrevious.Click += new System.EventHandler(this.cmdMovePrevious_Click);
            // 
            // cmdMoveNext
            // 
            this.cmdMoveNext.Location = new System.Drawing.Point(100, 670);
            this.cmdMoveNext.Name = "cmdMoveNext";
            this.cmdMoveNext.Size = new System.Drawing.Size(82, 32);
            this.cmdMoveNext.TabIndex = 4;
            this.cmdMoveNext.Text = "次へ";
            this.cmdMoveNext.UseVisualStyleBackColor = true;
            this.cmdMoveNext.Click += new System.EventHandler(this.cmdMoveNext_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblAddress);
            this.groupBox1.Controls.Add(this.lblBirth);
            this.groupBox1.Controls.Add(this.lblSex);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.lblNameFuri);
            this.groupBox1.Controls.Add(this.lblCode);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(192, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 92);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "従業員";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(250, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "性別";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "生年月日";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "住所";
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(10, 18);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(64, 16);
            this.lblCode.TabIndex = 3;
            // 
            // lblNameFuri
            // 
            this.lblNameFuri.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNameFuri.Location = new System.Drawing.Point(80, 16);
            this.lblNameFuri.Name = "lblNameFuri";
            this.lblNameFuri.Size = new System.Drawing.Size(160, 14);
            this.lblNameFuri.TabIndex = 4;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblName.Location = new System.Drawing.Point(80, 34);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(160, 20);
            this.lblName.TabIndex = 5;
            // 
            // lblSex
            // 
            this.lblSex.Location = new System.Drawing.Point(310, 18);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(100, 16);
            this.lblSex.TabIndex = 6;
            // 
            // lblBirth
            // 
            this.lblBirth.Location = new System.Drawing.Point(310, 40);
            this.lblBirth.Name = "lblBirth";
            this.lblBirth.Size = new System.Drawing.Size(100, 16);
            this.lblBirth.TabIndex = 7;
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(50, 66);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(370, 16);
            this.lblAddress.TabIndex = 8;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.optOtu);
            this.groupBox2.Controls.Add(this.optMisai);
            this.groupBox2.Controls.Add(this.optSuru);
            this.groupBox2.Location = new System.Drawing.Point(630, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(190, 44);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "年調区分";
            // 
            // optSuru
            // 
            this.optSuru.AutoSize = true;
            this.optSuru.Location = new System.Drawing.Point(10, 18);
            this.optSuru.Name = "optSuru";
            this.optSuru.Size = new System.Drawing.Size(42, 16);
            this.optSuru.TabIndex = 0;
            this.optSuru.TabStop = true;
            this.optSuru.Text = "する";
            this.optSuru.UseVisualStyleBackColor = true;
            // 
            // optMisai
            // 
            this.optMisai.AutoSize = true;
            this.optMisai.Location = new System.Drawing.Point(66, 18);
            this.optMisai.Name = "optMisai";
            this.optMisai.Size = new System.Drawing.Size(42, 16);
            this.optMisai.TabIndex = 1;
            this.optMisai.TabStop = true;
            this.optMisai.Text = "未済";
            this.optMisai.UseVisualStyleBackColor = true;
            // 
            // optOtu
            // 
            this.optOtu.AutoSize = true;
            this.optOtu.Location = new System.Drawing.Point(122, 18);
            this.optOtu.Name = "optOtu";
            this.optOtu.Size = new System.Drawing.Size(42, 16);
            this.optOtu.TabIndex = 2;
            this.optOtu.TabStop = true;
            this.optOtu.Text = "乙欄";
            this.optOtu.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkHoutei);
            this.groupBox3.Location = new System.Drawing.Point(630, 56);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(190, 44);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "源泉徴収票";
            // 
            // chkHoutei
            // 
            this.chkHoutei.AutoSize = true;
            this.chkHoutei.Location = new System.Drawing.Point(10, 18);
            this.chkHoutei.Name = "chkHoutei";
            this.chkHoutei.Size = new System.Drawing.Size(114, 16);
            this.chkHoutei.TabIndex = 0;
            this.chkHoutei.Text = "税務署へ提出する";
            this.chkHoutei.UseVisualStyleBackColor = true;
            // 
            // cmdKousin
            // 
            this.cmdKousin.Location = new System.Drawing.Point(828, 12);
            this.cmdKousin.Name = "cmdKousin";
            this.cmdKousin.Size = new System.Drawing.Size(80, 40);
            this.cmdKousin.TabIndex = 8;
            this.cmdKousin.Text = "更新";
            this.cmdKousin.UseVisualStyleBackColor = true;
            this.cmdKousin.Click += new System.EventHandler(this.cmdKousin_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(914, 12);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 40);
            this.cmdClose.TabIndex = 9;
            this.cmdClose.Text = "閉じる";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(192, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "源泉徴収票の摘要";
            // 
            // txtGtekiyo
            // 
            this.txtGtekiyo.Location = new System.Drawing.Point(300, 108);
            this.txtGtekiyo.Name = "txtGtekiyo";
            this.txtGtekiyo.Size = new System.Drawing.Size(694, 19);
            this.txtGtekiyo.TabIndex = 11;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(192, 134);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(802, 570);
            this.tabControl1.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox26);
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.cmbCity);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(794, 544);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "本人・前職分";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.optKafuGai);
            this.groupBox4.Controls.Add(this.optHitori);
            this.groupBox4.Controls.Add(this.optKafu);
            this.groupBox4.Location = new System.Drawing.Point(8, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 44);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "寡婦・ひとり親";
            // 
            // optKafu
            // 
            this.optKafu.AutoSize = true;
            this.optKafu.Location = new System.Drawing.Point(10, 18);
            this.optKafu.Name = "optKafu";
            this.optKafu.Size = new System.Drawing.Size(42, 16);
            this.optKafu.TabIndex = 0;
            this.optKafu.TabStop = true;
            this.optKafu.Text = "寡婦";
            this.optKafu.UseVisualStyleBackColor = true;
            // 
            // optHitori
            // 
            this.optHitori.AutoSize = true;
            this.optHitori.Location = new System.Drawing.Point(64, 18);
            this.optHitori.Name = "optHitori";
            this.optHitori.Size = new System.Drawing.Size(66, 16);
            this.optHitori.TabIndex = 1;
            this.optHitori.TabStop = true;
            this.optHitori.Text = "ひとり親";
            this.optHitori.UseVisualStyleBackColor = true;
            // 
            // optKafuGai
            // 
            this.optKafuGai.AutoSize = true;
            this.optKafuGai.Location = new System.Drawing.Point(142, 18);
            this.optKafuGai.Name = "optKafuGai";
            this.optKafuGai.Size = new System.Drawing.Size(78, 16);
            this.optKafuGai.TabIndex = 2;
            this.optKafuGai.TabStop = true;
            this.optKafuGai.Text = "該当しない";
            this.optKafuGai.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.optShogGai);
            this.groupBox5.Controls.Add(this.optSpShog);
            this.groupBox5.Controls.Add(this.optShog);
            this.groupBox5.Location = new System.Drawing.Point(266, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(250, 44);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "障害者";
            // 
            // optShog
            // 
            this.optShog.AutoSize = true;
            this.optShog.Location = new System.Drawing.Point(10, 18);
            this.optShog.Name = "optShog";
            this.optShog.Size = new System.Drawing.Size(42, 16);
            this.optShog.TabIndex = 0;
            this.optShog.TabStop = true;
            this.optShog.Text = "一般";
            this.optShog.UseVisualStyleBackColor = true;
            // 
            // optSpShog
            // 
            this.optSpShog.AutoSize = true;
            this.optSpShog.Location = new System.Drawing.Point(64, 18);
            this.optSpShog.Name = "optSpShog";
            this.optSpShog.Size = new System.Drawing.Size(42, 16);
            this.optSpShog.TabIndex = 1;
            this.optSpShog.TabStop = true;
            this.optSpShog.Text = "特別";
            this.optSpShog.UseVisualStyleBackColor = true;
            // 
            // optShogGai
            // 
            this.optShogGai.AutoSize = true;
            this.optShogGai.Location = new System.Drawing.Point(118, 18);
            this.optShogGai.Name = "optShogGai";
            this.optShogGai.Size = new System.Drawing.Size(78, 16);
            this.optShogGai.TabIndex = 2;
            this.optShogGai.TabStop = true;
            this.optShogGai.Text = "該当しない";
            this.optShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ck_外国人);
            this.groupBox6.Controls.Add(this.ck_災害者);
            this.groupBox6.Controls.Add(this.ck_死亡退職者);
            this.groupBox6.Controls.Add(this.ck_勤労学生);
            this.groupBox6.Controls.Add(this.ck_未成年);
            this.groupBox6.Location = new System.Drawing.Point(524, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(262, 66);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "その他";
            // 
            // ck_未成年
            // 
            this.ck_未成年.AutoSize = true;
            this.ck_未成年.Location = new System.Drawing.Point(10, 18);
            this.ck_未成年.Name = "ck_未成年";
            this.ck_未成年.Size = new System.Drawing.Size(66, 16);
            this.ck_未成年.TabIndex = 0;
            this.ck_未成年.Text = "未成年者";
            this.ck_未成年.UseVisualStyleBackColor = true;
            // 
            // ck_勤労学生
            // 
            this.ck_勤労学生.AutoSize = true;
            this.ck_勤労学生.Location = new System.Drawing.Point(92, 18);
            this.ck_勤労学生.Name = "ck_勤労学生";
            this.ck_勤労学生.Size = new System.Drawing.Size(66, 16);
            this.ck_勤労学生.TabIndex = 1;
            this.ck_勤労学生.Text = "勤労学生";
            this.ck_勤労学生.UseVisualStyleBackColor = true;
            // 
            // ck_死亡退職者
            // 
            this.ck_死亡退職者.AutoSize = true;
            this.ck_死亡退職者.Location = new System.Drawing.Point(174, 18);
            this.ck_死亡退職者.Name = "ck_死亡退職者";
            this.ck_死亡退職者.Size = new System.Drawing.Size(66, 16);
            this.ck_死亡退職者.TabIndex = 2;
            this.ck_死亡退職者.Text = "死亡退職";
            this.ck_死亡退職者.UseVisualStyleBackColor = true;
            // 
            // ck_災害者
            // 
            this.ck_災害者.AutoSize = true;
            this.ck_災害者.Location = new System.Drawing.Point(10, 42);
            this.ck_災害者.Name = "ck_災害者";
            this.ck_災害者.Size = new System.Drawing.Size(54, 16);
            this.ck_災害者.TabIndex = 3;
            this.ck_災害者.Text = "災害者";
            this.ck_災害者.UseVisualStyleBackColor = true;
            // 
            // ck_外国人
            // 
            this.ck_外国人.AutoSize = true;
            this.ck_外国人.Location = new System.Drawing.Point(92, 42);
            this.ck_外国人.Name = "ck_外国人";
            this.ck_外国人.Size = new System.Drawing.Size(54, 16);
            this.ck_外国人.TabIndex = 4;
            this.ck_外国人.Text = "外国人";
            this.ck_外国人.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "住民税の提出先";
            // 
            // cmbCity
            // 
            this.cmbCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCity.FormattingEnabled = true;
            this.cmbCity.Location = new System.Drawing.Point(104, 58);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(200, 20);
            this.cmbCity.TabIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Controls.Add(this.txt23name);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.ck_not);
            this.groupBox7.Location = new System.Drawing.Point(8, 84);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(778, 48);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "所得金額調整控除";
            // 
            // ck_not
            // 
            this.ck_not.AutoSize = true;
            this.ck_not.Location = new System.Drawing.Point(10, 20);
            this.ck_not.Name = "ck_not";
            this.ck_not.Size = new System.Drawing.Size(66, 16);
            this.ck_not.TabIndex = 0;
            this.ck_not.Text = "適用する";
            this.ck_not.UseVisualStyleBackColor = true;
            this.ck_not.CheckedChanged += new System.EventHandler(this.ck_not_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(100, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(96, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "扶養親族等の氏名";
            // 
            // txt23name
            // 
            this.txt23name.Location = new System.Drawing.Point(202, 18);
            this.txt23name.Name = "txt23name";
            this.txt23name.Size = new System.Drawing.Size(200, 19);
            this.txt23name.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(410, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(252, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "（特別障害者又は年齢23歳未満の扶養親族等）";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.txtbefortaisyokubi);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.txtZenGen);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.txtZenSha);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.txtZenKyu);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.txtZenAdd);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.txtZen);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.Controls.Add(this.txtChubi);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.ck_退職);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Controls.Add(this.txtChubi_in);
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.ck_就職);
            this.groupBox8.Location = new System.Drawing.Point(8, 138);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(778, 170);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "中途就職・退職、前職分";
            // 
            // ck_就職
            // 
            this.ck_就職.AutoSize = true;
            this.ck_就職.Location = new System.Drawing.Point(10, 22);
            this.ck_就職.Name = "ck_就職";
            this.ck_就職.Size = new System.Drawing.Size(66, 16);
            this.ck_就職.TabIndex = 0;
            this.ck_就職.Text = "中途就職";
            this.ck_就職.UseVisualStyleBackColor = true;
            this.ck_就職.CheckedChanged += new System.EventHandler(this.ck_就職_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(96, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "就職日";
            // 
            // txtChubi_in
            // 
            this.txtChubi_in.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChubi_in.Location = new System.Drawing.Point(142, 20);
            this.txtChubi_in.Name = "txtChubi_in";
            this.txtChubi_in.Size = new System.Drawing.Size(80, 19);
            this.txtChubi_in.TabIndex = 2;
            this.txtChubi_in.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtChubi_in, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(226, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "(年/月/日)";
            // 
            // ck_退職
            // 
            this.ck_退職.AutoSize = true;
            this.ck_退職.Location = new System.Drawing.Point(400, 22);
            this.ck_退職.Name = "ck_退職";
            this.ck_退職.Size = new System.Drawing.Size(66, 16);
            this.ck_退職.TabIndex = 4;
            this.ck_退職.Text = "中途退職";
            this.ck_退職.UseVisualStyleBackColor = true;
            this.ck_退職.CheckedChanged += new System.EventHandler(this.ck_退職_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(486, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "退職日";
            // 
            // txtChubi
            // 
            this.txtChubi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChubi.Location = new System.Drawing.Point(532, 20);
            this.txtChubi.Name = "txtChubi";
            this.txtChubi.Size = new System.Drawing.Size(80, 19);
            this.txtChubi.TabIndex = 6;
            this.txtChubi.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtChubi, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(616, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 12);
            this.label18.TabIndex = 7;
            this.label18.Text = "(年/月/日)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "前職の名称";
            // 
            // txtZen
            // 
            this.txtZen.Location = new System.Drawing.Point(96, 52);
            this.txtZen.Name = "txtZen";
            this.txtZen.Size = new System.Drawing.Size(260, 19);
            this.txtZen.TabIndex = 9;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(374, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(36, 12);
            this.label20.TabIndex = 10;
            this.label20.Text = "所在地";
            // 
            // txtZenAdd
            // 
            this.txtZenAdd.Location = new System.Drawing.Point(420, 52);
            this.txtZenAdd.Name = "txtZenAdd";
            this.txtZenAdd.Size = new System.Drawing.Size(346, 19);
            this.txtZenAdd.TabIndex = 11;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 86);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 12);
            this.label21.TabIndex = 12;
            this.label21.Text = "支払金額";
            // 
            // txtZenKyu
            // 
            this.txtZenKyu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZenKyu.Location = new System.Drawing.Point(96, 82);
            this.txtZenKyu.MaxLength = 9;
            this.txtZenKyu.Name = "txtZenKyu";
            this.txtZenKyu.Size = new System.Drawing.Size(90, 19);
            this.txtZenKyu.TabIndex = 13;
            this.txtZenKyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZenKyu.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(204, 86);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "社会保険料等";
            // 
            // txtZenSha
            // 
            this.txtZenSha.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZenSha.Location = new System.Drawing.Point(286, 82);
            this.txtZenSha.MaxLength = 9;
            this.txtZenSha.Name = "txtZenSha";
            this.txtZenSha.Size = new System.Drawing.Size(90, 19);
            this.txtZenSha.TabIndex = 15;
            this.txtZenSha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZenSha.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(394, 86);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 12);
            this.label23.TabIndex = 16;
            this.label23.Text = "源泉徴収税額";
            // 
            // txtZenGen
            // 
            this.txtZenGen.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZenGen.Location = new System.Drawing.Point(476, 82);
            this.txtZenGen.MaxLength = 9;
            this.txtZenGen.Name = "txtZenGen";
            this.txtZenGen.Size = new System.Drawing.Size(90, 19);
            this.txtZenGen.TabIndex = 17;
            this.txtZenGen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZenGen.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 116);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 12);
            this.label24.TabIndex = 18;
            this.label24.Text = "退職年月日";
            // 
            // txtbefortaisyokubi
            // 
            this.txtbefortaisyokubi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbefortaisyokubi.Location = new System.Drawing.Point(96, 112);
            this.txtbefortaisyokubi.Name = "txtbefortaisyokubi";
            this.txtbefortaisyokubi.Size = new System.Drawing.Size(80, 19);
            this.txtbefortaisyokubi.TabIndex = 19;
            this.txtbefortaisyokubi.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtbefortaisyokubi, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(180, 116);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 12);
            this.label25.TabIndex = 20;
            this.label25.Text = "(年/月/日)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 146);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(444, 12);
            this.label26.TabIndex = 21;
            this.label26.Text = "※前職分の支払金額・社会保険料等・源泉徴収税額は年末調整の計算に含めます。";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.textKonkyo);
            this.groupBox26.Controls.Add(this.label150);
            this.groupBox26.Controls.Add(this.txtHikazeiKin);
            this.groupBox26.Controls.Add(this.label149);
            this.groupBox26.Location = new System.Drawing.Point(8, 314);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(778, 78);
            this.groupBox26.TabIndex = 7;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "非課税となる通勤手当";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(10, 24);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(24, 12);
            this.label149.TabIndex = 0;
            this.label149.Text = "金額";
            // 
            // txtHikazeiKin
            // 
            this.txtHikazeiKin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHikazeiKin.Location = new System.Drawing.Point(96, 20);
            this.txtHikazeiKin.MaxLength = 9;
            this.txtHikazeiKin.Name = "txtHikazeiKin";
            this.txtHikazeiKin.Size = new System.Drawing.Size(90, 19);
            this.txtHikazeiKin.TabIndex = 1;
            this.txtHikazeiKin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHikazeiKin.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(10, 52);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(48, 12);
            this.label150.TabIndex = 2;
            this.label150.Text = "算出根拠";
            // 
            // textKonkyo
            // 
            this.textKonkyo.Location = new System.Drawing.Point(96, 48);
            this.textKonkyo.Name = "textKonkyo";
            this.textKonkyo.Size = new System.Drawing.Size(670, 19);
            this.textKonkyo.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox9);
            this.tabPage2.Controls.Add(this.txtKyosai);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.txtKokuho);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.txtShaho);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.txtSonCho);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.txtSonTan);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.txtNenho);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.txtNenhoN);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.txtKaigoIryo);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.txtSeiho);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.txtSeihoN);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(794, 544);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "保険料・住宅";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "保険料控除・社会保険料控除等";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(216, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "（本年中に支払った金額を入力します）";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(72, 12);
            this.label27.TabIndex = 2;
            this.label27.Text = "新生命保険料";
            // 
            // txtSeihoN
            // 
            this.txtSeihoN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSeihoN.Location = new System.Drawing.Point(190, 58);
            this.txtSeihoN.MaxLength = 9;
            this.txtSeihoN.Name = "txtSeihoN";
            this.txtSeihoN.Size = new System.Drawing.Size(100, 19);
            this.txtSeihoN.TabIndex = 3;
            this.txtSeihoN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeihoN.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 90);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(72, 12);
            this.label28.TabIndex = 4;
            this.label28.Text = "旧生命保険料";
            // 
            // txtSeiho
            // 
            this.txtSeiho.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSeiho.Location = new System.Drawing.Point(190, 86);
            this.txtSeiho.MaxLength = 9;
            this.txtSeiho.Name = "txtSeiho";
            this.txtSeiho.Size = new System.Drawing.Size(100, 19);
            this.txtSeiho.TabIndex = 5;
            this.txtSeiho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSeiho.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(20, 118);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(84, 12);
            this.label29.TabIndex = 6;
            this.label29.Text = "介護医療保険料";
            // 
            // txtKaigoIryo
            // 
            this.txtKaigoIryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKaigoIryo.Location = new System.Drawing.Point(190, 114);
            this.txtKaigoIryo.MaxLength = 9;
            this.txtKaigoIryo.Name = "txtKaigoIryo";
            this.txtKaigoIryo.Size = new System.Drawing.Size(100, 19);
            this.txtKaigoIryo.TabIndex = 7;
            this.txtKaigoIryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKaigoIryo.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 146);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 12);
            this.label30.TabIndex = 8;
            this.label30.Text = "新個人年金保険料";
            // 
            // txtNenhoN
            // 
            this.txtNenhoN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNenhoN.Location = new System.Drawing.Point(190, 142);
            this.txtNenhoN.MaxLength = 9;
            this.txtNenhoN.Name = "txtNenhoN";
            this.txtNenhoN.Size = new System.Drawing.Size(100, 19);
            this.txtNenhoN.TabIndex = 9;
            this.txtNenhoN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNenhoN.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(20, 174);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 12);
            this.label31.TabIndex = 10;
            this.label31.Text = "旧個人年金保険料";
            // 
            // txtNenho
            // 
            this.txtNenho.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNenho.Location = new System.Drawing.Point(190, 170);
            this.txtNenho.MaxLength = 9;
            this.txtNenho.Name = "txtNenho";
            this.txtNenho.Size = new System.Drawing.Size(100, 19);
            this.txtNenho.TabIndex = 11;
            this.txtNenho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNenho.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(20, 202);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 12);
            this.label32.TabIndex = 12;
            this.label32.Text = "地震保険料";
            // 
            // txtSonTan
            // 
            this.txtSonTan.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSonTan.Location = new System.Drawing.Point(190, 198);
            this.txtSonTan.MaxLength = 9;
            this.txtSonTan.Name = "txtSonTan";
            this.txtSonTan.Size = new System.Drawing.Size(100, 19);
            this.txtSonTan.TabIndex = 13;
            this.txtSonTan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSonTan.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(20, 230);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(96, 12);
            this.label33.TabIndex = 14;
            this.label33.Text = "旧長期損害保険料";
            // 
            // txtSonCho
            // 
            this.txtSonCho.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSonCho.Location = new System.Drawing.Point(190, 226);
            this.txtSonCho.MaxLength = 9;
            this.txtSonCho.Name = "txtSonCho";
            this.txtSonCho.Size = new System.Drawing.Size(100, 19);
            this.txtSonCho.TabIndex = 15;
            this.txtSonCho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSonCho.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(20, 258);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(120, 12);
            this.label34.TabIndex = 16;
            this.label34.Text = "社会保険料（申告分）";
            // 
            // txtShaho
            // 
            this.txtShaho.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShaho.Location = new System.Drawing.Point(190, 254);
            this.txtShaho.MaxLength = 9;
            this.txtShaho.Name = "txtShaho";
            this.txtShaho.Size = new System.Drawing.Size(100, 19);
            this.txtShaho.TabIndex = 17;
            this.txtShaho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShaho.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(20, 286);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(120, 12);
            this.label36.TabIndex = 18;
            this.label36.Text = "うち国民年金保険料等";
            // 
            // txtKokuho
            // 
            this.txtKokuho.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKokuho.Location = new System.Drawing.Point(190, 282);
            this.txtKokuho.MaxLength = 9;
            this.txtKokuho.Name = "txtKokuho";
            this.txtKokuho.Size = new System.Drawing.Size(100, 19);
            this.txtKokuho.TabIndex = 19;
            this.txtKokuho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKokuho.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 314);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "小規模企業共済等掛金";
            // 
            // txtKyosai
            // 
            this.txtKyosai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtKyosai.Location = new System.Drawing.Point(190, 310);
            this.txtKyosai.MaxLength = 9;
            this.txtKyosai.Name = "txtKyosai";
            this.txtKyosai.Size = new System.Drawing.Size(100, 19);
            this.txtKyosai.TabIndex = 21;
            this.txtKyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKyosai.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.Cmb_tekiyou2);
            this.groupBox9.Controls.Add(this.label45);
            this.groupBox9.Controls.Add(this.txtkyojyu2);
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.txtJyutaku2);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.Cmb_tekiyou);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.txtkyojyu);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.txtJyutaku);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.txtJkoujyo);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Location = new System.Drawing.Point(330, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(456, 290);
            this.groupBox9.TabIndex = 22;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "住宅借入金等特別控除";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(132, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "住宅借入金等特別控除額";
            // 
            // txtJkoujyo
            // 
            this.txtJkoujyo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtJkoujyo.Location = new System.Drawing.Point(170, 22);
            this.txtJkoujyo.MaxLength = 9;
            this.txtJkoujyo.Name = "txtJkoujyo";
            this.txtJkoujyo.Size = new System.Drawing.Size(100, 19);
            this.txtJkoujyo.TabIndex = 1;
            this.txtJkoujyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJkoujyo.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 60);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(96, 12);
            this.label37.TabIndex = 2;
            this.label37.Text = "【新築又は購入】";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(24, 84);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(108, 12);
            this.label38.TabIndex = 3;
            this.label38.Text = "借入金等の年末残高";
            // 
            // txtJyutaku
            // 
            this.txtJyutaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtJyutaku.Location = new System.Drawing.Point(170, 80);
            this.txtJyutaku.MaxLength = 9;
            this.txtJyutaku.Name = "txtJyutaku";
            this.txtJyutaku.Size = new System.Drawing.Size(100, 19);
            this.txtJyutaku.TabIndex = 4;
            this.txtJyutaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJyutaku.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(24, 110);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(84, 12);
            this.label39.TabIndex = 5;
            this.label39.Text = "居住開始年月日";
            // 
            // txtkyojyu
            // 
            this.txtkyojyu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtkyojyu.Location = new System.Drawing.Point(170, 106);
            this.txtkyojyu.Name = "txtkyojyu";
            this.txtkyojyu.Size = new System.Drawing.Size(80, 19);
            this.txtkyojyu.TabIndex = 6;
            this.txtkyojyu.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtkyojyu, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(24, 136);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(48, 12);
            this.label40.TabIndex = 7;
            this.label40.Text = "適用区分";
            // 
            // Cmb_tekiyou
            // 
            this.Cmb_tekiyou.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_tekiyou.FormattingEnabled = true;
            this.Cmb_tekiyou.Location = new System.Drawing.Point(170, 132);
            this.Cmb_tekiyou.Name = "Cmb_tekiyou";
            this.Cmb_tekiyou.Size = new System.Drawing.Size(120, 20);
            this.Cmb_tekiyou.TabIndex = 8;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 172);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(72, 12);
            this.label41.TabIndex = 9;
            this.label41.Text = "【増改築等】";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(24, 196);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(108, 12);
            this.label42.TabIndex = 10;
            this.label42.Text = "借入金等の年末残高";
            // 
            // txtJyutaku2
            // 
            this.txtJyutaku2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtJyutaku2.Location = new System.Drawing.Point(170, 192);
            this.txtJyutaku2.MaxLength = 9;
            this.txtJyutaku2.Name = "txtJyutaku2";
            this.txtJyutaku2.Size = new System.Drawing.Size(100, 19);
            this.txtJyutaku2.TabIndex = 11;
            this.txtJyutaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJyutaku2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(24, 222);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(84, 12);
            this.label43.TabIndex = 12;
            this.label43.Text = "居住開始年月日";
            // 
            // txtkyojyu2
            // 
            this.txtkyojyu2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtkyojyu2.Location = new System.Drawing.Point(170, 218);
            this.txtkyojyu2.Name = "txtkyojyu2";
            this.txtkyojyu2.Size = new System.Drawing.Size(80, 19);
            this.txtkyojyu2.TabIndex = 13;
            this.txtkyojyu2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtkyojyu2, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(24, 248);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(48, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "適用区分";
            // 
            // Cmb_tekiyou2
            // 
            this.Cmb_tekiyou2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_tekiyou2.FormattingEnabled = true;
            this.Cmb_tekiyou2.Location = new System.Drawing.Point(170, 244);
            this.Cmb_tekiyou2.Name = "Cmb_tekiyou2";
            this.Cmb_tekiyou2.Size = new System.Drawing.Size(120, 20);
            this.Cmb_tekiyou2.TabIndex = 15;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox24);
            this.tabPage3.Controls.Add(this.groupBox22);
            this.tabPage3.Controls.Add(this.groupBox20);
            this.tabPage3.Controls.Add(this.groupBox18);
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox14);
            this.tabPage3.Controls.Add(this.groupBox12);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(794, 544);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "配偶者・扶養親族";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.Chkhijyu);
            this.groupBox10.Controls.Add(this.Chkdou);
            this.groupBox10.Controls.Add(this.txtHaigKyu);
            this.groupBox10.Controls.Add(this.label48);
            this.groupBox10.Controls.Add(this.cmb_年間);
            this.groupBox10.Controls.Add(this.label47);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.txtHaigBirth);
            this.groupBox10.Controls.Add(this.label46);
            this.groupBox10.Controls.Add(this.txtHaigkn);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.txtHaig);
            this.groupBox10.Controls.Add(this.label49);
            this.groupBox10.Location = new System.Drawing.Point(6, 2);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(782, 64);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "配偶者";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(8, 18);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "氏名";
            // 
            // txtHaig
            // 
            this.txtHaig.Location = new System.Drawing.Point(38, 14);
            this.txtHaig.Name = "txtHaig";
            this.txtHaig.Size = new System.Drawing.Size(110, 19);
            this.txtHaig.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(156, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(48, 12);
            this.label50.TabIndex = 2;
            this.label50.Text = "フリガナ";
            // 
            // txtHaigkn
            // 
            this.txtHaigkn.Location = new System.Drawing.Point(206, 14);
            this.txtHaigkn.Name = "txtHaigkn";
            this.txtHaigkn.Size = new System.Drawing.Size(110, 19);
            this.txtHaigkn.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(324, 18);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(48, 12);
            this.label46.TabIndex = 4;
            this.label46.Text = "生年月日";
            // 
            // txtHaigBirth
            // 
            this.txtHaigBirth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHaigBirth.Location = new System.Drawing.Point(374, 14);
            this.txtHaigBirth.Name = "txtHaigBirth";
            this.txtHaigBirth.Size = new System.Drawing.Size(76, 19);
            this.txtHaigBirth.TabIndex = 5;
            this.txtHaigBirth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtHaigBirth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(456, 18);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(108, 12);
            this.label51.TabIndex = 6;
            this.label51.Text = "※収入は年間見積額";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 42);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(60, 12);
            this.label47.TabIndex = 7;
            this.label47.Text = "収入の種類";
            // 
            // cmb_年間
            // 
            this.cmb_年間.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間.FormattingEnabled = true;
            this.cmb_年間.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間.Name = "cmb_年間";
            this.cmb_年間.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間.TabIndex = 8;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(140, 42);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(48, 12);
            this.label48.TabIndex = 9;
            this.label48.Text = "年間収入";
            // 
            // txtHaigKyu
            // 
            this.txtHaigKyu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHaigKyu.Location = new System.Drawing.Point(192, 38);
            this.txtHaigKyu.MaxLength = 9;
            this.txtHaigKyu.Name = "txtHaigKyu";
            this.txtHaigKyu.Size = new System.Drawing.Size(76, 19);
            this.txtHaigKyu.TabIndex = 10;
            this.txtHaigKyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHaigKyu.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // Chkdou
            // 
            this.Chkdou.AutoSize = true;
            this.Chkdou.Location = new System.Drawing.Point(276, 40);
            this.Chkdou.Name = "Chkdou";
            this.Chkdou.Size = new System.Drawing.Size(42, 16);
            this.Chkdou.TabIndex = 11;
            this.Chkdou.Text = "同居";
            this.Chkdou.UseVisualStyleBackColor = true;
            this.Chkdou.CheckedChanged += new System.EventHandler(this.Chkdou_CheckedChanged);
            // 
            // Chkhijyu
            // 
            this.Chkhijyu.AutoSize = true;
            this.Chkhijyu.Location = new System.Drawing.Point(326, 40);
            this.Chkhijyu.Name = "Chkhijyu";
            this.Chkhijyu.Size = new System.Drawing.Size(66, 16);
            this.Chkhijyu.TabIndex = 12;
            this.Chkhijyu.Text = "非居住者";
            this.Chkhijyu.UseVisualStyleBackColor = true;
            this.Chkhijyu.CheckedChanged += new System.EventHandler(this.Chkhijyu_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.optHaigShogGai);
            this.groupBox11.Controls.Add(this.optHaigSPShog);
            this.groupBox11.Controls.Add(this.optHaigShog);
            this.groupBox11.Location = new System.Drawing.Point(572, 10);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(202, 46);
            this.groupBox11.TabIndex = 13;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "障害者";
            // 
            // optHaigShog
            // 
            this.optHaigShog.AutoSize = true;
            this.optHaigShog.Location = new System.Drawing.Point(8, 20);
            this.optHaigShog.Name = "optHaigShog";
            this.optHaigShog.Size = new System.Drawing.Size(42, 16);
            this.optHaigShog.TabIndex = 0;
            this.optHaigShog.TabStop = true;
            this.optHaigShog.Text = "一般";
            this.optHaigShog.UseVisualStyleBackColor = true;
            // 
            // optHaigSPShog
            // 
            this.optHaigSPShog.AutoSize = true;
            this.optHaigSPShog.Location = new System.Drawing.Point(58, 20);
            this.optHaigSPShog.Name = "optHaigSPShog";
            this.optHaigSPShog.Size = new System.Drawing.Size(42, 16);
            this.optHaigSPShog.TabIndex = 1;
            this.optHaigSPShog.TabStop = true;
            this.optHaigSPShog.Text = "特別";
            this.optHaigSPShog.UseVisualStyleBackColor = true;
            // 
            // optHaigShogGai
            // 
            this.optHaigShogGai.AutoSize = true;
            this.optHaigShogGai.Location = new System.Drawing.Point(108, 20);
            this.optHaigShogGai.Name = "optHaigShogGai";
            this.optHaigShogGai.Size = new System.Drawing.Size(78, 16);
            this.optHaigShogGai.TabIndex = 2;
            this.optHaigShogGai.TabStop = true;
            this.optHaigShogGai.Text = "該当しない";
            this.optHaigShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Controls.Add(this.chkFuyo1Sk);
            this.groupBox12.Controls.Add(this.chkFuyo1Ry);
            this.groupBox12.Controls.Add(this.label134);
            this.groupBox12.Controls.Add(this.chkFuyo1Hi);
            this.groupBox12.Controls.Add(this.chkFuyo1Do);
            this.groupBox12.Controls.Add(this.txtShinzKyu1);
            this.groupBox12.Controls.Add(this.label143);
            this.groupBox12.Controls.Add(this.cmb_年間_親族1);
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.txtZoku1);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.txtFuyo1Birth);
            this.groupBox12.Controls.Add(this.label55);
            this.groupBox12.Controls.Add(this.txtFuyokn1);
            this.groupBox12.Controls.Add(this.label53);
            this.groupBox12.Controls.Add(this.txtFuyo1);
            this.groupBox12.Controls.Add(this.label54);
            this.groupBox12.Location = new System.Drawing.Point(6, 68);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(782, 64);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "扶養親族１";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 18);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 12);
            this.label54.TabIndex = 0;
            this.label54.Text = "氏名";
            // 
            // txtFuyo1
            // 
            this.txtFuyo1.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo1.Name = "txtFuyo1";
            this.txtFuyo1.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo1.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(156, 18);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(48, 12);
            this.label53.TabIndex = 2;
            this.label53.Text = "フリガナ";
            // 
            // txtFuyokn1
            // 
            this.txtFuyokn1.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn1.Name = "txtFuyokn1";
            this.txtFuyokn1.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn1.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(324, 18);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(48, 12);
            this.label55.TabIndex = 4;
            this.label55.Text = "生年月日";
            // 
            // txtFuyo1Birth
            // 
            this.txtFuyo1Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo1Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo1Birth.Name = "txtFuyo1Birth";
            this.txtFuyo1Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo1Birth.TabIndex = 5;
            this.txtFuyo1Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo1Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(456, 18);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(24, 12);
            this.label56.TabIndex = 6;
            this.label56.Text = "続柄";
            // 
            // txtZoku1
            // 
            this.txtZoku1.Location = new System.Drawing.Point(486, 14);
            this.txtZoku1.Name = "txtZoku1";
            this.txtZoku1.Size = new System.Drawing.Size(60, 19);
            this.txtZoku1.TabIndex = 7;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 42);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(60, 12);
            this.label52.TabIndex = 8;
            this.label52.Text = "収入の種類";
            // 
            // cmb_年間_親族1
            // 
            this.cmb_年間_親族1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族1.FormattingEnabled = true;
            this.cmb_年間_親族1.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族1.Name = "cmb_年間_親族1";
            this.cmb_年間_親族1.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族1.TabIndex = 9;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(140, 42);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(48, 12);
            this.label143.TabIndex = 10;
            this.label143.Text = "年間収入";
            // 
            // txtShinzKyu1
            // 
            this.txtShinzKyu1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu1.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu1.MaxLength = 9;
            this.txtShinzKyu1.Name = "txtShinzKyu1";
            this.txtShinzKyu1.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu1.TabIndex = 11;
            this.txtShinzKyu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo1Do
            // 
            this.chkFuyo1Do.AutoSize = true;
            this.chkFuyo1Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo1Do.Name = "chkFuyo1Do";
            this.chkFuyo1Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo1Do.TabIndex = 12;
            this.chkFuyo1Do.Text = "同居";
            this.chkFuyo1Do.UseVisualStyleBackColor = true;
            this.chkFuyo1Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo1Hi
            // 
            this.chkFuyo1Hi.AutoSize = true;
            this.chkFuyo1Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo1Hi.Name = "chkFuyo1Hi";
            this.chkFuyo1Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo1Hi.TabIndex = 13;
            this.chkFuyo1Hi.Text = "非居住者";
            this.chkFuyo1Hi.UseVisualStyleBackColor = true;
            this.chkFuyo1Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(404, 42);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(12, 12);
            this.label134.TabIndex = 14;
            this.label134.Text = "⇒";
            // 
            // chkFuyo1Ry
            // 
            this.chkFuyo1Ry.AutoSize = true;
            this.chkFuyo1Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo1Ry.Name = "chkFuyo1Ry";
            this.chkFuyo1Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo1Ry.TabIndex = 15;
            this.chkFuyo1Ry.Text = "留学";
            this.chkFuyo1Ry.UseVisualStyleBackColor = true;
            this.chkFuyo1Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo1Sk
            // 
            this.chkFuyo1Sk.AutoSize = true;
            this.chkFuyo1Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo1Sk.Name = "chkFuyo1Sk";
            this.chkFuyo1Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo1Sk.TabIndex = 16;
            this.chkFuyo1Sk.Text = "38万円以上の送金";
            this.chkFuyo1Sk.UseVisualStyleBackColor = true;
            this.chkFuyo1Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.optFuyo1ShogGai);
            this.groupBox13.Controls.Add(this.optFuyo1SPShog);
            this.groupBox13.Controls.Add(this.optFuyo1Shog);
            this.groupBox13.Location = new System.Drawing.Point(572, 10);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(202, 46);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "障害者";
            // 
            // optFuyo1Shog
            // 
            this.optFuyo1Shog.AutoSize = true;
            this.optFuyo1Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo1Shog.Name = "optFuyo1Shog";
            this.optFuyo1Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo1Shog.TabIndex = 0;
            this.optFuyo1Shog.TabStop = true;
            this.optFuyo1Shog.Text = "一般";
            this.optFuyo1Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo1SPShog
            // 
            this.optFuyo1SPShog.AutoSize = true;
            this.optFuyo1SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo1SPShog.Name = "optFuyo1SPShog";
            this.optFuyo1SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo1SPShog.TabIndex = 1;
            this.optFuyo1SPShog.TabStop = true;
            this.optFuyo1SPShog.Text = "特別";
            this.optFuyo1SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo1ShogGai
            // 
            this.optFuyo1ShogGai.AutoSize = true;
            this.optFuyo1ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo1ShogGai.Name = "optFuyo1ShogGai";
            this.optFuyo1ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo1ShogGai.TabIndex = 2;
            this.optFuyo1ShogGai.TabStop = true;
            this.optFuyo1ShogGai.Text = "該当しない";
            this.optFuyo1ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.groupBox15);
            this.groupBox14.Controls.Add(this.chkFuyo2Sk);
            this.groupBox14.Controls.Add(this.chkFuyo2Ry);
            this.groupBox14.Controls.Add(this.label135);
            this.groupBox14.Controls.Add(this.chkFuyo2Hi);
            this.groupBox14.Controls.Add(this.chkFuyo2Do);
            this.groupBox14.Controls.Add(this.txtShinzKyu2);
            this.groupBox14.Controls.Add(this.label69);
            this.groupBox14.Controls.Add(this.cmb_年間_親族2);
            this.groupBox14.Controls.Add(this.label142);
            this.groupBox14.Controls.Add(this.txtZoku2);
            this.groupBox14.Controls.Add(this.label73);
            this.groupBox14.Controls.Add(this.txtFuyo2Birth);
            this.groupBox14.Controls.Add(this.label72);
            this.groupBox14.Controls.Add(this.txtFuyokn2);
            this.groupBox14.Controls.Add(this.label70);
            this.groupBox14.Controls.Add(this.txtFuyo2);
            this.groupBox14.Controls.Add(this.label71);
            this.groupBox14.Location = new System.Drawing.Point(6, 134);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(782, 64);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "扶養親族２";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 18);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(24, 12);
            this.label71.TabIndex = 0;
            this.label71.Text = "氏名";
            // 
            // txtFuyo2
            // 
            this.txtFuyo2.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo2.Name = "txtFuyo2";
            this.txtFuyo2.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo2.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(156, 18);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(48, 12);
            this.label70.TabIndex = 2;
            this.label70.Text = "フリガナ";
            // 
            // txtFuyokn2
            // 
            this.txtFuyokn2.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn2.Name = "txtFuyokn2";
            this.txtFuyokn2.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn2.TabIndex = 3;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(324, 18);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(48, 12);
            this.label72.TabIndex = 4;
            this.label72.Text = "生年月日";
            // 
            // txtFuyo2Birth
            // 
            this.txtFuyo2Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo2Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo2Birth.Name = "txtFuyo2Birth";
            this.txtFuyo2Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo2Birth.TabIndex = 5;
            this.txtFuyo2Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo2Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(456, 18);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(24, 12);
            this.label73.TabIndex = 6;
            this.label73.Text = "続柄";
            // 
            // txtZoku2
            // 
            this.txtZoku2.Location = new System.Drawing.Point(486, 14);
            this.txtZoku2.Name = "txtZoku2";
            this.txtZoku2.Size = new System.Drawing.Size(60, 19);
            this.txtZoku2.TabIndex = 7;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(8, 42);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(60, 12);
            this.label142.TabIndex = 8;
            this.label142.Text = "収入の種類";
            // 
            // cmb_年間_親族2
            // 
            this.cmb_年間_親族2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族2.FormattingEnabled = true;
            this.cmb_年間_親族2.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族2.Name = "cmb_年間_親族2";
            this.cmb_年間_親族2.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族2.TabIndex = 9;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(140, 42);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(48, 12);
            this.label69.TabIndex = 10;
            this.label69.Text = "年間収入";
            // 
            // txtShinzKyu2
            // 
            this.txtShinzKyu2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu2.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu2.MaxLength = 9;
            this.txtShinzKyu2.Name = "txtShinzKyu2";
            this.txtShinzKyu2.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu2.TabIndex = 11;
            this.txtShinzKyu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo2Do
            // 
            this.chkFuyo2Do.AutoSize = true;
            this.chkFuyo2Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo2Do.Name = "chkFuyo2Do";
            this.chkFuyo2Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo2Do.TabIndex = 12;
            this.chkFuyo2Do.Text = "同居";
            this.chkFuyo2Do.UseVisualStyleBackColor = true;
            this.chkFuyo2Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo2Hi
            // 
            this.chkFuyo2Hi.AutoSize = true;
            this.chkFuyo2Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo2Hi.Name = "chkFuyo2Hi";
            this.chkFuyo2Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo2Hi.TabIndex = 13;
            this.chkFuyo2Hi.Text = "非居住者";
            this.chkFuyo2Hi.UseVisualStyleBackColor = true;
            this.chkFuyo2Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(404, 42);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(12, 12);
            this.label135.TabIndex = 14;
            this.label135.Text = "⇒";
            // 
            // chkFuyo2Ry
            // 
            this.chkFuyo2Ry.AutoSize = true;
            this.chkFuyo2Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo2Ry.Name = "chkFuyo2Ry";
            this.chkFuyo2Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo2Ry.TabIndex = 15;
            this.chkFuyo2Ry.Text = "留学";
            this.chkFuyo2Ry.UseVisualStyleBackColor = true;
            this.chkFuyo2Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo2Sk
            // 
            this.chkFuyo2Sk.AutoSize = true;
            this.chkFuyo2Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo2Sk.Name = "chkFuyo2Sk";
            this.chkFuyo2Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo2Sk.TabIndex = 16;
            this.chkFuyo2Sk.Text = "38万円以上の送金";
            this.chkFuyo2Sk.UseVisualStyleBackColor = true;
            this.chkFuyo2Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.optFuyo2ShogGai);
            this.groupBox15.Controls.Add(this.optFuyo2SPShog);
            this.groupBox15.Controls.Add(this.optFuyo2Shog);
            this.groupBox15.Location = new System.Drawing.Point(572, 10);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(202, 46);
            this.groupBox15.TabIndex = 17;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "障害者";
            // 
            // optFuyo2Shog
            // 
            this.optFuyo2Shog.AutoSize = true;
            this.optFuyo2Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo2Shog.Name = "optFuyo2Shog";
            this.optFuyo2Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo2Shog.TabIndex = 0;
            this.optFuyo2Shog.TabStop = true;
            this.optFuyo2Shog.Text = "一般";
            this.optFuyo2Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo2SPShog
            // 
            this.optFuyo2SPShog.AutoSize = true;
            this.optFuyo2SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo2SPShog.Name = "optFuyo2SPShog";
            this.optFuyo2SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo2SPShog.TabIndex = 1;
            this.optFuyo2SPShog.TabStop = true;
            this.optFuyo2SPShog.Text = "特別";
            this.optFuyo2SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo2ShogGai
            // 
            this.optFuyo2ShogGai.AutoSize = true;
            this.optFuyo2ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo2ShogGai.Name = "optFuyo2ShogGai";
            this.optFuyo2ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo2ShogGai.TabIndex = 2;
            this.optFuyo2ShogGai.TabStop = true;
            this.optFuyo2ShogGai.Text = "該当しない";
            this.optFuyo2ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.groupBox17);
            this.groupBox16.Controls.Add(this.chkFuyo3Sk);
            this.groupBox16.Controls.Add(this.chkFuyo3Ry);
            this.groupBox16.Controls.Add(this.label136);
            this.groupBox16.Controls.Add(this.chkFuyo3Hi);
            this.groupBox16.Controls.Add(this.chkFuyo3Do);
            this.groupBox16.Controls.Add(this.txtShinzKyu3);
            this.groupBox16.Controls.Add(this.label110);
            this.groupBox16.Controls.Add(this.cmb_年間_親族3);
            this.groupBox16.Controls.Add(this.label74);
            this.groupBox16.Controls.Add(this.txtZoku3);
            this.groupBox16.Controls.Add(this.label78);
            this.groupBox16.Controls.Add(this.txtFuyo3Birth);
            this.groupBox16.Controls.Add(this.label77);
            this.groupBox16.Controls.Add(this.txtFuyokn3);
            this.groupBox16.Controls.Add(this.label75);
            this.groupBox16.Controls.Add(this.txtFuyo3);
            this.groupBox16.Controls.Add(this.label76);
            this.groupBox16.Location = new System.Drawing.Point(6, 200);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(782, 64);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "扶養親族３";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 18);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 12);
            this.label76.TabIndex = 0;
            this.label76.Text = "氏名";
            // 
            // txtFuyo3
            // 
            this.txtFuyo3.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo3.Name = "txtFuyo3";
            this.txtFuyo3.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo3.TabIndex = 1;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(156, 18);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(48, 12);
            this.label75.TabIndex = 2;
            this.label75.Text = "フリガナ";
            // 
            // txtFuyokn3
            // 
            this.txtFuyokn3.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn3.Name = "txtFuyokn3";
            this.txtFuyokn3.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn3.TabIndex = 3;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(324, 18);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(48, 12);
            this.label77.TabIndex = 4;
            this.label77.Text = "生年月日";
            // 
            // txtFuyo3Birth
            // 
            this.txtFuyo3Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo3Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo3Birth.Name = "txtFuyo3Birth";
            this.txtFuyo3Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo3Birth.TabIndex = 5;
            this.txtFuyo3Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo3Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(456, 18);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(24, 12);
            this.label78.TabIndex = 6;
            this.label78.Text = "続柄";
            // 
            // txtZoku3
            // 
            this.txtZoku3.Location = new System.Drawing.Point(486, 14);
            this.txtZoku3.Name = "txtZoku3";
            this.txtZoku3.Size = new System.Drawing.Size(60, 19);
            this.txtZoku3.TabIndex = 7;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(8, 42);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(60, 12);
            this.label74.TabIndex = 8;
            this.label74.Text = "収入の種類";
            // 
            // cmb_年間_親族3
            // 
            this.cmb_年間_親族3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族3.FormattingEnabled = true;
            this.cmb_年間_親族3.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族3.Name = "cmb_年間_親族3";
            this.cmb_年間_親族3.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族3.TabIndex = 9;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(140, 42);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(48, 12);
            this.label110.TabIndex = 10;
            this.label110.Text = "年間収入";
            // 
            // txtShinzKyu3
            // 
            this.txtShinzKyu3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu3.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu3.MaxLength = 9;
            this.txtShinzKyu3.Name = "txtShinzKyu3";
            this.txtShinzKyu3.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu3.TabIndex = 11;
            this.txtShinzKyu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo3Do
            // 
            this.chkFuyo3Do.AutoSize = true;
            this.chkFuyo3Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo3Do.Name = "chkFuyo3Do";
            this.chkFuyo3Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo3Do.TabIndex = 12;
            this.chkFuyo3Do.Text = "同居";
            this.chkFuyo3Do.UseVisualStyleBackColor = true;
            this.chkFuyo3Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo3Hi
            // 
            this.chkFuyo3Hi.AutoSize = true;
            this.chkFuyo3Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo3Hi.Name = "chkFuyo3Hi";
            this.chkFuyo3Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo3Hi.TabIndex = 13;
            this.chkFuyo3Hi.Text = "非居住者";
            this.chkFuyo3Hi.UseVisualStyleBackColor = true;
            this.chkFuyo3Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(404, 42);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(12, 12);
            this.label136.TabIndex = 14;
            this.label136.Text = "⇒";
            // 
            // chkFuyo3Ry
            // 
            this.chkFuyo3Ry.AutoSize = true;
            this.chkFuyo3Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo3Ry.Name = "chkFuyo3Ry";
            this.chkFuyo3Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo3Ry.TabIndex = 15;
            this.chkFuyo3Ry.Text = "留学";
            this.chkFuyo3Ry.UseVisualStyleBackColor = true;
            this.chkFuyo3Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo3Sk
            // 
            this.chkFuyo3Sk.AutoSize = true;
            this.chkFuyo3Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo3Sk.Name = "chkFuyo3Sk";
            this.chkFuyo3Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo3Sk.TabIndex = 16;
            this.chkFuyo3Sk.Text = "38万円以上の送金";
            this.chkFuyo3Sk.UseVisualStyleBackColor = true;
            this.chkFuyo3Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.optFuyo3ShogGai);
            this.groupBox17.Controls.Add(this.optFuyo3SPShog);
            this.groupBox17.Controls.Add(this.optFuyo3Shog);
            this.groupBox17.Location = new System.Drawing.Point(572, 10);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(202, 46);
            this.groupBox17.TabIndex = 17;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "障害者";
            // 
            // optFuyo3Shog
            // 
            this.optFuyo3Shog.AutoSize = true;
            this.optFuyo3Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo3Shog.Name = "optFuyo3Shog";
            this.optFuyo3Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo3Shog.TabIndex = 0;
            this.optFuyo3Shog.TabStop = true;
            this.optFuyo3Shog.Text = "一般";
            this.optFuyo3Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo3SPShog
            // 
            this.optFuyo3SPShog.AutoSize = true;
            this.optFuyo3SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo3SPShog.Name = "optFuyo3SPShog";
            this.optFuyo3SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo3SPShog.TabIndex = 1;
            this.optFuyo3SPShog.TabStop = true;
            this.optFuyo3SPShog.Text = "特別";
            this.optFuyo3SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo3ShogGai
            // 
            this.optFuyo3ShogGai.AutoSize = true;
            this.optFuyo3ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo3ShogGai.Name = "optFuyo3ShogGai";
            this.optFuyo3ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo3ShogGai.TabIndex = 2;
            this.optFuyo3ShogGai.TabStop = true;
            this.optFuyo3ShogGai.Text = "該当しない";
            this.optFuyo3ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.groupBox19);
            this.groupBox18.Controls.Add(this.chkFuyo4Sk);
            this.groupBox18.Controls.Add(this.chkFuyo4Ry);
            this.groupBox18.Controls.Add(this.label137);
            this.groupBox18.Controls.Add(this.chkFuyo4Hi);
            this.groupBox18.Controls.Add(this.chkFuyo4Do);
            this.groupBox18.Controls.Add(this.txtShinzKyu4);
            this.groupBox18.Controls.Add(this.label124);
            this.groupBox18.Controls.Add(this.cmb_年間_親族4);
            this.groupBox18.Controls.Add(this.label117);
            this.groupBox18.Controls.Add(this.txtZoku4);
            this.groupBox18.Controls.Add(this.label115);
            this.groupBox18.Controls.Add(this.txtFuyo4Birth);
            this.groupBox18.Controls.Add(this.label113);
            this.groupBox18.Controls.Add(this.txtFuyokn4);
            this.groupBox18.Controls.Add(this.label111);
            this.groupBox18.Controls.Add(this.txtFuyo4);
            this.groupBox18.Controls.Add(this.label112);
            this.groupBox18.Location = new System.Drawing.Point(6, 266);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(782, 64);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "扶養親族４";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(8, 18);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(24, 12);
            this.label112.TabIndex = 0;
            this.label112.Text = "氏名";
            // 
            // txtFuyo4
            // 
            this.txtFuyo4.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo4.Name = "txtFuyo4";
            this.txtFuyo4.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo4.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(156, 18);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(48, 12);
            this.label111.TabIndex = 2;
            this.label111.Text = "フリガナ";
            // 
            // txtFuyokn4
            // 
            this.txtFuyokn4.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn4.Name = "txtFuyokn4";
            this.txtFuyokn4.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn4.TabIndex = 3;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(324, 18);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(48, 12);
            this.label113.TabIndex = 4;
            this.label113.Text = "生年月日";
            // 
            // txtFuyo4Birth
            // 
            this.txtFuyo4Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo4Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo4Birth.Name = "txtFuyo4Birth";
            this.txtFuyo4Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo4Birth.TabIndex = 5;
            this.txtFuyo4Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo4Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(456, 18);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(24, 12);
            this.label115.TabIndex = 6;
            this.label115.Text = "続柄";
            // 
            // txtZoku4
            // 
            this.txtZoku4.Location = new System.Drawing.Point(486, 14);
            this.txtZoku4.Name = "txtZoku4";
            this.txtZoku4.Size = new System.Drawing.Size(60, 19);
            this.txtZoku4.TabIndex = 7;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(8, 42);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(60, 12);
            this.label117.TabIndex = 8;
            this.label117.Text = "収入の種類";
            // 
            // cmb_年間_親族4
            // 
            this.cmb_年間_親族4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族4.FormattingEnabled = true;
            this.cmb_年間_親族4.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族4.Name = "cmb_年間_親族4";
            this.cmb_年間_親族4.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族4.TabIndex = 9;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(140, 42);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(48, 12);
            this.label124.TabIndex = 10;
            this.label124.Text = "年間収入";
            // 
            // txtShinzKyu4
            // 
            this.txtShinzKyu4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu4.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu4.MaxLength = 9;
            this.txtShinzKyu4.Name = "txtShinzKyu4";
            this.txtShinzKyu4.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu4.TabIndex = 11;
            this.txtShinzKyu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo4Do
            // 
            this.chkFuyo4Do.AutoSize = true;
            this.chkFuyo4Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo4Do.Name = "chkFuyo4Do";
            this.chkFuyo4Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo4Do.TabIndex = 12;
            this.chkFuyo4Do.Text = "同居";
            this.chkFuyo4Do.UseVisualStyleBackColor = true;
            this.chkFuyo4Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo4Hi
            // 
            this.chkFuyo4Hi.AutoSize = true;
            this.chkFuyo4Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo4Hi.Name = "chkFuyo4Hi";
            this.chkFuyo4Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo4Hi.TabIndex = 13;
            this.chkFuyo4Hi.Text = "非居住者";
            this.chkFuyo4Hi.UseVisualStyleBackColor = true;
            this.chkFuyo4Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(404, 42);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(12, 12);
            this.label137.TabIndex = 14;
            this.label137.Text = "⇒";
            // 
            // chkFuyo4Ry
            // 
            this.chkFuyo4Ry.AutoSize = true;
            this.chkFuyo4Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo4Ry.Name = "chkFuyo4Ry";
            this.chkFuyo4Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo4Ry.TabIndex = 15;
            this.chkFuyo4Ry.Text = "留学";
            this.chkFuyo4Ry.UseVisualStyleBackColor = true;
            this.chkFuyo4Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo4Sk
            // 
            this.chkFuyo4Sk.AutoSize = true;
            this.chkFuyo4Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo4Sk.Name = "chkFuyo4Sk";
            this.chkFuyo4Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo4Sk.TabIndex = 16;
            this.chkFuyo4Sk.Text = "38万円以上の送金";
            this.chkFuyo4Sk.UseVisualStyleBackColor = true;
            this.chkFuyo4Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.optFuyo4ShogGai);
            this.groupBox19.Controls.Add(this.optFuyo4SPShog);
            this.groupBox19.Controls.Add(this.optFuyo4Shog);
            this.groupBox19.Location = new System.Drawing.Point(572, 10);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(202, 46);
            this.groupBox19.TabIndex = 17;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "障害者";
            // 
            // optFuyo4Shog
            // 
            this.optFuyo4Shog.AutoSize = true;
            this.optFuyo4Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo4Shog.Name = "optFuyo4Shog";
            this.optFuyo4Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo4Shog.TabIndex = 0;
            this.optFuyo4Shog.TabStop = true;
            this.optFuyo4Shog.Text = "一般";
            this.optFuyo4Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo4SPShog
            // 
            this.optFuyo4SPShog.AutoSize = true;
            this.optFuyo4SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo4SPShog.Name = "optFuyo4SPShog";
            this.optFuyo4SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo4SPShog.TabIndex = 1;
            this.optFuyo4SPShog.TabStop = true;
            this.optFuyo4SPShog.Text = "特別";
            this.optFuyo4SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo4ShogGai
            // 
            this.optFuyo4ShogGai.AutoSize = true;
            this.optFuyo4ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo4ShogGai.Name = "optFuyo4ShogGai";
            this.optFuyo4ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo4ShogGai.TabIndex = 2;
            this.optFuyo4ShogGai.TabStop = true;
            this.optFuyo4ShogGai.Text = "該当しない";
            this.optFuyo4ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Controls.Add(this.chkFuyo5Sk);
            this.groupBox20.Controls.Add(this.chkFuyo5Ry);
            this.groupBox20.Controls.Add(this.label138);
            this.groupBox20.Controls.Add(this.chkFuyo5Hi);
            this.groupBox20.Controls.Add(this.chkFuyo5Do);
            this.groupBox20.Controls.Add(this.txtShinzKyu5);
            this.groupBox20.Controls.Add(this.label144);
            this.groupBox20.Controls.Add(this.cmb_年間_親族5);
            this.groupBox20.Controls.Add(this.label129);
            this.groupBox20.Controls.Add(this.txtZoku5);
            this.groupBox20.Controls.Add(this.label123);
            this.groupBox20.Controls.Add(this.txtFuyo5Birth);
            this.groupBox20.Controls.Add(this.label122);
            this.groupBox20.Controls.Add(this.txtFuyokn5);
            this.groupBox20.Controls.Add(this.label119);
            this.groupBox20.Controls.Add(this.txtFuyo5);
            this.groupBox20.Controls.Add(this.label121);
            this.groupBox20.Location = new System.Drawing.Point(6, 332);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(782, 64);
            this.groupBox20.TabIndex = 5;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "扶養親族５";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(8, 18);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(24, 12);
            this.label121.TabIndex = 0;
            this.label121.Text = "氏名";
            // 
            // txtFuyo5
            // 
            this.txtFuyo5.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo5.Name = "txtFuyo5";
            this.txtFuyo5.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo5.TabIndex = 1;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(156, 18);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(48, 12);
            this.label119.TabIndex = 2;
            this.label119.Text = "フリガナ";
            // 
            // txtFuyokn5
            // 
            this.txtFuyokn5.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn5.Name = "txtFuyokn5";
            this.txtFuyokn5.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn5.TabIndex = 3;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(324, 18);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(48, 12);
            this.label122.TabIndex = 4;
            this.label122.Text = "生年月日";
            // 
            // txtFuyo5Birth
            // 
            this.txtFuyo5Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo5Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo5Birth.Name = "txtFuyo5Birth";
            this.txtFuyo5Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo5Birth.TabIndex = 5;
            this.txtFuyo5Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo5Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(456, 18);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(24, 12);
            this.label123.TabIndex = 6;
            this.label123.Text = "続柄";
            // 
            // txtZoku5
            // 
            this.txtZoku5.Location = new System.Drawing.Point(486, 14);
            this.txtZoku5.Name = "txtZoku5";
            this.txtZoku5.Size = new System.Drawing.Size(60, 19);
            this.txtZoku5.TabIndex = 7;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(8, 42);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(60, 12);
            this.label129.TabIndex = 8;
            this.label129.Text = "収入の種類";
            // 
            // cmb_年間_親族5
            // 
            this.cmb_年間_親族5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族5.FormattingEnabled = true;
            this.cmb_年間_親族5.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族5.Name = "cmb_年間_親族5";
            this.cmb_年間_親族5.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族5.TabIndex = 9;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(140, 42);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(48, 12);
            this.label144.TabIndex = 10;
            this.label144.Text = "年間収入";
            // 
            // txtShinzKyu5
            // 
            this.txtShinzKyu5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu5.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu5.MaxLength = 9;
            this.txtShinzKyu5.Name = "txtShinzKyu5";
            this.txtShinzKyu5.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu5.TabIndex = 11;
            this.txtShinzKyu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo5Do
            // 
            this.chkFuyo5Do.AutoSize = true;
            this.chkFuyo5Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo5Do.Name = "chkFuyo5Do";
            this.chkFuyo5Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo5Do.TabIndex = 12;
            this.chkFuyo5Do.Text = "同居";
            this.chkFuyo5Do.UseVisualStyleBackColor = true;
            this.chkFuyo5Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo5Hi
            // 
            this.chkFuyo5Hi.AutoSize = true;
            this.chkFuyo5Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo5Hi.Name = "chkFuyo5Hi";
            this.chkFuyo5Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo5Hi.TabIndex = 13;
            this.chkFuyo5Hi.Text = "非居住者";
            this.chkFuyo5Hi.UseVisualStyleBackColor = true;
            this.chkFuyo5Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(404, 42);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(12, 12);
            this.label138.TabIndex = 14;
            this.label138.Text = "⇒";
            // 
            // chkFuyo5Ry
            // 
            this.chkFuyo5Ry.AutoSize = true;
            this.chkFuyo5Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo5Ry.Name = "chkFuyo5Ry";
            this.chkFuyo5Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo5Ry.TabIndex = 15;
            this.chkFuyo5Ry.Text = "留学";
            this.chkFuyo5Ry.UseVisualStyleBackColor = true;
            this.chkFuyo5Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo5Sk
            // 
            this.chkFuyo5Sk.AutoSize = true;
            this.chkFuyo5Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo5Sk.Name = "chkFuyo5Sk";
            this.chkFuyo5Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo5Sk.TabIndex = 16;
            this.chkFuyo5Sk.Text = "38万円以上の送金";
            this.chkFuyo5Sk.UseVisualStyleBackColor = true;
            this.chkFuyo5Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.optFuyo5ShogGai);
            this.groupBox21.Controls.Add(this.optFuyo5SPShog);
            this.groupBox21.Controls.Add(this.optFuyo5Shog);
            this.groupBox21.Location = new System.Drawing.Point(572, 10);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(202, 46);
            this.groupBox21.TabIndex = 17;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "障害者";
            // 
            // optFuyo5Shog
            // 
            this.optFuyo5Shog.AutoSize = true;
            this.optFuyo5Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo5Shog.Name = "optFuyo5Shog";
            this.optFuyo5Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo5Shog.TabIndex = 0;
            this.optFuyo5Shog.TabStop = true;
            this.optFuyo5Shog.Text = "一般";
            this.optFuyo5Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo5SPShog
            // 
            this.optFuyo5SPShog.AutoSize = true;
            this.optFuyo5SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo5SPShog.Name = "optFuyo5SPShog";
            this.optFuyo5SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo5SPShog.TabIndex = 1;
            this.optFuyo5SPShog.TabStop = true;
            this.optFuyo5SPShog.Text = "特別";
            this.optFuyo5SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo5ShogGai
            // 
            this.optFuyo5ShogGai.AutoSize = true;
            this.optFuyo5ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo5ShogGai.Name = "optFuyo5ShogGai";
            this.optFuyo5ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo5ShogGai.TabIndex = 2;
            this.optFuyo5ShogGai.TabStop = true;
            this.optFuyo5ShogGai.Text = "該当しない";
            this.optFuyo5ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.groupBox23);
            this.groupBox22.Controls.Add(this.chkFuyo6Sk);
            this.groupBox22.Controls.Add(this.chkFuyo6Ry);
            this.groupBox22.Controls.Add(this.label139);
            this.groupBox22.Controls.Add(this.chkFuyo6Hi);
            this.groupBox22.Controls.Add(this.chkFuyo6Do);
            this.groupBox22.Controls.Add(this.txtShinzKyu6);
            this.groupBox22.Controls.Add(this.label146);
            this.groupBox22.Controls.Add(this.cmb_年間_親族6);
            this.groupBox22.Controls.Add(this.label145);
            this.groupBox22.Controls.Add(this.txtZoku6);
            this.groupBox22.Controls.Add(this.label128);
            this.groupBox22.Controls.Add(this.txtFuyo6Birth);
            this.groupBox22.Controls.Add(this.label127);
            this.groupBox22.Controls.Add(this.txtFuyokn6);
            this.groupBox22.Controls.Add(this.label125);
            this.groupBox22.Controls.Add(this.txtFuyo6);
            this.groupBox22.Controls.Add(this.label126);
            this.groupBox22.Location = new System.Drawing.Point(6, 398);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(782, 64);
            this.groupBox22.TabIndex = 6;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "扶養親族６";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(8, 18);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(24, 12);
            this.label126.TabIndex = 0;
            this.label126.Text = "氏名";
            // 
            // txtFuyo6
            // 
            this.txtFuyo6.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo6.Name = "txtFuyo6";
            this.txtFuyo6.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo6.TabIndex = 1;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(156, 18);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(48, 12);
            this.label125.TabIndex = 2;
            this.label125.Text = "フリガナ";
            // 
            // txtFuyokn6
            // 
            this.txtFuyokn6.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn6.Name = "txtFuyokn6";
            this.txtFuyokn6.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn6.TabIndex = 3;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(324, 18);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(48, 12);
            this.label127.TabIndex = 4;
            this.label127.Text = "生年月日";
            // 
            // txtFuyo6Birth
            // 
            this.txtFuyo6Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo6Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo6Birth.Name = "txtFuyo6Birth";
            this.txtFuyo6Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo6Birth.TabIndex = 5;
            this.txtFuyo6Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo6Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(456, 18);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(24, 12);
            this.label128.TabIndex = 6;
            this.label128.Text = "続柄";
            // 
            // txtZoku6
            // 
            this.txtZoku6.Location = new System.Drawing.Point(486, 14);
            this.txtZoku6.Name = "txtZoku6";
            this.txtZoku6.Size = new System.Drawing.Size(60, 19);
            this.txtZoku6.TabIndex = 7;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(8, 42);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(60, 12);
            this.label145.TabIndex = 8;
            this.label145.Text = "収入の種類";
            // 
            // cmb_年間_親族6
            // 
            this.cmb_年間_親族6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族6.FormattingEnabled = true;
            this.cmb_年間_親族6.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族6.Name = "cmb_年間_親族6";
            this.cmb_年間_親族6.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族6.TabIndex = 9;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(140, 42);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(48, 12);
            this.label146.TabIndex = 10;
            this.label146.Text = "年間収入";
            // 
            // txtShinzKyu6
            // 
            this.txtShinzKyu6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu6.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu6.MaxLength = 9;
            this.txtShinzKyu6.Name = "txtShinzKyu6";
            this.txtShinzKyu6.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu6.TabIndex = 11;
            this.txtShinzKyu6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu6.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo6Do
            // 
            this.chkFuyo6Do.AutoSize = true;
            this.chkFuyo6Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo6Do.Name = "chkFuyo6Do";
            this.chkFuyo6Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo6Do.TabIndex = 12;
            this.chkFuyo6Do.Text = "同居";
            this.chkFuyo6Do.UseVisualStyleBackColor = true;
            this.chkFuyo6Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo6Hi
            // 
            this.chkFuyo6Hi.AutoSize = true;
            this.chkFuyo6Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo6Hi.Name = "chkFuyo6Hi";
            this.chkFuyo6Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo6Hi.TabIndex = 13;
            this.chkFuyo6Hi.Text = "非居住者";
            this.chkFuyo6Hi.UseVisualStyleBackColor = true;
            this.chkFuyo6Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(404, 42);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(12, 12);
            this.label139.TabIndex = 14;
            this.label139.Text = "⇒";
            // 
            // chkFuyo6Ry
            // 
            this.chkFuyo6Ry.AutoSize = true;
            this.chkFuyo6Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo6Ry.Name = "chkFuyo6Ry";
            this.chkFuyo6Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo6Ry.TabIndex = 15;
            this.chkFuyo6Ry.Text = "留学";
            this.chkFuyo6Ry.UseVisualStyleBackColor = true;
            this.chkFuyo6Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo6Sk
            // 
            this.chkFuyo6Sk.AutoSize = true;
            this.chkFuyo6Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo6Sk.Name = "chkFuyo6Sk";
            this.chkFuyo6Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo6Sk.TabIndex = 16;
            this.chkFuyo6Sk.Text = "38万円以上の送金";
            this.chkFuyo6Sk.UseVisualStyleBackColor = true;
            this.chkFuyo6Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.optFuyo6ShogGai);
            this.groupBox23.Controls.Add(this.optFuyo6SPShog);
            this.groupBox23.Controls.Add(this.optFuyo6Shog);
            this.groupBox23.Location = new System.Drawing.Point(572, 10);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(202, 46);
            this.groupBox23.TabIndex = 17;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "障害者";
            // 
            // optFuyo6Shog
            // 
            this.optFuyo6Shog.AutoSize = true;
            this.optFuyo6Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo6Shog.Name = "optFuyo6Shog";
            this.optFuyo6Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo6Shog.TabIndex = 0;
            this.optFuyo6Shog.TabStop = true;
            this.optFuyo6Shog.Text = "一般";
            this.optFuyo6Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo6SPShog
            // 
            this.optFuyo6SPShog.AutoSize = true;
            this.optFuyo6SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo6SPShog.Name = "optFuyo6SPShog";
            this.optFuyo6SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo6SPShog.TabIndex = 1;
            this.optFuyo6SPShog.TabStop = true;
            this.optFuyo6SPShog.Text = "特別";
            this.optFuyo6SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo6ShogGai
            // 
            this.optFuyo6ShogGai.AutoSize = true;
            this.optFuyo6ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo6ShogGai.Name = "optFuyo6ShogGai";
            this.optFuyo6ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo6ShogGai.TabIndex = 2;
            this.optFuyo6ShogGai.TabStop = true;
            this.optFuyo6ShogGai.Text = "該当しない";
            this.optFuyo6ShogGai.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.groupBox25);
            this.groupBox24.Controls.Add(this.chkFuyo7Sk);
            this.groupBox24.Controls.Add(this.chkFuyo7Ry);
            this.groupBox24.Controls.Add(this.label140);
            this.groupBox24.Controls.Add(this.chkFuyo7Hi);
            this.groupBox24.Controls.Add(this.chkFuyo7Do);
            this.groupBox24.Controls.Add(this.txtShinzKyu7);
            this.groupBox24.Controls.Add(this.label148);
            this.groupBox24.Controls.Add(this.cmb_年間_親族7);
            this.groupBox24.Controls.Add(this.label147);
            this.groupBox24.Controls.Add(this.txtZoku7);
            this.groupBox24.Controls.Add(this.label133);
            this.groupBox24.Controls.Add(this.txtFuyo7Birth);
            this.groupBox24.Controls.Add(this.label132);
            this.groupBox24.Controls.Add(this.txtFuyokn7);
            this.groupBox24.Controls.Add(this.label130);
            this.groupBox24.Controls.Add(this.txtFuyo7);
            this.groupBox24.Controls.Add(this.label131);
            this.groupBox24.Location = new System.Drawing.Point(6, 464);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(782, 64);
            this.groupBox24.TabIndex = 7;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "扶養親族７";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(8, 18);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(24, 12);
            this.label131.TabIndex = 0;
            this.label131.Text = "氏名";
            // 
            // txtFuyo7
            // 
            this.txtFuyo7.Location = new System.Drawing.Point(38, 14);
            this.txtFuyo7.Name = "txtFuyo7";
            this.txtFuyo7.Size = new System.Drawing.Size(110, 19);
            this.txtFuyo7.TabIndex = 1;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(156, 18);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(48, 12);
            this.label130.TabIndex = 2;
            this.label130.Text = "フリガナ";
            // 
            // txtFuyokn7
            // 
            this.txtFuyokn7.Location = new System.Drawing.Point(206, 14);
            this.txtFuyokn7.Name = "txtFuyokn7";
            this.txtFuyokn7.Size = new System.Drawing.Size(110, 19);
            this.txtFuyokn7.TabIndex = 3;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(324, 18);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(48, 12);
            this.label132.TabIndex = 4;
            this.label132.Text = "生年月日";
            // 
            // txtFuyo7Birth
            // 
            this.txtFuyo7Birth.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFuyo7Birth.Location = new System.Drawing.Point(374, 14);
            this.txtFuyo7Birth.Name = "txtFuyo7Birth";
            this.txtFuyo7Birth.Size = new System.Drawing.Size(76, 19);
            this.txtFuyo7Birth.TabIndex = 5;
            this.txtFuyo7Birth.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            this.toolTip.SetToolTip(this.txtFuyo7Birth, "和暦（例 S39/4/17）又は西暦（例 1964/4/17）で入力します。");
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(456, 18);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(24, 12);
            this.label133.TabIndex = 6;
            this.label133.Text = "続柄";
            // 
            // txtZoku7
            // 
            this.txtZoku7.Location = new System.Drawing.Point(486, 14);
            this.txtZoku7.Name = "txtZoku7";
            this.txtZoku7.Size = new System.Drawing.Size(60, 19);
            this.txtZoku7.TabIndex = 7;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(8, 42);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(60, 12);
            this.label147.TabIndex = 8;
            this.label147.Text = "収入の種類";
            // 
            // cmb_年間_親族7
            // 
            this.cmb_年間_親族7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_年間_親族7.FormattingEnabled = true;
            this.cmb_年間_親族7.Location = new System.Drawing.Point(70, 38);
            this.cmb_年間_親族7.Name = "cmb_年間_親族7";
            this.cmb_年間_親族7.Size = new System.Drawing.Size(64, 20);
            this.cmb_年間_親族7.TabIndex = 9;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(140, 42);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(48, 12);
            this.label148.TabIndex = 10;
            this.label148.Text = "年間収入";
            // 
            // txtShinzKyu7
            // 
            this.txtShinzKyu7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShinzKyu7.Location = new System.Drawing.Point(192, 38);
            this.txtShinzKyu7.MaxLength = 9;
            this.txtShinzKyu7.Name = "txtShinzKyu7";
            this.txtShinzKyu7.Size = new System.Drawing.Size(76, 19);
            this.txtShinzKyu7.TabIndex = 11;
            this.txtShinzKyu7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShinzKyu7.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // chkFuyo7Do
            // 
            this.chkFuyo7Do.AutoSize = true;
            this.chkFuyo7Do.Location = new System.Drawing.Point(276, 40);
            this.chkFuyo7Do.Name = "chkFuyo7Do";
            this.chkFuyo7Do.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo7Do.TabIndex = 12;
            this.chkFuyo7Do.Text = "同居";
            this.chkFuyo7Do.UseVisualStyleBackColor = true;
            this.chkFuyo7Do.CheckedChanged += new System.EventHandler(this.chkFuyoDo_CheckedChanged);
            // 
            // chkFuyo7Hi
            // 
            this.chkFuyo7Hi.AutoSize = true;
            this.chkFuyo7Hi.Location = new System.Drawing.Point(326, 40);
            this.chkFuyo7Hi.Name = "chkFuyo7Hi";
            this.chkFuyo7Hi.Size = new System.Drawing.Size(66, 16);
            this.chkFuyo7Hi.TabIndex = 13;
            this.chkFuyo7Hi.Text = "非居住者";
            this.chkFuyo7Hi.UseVisualStyleBackColor = true;
            this.chkFuyo7Hi.CheckedChanged += new System.EventHandler(this.chkFuyoHi_CheckedChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(404, 42);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(12, 12);
            this.label140.TabIndex = 14;
            this.label140.Text = "⇒";
            // 
            // chkFuyo7Ry
            // 
            this.chkFuyo7Ry.AutoSize = true;
            this.chkFuyo7Ry.Location = new System.Drawing.Point(424, 40);
            this.chkFuyo7Ry.Name = "chkFuyo7Ry";
            this.chkFuyo7Ry.Size = new System.Drawing.Size(42, 16);
            this.chkFuyo7Ry.TabIndex = 15;
            this.chkFuyo7Ry.Text = "留学";
            this.chkFuyo7Ry.UseVisualStyleBackColor = true;
            this.chkFuyo7Ry.CheckedChanged += new System.EventHandler(this.chkFuyoRy_CheckedChanged);
            // 
            // chkFuyo7Sk
            // 
            this.chkFuyo7Sk.AutoSize = true;
            this.chkFuyo7Sk.Location = new System.Drawing.Point(474, 40);
            this.chkFuyo7Sk.Name = "chkFuyo7Sk";
            this.chkFuyo7Sk.Size = new System.Drawing.Size(114, 16);
            this.chkFuyo7Sk.TabIndex = 16;
            this.chkFuyo7Sk.Text = "38万円以上の送金";
            this.chkFuyo7Sk.UseVisualStyleBackColor = true;
            this.chkFuyo7Sk.CheckedChanged += new System.EventHandler(this.chkFuyoSk_CheckedChanged);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.optFuyo7ShogGai);
            this.groupBox25.Controls.Add(this.optFuyo7SPShog);
            this.groupBox25.Controls.Add(this.optFuyo7Shog);
            this.groupBox25.Location = new System.Drawing.Point(572, 10);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(202, 46);
            this.groupBox25.TabIndex = 17;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "障害者";
            // 
            // optFuyo7Shog
            // 
            this.optFuyo7Shog.AutoSize = true;
            this.optFuyo7Shog.Location = new System.Drawing.Point(8, 20);
            this.optFuyo7Shog.Name = "optFuyo7Shog";
            this.optFuyo7Shog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo7Shog.TabIndex = 0;
            this.optFuyo7Shog.TabStop = true;
            this.optFuyo7Shog.Text = "一般";
            this.optFuyo7Shog.UseVisualStyleBackColor = true;
            // 
            // optFuyo7SPShog
            // 
            this.optFuyo7SPShog.AutoSize = true;
            this.optFuyo7SPShog.Location = new System.Drawing.Point(58, 20);
            this.optFuyo7SPShog.Name = "optFuyo7SPShog";
            this.optFuyo7SPShog.Size = new System.Drawing.Size(42, 16);
            this.optFuyo7SPShog.TabIndex = 1;
            this.optFuyo7SPShog.TabStop = true;
            this.optFuyo7SPShog.Text = "特別";
            this.optFuyo7SPShog.UseVisualStyleBackColor = true;
            // 
            // optFuyo7ShogGai
            // 
            this.optFuyo7ShogGai.AutoSize = true;
            this.optFuyo7ShogGai.Location = new System.Drawing.Point(108, 20);
            this.optFuyo7ShogGai.Name = "optFuyo7ShogGai";
            this.optFuyo7ShogGai.Size = new System.Drawing.Size(78, 16);
            this.optFuyo7ShogGai.TabIndex = 2;
            this.optFuyo7ShogGai.TabStop = true;
            this.optFuyo7ShogGai.Text = "該当しない";
            this.optFuyo7ShogGai.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.cmdmove);
            this.tabPage4.Controls.Add(this.lbl_有無);
            this.tabPage4.Controls.Add(this.label10);
            this.tabPage4.Controls.Add(this.lbl_差引超過不足額);
            this.tabPage4.Controls.Add(this.label109);
            this.tabPage4.Controls.Add(this.lbl_年調年税額);
            this.tabPage4.Controls.Add(this.label108);
            this.tabPage4.Controls.Add(this.lbl_年調所得税額);
            this.tabPage4.Controls.Add(this.label107);
            this.tabPage4.Controls.Add(this.lbl_住宅借入金特別控除);
            this.tabPage4.Controls.Add(this.label106);
            this.tabPage4.Controls.Add(this.lbl_差引課税給与所得税額);
            this.tabPage4.Controls.Add(this.lbl_差引課税給与所得金額);
            this.tabPage4.Controls.Add(this.label105);
            this.tabPage4.Controls.Add(this.lbl_所得控除額の合計額);
            this.tabPage4.Controls.Add(this.label104);
            this.tabPage4.Controls.Add(this.lbl_基礎控除額);
            this.tabPage4.Controls.Add(this.label99);
            this.tabPage4.Controls.Add(this.lbl_扶養障害者等の控除);
            this.tabPage4.Controls.Add(this.label98);
            this.tabPage4.Controls.Add(this.lbl_特定親族特別控除額);
            this.tabPage4.Controls.Add(this.label141);
            this.tabPage4.Controls.Add(this.lbl_配偶者特別控除);
            this.tabPage4.Controls.Add(this.label97);
            this.tabPage4.Controls.Add(this.lbl_地震保険料控除);
            this.tabPage4.Controls.Add(this.label96);
            this.tabPage4.Controls.Add(this.lbl_生命保険料控除);
            this.tabPage4.Controls.Add(this.label95);
            this.tabPage4.Controls.Add(this.lbl_小規模企業共済等掛金金額);
            this.tabPage4.Controls.Add(this.label94);
            this.tabPage4.Controls.Add(this.lbl_社会保険料申告分);
            this.tabPage4.Controls.Add(this.label89);
            this.tabPage4.Controls.Add(this.lbl_社会保険料給与分);
            this.tabPage4.Controls.Add(this.label88);
            this.tabPage4.Controls.Add(this.lbl_給与所得控除後調整後);
            this.tabPage4.Controls.Add(this.label87);
            this.tabPage4.Controls.Add(this.lbl_調整控除額);
            this.tabPage4.Controls.Add(this.label86);
            this.tabPage4.Controls.Add(this.lbl_給与所得控除後);
            this.tabPage4.Controls.Add(this.label85);
            this.tabPage4.Controls.Add(this.lbl_給与賞与計税額);
            this.tabPage4.Controls.Add(this.lbl_給与賞与計金額);
            this.tabPage4.Controls.Add(this.label84);
            this.tabPage4.Controls.Add(this.lbl_賞与等税額);
            this.tabPage4.Controls.Add(this.lbl_賞与等金額);
            this.tabPage4.Controls.Add(this.label83);
            this.tabPage4.Controls.Add(this.lbl_給与手当等税額);
            this.tabPage4.Controls.Add(this.lbl_給与手当等金額);
            this.tabPage4.Controls.Add(this.label82);
            this.tabPage4.Controls.Add(this.label80);
            this.tabPage4.Controls.Add(this.label79);
            this.tabPage4.Controls.Add(this.lbl_算出根拠);
            this.tabPage4.Controls.Add(this.lbl_金額);
            this.tabPage4.Controls.Add(this.lbl_非課税となる通勤手当);
            this.tabPage4.Controls.Add(this.lbl_国民年金保険料等);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.lbl_小規模企業共済等掛金税額);
            this.tabPage4.Controls.Add(this.label120);
            this.tabPage4.Controls.Add(this.lbl_旧長期損害保険料支払額);
            this.tabPage4.Controls.Add(this.label118);
            this.tabPage4.Controls.Add(this.lbl_配偶者の合計所得金額);
            this.tabPage4.Controls.Add(this.label116);
            this.tabPage4.Controls.Add(this.txtGen);
            this.tabPage4.Controls.Add(this.txtSha);
            this.tabPage4.Controls.Add(this.txtTotal);
            this.tabPage4.Controls.Add(this.label81);
            this.tabPage4.Controls.Add(this.txtShoGen4);
            this.tabPage4.Controls.Add(this.txtShoSha4);
            this.tabPage4.Controls.Add(this.txtSho4);
            this.tabPage4.Controls.Add(this.label93);
            this.tabPage4.Controls.Add(this.txtShoGen3);
            this.tabPage4.Controls.Add(this.txtShoSha3);
            this.tabPage4.Controls.Add(this.txtSho3);
            this.tabPage4.Controls.Add(this.label92);
            this.tabPage4.Controls.Add(this.txtShoGen2);
            this.tabPage4.Controls.Add(this.txtShoSha2);
            this.tabPage4.Controls.Add(this.txtSho2);
            this.tabPage4.Controls.Add(this.label91);
            this.tabPage4.Controls.Add(this.txtShoGen1);
            this.tabPage4.Controls.Add(this.txtShoSha1);
            this.tabPage4.Controls.Add(this.txtSho1);
            this.tabPage4.Controls.Add(this.label90);
            this.tabPage4.Controls.Add(this.label103);
            this.tabPage4.Controls.Add(this.label102);
            this.tabPage4.Controls.Add(this.label101);
            this.tabPage4.Controls.Add(this.label100);
            this.tabPage4.Controls.Add(this.txtGen12);
            this.tabPage4.Controls.Add(this.txtSha12);
            this.tabPage4.Controls.Add(this.txtKyu12);
            this.tabPage4.Controls.Add(this.label68);
            this.tabPage4.Controls.Add(this.txtGen11);
            this.tabPage4.Controls.Add(this.txtSha11);
            this.tabPage4.Controls.Add(this.txtKyu11);
            this.tabPage4.Controls.Add(this.label67);
            this.tabPage4.Controls.Add(this.txtGen10);
            this.tabPage4.Controls.Add(this.txtSha10);
            this.tabPage4.Controls.Add(this.txtKyu10);
            this.tabPage4.Controls.Add(this.label66);
            this.tabPage4.Controls.Add(this.txtGen9);
            this.tabPage4.Controls.Add(this.txtSha9);
            this.tabPage4.Controls.Add(this.txtKyu9);
            this.tabPage4.Controls.Add(this.label65);
            this.tabPage4.Controls.Add(this.txtGen8);
            this.tabPage4.Controls.Add(this.txtSha8);
            this.tabPage4.Controls.Add(this.txtKyu8);
            this.tabPage4.Controls.Add(this.label64);
            this.tabPage4.Controls.Add(this.txtGen7);
            this.tabPage4.Controls.Add(this.txtSha7);
            this.tabPage4.Controls.Add(this.txtKyu7);
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.txtGen6);
            this.tabPage4.Controls.Add(this.txtSha6);
            this.tabPage4.Controls.Add(this.txtKyu6);
            this.tabPage4.Controls.Add(this.label62);
            this.tabPage4.Controls.Add(this.txtGen5);
            this.tabPage4.Controls.Add(this.txtSha5);
            this.tabPage4.Controls.Add(this.txtKyu5);
            this.tabPage4.Controls.Add(this.label61);
            this.tabPage4.Controls.Add(this.txtGen4);
            this.tabPage4.Controls.Add(this.txtSha4);
            this.tabPage4.Controls.Add(this.txtKyu4);
            this.tabPage4.Controls.Add(this.label60);
            this.tabPage4.Controls.Add(this.txtGen3);
            this.tabPage4.Controls.Add(this.txtSha3);
            this.tabPage4.Controls.Add(this.txtKyu3);
            this.tabPage4.Controls.Add(this.label59);
            this.tabPage4.Controls.Add(this.txtGen2);
            this.tabPage4.Controls.Add(this.txtSha2);
            this.tabPage4.Controls.Add(this.txtKyu2);
            this.tabPage4.Controls.Add(this.label58);
            this.tabPage4.Controls.Add(this.txtGen1);
            this.tabPage4.Controls.Add(this.txtSha1);
            this.tabPage4.Controls.Add(this.txtKyu1);
            this.tabPage4.Controls.Add(this.label57);
            this.tabPage4.Controls.Add(this.label114);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(794, 544);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "計算結果";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "給料・手当等";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(154, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "社会保険料等";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(252, 8);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(72, 12);
            this.label114.TabIndex = 2;
            this.label114.Text = "源泉徴収税額";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(14, 29);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 12);
            this.label57.TabIndex = 3;
            this.label57.Text = "1月";
            // 
            // txtKyu1
            // 
            this.txtKyu1.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu1.Location = new System.Drawing.Point(52, 26);
            this.txtKyu1.Name = "txtKyu1";
            this.txtKyu1.Size = new System.Drawing.Size(94, 18);
            this.txtKyu1.TabIndex = 4;
            this.txtKyu1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha1
            // 
            this.txtSha1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha1.Location = new System.Drawing.Point(150, 26);
            this.txtSha1.Name = "txtSha1";
            this.txtSha1.Size = new System.Drawing.Size(94, 18);
            this.txtSha1.TabIndex = 5;
            this.txtSha1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen1
            // 
            this.txtGen1.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen1.Location = new System.Drawing.Point(248, 26);
            this.txtGen1.Name = "txtGen1";
            this.txtGen1.Size = new System.Drawing.Size(94, 18);
            this.txtGen1.TabIndex = 6;
            this.txtGen1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(14, 49);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 12);
            this.label58.TabIndex = 7;
            this.label58.Text = "2月";
            // 
            // txtKyu2
            // 
            this.txtKyu2.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu2.Location = new System.Drawing.Point(52, 46);
            this.txtKyu2.Name = "txtKyu2";
            this.txtKyu2.Size = new System.Drawing.Size(94, 18);
            this.txtKyu2.TabIndex = 8;
            this.txtKyu2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha2
            // 
            this.txtSha2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha2.Location = new System.Drawing.Point(150, 46);
            this.txtSha2.Name = "txtSha2";
            this.txtSha2.Size = new System.Drawing.Size(94, 18);
            this.txtSha2.TabIndex = 9;
            this.txtSha2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen2
            // 
            this.txtGen2.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen2.Location = new System.Drawing.Point(248, 46);
            this.txtGen2.Name = "txtGen2";
            this.txtGen2.Size = new System.Drawing.Size(94, 18);
            this.txtGen2.TabIndex = 10;
            this.txtGen2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(14, 69);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 12);
            this.label59.TabIndex = 11;
            this.label59.Text = "3月";
            // 
            // txtKyu3
            // 
            this.txtKyu3.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu3.Location = new System.Drawing.Point(52, 66);
            this.txtKyu3.Name = "txtKyu3";
            this.txtKyu3.Size = new System.Drawing.Size(94, 18);
            this.txtKyu3.TabIndex = 12;
            this.txtKyu3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha3
            // 
            this.txtSha3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha3.Location = new System.Drawing.Point(150, 66);
            this.txtSha3.Name = "txtSha3";
            this.txtSha3.Size = new System.Drawing.Size(94, 18);
            this.txtSha3.TabIndex = 13;
            this.txtSha3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen3
            // 
            this.txtGen3.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen3.Location = new System.Drawing.Point(248, 66);
            this.txtGen3.Name = "txtGen3";
            this.txtGen3.Size = new System.Drawing.Size(94, 18);
            this.txtGen3.TabIndex = 14;
            this.txtGen3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(14, 89);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 12);
            this.label60.TabIndex = 15;
            this.label60.Text = "4月";
            // 
            // txtKyu4
            // 
            this.txtKyu4.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu4.Location = new System.Drawing.Point(52, 86);
            this.txtKyu4.Name = "txtKyu4";
            this.txtKyu4.Size = new System.Drawing.Size(94, 18);
            this.txtKyu4.TabIndex = 16;
            this.txtKyu4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha4
            // 
            this.txtSha4.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha4.Location = new System.Drawing.Point(150, 86);
            this.txtSha4.Name = "txtSha4";
            this.txtSha4.Size = new System.Drawing.Size(94, 18);
            this.txtSha4.TabIndex = 17;
            this.txtSha4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen4
            // 
            this.txtGen4.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen4.Location = new System.Drawing.Point(248, 86);
            this.txtGen4.Name = "txtGen4";
            this.txtGen4.Size = new System.Drawing.Size(94, 18);
            this.txtGen4.TabIndex = 18;
            this.txtGen4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(14, 109);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(18, 12);
            this.label61.TabIndex = 19;
            this.label61.Text = "5月";
            // 
            // txtKyu5
            // 
            this.txtKyu5.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu5.Location = new System.Drawing.Point(52, 106);
            this.txtKyu5.Name = "txtKyu5";
            this.txtKyu5.Size = new System.Drawing.Size(94, 18);
            this.txtKyu5.TabIndex = 20;
            this.txtKyu5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha5
            // 
            this.txtSha5.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha5.Location = new System.Drawing.Point(150, 106);
            this.txtSha5.Name = "txtSha5";
            this.txtSha5.Size = new System.Drawing.Size(94, 18);
            this.txtSha5.TabIndex = 21;
            this.txtSha5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen5
            // 
            this.txtGen5.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen5.Location = new System.Drawing.Point(248, 106);
            this.txtGen5.Name = "txtGen5";
            this.txtGen5.Size = new System.Drawing.Size(94, 18);
            this.txtGen5.TabIndex = 22;
            this.txtGen5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(14, 129);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(18, 12);
            this.label62.TabIndex = 23;
            this.label62.Text = "6月";
            // 
            // txtKyu6
            // 
            this.txtKyu6.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu6.Location = new System.Drawing.Point(52, 126);
            this.txtKyu6.Name = "txtKyu6";
            this.txtKyu6.Size = new System.Drawing.Size(94, 18);
            this.txtKyu6.TabIndex = 24;
            this.txtKyu6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha6
            // 
            this.txtSha6.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha6.Location = new System.Drawing.Point(150, 126);
            this.txtSha6.Name = "txtSha6";
            this.txtSha6.Size = new System.Drawing.Size(94, 18);
            this.txtSha6.TabIndex = 25;
            this.txtSha6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen6
            // 
            this.txtGen6.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen6.Location = new System.Drawing.Point(248, 126);
            this.txtGen6.Name = "txtGen6";
            this.txtGen6.Size = new System.Drawing.Size(94, 18);
            this.txtGen6.TabIndex = 26;
            this.txtGen6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(14, 149);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(18, 12);
            this.label63.TabIndex = 27;
            this.label63.Text = "7月";
            // 
            // txtKyu7
            // 
            this.txtKyu7.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu7.Location = new System.Drawing.Point(52, 146);
            this.txtKyu7.Name = "txtKyu7";
            this.txtKyu7.Size = new System.Drawing.Size(94, 18);
            this.txtKyu7.TabIndex = 28;
            this.txtKyu7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha7
            // 
            this.txtSha7.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha7.Location = new System.Drawing.Point(150, 146);
            this.txtSha7.Name = "txtSha7";
            this.txtSha7.Size = new System.Drawing.Size(94, 18);
            this.txtSha7.TabIndex = 29;
            this.txtSha7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen7
            // 
            this.txtGen7.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen7.Location = new System.Drawing.Point(248, 146);
            this.txtGen7.Name = "txtGen7";
            this.txtGen7.Size = new System.Drawing.Size(94, 18);
            this.txtGen7.TabIndex = 30;
            this.txtGen7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(14, 169);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 12);
            this.label64.TabIndex = 31;
            this.label64.Text = "8月";
            // 
            // txtKyu8
            // 
            this.txtKyu8.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu8.Location = new System.Drawing.Point(52, 166);
            this.txtKyu8.Name = "txtKyu8";
            this.txtKyu8.Size = new System.Drawing.Size(94, 18);
            this.txtKyu8.TabIndex = 32;
            this.txtKyu8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha8
            // 
            this.txtSha8.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha8.Location = new System.Drawing.Point(150, 166);
            this.txtSha8.Name = "txtSha8";
            this.txtSha8.Size = new System.Drawing.Size(94, 18);
            this.txtSha8.TabIndex = 33;
            this.txtSha8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen8
            // 
            this.txtGen8.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen8.Location = new System.Drawing.Point(248, 166);
            this.txtGen8.Name = "txtGen8";
            this.txtGen8.Size = new System.Drawing.Size(94, 18);
            this.txtGen8.TabIndex = 34;
            this.txtGen8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(14, 189);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 12);
            this.label65.TabIndex = 35;
            this.label65.Text = "9月";
            // 
            // txtKyu9
            // 
            this.txtKyu9.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu9.Location = new System.Drawing.Point(52, 186);
            this.txtKyu9.Name = "txtKyu9";
            this.txtKyu9.Size = new System.Drawing.Size(94, 18);
            this.txtKyu9.TabIndex = 36;
            this.txtKyu9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha9
            // 
            this.txtSha9.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha9.Location = new System.Drawing.Point(150, 186);
            this.txtSha9.Name = "txtSha9";
            this.txtSha9.Size = new System.Drawing.Size(94, 18);
            this.txtSha9.TabIndex = 37;
            this.txtSha9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen9
            // 
            this.txtGen9.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen9.Location = new System.Drawing.Point(248, 186);
            this.txtGen9.Name = "txtGen9";
            this.txtGen9.Size = new System.Drawing.Size(94, 18);
            this.txtGen9.TabIndex = 38;
            this.txtGen9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 209);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(24, 12);
            this.label66.TabIndex = 39;
            this.label66.Text = "10月";
            // 
            // txtKyu10
            // 
            this.txtKyu10.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu10.Location = new System.Drawing.Point(52, 206);
            this.txtKyu10.Name = "txtKyu10";
            this.txtKyu10.Size = new System.Drawing.Size(94, 18);
            this.txtKyu10.TabIndex = 40;
            this.txtKyu10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha10
            // 
            this.txtSha10.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha10.Location = new System.Drawing.Point(150, 206);
            this.txtSha10.Name = "txtSha10";
            this.txtSha10.Size = new System.Drawing.Size(94, 18);
            this.txtSha10.TabIndex = 41;
            this.txtSha10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen10
            // 
            this.txtGen10.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen10.Location = new System.Drawing.Point(248, 206);
            this.txtGen10.Name = "txtGen10";
            this.txtGen10.Size = new System.Drawing.Size(94, 18);
            this.txtGen10.TabIndex = 42;
            this.txtGen10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 229);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(24, 12);
            this.label67.TabIndex = 43;
            this.label67.Text = "11月";
            // 
            // txtKyu11
            // 
            this.txtKyu11.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu11.Location = new System.Drawing.Point(52, 226);
            this.txtKyu11.Name = "txtKyu11";
            this.txtKyu11.Size = new System.Drawing.Size(94, 18);
            this.txtKyu11.TabIndex = 44;
            this.txtKyu11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha11
            // 
            this.txtSha11.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha11.Location = new System.Drawing.Point(150, 226);
            this.txtSha11.Name = "txtSha11";
            this.txtSha11.Size = new System.Drawing.Size(94, 18);
            this.txtSha11.TabIndex = 45;
            this.txtSha11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen11
            // 
            this.txtGen11.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen11.Location = new System.Drawing.Point(248, 226);
            this.txtGen11.Name = "txtGen11";
            this.txtGen11.Size = new System.Drawing.Size(94, 18);
            this.txtGen11.TabIndex = 46;
            this.txtGen11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 249);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(24, 12);
            this.label68.TabIndex = 47;
            this.label68.Text = "12月";
            // 
            // txtKyu12
            // 
            this.txtKyu12.BackColor = System.Drawing.SystemColors.Window;
            this.txtKyu12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKyu12.Location = new System.Drawing.Point(52, 246);
            this.txtKyu12.Name = "txtKyu12";
            this.txtKyu12.Size = new System.Drawing.Size(94, 18);
            this.txtKyu12.TabIndex = 48;
            this.txtKyu12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha12
            // 
            this.txtSha12.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha12.Location = new System.Drawing.Point(150, 246);
            this.txtSha12.Name = "txtSha12";
            this.txtSha12.Size = new System.Drawing.Size(94, 18);
            this.txtSha12.TabIndex = 49;
            this.txtSha12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen12
            // 
            this.txtGen12.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen12.Location = new System.Drawing.Point(248, 246);
            this.txtGen12.Name = "txtGen12";
            this.txtGen12.Size = new System.Drawing.Size(94, 18);
            this.txtGen12.TabIndex = 50;
            this.txtGen12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 274);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 12);
            this.label100.TabIndex = 51;
            this.label100.Text = "賞与";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(56, 274);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(36, 12);
            this.label101.TabIndex = 52;
            this.label101.Text = "賞与等";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(154, 274);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(72, 12);
            this.label102.TabIndex = 53;
            this.label102.Text = "社会保険料等";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(252, 274);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(72, 12);
            this.label103.TabIndex = 54;
            this.label103.Text = "源泉徴収税額";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 295);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(30, 12);
            this.label90.TabIndex = 55;
            this.label90.Text = "1回目";
            // 
            // txtSho1
            // 
            this.txtSho1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSho1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSho1.Location = new System.Drawing.Point(52, 292);
            this.txtSho1.Name = "txtSho1";
            this.txtSho1.Size = new System.Drawing.Size(94, 18);
            this.txtSho1.TabIndex = 56;
            this.txtSho1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoSha1
            // 
            this.txtShoSha1.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoSha1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoSha1.Location = new System.Drawing.Point(150, 292);
            this.txtShoSha1.Name = "txtShoSha1";
            this.txtShoSha1.Size = new System.Drawing.Size(94, 18);
            this.txtShoSha1.TabIndex = 57;
            this.txtShoSha1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoGen1
            // 
            this.txtShoGen1.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoGen1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoGen1.Location = new System.Drawing.Point(248, 292);
            this.txtShoGen1.Name = "txtShoGen1";
            this.txtShoGen1.Size = new System.Drawing.Size(94, 18);
            this.txtShoGen1.TabIndex = 58;
            this.txtShoGen1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 315);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 12);
            this.label91.TabIndex = 59;
            this.label91.Text = "2回目";
            // 
            // txtSho2
            // 
            this.txtSho2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSho2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSho2.Location = new System.Drawing.Point(52, 312);
            this.txtSho2.Name = "txtSho2";
            this.txtSho2.Size = new System.Drawing.Size(94, 18);
            this.txtSho2.TabIndex = 60;
            this.txtSho2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoSha2
            // 
            this.txtShoSha2.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoSha2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoSha2.Location = new System.Drawing.Point(150, 312);
            this.txtShoSha2.Name = "txtShoSha2";
            this.txtShoSha2.Size = new System.Drawing.Size(94, 18);
            this.txtShoSha2.TabIndex = 61;
            this.txtShoSha2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoGen2
            // 
            this.txtShoGen2.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoGen2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoGen2.Location = new System.Drawing.Point(248, 312);
            this.txtShoGen2.Name = "txtShoGen2";
            this.txtShoGen2.Size = new System.Drawing.Size(94, 18);
            this.txtShoGen2.TabIndex = 62;
            this.txtShoGen2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(8, 335);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(30, 12);
            this.label92.TabIndex = 63;
            this.label92.Text = "3回目";
            // 
            // txtSho3
            // 
            this.txtSho3.BackColor = System.Drawing.SystemColors.Window;
            this.txtSho3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSho3.Location = new System.Drawing.Point(52, 332);
            this.txtSho3.Name = "txtSho3";
            this.txtSho3.Size = new System.Drawing.Size(94, 18);
            this.txtSho3.TabIndex = 64;
            this.txtSho3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoSha3
            // 
            this.txtShoSha3.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoSha3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoSha3.Location = new System.Drawing.Point(150, 332);
            this.txtShoSha3.Name = "txtShoSha3";
            this.txtShoSha3.Size = new System.Drawing.Size(94, 18);
            this.txtShoSha3.TabIndex = 65;
            this.txtShoSha3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoGen3
            // 
            this.txtShoGen3.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoGen3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoGen3.Location = new System.Drawing.Point(248, 332);
            this.txtShoGen3.Name = "txtShoGen3";
            this.txtShoGen3.Size = new System.Drawing.Size(94, 18);
            this.txtShoGen3.TabIndex = 66;
            this.txtShoGen3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(8, 355);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(30, 12);
            this.label93.TabIndex = 67;
            this.label93.Text = "4回目";
            // 
            // txtSho4
            // 
            this.txtSho4.BackColor = System.Drawing.SystemColors.Window;
            this.txtSho4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSho4.Location = new System.Drawing.Point(52, 352);
            this.txtSho4.Name = "txtSho4";
            this.txtSho4.Size = new System.Drawing.Size(94, 18);
            this.txtSho4.TabIndex = 68;
            this.txtSho4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoSha4
            // 
            this.txtShoSha4.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoSha4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoSha4.Location = new System.Drawing.Point(150, 352);
            this.txtShoSha4.Name = "txtShoSha4";
            this.txtShoSha4.Size = new System.Drawing.Size(94, 18);
            this.txtShoSha4.TabIndex = 69;
            this.txtShoSha4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShoGen4
            // 
            this.txtShoGen4.BackColor = System.Drawing.SystemColors.Window;
            this.txtShoGen4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShoGen4.Location = new System.Drawing.Point(248, 352);
            this.txtShoGen4.Name = "txtShoGen4";
            this.txtShoGen4.Size = new System.Drawing.Size(94, 18);
            this.txtShoGen4.TabIndex = 70;
            this.txtShoGen4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(8, 379);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(24, 12);
            this.label81.TabIndex = 71;
            this.label81.Text = "合計";
            // 
            // txtTotal
            // 
            this.txtTotal.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTotal.Location = new System.Drawing.Point(52, 376);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(94, 18);
            this.txtTotal.TabIndex = 72;
            this.txtTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSha
            // 
            this.txtSha.BackColor = System.Drawing.SystemColors.Window;
            this.txtSha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSha.Location = new System.Drawing.Point(150, 376);
            this.txtSha.Name = "txtSha";
            this.txtSha.Size = new System.Drawing.Size(94, 18);
            this.txtSha.TabIndex = 73;
            this.txtSha.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGen
            // 
            this.txtGen.BackColor = System.Drawing.SystemColors.Window;
            this.txtGen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGen.Location = new System.Drawing.Point(248, 376);
            this.txtGen.Name = "txtGen";
            this.txtGen.Size = new System.Drawing.Size(94, 18);
            this.txtGen.TabIndex = 74;
            this.txtGen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(8, 413);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(120, 12);
            this.label116.TabIndex = 75;
            this.label116.Text = "配偶者の合計所得金額";
            // 
            // lbl_配偶者の合計所得金額
            // 
            this.lbl_配偶者の合計所得金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_配偶者の合計所得金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_配偶者の合計所得金額.Location = new System.Drawing.Point(248, 410);
            this.lbl_配偶者の合計所得金額.Name = "lbl_配偶者の合計所得金額";
            this.lbl_配偶者の合計所得金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_配偶者の合計所得金額.TabIndex = 76;
            this.lbl_配偶者の合計所得金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(8, 433);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(144, 12);
            this.label118.TabIndex = 77;
            this.label118.Text = "旧長期損害保険料の支払額";
            // 
            // lbl_旧長期損害保険料支払額
            // 
            this.lbl_旧長期損害保険料支払額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_旧長期損害保険料支払額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_旧長期損害保険料支払額.Location = new System.Drawing.Point(248, 430);
            this.lbl_旧長期損害保険料支払額.Name = "lbl_旧長期損害保険料支払額";
            this.lbl_旧長期損害保険料支払額.Size = new System.Drawing.Size(94, 18);
            this.lbl_旧長期損害保険料支払額.TabIndex = 78;
            this.lbl_旧長期損害保険料支払額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(8, 453);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(144, 12);
            this.label120.TabIndex = 79;
            this.label120.Text = "小規模企業共済等掛金の額";
            // 
            // lbl_小規模企業共済等掛金税額
            // 
            this.lbl_小規模企業共済等掛金税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_小規模企業共済等掛金税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_小規模企業共済等掛金税額.Location = new System.Drawing.Point(248, 450);
            this.lbl_小規模企業共済等掛金税額.Name = "lbl_小規模企業共済等掛金税額";
            this.lbl_小規模企業共済等掛金税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_小規模企業共済等掛金税額.TabIndex = 80;
            this.lbl_小規模企業共済等掛金税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 473);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(132, 12);
            this.label44.TabIndex = 81;
            this.label44.Text = "国民年金保険料等の金額";
            // 
            // lbl_国民年金保険料等
            // 
            this.lbl_国民年金保険料等.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_国民年金保険料等.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_国民年金保険料等.Location = new System.Drawing.Point(248, 470);
            this.lbl_国民年金保険料等.Name = "lbl_国民年金保険料等";
            this.lbl_国民年金保険料等.Size = new System.Drawing.Size(94, 18);
            this.lbl_国民年金保険料等.TabIndex = 82;
            this.lbl_国民年金保険料等.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_非課税となる通勤手当
            // 
            this.lbl_非課税となる通勤手当.AutoSize = true;
            this.lbl_非課税となる通勤手当.Location = new System.Drawing.Point(8, 493);
            this.lbl_非課税となる通勤手当.Name = "lbl_非課税となる通勤手当";
            this.lbl_非課税となる通勤手当.Size = new System.Drawing.Size(120, 12);
            this.lbl_非課税となる通勤手当.TabIndex = 83;
            this.lbl_非課税となる通勤手当.Text = "非課税となる通勤手当";
            // 
            // lbl_金額
            // 
            this.lbl_金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_金額.Location = new System.Drawing.Point(248, 490);
            this.lbl_金額.Name = "lbl_金額";
            this.lbl_金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_金額.TabIndex = 84;
            this.lbl_金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_算出根拠
            // 
            this.lbl_算出根拠.Location = new System.Drawing.Point(8, 512);
            this.lbl_算出根拠.Name = "lbl_算出根拠";
            this.lbl_算出根拠.Size = new System.Drawing.Size(334, 16);
            this.lbl_算出根拠.TabIndex = 85;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(590, 8);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(24, 12);
            this.label79.TabIndex = 86;
            this.label79.Text = "金額";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(692, 8);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(24, 12);
            this.label80.TabIndex = 87;
            this.label80.Text = "税額";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(352, 29);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(72, 12);
            this.label82.TabIndex = 88;
            this.label82.Text = "給料・手当等";
            // 
            // lbl_給与手当等金額
            // 
            this.lbl_給与手当等金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与手当等金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与手当等金額.Location = new System.Drawing.Point(586, 26);
            this.lbl_給与手当等金額.Name = "lbl_給与手当等金額";
            this.lbl_給与手当等金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与手当等金額.TabIndex = 89;
            this.lbl_給与手当等金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_給与手当等税額
            // 
            this.lbl_給与手当等税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与手当等税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与手当等税額.Location = new System.Drawing.Point(688, 26);
            this.lbl_給与手当等税額.Name = "lbl_給与手当等税額";
            this.lbl_給与手当等税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与手当等税額.TabIndex = 90;
            this.lbl_給与手当等税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(352, 49);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(36, 12);
            this.label83.TabIndex = 91;
            this.label83.Text = "賞与等";
            // 
            // lbl_賞与等金額
            // 
            this.lbl_賞与等金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_賞与等金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_賞与等金額.Location = new System.Drawing.Point(586, 46);
            this.lbl_賞与等金額.Name = "lbl_賞与等金額";
            this.lbl_賞与等金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_賞与等金額.TabIndex = 92;
            this.lbl_賞与等金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_賞与等税額
            // 
            this.lbl_賞与等税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_賞与等税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_賞与等税額.Location = new System.Drawing.Point(688, 46);
            this.lbl_賞与等税額.Name = "lbl_賞与等税額";
            this.lbl_賞与等税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_賞与等税額.TabIndex = 93;
            this.lbl_賞与等税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(352, 69);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(12, 12);
            this.label84.TabIndex = 94;
            this.label84.Text = "計";
            // 
            // lbl_給与賞与計金額
            // 
            this.lbl_給与賞与計金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与賞与計金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与賞与計金額.Location = new System.Drawing.Point(586, 66);
            this.lbl_給与賞与計金額.Name = "lbl_給与賞与計金額";
            this.lbl_給与賞与計金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与賞与計金額.TabIndex = 95;
            this.lbl_給与賞与計金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_給与賞与計税額
            // 
            this.lbl_給与賞与計税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与賞与計税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与賞与計税額.Location = new System.Drawing.Point(688, 66);
            this.lbl_給与賞与計税額.Name = "lbl_給与賞与計税額";
            this.lbl_給与賞与計税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与賞与計税額.TabIndex = 96;
            this.lbl_給与賞与計税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(352, 89);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(168, 12);
            this.label85.TabIndex = 97;
            this.label85.Text = "給与所得控除後の給与等の金額";
            // 
            // lbl_給与所得控除後
            // 
            this.lbl_給与所得控除後.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与所得控除後.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与所得控除後.Location = new System.Drawing.Point(586, 86);
            this.lbl_給与所得控除後.Name = "lbl_給与所得控除後";
            this.lbl_給与所得控除後.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与所得控除後.TabIndex = 98;
            this.lbl_給与所得控除後.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(352, 109);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(108, 12);
            this.label86.TabIndex = 99;
            this.label86.Text = "所得金額調整控除額";
            // 
            // lbl_調整控除額
            // 
            this.lbl_調整控除額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_調整控除額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_調整控除額.Location = new System.Drawing.Point(586, 106);
            this.lbl_調整控除額.Name = "lbl_調整控除額";
            this.lbl_調整控除額.Size = new System.Drawing.Size(94, 18);
            this.lbl_調整控除額.TabIndex = 100;
            this.lbl_調整控除額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label87.Location = new System.Drawing.Point(352, 129);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(231, 12);
            this.label87.TabIndex = 101;
            this.label87.Text = "給与所得控除後の給与等の金額（調整控除後）";
            // 
            // lbl_給与所得控除後調整後
            // 
            this.lbl_給与所得控除後調整後.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_給与所得控除後調整後.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_給与所得控除後調整後.Location = new System.Drawing.Point(586, 126);
            this.lbl_給与所得控除後調整後.Name = "lbl_給与所得控除後調整後";
            this.lbl_給与所得控除後調整後.Size = new System.Drawing.Size(94, 18);
            this.lbl_給与所得控除後調整後.TabIndex = 102;
            this.lbl_給与所得控除後調整後.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label88.Location = new System.Drawing.Point(352, 149);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(220, 12);
            this.label88.TabIndex = 103;
            this.label88.Text = "社会保険料等控除額（給与等からの控除分）";
            // 
            // lbl_社会保険料給与分
            // 
            this.lbl_社会保険料給与分.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_社会保険料給与分.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_社会保険料給与分.Location = new System.Drawing.Point(586, 146);
            this.lbl_社会保険料給与分.Name = "lbl_社会保険料給与分";
            this.lbl_社会保険料給与分.Size = new System.Drawing.Size(94, 18);
            this.lbl_社会保険料給与分.TabIndex = 104;
            this.lbl_社会保険料給与分.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(352, 169);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(168, 12);
            this.label89.TabIndex = 105;
            this.label89.Text = "社会保険料等控除額（申告分）";
            // 
            // lbl_社会保険料申告分
            // 
            this.lbl_社会保険料申告分.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_社会保険料申告分.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_社会保険料申告分.Location = new System.Drawing.Point(586, 166);
            this.lbl_社会保険料申告分.Name = "lbl_社会保険料申告分";
            this.lbl_社会保険料申告分.Size = new System.Drawing.Size(94, 18);
            this.lbl_社会保険料申告分.TabIndex = 106;
            this.lbl_社会保険料申告分.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(352, 189);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(168, 12);
            this.label94.TabIndex = 107;
            this.label94.Text = "小規模企業共済等掛金の控除額";
            // 
            // lbl_小規模企業共済等掛金金額
            // 
            this.lbl_小規模企業共済等掛金金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_小規模企業共済等掛金金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_小規模企業共済等掛金金額.Location = new System.Drawing.Point(586, 186);
            this.lbl_小規模企業共済等掛金金額.Name = "lbl_小規模企業共済等掛金金額";
            this.lbl_小規模企業共済等掛金金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_小規模企業共済等掛金金額.TabIndex = 108;
            this.lbl_小規模企業共済等掛金金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(352, 209);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(108, 12);
            this.label95.TabIndex = 109;
            this.label95.Text = "生命保険料の控除額";
            // 
            // lbl_生命保険料控除
            // 
            this.lbl_生命保険料控除.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_生命保険料控除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_生命保険料控除.Location = new System.Drawing.Point(586, 206);
            this.lbl_生命保険料控除.Name = "lbl_生命保険料控除";
            this.lbl_生命保険料控除.Size = new System.Drawing.Size(94, 18);
            this.lbl_生命保険料控除.TabIndex = 110;
            this.lbl_生命保険料控除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(352, 229);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(108, 12);
            this.label96.TabIndex = 111;
            this.label96.Text = "地震保険料の控除額";
            // 
            // lbl_地震保険料控除
            // 
            this.lbl_地震保険料控除.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_地震保険料控除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_地震保険料控除.Location = new System.Drawing.Point(586, 226);
            this.lbl_地震保険料控除.Name = "lbl_地震保険料控除";
            this.lbl_地震保険料控除.Size = new System.Drawing.Size(94, 18);
            this.lbl_地震保険料控除.TabIndex = 112;
            this.lbl_地震保険料控除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(352, 249);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(120, 12);
            this.label97.TabIndex = 113;
            this.label97.Text = "配偶者（特別）控除額";
            // 
            // lbl_配偶者特別控除
            // 
            this.lbl_配偶者特別控除.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_配偶者特別控除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_配偶者特別控除.Location = new System.Drawing.Point(586, 246);
            this.lbl_配偶者特別控除.Name = "lbl_配偶者特別控除";
            this.lbl_配偶者特別控除.Size = new System.Drawing.Size(94, 18);
            this.lbl_配偶者特別控除.TabIndex = 114;
            this.lbl_配偶者特別控除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(352, 269);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(108, 12);
            this.label141.TabIndex = 115;
            this.label141.Text = "特定親族特別控除額";
            // 
            // lbl_特定親族特別控除額
            // 
            this.lbl_特定親族特別控除額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_特定親族特別控除額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_特定親族特別控除額.Location = new System.Drawing.Point(586, 266);
            this.lbl_特定親族特別控除額.Name = "lbl_特定親族特別控除額";
            this.lbl_特定親族特別控除額.Size = new System.Drawing.Size(94, 18);
            this.lbl_特定親族特別控除額.TabIndex = 116;
            this.lbl_特定親族特別控除額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(352, 289);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(228, 12);
            this.label98.TabIndex = 117;
            this.label98.Text = "扶養控除額及び障害者等の控除額の合計額";
            // 
            // lbl_扶養障害者等の控除
            // 
            this.lbl_扶養障害者等の控除.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_扶養障害者等の控除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_扶養障害者等の控除.Location = new System.Drawing.Point(586, 286);
            this.lbl_扶養障害者等の控除.Name = "lbl_扶養障害者等の控除";
            this.lbl_扶養障害者等の控除.Size = new System.Drawing.Size(94, 18);
            this.lbl_扶養障害者等の控除.TabIndex = 118;
            this.lbl_扶養障害者等の控除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(352, 309);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(60, 12);
            this.label99.TabIndex = 119;
            this.label99.Text = "基礎控除額";
            // 
            // lbl_基礎控除額
            // 
            this.lbl_基礎控除額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_基礎控除額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_基礎控除額.Location = new System.Drawing.Point(586, 306);
            this.lbl_基礎控除額.Name = "lbl_基礎控除額";
            this.lbl_基礎控除額.Size = new System.Drawing.Size(94, 18);
            this.lbl_基礎控除額.TabIndex = 120;
            this.lbl_基礎控除額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(352, 329);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(108, 12);
            this.label104.TabIndex = 121;
            this.label104.Text = "所得控除額の合計額";
            // 
            // lbl_所得控除額の合計額
            // 
            this.lbl_所得控除額の合計額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_所得控除額の合計額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_所得控除額の合計額.Location = new System.Drawing.Point(586, 326);
            this.lbl_所得控除額の合計額.Name = "lbl_所得控除額の合計額";
            this.lbl_所得控除額の合計額.Size = new System.Drawing.Size(94, 18);
            this.lbl_所得控除額の合計額.TabIndex = 122;
            this.lbl_所得控除額の合計額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(352, 349);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(204, 12);
            this.label105.TabIndex = 123;
            this.label105.Text = "差引課税給与所得金額・算出所得税額";
            // 
            // lbl_差引課税給与所得金額
            // 
            this.lbl_差引課税給与所得金額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_差引課税給与所得金額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_差引課税給与所得金額.Location = new System.Drawing.Point(586, 346);
            this.lbl_差引課税給与所得金額.Name = "lbl_差引課税給与所得金額";
            this.lbl_差引課税給与所得金額.Size = new System.Drawing.Size(94, 18);
            this.lbl_差引課税給与所得金額.TabIndex = 124;
            this.lbl_差引課税給与所得金額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_差引課税給与所得税額
            // 
            this.lbl_差引課税給与所得税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_差引課税給与所得税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_差引課税給与所得税額.Location = new System.Drawing.Point(688, 346);
            this.lbl_差引課税給与所得税額.Name = "lbl_差引課税給与所得税額";
            this.lbl_差引課税給与所得税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_差引課税給与所得税額.TabIndex = 125;
            this.lbl_差引課税給与所得税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(352, 369);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(228, 12);
            this.label106.TabIndex = 126;
            this.label106.Text = "（特定増改築等）住宅借入金等特別控除額";
            // 
            // lbl_住宅借入金特別控除
            // 
            this.lbl_住宅借入金特別控除.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_住宅借入金特別控除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_住宅借入金特別控除.Location = new System.Drawing.Point(688, 366);
            this.lbl_住宅借入金特別控除.Name = "lbl_住宅借入金特別控除";
            this.lbl_住宅借入金特別控除.Size = new System.Drawing.Size(94, 18);
            this.lbl_住宅借入金特別控除.TabIndex = 127;
            this.lbl_住宅借入金特別控除.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(352, 389);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(72, 12);
            this.label107.TabIndex = 128;
            this.label107.Text = "年調所得税額";
            // 
            // lbl_年調所得税額
            // 
            this.lbl_年調所得税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_年調所得税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_年調所得税額.Location = new System.Drawing.Point(688, 386);
            this.lbl_年調所得税額.Name = "lbl_年調所得税額";
            this.lbl_年調所得税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_年調所得税額.TabIndex = 129;
            this.lbl_年調所得税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(352, 409);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(132, 12);
            this.label108.TabIndex = 130;
            this.label108.Text = "年調年税額（×102.1%）";
            // 
            // lbl_年調年税額
            // 
            this.lbl_年調年税額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_年調年税額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_年調年税額.Location = new System.Drawing.Point(688, 406);
            this.lbl_年調年税額.Name = "lbl_年調年税額";
            this.lbl_年調年税額.Size = new System.Drawing.Size(94, 18);
            this.lbl_年調年税額.TabIndex = 131;
            this.lbl_年調年税額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(352, 429);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(120, 12);
            this.label109.TabIndex = 132;
            this.label109.Text = "差引超過額又は不足額";
            // 
            // lbl_差引超過不足額
            // 
            this.lbl_差引超過不足額.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_差引超過不足額.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_差引超過不足額.Location = new System.Drawing.Point(688, 426);
            this.lbl_差引超過不足額.Name = "lbl_差引超過不足額";
            this.lbl_差引超過不足額.Size = new System.Drawing.Size(94, 18);
            this.lbl_差引超過不足額.TabIndex = 133;
            this.lbl_差引超過不足額.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(352, 457);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 12);
            this.label10.TabIndex = 134;
            this.label10.Text = "所得金額調整控除の適用";
            // 
            // lbl_有無
            // 
            this.lbl_有無.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_有無.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_有無.Location = new System.Drawing.Point(586, 454);
            this.lbl_有無.Name = "lbl_有無";
            this.lbl_有無.Size = new System.Drawing.Size(94, 18);
            this.lbl_有無.TabIndex = 135;
            this.lbl_有無.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdmove
            // 
            this.cmdmove.Location = new System.Drawing.Point(688, 450);
            this.cmdmove.Name = "cmdmove";
            this.cmdmove.Size = new System.Drawing.Size(94, 28);
            this.cmdmove.TabIndex = 136;
            this.cmdmove.Text = "転記";
            this.cmdmove.UseVisualStyleBackColor = true;
            this.cmdmove.Click += new System.EventHandler(this.cmdmove_Click);
            // 
            // F_年調_従業員情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 712);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txtGtekiyo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdKousin);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmdMoveNext);
            this.Controls.Add(this.cmdMovePrevious);
            this.Controls.Add(this.dgv_選択);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl_会社名);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_年調_従業員情報";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "年末調整計算";
            this.Load += new System.EventHandler(this.F_年調_従業員情報_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_年調_従業員情報_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
