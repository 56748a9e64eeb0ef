/*
 * Leave handlers for the deduction, attendance and year-end adjustment boxes of the pay form, plus
 * three buttons that fill in amounts. Each handler checks its box through a fresh MFunction
 * helper, which signals rejection by returning the string "err"; on rejection, focus goes back to
 * the box. Deduction and year-end boxes call kyuyoCalc once they pass, while attendance boxes
 * write the helper's returned string back without recalculating. The buttons open a DbAccess
 * connection, read employee rates or previous-month rows and fill amounts, and every exception is
 * reported through systemError before the form closes.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Linq;
using PayCalcDX.標準モジュール;
namespace PayCalcDX.給与賞与
{
    /// <summary>
    /// 給与処理フォーム
    /// </summary>
    public partial class F_給与処理 : Form
    {
        #region 控除選択項目

        /// <summary>
        /// 住民税
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_住民税_Leave(object sender, EventArgs e)
        {
            // The result of moneyInp is used only for the "err" test; on success the box keeps the
            // text exactly as typed.
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_住民税.Text);
            // Putting the literal first means this comparison cannot throw even if moneyInp
            // returns null.
            if ("err".Equals(strRtn))
            {
                // The rejected text is cleared and the handler returns before kyuyoCalc, so the
                // totals are never recomputed from an amount moneyInp refused.
                txt_住民税.Text = "";
                txt_住民税.Focus();
                return;
            }

            // This is reached only after a valid entry, so the totals pick up the new resident tax
            // as soon as focus leaves the box.
            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除１
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除1_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The eight 給与控除 handlers share this validate-then-recalculate sequence; a change to
            // the check has to be made in each of them.
            string strRtn = mFunction.moneyInp(txt_給与控除1.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除1.Text = "";
                txt_給与控除1.Focus();
                return;
            }

            // Each numbered deduction triggers a full recalculation, not an incremental update for
            // this one field.
            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除２
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除2_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除2.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除2.Text = "";
                txt_給与控除2.Focus();
                return;
            }

            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除３
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除3_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除3.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除3.Text = "";
                txt_給与控除3.Focus();
                return;
            }

            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除4_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除4.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除4.Text = "";
                txt_給与控除4.Focus();
                return;
            }

            // A valid fourth deduction recomputes the totals just like the other deduction boxes.
            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除５
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除5_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除5.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除5.Text = "";
                txt_給与控除5.Focus();
                return;
            }

            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除６
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除6_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除6.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除6.Text = "";
                txt_給与控除6.Focus();
                return;
            }

            // This handler differs from its neighbours only in the box it reads, clears and
            // refocuses.
            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除７
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除7_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除7.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除7.Text = "";
                txt_給与控除7.Focus();
                return;
            }

            kyuyoCalc();
        }

        /// <summary>
        /// 給与控除８
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_給与控除8_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.moneyInp(txt_給与控除8.Text);
            if ("err".Equals(strRtn))
            {
                txt_給与控除8.Text = "";
                txt_給与控除8.Focus();
                return;
            }

            // The last deduction box follows the same rule: totals change only after moneyInp
            // accepts the entry.
            kyuyoCalc();
        }

        #endregion

        #region 勤怠項目

        /// <summary>
        /// 所定出勤日数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_所定出勤日数_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // Day counts are checked with numInp rather than moneyInp, so the accepted format is
            // whatever numInp allows for day values.
            string strRtn = mFunction.numInp(txt_所定出勤日数.Text);
            if ("err".Equals(strRtn))
            {
                txt_所定出勤日数.Text = "";
                txt_所定出勤日数.Focus();
                return;
            }

            // On success the helper's string replaces the typed text, so the box shows numInp's
            // normalised form. No kyuyoCalc call follows, so day counts alone do not change the
            // totals.
            txt_所定出勤日数.Text = strRtn;
        }

        /// <summary>
        /// 出勤日数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_出勤日数_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // Worked days are read later by B_日給者賃金計算_Click through decimal.TryParse, so only text
            // that numInp returns here reaches that calculation.
            string strRtn = mFunction.numInp(txt_出勤日数.Text);
            if ("err".Equals(strRtn))
            {
                txt_出勤日数.Text = "";
                txt_出勤日数.Focus();
                return;
            }

            txt_出勤日数.Text = strRtn;
        }

        /// <summary>
        /// 実労働時間
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_労働時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // Hours go through timeInp, whose result becomes the display text and is later read by
            // B_時間外手当計算_Click.
            string strRtn = mFunction.timeInp(txt_労働時間.Text);
            if ("err".Equals(strRtn))
            {
                // Unlike the day boxes, a rejected time is not cleared; only focus is restored, so
                // the user can correct the entry in place.
                txt_労働時間.Focus();
                return;
            }

            txt_労働時間.Text = strRtn;
        }

        /// <summary>
        /// 欠勤（一般）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_欠勤一般_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The absence counts follow the same day-count rule: an "err" result clears the box,
            // and any other result replaces the text.
            string strRtn = mFunction.numInp(txt_欠勤一般.Text);
            if ("err".Equals(strRtn))
            {
                txt_欠勤一般.Text = "";
                txt_欠勤一般.Focus();
                return;
            }

            txt_欠勤一般.Text = strRtn;
        }

        /// <summary>
        /// 欠勤（病気等）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_欠勤病気等_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.numInp(txt_欠勤病気等.Text);
            if ("err".Equals(strRtn))
            {
                txt_欠勤病気等.Text = "";
                txt_欠勤病気等.Focus();
                return;
            }

            txt_欠勤病気等.Text = strRtn;
        }

        /// <summary>
        /// 特別休暇
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_特別休暇_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.numInp(txt_特別休暇.Text);
            if ("err".Equals(strRtn))
            {
                txt_特別休暇.Text = "";
                txt_特別休暇.Focus();
                return;
            }

            txt_特別休暇.Text = strRtn;
        }

        /// <summary>
        /// 代休
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_代休_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.numInp(txt_代休.Text);
            if ("err".Equals(strRtn))
            {
                txt_代休.Text = "";
                txt_代休.Focus();
                return;
            }

            txt_代休.Text = strRtn;
        }

        /// <summary>
        /// 有給休暇
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_有給休暇_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The paid-leave days box is normalised the same way and, like the other attendance
            // counts, does not trigger a recalculation.
            string strRtn = mFunction.numInp(txt_有給休暇.Text);
            if ("err".Equals(strRtn))
            {
                txt_有給休暇.Text = "";
                txt_有給休暇.Focus();
                return;
            }

            txt_有給休暇.Text = strRtn;
        }

        /// <summary>
        /// 有給残日数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_有給残_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The remaining paid-leave balance is validated but not checked against the days
            // taken.
            string strRtn = mFunction.numInp(txt_有給残.Text);
            if ("err".Equals(strRtn))
            {
                txt_有給残.Text = "";
                txt_有給残.Focus();
                return;
            }

            txt_有給残.Text = strRtn;
        }

        /// <summary>
        /// 遅刻早退
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_遅刻早退_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // Late and early-leave is checked as a money value, yet, like the attendance boxes, it
            // writes the result back and does not call kyuyoCalc.
            string strRtn = mFunction.moneyInp(txt_遅刻早退.Text);
            if ("err".Equals(strRtn))
            {
                txt_遅刻早退.Text = "";
                txt_遅刻早退.Focus();
                return;
            }

            txt_遅刻早退.Text = strRtn;
        }

        /// <summary>
        /// 法内残業時間
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_法定内残業時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The nine overtime-hour boxes from here on pair one-to-one with the nine hourly rates
            // read in B_時間外手当計算_Click, so adding a category means changing both places.
            string strRtn = mFunction.timeInp(txt_法定内残業時間.Text);
            if ("err".Equals(strRtn))
            {
                txt_法定内残業時間.Focus();
                return;
            }

            txt_法定内残業時間.Text = strRtn;
        }

        /// <summary>
        /// 普通残業時間
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_普通残業時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.timeInp(txt_普通残業時間.Text);
            if ("err".Equals(strRtn))
            {
                txt_普通残業時間.Focus();
                return;
            }

            txt_普通残業時間.Text = strRtn;
        }

        /// <summary>
        /// 普通残業時間（60H超）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_普通残業時間60_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The over-60-hour boxes are entered separately from the base ones; the overtime sum
            // multiplies each by its own rate rather than splitting one total.
            string strRtn = mFunction.timeInp(txt_普通残業時間60.Text);
            if ("err".Equals(strRtn))
            {
                txt_普通残業時間60.Focus();
                return;
            }

            txt_普通残業時間60.Text = strRtn;
        }

        /// <summary>
        /// 深夜残業時間
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_深夜残業時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.timeInp(txt_深夜残業時間.Text);
            if ("err".Equals(strRtn))
            {
                txt_深夜残業時間.Focus();
                return;
            }

            txt_深夜残業時間.Text = strRtn;
        }

        /// <summary>
        /// 深夜残業（60H超）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_深夜残業時間60_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.timeInp(txt_深夜残業時間60.Text);
            if ("err".Equals(strRtn))
            {
                txt_深夜残業時間60.Focus();
                return;
            }

            txt_深夜残業時間60.Text = strRtn;
        }

        /// <summary>
        /// 休日出勤時間
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_休日出勤時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The holiday work time in this box is multiplied by 休日残業単価 in the overtime sum.
            string strRtn = mFunction.timeInp(txt_休日出勤時間.Text);
            if ("err".Equals(strRtn))
            {
                txt_休日出勤時間.Focus();
                return;
            }

            txt_休日出勤時間.Text = strRtn;
        }

        /// <summary>
        /// 休日出勤時間（60h超）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_休日出勤時間60_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.timeInp(txt_休日出勤時間60.Text);
            if ("err".Equals(strRtn))
            {
                txt_休日出勤時間60.Focus();
                return;
            }

            txt_休日出勤時間60.Text = strRtn;
        }

        /// <summary>
        /// 休日深夜
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_休日深夜時間_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            string strRtn = mFunction.timeInp(txt_休日深夜時間.Text);
            if ("err".Equals(strRtn))
            {
                txt_休日深夜時間.Focus();
                return;
            }

            txt_休日深夜時間.Text = strRtn;
        }

        /// <summary>
        /// 休日深夜（60Ｈ超）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_休日深夜時間60_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // This is the last time box; like the others in this region, a rejected entry keeps
            // its text and only regains focus.
            string strRtn = mFunction.timeInp(txt_休日深夜時間60.Text);
            if ("err".Equals(strRtn))
            {
                txt_休日深夜時間60.Focus();
                return;
            }

            txt_休日深夜時間60.Text = strRtn;
        }

        #endregion

        #region その他

        /// <summary>
        /// 所得税過不足（還付金）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_年末調整還付金_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The year-end refund box is treated like a deduction: a rejected amount is cleared,
            // and an accepted one triggers kyuyoCalc.
            string strRtn = mFunction.moneyInp(txt_年末調整還付金.Text);
            if ("err".Equals(strRtn))
            {
                txt_年末調整還付金.Text = "";
                txt_年末調整還付金.Focus();
                return;
            }

            // The refund feeds the totals, so recalculation follows immediately after a valid
            // entry.
            kyuyoCalc();
        }

        /// <summary>
        /// 徴収金額
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_年末調整徴収金_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            // The year-end collection amount uses the same validation and recalculation path as
            // the refund box.
            string strRtn = mFunction.moneyInp(txt_年末調整徴収金.Text);
            if ("err".Equals(strRtn))
            {
                txt_年末調整徴収金.Text = "";
                txt_年末調整徴収金.Focus();
                return;
            }

            kyuyoCalc();

        }

        #endregion

        #region 自動計算ボタン

        /// <summary>
        /// 前月呼出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_前月呼出_Click(object sender, EventArgs e)
        {
            // A connection is opened before the copy dialog so the same DbAccess instance can run
            // the previous-month query afterwards.
            MFunction mFunction = new MFunction();
            DbAccess MyDB = new DbAccess();

            try
            {
                // The connection opened here is released by the finally block, even on the early
                // returns below.
                MyDB.open();

                // The dialog is given this form through kyuyo and is shown modally, so
                // zengetsucopy is read only after the dialog closes.
                F_前月明細コピー frm = new F_前月明細コピー();
                frm.kyuyo = this;
                frm.ShowDialog();

                // The value "0" in zengetsucopy stops the copy before any query runs.
                if ("0".Equals(zengetsucopy))
                {
                    return;
                }

                // makeKyuyoSql is called with true here to build the query whose rows are copied.
                string strSql = makeKyuyoSql(true);
                DataTable dt = MyDB.executeQueryAdapter(strSql);

                // With no rows, an error box is shown and nothing on the form changes.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("前月のデータはありません。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);

                    return;
                }

                // The rows are handed to getZengetsuKyuyo, which fills the form from them.
                // kyuyoCalc is not called in this method.
                getZengetsuKyuyo(dt);
            }
            catch (Exception err)
            {
                // Any failure in the dialog, the query or the copy is reported, and then the whole
                // form closes.
                mFunction.systemError(err);
                Close();
            }
            finally
            {
                MyDB.close();
            }
        }

        /// <summary>
        /// 基本給計算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_日給者賃金計算_Click(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            DbAccess MyDB = new DbAccess();

            try
            {
                MyDB.open();

                decimal syukkinCnt;
                // A blank or non-numeric 出勤日数 fails TryParse and stops the calculation before any
                // query runs.
                if (!decimal.TryParse(txt_出勤日数.Text, out syukkinCnt))
                {
                    MessageBox.Show("出勤日数が未入力または0です。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                // Only negative counts are rejected here. A count of 0 passes and produces a base
                // pay of 0.
                if (syukkinCnt < 0)
                {
                    MessageBox.Show("出勤日数が未入力または0です。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("日給単価 ");
                sb.Append("FROM T_従業員情報 ");
                sb.Append("WHERE ");
                // Single quotes are doubled so the number stays inside the SQL literal; for
                // example, O'N becomes 'O''N', and a null number becomes ''.
                sb.Append("Number = '" + (number ?? "").Replace("'", "''") + "'");

                DataTable dt = MyDB.executeQueryAdapter(sb.ToString());

                // No matching employee row means there is no daily rate to use, so the method
                // stops with a message box.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("出勤日数が未入力または0です。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                decimal nikyuTanka;
                // A null or blank 日給単価 column converts to a string that TryParse rejects, so an
                // unregistered rate is caught here rather than treated as 0.
                if (!decimal.TryParse(dt.Rows[0]["日給単価"].ToString(), out nikyuTanka))
                {
                    MessageBox.Show("従業員情報登録で日給単価が登録されていません。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                if (nikyuTanka < 0)
                {
                    MessageBox.Show("従業員情報登録で日給単価が登録されていません。",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return;
                }

                // For example, 20 days at a daily rate of 8,500 gives 170,000, which passes
                // through hasuSyori before it is shown as 基本給.
                decimal kyuyo = syukkinCnt * nikyuTanka;
                txt_基本給.Text = hasuSyori(kyuyo).ToString();

                // The base pay box is filled in code rather than by the user, so totals are
                // recomputed here explicitly.
                kyuyoCalc();
            }
            catch (Exception err)
            {
                mFunction.systemError(err);
                Close();
            }
            finally
            {
                MyDB.close();
            }
        }

        /// <summary>
        /// 時間外手当
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_時間外手当計算_Click(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            DbAccess MyDB = new DbAccess();

            try
            {
                MyDB.open();

                Strings.StrConv(shikyukai.ToString(), Constants.vbWide);

                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("法定内残業単価, ");
                sb.Append("普通残業単価, ");
                sb.Append("普通残業単価60h超, ");
                sb.Append("深夜残業単価, ");
                sb.Append("深夜残業単価60h超, ");
                sb.Append("休日残業単価, ");
                sb.Append("休日残業単価60h超, ");
                sb.Append("休日深夜残業単価, ");
                sb.Append("休日深夜残業単価60h超 ");
                sb.Append("FROM T_従業員情報 ");
                sb.Append("WHERE ");
                sb.Append("Number = '" + (number ?? "").Replace("'", "''") + "'");

                // Row 0 is read without a row-count check, so a missing employee raises an
                // exception that goes to the catch block below.
                DataTable dt = MyDB.executeQueryAdapter(sb.ToString());

                // Each rate goes through dblCng rather than a direct parse. The values are read in
                // the same order as the time boxes so each rate lines up with its hours below.
                decimal hourRoudou1 = mFunction.dblCng(dt.Rows[0]["法定内残業単価"].ToString());         //法内残業単価
                decimal hourRoudou2 = mFunction.dblCng(dt.Rows[0]["普通残業単価"].ToString());           //普通残業単価
                decimal hourRoudou2_60 = mFunction.dblCng(dt.Rows[0]["普通残業単価60h超"].ToString());    //普通残業単価（60H超）
                decimal hourRoudou3 = mFunction.dblCng(dt.Rows[0]["深夜残業単価"].ToString());           //深夜残業単価
                decimal hourRoudou3_60 = mFunction.dblCng(dt.Rows[0]["深夜残業単価60h超"].ToString());    //深夜残業単価（60H超）
                decimal hourRoudou4 = mFunction.dblCng(dt.Rows[0]["休日残業単価"].ToString());           //休日残業単価
                decimal hourRoudou4_60 = mFunction.dblCng(dt.Rows[0]["休日残業単価60h超"].ToString());    //休日残業単価（60H超）
                decimal hourRoudou5 = mFunction.dblCng(dt.Rows[0]["休日深夜残業単価"].ToString());        //休日深夜残業単価
                decimal hourRoudou5_60 = mFunction.dblCng(dt.Rows[0]["休日深夜残業単価60h超"].ToString()); //休日深夜残業単価（60H超）


                // Each box's text goes through dblCng and then chgMinuteHour before it is
                // multiplied by a rate, so the sum uses chgMinuteHour's result rather than the raw
                // text.
                decimal zan1_h = chgMinuteHour(mFunction.dblCng(txt_法定内残業時間.Text));          //法内残業時間
                decimal zan2_h = chgMinuteHour(mFunction.dblCng(txt_普通残業時間.Text));            //普通残業時間
                decimal zan2_60_h = chgMinuteHour(mFunction.dblCng(txt_普通残業時間60.Text));       //普通残業時間（60H超）
                decimal zan3_h = chgMinuteHour(mFunction.dblCng(txt_深夜残業時間.Text));            //深夜残業時間
                decimal zan3_60_h = chgMinuteHour(mFunction.dblCng(txt_深夜残業時間60.Text));       //深夜残業時間（60H超）
                decimal zan4_h = chgMinuteHour(mFunction.dblCng(txt_休日出勤時間.Text));            //休日残業時間
                decimal zan4_60_h = chgMinuteHour(mFunction.dblCng(txt_休日出勤時間60.Text));       //休日残業時間（60H超）
                decimal zan5_h = chgMinuteHour(mFunction.dblCng(txt_休日深夜時間.Text));            //休日深夜残業時間
                decimal zan5_60_h = chgMinuteHour(mFunction.dblCng(txt_休日深夜時間60.Text));       //休日深夜残業時間（60H超）

                // The sum is each rate times its own hours. For example, if chgMinuteHour yields
                // 2.5 for 普通残業 at a rate of 1,500 and every other pair is 0, the sum is 3,750.
                decimal jikangai = (hourRoudou1 * zan1_h) + (hourRoudou2 * zan2_h) + (hourRoudou2_60 * zan2_60_h) + (hourRoudou3 * zan3_h) + (hourRoudou3_60 * zan3_60_h) + (hourRoudou4 * zan4_h) + (hourRoudou4_60 * zan4_60_h) + (hourRoudou5 * zan5_h) + (hourRoudou5_60 * zan5_60_h);

                // hasuSyori is applied to the whole sum once, not to each category, so rounding
                // effects do not add up across the nine terms.
                txt_時間外手当.Text = hasuSyori(jikangai).ToString();

                kyuyoCalc();
            }
            catch (Exception err)
            {
                // Failures here, including a missing employee row, are reported and the form is
                // closed. The connection is still closed by finally.
                mFunction.systemError(err);
                Close();
            }
            finally
            {
                MyDB.close();
            }
        }
        #endregion
    }
}
