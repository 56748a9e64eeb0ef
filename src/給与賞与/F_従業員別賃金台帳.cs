/*
 * Lists the employees returned by getJyuGyoInAll in a checkbox grid, all ticked, and shows the pay
 * year read from M_支給日情報. On print, the hidden Number values of the ticked rows are gathered in
 * grid order. They go to the salary-ledger or bonus-ledger report builder, depending on which
 * radio button is checked. The resulting document is shown in a modal viewer. The select-all,
 * clear-all and gathering steps each call EndEdit first, so a checkbox still being edited is
 * committed before rows are read or overwritten.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

using PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.給与賞与
{
    /// <summary>
    /// 賃金台帳（従業員別）：給与台帳（op1、1 年分の支給回 1-12）または賞与台帳（op2、1-4 回目）を選び、
    /// 選んだ従業員毎に 1 ページ（R_給台帳従・R_賞台帳従）をプレビューする。
    /// </summary>
    public partial class F_従業員別賃金台帳 : Form
    {
        public F_従業員別賃金台帳()
        {
            InitializeComponent();
        }

        private void F_従業員別賃金台帳_Load(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();

            //--------------------------
            //── 従業員一覧（在籍者が先、並び順）。全員を選択しておく
            //--------------------------
            DataTable dt = new DataTable();
            // If the employee list cannot be loaded, the form closes before the grid is filled or
            // the database is opened.
            if (MF.getJyuGyoInAll(ref dt) == false)
            {
                Close();
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Values follow the designer column order: check flag (initially true), hidden
                // Number, No, name.
                dgv_従業員.Rows.Add(true, dr["Number"].ToString(), dr["No"].ToString(), dr["氏名"].ToString());
            }

            try
            {
                DB.open();

                //支給年（1 年分の台帳）を表示する
                SQLiteDataReader SDR = DB.executeQueryReader("select 支給年 from M_支給日情報");
                // Only the first row is read; with no row the label keeps its designer text.
                if (SDR.Read())
                {
                    lbl_支給年.Text = SDR["支給年"] + "年分";
                }
                SDR.Close();
            }
            catch (Exception ex)
            {
                DB.rollback();
                MF.systemError(ex);
                Close();
            }
            finally
            {
                DB.close();
            }

            op1.Checked = true;
        }

        /// <summary>
        /// 選択された従業員の Number（一覧の並び順）
        /// </summary>
        private string[] getSentakuNumber()
        {
            List<string> list = new List<string>();
            // Commits a checkbox edit still in progress; without it, a box the user has just
            // clicked would still report its old value.
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                // An unset cell value converts to false, so such a row is skipped.
                if (Convert.ToBoolean(row.Cells["col_選択"].Value))
                {
                    list.Add(row.Cells["col_Number"].Value.ToString());
                }
            }
            return list.ToArray();
        }

        private void btn_印刷_Click(object sender, EventArgs e)
        {
            string[] employeeNo = getSentakuNumber();
            if (employeeNo.Length == 0)
            {
                MessageBox.Show(MConst.KS005E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The prompt is the selected count followed by KS001I, e.g. 3 ticked rows give "3" +
            // KS001I.
            if (MessageBox.Show(employeeNo.Length + MConst.KS001I, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // 帳票は印刷のたびに新しく作る
            Document document;
            if (op1.Checked)
            {
                document = new 帳票印刷.R_給台帳従().createReport(employeeNo);
            }
            else
            {
                document = new 帳票印刷.R_賞台帳従().createReport(employeeNo);
            }

            // A document with no view data is reported with KS009E instead of opening an empty
            // viewer.
            if (document.ViewData.Count == 0)
            {
                MessageBox.Show(MConst.KS009E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            帳票印刷.F_印刷ビューア F_VIEW = new 帳票印刷.F_印刷ビューア();
            F_VIEW.Document = document;
            F_VIEW.ShowDialog();
        }

        private void btn_全選択_Click(object sender, EventArgs e)
        {
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                row.Cells["col_選択"].Value = true;
            }
        }

        private void btn_全解除_Click(object sender, EventArgs e)
        {
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                row.Cells["col_選択"].Value = false;
            }
        }

        private void b_キャンセル_Click(object sender, EventArgs e)
        {
            // 画面を閉じます
            Close();
        }

        //既定ボタン処理(エンターで次のTABIndexへ戻るは Shift+Enter)
        private void F_従業員別賃金台帳_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so Enter reaches this handler before the focused
            // control.
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Shift)
                {
                    //Shift+Enterでカーソル移動
                    ProcessTabKey(false);
                }
                else
                {
                    //通常はEnterでカーソル移動
                    ProcessTabKey(true);
                }
            }
        }
    }
}
