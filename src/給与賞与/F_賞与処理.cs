/*
 * Runs the bonus entry screen for one bonus round, given by syoyokai. On load it reads the round's
 * payment date and company settings, labels the allowance and deduction rows from M_支給控除項目設定, and
 * fills the employee grid from T_従業員情報. Selecting a grid row loads that employee's saved T_賞与トラン
 * row through makeSyoyoSql and getSyoyo. Each amount box is checked on Leave, and syoyoCalc then
 * refreshes the gross, social insurance, taxable, deduction and net labels. Two buttons fill the
 * social insurance boxes from T_料率 and the income tax box from the withholding tables, each
 * finishing with syoyoCalc. B_OK writes the screen back to three tables in one transaction.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using Microsoft.VisualBasic;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.給与賞与
{
    public partial class F_賞与処理 : Form
    {
        /// <summary>
        /// Bonus round being processed, set by the caller before the form is shown. Load, every
        /// query and every column suffix depend on it; if it is never set it stays 0.
        /// </summary>
        public int syoyokai { get; set; }
        /// <summary>
        /// Full-width text form of syoyokai, built in Load. It selects company columns such as
        /// １回目賞与支給月 and the processed flag column that B_OK sets.
        /// </summary>
        string omjSyoyokai;
        /// <summary>
        /// Stays true until the grid is bound and configured in Load, so SelectionChanged events
        /// raised while binding do not query the database with an unset employee number.
        /// </summary>
        private bool loadFlg = true;
        /// <summary>
        /// True when the current employee has no T_賞与トラン row for this round, which makes B_OK
        /// insert; false makes it update. getSyoyo sets it on every load and B_OK clears it after
        /// an insert.
        /// </summary>
        private bool newDataFlg = true;
        /// <summary>
        /// Dependant count copied from the hidden grid column in getSyoyo. It picks the 甲 table
        /// column in the tax calculation and is stored with the bonus row and the year-end
        /// adjustment row.
        /// </summary>
        private int fuyoShinzokuSu;
        /// <summary>
        /// Number key of the selected employee, quoted into the WHERE clause of every
        /// employee-specific query. It is refreshed from the grid before each load.
        /// </summary>
        string number;
        /// <summary>
        /// Company labour insurance category read in Load. The deduction button uses "1" for the
        /// 雇用保険一般 rate and "2" for the 雇用保険一般以外 rate; any other value leaves employment insurance
        /// untouched.
        /// </summary>
        string rodohoken;
        /// <summary>
        /// Payment month of this bonus round as text, read in Load. The tax button parses it to
        /// find the salary round paid in the month before.
        /// </summary>
        string sikyuTsuki;

        /// <summary> コンストラクタ </summary>
        public F_賞与処理()
        {
            InitializeComponent();
        }

        /// <summary> Enterでタブキーシミュレーション </summary>
        private void F_賞与処理_KeyDown(object sender, KeyEventArgs e)
        {
            // Works only because the form's KeyPreview is on, so the form sees Return before the
            // focused control does. Enter then moves focus like Tab, which also fires the Leave
            // validation of the box being left.
            if (e.KeyCode == Keys.Return)
            {
                // Shift+Enter steps backwards through the tab order, mirroring Shift+Tab.
                if (e.Shift == true)
                {
                    this.ProcessTabKey(false);
                }
                else
                {
                    this.ProcessTabKey(true);
                }
            }
        }

        /// <summary> フォームの初期化 </summary>
        private void F_賞与処理_Load(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();
            // One connection is opened for all four Load queries and is closed in finally, even
            // when a query fails.
            DbAccess d = new DbAccess();

            // Any failure below, including a missing company row or settings row, is reported
            // through systemError and the form closes instead of staying half-initialised.
            try
            {
                // 変換
                omjSyoyokai = Strings.StrConv(syoyokai.ToString(), VbStrConv.Wide, 0);

                // Common
                d.open();

                // SQL
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("支給年, ");
                // The round number is appended in full-width form because these column names carry
                // full-width digits; for example, syoyokai 2 becomes ２, giving ２回目賞与支給月 and
                // ２回目賞与支給日.
                sb.Append(omjSyoyokai + "回目賞与支給月, ");
                sb.Append(omjSyoyokai + "回目賞与支給日, ");
                sb.Append("労働保険適用事業所 ");
                // Company information and payment-date settings are joined on 会社番号, and only the
                // first joined row is read below.
                sb.Append("FROM M_会社情報  CSY ");
                sb.Append("INNER JOIN M_支給日情報 SKY ON ");
                sb.Append("CSY.会社番号 = SKY.会社番号 ");

                // データテーブルに抽出
                DataTable dt = d.executeQueryAdapter(sb.ToString());

                // 賞与対象月・支給日、労働保険区分
                lbl_回目.Text = syoyokai.ToString();
                // Year, month and day are joined with slashes for display. If the join returns no
                // rows, Rows[0] throws and the catch closes the form.
                lbl_支給日.Text = dt.Rows[0]["支給年"].ToString() + "/" + dt.Rows[0][omjSyoyokai + "回目賞与支給月"].ToString() + "/" + dt.Rows[0][omjSyoyokai + "回目賞与支給日"].ToString();
                // The month is kept as text so the tax button can later look up the salary paid
                // the month before this bonus.
                sikyuTsuki = dt.Rows[0][omjSyoyokai + "回目賞与支給月"].ToString();
                // Stored for the deduction button, which picks the employment insurance rate by
                // this value.
                rodohoken = dt.Rows[0]["労働保険適用事業所"].ToString();

                // 支給控除項目初期化
                lbl_支給L1.Text = "";
                // Each label in this list is blanked first, so that when M_支給控除項目設定 has no row it
                // shows nothing in place of the designer's placeholder text.
                lbl_支給L2.Text = "";
                lbl_支給L3.Text = "";
                lbl_支給L4.Text = "";
                lbl_支給L5.Text = "";
                lbl_支給L6.Text = "";
                lbl_支給L7.Text = "";
                lbl_支給L8.Text = "";
                lbl_支給L9.Text = "";
                lbl_支給L10.Text = "";
                lbl_支給L11.Text = "";
                lbl_支給L12.Text = "";
                lbl_控除L1.Text = "";
                lbl_控除L2.Text = "";
                lbl_控除L3.Text = "";
                lbl_控除L4.Text = "";
                lbl_控除L5.Text = "";
                lbl_控除L6.Text = "";
                lbl_控除L7.Text = "";
                lbl_控除L8.Text = "";

                // SQL
                StringBuilder sb2 = new StringBuilder();
                sb2.Append("SELECT ");
                sb2.Append("賞与手当項目１, ");
                sb2.Append("賞与手当項目２, ");
                sb2.Append("賞与手当項目３, ");
                sb2.Append("賞与手当項目４, ");
                sb2.Append("賞与手当項目５, ");
                sb2.Append("賞与手当項目６, ");
                sb2.Append("賞与手当項目７, ");
                sb2.Append("賞与手当項目８, ");
                sb2.Append("賞与手当項目９, ");
                sb2.Append("賞与手当項目１０, ");
                sb2.Append("賞与手当項目１１, ");
                sb2.Append("賞与手当項目１２, ");
                sb2.Append("賞与手当項目１３, ");
                sb2.Append("賞与手当項目１４, ");
                sb2.Append("賞与手当項目１５, ");
                sb2.Append("賞与手当項目１６, ");
                sb2.Append("賞与控除項目１, ");
                sb2.Append("賞与控除項目２, ");
                sb2.Append("賞与控除項目３, ");
                sb2.Append("賞与控除項目４, ");
                sb2.Append("賞与控除項目５, ");
                sb2.Append("賞与控除項目６, ");
                sb2.Append("賞与控除項目７, ");
                sb2.Append("賞与控除項目８, ");
                sb2.Append("賞与控除項目９ ");
                sb2.Append("FROM M_支給控除項目設定 ");
                // The settings table is read as a single-row configuration; the names of allowance
                // items 1–16 and deduction items 1–9 label the matching boxes.
                DataTable dt2 = d.executeQueryAdapter(sb2.ToString());
                // With no settings row, the labels keep the values set just above.
                if (dt2.Rows.Count != 0)
                {
                    // Only the first row is used. A blank name leaves its box visible but
                    // unlabelled.
                    lbl_支給L1.Text = dt2.Rows[0]["賞与手当項目１"].ToString();
                    lbl_支給L2.Text = dt2.Rows[0]["賞与手当項目２"].ToString();
                    lbl_支給L3.Text = dt2.Rows[0]["賞与手当項目３"].ToString();
                    lbl_支給L4.Text = dt2.Rows[0]["賞与手当項目４"].ToString();
                    lbl_支給L5.Text = dt2.Rows[0]["賞与手当項目５"].ToString();
                    lbl_支給L6.Text = dt2.Rows[0]["賞与手当項目６"].ToString();
                    lbl_支給L7.Text = dt2.Rows[0]["賞与手当項目７"].ToString();
                    lbl_支給L8.Text = dt2.Rows[0]["賞与手当項目８"].ToString();
                    lbl_支給L9.Text = dt2.Rows[0]["賞与手当項目９"].ToString();
                    lbl_支給L10.Text = dt2.Rows[0]["賞与手当項目１０"].ToString();
                    lbl_支給L11.Text = dt2.Rows[0]["賞与手当項目１１"].ToString();
                    lbl_支給L12.Text = dt2.Rows[0]["賞与手当項目１２"].ToString();
                    lbl_支給L13.Text = dt2.Rows[0]["賞与手当項目１３"].ToString();
                    lbl_支給L14.Text = dt2.Rows[0]["賞与手当項目１４"].ToString();
                    lbl_支給L15.Text = dt2.Rows[0]["賞与手当項目１５"].ToString();
                    lbl_支給L16.Text = dt2.Rows[0]["賞与手当項目１６"].ToString();
                    lbl_控除L1.Text = dt2.Rows[0]["賞与控除項目１"].ToString();
                    lbl_控除L2.Text = dt2.Rows[0]["賞与控除項目２"].ToString();
                    lbl_控除L3.Text = dt2.Rows[0]["賞与控除項目３"].ToString();
                    lbl_控除L4.Text = dt2.Rows[0]["賞与控除項目４"].ToString();
                    lbl_控除L5.Text = dt2.Rows[0]["賞与控除項目５"].ToString();
                    lbl_控除L6.Text = dt2.Rows[0]["賞与控除項目６"].ToString();
                    lbl_控除L7.Text = dt2.Rows[0]["賞与控除項目７"].ToString();
                    lbl_控除L8.Text = dt2.Rows[0]["賞与控除項目８"].ToString();
                    lbl_控除L9.Text = dt2.Rows[0]["賞与控除項目９"].ToString();
                }

                // SQL
                StringBuilder sb3 = new StringBuilder();
                // Number is the hidden key used in later WHERE clauses. The other three columns
                // feed the grid and getSyoyo by column name, so renaming them breaks those
                // lookups.
                sb3.Append("SELECT Number, ");
                // Employees whose 就退区分 is '1' or '2' get a leading space before No and all others
                // get '*', so the grid marks them; getSyoyo strips the '*' again for the header
                // label.
                sb3.Append(" CASE WHEN 就退区分 == '1' OR  就退区分 == '2' THEN ' ' || No ELSE '*' || No  END No, ");
                sb3.Append("氏名, ");
                sb3.Append("源泉税額計算の扶養親族数 ");
                sb3.Append("FROM T_従業員情報 ");
                // Employees with 就退区分 '1' or '2' are listed first, and each group is ordered by
                // 並び順.
                sb3.Append("ORDER BY CASE WHEN 就退区分 == '1' OR 就退区分 == '2' THEN 1 ELSE 2 END , 並び順 ");

                // データテーブルに抽出
                DataTable dt3 = d.executeQueryAdapter(sb3.ToString());

                // 従業員情報
                dgv_選択.DataSource = dt3;
                // Column positions follow the SELECT order: 0 Number is hidden, 1 is the marked
                // No, 2 is 氏名 and fills the width, and 3 is the dependant count, hidden but read
                // by getSyoyo.
                dgv_選択.Columns[0].Visible = false;
                dgv_選択.Columns[1].Width = 30;
                dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgv_選択.Columns[3].Visible = false;

                // Cleared only after binding and column setup, so later selection changes do
                // trigger reloads. The first row is loaded directly below instead of through the
                // event.
                loadFlg = false;

                // An empty employee table leaves every entry box as the designer created it, with
                // number unset.
                if (dgv_選択.Rows.Count > 0)
                {
                    // データグリッドを１行目を選択
                    dgv_選択.Rows[0].Selected = true;

                    // number must be set before makeSyoyoSql, because the SQL quotes it into its
                    // WHERE clause.
                    number = dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

                    // Passing the round restricts the query to this round's row, so dt4 has zero
                    // or one row.
                    string sql = makeSyoyoSql(syoyokai);
                    DataTable dt4 = d.executeQueryAdapter(sql);

                    // getSyoyo reads the selected grid row as well as dt4, so selecting row 0
                    // above has to come first.
                    getSyoyo(dt4);
                }
            }
            catch (Exception ex)
            {
                // Reports the exception and closes the form; the connection is still closed by the
                // finally block.
                f.systemError(ex);
                Close();
            }
            finally
            {
                d.close();
            }
        }

        /// <summary> 前の従業員ボタン押下処理 </summary>
        private void B_Prev_Click(object sender, EventArgs e)
        {
            M01Main M01 = new M01Main();
            // The grid is handed to the shared helper; any selection change it makes reaches
            // dgv_選択_SelectionChanged, which reloads the screen.
            M01.payCalcEmpPrev(dgv_選択);
        }

        /// <summary> 次の従業員ボタン押下処理 </summary>
        private void B_Next_Click(object sender, EventArgs e)
        {
            M01Main M01 = new M01Main();
            // Same path as B_Prev_Click, through the helper's next-employee method.
            M01.payCalcEmpNext(dgv_選択);
        }

        /// <summary> データグリッドの選択変更処理 </summary>
        private void dgv_選択_SelectionChanged(object sender, EventArgs e)
        {
            // Mono は選択を移すとき、先に選択を外した状態でもこのイベントを起こすので、その呼出しも無視する
            if (loadFlg == true || dgv_選択.SelectedRows.Count == 0)
            {
                // Skipped while Load is still binding, and whenever no row is selected, because
                // SelectedRows[0] below would throw.
                return;
            }

            // オブジェクト
            MFunction f = new MFunction();
            // Each reload opens its own connection and closes it in finally.
            DbAccess d = new DbAccess();

            try
            {
                // Common
                d.open();

                // Refreshed before building the SQL, so the query and the later B_OK write target
                // the newly selected employee.
                number = dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

                // Only this round's row is fetched, and getSyoyo clears the screen whether or not
                // one exists.
                string sql = makeSyoyoSql(syoyokai);
                DataTable dt = d.executeQueryAdapter(sql);

                // Any unsaved edits for the previously selected employee are overwritten here
                // without a prompt.
                getSyoyo(dt);
            }
            catch (Exception ex)
            {
                f.systemError(ex);
                Close();
            }
            finally
            {
                d.close();
            }
        }

        /// <summary> txt_賞与 フォーカスアウト処理 </summary>
        private void txt_賞与_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与.Text);
            // On "err" the box is emptied and focus is pulled back, and totals are not recomputed,
            // so the labels keep their previous values until a valid amount is left.
            if (V == "err")
            {
                this.txt_賞与.Text = "";
                this.txt_賞与.Focus();
                return;
            }

            // The base bonus is the first of the seventeen amounts summed into the gross label,
            // which then drives taxable amount and net pay.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給1 フォーカスアウト処理 </summary>
        private void txt_賞与支給1_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給1.Text);
            // Same validation as the base bonus box: an invalid amount is cleared and refocused
            // before any recalculation.
            if (V == "err")
            {
                this.txt_賞与支給1.Text = "";
                this.txt_賞与支給1.Focus();
                return;
            }

            // Allowance 1 is added into the gross, which also becomes the base the deduction
            // button reads.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給2 フォーカスアウト処理 </summary>
        private void txt_賞与支給2_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給2.Text);
            // An invalid entry is cleared and focus is kept here, so the user cannot tab past it
            // with bad text.
            if (V == "err")
            {
                this.txt_賞与支給2.Text = "";
                this.txt_賞与支給2.Focus();
                return;
            }

            // Allowance 2 feeds the gross label and, through it, the taxable and net labels.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給3 フォーカスアウト処理 </summary>
        private void txt_賞与支給3_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給3.Text);
            // Rejected input leaves the derived labels untouched until a valid value is left.
            if (V == "err")
            {
                this.txt_賞与支給3.Text = "";
                this.txt_賞与支給3.Focus();
                return;
            }

            // Allowance 3 is summed into the gross; the recalculation runs on every Leave, even
            // when the value did not change.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給4 フォーカスアウト処理 </summary>
        private void txt_賞与支給4_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給4.Text);
            // Cleared on "err" so that B_OK cannot store text that failed the amount check.
            if (V == "err")
            {
                this.txt_賞与支給4.Text = "";
                this.txt_賞与支給4.Focus();
                return;
            }

            // Allowance 4 contributes to the gross and so to the net amount.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給5 フォーカスアウト処理 </summary>
        private void txt_賞与支給5_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給5.Text);
            // Same check and refocus as the other amount boxes.
            if (V == "err")
            {
                this.txt_賞与支給5.Text = "";
                this.txt_賞与支給5.Focus();
                return;
            }

            // Allowance 5 is summed into the gross label.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給6 フォーカスアウト処理 </summary>
        private void txt_賞与支給6_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給6.Text);
            // A failed check empties the box, and the box then counts as zero in later totals.
            if (V == "err")
            {
                this.txt_賞与支給6.Text = "";
                this.txt_賞与支給6.Focus();
                return;
            }

            // Allowance 6 flows into the gross, then taxable amount and net pay.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給7 フォーカスアウト処理 </summary>
        private void txt_賞与支給7_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給7.Text);
            // Same amount validation before any total is touched.
            if (V == "err")
            {
                this.txt_賞与支給7.Text = "";
                this.txt_賞与支給7.Focus();
                return;
            }

            // Allowance 7 is added to the gross total.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給8 フォーカスアウト処理 </summary>
        private void txt_賞与支給8_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給8.Text);
            // Rejected text is removed and focus is returned to the box.
            if (V == "err")
            {
                this.txt_賞与支給8.Text = "";
                this.txt_賞与支給8.Focus();
                return;
            }

            // Allowance 8 contributes to the gross label.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給9 フォーカスアウト処理 </summary>
        private void txt_賞与支給9_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給9.Text);
            // Same validation pattern as the other allowance boxes.
            if (V == "err")
            {
                this.txt_賞与支給9.Text = "";
                this.txt_賞与支給9.Focus();
                return;
            }

            // Allowance 9 is added to the gross.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給10 フォーカスアウト処理 </summary>
        private void txt_賞与支給10_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給10.Text);
            // Invalid amounts are cleared before recalculation is skipped.
            if (V == "err")
            {
                this.txt_賞与支給10.Text = "";
                this.txt_賞与支給10.Focus();
                return;
            }

            // Allowance 10 is summed into the gross.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給11 フォーカスアウト処理 </summary>
        private void txt_賞与支給11_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給11.Text);
            // Same amount check and refocus.
            if (V == "err")
            {
                this.txt_賞与支給11.Text = "";
                this.txt_賞与支給11.Focus();
                return;
            }

            // Allowance 11 feeds the gross label.
            syoyoCalc();
        }

        /// <summary> txt_賞与支給12 フォーカスアウト処理 </summary>
        private void txt_賞与支給12_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給12.Text);
            // Invalid text is cleared so it is never summed or saved.
            if (V == "err")
            {
                this.txt_賞与支給12.Text = "";
                this.txt_賞与支給12.Focus();
                return;
            }

            // Allowance 12 is the last numbered allowance; boxes 13–16 follow it in the gross sum.
            syoyoCalc();
        }

        /// <summary> txt_健康保険 フォーカスアウト処理 </summary>
        private void txt_健康保険_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_健康保険.Text);
            // The deduction button may have filled this box; a manual edit is checked the same
            // way.
            if (V == "err")
            {
                this.txt_健康保険.Text = "";
                this.txt_健康保険.Focus();
                return;
            }

            // Health insurance enters the social insurance total, which lowers the taxable amount
            // and raises total deductions. The care insurance value depends on this box only when
            // the deduction button runs.
            syoyoCalc();
        }

        /// <summary> txt_介護保険 フォーカスアウト処理 </summary>
        private void txt_介護保険_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_介護保険.Text);
            // Same validation as the health insurance box.
            if (V == "err")
            {
                this.txt_介護保険.Text = "";
                this.txt_介護保険.Focus();
                return;
            }

            // Care insurance is summed into the social insurance total.
            syoyoCalc();
        }

        /// <summary> txt_厚生年金 フォーカスアウト処理 </summary>
        private void txt_厚生年金_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_厚生年金.Text);
            // Rejected input is cleared and refocused.
            if (V == "err")
            {
                this.txt_厚生年金.Text = "";
                this.txt_厚生年金.Focus();
                return;
            }

            // The pension amount enters the social insurance total and so reduces the taxable
            // amount.
            syoyoCalc();
        }

        /// <summary> txt_年金基金 フォーカスアウト処理 </summary>
        private void txt_年金基金_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_年金基金.Text);
            // Same amount check as the other social insurance boxes.
            if (V == "err")
            {
                this.txt_年金基金.Text = "";
                this.txt_年金基金.Focus();
                return;
            }

            // The pension fund amount is part of the social insurance total.
            syoyoCalc();
        }

        /// <summary> txt_雇用保険 フォーカスアウト処理 </summary>
        private void txt_雇用保険_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_雇用保険.Text);
            // Invalid input is emptied and focus stays here.
            if (V == "err")
            {
                this.txt_雇用保険.Text = "";
                this.txt_雇用保険.Focus();
                return;
            }

            // Employment insurance is the fifth social insurance component summed in syoyoCalc.
            syoyoCalc();
        }

        /// <summary> txt_所得税 フォーカスアウト処理 </summary>
        private void txt_所得税_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_所得税.Text);
            // Same validation; an overwrite by the tax button later asks first when this box holds
            // a non-zero value.
            if (V == "err")
            {
                this.txt_所得税.Text = "";
                this.txt_所得税.Focus();
                return;
            }

            // Income tax adds to total deductions only. It does not change the taxable amount,
            // which is gross minus social insurance.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除1 フォーカスアウト処理 </summary>
        private void txt_賞与控除1_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除1.Text);
            // Deduction boxes use the same amount check as the allowance boxes.
            if (V == "err")
            {
                this.txt_賞与控除1.Text = "";
                this.txt_賞与控除1.Focus();
                return;
            }

            // Deduction 1 is added to total deductions and so lowers net pay.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除2 フォーカスアウト処理 </summary>
        private void txt_賞与控除2_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除2.Text);
            // Invalid text is cleared and refocused.
            if (V == "err")
            {
                this.txt_賞与控除2.Text = "";
                this.txt_賞与控除2.Focus();
                return;
            }

            // Deduction 2 is summed into total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除3 フォーカスアウト処理 </summary>
        private void txt_賞与控除3_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除3.Text);
            // Same check as the other deduction boxes.
            if (V == "err")
            {
                this.txt_賞与控除3.Text = "";
                this.txt_賞与控除3.Focus();
                return;
            }

            // Deduction 3 feeds total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除4 フォーカスアウト処理 </summary>
        private void txt_賞与控除4_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除4.Text);
            // Rejected input is removed before recalculation.
            if (V == "err")
            {
                this.txt_賞与控除4.Text = "";
                this.txt_賞与控除4.Focus();
                return;
            }

            // Deduction 4 contributes to total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除5 フォーカスアウト処理 </summary>
        private void txt_賞与控除5_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除5.Text);
            // Same amount validation.
            if (V == "err")
            {
                this.txt_賞与控除5.Text = "";
                this.txt_賞与控除5.Focus();
                return;
            }

            // Deduction 5 is summed into total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除6 フォーカスアウト処理 </summary>
        private void txt_賞与控除6_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除6.Text);
            // Invalid amounts are cleared and focus is returned.
            if (V == "err")
            {
                this.txt_賞与控除6.Text = "";
                this.txt_賞与控除6.Focus();
                return;
            }

            // Deduction 6 feeds total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除7 フォーカスアウト処理 </summary>
        private void txt_賞与控除7_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除7.Text);
            // Same check and refocus.
            if (V == "err")
            {
                this.txt_賞与控除7.Text = "";
                this.txt_賞与控除7.Focus();
                return;
            }

            // Deduction 7 is added to total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除8 フォーカスアウト処理 </summary>
        private void txt_賞与控除8_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除8.Text);
            // Invalid text is cleared.
            if (V == "err")
            {
                this.txt_賞与控除8.Text = "";
                this.txt_賞与控除8.Focus();
                return;
            }

            // Deduction 8 contributes to total deductions.
            syoyoCalc();
        }

        /// <summary> txt_賞与控除9 フォーカスアウト処理 </summary>
        private void txt_賞与控除9_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与控除9.Text);
            // Same validation as deductions 1–8.
            if (V == "err")
            {
                this.txt_賞与控除9.Text = "";
                this.txt_賞与控除9.Focus();
                return;
            }

            // Deduction 9 is summed into total deductions and saved as 控除項目９.
            syoyoCalc();
        }

        /// <summary> txt_年末調整還付金 フォーカスアウト処理 </summary>
        private void txt_年末調整還付金_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_年末調整還付金.Text);
            // The refund box is checked like any amount.
            if (V == "err")
            {
                this.txt_年末調整還付金.Text = "";
                this.txt_年末調整還付金.Focus();
                return;
            }

            // The refund is added to net pay after deductions; it changes neither the gross nor
            // the taxable amount.
            syoyoCalc();
        }

        /// <summary> txt_年末調整徴収金 フォーカスアウト処理 </summary>
        private void txt_年末調整徴収金_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_年末調整徴収金.Text);
            // Same validation as the refund box.
            if (V == "err")
            {
                this.txt_年末調整徴収金.Text = "";
                this.txt_年末調整徴収金.Focus();
                return;
            }

            // The collected amount is subtracted from net pay after the refund is added.
            syoyoCalc();
        }

        /// <summary> btn_控除項目計算 クリック処理 </summary>
        private void btn_控除項目計算_Click(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();
            // The employee flags, the earlier bonus rows and the rate table are all read through
            // this one connection.
            DbAccess d = new DbAccess();

            try
            {
                // Common
                d.open();

                // SQL
                StringBuilder sb01 = new StringBuilder();
                sb01.Append("SELECT ");
                sb01.Append("報酬月額, ");
                sb01.Append("健康保険, ");
                sb01.Append("介護保険, ");
                sb01.Append("厚生年金, ");
                sb01.Append("年金基金, ");
                sb01.Append("雇用保険, ");
                sb01.Append("所得税源泉 ");
                sb01.Append("FROM T_従業員情報 ");
                // The flags 健康保険 to 雇用保険 decide which boxes are recalculated; "1" means the item
                // applies. Rows[0] assumes the selected number exists.
                sb01.Append("WHERE Number = '" + number + "'");

                // データテーブルに抽出
                DataTable dt01 = d.executeQueryAdapter(sb01.ToString());

                // 上書き確認
                if (("1".Equals(dt01.Rows[0]["健康保険"].ToString()) && !String.IsNullOrEmpty(txt_健康保険.Text) && txt_健康保険.Text != "0")
                    || ("1".Equals(dt01.Rows[0]["介護保険"].ToString()) && !String.IsNullOrEmpty(txt_介護保険.Text) && txt_介護保険.Text != "0")
                    || ("1".Equals(dt01.Rows[0]["厚生年金"].ToString()) && !String.IsNullOrEmpty(txt_厚生年金.Text) && txt_厚生年金.Text != "0")
                    || ("1".Equals(dt01.Rows[0]["年金基金"].ToString()) && !String.IsNullOrEmpty(txt_年金基金.Text) && txt_年金基金.Text != "0")
                    || ("1".Equals(dt01.Rows[0]["雇用保険"].ToString()) && !String.IsNullOrEmpty(txt_雇用保険.Text) && txt_雇用保険.Text != "0"))
                {
                    // The prompt lists every flagged item, including flagged boxes that are still
                    // blank, not only the ones that would lose a value.
                    string kouho = "";

                    if ("1".Equals(dt01.Rows[0]["健康保険"].ToString()))
                    {
                        kouho = kouho + "「健康保険」";
                    }

                    if ("1".Equals(dt01.Rows[0]["介護保険"].ToString()))
                    {
                        kouho = kouho + "「介護保険」";
                    }

                    if ("1".Equals(dt01.Rows[0]["厚生年金"].ToString()))
                    {
                        kouho = kouho + "「厚生年金」";
                    }

                    if ("1".Equals(dt01.Rows[0]["年金基金"].ToString()))
                    {
                        kouho = kouho + "「年金基金」";
                    }

                    if ("1".Equals(dt01.Rows[0]["雇用保険"].ToString()))
                    {
                        kouho = kouho + "「雇用保険」";
                    }

                    // Answering No leaves every box unchanged. The confirmation is asked only when
                    // at least one flagged box holds a non-blank value other than "0".
                    if (MessageBox.Show(kouho + "の入力情報を上書きします。\rよろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    {
                        return;
                    }
                }

                // SQL
                string sql01 = makeSyoyoSql();
                // Called without a round so that every saved bonus round for this employee is
                // returned; the loop below keeps only earlier rounds.
                DataTable dt02 = d.executeQueryAdapter(sql01);

                // The gross is rounded down to whole thousands; for example, 1,234,567 becomes
                // 1,234,000. It reads the gross label, so syoyoCalc must have run after the last
                // edit.
                decimal total = Math.Floor(f.dblCng(lbl_総支給額.Text) / 1000) * 1000;
                // Base for pension and pension fund, set separately below with its own cap.
                decimal total2 = 0;

                if (dt02.Rows.Count > 0)
                {
                    for (int i = 0; i < dt02.Rows.Count; i++)
                    {
                        // Only rounds before the current one are added: round 1 when processing
                        // round 2 or later, round 2 from round 3, round 3 from round 4. The
                        // current round's own saved row never matches, and round 4 or later rows
                        // are never added.
                        if (syoyokai >= 2 && "1".Equals(dt02.Rows[i]["回"].ToString()))
                        {
                            // Each earlier round is rounded down to thousands before it is added,
                            // matching the current round's treatment.
                            total = total + Math.Floor(f.dblCng(dt02.Rows[i]["総支給額"].ToString()) / 1000) * 1000;
                        }
                        else if (syoyokai >= 3 && "2".Equals(dt02.Rows[i]["回"].ToString()))
                        {
                            total = total + Math.Floor(f.dblCng(dt02.Rows[i]["総支給額"].ToString()) / 1000) * 1000;
                        }
                        else if (syoyokai >= 4 && "3".Equals(dt02.Rows[i]["回"].ToString()))
                        {
                            total = total + Math.Floor(f.dblCng(dt02.Rows[i]["総支給額"].ToString()) / 1000) * 1000;
                        }
                    }
                }

                // When the cumulative amount passes 5,730,000, the health base becomes whatever of
                // this round fits under that figure, computed on the unrounded current gross.
                if (total > 5730000)
                {
                    // Example: a current gross of 1,234,567 and a round 1 of 4,800,500 give a
                    // cumulative 1,234,000 + 4,800,000 = 6,034,000; the excess is 304,000, and
                    // floor((1,234,567 − 304,000)/1000)×1000 = 930,000.
                    total = Math.Floor((f.dblCng(lbl_総支給額.Text) - (total - 5730000)) / 1000) * 1000;
                    // From round 2 on, earlier rounds alone may already exceed the figure and make
                    // the result negative; it is then held at 0 so no health or care premium is
                    // charged.
                    if (syoyokai >= 2 && total < 0)
                    {
                        total = 0;
                    }
                }
                else
                {
                    // Under the figure the base is just the current gross rounded down to
                    // thousands, the same as the initial value.
                    total = Math.Floor(f.dblCng(lbl_総支給額.Text) / 1000) * 1000;
                }


                // Pension uses the current round alone, capped at 1,500,000; for example, a gross
                // of 1,800,000 gives 1,500,000, and a gross of 1,234,567 gives 1,234,000.
                if (f.dblCng(lbl_総支給額.Text) > 1500000)
                {
                    total2 = 1500000;
                }
                else
                {
                    total2 = Math.Floor(f.dblCng(lbl_総支給額.Text) / 1000) * 1000;
                }


                // SQL
                StringBuilder sb = new StringBuilder();
                // The employee-share rates are read as percentages, and the employment insurance
                // rates as per-thousand values; only the first row is used.
                sb.Append("SELECT ");
                sb.Append("健康保険被保険者負担分, ");
                sb.Append("厚生年金被保険者負担分, ");
                sb.Append("介護保険被保険者負担分, ");
                sb.Append("厚生年金基金被保険者負担分, ");
                sb.Append("雇用保険一般, ");
                sb.Append("雇用保険一般以外 ");
                sb.Append("FROM T_料率 ");

                // データテーブルに抽出
                DataTable dt = d.executeQueryAdapter(sb.ToString());

                //健康保険
                if ("1".Equals(dt01.Rows[0]["健康保険"].ToString()))
                {
                    // The premium is total × rate / 100, rounded up only when the fraction exceeds
                    // 0.5, so exactly 0.5 rounds down. Example: 301,000 × 4.995 / 100 = 15,034.95
                    // gives 15,035.
                    decimal kenko = f.dblCng(dt.Rows[0]["健康保険被保険者負担分"].ToString());
                    if (total * kenko / 100 % 1 > 0.5m)
                    {
                        txt_健康保険.Text = (Math.Floor(total * kenko / 100) + 1).ToString();
                    }
                    else
                    {
                        txt_健康保険.Text = (Math.Floor(total * kenko / 100)).ToString();
                    }
                }

                //介護保険
                if ("1".Equals(dt01.Rows[0]["介護保険"].ToString()))
                {
                    // Care insurance is the combined health-plus-care premium minus the health
                    // amount now in the box. The box is read after the health step above, so a
                    // value just computed there is the one subtracted.
                    decimal kenko = f.dblCng(dt.Rows[0]["健康保険被保険者負担分"].ToString());
                    decimal kaigo = f.dblCng(dt.Rows[0]["介護保険被保険者負担分"].ToString());
                    // If the health box is blank, the whole combined premium lands in the care
                    // box.
                    int kenkoInp = f.intBlankNullToZero((txt_健康保険.Text));
                    decimal ken = 0, kai = 0;

                    if (total * kenko / 100 % 1 > 0.5m)
                    {
                        ken = Math.Floor(total * kenko / 100) + 1;
                    }
                    else
                    {
                        ken = Math.Floor(total * kenko / 100);
                    }

                    if (total * kaigo / 100 % 1 > 0.5m)
                    {
                        kai = Math.Floor(total * kaigo / 100) + 1;
                    }
                    else
                    {
                        kai = Math.Floor(total * kaigo / 100);
                    }

                    // 健康保険分と介護保険分を合算した額の50銭超を切り上げ、健康保険の額を引く（給与の控除項目計算と同じ）
                    if (total * (kenko + kaigo) / 100 % 1 > 0.5m)
                    {
                        // Example: a base of 301,000 with rates 4.995 and 0.8 gives 17,442.95,
                        // rounded to 17,443; minus a health box of 15,035 this leaves 2,408.
                        txt_介護保険.Text = (Math.Floor(total * (kenko + kaigo) / 100) + 1 - kenkoInp).ToString();
                    }
                    else
                    {
                        // When the combined fraction is 0.5 or less, the combined amount is
                        // rounded down before the health amount is subtracted.
                        txt_介護保険.Text = (Math.Floor(total * (kenko + kaigo) / 100) - kenkoInp).ToString();
                    }
                }

                //厚生年金(上限150万円)
                if ("1".Equals(dt01.Rows[0]["厚生年金"].ToString()))
                {
                    // Same over-0.5 rounding as health insurance, but applied to the capped base
                    // total2.
                    decimal kousei = f.dblCng(dt.Rows[0]["厚生年金被保険者負担分"].ToString());
                    if (total2 * kousei / 100 % 1 > 0.5m)
                    {
                        txt_厚生年金.Text = (Math.Floor(total2 * kousei / 100) + 1).ToString();
                    }
                    else
                    {
                        txt_厚生年金.Text = Math.Floor(total2 * kousei / 100).ToString();
                    }
                }

                //年金基金(上限150万円)
                if ("1".Equals(dt01.Rows[0]["年金基金"].ToString()))
                {
                    // The pension fund uses the 厚生年金基金被保険者負担分 rate on the same capped base and
                    // with the same rounding.
                    decimal nenkin = f.dblCng(dt.Rows[0]["厚生年金基金被保険者負担分"].ToString());
                    if (total2 * nenkin / 100 % 1 > 0.5m)
                    {
                        txt_年金基金.Text = (Math.Floor(total2 * nenkin / 100) + 1).ToString();
                    }
                    else
                    {
                        txt_年金基金.Text = Math.Floor(total2 * nenkin / 100).ToString();
                    }
                }

                //雇用保険
                if ("1".Equals(dt01.Rows[0]["雇用保険"].ToString()))
                {
                    // Employment insurance is charged on the unrounded gross, and none of the caps
                    // above apply to it.
                    if ("1".Equals(rodohoken))
                    {
                        decimal koyo = f.dblCng(dt.Rows[0]["雇用保険一般"].ToString());
                        // The rate is per thousand; for example, 1,234,567 × 6 / 1000 = 7,407.402
                        // gives 7,407, while 1,234,600 × 6 / 1000 = 7,407.6 gives 7,408. Only the
                        // first and last branches are reached with a positive gross.
                        if (f.dblCng(lbl_総支給額.Text) * koyo / 1000 % 1 > 0.5m)
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000) + 1).ToString();
                        }
                        else if (f.dblCng(lbl_総支給額.Text) * koyo / 1000 % 1 < -0.5m)
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                        else if (((f.dblCng(lbl_総支給額.Text) * koyo / 1000) % 1) < 0 && (((f.dblCng(lbl_総支給額.Text) * koyo / 1000) % 1)) >= -0.4m)
                        {
                            // A negative gross with a fraction from −0.4 to just below 0 goes to
                            // Math.Round, which on decimal rounds halves to even.
                            txt_雇用保険.Text = (Math.Round(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                        else
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                    }
                    else if ("2".Equals(rodohoken))
                    {
                        // Same rounding ladder as the first category, with the 雇用保険一般以外 rate.
                        decimal koyo = f.dblCng(dt.Rows[0]["雇用保険一般以外"].ToString());
                        if (f.dblCng(lbl_総支給額.Text) * koyo / 1000 % 1 > 0.5m)
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000) + 1).ToString();
                        }
                        else if (f.dblCng(lbl_総支給額.Text) * koyo / 1000 % 1 < -0.5m)
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                        else if (((f.dblCng(lbl_総支給額.Text) * koyo / 1000) % 1) < 0 && (((f.dblCng(lbl_総支給額.Text) * koyo / 1000) % 1)) >= -0.4m)
                        {
                            txt_雇用保険.Text = (Math.Round(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                        else
                        {
                            txt_雇用保険.Text = (Math.Floor(f.dblCng(lbl_総支給額.Text) * koyo / 1000)).ToString();
                        }
                    }


                }

                // Recomputes the social insurance total, taxable amount, deductions and net pay
                // from the boxes just filled, so the tax button sees the new taxable amount.
                syoyoCalc();
            }
            catch (Exception ex)
            {
                f.systemError(ex);
                Close();
            }
            finally
            {
                d.close();
            }
        }

        /// <summary> B_OK クリック処理 </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            DbAccess d = new DbAccess();
            MFunction f = new MFunction();
            M01Main M01 = new M01Main();

            // Read before the try block, so clicking with no grid row selected throws outside the
            // handler's catch.
            int index = dgv_選択.SelectedRows[0].Index;

            try
            {
                // データベース接続
                d.open();

                // データベース接続（トランザクション開始）
                d.biginTrans();

                // Computed from the screen before the SQL is built and stored as データ個数.
                int kyuyoCount = dataCount();

                // SQL
                StringBuilder sb = new StringBuilder();
                // Decides insert or update for this employee and round; the flag comes from
                // getSyoyo, or from an earlier insert during this visit.
                if (newDataFlg == true)
                {
                    sb.Append("INSERT INTO T_賞与トラン ( ");
                    sb.Append("Number, ");
                    sb.Append("回, ");
                    sb.Append("賞与, ");
                    sb.Append("手当項目１, ");
                    sb.Append("手当項目２, ");
                    sb.Append("手当項目３, ");
                    sb.Append("手当項目４, ");
                    sb.Append("手当項目５, ");
                    sb.Append("手当項目６, ");
                    sb.Append("手当項目７, ");
                    sb.Append("手当項目８, ");
                    sb.Append("手当項目９, ");
                    sb.Append("手当項目１０, ");
                    sb.Append("手当項目１１, ");
                    sb.Append("手当項目１２, ");
                    sb.Append("任意項目１, ");
                    sb.Append("任意項目２, ");
                    sb.Append("任意項目３, ");
                    sb.Append("任意項目４, ");
                    sb.Append("総支給額, ");
                    sb.Append("健康保険, ");
                    sb.Append("介護保険, ");
                    sb.Append("厚生年金, ");
                    sb.Append("年金基金, ");
                    sb.Append("雇用保険, ");
                    sb.Append("社会保険合計, ");
                    sb.Append("課税対象額, ");
                    sb.Append("所得税, ");
                    sb.Append("控除項目１, ");
                    sb.Append("控除項目２, ");
                    sb.Append("控除項目３, ");
                    sb.Append("控除項目４, ");
                    sb.Append("控除項目５, ");
                    sb.Append("控除項目６, ");
                    sb.Append("控除項目７, ");
                    sb.Append("控除項目８, ");
                    sb.Append("控除項目９, ");
                    sb.Append("総控除額, ");
                    sb.Append("差引支給額, ");
                    sb.Append("データ個数, ");
                    sb.Append("扶養親族数, ");
                    sb.Append("還付金額, ");
                    sb.Append("徴収金額, ");
                    sb.Append("備考 ");
                    sb.Append(" ) VALUES ( ");
                    // Values follow the column list one to one; amounts go through intBlankToNull
                    // and are placed into the SQL text unquoted.
                    sb.Append("'" + number + "', ");
                    sb.Append(syoyokai.ToString() + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給1.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給2.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給3.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給4.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給5.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給6.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給7.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給8.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給9.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給10.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給11.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給12.Text) + ", ");
                    // Allowance boxes 13–16 are stored in the 任意項目１–４ columns, not in 手当項目
                    // columns.
                    sb.Append(f.intBlankToNull(txt_賞与支給13.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給14.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給15.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与支給16.Text) + ", ");
                    sb.Append(f.intBlankToNull(lbl_総支給額.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_健康保険.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_介護保険.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_厚生年金.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_年金基金.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_雇用保険.Text) + ", ");
                    sb.Append(f.intBlankToNull(lbl_社会保険合計.Text) + ", ");
                    sb.Append(f.intBlankToNull(lbl_課税対象額.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_所得税.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除1.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除2.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除3.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除4.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除5.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除6.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除7.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除8.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_賞与控除9.Text) + ", ");
                    sb.Append(f.intBlankToNull(lbl_総控除額.Text) + ", ");
                    sb.Append(f.intBlankToNull(lbl_差引支給額.Text) + ", ");
                    // The count and dependant number are plain integers and are appended without
                    // conversion.
                    sb.Append(kyuyoCount.ToString() + ", ");
                    sb.Append(fuyoShinzokuSu.ToString() + ", ");
                    sb.Append(f.intBlankToNull(txt_年末調整還付金.Text) + ", ");
                    sb.Append(f.intBlankToNull(txt_年末調整徴収金.Text) + ", ");
                    // The note is the only text column and goes through txtBlankToNull.
                    sb.Append(f.txtBlankToNull(txt_備考.Text) + " ");
                    sb.Append(")");

                    // Set before the commit, so a second click on the same employee issues an
                    // UPDATE. If the transaction then fails, the form closes in the catch.
                    newDataFlg = false;
                }
                else
                {
                    // Updates the same columns as the insert, except the key columns Number and 回,
                    // which appear only in the WHERE clause.
                    sb.Append("UPDATE T_賞与トラン SET  ");
                    sb.Append("賞与 = " + f.intBlankToNull(txt_賞与.Text) + ", ");
                    sb.Append("手当項目１ = " + f.intBlankToNull(txt_賞与支給1.Text) + ", ");
                    sb.Append("手当項目２ = " + f.intBlankToNull(txt_賞与支給2.Text) + ", ");
                    sb.Append("手当項目３ = " + f.intBlankToNull(txt_賞与支給3.Text) + ", ");
                    sb.Append("手当項目４ = " + f.intBlankToNull(txt_賞与支給4.Text) + ", ");
                    sb.Append("手当項目５ = " + f.intBlankToNull(txt_賞与支給5.Text) + ", ");
                    sb.Append("手当項目６ = " + f.intBlankToNull(txt_賞与支給6.Text) + ", ");
                    sb.Append("手当項目７ = " + f.intBlankToNull(txt_賞与支給7.Text) + ", ");
                    sb.Append("手当項目８ = " + f.intBlankToNull(txt_賞与支給8.Text) + ", ");
                    sb.Append("手当項目９ = " + f.intBlankToNull(txt_賞与支給9.Text) + ", ");
                    sb.Append("手当項目１０ = " + f.intBlankToNull(txt_賞与支給10.Text) + ", ");
                    sb.Append("手当項目１１ = " + f.intBlankToNull(txt_賞与支給11.Text) + ", ");
                    sb.Append("手当項目１２ = " + f.intBlankToNull(txt_賞与支給12.Text) + ", ");
                    // 任意項目１–４ again take allowance boxes 13–16.
                    sb.Append("任意項目１ = " + f.intBlankToNull(txt_賞与支給13.Text) + ", ");
                    sb.Append("任意項目２ = " + f.intBlankToNull(txt_賞与支給14.Text) + ", ");
                    sb.Append("任意項目３ = " + f.intBlankToNull(txt_賞与支給15.Text) + ", ");
                    sb.Append("任意項目４ = " + f.intBlankToNull(txt_賞与支給16.Text) + ", ");
                    sb.Append("総支給額 = " + f.intBlankToNull(lbl_総支給額.Text) + ", ");
                    sb.Append("健康保険 = " + f.intBlankToNull(txt_健康保険.Text) + ", ");
                    sb.Append("介護保険 = " + f.intBlankToNull(txt_介護保険.Text) + ", ");
                    sb.Append("厚生年金 = " + f.intBlankToNull(txt_厚生年金.Text) + ", ");
                    sb.Append("年金基金 = " + f.intBlankToNull(txt_年金基金.Text) + ", ");
                    sb.Append("雇用保険 = " + f.intBlankToNull(txt_雇用保険.Text) + ", ");
                    sb.Append("社会保険合計 = " + f.intBlankToNull(lbl_社会保険合計.Text) + ", ");
                    sb.Append("課税対象額 = " + f.intBlankToNull(lbl_課税対象額.Text) + ", ");
                    sb.Append("所得税 = " + f.intBlankToNull(txt_所得税.Text) + ", ");
                    sb.Append("控除項目１ = " + f.intBlankToNull(txt_賞与控除1.Text) + ", ");
                    sb.Append("控除項目２ = " + f.intBlankToNull(txt_賞与控除2.Text) + ", ");
                    sb.Append("控除項目３ = " + f.intBlankToNull(txt_賞与控除3.Text) + ", ");
                    sb.Append("控除項目４ = " + f.intBlankToNull(txt_賞与控除4.Text) + ", ");
                    sb.Append("控除項目５ = " + f.intBlankToNull(txt_賞与控除5.Text) + ", ");
                    sb.Append("控除項目６ = " + f.intBlankToNull(txt_賞与控除6.Text) + ", ");
                    sb.Append("控除項目７ = " + f.intBlankToNull(txt_賞与控除7.Text) + ", ");
                    sb.Append("控除項目８ = " + f.intBlankToNull(txt_賞与控除8.Text) + ", ");
                    sb.Append("控除項目９ = " + f.intBlankToNull(txt_賞与控除9.Text) + ", ");
                    sb.Append("総控除額 = " + f.intBlankToNull(lbl_総控除額.Text) + ", ");
                    sb.Append("差引支給額 = " + f.intBlankToNull(lbl_差引支給額.Text) + ", ");
                    sb.Append("データ個数 = " + kyuyoCount.ToString() + ", ");
                    sb.Append("扶養親族数 = " + fuyoShinzokuSu.ToString() + ", ");
                    sb.Append("還付金額 = " + f.intBlankToNull(txt_年末調整還付金.Text) + ", ");
                    sb.Append("徴収金額 = " + f.intBlankToNull(txt_年末調整徴収金.Text) + ", ");
                    sb.Append("備考 = " + f.txtBlankToNull(txt_備考.Text) + " ");
                    // The row is identified by employee number and round, matching the key written
                    // by the insert.
                    sb.Append("WHERE Number = '" + number + "' AND 回 = " + syoyokai.ToString());
                }

                // データ追加・更新・削除
                d.executeNoneQuery(sb.ToString());

                // 総支給月額計
                int sogaku = 0;
                // The gross label is run through numPlus, so the value written to T_年末調整 is an int
                // and not the raw label text.
                sogaku = f.numPlus(lbl_総支給額.Text, sogaku);

                // SQL
                StringBuilder sb02 = new StringBuilder();
                sb02.Append("UPDATE T_年末調整 SET ");
                // T_年末調整 columns carry a half-width round suffix, such as 賞与2, unlike the
                // full-width suffix used on the company table.
                sb02.Append("賞与" + syoyokai.ToString() + " = " + sogaku.ToString() + ", ");
                sb02.Append("社保賞与" + syoyokai.ToString() + " = " + f.intBlankToNull(lbl_社会保険合計.Text) + ", ");
                sb02.Append("源泉賞与" + syoyokai.ToString() + " = " + f.intBlankToNull(txt_所得税.Text) + ", ");
                // The dependant count column name puts the round between 賞与扶養親族数 and 回目.
                sb02.Append("賞与扶養親族数" + syoyokai.ToString() + "回目 = " + fuyoShinzokuSu.ToString() + " ");
                // Only an existing T_年末調整 row is updated; nothing here creates one.
                sb02.Append("WHERE Number = '" + number + "'");

                // データ追加・更新・削除
                d.executeNoneQuery(sb02.ToString());

                // SQL
                StringBuilder sb03 = new StringBuilder();
                sb03.Append("UPDATE M_支給日情報 SET ");
                // No WHERE clause, so the processed flag for this round is set on every row of
                // M_支給日情報. The column uses the full-width suffix from omjSyoyokai.
                sb03.Append("賞与処理済みフラグ" + omjSyoyokai + " = '1' ");

                // データ追加・更新・削除
                d.executeNoneQuery(sb03.ToString());

                // データベース接続（トランザクション終了：コミット）
                d.commit();

                // Column 1 is used because column 0 is hidden. Setting CurrentCell keeps the saved
                // employee selected after the write.
                dgv_選択.CurrentCell = dgv_選択[1, index];

                // When the helper returns 1, the selection advances to the next employee, which
                // reloads the screen through SelectionChanged.
                if (M01.dialogRegistAsk() == 1)
                {
                    M01.payCalcEmpNext(dgv_選択);
                }
            }
            catch (Exception ex)
            {
                // データベース接続（トランザクション終了:ロールバック）
                d.rollback();
                // The rollback runs first, so none of the three writes persists before the error
                // is reported and the form closes.
                f.systemError(ex);
                Close();
            }
            finally
            {
                d.close();
            }
        }

        /// <summary> B_CANCEL クリック処理 </summary>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            // Closes without saving; unsaved edits are discarded.
            Close();
        }

        /// <summary> 賞与SQLの作成 </summary>
        private string makeSyoyoSql(int? syoyo = null)
        {
            // With a round, this returns at most one row; without one, it returns every round for
            // the employee, which the deduction button needs to total earlier bonuses.
            StringBuilder sb = new StringBuilder();

            // SQL
            sb.Append("SELECT ");
            sb.Append("回, ");
            sb.Append("賞与, ");
            sb.Append("手当項目１, ");
            sb.Append("手当項目２, ");
            sb.Append("手当項目３, ");
            sb.Append("手当項目４, ");
            sb.Append("手当項目５, ");
            sb.Append("手当項目６, ");
            sb.Append("手当項目７, ");
            sb.Append("手当項目８, ");
            sb.Append("手当項目９, ");
            sb.Append("手当項目１０, ");
            sb.Append("手当項目１１, ");
            sb.Append("手当項目１２, ");
            sb.Append("任意項目１, ");
            sb.Append("任意項目２, ");
            sb.Append("任意項目３, ");
            sb.Append("任意項目４, ");
            sb.Append("総支給額, ");
            sb.Append("健康保険, ");
            sb.Append("介護保険, ");
            sb.Append("厚生年金, ");
            sb.Append("年金基金, ");
            sb.Append("雇用保険, ");
            sb.Append("社会保険合計, ");
            sb.Append("課税対象額, ");
            sb.Append("所得税, ");
            sb.Append("控除項目１, ");
            sb.Append("控除項目２, ");
            sb.Append("控除項目３, ");
            sb.Append("控除項目４, ");
            sb.Append("控除項目５, ");
            sb.Append("控除項目６, ");
            sb.Append("控除項目７, ");
            sb.Append("控除項目８, ");
            sb.Append("控除項目９, ");
            sb.Append("総控除額, ");
            sb.Append("差引支給額, ");
            sb.Append("還付金額, ");
            sb.Append("徴収金額, ");
            sb.Append("備考 ");
            sb.Append("FROM T_賞与トラン ");
            sb.Append("WHERE ");
            sb.Append("Number = '" + number + "' ");
            // Round values are appended unquoted as numbers; number must already hold the selected
            // employee.
            if (syoyo != null)
            {
                sb.Append("AND 回 = " + syoyo + " ");
            }

            return sb.ToString();
        }

        /// <summary> 賞与情報の取得（DB⇒画面） </summary>
        private void getSyoyo(DataTable dt)
        {
            // フラグ
            newDataFlg = true;

            // 従業員データグリッドビューに設定されているデータを取得
            lbl_氏名.Text = dgv_選択.SelectedRows[0].Cells["氏名"].Value.ToString();
            // The '*' or space prefix added by the grid query is removed, so the label reads "No"
            // followed by the bare number.
            lbl_NO.Text = "No" + dgv_選択.SelectedRows[0].Cells["No"].Value.ToString().Replace("*","").Trim();
            // int.Parse throws on a blank or non-numeric count; both callers catch it and close
            // the form.
            fuyoShinzokuSu = int.Parse(dgv_選択.SelectedRows[0].Cells["源泉税額計算の扶養親族数"].Value.ToString());

            // 初期化
            txt_賞与.Text = "";
            // Every box is cleared first, so an employee with no saved row for this round starts
            // empty instead of showing the previous employee's values.
            txt_賞与支給1.Text = "";
            txt_賞与支給2.Text = "";
            txt_賞与支給3.Text = "";
            txt_賞与支給4.Text = "";
            txt_賞与支給5.Text = "";
            txt_賞与支給6.Text = "";
            txt_賞与支給7.Text = "";
            txt_賞与支給8.Text = "";
            txt_賞与支給9.Text = "";
            txt_賞与支給10.Text = "";
            txt_賞与支給11.Text = "";
            txt_賞与支給12.Text = "";
            txt_賞与支給13.Text = "";
            txt_賞与支給14.Text = "";
            txt_賞与支給15.Text = "";
            txt_賞与支給16.Text = "";
            // Derived labels reset to "0" rather than blank, because syoyoCalc parses the gross
            // and social insurance labels with int.Parse.
            lbl_総支給額.Text = "0";
            txt_健康保険.Text = "";
            txt_介護保険.Text = "";
            txt_厚生年金.Text = "";
            txt_年金基金.Text = "";
            txt_雇用保険.Text = "";
            lbl_社会保険合計.Text = "0";
            lbl_課税対象額.Text = "0";
            txt_所得税.Text = "";
            txt_賞与控除1.Text = "";
            txt_賞与控除2.Text = "";
            txt_賞与控除3.Text = "";
            txt_賞与控除4.Text = "";
            txt_賞与控除5.Text = "";
            txt_賞与控除6.Text = "";
            txt_賞与控除7.Text = "";
            txt_賞与控除8.Text = "";
            txt_賞与控除9.Text = "";
            lbl_総控除額.Text = "0";
            txt_年末調整還付金.Text = "";
            txt_年末調整徴収金.Text = "";
            lbl_差引支給額.Text = "0";
            txt_備考.Text = "";

            // An existing row switches B_OK to update mode and fills the screen; otherwise the
            // cleared screen stays and newDataFlg remains true.
            if (dt.Rows.Count != 0)
            {
                // フラグ
                newDataFlg = false;

                // データテーブルに格納されているデータをセット
                txt_賞与.Text = dt.Rows[0]["賞与"].ToString();
                // Values are shown exactly as stored; nothing is recalculated until a box is left
                // or a button runs.
                txt_賞与支給1.Text = dt.Rows[0]["手当項目１"].ToString();
                txt_賞与支給2.Text = dt.Rows[0]["手当項目２"].ToString();
                txt_賞与支給3.Text = dt.Rows[0]["手当項目３"].ToString();
                txt_賞与支給4.Text = dt.Rows[0]["手当項目４"].ToString();
                txt_賞与支給5.Text = dt.Rows[0]["手当項目５"].ToString();
                txt_賞与支給6.Text = dt.Rows[0]["手当項目６"].ToString();
                txt_賞与支給7.Text = dt.Rows[0]["手当項目７"].ToString();
                txt_賞与支給8.Text = dt.Rows[0]["手当項目８"].ToString();
                txt_賞与支給9.Text = dt.Rows[0]["手当項目９"].ToString();
                txt_賞与支給10.Text = dt.Rows[0]["手当項目１０"].ToString();
                txt_賞与支給11.Text = dt.Rows[0]["手当項目１１"].ToString();
                txt_賞与支給12.Text = dt.Rows[0]["手当項目１２"].ToString();
                // 任意項目１–４ fill allowance boxes 13–16, the reverse of the mapping used when saving.
                txt_賞与支給13.Text = dt.Rows[0]["任意項目１"].ToString();
                txt_賞与支給14.Text = dt.Rows[0]["任意項目２"].ToString();
                txt_賞与支給15.Text = dt.Rows[0]["任意項目３"].ToString();
                txt_賞与支給16.Text = dt.Rows[0]["任意項目４"].ToString();
                // Stored totals are loaded as saved, not summed again from the boxes.
                lbl_総支給額.Text = dt.Rows[0]["総支給額"].ToString();
                txt_健康保険.Text = dt.Rows[0]["健康保険"].ToString();
                txt_介護保険.Text = dt.Rows[0]["介護保険"].ToString();
                txt_厚生年金.Text = dt.Rows[0]["厚生年金"].ToString();
                txt_年金基金.Text = dt.Rows[0]["年金基金"].ToString();
                txt_雇用保険.Text = dt.Rows[0]["雇用保険"].ToString();
                lbl_社会保険合計.Text = dt.Rows[0]["社会保険合計"].ToString();
                lbl_課税対象額.Text = dt.Rows[0]["課税対象額"].ToString();
                txt_所得税.Text = dt.Rows[0]["所得税"].ToString();
                txt_賞与控除1.Text = dt.Rows[0]["控除項目１"].ToString();
                txt_賞与控除2.Text = dt.Rows[0]["控除項目２"].ToString();
                txt_賞与控除3.Text = dt.Rows[0]["控除項目３"].ToString();
                txt_賞与控除4.Text = dt.Rows[0]["控除項目４"].ToString();
                txt_賞与控除5.Text = dt.Rows[0]["控除項目５"].ToString();
                txt_賞与控除6.Text = dt.Rows[0]["控除項目６"].ToString();
                txt_賞与控除7.Text = dt.Rows[0]["控除項目７"].ToString();
                txt_賞与控除8.Text = dt.Rows[0]["控除項目８"].ToString();
                txt_賞与控除9.Text = dt.Rows[0]["控除項目９"].ToString();
                lbl_総控除額.Text = dt.Rows[0]["総控除額"].ToString();
                txt_年末調整還付金.Text = dt.Rows[0]["還付金額"].ToString();
                txt_年末調整徴収金.Text = dt.Rows[0]["徴収金額"].ToString();
                lbl_差引支給額.Text = dt.Rows[0]["差引支給額"].ToString();
                txt_備考.Text = dt.Rows[0]["備考"].ToString();
            }
        }

        /// <summary> 件数の取得 </summary>
        private int dataCount()
        {
            // Counts the fields listed here whose text parses as a positive whole number; the
            // result is saved as データ個数.
            int count = 0;
            count = kosuHantei(txt_賞与.Text, count);
            count = kosuHantei(txt_賞与支給1.Text, count);
            count = kosuHantei(txt_賞与支給2.Text, count);
            count = kosuHantei(txt_賞与支給3.Text, count);
            count = kosuHantei(txt_賞与支給4.Text, count);
            count = kosuHantei(txt_賞与支給5.Text, count);
            count = kosuHantei(txt_賞与支給6.Text, count);
            count = kosuHantei(txt_賞与支給7.Text, count);
            count = kosuHantei(txt_賞与支給8.Text, count);
            count = kosuHantei(txt_賞与支給9.Text, count);
            count = kosuHantei(txt_賞与支給10.Text, count);
            count = kosuHantei(txt_賞与支給11.Text, count);
            count = kosuHantei(txt_賞与支給12.Text, count);
            count = kosuHantei(txt_賞与支給13.Text, count);
            count = kosuHantei(txt_賞与支給14.Text, count);
            count = kosuHantei(txt_賞与支給15.Text, count);
            count = kosuHantei(txt_賞与支給16.Text, count);
            // The derived labels are counted alongside the input boxes, so a gross of 500000 adds
            // one to the count.
            count = kosuHantei(lbl_総支給額.Text, count);
            count = kosuHantei(txt_健康保険.Text, count);
            count = kosuHantei(txt_介護保険.Text, count);
            count = kosuHantei(txt_厚生年金.Text, count);
            count = kosuHantei(txt_年金基金.Text, count);
            count = kosuHantei(txt_雇用保険.Text, count);
            count = kosuHantei(lbl_社会保険合計.Text, count);
            count = kosuHantei(lbl_課税対象額.Text, count);
            count = kosuHantei(txt_所得税.Text, count);
            count = kosuHantei(txt_賞与控除1.Text, count);
            count = kosuHantei(txt_賞与控除2.Text, count);
            count = kosuHantei(txt_賞与控除3.Text, count);
            count = kosuHantei(txt_賞与控除4.Text, count);
            count = kosuHantei(txt_賞与控除5.Text, count);
            count = kosuHantei(txt_賞与控除6.Text, count);
            count = kosuHantei(txt_賞与控除7.Text, count);
            count = kosuHantei(txt_賞与控除8.Text, count);
            count = kosuHantei(lbl_総控除額.Text, count);
            count = kosuHantei(lbl_差引支給額.Text, count);

            return count;
        }

        /// <summary> 件数判定 </summary>
        private int kosuHantei(string suti, int count)
        {
            int yes;
            // Text such as "1,000", "-5", "0" or an empty string fails this test and does not
            // increase the count.
            if (int.TryParse(suti, out yes) && yes > 0)
            {
                count++;
            }

            return count;
        }

        /// <summary> 賞与計算 </summary>
        private void syoyoCalc()
        {
            // オブジェクト
            MFunction f = new MFunction();

            // The gross is accumulated with numPlus over the base bonus and allowance boxes 1–16.
            int total = 0;
            total = f.numPlus(txt_賞与.Text, total);
            total = f.numPlus(txt_賞与支給1.Text, total);
            total = f.numPlus(txt_賞与支給2.Text, total);
            total = f.numPlus(txt_賞与支給3.Text, total);
            total = f.numPlus(txt_賞与支給4.Text, total);
            total = f.numPlus(txt_賞与支給5.Text, total);
            total = f.numPlus(txt_賞与支給6.Text, total);
            total = f.numPlus(txt_賞与支給7.Text, total);
            total = f.numPlus(txt_賞与支給8.Text, total);
            total = f.numPlus(txt_賞与支給9.Text, total);
            total = f.numPlus(txt_賞与支給10.Text, total);
            total = f.numPlus(txt_賞与支給11.Text, total);
            total = f.numPlus(txt_賞与支給12.Text, total);
            total = f.numPlus(txt_賞与支給13.Text, total);
            total = f.numPlus(txt_賞与支給14.Text, total);
            total = f.numPlus(txt_賞与支給15.Text, total);
            total = f.numPlus(txt_賞与支給16.Text, total);

            // Written as plain digits, which the int.Parse calls below and the deduction button
            // rely on.
            lbl_総支給額.Text = total.ToString();

            // Social insurance is accumulated from the five insurance boxes only; income tax is
            // kept out of it.
            int total2 = 0;
            total2 = f.numPlus(txt_健康保険.Text, total2);
            total2 = f.numPlus(txt_介護保険.Text, total2);
            total2 = f.numPlus(txt_厚生年金.Text, total2);
            total2 = f.numPlus(txt_年金基金.Text, total2);
            total2 = f.numPlus(txt_雇用保険.Text, total2);

            lbl_社会保険合計.Text = total2.ToString();

            // The taxable amount is gross minus social insurance, held at 0: 500,000 − 75,000
            // gives 425,000, while a social total above the gross gives 0.
            if (int.Parse(lbl_総支給額.Text) - int.Parse(lbl_社会保険合計.Text) > 0)
            {
                lbl_課税対象額.Text = (int.Parse(lbl_総支給額.Text) - int.Parse(lbl_社会保険合計.Text)).ToString();
            }
            else
            {
                lbl_課税対象額.Text = "0";
            }

            // Total deductions start from the social insurance label, so the insurance amounts are
            // counted once through it and not again box by box.
            int total3 = 0;
            total3 = f.numPlus(lbl_社会保険合計.Text, total3);
            total3 = f.numPlus(txt_所得税.Text, total3);
            total3 = f.numPlus(txt_賞与控除1.Text, total3);
            total3 = f.numPlus(txt_賞与控除2.Text, total3);
            total3 = f.numPlus(txt_賞与控除3.Text, total3);
            total3 = f.numPlus(txt_賞与控除4.Text, total3);
            total3 = f.numPlus(txt_賞与控除5.Text, total3);
            total3 = f.numPlus(txt_賞与控除6.Text, total3);
            total3 = f.numPlus(txt_賞与控除7.Text, total3);
            total3 = f.numPlus(txt_賞与控除8.Text, total3);
            total3 = f.numPlus(txt_賞与控除9.Text, total3);


            // This label is subtracted from the gross when net pay is formed.
            lbl_総控除額.Text = total3.ToString();

            // Net pay: the gross, then numMinus with total deductions, numPlus with the refund,
            // and numMinus with the collected amount, in that order.
            int total4 = 0;
            total4 = f.numPlus(lbl_総支給額.Text, total4);
            total4 = f.numMinus(lbl_総控除額.Text, total4);
            total4 = f.numPlus(txt_年末調整還付金.Text, total4);
            total4 = f.numMinus(txt_年末調整徴収金.Text, total4);

            // Net pay may go below zero; no floor is applied here.
            lbl_差引支給額.Text = total4.ToString();
        }

        /// <summary>
        /// Allowance box 13 follows the same check and recalculation as the others; it is saved as
        /// 任意項目１.
        /// </summary>
        private void txt_賞与支給13_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給13.Text);
            if (V == "err")
            {
                this.txt_賞与支給13.Text = "";
                this.txt_賞与支給13.Focus();
                return;
            }

            // Box 13 is summed into the gross with the other allowances.
            syoyoCalc();
        }

        /// <summary>
        /// Allowance box 14 is saved as 任意項目２ and validated like the other amount boxes.
        /// </summary>
        private void txt_賞与支給14_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給14.Text);
            if (V == "err")
            {
                this.txt_賞与支給14.Text = "";
                this.txt_賞与支給14.Focus();
                return;
            }

            // Box 14 feeds the gross label.
            syoyoCalc();
        }

        /// <summary>
        /// Allowance box 15 is saved as 任意項目３.
        /// </summary>
        private void txt_賞与支給15_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給15.Text);
            if (V == "err")
            {
                this.txt_賞与支給15.Text = "";
                this.txt_賞与支給15.Focus();
                return;
            }

            // Box 15 is summed into the gross.
            syoyoCalc();
        }

        /// <summary>
        /// Allowance box 16, the last input summed into the gross, is saved as 任意項目４.
        /// </summary>
        private void txt_賞与支給16_Leave(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();

            // 入力チェック(金額)
            string V = f.moneyInp(txt_賞与支給16.Text);
            if (V == "err")
            {
                this.txt_賞与支給16.Text = "";
                this.txt_賞与支給16.Focus();
                return;
            }

            // Box 16 completes the gross recalculation.
            syoyoCalc();
        }

        /// <summary> btn_税額計算 クリック処理 </summary>
        private void btn_税額計算_Click(object sender, EventArgs e)
        {
            // オブジェクト
            MFunction f = new MFunction();
            // The employee row, the salary-month mapping, the prior taxable amount and the tax
            // table are all read on this connection.
            DbAccess d = new DbAccess();

            try
            {
                // Common
                d.open();

                // SQL
                StringBuilder sb01 = new StringBuilder();
                sb01.Append("SELECT ");
                sb01.Append("報酬月額, ");
                sb01.Append("健康保険, ");
                sb01.Append("介護保険, ");
                sb01.Append("厚生年金, ");
                sb01.Append("年金基金, ");
                sb01.Append("雇用保険, ");
                sb01.Append("所得税源泉 ");
                sb01.Append("FROM T_従業員情報 ");
                // Only 所得税源泉 is used below; "1" selects the 甲 table, "2" the 乙 table and "3" gives
                // zero tax.
                sb01.Append("WHERE Number = '" + number + "'");

                // データテーブルに抽出
                DataTable dt01 = d.executeQueryAdapter(sb01.ToString());

                //所得税
                if (!String.IsNullOrEmpty(txt_所得税.Text) && txt_所得税.Text != "0")
                {
                    // Asked only when the tax box already holds a non-blank, non-"0" value; No
                    // leaves it unchanged.
                    if (MessageBox.Show("「所得税」の入力情報を上書きします。\rよろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    {
                        return;
                    }
                }
                // The taxable label must already reflect the current social insurance, so the
                // deduction button normally runs first.
                decimal kazei = f.dblCng(lbl_課税対象額.Text);
                string gensen = dt01.Rows[0]["所得税源泉"].ToString();

                // SQL
                StringBuilder sb02 = new StringBuilder();
                sb02.Append("SELECT ");
                // Finds which salary round (1–12) has its payment month equal to the bonus month
                // minus one; for example, a bonus month of 7 matches the round whose 支給月N is 6.
                sb02.Append("CASE WHEN 支給月１ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 1 ");
                sb02.Append("WHEN 支給月２ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 2 ");
                sb02.Append("WHEN 支給月３ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 3 ");
                sb02.Append("WHEN 支給月４ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 4 ");
                sb02.Append("WHEN 支給月５ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 5 ");
                sb02.Append("WHEN 支給月６ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 6 ");
                sb02.Append("WHEN 支給月７ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 7 ");
                sb02.Append("WHEN 支給月８ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 8 ");
                sb02.Append("WHEN 支給月９ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 9 ");
                sb02.Append("WHEN 支給月１０ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 10 ");
                sb02.Append("WHEN 支給月１１ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 11 ");
                sb02.Append("WHEN 支給月１２ = " + (int.Parse(sikyuTsuki) - 1).ToString() + " THEN 12 ");
                // With no matching month the round is 0, and the salary lookup below then normally
                // finds nothing, which sets the tax to 0.
                sb02.Append("ELSE 0 END AS 支給回 ");
                sb02.Append("FROM M_支給日情報 ");

                // データテーブルに抽出
                DataTable dt02 = d.executeQueryAdapter(sb02.ToString());

                // SQL
                StringBuilder sb03 = new StringBuilder();
                sb03.Append("SELECT ");
                sb03.Append("課税対象額 ");
                sb03.Append("FROM T_給与トラン ");
                sb03.Append("WHERE ");
                sb03.Append("Number = '" + number + "' AND ");
                // Fetches the previous month's salary taxable amount for this employee; the bonus
                // tax rate is chosen from that amount, not from the bonus.
                sb03.Append("支給回 = " + dt02.Rows[0]["支給回"].ToString() + " ");

                // データテーブルに抽出
                DataTable dt03 = d.executeQueryAdapter(sb03.ToString());


                // SQL
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("雇用保険一般, ");
                sb.Append("雇用保険一般以外 ");
                sb.Append("FROM T_料率 ");

                // データテーブルに抽出
                DataTable dt = d.executeQueryAdapter(sb.ToString());

                // men holds the previous month's salary taxable amount, the key into the rate
                // tables.
                decimal men = 0;

                if (dt03.Rows.Count > 0)
                {
                    men = f.dblCng(dt03.Rows[0]["課税対象額"].ToString());

                    // When this bonus's taxable amount is more than ten times the previous
                    // month's, the tax is set to 0 here and no table is read.
                    if (men * 10 < kazei)
                    {
                        txt_所得税.Text = "0";
                    }
                    else if ("1".Equals(dt01.Rows[0]["所得税源泉"].ToString()))
                    {
                        // SQL
                        StringBuilder sb_2 = new StringBuilder();
                        sb_2.Append("SELECT ");
                        sb_2.Append("賞与に乗ずる率 ");
                        sb_2.Append("FROM T_賞与源泉徴収税額甲 ");
                        sb_2.Append("WHERE ");
                        // The 甲 table has one threshold column per dependant count, with a single
                        // column for seven or more, so a count of 9 reads 金額7人以上.
                        if (fuyoShinzokuSu >= 7)
                        {
                            sb_2.Append("金額7人以上 <= " + men.ToString() + " ");
                            sb_2.Append("ORDER BY 金額7人以上 DESC ");
                        }
                        else
                        {
                            // "<= men" with descending order puts the highest threshold not above
                            // men first; for example, with thresholds 0, 68,000 and 79,000, a men
                            // of 75,000 picks the 68,000 row.
                            sb_2.Append("金額" + fuyoShinzokuSu.ToString() + "人 <= " + men.ToString() + " ");
                            sb_2.Append("ORDER BY 金額" + fuyoShinzokuSu.ToString() + "人 DESC ");
                        }

                        // データテーブルに抽出
                        DataTable dt_2 = d.executeQueryAdapter(sb_2.ToString());

                        decimal kakekuritu = 0;

                        // If men is below every threshold, the rate stays 0 and the tax comes out
                        // as 0.
                        if (dt_2.Rows.Count > 0)
                        {
                            kakekuritu = f.dblCng(dt_2.Rows[0]["賞与に乗ずる率"].ToString());
                        }

                        // The rate is a percentage and the result is rounded down to whole yen:
                        // 930,000 × 4.084 / 100 = 37,981.2 gives 37,981.
                        txt_所得税.Text = Math.Floor((kazei * kakekuritu) / 100).ToString();

                    }
                    else if ("2".Equals(dt01.Rows[0]["所得税源泉"].ToString()))
                    {
                        // SQL
                        StringBuilder sb_3 = new StringBuilder();
                        sb_3.Append("SELECT ");
                        sb_3.Append("賞与に乗ずる率 ");
                        sb_3.Append("FROM T_賞与源泉徴収税額乙 ");
                        sb_3.Append("WHERE ");
                        // The 乙 table has a single amount column, so dependants play no part in
                        // this lookup.
                        sb_3.Append("金額 <= " + men.ToString() + " ");
                        sb_3.Append("ORDER BY 金額 DESC ");

                        // データテーブルに抽出
                        DataTable dt_3 = d.executeQueryAdapter(sb_3.ToString());


                        decimal kakekuritu = 0;

                        // When no 乙 threshold is at or below men, the row with No '1' supplies the
                        // rate instead, so a rate is still found.
                        if (dt_3.Rows.Count == 0)
                        {
                            sb_3.Clear().Append("SELECT ");
                            sb_3.Append("賞与に乗ずる率 ");
                            sb_3.Append("FROM T_賞与源泉徴収税額乙 ");
                            sb_3.Append("WHERE ");
                            sb_3.Append("No == '1' ");

                            // データテーブルに抽出
                            dt_3 = d.executeQueryAdapter(sb_3.ToString());
                        }

                        // Rows[0] assumes the fallback row exists; if it does not, this throws and
                        // the form closes.
                        kakekuritu = f.dblCng(dt_3.Rows[0]["賞与に乗ずる率"].ToString());

                        // Rounded down to whole yen in the same way as the 甲 case.
                        txt_所得税.Text = Math.Floor((kazei * kakekuritu) / 100).ToString();


                    }
                    else if ("3".Equals(dt01.Rows[0]["所得税源泉"].ToString()))
                    {
                        // Category "3" always gives zero bonus tax. Other values leave the box as
                        // it was, still followed by the recalculation below.
                        txt_所得税.Text = "0";
                    }
                }
                else
                {
                    // With no salary row for the previous month, the tax is set to 0.
                    txt_所得税.Text = "0";
                }

                // Refreshes total deductions and net pay with the new tax; the taxable amount is
                // unchanged, because income tax is not part of it.
                syoyoCalc();
            }
            catch (Exception ex)
            {
                f.systemError(ex);
                Close();
            }
            finally
            {
                d.close();
            }
        }
    }
}
