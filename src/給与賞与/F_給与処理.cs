/*
 * Runs the monthly payroll entry screen for one pay run, whose number is in shikyukai. On load it
 * reads the run's dates and settings, the names and tax-exempt flags of the configurable pay and
 * deduction items, and the employee list. It then shows the first employee's pay. Picking another
 * row in dgv_選択, directly or with the Prev and Next buttons, reloads that employee's pay through
 * makeKyuyoSql, executeQueryAdapter and getKyuyo. Each amount box checks its text with moneyInp
 * when it loses focus and then recalculates through kyuyoCalc. Settings read once at load, such as
 * the year-end method, are kept in fields and reused on every later reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace PayCalcDX.給与賞与
{
    public partial class F_給与処理 : Form
    {
        const string HIKAZEI_LBL = "非";

        /// <summary>
        /// 支給回
        /// </summary>
        public int shikyukai;

        /// <summary>
        /// Starts true so that selection events raised while the grid is being bound during load
        /// are ignored; Load sets it to false just before choosing the first row, and from then on
        /// dgv_選択_SelectionChanged reloads pay data.
        /// </summary>
        private bool loadFlg = true;
        private bool newDataFlg = true;
        /// <summary>
        /// Full-width form of shikyukai, appended to column names, so pay run 3 reads columns such
        /// as "対象年３" and pay run 12 reads "対象年１２".
        /// </summary>
        private string omjShikyukai;
        /// <summary>
        /// Scheduled working days for this pay run, copied from the 所定勤務日数 column for the run; it
        /// stays "" if no company row is found.
        /// </summary>
        private string syoteiNissu = "";
        /// <summary>
        /// Rounding setting for overtime pay, read at load from 残業手当計算端数処理.
        /// </summary>
        private string hasuCode;
        private string number;
        private int fuyoShinzokuSu;
        /// <summary>
        /// Value of 労働保険適用事業所 read at load; it is kept as text and is not parsed here.
        /// </summary>
        private string rodohoken;
        /// <summary>
        /// Pay month of this run as text, read from the same 支給月 column that is used for the
        /// payment date label.
        /// </summary>
        private string juminzeiTsuki;
        /// <summary>
        /// Year-end adjustment method read at load. "2" and "3" change how the year-end boxes
        /// behave, both at load and after each employee switch. It is "" when no company row
        /// exists, and it stays unset if load stops because there are no employees.
        /// </summary>
        private string nentyouCode;
        /// <summary>
        /// Load resets this to "0" each time the form opens.
        /// </summary>
        public string zengetsucopy { get; set; }

        /// <summary>
        /// Designer-created container and controls; the handlers below read and write these
        /// controls directly.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label lbl_NO;
        private DataGridView dgv_選択;
        private Label label8;
        private Button B_Prev;
        private Button B_Next;
        private Label lbl_氏名;
        private TextBox txt_基本給;
        private Label label18;
        private GroupBox groupBox3;
        private Label label2;
        private Label label3;
        private TextBox txt_課税通勤費;
        private TextBox txt_給与支給3;
        private TextBox txt_給与支給7;
        private TextBox txt_非課税通勤費;
        private TextBox txt_勤怠控除;
        private TextBox txt_時間外手当;
        private TextBox txt_給与支給12;
        private TextBox txt_給与支給11;
        private TextBox txt_給与支給10;
        private TextBox txt_給与支給9;
        private TextBox txt_給与支給8;
        private TextBox txt_給与支給6;
        private TextBox txt_給与支給5;
        private TextBox txt_給与支給4;
        private TextBox txt_給与支給2;
        private TextBox txt_給与支給1;
        private Label label4;
        private Label label5;
        private Button btn_控除項目計算;
        private Button B_CANCEL;
        private Button B_OK;
        private TextBox txt_備考;
        private GroupBox groupBox4;
        private TextBox txt_給与控除7;
        private TextBox txt_年金基金;
        private TextBox txt_所得税;
        private TextBox txt_給与控除8;
        private TextBox txt_給与控除6;
        private TextBox txt_給与控除5;
        private TextBox txt_給与控除4;
        private TextBox txt_給与控除3;
        private TextBox txt_給与控除2;
        private TextBox txt_給与控除1;
        private TextBox txt_住民税;
        private TextBox txt_雇用保険;
        private TextBox txt_厚生年金;
        private TextBox txt_介護保険;
        private TextBox txt_健康保険;
        private Button B_前月呼出;
        private Label label9;
        private Label lbl_対象月;
        private Label label6;
        private Label lbl_対象年;
        private Label label11;
        private Label lbl_支給日;
        private Label label;
        private Label lbl_支給L12;
        private Label lbl_支給L11;
        private Label lbl_支給L10;
        private Label lbl_支給L9;
        private Label lbl_支給L8;
        private Label lbl_支給L7;
        private Label lbl_支給L6;
        private Label lbl_支給L5;
        private Label lbl_支給L4;
        private Label lbl_支給L3;
        private Label lbl_支給L2;
        private Label lbl_支給L1;
        private Label labae8;
        private Label label13;
        private Label label12;
        private Label label10;
        private Label lbl_非課税1;
        private Label lbl_非課税12;
        private Label lbl_非課税11;
        private Label lbl_非課税10;
        private Label lbl_非課税9;
        private Label lbl_非課税8;
        private Label lbl_非課税7;
        private Label lbl_非課税6;
        private Label lbl_非課税5;
        private Label lbl_非課税4;
        private Label lbl_非課税3;
        private Label lbl_非課税2;
        private Label lbl_控除L8;
        private Label lbl_控除L7;
        private Label lbl_控除L6;
        private Label lbl_控除L5;
        private Label lbl_控除L4;
        private Label lbl_控除L3;
        private Label lbl_控除L2;
        private Label lbl_控除L1;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private GroupBox groupBox6;
        private TextBox txt_年末調整徴収金;
        private TextBox txt_年末調整還付金;
        private Label label65;
        private Label label64;
        private Label label63;
        private GroupBox groupBox7;
        private Label label66;
        private GroupBox groupBox8;
        private Label label67;
        private GroupBox groupBox9;
        private Label lbl_課税対象額;
        private Label lbl_社会保険合計;
        private Label lbl_総支給額;
        private Label lbl_総控除額;
        private Label lbl_差引支給額;
        private TextBox txt_所定出勤日数;
        private TextBox txt_出勤日数;
        private TextBox txt_労働時間;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Button B_日給者賃金計算;
        private TextBox txt_特別休暇;
        private TextBox txt_遅刻早退;
        private TextBox txt_有給休暇;
        private Label label54;
        private TextBox txt_有給残;
        private TextBox txt_代休;
        private TextBox txt_欠勤病気等;
        private TextBox txt_法定内残業時間;
        private Label label55;
        private Label label56;
        private Label label58;
        private Label label57;
        private TextBox txt_普通残業時間;
        private TextBox txt_普通残業時間60;
        private TextBox txt_深夜残業時間;
        private TextBox txt_深夜残業時間60;
        private Label label59;
        private Label label60;
        private TextBox txt_休日出勤時間;
        private TextBox txt_休日出勤時間60;
        private TextBox txt_休日深夜時間;
        private TextBox txt_休日深夜時間60;
        private Label label62;
        private Label label61;
        private Button B_時間外手当計算;
        private GroupBox groupBox5;
        private TextBox txt_欠勤一般;
        private Button btn_税額計算;

        /// <summary>
        /// InitializeComponent must run here so that every control exists before F_給与処理_Load
        /// touches the labels, text boxes and grid.
        /// </summary>
        public F_給与処理()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the whole screen in one connection: run settings, item captions, employee grid,
        /// the first employee's pay, then year-end box state. That order matters because the
        /// year-end step calls kyuyoCalc, which works on the pay data getKyuyo has just loaded. Any
        /// exception is reported through systemError and the form closes. The connection is closed
        /// in finally on every path, including the early return when there are no employees.
        /// </summary>
        private void F_給与処理_Load(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            PayCalcDX.標準モジュール.DbAccess DbObj = new PayCalcDX.標準モジュール.DbAccess();

            try
            {
                //支給回文字列
                this.omjShikyukai = Strings.StrConv(this.shikyukai.ToString(), VbStrConv.Wide);
                // Reset on every load, so a value left over from an earlier use of the form object
                // does not carry into this session.
                this.zengetsucopy = "0";

                //DB open
                DbObj.open();
                //支給年月
                StringBuilder sbSql = new StringBuilder();
                // The query has no WHERE clause. It joins company info to pay-date info on 会社番号
                // and reads only the first row returned. Columns for this run are chosen by
                // suffix, for example 支給月３ when shikyukai is 3.
                sbSql.Append("SELECT ");
                sbSql.Append("支給年, ");
                sbSql.Append("対象年" + this.omjShikyukai + ", ");
                sbSql.Append("対象月" + this.omjShikyukai + ", ");
                sbSql.Append("支給月" + this.omjShikyukai + ", ");
                sbSql.Append("支給日" + this.omjShikyukai + ", ");
                sbSql.Append("所定勤務日数" + this.omjShikyukai + ", ");
                sbSql.Append("年末調整方法, ");
                sbSql.Append("残業手当計算端数処理, ");
                sbSql.Append("労働保険適用事業所 ");
                sbSql.Append("FROM M_会社情報 CSY ");
                sbSql.Append("INNER JOIN M_支給日情報 SKY ON ");
                sbSql.Append("CSY.会社番号 = SKY.会社番号 ");

                DataTable dt_kyu = DbObj.executeQueryAdapter(sbSql.ToString());
                // With no matching row, the date labels and the settings fields keep their
                // defaults instead of failing.
                if (dt_kyu.Rows.Count > 0)
                {
                    this.lbl_対象年.Text = dt_kyu.Rows[0]["対象年" + this.omjShikyukai].ToString();
                    this.lbl_対象月.Text = dt_kyu.Rows[0]["対象月" + this.omjShikyukai].ToString();
                    // Payment date is built as year/month/day from three columns. The year is
                    // shared, and the month and day are specific to this run.
                    this.lbl_支給日.Text = dt_kyu.Rows[0]["支給年"].ToString() + "/" + dt_kyu.Rows[0]["支給月" + this.omjShikyukai].ToString() + "/" + dt_kyu.Rows[0]["支給日" + this.omjShikyukai].ToString();
                    this.hasuCode = dt_kyu.Rows[0]["残業手当計算端数処理"].ToString();
                    this.rodohoken = dt_kyu.Rows[0]["労働保険適用事業所"].ToString();
                    this.syoteiNissu = dt_kyu.Rows[0]["所定勤務日数" + this.omjShikyukai].ToString();
                    this.juminzeiTsuki = dt_kyu.Rows[0]["支給月" + this.omjShikyukai].ToString();
                }

                //支給控除項目初期化
                this.lbl_支給L1.Text = "";
                this.lbl_支給L2.Text = "";
                this.lbl_支給L3.Text = "";
                this.lbl_支給L4.Text = "";
                this.lbl_支給L5.Text = "";
                this.lbl_支給L6.Text = "";
                this.lbl_支給L7.Text = "";
                this.lbl_支給L8.Text = "";
                this.lbl_支給L9.Text = "";
                this.lbl_支給L10.Text = "";
                this.lbl_支給L11.Text = "";
                this.lbl_支給L12.Text = "";
                this.lbl_非課税1.Text = "";
                this.lbl_非課税2.Text = "";
                this.lbl_非課税3.Text = "";
                this.lbl_非課税4.Text = "";
                this.lbl_非課税5.Text = "";
                this.lbl_非課税6.Text = "";
                this.lbl_非課税7.Text = "";
                this.lbl_非課税8.Text = "";
                this.lbl_非課税9.Text = "";
                this.lbl_非課税10.Text = "";
                this.lbl_非課税11.Text = "";
                this.lbl_非課税12.Text = "";
                this.lbl_控除L1.Text = "";
                this.lbl_控除L2.Text = "";
                this.lbl_控除L3.Text = "";
                this.lbl_控除L4.Text = "";
                this.lbl_控除L5.Text = "";
                this.lbl_控除L6.Text = "";
                this.lbl_控除L7.Text = "";
                this.lbl_控除L8.Text = "";

                //支給控除項目設定
                StringBuilder sbSql2 = new StringBuilder();
                // Reads the single settings row that names twelve pay items, each with its
                // tax-exempt flag, and the deduction items. The captions were cleared just above,
                // so if the table is empty they stay blank instead of showing stale text.
                sbSql2.Append("SELECT ");
                sbSql2.Append("給与支給非課税区分１, ");
                sbSql2.Append("給与支給手当項目１, ");
                sbSql2.Append("給与支給非課税区分２, ");
                sbSql2.Append("給与支給手当項目２, ");
                sbSql2.Append("給与支給非課税区分３, ");
                sbSql2.Append("給与支給手当項目３, ");
                sbSql2.Append("給与支給非課税区分４, ");
                sbSql2.Append("給与支給手当項目４, ");
                sbSql2.Append("給与支給非課税区分５, ");
                sbSql2.Append("給与支給手当項目５, ");
                sbSql2.Append("給与支給非課税区分６, ");
                sbSql2.Append("給与支給手当項目６, ");
                sbSql2.Append("給与支給非課税区分７, ");
                sbSql2.Append("給与支給手当項目７, ");
                sbSql2.Append("給与支給非課税区分８, ");
                sbSql2.Append("給与支給手当項目８, ");
                sbSql2.Append("給与支給非課税区分９, ");
                sbSql2.Append("給与支給手当項目９, ");
                sbSql2.Append("給与支給非課税区分１０, ");
                sbSql2.Append("給与支給手当項目１０, ");
                sbSql2.Append("給与支給非課税区分１１, ");
                sbSql2.Append("給与支給手当項目１１, ");
                sbSql2.Append("給与支給非課税区分１２, ");
                sbSql2.Append("給与支給手当項目１２, ");
                sbSql2.Append("給与控除項目１, ");
                sbSql2.Append("給与控除項目２, ");
                sbSql2.Append("給与控除項目３, ");
                sbSql2.Append("給与控除項目４, ");
                sbSql2.Append("給与控除項目５, ");
                sbSql2.Append("給与控除項目６, ");
                sbSql2.Append("給与控除項目７, ");
                sbSql2.Append("給与控除項目８, ");
                sbSql2.Append("給与控除項目９ ");
                sbSql2.Append("FROM M_支給控除項目設定 ");

                DataTable dt_tate = DbObj.executeQueryAdapter(sbSql2.ToString());
                // Only row 0 is used. Captions 1–12 go to the pay labels and 1–8 to the deduction
                // labels. Each exempt flag is turned into label text by hikazeLbl.
                if (dt_tate.Rows.Count != 0)
                {
                    //項目名
                    this.lbl_支給L1.Text = dt_tate.Rows[0]["給与支給手当項目１"].ToString();
                    this.lbl_支給L2.Text = dt_tate.Rows[0]["給与支給手当項目２"].ToString();
                    this.lbl_支給L3.Text = dt_tate.Rows[0]["給与支給手当項目３"].ToString();
                    this.lbl_支給L4.Text = dt_tate.Rows[0]["給与支給手当項目４"].ToString();
                    this.lbl_支給L5.Text = dt_tate.Rows[0]["給与支給手当項目５"].ToString();
                    this.lbl_支給L6.Text = dt_tate.Rows[0]["給与支給手当項目６"].ToString();
                    this.lbl_支給L7.Text = dt_tate.Rows[0]["給与支給手当項目７"].ToString();
                    this.lbl_支給L8.Text = dt_tate.Rows[0]["給与支給手当項目８"].ToString();
                    this.lbl_支給L9.Text = dt_tate.Rows[0]["給与支給手当項目９"].ToString();
                    this.lbl_支給L10.Text = dt_tate.Rows[0]["給与支給手当項目１０"].ToString();
                    this.lbl_支給L11.Text = dt_tate.Rows[0]["給与支給手当項目１１"].ToString();
                    this.lbl_支給L12.Text = dt_tate.Rows[0]["給与支給手当項目１２"].ToString();

                    this.lbl_控除L1.Text = dt_tate.Rows[0]["給与控除項目１"].ToString();
                    this.lbl_控除L2.Text = dt_tate.Rows[0]["給与控除項目２"].ToString();
                    this.lbl_控除L3.Text = dt_tate.Rows[0]["給与控除項目３"].ToString();
                    this.lbl_控除L4.Text = dt_tate.Rows[0]["給与控除項目４"].ToString();
                    this.lbl_控除L5.Text = dt_tate.Rows[0]["給与控除項目５"].ToString();
                    this.lbl_控除L6.Text = dt_tate.Rows[0]["給与控除項目６"].ToString();
                    this.lbl_控除L7.Text = dt_tate.Rows[0]["給与控除項目７"].ToString();
                    this.lbl_控除L8.Text = dt_tate.Rows[0]["給与控除項目８"].ToString();

                    //非課税表示
                    this.lbl_非課税1.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分１"].ToString());
                    this.lbl_非課税2.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分２"].ToString());
                    this.lbl_非課税3.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分３"].ToString());
                    this.lbl_非課税4.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分４"].ToString());
                    this.lbl_非課税5.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分５"].ToString());
                    this.lbl_非課税6.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分６"].ToString());
                    this.lbl_非課税7.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分７"].ToString());
                    this.lbl_非課税8.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分８"].ToString());
                    this.lbl_非課税9.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分９"].ToString());
                    this.lbl_非課税10.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分１０"].ToString());
                    this.lbl_非課税11.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分１１"].ToString());
                    this.lbl_非課税12.Text = this.hikazeLbl(dt_tate.Rows[0]["給与支給非課税区分１２"].ToString());
                }

                //従業員選択作成
                StringBuilder sb = new StringBuilder();
                // Builds the employee picker list. The No column is prefixed with a space when
                // 就退区分 is '1' or '2' and with '*' otherwise. Rows are ordered so that the first
                // group comes before all others, then by 並び順. The || operator is string
                // concatenation in the SQL.
                sb.Append("SELECT Number, ");
                sb.Append(" CASE WHEN 就退区分 == '1' OR  就退区分 == '2' THEN ' ' || No ELSE '*' || No  END No, ");
                sb.Append("氏名, ");
                sb.Append("源泉税額計算の扶養親族数 ");
                sb.Append("FROM T_従業員情報 ");
                sb.Append("ORDER BY CASE WHEN 就退区分 == '1' OR 就退区分 == '2' THEN 1 ELSE 2 END , 並び順 ");

                DataTable dt_emp = DbObj.executeQueryAdapter(sb.ToString());
                // The column indexes used below follow the SELECT order: 0 Number, 1 No, 2 氏名, 3
                // 源泉税額計算の扶養親族数.
                this.dgv_選択.DataSource = dt_emp;
                // Number stays in the data source, hidden, because every reload reads the selected
                // row's Number cell by name.
                this.dgv_選択.Columns[0].Visible = false;   //Number
                this.dgv_選択.Columns[1].Width = 30;
                this.dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // The dependant-count column is hidden in the grid, but it is still in the bound
                // table.
                this.dgv_選択.Columns[3].Visible = false;


                //選択SELECT-CHANGE無効時は先に給与情報を作成する
                this.loadFlg = false;

                //選択初期値
                if ((this.dgv_選択.Rows.Count > 0))
                {
                    // Row 0 is selected explicitly and its pay is loaded right here, so the first
                    // employee is shown whether or not this selection raises a SelectionChanged
                    // event.
                    this.dgv_選択.Rows[0].Selected = true;
                    // number must be updated before makeKyuyoSql builds the query for the employee
                    // now selected.
                    this.number = this.dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

                    //給与作成
                    String sqlStr = this.makeKyuyoSql(false);

                    DataTable dt_kr;

                    //初期選択表示
                    dt_kr = DbObj.executeQueryAdapter(sqlStr);
                    // getKyuyo fills the screen from the returned table. The year-end handling
                    // below runs after it so that it works on this employee's figures.
                    getKyuyo(dt_kr);

                }
                else
                {
                    // Returning inside try still runs finally, so the connection is closed. The
                    // year-end setup below is skipped, which leaves nentyouCode unset.
                    MessageBox.Show("従業員情報が存在しません。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The company row is checked again because dt_kyu can be empty. In that case the
                // method is "" and neither year-end branch runs.
                this.nentyouCode = dt_kyu.Rows.Count > 0 ? dt_kyu.Rows[0]["年末調整方法"].ToString() : "";
                // Method "2" disables the year-end refund and collection boxes for every run
                // except 12. Run 12 keeps them editable. Clearing them before kyuyoCalc keeps old
                // values out of the totals.
                if ("2".Equals(nentyouCode))
                {
                    // shikyukai is compared as text, so only the value 12 exactly matches.
                    if (!"12".Equals(this.shikyukai.ToString()))
                    {
                        this.txt_年末調整徴収金.Text = "";
                        this.txt_年末調整徴収金.Enabled = false;
                        this.txt_年末調整還付金.Text = "";
                        this.txt_年末調整還付金.Enabled = false;
                        this.kyuyoCalc();
                    }
                }
                else if ("3".Equals(nentyouCode))
                {
                    // Method "3" disables both year-end boxes for every pay run, clears them, and
                    // recalculates.
                    this.txt_年末調整徴収金.Text = "";
                    this.txt_年末調整徴収金.Enabled = false;
                    this.txt_年末調整還付金.Text = "";
                    this.txt_年末調整還付金.Enabled = false;
                    this.kyuyoCalc();
                }


            }
            catch (Exception excp)
            {
                // Any failure during load is reported and the form is closed, because a
                // half-loaded screen is not kept open.
                MFncObj.systemError(excp);
                this.Close();
            }
            finally
            {
                //db close
                DbObj.close();
            }
        }

        /// <summary>
        /// Enter moves focus to the next control in tab order and Shift+Enter to the previous one.
        /// Other keys pass through unchanged.
        /// </summary>
        private void F_給与処理_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Shift == true)
                {
                    this.ProcessTabKey(false);    //Shift + Enterでは前のコントロールへ
                }
                else
                {
                    this.ProcessTabKey(true);    //Enterでは次のコントロールへ
                }
            }
        }

        /// <summary>
        /// Moving to the previous employee is delegated to M01Main, which is given the grid itself.
        /// The pay reload comes from the grid's selection handler, not from this button.
        /// </summary>
        private void B_Prev_Click(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.M01Main mMdlObj = new PayCalcDX.標準モジュール.M01Main();
            mMdlObj.payCalcEmpPrev(this.dgv_選択); 
        }

        /// <summary>
        /// Same as B_Prev_Click but toward the next employee. The reload again comes from
        /// dgv_選択_SelectionChanged.
        /// </summary>
        private void B_Next_Click(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.M01Main mMdlObj = new PayCalcDX.標準モジュール.M01Main();
            mMdlObj.payCalcEmpNext(this.dgv_選択);
        }

        /// <summary>
        /// Reloads pay for the employee now selected, using its own connection. It does nothing
        /// while loadFlg is true.
        /// </summary>
        private void dgv_選択_SelectionChanged(object sender, EventArgs e)
        {

            // Mono clears the selection, raising this event with no row selected, before it
            // selects the new row; that intermediate call is ignored as well.
            if ((this.loadFlg == true) || this.dgv_選択.SelectedRows.Count == 0)
            {
                //何もしない
            }
            else
            {
                PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
                PayCalcDX.標準モジュール.DbAccess DbObj = new PayCalcDX.標準モジュール.DbAccess();

                try
                {
                    DbObj.open();
                    // The Number cell is read by column name, so it keeps working even though the
                    // column is hidden and is at index 0.
                    this.number = this.dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();
                    //給与作成
                    String sqlStr = this.makeKyuyoSql(false);
                    DataTable dt_kr = DbObj.executeQueryAdapter(sqlStr);
                    // Loading replaces the on-screen figures for the new employee, so any unsaved
                    // edits for the previous one are not kept here.
                    getKyuyo(dt_kr);

                    // Repeats the load-time year-end rules for the new employee. Only the text is
                    // cleared, because the boxes were already disabled at load under the same
                    // nentyouCode and shikyukai.
                    if ("2".Equals(this.nentyouCode))
                    {
                        if (!"12".Equals(this.shikyukai.ToString()))
                        {
                            this.txt_年末調整徴収金.Text = "";
                            this.txt_年末調整還付金.Text = "";
                            this.kyuyoCalc();
                        }
                    }
                    else if ("3".Equals(this.nentyouCode))
                    {
                        this.txt_年末調整徴収金.Text = "";
                        this.txt_年末調整還付金.Text = "";
                        this.kyuyoCalc();
                    }

                }
                catch (Exception excp)
                {
                    // As in load, any error closes the form after it is reported. finally still
                    // closes the connection.
                    MFncObj.systemError(excp);
                    this.Close();
                }
                finally
                {
                    //db close
                    DbObj.close();
                }

            }
        }

        /// <summary>
        /// Pattern shared by every amount box: moneyInp checks the text, and the result "err"
        /// empties the box, puts focus back on it and skips recalculation. Any other result leaves
        /// the typed text as it is and runs kyuyoCalc, which refreshes the totals.
        /// </summary>
        private void txt_基本給_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_基本給.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_基本給.Text = "";
                this.txt_基本給.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 1, captioned by lbl_支給L1. Same check-then-recalculate pattern as the base
        /// salary box.
        /// </summary>
        private void txt_給与支給1_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給1.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給1.Text = "";
                this.txt_給与支給1.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 2, captioned by lbl_支給L2. Bad input is cleared and nothing is recalculated.
        /// </summary>
        private void txt_給与支給2_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給2.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給2.Text = "";
                this.txt_給与支給2.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 3. Valid input triggers kyuyoCalc.
        /// </summary>
        private void txt_給与支給3_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給3.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給3.Text = "";
                this.txt_給与支給3.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 4. Same check and recalculation.
        /// </summary>
        private void txt_給与支給4_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給4.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給4.Text = "";
                this.txt_給与支給4.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 5. Same check and recalculation.
        /// </summary>
        private void txt_給与支給5_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給5.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給5.Text = "";
                this.txt_給与支給5.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 6. Same check and recalculation.
        /// </summary>
        private void txt_給与支給6_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給6.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給6.Text = "";
                this.txt_給与支給6.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 7. Same check and recalculation.
        /// </summary>
        private void txt_給与支給7_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給7.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給7.Text = "";
                this.txt_給与支給7.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 8. Same check and recalculation.
        /// </summary>
        private void txt_給与支給8_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給8.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給8.Text = "";
                this.txt_給与支給8.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 9. Same check and recalculation.
        /// </summary>
        private void txt_給与支給9_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給9.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給9.Text = "";
                this.txt_給与支給9.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 10. Same check and recalculation.
        /// </summary>
        private void txt_給与支給10_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給10.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給10.Text = "";
                this.txt_給与支給10.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Pay item 11. Same check and recalculation.
        /// </summary>
        private void txt_給与支給11_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給11.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給11.Text = "";
                this.txt_給与支給11.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_給与支給12_Leave メソッド
        /// </summary>
        private void txt_給与支給12_Leave(object sender, EventArgs e)
        {
            // Pay item 12, the last of the configurable pay items. The caption comes from
            // 給与支給手当項目１２.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_給与支給12.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_給与支給12.Text = "";
                this.txt_給与支給12.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_時間外手当_Leave メソッド
        /// </summary>
        private void txt_時間外手当_Leave(object sender, EventArgs e)
        {
            // A manually typed overtime amount is checked like the others, and the totals are
            // recalculated.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_時間外手当.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_時間外手当.Text = "";
                this.txt_時間外手当.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_勤怠控除_Leave メソッド
        /// </summary>
        private void txt_勤怠控除_Leave(object sender, EventArgs e)
        {
            // The attendance deduction amount is checked and recalculated the same way as the pay
            // amounts.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_勤怠控除.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_勤怠控除.Text = "";
                this.txt_勤怠控除.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Taxable commuting pay has its own box, separate from the non-taxable commuting pay
        /// below.
        /// </summary>
        private void txt_課税通勤費_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_課税通勤費.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_課税通勤費.Text = "";
                this.txt_課税通勤費.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// Non-taxable commuting pay is entered separately from the taxable part. Each box is
        /// validated and recalculated on its own.
        /// </summary>
        private void txt_非課税通勤費_Leave(object sender, EventArgs e)
        {
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_非課税通勤費.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_非課税通勤費.Text = "";
                this.txt_非課税通勤費.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_健康保険_Leave メソッド
        /// </summary>
        private void txt_健康保険_Leave(object sender, EventArgs e)
        {
            // Health insurance amount typed by hand. Valid input runs kyuyoCalc, and "err" clears
            // the box.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_健康保険.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_健康保険.Text = "";
                this.txt_健康保険.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        private void txt_介護保険_Leave(object sender, EventArgs e)
        {
            // Care insurance amount. Same check and recalculation.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_介護保険.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_介護保険.Text = "";
                this.txt_介護保険.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        private void txt_厚生年金_Leave(object sender, EventArgs e)
        {
            // Employee pension amount. Same check and recalculation.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_厚生年金.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_厚生年金.Text = "";
                this.txt_厚生年金.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_年金基金_Leave メソッド
        /// </summary>
        private void txt_年金基金_Leave(object sender, EventArgs e)
        {
            // Pension fund amount. Same check and recalculation.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_年金基金.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_年金基金.Text = "";
                this.txt_年金基金.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_雇用保険_Leave メソッド
        /// </summary>
        private void txt_雇用保険_Leave(object sender, EventArgs e)
        {
            // Employment insurance amount. Same check and recalculation.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_雇用保険.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_雇用保険.Text = "";
                this.txt_雇用保険.Focus();
                return;
            }
            this.kyuyoCalc();
        }

        /// <summary>
        /// txt_所得税_Leave メソッド
        /// </summary>
        private void txt_所得税_Leave(object sender, EventArgs e)
        {
            // Income tax amount typed by hand. It goes through the same moneyInp check, and valid
            // input runs kyuyoCalc.
            PayCalcDX.標準モジュール.MFunction MFncObj = new PayCalcDX.標準モジュール.MFunction();
            string checkedText = MFncObj.moneyInp(this.txt_所得税.Text);
            if ("err".Equals(checkedText))
            {
                this.txt_所得税.Text = "";
                this.txt_所得税.Focus();
                return;
            }
            this.kyuyoCalc();
        }
    }
}
