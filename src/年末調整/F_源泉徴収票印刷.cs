/*
 * Lets the user pick one of three year-end forms (withholding slip, salary payment report,
 * withholding ledger) and a set of employees. It then previews the built report or, for the
 * withholding slip only, writes PDFs to a chosen folder. Load fills the grid from
 * MFunction.getJyuGyoInAll with every row ticked, and reads the target year from M_支給日情報 into the
 * era and year boxes, whose text goes to the report builders. Both buttons collect the ticked
 * Number values through getSentakuNumber. getMynoTitle tells which form is chosen and whether it
 * prints personal numbers, and that decides the account check and the access log entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

using PayCalcDX.標準モジュール;
using PayCalcDX.帳票印刷;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 源泉徴収票・源泉徴収簿印刷：印刷様式（源泉徴収票・給与支払報告書（個人別明細書）・源泉徴収簿）と従業員を選び、
    /// R_源泉徴収票・R_給与支払報告書・R_徴収簿 をプレビューする。源泉徴収票は従業員ごとの PDF にも出力できる。
    /// </summary>
    public partial class F_源泉徴収票印刷 : Form
    {
        public F_源泉徴収票印刷()
        {
            InitializeComponent();
        }

        private void F_源泉徴収票印刷_Load(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();

            //--------------------------
            //── 従業員一覧（在籍者が先、並び順）
            //--------------------------
            DataTable dt = new DataTable();
            // getJyuGyoInAll has already shown the system error on failure, so the form only
            // closes, and the return stops the rest of Load from running after Close.
            if (MF.getJyuGyoInAll(ref dt) == false)
            {
                Close();
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Cell order follows the grid columns: the selection tick (every employee starts
                // ticked), the Number key that getSentakuNumber reads back, No with its status
                // prefix, and 氏名.
                dgv_従業員.Rows.Add(true, dr["Number"].ToString(), dr["No"].ToString(), dr["氏名"].ToString());
            }

            try
            {
                DB.open();

                //--------------------------
                //── 対象年（支給年の元号と年）
                //--------------------------
                SQLiteDataReader SDR = DB.executeQueryReader("select 支給年 from M_支給日情報");
                // Only the first row is read; with no row, or a blank or zero 支給年, the era and
                // year boxes keep their previous text.
                if (SDR.Read() && MF.intBlankNullToZero(SDR["支給年"].ToString()) > 0)
                {
                    // December 31 picks the era in force at year end, so 支給年 2019 gives 令和 even
                    // though that year began in 平成, with the year part "01".
                    DateTime nenmatu = new DateTime(MF.intBlankNullToZero(SDR["支給年"].ToString()), 12, 31);
                    txt_元号.Text = MF.adToJapCal(3, nenmatu);
                    // Drops the zero padding of the two-digit era year, so "07" is shown as "7".
                    txt_年.Text = MF.adToJapCal(1, nenmatu).TrimStart('0');
                }
                SDR.Close();
            }
            catch (Exception ex)
            {
                // Any failure here shows the system error and closes the form; the finally block
                // still closes the connection together with its reader.
                DB.rollback();
                MF.systemError(ex);
                Close();
            }
            finally
            {
                DB.close();
            }
        }

        /// <summary>
        /// 選択された従業員の Number（一覧の並び順）
        /// </summary>
        private string[] getSentakuNumber()
        {
            List<string> list = new List<string>();
            // Commits a checkbox that is still in edit mode, otherwise the user's last click would
            // not be counted.
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                // A cell with no value converts to false and counts as not selected.
                if (Convert.ToBoolean(row.Cells["col_選択"].Value))
                {
                    list.Add(row.Cells["col_Number"].Value.ToString());
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// 選択された印刷様式の帳票名（個人番号を印刷しない源泉徴収簿は null、未選択は ""）
        /// </summary>
        private string getMynoTitle()
        {
            // Three outcomes: a form title when personal numbers are printed, null for the ledger,
            // which prints none, and "" when no option is checked; callers test "" and null
            // separately.
            if (opt源泉徴収票.Checked)
            {
                return "給与所得の源泉徴収票";
            }
            if (opt給与支払報告書.Checked)
            {
                return "給与支払報告書";
            }
            if (opt徴収簿.Checked)
            {
                return null;
            }
            return "";
        }

        private void btn_印刷_Click(object sender, EventArgs e)
        {
            string[] employeeNo = getSentakuNumber();
            // Checks run in this order: employees selected, form chosen, account present for forms
            // with personal numbers, then the user's confirmation.
            if (employeeNo.Length == 0)
            {
                MessageBox.Show(MConst.NM011E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string title = getMynoTitle();
            if (title == "")
            {
                MessageBox.Show(MConst.NM010E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 源泉徴収票・給与支払報告書には個人番号が印刷される
            if (title != null && AccountInfo.Id == null)
            {
                // Reached only for the two forms with personal numbers; the message starts with
                // that form's title.
                MessageBox.Show(title + MConst.NM012E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The count is put in front of the confirmation text, so 3 selected employees show "3"
            // followed by NM005I.
            if (MessageBox.Show(employeeNo.Length + MConst.NM005I, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // 帳票は印刷のたびに新しく作る
            Document doc;
            // A new report object is built on every click from the current box text; each builder
            // takes its arguments in a different order.
            if (opt源泉徴収票.Checked)
            {
                doc = new R_源泉徴収票().createReport(txt_種別.Text, txt_元号.Text, txt_年.Text, employeeNo);
            }
            else if (opt給与支払報告書.Checked)
            {
                doc = new R_給与支払報告書().createReport(txt_種別.Text, employeeNo, txt_年.Text);
            }
            else
            {
                doc = new R_徴収簿().createReport(txt_元号.Text, txt_年.Text, employeeNo);
            }

            // No document, or one with no pages, means nothing to show: no log entry is written
            // and the viewer does not open.
            if (doc == null || doc.ViewData.Count == 0)
            {
                MessageBox.Show(MConst.NM013E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //ログ書込み
            if (title != null)
            {
                // Logged before the viewer opens and only for forms with personal numbers; 5 pages
                // are recorded as "印刷枚数：5枚".
                new AccessLog().put(title, "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
            }

            F_印刷ビューア F_VIEW = new F_印刷ビューア();
            F_VIEW.Document = doc;
            F_VIEW.ShowDialog();
        }

        private void btn_PDF_Click(object sender, EventArgs e)
        {
            string[] employeeNo = getSentakuNumber();
            if (employeeNo.Length == 0)
            {
                MessageBox.Show(MConst.NM011E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // PDF は源泉徴収票だけ（btn_PDF は源泉徴収票を選んだときだけ使える）
            string title = getMynoTitle();
            // Unlike printing, the account is always required, since the button is enabled only
            // while the withholding slip, which prints personal numbers, is selected.
            if (AccountInfo.Id == null)
            {
                MessageBox.Show(title + MConst.NM012E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FolderBrowserDialog FBD = new FolderBrowserDialog();
            FBD.Description = MConst.NM006I;
            // Cancelling the folder dialog writes no files and no log entry.
            if (FBD.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // 従業員ごとに 1 ファイル（源泉_{No}{氏名}.pdf）
            new R_源泉徴収票().createPdf(txt_種別.Text, txt_元号.Text, txt_年.Text, employeeNo, FBD.SelectedPath);

            //ログ書込み
            new AccessLog().put(title, "PDF出力", "出力人数：" + employeeNo.Length.ToString() + "名");

            // Shown after the PDFs and the log entry are written; the log records the number of
            // selected employees, and the message ends with the chosen folder path.
            MessageBox.Show(MConst.NM007I + FBD.SelectedPath, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 印刷様式の選択：PDF 出力は源泉徴収票のときだけ
        /// </summary>
        private void opt_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling follows the checked state alone, so switching to either other form disables
            // PDF output.
            btn_PDF.Enabled = opt源泉徴収票.Checked;
        }

        private void btn_全選択_Click(object sender, EventArgs e)
        {
            // Ends any open edit first so that the cell being edited also takes the new value.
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

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //フォームを閉じる
            this.Close();
        }

        /// <summary>
        /// キーダウンイベント
        /// </summary>
        private void F_源泉徴収票印刷_KeyDown(object sender, KeyEventArgs e)
        {
            //KeyDownの定数"Return"でエンターキーを判断
            if (e.KeyCode == Keys.Return)
            {
                //シフトキーが押されているか、
                if (e.Shift == true)
                {
                    //前のコントロールにフォーカス
                    ProcessTabKey(false);
                }
                else
                {
                    //フォーカスを次のコントロールカーソルを移動）
                    ProcessTabKey(true);
                }
            }
        }
    }
}
