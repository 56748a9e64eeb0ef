/*
 * Lets the user pick an employee from a grid and edit the 12-digit numbers stored for that
 * employee, their spouse and up to seven dependants. Load fills the grid and then reselects the
 * first row. Each selection raises SelectionChanged, which fetches two tables for the chosen
 * employee: names from the employee and year-end adjustment tables, and stored numbers from the
 * number table. showEmployeeInfo maps both tables onto label and text box pairs found by the names
 * in ctlName. Text_Validating copies each edited box into the shared myNumberDt row, and the
 * update button checks every box before it writes that row back through the update adapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.導入設定
{
    public partial class F_従業員マイナンバー登録 : Form
    {
        /// <summary>
        /// Stays false until Load has selected the first row, so SelectionChanged ignores the
        /// events raised while the grid is being bound.
        /// </summary>
        Boolean loadFlg = false;
        /// <summary>
        /// Yellow background for a box that fails myNumberCheck in B_OK_Click; inputAreaColor puts
        /// the normal background back.
        /// </summary>
        Color errInputAreaColor = Color.FromArgb(255, 255, 128);
        Color inputAreaColor = Color.FromArgb(255, 255, 255);
        標準モジュール.MFunction mFunction;
        標準モジュール.AccessLog accessLog;
        標準モジュール.DbAccess dbAccess;
        /// <summary>
        /// Filled by getEmployeeInfo for the selected employee; every reader uses Rows[0] only.
        /// </summary>
        DataTable employeeInfoDt;                   //従業員情報
        /// <summary>
        /// Holds one row per selection: Text_Validating writes into it and updMyNumber hands it to
        /// the update adapter.
        /// </summary>
        DataTable myNumberDt;                       //従業員マイナンバー情報
        /// <summary>
        /// Reused holders for Controls.Find results; searching child controls is needed because the
        /// boxes sit inside group boxes.
        /// </summary>
        Control[] lblCtrl;
        Control[] txtCtrl;
        /// <summary>
        /// Each entry is a column name in both queried tables and also the suffix of a lbl_ and
        /// txt_ control. Adding an entry therefore needs a matching column in both SQL statements
        /// and a control pair in the designer.
        /// </summary>
        String[] ctlName = new string[] { "本人", "配偶者", "扶養親族１", "扶養親族２", "扶養親族３", "扶養親族４", "扶養親族５", "扶養親族６", "扶養親族７" };

        public F_従業員マイナンバー登録()
        {
            InitializeComponent();
        }

        private void F_従業員マイナンバー登録_Load(object sender, EventArgs e)
        {
            mFunction = new 標準モジュール.MFunction();
            dbAccess = new 標準モジュール.DbAccess();
            accessLog = new 標準モジュール.AccessLog();


            // On failure getEmployeeLst has already closed the form, so Load stops here.
            if (getEmployeeLst() == false)
            {
                return;
            }
            if (dgv_選択.Rows.Count <= 0)
            {
                for (int i = 0; i <= ctlName.Length - 1; i++)
                {
                    // DBNull.Value.ToString() yields an empty string, so every box is cleared and
                    // disabled; B_OK_Click then returns early because the grid has no rows.
                    lblCtrl = this.Controls.Find("lbl_" + ctlName[i], true);
                    txtCtrl = this.Controls.Find("txt_" + ctlName[i], true);
                    ((Label)lblCtrl[0]).Text = "未登録";
                    ((Label)lblCtrl[0]).ForeColor = Color.Gray;
                    ((TextBox)txtCtrl[0]).Enabled = false;
                    ((TextBox)txtCtrl[0]).Text = DBNull.Value.ToString();
                    ((TextBox)txtCtrl[0]).BackColor = inputAreaColor;
                }

                return;
            }

            // The first row may already be selected after binding. Clearing it while loadFlg is
            // false, then selecting it again, forces one SelectionChanged that is actually
            // handled.
            dgv_選択.Rows[0].Selected = false;
            loadFlg = true;
            dgv_選択.Rows[0].Selected = true;
        }

        /// <summary>
        /// 従業員一覧(選択)
        /// </summary>
        private Boolean getEmployeeLst()
        {
            DataTable dt = new DataTable();

            // getJyuGyoInAll fills dt by reference; if it fails, the form is closed.
            if (mFunction.getJyuGyoInAll(ref dt) == false)
            {
                this.Close();
                return false;
            }

            dgv_選択.DataSource = dt;
            // Column positions follow getJyuGyoInAll's result: columns 0 and 3 are hidden, column
            // 1 is 30px wide and column 2 fills the rest. SelectionChanged reads the Number cell
            // by name.
            dgv_選択.Columns[0].Visible = false;
            dgv_選択.Columns[1].Width = 30;
            dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgv_選択.Columns[3].Visible = false;
            return true;
        }

        /// <summary>
        /// SelectionChanged
        /// </summary>
        private void dgv_選択_SelectionChanged(object sender, EventArgs e)
        {
            // Binding the DataSource in getEmployeeLst raises SelectionChanged before the form is
            // ready; loadFlg stays false until Load finishes, so those calls are ignored. A move
            // to another row may raise it once with no row selected; that call is ignored too.
            if (loadFlg == false || dgv_選択.SelectedRows.Count == 0)
            {
                return;
            }

            String strNum = dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

            // A false result means the form is already closing, so nothing is shown.
            if (getEmployeeInfo(strNum) == false)
            {
                return;
            }

            showEmployeeInfo(strNum);
        }

        /// <summary>
        /// 従業員情報取得
        /// </summary>
        /// <param name="strNum">従業員Number</param>
        /// <returns></returns>
        private Boolean getEmployeeInfo(String strNum)
        {
            try
            {
                // One connection serves both queries; the finally block closes it even when a
                // query throws.
                dbAccess.open();
                employeeInfoDt = dbAccess.executeQueryAdapter(getEmployeeInfoSql(strNum));
                myNumberDt = dbAccess.executeQueryAdapter(getMyNumberSql(strNum));

                // With no stored row, a blank row is built with all numbers DBNull. Rows.Add gives
                // it RowState Added, while a fetched row stays Unchanged until it is edited.
                if (myNumberDt.Rows.Count <= 0)
                {
                    DataRow row = myNumberDt.NewRow();

                    row["Number"] = strNum;
                    row["本人"] = DBNull.Value;
                    row["配偶者"] = DBNull.Value;
                    row["扶養親族１"] = DBNull.Value;
                    row["扶養親族２"] = DBNull.Value;
                    row["扶養親族３"] = DBNull.Value;
                    row["扶養親族４"] = DBNull.Value;
                    row["扶養親族５"] = DBNull.Value;
                    row["扶養親族６"] = DBNull.Value;
                    row["扶養親族７"] = DBNull.Value;

                    myNumberDt.Rows.Add(row);
                }

                // Each view is logged with the first row's No and name. If the employee query
                // returns no row, Rows[0] throws and the catch below handles it.
                accessLog.put("従業員マイナンバー登録", "参照", "従業員：" + employeeInfoDt.Rows[0]["No"].ToString() + employeeInfoDt.Rows[0]["本人"].ToString());
            }
            catch (Exception ee)
            {
                // Any failure is reported, the form is closed and false is returned.
                mFunction.systemError(ee);
                this.Close();
                return false;
            }
            finally
            {
                dbAccess.close();
            }

            return true;
        }

        /// <summary>
        /// 従業員情報取得SQL
        /// </summary>
        /// <param name="strNum">従業員Number</param>
        /// <returns></returns>
        private String getEmployeeInfoSql(String strNum)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT");
            strSql.Append(" t1.No");
            // The aliases make the name columns match ctlName, so showEmployeeInfo can index both
            // tables with one name. Because of the LEFT OUTER JOIN, an employee with no year-end
            // row gets DBNull for spouse and dependant names.
            strSql.Append(",t1.氏名 本人");
            strSql.Append(",t2.配偶者");
            strSql.Append(",t2.扶養親族名前1 扶養親族１");
            strSql.Append(",t2.扶養親族名前2 扶養親族２");
            strSql.Append(",t2.扶養親族名前3 扶養親族３");
            strSql.Append(",t2.扶養親族名前4 扶養親族４");
            strSql.Append(",t2.扶養親族名前5 扶養親族５");
            strSql.Append(",t2.扶養親族名前6 扶養親族６");
            strSql.Append(",t2.扶養親族名前7 扶養親族７");
            strSql.Append(" FROM T_従業員情報 t1");
            strSql.Append(" LEFT OUTER JOIN T_年末調整 t2");
            strSql.Append(" ON t1.Number = t2.Number");
            strSql.Append(" WHERE t1.Number = :p_Number");

            // The placeholder becomes a quoted literal with single quotes doubled; for example,
            // A'1 becomes 'A''1', and null becomes ''.
            strSql.Replace(":p_Number", "'" + (strNum ?? "").Replace("'", "''") + "'");

            return strSql.ToString();
        }

        /// <summary>
        /// 従業員マイナンバー情報取得SQL
        /// </summary>
        /// <param name="strNum">従業員Number</param>
        /// <returns></returns>
        private String getMyNumberSql(String strNum)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT");
            strSql.Append(" Number");
            strSql.Append(",本人");
            strSql.Append(",配偶者");
            strSql.Append(",扶養親族１");
            strSql.Append(",扶養親族２");
            strSql.Append(",扶養親族３");
            strSql.Append(",扶養親族４");
            strSql.Append(",扶養親族５");
            strSql.Append(",扶養親族６");
            strSql.Append(",扶養親族７");
            strSql.Append(" FROM T_マイナンバー情報");
            strSql.Append(" WHERE Number = :p_Number");

            // The same SELECT is also given to the update adapter in updMyNumber, so this column
            // list decides which columns are written.
            strSql.Replace(":p_Number", "'" + (strNum ?? "").Replace("'", "''") + "'");

            return strSql.ToString();
        }

        /// <summary>
        /// 従業員情報表示
        /// </summary>
        /// <param name="strNum">従業員Number</param>
        private void showEmployeeInfo(String strNum)
        {
            for (int i = 0; i <= ctlName.Length - 1; i++)
            {
                lblCtrl = this.Controls.Find("lbl_" + ctlName[i], true);
                txtCtrl = this.Controls.Find("txt_" + ctlName[i], true);
                // The 本人 pair is enabled whatever its name holds. Any other pair whose name is
                // null or empty is disabled and labelled 未登録, but still shows its stored number.
                // Resetting BackColor clears yellow left over from the previous employee.
                if ((employeeInfoDt.Rows[0][ctlName[i]].Equals(DBNull.Value) || employeeInfoDt.Rows[0][ctlName[i]].ToString() == "") && ctlName[i] != "本人")
                {
                    ((Label)lblCtrl[0]).ForeColor = Color.Gray;
                    ((Label)lblCtrl[0]).Text = "未登録";
                    ((TextBox)txtCtrl[0]).Enabled = false;
                    ((TextBox)txtCtrl[0]).Text = myNumberDt.Rows[0][ctlName[i]].ToString();
                } else
                {
                    ((Label)lblCtrl[0]).ForeColor = Color.Black;
                    ((Label)lblCtrl[0]).Text = employeeInfoDt.Rows[0][ctlName[i]].ToString();
                    ((TextBox)txtCtrl[0]).Enabled = true;
                    ((TextBox)txtCtrl[0]).Text = myNumberDt.Rows[0][ctlName[i]].ToString();
                }

                ((TextBox)txtCtrl[0]).BackColor = inputAreaColor;

            }

        }

        /// <summary>
        /// 従業員情報編集
        /// </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            // tmp is the result for one box; tmpChk turns false if any box fails, disabled boxes
            // included.
            String str;
            Boolean tmp = true;
            Boolean tmpChk = true;

            if (dgv_選択.Rows.Count == 0)
            {
                return;
            }

            for (int i = 0; i <= ctlName.Length - 1; i++)
            {
                txtCtrl = this.Controls.Find("txt_" + ctlName[i], true);
                str = ((TextBox)txtCtrl[0]).Text;
                // An empty box counts as valid and clears that number; any other text must pass
                // myNumberCheck.
                if (str == "")
                {
                    tmp = true;
                }
                else
                {
                    tmp = mFunction.myNumberCheck(str);
                }

                if (tmp == true)
                {
                    ((TextBox)txtCtrl[0]).BackColor = inputAreaColor;
                }
                else
                {
                    tmpChk = false;
                    ((TextBox)txtCtrl[0]).BackColor = errInputAreaColor;
                }
            }

            // The row is written only when every box passed; failing boxes stay yellow.
            if (tmpChk == true)
            {
                if (updMyNumber() == false)
                {
                    return;
                }
                // Answering Yes moves to the next row, wrapping from the last row to the first.
                // The new selection raises SelectionChanged, which reloads both tables.
                if (MessageBox.Show("入力内容を登録しました" + "\r\n\r\n" + "次の人を処理しますか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (dgv_選択.SelectedRows[0].Index == dgv_選択.Rows.Count - 1)
                    {
                        dgv_選択.Rows[0].Selected = true;
                    }
                    else
                    {
                        dgv_選択.Rows[dgv_選択.SelectedRows[0].Index + 1].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// 従業員マイナンバー情報登録
        /// </summary>
        /// <returns></returns>
        private Boolean updMyNumber()
        {
            try
            {
                dbAccess.open();
                // The write runs inside a transaction opened on the same connection.
                dbAccess.biginTrans();

                // The Number from the held row rebuilds the SELECT that the adapter uses to apply
                // myNumberDt's changes.
                dbAccess.executeUpdateAdapter(getMyNumberSql(myNumberDt.Rows[0]["Number"].ToString()), myNumberDt);


                dbAccess.commit();
            }
            catch (Exception ex)
            {
                // The transaction is rolled back before the error is reported and the form is
                // closed.
                dbAccess.rollback();
                mFunction.systemError(ex);
                this.Close();
                return false;
            }
            finally
            {
                dbAccess.close();
            }

            // The update is logged only after the commit has succeeded.
            accessLog.put("従業員マイナンバー登録", "更新", "従業員：" + employeeInfoDt.Rows[0]["No"].ToString() + employeeInfoDt.Rows[0]["本人"].ToString());

            return true;
        }

        /// <summary>
        /// キャンセル
        /// </summary>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 証明番号登録
        /// </summary>
        private void Text_Validating(object sender, CancelEventArgs e)
        {
            TextBox txt = sender as TextBox;
            // Removing the prefix gives the column name; for example, txt_扶養親族３ maps to 扶養親族３.
            String str = txt.Name.Replace("txt_", "");

            // Validating runs when focus leaves the box, including moving to the update button, so
            // the last edit reaches myNumberDt before B_OK_Click reads it. An empty box is stored
            // as DBNull.
            if (txt.Text == "")
            {
                myNumberDt.Rows[0][str] = DBNull.Value;
            }
            else
            {
                myNumberDt.Rows[0][str] = txt.Text;
            }
        }
        /// <summary>
        /// 数値以外入力不可処理
        /// </summary>
        private void Text_KeyPress(object sender, KeyPressEventArgs e)
        {
            // BackSpaceもしくはEnterなら無条件に true
            if (e.KeyChar == 0x08 || e.KeyChar == 0x0d)
            {
                return;
            }

            // 数値以外の文字列は false
            if (e.KeyChar < '0' || '9' < e.KeyChar)
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// ReturnキーでのEnter動作するイベント
        /// </summary>
        private void Text_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control in tab order and Shift+Enter to the previous
            // one.
            if (e.KeyCode == Keys.Return)
            {
                if (e.Shift)
                {
                    ProcessTabKey(false);
                }
                else
                {
                    ProcessTabKey(true);
                }
            }
        }

        private void F_従業員マイナンバー登録_KeyDown(object sender, KeyEventArgs e)
        {
            // Gives the form-level KeyDown the same Enter and Shift+Enter mapping as the text
            // boxes.
            if (e.KeyCode == Keys.Return)
            {
                if (e.Shift)
                {
                    ProcessTabKey(false);
                }
                else
                {
                    ProcessTabKey(true);
                }
            }
        }

        /// <summary>
        /// 前の従業員の情報を表示
        /// </summary>
        private void B_Prev_Click(object sender, EventArgs e)
        {
            // With fewer than two rows there is nowhere to move. Selecting a row raises
            // SelectionChanged, which loads that employee.
            if (dgv_選択.Rows.Count <= 1)
            {
                return;
            }

            if (dgv_選択.SelectedRows[0].Index == 0)
            {
                return;
            }
            else
            {
                dgv_選択.Rows[dgv_選択.SelectedRows[0].Index - 1].Selected = true;
            }
        }

        /// <summary>
        /// 次の従業員の情報を表示
        /// </summary>
        private void B_Next_Click(object sender, EventArgs e)
        {
            if (dgv_選択.Rows.Count <= 1)
            {
                return;
            }

            // At the last row nothing happens; unlike the update button, this does not wrap to the
            // first row.
            if (dgv_選択.SelectedRows[0].Index == dgv_選択.Rows.Count - 1)
            {
                return;
            }
            else
            {
                dgv_選択.Rows[dgv_選択.SelectedRows[0].Index + 1].Selected = true;
            }
        }
    }
}
