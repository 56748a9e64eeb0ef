/*
 * Fills the payment-round radio buttons from the single M_支給日情報 row on load and preselects the
 * first unprocessed salary round. On 計算処理 it opens the salary or bonus processing form for the
 * checked round. The option number doubles as the round: op1–op12 are salary rounds and op13–op16
 * are bonus rounds 1–4, so both handlers rebuild column names from that number. Before opening a
 * form, OK reads the previous round's processed flag and asks for confirmation if it is not "1".
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using PayCalcDX.標準モジュール;

namespace PayCalcDX.給与賞与
{
    /// <summary>
    /// 給与・賞与計算：処理する給与（op1-op12 = 支給回 1-12）または賞与（op13-op16 = 回 1-4）を選び、
    /// 給与処理・賞与処理の画面を開く。賞与支給月が空白または 0 の回は選べない。
    /// </summary>
    public partial class F_処理月選択 : Form
    {
        public F_処理月選択()
        {
            InitializeComponent();
        }

        private void F_処理月選択_Load(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();
            // 最初の未処理の給与の支給回（すべて処理済みなら 12）
            int sikyuCheck = 0;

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
                        // Column names use full-width digits, so round 12 reads columns such as
                        // 対象年１２ and 処理済みフラグ１２.
                        string n = Strings.StrConv(Convert.ToString(i), VbStrConv.Wide);
                        // The search includes nested controls because the radio buttons sit inside
                        // groupBox1, not directly on the form.
                        Control[] c = Controls.Find("op" + i.ToString(), true);
                        ((RadioButton)c[0]).Text = SDR["対象年" + n] + "年" + SDR["対象月" + n] + "月分";
                        // Only the first round whose flag is not "1" is kept, so later unprocessed
                        // rounds do not move the default.
                        if (sikyuCheck == 0 && Convert.ToString(SDR["処理済みフラグ" + n]) != "1")
                        {
                            sikyuCheck = i;
                        }
                    }

                    //****** 【賞与】
                    for (int i = 1; i <= 4; i++)
                    {
                        string n = Strings.StrConv(Convert.ToString(i), VbStrConv.Wide);
                        // Bonus round i maps to option i + 12, so round 3 maps to op15.
                        Control[] c = Controls.Find("op" + (i + 12), true);
                        // 賞与支給月が空白または 0 の回は支給なし（賞与処理が支給月を int.Parse する）
                        if (MF.intBlankNullToZero(Convert.ToString(SDR[n + "回目賞与支給月"])) == 0)
                        {
                            ((RadioButton)c[0]).Enabled = false;
                            continue;
                        }

                        ((RadioButton)c[0]).Text = SDR["支給年"] + "年" + SDR[n + "回目賞与支給月"] + "月賞与";
                    }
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

            // This is reached with 0 when every round is processed, when the table has no row, or
            // after a load error, and the last salary round is then checked.
            if (sikyuCheck == 0)
            {
                sikyuCheck = 12;
            }
            Control[] op = Controls.Find("op" + sikyuCheck.ToString(), true);
            ((RadioButton)op[0]).Checked = true;
        }

        /// <summary>
        /// 選択された支払月の番号（op の番号：1-12 給与、13-16 賞与）
        /// </summary>
        private int getSikyuCheck()
        {
            foreach (Control c in groupBox1.Controls)
            {
                if (c is RadioButton && ((RadioButton)c).Checked)
                {
                    // Strips the two-character "op" prefix, so op15 yields 15; the label and the
                    // inner group boxes fail the type check and are skipped.
                    return Convert.ToInt32(c.Name.Substring(2));
                }
            }
            // Falls back to salary round 1 when nothing is checked.
            return 1;
        }

        private void B_OK_Click(object sender, EventArgs e)
        {
            DbAccess DB = new DbAccess();
            MFunction MF = new MFunction();
            int sikyuCheck = getSikyuCheck();
            // 前月分（前回分）が処理済みか
            bool syoriZumi = true;

            try
            {
                DB.open();

                SQLiteDataReader SDR = DB.executeQueryReader("select * from M_支給日情報");
                if (SDR.Read())
                {
                    // Salary round 1 and bonus option 13 have no predecessor, so syoriZumi stays
                    // true for them.
                    if (sikyuCheck >= 2 && sikyuCheck <= 12)
                    {
                        string n = Strings.StrConv(Convert.ToString(sikyuCheck - 1), VbStrConv.Wide);
                        syoriZumi = Convert.ToString(SDR["処理済みフラグ" + n]) == "1";
                    }
                    else if (sikyuCheck >= 14)
                    {
                        // 前の回に賞与がなければ確認しない
                        string n = Strings.StrConv(Convert.ToString(sikyuCheck - 13), VbStrConv.Wide);
                        // For example, option 15 reads the ２回目 columns; if that round has no bonus
                        // month, syoriZumi stays true and no warning appears.
                        if (MF.intBlankNullToZero(Convert.ToString(SDR[n + "回目賞与支給月"])) != 0)
                        {
                            syoriZumi = Convert.ToString(SDR["賞与処理済みフラグ" + n]) == "1";
                        }
                    }
                }
                SDR.Close();
            }
            catch (Exception ex)
            {
                DB.rollback();
                MF.systemError(ex);
                // A read failure stops here without opening either processing form.
                return;
            }
            finally
            {
                DB.close();
            }

            if (syoriZumi == false)
            {
                // Salary rounds get KS004W and bonus rounds KS005W; answering No cancels the
                // processing.
                string msg = sikyuCheck <= 12 ? MConst.KS004W : MConst.KS005W;
                if (MessageBox.Show(msg, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }

            if (sikyuCheck <= 12)
            {
                F_給与処理 fKyuyo = new F_給与処理();
                // Salary option numbers are already round numbers 1–12, and ShowDialog blocks
                // until the processing form closes, leaving this form open.
                fKyuyo.shikyukai = sikyuCheck;
                fKyuyo.ShowDialog();
            }
            else
            {
                F_賞与処理 fSyoyo = new F_賞与処理();
                // Converts the option number back to a bonus round, so op14 gives round 2.
                fSyoyo.syoyokai = sikyuCheck - 12;
                fSyoyo.ShowDialog();
            }
        }

        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
