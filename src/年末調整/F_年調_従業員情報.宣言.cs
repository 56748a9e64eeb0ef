/*
 * Holds the field declarations, the constructor and the Enter-key handler of a Windows Forms
 * window for one employee's year-end adjustment data. The fields are the window's controls:
 * employee details, tab pages, a spouse group, seven numbered dependent groups, rows of display
 * labels and the result labels. It also keeps the employee number, a processAgeDate object made
 * once in the constructor, and a loadFlg flag that starts true. On Enter, the handler first sends
 * focus to the first birth-date box left empty in a filled-in spouse or dependent group. Only when
 * no such box remains does it move through the tab order, backwards when Shift is held.
 */
using PayCalcDX.標準モジュール;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_従業員情報 : Form
    {
        /// <summary>
        /// 開いている従業員データの社員番号を受け取る
        /// </summary>
        private string number;
        /// <summary>
        /// Set once in the constructor from ProcessAgeDateSet().DateSet(), and not reassigned
        /// anywhere in this file.
        /// </summary>
        private ProcessAgeDate processAgeDate;
        /// <summary>
        /// Container for non-visual components such as the toolTip field below, so they are
        /// disposed together with the form.
        /// </summary>
        private IContainer components;
        private Button cmdKousin;
        private Button cmdClose;
        private Label label1;
        private TextBox txtGtekiyo;
        private Label lbl_会社名;
        private GroupBox groupBox1;
        private Label lblAddress;
        private Label lblBirth;
        private Label label8;
        private Label lblSex;
        private Label label6;
        private Label label5;
        private Label lblNameFuri;
        private Label lblName;
        private Label lblCode;
        private GroupBox groupBox2;
        private RadioButton optMisai;
        private RadioButton optOtu;
        private RadioButton optSuru;
        private GroupBox groupBox3;
        private CheckBox chkHoutei;
        private DataGridView dgv_選択;
        private Label label11;
        private Button cmdMovePrevious;
        private Button cmdMoveNext;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private GroupBox groupBox6;
        private CheckBox ck_外国人;
        private CheckBox ck_災害者;
        private CheckBox ck_死亡退職者;
        private CheckBox ck_勤労学生;
        private CheckBox ck_未成年;
        private GroupBox groupBox5;
        private RadioButton optShogGai;
        private RadioButton optSpShog;
        private RadioButton optShog;
        private GroupBox groupBox4;
        private RadioButton optKafuGai;
        private RadioButton optHitori;
        private RadioButton optKafu;
        private Label label12;
        private GroupBox groupBox7;
        private Label label15;
        private TextBox txtChubi_in;
        private Label label16;
        private Label label14;
        private TextBox txt23name;
        private Label label13;
        private CheckBox ck_not;
        private GroupBox groupBox8;
        private TextBox txtSeihoN;
        private Label label26;
        private TextBox txtbefortaisyokubi;
        private TextBox txtZenGen;
        private TextBox txtZenSha;
        private TextBox txtZenAdd;
        private TextBox txtZenKyu;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private TextBox txtZen;
        private Label label19;
        private CheckBox ck_退職;
        private Label label18;
        private Label label17;
        private CheckBox ck_就職;
        private TextBox txtChubi;
        private TextBox txtSeiho;
        private TextBox txtKaigoIryo;
        private TextBox txtNenhoN;
        private TextBox txtNenho;
        private TextBox txtShaho;
        private TextBox txtKokuho;
        private TextBox txtkyojyu;
        private TextBox txtJyutaku;
        private TextBox txtJkoujyo;
        private TextBox txtSonCho;
        private TextBox txtSonTan;
        private Label label36;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private GroupBox groupBox9;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label35;
        private ComboBox Cmb_tekiyou;
        private ComboBox cmbCity;
        private ComboBox Cmb_tekiyou2;
        private TextBox txtkyojyu2;
        private TextBox txtJyutaku2;
        private Label label2;
        private TextBox txtKyosai;
        private Label label4;
        private Label label3;
        /// <summary>
        /// Although these carry a txt prefix, txtKyu1–12, txtSha1–12, txtGen1–12 and the totals
        /// txtTotal, txtSha and txtGen are all Label controls. The user cannot edit these values;
        /// code can only set them.
        /// </summary>
        private Label txtKyu11;
        private Label txtKyu10;
        private Label txtKyu9;
        private Label txtKyu8;
        private Label txtKyu7;
        private Label txtKyu6;
        private Label txtKyu5;
        private Label txtKyu4;
        private Label txtKyu3;
        private Label txtKyu2;
        private Label txtGen1;
        private Label txtSha1;
        private Label txtKyu1;
        private Label label9;
        private Label label7;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label txtKyu12;
        private Label txtGen12;
        private Label txtGen11;
        private Label txtGen10;
        private Label txtGen9;
        private Label txtGen8;
        private Label txtGen7;
        private Label txtGen6;
        private Label txtGen5;
        private Label txtGen4;
        private Label txtGen3;
        private Label txtGen2;
        private Label txtSha12;
        private Label txtSha11;
        private Label txtSha10;
        private Label txtSha9;
        private Label txtSha8;
        private Label txtSha7;
        private Label txtSha6;
        private Label txtSha5;
        private Label txtSha4;
        private Label txtSha3;
        private Label txtSha2;
        private Label txtGen;
        private Label txtSha;
        private Label txtTotal;
        private Label label114;
        /// <summary>
        /// The txtSho, txtShoSha and txtShoGen rows, numbered 1–4, are also Labels and show values
        /// only. Their four rows are separate from the twelve-row series above.
        /// </summary>
        private Label txtShoGen4;
        private Label txtShoGen3;
        private Label txtShoGen2;
        private Label txtShoSha4;
        private Label txtShoSha3;
        private Label txtShoSha2;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label txtSho4;
        private Label txtSho3;
        private Label txtSho2;
        private Label txtShoGen1;
        private Label txtShoSha1;
        private Label txtSho1;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label81;
        /// <summary>
        /// The lbl_ result labels display computed amounts and are not edited directly. Any code
        /// that fills them must also keep this field list in step with the controls on the form.
        /// </summary>
        private Label lbl_差引超過不足額;
        private Label lbl_年調年税額;
        private Label lbl_年調所得税額;
        private Label lbl_住宅借入金特別控除;
        private Label lbl_差引課税給与所得税額;
        private Label lbl_給与賞与計税額;
        private Label lbl_賞与等税額;
        private Label lbl_配偶者特別控除;
        private Label lbl_地震保険料控除;
        private Label lbl_生命保険料控除;
        private Label lbl_小規模企業共済等掛金金額;
        private Label lbl_社会保険料申告分;
        private Label lbl_社会保険料給与分;
        private Label lbl_給与所得控除後調整後;
        private Label lbl_調整控除額;
        private Label lbl_給与所得控除後;
        private Label lbl_給与賞与計金額;
        private Label lbl_賞与等金額;
        private Label lbl_給与手当等税額;
        private Label lbl_給与手当等金額;
        private Label label79;
        private Label label80;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label label82;
        private Label lbl_差引課税給与所得金額;
        private Label lbl_所得控除額の合計額;
        private Label lbl_基礎控除額;
        private Label lbl_扶養障害者等の控除;
        private Label label109;
        private Label label108;
        private Label label107;
        private Label label106;
        private Label label105;
        private Label label104;
        private Label label99;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label94;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label10;
        private Label lbl_有無;
        private Label label45;
        private Label label44;
        private Label label120;
        private Label lbl_小規模企業共済等掛金税額;
        private Label label118;
        private Label lbl_旧長期損害保険料支払額;
        private Label label116;
        private Label lbl_配偶者の合計所得金額;
        private Button cmdmove;
        private Label lbl_国民年金保険料等;
        private GroupBox groupBox10;
        private ComboBox cmb_年間;
        private GroupBox groupBox11;
        /// <summary>
        /// The spouse group: three radio buttons, two check boxes, and the txtHaig, txtHaigkn,
        /// txtHaigBirth and txtHaigKyu text boxes. The KeyDown handler reads txtHaig, txtHaigkn and
        /// txtHaigBirth, so renaming them means editing that handler as well.
        /// </summary>
        private RadioButton optHaigShogGai;
        private RadioButton optHaigSPShog;
        private RadioButton optHaigShog;
        private CheckBox Chkhijyu;
        private CheckBox Chkdou;
        private Label label50;
        private TextBox txtHaigkn;
        private Label label49;
        private TextBox txtHaig;
        private Label label48;
        private Label label47;
        private Label label46;
        /// <summary>
        /// In the Enter-key rule, this box counts as missing when its Text is exactly "". A box
        /// that holds only spaces counts as filled.
        /// </summary>
        private TextBox txtHaigBirth;
        private TextBox txtHaigKyu;
        private GroupBox groupBox22;
        private Label label125;
        /// <summary>
        /// The dependent groups are declared in the order 6, 5, 1, 2, 3, 4, 7, but each has the
        /// same shape. A group has txtFuyoN, txtFuyoknN, txtFuyoNBirth, txtZokuN, three radio
        /// buttons, and the chkFuyoNHi and chkFuyoNDo check boxes. The Enter-key handler checks
        /// them in numeric order, 1 to 7, and not in the order they are declared.
        /// </summary>
        private TextBox txtFuyokn6;
        private Label label126;
        private TextBox txtFuyo6;
        private Label label127;
        private Label label128;
        private TextBox txtFuyo6Birth;
        private TextBox txtZoku6;
        private GroupBox groupBox23;
        private RadioButton optFuyo6ShogGai;
        private RadioButton optFuyo6SPShog;
        private RadioButton optFuyo6Shog;
        private CheckBox chkFuyo6Hi;
        private CheckBox chkFuyo6Do;
        private GroupBox groupBox20;
        private Label label119;
        private TextBox txtFuyokn5;
        private Label label121;
        private TextBox txtFuyo5;
        private Label label122;
        private Label label123;
        private TextBox txtFuyo5Birth;
        private TextBox txtZoku5;
        private GroupBox groupBox21;
        private RadioButton optFuyo5ShogGai;
        private RadioButton optFuyo5SPShog;
        private RadioButton optFuyo5Shog;
        private CheckBox chkFuyo5Hi;
        private CheckBox chkFuyo5Do;
        private GroupBox groupBox12;
        private Label label53;
        private TextBox txtFuyokn1;
        private Label label54;
        private TextBox txtFuyo1;
        private Label label55;
        private Label label56;
        private TextBox txtFuyo1Birth;
        private TextBox txtZoku1;
        private GroupBox groupBox13;
        private RadioButton optFuyo1ShogGai;
        private RadioButton optFuyo1SPShog;
        private RadioButton optFuyo1Shog;
        private CheckBox chkFuyo1Hi;
        private CheckBox chkFuyo1Do;
        private GroupBox groupBox14;
        private Label label70;
        private TextBox txtFuyokn2;
        private Label label71;
        private TextBox txtFuyo2;
        private Label label72;
        private Label label73;
        private TextBox txtFuyo2Birth;
        private TextBox txtZoku2;
        private GroupBox groupBox15;
        private RadioButton optFuyo2ShogGai;
        private RadioButton optFuyo2SPShog;
        private RadioButton optFuyo2Shog;
        private CheckBox chkFuyo2Hi;
        private CheckBox chkFuyo2Do;
        private GroupBox groupBox16;
        private Label label75;
        private TextBox txtFuyokn3;
        private Label label76;
        private TextBox txtFuyo3;
        private Label label77;
        private Label label78;
        private TextBox txtFuyo3Birth;
        private TextBox txtZoku3;
        private GroupBox groupBox17;
        private RadioButton optFuyo3ShogGai;
        private RadioButton optFuyo3SPShog;
        private RadioButton optFuyo3Shog;
        private CheckBox chkFuyo3Hi;
        private CheckBox chkFuyo3Do;
        private GroupBox groupBox18;
        private Label label111;
        private TextBox txtFuyokn4;
        private Label label112;
        private TextBox txtFuyo4;
        private Label label113;
        private Label label115;
        private TextBox txtFuyo4Birth;
        private TextBox txtZoku4;
        private GroupBox groupBox19;
        private RadioButton optFuyo4ShogGai;
        private RadioButton optFuyo4SPShog;
        private RadioButton optFuyo4Shog;
        private CheckBox chkFuyo4Hi;
        private CheckBox chkFuyo4Do;
        private GroupBox groupBox24;
        private Label label130;
        private TextBox txtFuyokn7;
        private Label label131;
        private TextBox txtFuyo7;
        private Label label132;
        private Label label133;
        private TextBox txtFuyo7Birth;
        private TextBox txtZoku7;
        private GroupBox groupBox25;
        private RadioButton optFuyo7ShogGai;
        private RadioButton optFuyo7SPShog;
        private RadioButton optFuyo7Shog;
        private CheckBox chkFuyo7Hi;
        private CheckBox chkFuyo7Do;
        private ToolTip toolTip;
        /// <summary>
        /// Every dependent group 1–7 has one Sk and one Ry check box, next to its own label.
        /// </summary>
        private CheckBox chkFuyo1Ry;
        private CheckBox chkFuyo1Sk;
        private Label label134;
        private CheckBox chkFuyo2Sk;
        private CheckBox chkFuyo2Ry;
        private Label label135;
        private CheckBox chkFuyo3Sk;
        private CheckBox chkFuyo3Ry;
        private Label label136;
        private CheckBox chkFuyo4Sk;
        private CheckBox chkFuyo4Ry;
        private Label label137;
        private CheckBox chkFuyo5Sk;
        private CheckBox chkFuyo5Ry;
        private Label label138;
        private CheckBox chkFuyo6Sk;
        private CheckBox chkFuyo6Ry;
        private Label label139;
        private CheckBox chkFuyo7Sk;
        private CheckBox chkFuyo7Ry;
        private Label label140;
        private Label label141;
        private Label lbl_特定親族特別控除額;
        private Label label51;
        private Label label142;
        private Label label69;
        /// <summary>
        /// Dependents 1–7 each have a txtShinzKyuN text box paired with a cmb_年間_親族N combo box. The
        /// spouse group has a similar pair in txtHaigKyu and cmb_年間.
        /// </summary>
        private TextBox txtShinzKyu2;
        private ComboBox cmb_年間_親族2;
        private Label label52;
        private Label label143;
        private TextBox txtShinzKyu1;
        private ComboBox cmb_年間_親族1;
        private Label label74;
        private Label label110;
        private TextBox txtShinzKyu3;
        private ComboBox cmb_年間_親族3;
        private Label label117;
        private Label label124;
        private TextBox txtShinzKyu4;
        private ComboBox cmb_年間_親族4;
        private Label label129;
        private Label label144;
        private TextBox txtShinzKyu5;
        private ComboBox cmb_年間_親族5;
        private Label label145;
        private Label label146;
        private TextBox txtShinzKyu6;
        private ComboBox cmb_年間_親族6;
        private Label label147;
        private Label label148;
        private TextBox txtShinzKyu7;
        private ComboBox cmb_年間_親族7;
        private GroupBox groupBox26;
        private TextBox textKonkyo;
        private TextBox txtHikazeiKin;
        private Label label149;
        private Label label150;
        private Label lbl_算出根拠;
        private Label lbl_金額;
        private Label lbl_非課税となる通勤手当;
        /// <summary>
        /// Starts as true when the form is created. Nothing in this file sets it to false or reads
        /// it.
        /// </summary>
        private bool loadFlg = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F_年調_従業員情報()
        {
            // Creates the controls first, so the text boxes that the KeyDown handler reads exist
            // once the constructor returns.
            InitializeComponent();
            // The age/date object is built once for each form instance and then kept in the field
            // for the form's lifetime.
            processAgeDate = new ProcessAgeDateSet().DateSet();
        }

        /// <summary>
        /// エンターキーによる移動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_年調_従業員情報_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys other than Enter fall through with no effect. Enter is not marked as handled
            // here, so the control that has focus still receives the key as well.
            if (e.KeyCode == Keys.Enter)
            {
                // The guard is checked in a fixed order: spouse first, then dependents 1 to 7.
                // Only the first group whose birth box is empty but whose txtHaig/txtFuyoN or
                // txtHaigkn/txtFuyoknN box has text gets focus. For example, say the spouse birth
                // date is filled in, dependent 1 is wholly blank, and dependent 2 has a name but
                // no birth date. Enter then jumps to txtFuyo2Birth, wherever the focus was before.
                if (txtHaigBirth.Text == "" && (txtHaig.Text != "" || txtHaigkn.Text != ""))
                {
                    // Focus goes to the birth box even if the user is typing somewhere else. Enter
                    // keeps returning here until the box is no longer exactly "".
                    txtHaigBirth.Focus();
                }
                else if (txtFuyo1Birth.Text == "" && (txtFuyo1.Text != "" || txtFuyokn1.Text != ""))
                {
                    // Dependent 1 is checked only after the spouse group passes. An empty birth
                    // date in a group with no text in its other two boxes does not stop the user.
                    txtFuyo1Birth.Focus();
                }
                else if (txtFuyo2Birth.Text == "" && (txtFuyo2.Text != "" || txtFuyokn2.Text != ""))
                {
                    txtFuyo2Birth.Focus();
                }
                else if (txtFuyo3Birth.Text == "" && (txtFuyo3.Text != "" || txtFuyokn3.Text != ""))
                {
                    txtFuyo3Birth.Focus();
                }
                else if (txtFuyo4Birth.Text == "" && (txtFuyo4.Text != "" || txtFuyokn4.Text != ""))
                {
                    txtFuyo4Birth.Focus();
                }
                else if (txtFuyo5Birth.Text == "" && (txtFuyo5.Text != "" || txtFuyokn5.Text != ""))
                {
                    txtFuyo5Birth.Focus();
                }
                else if (txtFuyo6Birth.Text == "" && (txtFuyo6.Text != "" || txtFuyokn6.Text != ""))
                {
                    txtFuyo6Birth.Focus();
                }
                else if (txtFuyo7Birth.Text == "" && (txtFuyo7.Text != "" || txtFuyokn7.Text != ""))
                {
                    // The last group in the chain. Adding an eighth dependent group would need
                    // another branch before the else below; otherwise that group's birth date
                    // would never be enforced.
                    txtFuyo7Birth.Focus();
                }
                else
                {   // 逆順の時は前に戻す 20121030
                    // Normal Enter navigation is reached only when every group that has any text
                    // in its two name-type boxes also has a birth date.
                    if (e.Shift == true)
                    {
                        // Form.ProcessTabKey(false) selects the previous control in tab order, so
                        // Shift+Enter behaves like Shift+Tab.
                        this.ProcessTabKey(false);
                    }
                    else
                    {
                        // Form.ProcessTabKey(true) selects the next control in tab order, so a
                        // plain Enter behaves like Tab once no birth date is missing.
                        this.ProcessTabKey(true);
                    }
                }


            }
        }
    }
}
