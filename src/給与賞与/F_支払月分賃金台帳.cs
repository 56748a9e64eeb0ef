/*
 * Lets the user pick one of twelve monthly pay periods or four bonus payments and print the
 * matching wage ledger, optionally limited to one department. When the form is shown, it reads the
 * single row of M_支給日情報, labels op1–op12 with each period's target year and month, and labels
 * op13–op16 with the bonus months, disabling bonus slots whose month is zero. It then preselects
 * the most recent processed payment. The field sikyuCheck carries the chosen slot number between
 * the handlers: the print handler maps it to the salary or bonus report, and FormClosing passes it
 * to RadioButtonPos.put under the form name and key "1".
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.給与賞与
{
    public partial class F_支払月分賃金台帳 : Form
    {
        /// <summary>
        /// Slot number of a radio button: 1–12 are salary periods and 13–16 are bonus payments.
        /// After the Shown scan, 0 means no processed payment was found. The print handler reduces
        /// bonus values by 12 in place.
        /// </summary>
        int sikyuCheck = 1;

        public F_支払月分賃金台帳()
        {
            InitializeComponent();
        }

        private void F_支払月分賃金台帳_Shown(object sender, EventArgs e)
        {
            // Helper objects are created per event, and the connection is opened and closed within
            // this handler.
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();
            RadioButtonPos RBP = new RadioButtonPos();
            MControl MC = new MControl();

            try
            {
                DB.open();

                // The combo is filled, but its text is cleared, so no department appears until the
                // checkbox enables it.
                MC.getBumon(cmb_部門);
                cmb_部門.Text = null;

                // Column names use full-width digits; the loops below build them with StrConv
                // Wide, so i = 10 becomes "１０".
                string SQL = @"
                    select
                        支給年,
                        支給月１,
                        支給月２,
                        支給月３,
                        支給月４,
                        支給月５,
                        支給月６,
                        支給月７,
                        支給月８,
                        支給月９,
                        支給月１０,
                        支給月１１,
                        支給月１２,
                        支給日１,
                        支給日２,
                        支給日３,
                        支給日４,
                        支給日５,
                        支給日６,
                        支給日７,
                        支給日８,
                        支給日９,
                        支給日１０,
                        支給日１１,
                        支給日１２,
                        対象年１,
                        対象年２,
                        対象年３,
                        対象年４,
                        対象年５,
                        対象年６,
                        対象年７,
                        対象年８,
                        対象年９,
                        対象年１０,
                        対象年１１,
                        対象年１２,
                        対象月１,
                        対象月２,
                        対象月３,
                        対象月４,
                        対象月５,
                        対象月６,
                        対象月７,
                        対象月８,
                        対象月９,
                        対象月１０,
                        対象月１１,
                        対象月１２,
                        処理済みフラグ１,
                        処理済みフラグ２,
                        処理済みフラグ３,
                        処理済みフラグ４,
                        処理済みフラグ５,
                        処理済みフラグ６,
                        処理済みフラグ７,
                        処理済みフラグ８,
                        処理済みフラグ９,
                        処理済みフラグ１０,
                        処理済みフラグ１１,
                        処理済みフラグ１２,
                        １回目賞与支給月,
                        ２回目賞与支給月,
                        ３回目賞与支給月,
                        ４回目賞与支給月,
                        １回目賞与支給日,
                        ２回目賞与支給日,
                        ３回目賞与支給日,
                        ４回目賞与支給日,
                        賞与処理済みフラグ１,
                        賞与処理済みフラグ２,
                        賞与処理済みフラグ３,
                        賞与処理済みフラグ４
                    from
                	    M_支給日情報
                    ";
                SQLiteDataReader SDR = DB.executeQueryReader(SQL);

                //--------------------------
                //── 支払い月選択ラジオボタン
                //--------------------------
                if (!SDR.Read())
                {
                    // With no settings row, op1 is selected and the method returns early, so the
                    // selection logic after the try block is skipped; finally still closes the
                    // connection.
                    SDR.Close();
                    op1.Checked = true;
                    return;
                }

                //****** 【給与】
                for (int i = 1; i <= 12; i++)
                {
                    // The search is recursive because the radio buttons are children of groupBox1,
                    // not of the form. Target year Y and month M give the label "Y年M月分".
                    Control[] c = Controls.Find("op" + i.ToString(), true);
                    ((RadioButton)c[0]).Text = SDR["対象年" + Strings.StrConv(Convert.ToString(i), VbStrConv.Wide)] + "年" + SDR["対象月" + Strings.StrConv(Convert.ToString(i), VbStrConv.Wide)] + "月分";
                }

                //****** 【賞与】
                for (int i = 1; i <= 4; i++)
                {
                    // Bonus slot i maps to radio button op(i+12), so i = 1 gives op13.
                    Control[] c = Controls.Find("op" + (i + 12), true);
                    // A bonus month that intBlankNullToZero turns into 0 disables the slot, which
                    // keeps its designer text "賞与支給なし". Bonus labels use 支給年, not a per-slot
                    // target year.
                    if (MF.intBlankNullToZero(Convert.ToString(SDR[Strings.StrConv(Convert.ToString(i), VbStrConv.Wide) + @"回目賞与支給月"])) == 0)
                    {
                        ((RadioButton)c[0]).Enabled = false;
                        continue;
                    }

                    ((RadioButton)c[0]).Text = SDR["支給年"] + "年" + SDR[Strings.StrConv(Convert.ToString(i), VbStrConv.Wide) + @"回目賞与支給月"] + "月賞与";
                }

                //----------------------
                //── 最新の支給月算出
                //----------------------
                List<Int32> lstBMonth = new List<Int32> { };
                // Only periods whose processed flag equals 1 are candidates for the default
                // selection.
                for (int i = 1; i <= 12; i++)
                {
                    string strFlg = "処理済みフラグ" + Strings.StrConv(Convert.ToString(i), VbStrConv.Wide);

                    if (MF.intBlankNullToZero(Convert.ToString(SDR[strFlg])) == 1)
                    {
                        lstBMonth.Add(i);
                    }
                }
                List<Int32> lstBonus = new List<Int32> { };
                for (int i = 1; i <= 4; i++)
                {
                    string strFlg = "賞与処理済みフラグ" + Strings.StrConv(Convert.ToString(i), VbStrConv.Wide);

                    if (MF.intBlankNullToZero(Convert.ToString(SDR[strFlg])) == 1)
                    {
                        lstBonus.Add(i);
                    }
                }

                //■給与台帳の最新支払い月を取得
                DateTime BMDT = DateTime.MinValue;
                // Picks the latest payment date among processed salary slots. Year, month and day
                // are joined as "Y/M/D" and parsed. Slots whose text does not parse are skipped.
                // When two dates are equal, the higher index wins: slots 3 and 4 on the same day
                // leave MaxRetuBMIndex = 4.
                int MaxRetuBMIndex = 0;

                foreach (int index in lstBMonth)
                {
                    string ColumnName = @"支給月" + Strings.StrConv(Convert.ToString(index), VbStrConv.Wide);
                    string ColumnNameD = @"支給日" + Strings.StrConv(Convert.ToString(index), VbStrConv.Wide);
                    string g_year = Convert.ToString(SDR["支給年"]);
                    string g_month = Convert.ToString(SDR[ColumnName]);
                    string g_date = Convert.ToString(SDR[ColumnNameD]);
                    DateTime SqlDT;
                    if (DateTime.TryParse(g_year + "/" + g_month + "/" + g_date, out SqlDT))
                    {
                        if (SqlDT > BMDT || (SqlDT == BMDT && index > MaxRetuBMIndex))
                        {
                            BMDT = SqlDT;
                            MaxRetuBMIndex = index;
                        }
                    }
                }

                //■賞与台帳の最新支払い月を取得
                DateTime BNDT = DateTime.MinValue;
                // Stored already offset by 12 so it is directly a radio button number, for example
                // bonus 2 becomes 14. The tie check at 586 subtracts 12 to compare raw bonus
                // indices.
                int MaxRetuBNIndex = 0;

                foreach (int index in lstBonus)
                {
                    string ColumnName = Strings.StrConv(Convert.ToString(index), VbStrConv.Wide) + "回目賞与支給月";
                    string ColumnNameD = Strings.StrConv(Convert.ToString(index), VbStrConv.Wide) + "回目賞与支給日";
                    string g_year = Convert.ToString(SDR["支給年"]);
                    string g_month = Convert.ToString(SDR[ColumnName]);
                    string g_date = Convert.ToString(SDR[ColumnNameD]);
                    DateTime SqlDT;
                    if (DateTime.TryParse(g_year + "/" + g_month + "/" + g_date, out SqlDT))
                    {
                        if (SqlDT > BNDT || (SqlDT == BNDT && index > MaxRetuBNIndex - 12))
                        {
                            BNDT = SqlDT;
                            MaxRetuBNIndex = index + 12;
                        }
                    }
                }

                //■給与と賞与の最新支払い月比較
                if (MaxRetuBMIndex == 0 && MaxRetuBNIndex == 0)
                {
                    sikyuCheck = 0;
                }
                else if (MaxRetuBMIndex > 0 && MaxRetuBNIndex == 0)
                {
                    sikyuCheck = MaxRetuBMIndex;
                }
                else if (MaxRetuBMIndex == 0 && MaxRetuBNIndex > 0)
                {
                    sikyuCheck = MaxRetuBNIndex;
                }
                else if (BMDT > BNDT)
                {
                    sikyuCheck = MaxRetuBMIndex;
                }
                else if (BNDT > BMDT)
                {
                    sikyuCheck = MaxRetuBNIndex;
                }
                else
                {
                    sikyuCheck = MaxRetuBNIndex;
                }

                SDR.Close();

            }
            catch (Exception E)
            {
                // Any failure while reading rolls back, reports through systemError and closes the
                // form. The selection code after finally still runs.
                DB.rollback();
                MF.systemError(E);
                Close();
            }
            finally
            {
                DB.close();
            }

            // A zero result, meaning nothing processed, falls back to the first salary period.
            if (sikyuCheck != 0)
            {
                Control[] c = Controls.Find("op" + sikyuCheck.ToString(), true);
                ((RadioButton)c[0]).Checked = true;
            }
            else
            {
                op1.Checked = true;
            }
        }

        private void btn_印刷_Click(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            Document document = new Document();
            MFunction MF = new MFunction();
            帳票印刷.R_給台帳月 RPT = new 帳票印刷.R_給台帳月();
            帳票印刷.R_賞台帳月 RPT1 = new 帳票印刷.R_賞台帳月();
            帳票印刷.F_印刷ビューア F_VIEW = new 帳票印刷.F_印刷ビューア();

            // The cast of a null SelectedItem yields null, and Key is read only when an item is
            // selected. strBumon stays null otherwise and is passed as null to createReport.
            CmbObject dr_bumon = (CmbObject)cmb_部門.SelectedItem;
            string strBumon = null;
            if (cmb_部門.SelectedItem != null)
            {
                strBumon = dr_bumon.Key;
            }

            // Building the preview can be slow, so the user can cancel here before any report is
            // created.
            if (MessageBox.Show("登録従業員数が多い場合はプレビューに時間がかかります。\rよろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }

            // Only direct children of groupBox1 are scanned, which is where all op buttons live.
            // The name "op14" gives 14 through Substring(2). If none is checked, sikyuCheck keeps
            // its earlier value.
            foreach (Control c in groupBox1.Controls)
            {
                if (c.GetType().Equals(typeof(RadioButton)))
                {
                    if (((RadioButton)c).Checked)
                    {
                        sikyuCheck = Convert.ToInt32(((RadioButton)c).Name.ToString().Substring(2));
                        break;
                    }
                }
            }

            // Values up to 12 go to the salary report as a month slot. Higher values become bonus
            // index 1–4, for example 15 − 12 = 3.
            if (sikyuCheck <= 12)
            {
                document = RPT.createReport(sikyuCheck, strBumon);
            }
            else
            {
                sikyuCheck = sikyuCheck - 12;
                document = RPT1.createReport(sikyuCheck, strBumon);
            }

            // A report with no view data is treated as nothing to print, and no viewer opens.
            if (document.ViewData == null || document.ViewData.Count == 0)
            {
                MessageBox.Show("印刷データがありません。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The viewer is modal, so this handler returns only after the preview closes.
            F_VIEW.Document = document;
            F_VIEW.ShowDialog();
        }

        private void b_キャンセル_Click(object sender, EventArgs e)
        {
            // 画面を閉じます
            Close();
        }

        //既定ボタン処理(エンターで次のTABIndexへ戻るは Shift+Enter)
        private void F_支払月分賃金台帳_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Enter is seen here even when a child control has
            // focus. Enter moves focus forward and Shift+Enter moves it backward.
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

        private void sel_部門_CheckedChanged(object sender, EventArgs e)
        {
            if (sel_部門.Checked)
            {
                // Turning the filter on selects the first department, so a department is already
                // chosen before printing.
                cmb_部門.Enabled = true;
                cmb_部門.SelectedIndex = 0; 
            }
            else
            {
                // Turning the filter off disables the combo and clears its displayed text.
                cmb_部門.Enabled = false;
                cmb_部門.Text = null;
            }
        }

        private void F_支払月分賃金台帳_FormClosing(object sender, FormClosingEventArgs e)
        {
            RadioButtonPos RBP = new RadioButtonPos();

            // Uses the same scan as the print handler, so the remembered value is the button
            // checked at closing time rather than a value reduced by 12 during printing.
            foreach (Control c in groupBox1.Controls)
            {
                if (c.GetType().Equals(typeof(RadioButton)))
                {
                    if (((RadioButton)c).Checked)
                    {
                        sikyuCheck = Convert.ToInt32(((RadioButton)c).Name.ToString().Substring(2));
                        break;
                    }
                }
            }

            RBP.put(this.Name, "1", Convert.ToString(sikyuCheck));
        }

    }
}
