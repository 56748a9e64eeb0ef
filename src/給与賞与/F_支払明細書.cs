/*
 * Lists employees with a check box each and labels the pay-round radio buttons from the single
 * M_支給日情報 row: op1–op12 are salary rounds and op13–op16 are bonus rounds. The number in each radio
 * button's name is the round number. Load writes these names and labels, and getSikyuCheck later
 * reads the number back out of the checked button's name. The print and PDF buttons pass that
 * round, plus the Number values of the checked rows, to R_給明細 for salary or R_賞明細 for bonus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.給与賞与
{
    /// <summary>
    /// 支払明細書：給与（op1-op12 = 支給回 1-12）または賞与（op13-op16 = 回 1-4）と従業員を選び、
    /// 給与明細書（R_給明細）・賞与明細書（R_賞明細）をプレビューまたは PDF に出力する。
    /// </summary>
    public partial class F_支払明細書 : Form
    {
        public F_支払明細書()
        {
            InitializeComponent();
        }

        private void F_支払明細書_Load(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();
            // 最後に処理済みの給与の支給回（なければ 1）
            int sikyuCheck = 1;

            //--------------------------
            //── 従業員一覧（在籍者が先、並び順）
            //--------------------------
            DataTable dt = new DataTable();
            // If the employee list cannot be loaded, the form closes before any database access.
            if (MF.getJyuGyoInAll(ref dt) == false)
            {
                Close();
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // The column order here is select flag (checked by default), Number, No, name, and
                // it must match the grid's designer columns, because col_選択 and col_Number are
                // read by name later.
                dgv_従業員.Rows.Add(true, dr["Number"].ToString(), dr["No"].ToString(), dr["氏名"].ToString());
            }

            try
            {
                DB.open();

                SQLiteDataReader SDR = DB.executeQueryReader("select * from M_支給日情報");

                //--------------------------
                //── 支払い月選択ラジオボタン
                //--------------------------
                if (SDR.Read())
                {
                    //****** 【給与】
                    for (int i = 1; i <= 12; i++)
                    {
                        // The columns are named with full-width digits, so i is widened first, for
                        // example 3 becomes "３" and the column read is "対象年３".
                        string n = Strings.StrConv(Convert.ToString(i), VbStrConv.Wide);
                        // The search is recursive, so buttons inside group boxes are found; c[0]
                        // assumes every opN control exists.
                        Control[] c = Controls.Find("op" + i.ToString(), true);
                        ((RadioButton)c[0]).Text = SDR["対象年" + n] + "年" + SDR["対象月" + n] + "月分";
                        if (Convert.ToString(SDR["処理済みフラグ" + n]) == "1")
                        {
                            // The loop keeps overwriting the value, so it ends on the
                            // highest-numbered processed round; if rounds 1–4 are flagged, the
                            // result is 4.
                            sikyuCheck = i;
                        }
                    }

                    //****** 【賞与】
                    for (int i = 1; i <= 4; i++)
                    {
                        // Bonus round i maps to radio button op(i+12), so round 2 uses op14.
                        Control[] c = Controls.Find("op" + (i + 12), true);
                        // 賞与支給月が空白または 0 の回は支給なし
                        if (MF.intBlankNullToZero(Convert.ToString(SDR[Strings.StrConv(Convert.ToString(i), VbStrConv.Wide) + "回目賞与支給月"])) == 0)
                        {
                            ((RadioButton)c[0]).Enabled = false;
                            // A disabled button keeps its designer text, because the label is not
                            // rewritten.
                            continue;
                        }

                        ((RadioButton)c[0]).Text = SDR["支給年"] + "年" + SDR[Strings.StrConv(Convert.ToString(i), VbStrConv.Wide) + "回目賞与支給月"] + "月賞与";
                    }
                }
                SDR.Close();
            }
            catch (Exception ex)
            {
                // On failure the error is reported and the form is asked to close, and the finally
                // block still closes the connection.
                DB.rollback();
                MF.systemError(ex);
                Close();
            }
            finally
            {
                DB.close();
            }

            // If no M_支給日情報 row was read or nothing was processed, this checks op1.
            Control[] op = Controls.Find("op" + sikyuCheck.ToString(), true);
            ((RadioButton)op[0]).Checked = true;
        }

        /// <summary>
        /// 選択された支払月の番号（op の番号：1-12 給与、13-16 賞与）
        /// </summary>
        private int getSikyuCheck()
        {
            // Only the direct children of groupBox1 are scanned, and the name is parsed, so "op14"
            // becomes "14" and then 14; with no checked button, the result is 1.
            foreach (Control c in groupBox1.Controls)
            {
                if (c is RadioButton && ((RadioButton)c).Checked)
                {
                    return Convert.ToInt32(c.Name.Substring(2));
                }
            }
            return 1;
        }

        /// <summary>
        /// 選択された従業員の Number（一覧の並び順）
        /// </summary>
        private string[] getSentakuNumber()
        {
            List<string> list = new List<string>();
            // Commits a check-box edit that is still in progress, so a box the user just clicked
            // is counted.
            dgv_従業員.EndEdit();
            foreach (DataGridViewRow row in dgv_従業員.Rows)
            {
                // A null cell value converts to false, so an unset row counts as not selected.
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
            if (MessageBox.Show(employeeNo.Length + MConst.KS001I, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            Document document;
            int sikyuCheck = getSikyuCheck();
            // 帳票は印刷のたびに新しく作る（R_給明細・R_賞明細 は明細の位置を持ち越すため）
            if (sikyuCheck <= 12)
            {
                // Values 1–12 are passed unchanged as the salary round.
                document = new 帳票印刷.R_給明細().createReport(sikyuCheck, employeeNo);
            }
            else
            {
                // The bonus round is passed as 1–4, so op15 becomes round 3.
                document = new 帳票印刷.R_賞明細().createReport(sikyuCheck - 12, employeeNo);
            }

            // An empty or null document shows an error and the viewer is not opened.
            if (document == null || document.ViewData.Count == 0)
            {
                MessageBox.Show(MConst.KS007E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            帳票印刷.F_印刷ビューア F_VIEW = new 帳票印刷.F_印刷ビューア();
            F_VIEW.Document = document;
            F_VIEW.ShowDialog();
        }

        private void btn_PDF_Click(object sender, EventArgs e)
        {
            string[] employeeNo = getSentakuNumber();
            if (employeeNo.Length == 0)
            {
                MessageBox.Show(MConst.KS005E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FolderBrowserDialog FBD = new FolderBrowserDialog();
            FBD.Description = MConst.NM006I;
            if (FBD.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // 従業員ごとに 1 ファイル。戻り値はデータがなく出力しなかった人数
            int nothingCount;
            int sikyuCheck = getSikyuCheck();
            if (sikyuCheck <= 12)
            {
                nothingCount = new 帳票印刷.R_給明細().createPdf(sikyuCheck, employeeNo, FBD.SelectedPath);
            }
            else
            {
                nothingCount = new 帳票印刷.R_賞明細().createPdf(sikyuCheck - 12, employeeNo, FBD.SelectedPath);
            }

            // The success message appears only if at least one file was written; with 3 selected
            // and 3 returned, the error is shown instead.
            if (nothingCount == employeeNo.Length)
            {
                MessageBox.Show(MConst.KS009E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show(MConst.NM007I + FBD.SelectedPath, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn_全選択_Click(object sender, EventArgs e)
        {
            // Ends any pending edit first, so the edited cell does not overwrite the new value
            // afterwards.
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
        private void F_支払明細書_KeyDown(object sender, KeyEventArgs e)
        {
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
