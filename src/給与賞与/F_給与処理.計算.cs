/*
 * Computes one employee's pay-slip figures on the 給与処理 form. kyuyoCalc totals the on-screen
 * allowance, insurance and deduction boxes into the gross, social-insurance, taxable,
 * total-deduction and net labels, and both button handlers call it last so those labels match the
 * amounts they have just written. btn_控除項目計算_Click fills the insurance boxes from T_従業員情報,
 * T_料率保険料額表 and T_料率. btn_税額計算_Click fills income and resident tax from the monthly or 乙 tables,
 * reading lbl_課税対象額 as an earlier kyuyoCalc left it. Each handler opens its own DbAccess, takes
 * Rows[0] of every result, and on any exception reports it through systemError and closes the
 * form.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using PayCalcDX.標準モジュール;

namespace PayCalcDX.給与賞与
{
    public partial class F_給与処理 : Form
    {
        /// <summary>
        /// SQL文字列リテラル用のエスケープ
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>エスケープ済みの文字列</returns>
        private static string sqlString(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Convert.ToString turns a null object into an empty string,
            // so a null number yields the literal ''.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 給与SQLの作成
        /// </summary>
        /// <param name="zengetsuFlg">前月支給フラグ</param>
        /// <returns>給与SQLの文</returns>
        private string makeKyuyoSql(bool zengetsuFlg = false)
        {
            // The column list mirrors the form's amount, insurance, deduction and attendance
            // fields in a fixed order. A caller reading the result by index depends on that order,
            // so a column added here should be appended with that in mind.
            StringBuilder sb = new StringBuilder();
            // SQL構築
            sb.Append("SELECT ");
            sb.Append("基本給, ");
            sb.Append("給与支給手当項目１, ");
            sb.Append("給与支給手当項目２, ");
            sb.Append("給与支給手当項目３, ");
            sb.Append("給与支給手当項目４, ");
            sb.Append("給与支給手当項目５, ");
            sb.Append("給与支給手当項目６, ");
            sb.Append("給与支給手当項目７, ");
            sb.Append("給与支給手当項目８, ");
            sb.Append("給与支給手当項目９, ");
            sb.Append("給与支給手当項目１０, ");
            sb.Append("給与支給手当項目１１, ");
            sb.Append("給与支給手当項目１２, ");
            sb.Append("時間外手当, ");
            sb.Append("勤怠控除, ");
            sb.Append("課税通勤費, ");
            sb.Append("非課税通勤費, ");
            sb.Append("総支給額, ");
            sb.Append("健康保険, ");
            sb.Append("介護保険, ");
            sb.Append("厚生年金, ");
            sb.Append("年金基金, ");
            sb.Append("雇用保険, ");
            sb.Append("社会保険合計, ");
            sb.Append("課税対象額, ");
            sb.Append("所得税, ");
            sb.Append("住民税, ");
            sb.Append("控除項目１, ");
            sb.Append("控除項目２, ");
            sb.Append("控除項目３, ");
            sb.Append("控除項目４, ");
            sb.Append("控除項目５, ");
            sb.Append("控除項目６, ");
            sb.Append("控除項目７, ");
            sb.Append("控除項目８, ");
            sb.Append("総控除額, ");
            sb.Append("差引支給額, ");
            sb.Append("所定出勤日数, ");
            sb.Append("出勤日数, ");
            sb.Append("労働時間, ");
            sb.Append("欠勤日数_一般, ");
            sb.Append("欠勤日数_病気等, ");
            sb.Append("特別休暇, ");
            sb.Append("代休, ");
            sb.Append("有給休暇, ");
            sb.Append("有給残日数, ");
            sb.Append("遅刻早退, ");
            sb.Append("法定内残業, ");
            sb.Append("普通残業60h以下, ");
            sb.Append("深夜残業60h以下, ");
            sb.Append("休日出勤60h以下, ");
            sb.Append("休日深夜60h以下, ");
            sb.Append("普通残業60h超, ");
            sb.Append("深夜残業60h超, ");
            sb.Append("休日出勤60h超, ");
            sb.Append("休日深夜60h超, ");
            sb.Append("還付金額, ");
            sb.Append("徴収金額, ");
            sb.Append("備考 ");
            sb.Append("FROM T_給与トラン ");
            sb.Append("WHERE ");
            // The employee number is compared as a quoted string, while 支給回 below is an unquoted
            // integer. The string ends with a trailing space and no semicolon.
            sb.Append("Number = '" + sqlString(this.number) + "' AND ");
            // With zengetsuFlg the row for the previous payment round is selected instead of the
            // current one, e.g. shikyukai 5 reads round 4. When shikyukai is 1 this asks for round
            // 0.
            if (zengetsuFlg)
            {
                sb.Append("支給回 = " + (this.shikyukai - 1).ToString() + " ");
            }
            else
            {
                sb.Append("支給回 = " + this.shikyukai.ToString() + " ");
            }

            // Only builds the text. Running it, and handling zero or several matching rows, is up
            // to the caller.
            return sb.ToString();
        }

        /// <summary>
        /// 給与計算
        /// </summary>
        private void kyuyoCalc()
        {
            // クラスインスタンス化
            MFunction mFunction = new MFunction();

            // 総支給額の算出
            int sum = 0;
            // Gross pay is built up as a running total: each box's text and the current sum go to
            // numPlus, and its return value becomes the new sum.
            sum = mFunction.numPlus(this.txt_基本給.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給1.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給2.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給3.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給4.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給5.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給6.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給7.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給8.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給9.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給10.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給11.Text, sum);
            sum = mFunction.numPlus(this.txt_給与支給12.Text, sum);
            sum = mFunction.numPlus(this.txt_時間外手当.Text, sum);
            // The attendance deduction is the one item in the gross that goes through numMinus
            // instead of numPlus, so it lowers the gross rather than being added to it.
            sum = mFunction.numMinus(this.txt_勤怠控除.Text, sum);
            sum = mFunction.numPlus(this.txt_課税通勤費.Text, sum);
            sum = mFunction.numPlus(this.txt_非課税通勤費.Text, sum);
            // The gross is written to the label here, before the taxable amount is derived,
            // because the taxable step and the net-pay step below parse it back from
            // lbl_総支給額.Text.
            this.lbl_総支給額.Text = sum.ToString();

            // 社会保険合計の算出
            sum = 0;
            // The social insurance total covers exactly the five premium boxes. The same label is
            // later added into total deductions, so these premiums are counted there once through
            // the total, not box by box.
            sum = mFunction.numPlus(this.txt_健康保険.Text, sum);
            sum = mFunction.numPlus(this.txt_介護保険.Text, sum);
            sum = mFunction.numPlus(this.txt_厚生年金.Text, sum);
            sum = mFunction.numPlus(this.txt_年金基金.Text, sum);
            sum = mFunction.numPlus(this.txt_雇用保険.Text, sum);
            this.lbl_社会保険合計.Text = sum.ToString();

            // 課税対象額の算出
            int hikazeiSum = 0;
            // Non-taxable pay is the non-taxable commuting allowance plus every allowance flagged
            // 非 by hikazeCalc. The commuting box is counted here and not in hikazeCalc, so it is
            // not subtracted twice.
            hikazeiSum = mFunction.numPlus(this.txt_非課税通勤費.Text, hikazeiSum);
            // hikazeCalc adds only those allowances whose flag label reads exactly 非 and whose box
            // parses as an int.
            hikazeiSum = hikazeiSum + this.hikazeCalc();
            // The two labels are parsed with int.Parse, which succeeds because both were just
            // written from int sums above. Example: gross 300000, non-taxable 15000, social 45000
            // gives a taxable amount of 240000.
            if (int.Parse(this.lbl_総支給額.Text) - hikazeiSum - int.Parse(this.lbl_社会保険合計.Text) > 0)
            {
                // 総支給額 - 非課税額 - 社会保険合計
                this.lbl_課税対象額.Text = (int.Parse(this.lbl_総支給額.Text) - hikazeiSum - int.Parse(this.lbl_社会保険合計.Text)).ToString();

            }
            else
            {
                // A zero or negative remainder is clamped to 0, so the taxable amount shown is
                // never negative. The 乙 branch of the tax calculation relies on this label.
                this.lbl_課税対象額.Text = "0";
            }

            // 総控除額の算出
            sum = 0;
            // Total deductions start from the social insurance label just computed, then add
            // income tax, resident tax and the eight deduction boxes.
            sum = mFunction.numPlus(this.lbl_社会保険合計.Text, sum);
            sum = mFunction.numPlus(this.txt_所得税.Text, sum);
            sum = mFunction.numPlus(this.txt_住民税.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除1.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除2.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除3.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除4.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除5.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除6.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除7.Text, sum);
            sum = mFunction.numPlus(this.txt_給与控除8.Text, sum);
            this.lbl_総控除額.Text = sum.ToString();

            // 支給額の算出
            sum = 0;
            // Net pay = gross − total deductions + year-end refund − year-end collection, e.g.
            // 300000 − 70000 + 5000 − 0 = 235000.
            sum = mFunction.numPlus(this.lbl_総支給額.Text, sum);
            sum = mFunction.numMinus(this.lbl_総控除額.Text, sum);
            // The year-end adjustment amounts enter only net pay. They do not change gross,
            // taxable amount or total deductions.
            sum = mFunction.numPlus(this.txt_年末調整還付金.Text, sum);
            sum = mFunction.numMinus(this.txt_年末調整徴収金.Text, sum);
            this.lbl_差引支給額.Text = sum.ToString();
        }
        #region 非課税項目加算合計
        /// <summary>
        /// 非課税項目加算合計
        /// </summary>
        /// <returns></returns>
        private int hikazeCalc()
        {
            // Pairs each of the twelve allowance boxes with its flag label by position, so
            // allowance n is counted only through lbl_非課税n.
            int ret = 0;
            // Each call returns the running total, which is fed into the next call. A flag without
            // a number, or a number without the flag, contributes nothing.
            ret = this.shikyuHikazeiSum(this.lbl_非課税1.Text, this.txt_給与支給1.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税2.Text, this.txt_給与支給2.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税3.Text, this.txt_給与支給3.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税4.Text, this.txt_給与支給4.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税5.Text, this.txt_給与支給5.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税6.Text, this.txt_給与支給6.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税7.Text, this.txt_給与支給7.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税8.Text, this.txt_給与支給8.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税9.Text, this.txt_給与支給9.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税10.Text, this.txt_給与支給10.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税11.Text, this.txt_給与支給11.Text, ret);
            ret = this.shikyuHikazeiSum(this.lbl_非課税12.Text, this.txt_給与支給12.Text, ret);
            return ret;
        }

        /// <summary>
        /// 給与支給項目非課税項目加算
        /// </summary>
        /// <param name="hikazeiLbl"></param>
        /// <param name="kyuyoShikyu"></param>
        /// <param name="goukei"></param>
        /// <returns></returns>
        private int shikyuHikazeiSum(string hikazeiLbl, string kyuyoShikyu, int goukei)
        {
            // Both conditions must hold: the flag text must equal 非 exactly, and the amount must
            // parse as an int. A blank or non-numeric amount leaves the total unchanged rather
            // than failing.
            if ("非".Equals(hikazeiLbl) && int.TryParse(kyuyoShikyu, out int ret))
            {
                goukei += ret;
            }

            return goukei;
        }
        #endregion
        #region 端数処理
        /// <summary>
        /// 端数処理
        /// </summary>
        /// <param name="suti">端数を含む数値</param>
        /// <returns>端数無しの数値</returns>
        private int hasuSyori(decimal suti)
        {
            // 1:四捨五入
            if ("1".Equals(this.hasuCode))
            {
                // Rule 1 rounds half away from zero: 2.5 → 3 and −2.5 → −3, while Decimal.Round's
                // default would give 2 for 2.5.
                return (int)Decimal.Round(suti, MidpointRounding.AwayFromZero);
            }
            // 2:切捨て
            else if ("2".Equals(this.hasuCode))
            {
                // Rule 2 floors toward negative infinity: 2.7 → 2 but −2.3 → −3, which differs
                // from the plain cast used when no code is set.
                return (int)Decimal.Floor(suti);
            }
            // 3:切上げ
            else if ("3".Equals(this.hasuCode))
            {
                // Rule 3 ceils toward positive infinity: 2.1 → 3 and −2.7 → −2. Any code other
                // than 1, 2 or 3 falls through to truncation.
                return (int)Decimal.Ceiling(suti);
            }
            else
            {
                // No rounding code ("", なし): the fraction is dropped.
                return (int)suti;
            }
        }
        #endregion
        /// <summary>
        /// 入力件数
        /// </summary>
        /// <returns></returns>
        private int dataCount()
        {
            // Counts how many of the 37 listed amounts hold a positive whole number. These are all
            // entry boxes plus the computed total labels, so a result of 0 means every amount is
            // blank, zero, negative or non-numeric.
            int count = 0;
            count = this.kosuHantei(this.txt_基本給.Text, count);
            count = this.kosuHantei(this.txt_給与支給1.Text, count);
            count = this.kosuHantei(this.txt_給与支給2.Text, count);
            count = this.kosuHantei(this.txt_給与支給3.Text, count);
            count = this.kosuHantei(this.txt_給与支給4.Text, count);
            count = this.kosuHantei(this.txt_給与支給5.Text, count);
            count = this.kosuHantei(this.txt_給与支給6.Text, count);
            count = this.kosuHantei(this.txt_給与支給7.Text, count);
            count = this.kosuHantei(this.txt_給与支給8.Text, count);
            count = this.kosuHantei(this.txt_給与支給9.Text, count);
            count = this.kosuHantei(this.txt_給与支給10.Text, count);
            count = this.kosuHantei(this.txt_給与支給11.Text, count);
            count = this.kosuHantei(this.txt_給与支給12.Text, count);
            count = this.kosuHantei(this.txt_時間外手当.Text, count);
            count = this.kosuHantei(this.txt_勤怠控除.Text, count);
            count = this.kosuHantei(this.txt_課税通勤費.Text, count);
            count = this.kosuHantei(this.txt_非課税通勤費.Text, count);
            count = this.kosuHantei(this.lbl_総支給額.Text, count);
            count = this.kosuHantei(this.txt_健康保険.Text, count);
            count = this.kosuHantei(this.txt_介護保険.Text, count);
            count = this.kosuHantei(this.txt_厚生年金.Text, count);
            count = this.kosuHantei(this.txt_年金基金.Text, count);
            count = this.kosuHantei(this.txt_雇用保険.Text, count);
            count = this.kosuHantei(this.lbl_社会保険合計.Text, count);
            count = this.kosuHantei(this.lbl_課税対象額.Text, count);
            count = this.kosuHantei(this.txt_所得税.Text, count);
            count = this.kosuHantei(this.txt_住民税.Text, count);
            count = this.kosuHantei(this.txt_給与控除1.Text, count);
            count = this.kosuHantei(this.txt_給与控除2.Text, count);
            count = this.kosuHantei(this.txt_給与控除3.Text, count);
            count = this.kosuHantei(this.txt_給与控除4.Text, count);
            count = this.kosuHantei(this.txt_給与控除5.Text, count);
            count = this.kosuHantei(this.txt_給与控除6.Text, count);
            count = this.kosuHantei(this.txt_給与控除7.Text, count);
            count = this.kosuHantei(this.txt_給与控除8.Text, count);
            count = this.kosuHantei(this.lbl_総控除額.Text, count);
            count = this.kosuHantei(this.lbl_差引支給額.Text, count);

            return count;
        }

        /// <summary>
        /// 件数判別
        /// </summary>
        /// <param name="suti"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        private int kosuHantei(string suti, int count)
        {
            // Only a value that parses as an int and is greater than zero is counted. "0",
            // negatives, blanks, decimals like "1.5" and out-of-range numbers are skipped.
            if (int.TryParse(suti, out int ret) && ret > 0)
            {
                count++;
            }
            return count;
        }

        /// <summary>
        /// 控除項目計算ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_控除項目計算_Click(object sender, EventArgs e)
        {
            // クラスインスタンス化
            MFunction mFunction = new MFunction();
            // One DbAccess serves every query in this handler, and the finally block closes it on
            // every exit path, including the early return after the user answers No.
            DbAccess dbAccess = new DbAccess();

            try
            {
                // The connection is opened before the overwrite dialog, so it stays open while the
                // message box waits for the user.
                dbAccess.open();
                // 控除情報取得SQLの作成
                StringBuilder sb = new StringBuilder();
                // SQL構築
                sb.Append("SELECT ");
                sb.Append("報酬月額, ");
                sb.Append("健康保険, ");
                sb.Append("介護保険, ");
                sb.Append("厚生年金, ");
                sb.Append("年金基金, ");
                sb.Append("雇用保険 ");
                sb.Append("FROM T_従業員情報 ");
                // Exactly one employee row is expected. Every later read uses Rows[0], so an
                // unknown number throws IndexOutOfRangeException, which the catch block reports
                // before closing the form.
                sb.Append("WHERE Number = '" + sqlString(this.number) + "'");

                // 控除情報取得データテーブル
                DataTable shainTable = dbAccess.executeQueryAdapter(sb.ToString());
                // 算定可判定
                bool santeiHantei = true;
                // Starts as an empty table and is replaced only when a positive 報酬月額 is found.
                // When santeiHantei stays true the code never reads it.
                DataTable syainTable = new DataTable();

                // && binds tighter than ||, so each line is one test: the employee is flagged "1"
                // for that insurance and its box already holds something other than blank or "0".
                // Any one line being true triggers the overwrite question.
                if ("1".Equals(shainTable.Rows[0]["健康保険"].ToString()) && !String.IsNullOrEmpty(this.txt_健康保険.Text) && !"0".Equals(this.txt_健康保険.Text) ||
                    "1".Equals(shainTable.Rows[0]["介護保険"].ToString()) && !String.IsNullOrEmpty(this.txt_介護保険.Text) && !"0".Equals(this.txt_介護保険.Text) ||
                    "1".Equals(shainTable.Rows[0]["厚生年金"].ToString()) && !String.IsNullOrEmpty(this.txt_厚生年金.Text) && !"0".Equals(this.txt_厚生年金.Text) ||
                    "1".Equals(shainTable.Rows[0]["年金基金"].ToString()) && !String.IsNullOrEmpty(this.txt_年金基金.Text) && !"0".Equals(this.txt_年金基金.Text) ||
                    "1".Equals(shainTable.Rows[0]["雇用保険"].ToString()) && !String.IsNullOrEmpty(this.txt_雇用保険.Text) && !"0".Equals(this.txt_雇用保険.Text))
                {
                    // The message lists every insurance flagged "1" for the employee, including
                    // ones whose boxes are still empty, because it reuses only the flag tests.
                    string kanjoku = "";
                    if ("1".Equals(shainTable.Rows[0]["健康保険"].ToString()))
                    {
                        kanjoku = kanjoku + "「健康保険」";
                    }
                    if ("1".Equals(shainTable.Rows[0]["介護保険"].ToString()))
                    {
                        kanjoku = kanjoku + "「介護保険」";
                    }
                    if ("1".Equals(shainTable.Rows[0]["厚生年金"].ToString()))
                    {
                        kanjoku = kanjoku + "「厚生年金」";
                    }
                    if ("1".Equals(shainTable.Rows[0]["年金基金"].ToString()))
                    {
                        kanjoku = kanjoku + "「年金基金」";
                    }
                    if ("1".Equals(shainTable.Rows[0]["雇用保険"].ToString()))
                    {
                        kanjoku = kanjoku + "「雇用保険」";
                    }
                    // Answering No returns before any box is touched. Yes falls through, so all
                    // flagged insurances are recalculated, not only the non-empty ones.
                    DialogResult dr = MessageBox.Show(kanjoku + "の入力情報を上書きします。" + "\r" + "よろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.No)
                    {
                        return;
                    }
                }

                // A premium lookup is done only when 報酬月額 parses as an int above 0. Otherwise
                // santeiHantei stays true and every flagged insurance box below is set to "0".
                if (int.TryParse(shainTable.Rows[0]["報酬月額"].ToString(), out int resucu) && resucu > 0)
                {
                    // 社会保険料情報を取得
                    santeiHantei = false;
                    sb.Clear();
                    sb.Append("SELECT ");
                    sb.Append("健康保険, ");
                    sb.Append("厚生年金, ");
                    sb.Append("介護保険, ");
                    sb.Append("厚生年金基金 ");
                    sb.Append("FROM T_料率保険料額表 ");
                    // The grade row is chosen by a half-open range, 自 ≤ amount < 至. A null lower
                    // bound counts as 0 and a null upper bound as the largest 64-bit value, so the
                    // lowest and highest grades are open-ended.
                    sb.Append("WHERE ifnull(報酬月額_自,0) <= " + resucu.ToString() + " AND ");
                    sb.Append("ifnull(報酬月額_至,9223372036854775807) > " + resucu.ToString() + " ");

                    syainTable = dbAccess.executeQueryAdapter(sb.ToString());
                }

                // Each insurance is written only when the employee's flag is exactly "1".
                // Unflagged boxes keep whatever the user typed.
                if ("1".Equals(shainTable.Rows[0]["健康保険"].ToString()))
                {
                    if (santeiHantei)
                    {
                        this.txt_健康保険.Text = "0";
                    }
                    else
                    {
                        // The table amount can carry a fraction. Only the part above .5 rounds up,
                        // so 12345.51 → 12346, while 12345.50 and 12345.49 both give 12345.
                        decimal kenhokeigaku = mFunction.dblCng(syainTable.Rows[0]["健康保険"].ToString());
                        if ((kenhokeigaku % decimal.One) > (decimal)0.5)
                        {
                            // 四捨五入
                            this.txt_健康保険.Text = (Math.Floor(kenhokeigaku) + 1).ToString();
                        }
                        else
                        {
                            this.txt_健康保険.Text = Math.Floor(kenhokeigaku).ToString();
                        }
                    }
                }
                if ("1".Equals(shainTable.Rows[0]["介護保険"].ToString()))
                {
                    if (santeiHantei)
                    {
                        this.txt_介護保険.Text = "0";
                    }
                    else
                    {
                        // The care premium is derived from the combined health-plus-care amount,
                        // rounded the same way, minus the health amount now in txt_健康保険. Example:
                        // 10000.30 + 1800.40 = 11800.70 → 11801 − 10000 = 1801.
                        decimal kenhokeigaku = mFunction.dblCng(syainTable.Rows[0]["健康保険"].ToString());
                        decimal kaigohokengaku = mFunction.dblCng(syainTable.Rows[0]["介護保険"].ToString());
                        // This reads the health box after the health branch above has run. When
                        // the employee is not flagged for health insurance, the subtraction uses
                        // whatever value the user left in that box.
                        int getsugbuhokengaku = mFunction.intBlankNullToZero(this.txt_健康保険.Text);
                        if (((kenhokeigaku + kaigohokengaku) % decimal.One) > (decimal)0.5)
                        {
                            // 四捨五入
                            this.txt_介護保険.Text = ((Math.Floor(kenhokeigaku + kaigohokengaku) + 1) - getsugbuhokengaku).ToString();
                        }
                        else
                        {
                            this.txt_介護保険.Text = (Math.Floor(kenhokeigaku + kaigohokengaku) - getsugbuhokengaku).ToString();
                        }
                    }
                }
                if ("1".Equals(shainTable.Rows[0]["厚生年金"].ToString()))
                {
                    if (santeiHantei)
                    {
                        this.txt_厚生年金.Text = "0";
                    }
                    else
                    {
                        // The pension amount is taken from the grade row as a whole number through
                        // intBlankNullToZero, with none of the .5 rounding used for health and
                        // care.
                        this.txt_厚生年金.Text = mFunction.intBlankNullToZero(syainTable.Rows[0]["厚生年金"].ToString()).ToString();
                    }
                }
                if ("1".Equals(shainTable.Rows[0]["年金基金"].ToString()))
                {
                    if (santeiHantei)
                    {
                        this.txt_年金基金.Text = "0";
                    }
                    else
                    {
                        // The fund box reads the grade row's 厚生年金基金 column, not a column named
                        // 年金基金, so the column names differ between the two tables.
                        this.txt_年金基金.Text = mFunction.intBlankNullToZero(syainTable.Rows[0]["厚生年金基金"].ToString()).ToString();
                    }
                }

                StringBuilder sql = new StringBuilder();
                // SQL構築
                sql.Append("SELECT ");
                sql.Append("雇用保険一般, ");
                sql.Append("雇用保険一般以外 ");
                // This rate query runs whether or not the employee has employment insurance, and
                // it has no WHERE clause, so the first row of T_料率 supplies both rates.
                sql.Append("FROM T_料率 ");
                // 料率情報取得データテーブル
                DataTable rateTable = dbAccess.executeQueryAdapter(sql.ToString());
                // 総支給額
                decimal soushikyuGaku = mFunction.dblCng(this.lbl_総支給額.Text);

                // Gross pay is read from lbl_総支給額 as the last kyuyoCalc left it. Allowance edits
                // made since then are not reflected until the final kyuyoCalc below, after the
                // premium is already written.
                if ("1".Equals(shainTable.Rows[0]["雇用保険"].ToString()))
                {
                    // rodohoken selects the rate column: "1" uses 雇用保険一般 and "2" uses 雇用保険一般以外.
                    // Any other value leaves txt_雇用保険 unchanged.
                    if ("1".Equals(this.rodohoken))
                    {
                        decimal koyohokenRate = mFunction.dblCng(rateTable.Rows[0]["雇用保険一般"].ToString());

                        // The premium is gross × rate / 1000, so the rate is per mille. Decimal %
                        // keeps the sign of the product, so a negative gross reaches the negative
                        // branches. Example: 300000 × 6 / 1000 = 1800.000 has fraction 0 and falls
                        // to the final floor.
                        if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) > (decimal)0.5)
                        {
                            // 四捨五入
                            this.txt_雇用保険.Text = (Math.Floor((soushikyuGaku * koyohokenRate / 1000)) + decimal.One).ToString();
                        }
                        else if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) < (decimal)-0.5)
                        {
                            // 切り捨て
                            this.txt_雇用保険.Text = Math.Floor((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                        else if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) < decimal.Zero && ((soushikyuGaku * koyohokenRate / 1000) % decimal.One) >= (decimal)-0.4)
                        {
                            // 四捨五入
                            this.txt_雇用保険.Text = Decimal.Round((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                        else
                        {
                            // Reached for fractions from 0 to exactly .5 and from −.5 to just
                            // below −.4. Floor gives 900 for 900.50, but −11 for −10.45.
                            this.txt_雇用保険.Text = Math.Floor((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                    }
                    else if ("2".Equals(this.rodohoken))
                    {
                        // Same branching as the 一般 case, with only the rate column changed.
                        // Example: 250000 × 7 / 1000 = 1750 exactly, which falls to the floor
                        // branch and gives 1750.
                        decimal koyohokenRate = mFunction.dblCng(rateTable.Rows[0]["雇用保険一般以外"].ToString());

                        // A fraction above .5 rounds up: 1234.6 → 1235. A fraction below −.5
                        // floors: −10.7 → −11.
                        if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) > (decimal)0.5)
                        {
                            // 四捨五入
                            this.txt_雇用保険.Text = (Math.Floor((soushikyuGaku * koyohokenRate / 1000)) + decimal.One).ToString();
                        }
                        else if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) < (decimal)-0.5)
                        {
                            // 切り捨て
                            this.txt_雇用保険.Text = Math.Floor((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                        else if (((soushikyuGaku * koyohokenRate / 1000) % decimal.One) < decimal.Zero && ((soushikyuGaku * koyohokenRate / 1000) % decimal.One) >= (decimal)-0.4)
                        {
                            // 四捨五入
                            this.txt_雇用保険.Text = Decimal.Round((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                        else
                        {
                            // Fractions from −.4 up to 0 (exclusive) were already sent to
                            // Decimal.Round's default mode, e.g. −10.3 → −10. This branch floors
                            // what remains.
                            this.txt_雇用保険.Text = Math.Floor((soushikyuGaku * koyohokenRate / 1000)).ToString();
                        }
                    }
                }
                // Recomputes every total so the new premiums flow into the social insurance total,
                // the taxable amount, total deductions and net pay.
                this.kyuyoCalc();
                return;
            }
            catch (Exception ex)
            {
                // Any failure is reported through systemError, and the form then closes instead of
                // staying open with half-updated boxes. This covers a missing row, a bad number or
                // a database error.
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                // Runs after both the normal return and the error path, so the connection opened
                // at the top is closed once per click.
                dbAccess.close();
            }
        }

        /// <summary>
        /// 乙税第１表算出処理
        /// </summary>
        /// <param name="otsuzei">課税対象額</param>
        /// <param name="dbAccess">DB接続情報</param>
        /// <returns></returns>
        private decimal otsuzeiDai1Keisan(decimal otsuzei, DbAccess dbAccess)
        {
            // クラスインスタンス化
            MFunction mFunction = new MFunction();

            // 乙税第１表情報取得SQLの作成
            StringBuilder sb = new StringBuilder();
            // SQL構築
            sb.Append("SELECT ");
            sb.Append("No, ");
            sb.Append("控除率, ");
            sb.Append("控除額 ");
            sb.Append("FROM T_乙税第１表 ");
            // Unlike the insurance grades, both bounds here are inclusive, so an amount equal to a
            // row's 至 still matches that row. Only Rows[0] is used if two rows share a boundary.
            sb.Append("WHERE ifnull(給与額_自,0) <= " + otsuzei.ToString() + " AND ");
            sb.Append("ifnull(給与額_至,9223372036854775807) >= " + otsuzei.ToString() + " ");

            // 乙税第１表情報取得データテーブル
            DataTable otsuzeiDai1Table = dbAccess.executeQueryAdapter(sb.ToString());

            // The rate passes through intBlankNullToZero, so it is held as a whole-number
            // percentage. A blank or null cell counts as 0.
            int kojoritsu = mFunction.intBlankNullToZero(otsuzeiDai1Table.Rows[0]["控除率"].ToString());
            int kojogaku = mFunction.intBlankNullToZero(otsuzeiDai1Table.Rows[0]["控除額"].ToString());

            // Result = ceiling(amount × rate / 100 + deduction). Example: 500000 at 20 % plus 1000
            // gives 101000, and any fraction is raised to the next yen.
            return Decimal.Ceiling(otsuzei * kojoritsu / 100 + kojogaku);
        }
        /// <summary>
        /// 乙税第３表算出処理
        /// </summary>
        /// <param name="otsuzei">課税対象額</param>
        /// <param name="dbAccess">DB接続情報</param>
        /// <returns></returns>
        private decimal otsuzeiDai3Keisan(decimal otsuzei, DbAccess dbAccess)
        {
            // クラスインスタンス化
            MFunction mFunction = new MFunction();

            // 乙税第３表情報取得SQLの作成
            StringBuilder sb = new StringBuilder();
            // SQL構築
            sb.Append("SELECT ");
            sb.Append("控除率, ");
            sb.Append("控除額 ");
            sb.Append("FROM T_乙税第３表 ");
            sb.Append("WHERE ifnull(給与額_自,0) <= " + otsuzei.ToString() + " AND ");
            sb.Append("ifnull(給与額_至,9223372036854775807) >= " + otsuzei.ToString() + " ");

            // 乙税第３表情報取得データテーブル
            DataTable otsuzeiDai3Table = dbAccess.executeQueryAdapter(sb.ToString());

            // The rate is read through intBlankNullToZero and then widened to decimal, so the
            // percentage applied is the whole number that call returns.
            decimal kojoritsu = mFunction.intBlankNullToZero(otsuzeiDai3Table.Rows[0]["控除率"].ToString());
            int kojogaku = mFunction.intBlankNullToZero(otsuzeiDai3Table.Rows[0]["控除額"].ToString());

            // Unlike 第１表, the result is neither rounded nor clamped, so it may carry a fraction or
            // go below zero. The caller uses only the difference of two such results.
            return otsuzei * kojoritsu / 100 - kojogaku;
        }

        /// <summary>
        /// 税額計算ボタン押下処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void btn_税額計算_Click(object sender, EventArgs e)
        {
            // クラスインスタンス化
            MFunction mFunction = new MFunction();
            DbAccess dbAccess = new DbAccess();

            try
            {
                // The question appears only when income tax or resident tax already holds
                // something other than blank or "0". It is asked before the connection is opened.
                if (!String.IsNullOrEmpty(this.txt_所得税.Text) && !"0".Equals(this.txt_所得税.Text) ||
                    !String.IsNullOrEmpty(this.txt_住民税.Text) && !"0".Equals(this.txt_住民税.Text))
                {
                    DialogResult dr = MessageBox.Show("「所得税」「住民税」の入力情報を上書きします。" + "\r" + "よろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.No)
                    {
                        return;
                    }
                }
                // Opened after the optional No return. The finally block still calls close on that
                // early return.
                dbAccess.open();
                // 従業員情報取得SQLの作成
                StringBuilder sb = new StringBuilder();
                // SQL構築
                sb.Append("SELECT ");
                sb.Append("所得税源泉, ");
                sb.Append("住民税1_5月, ");
                sb.Append("住民税6月, ");
                sb.Append("住民税7_12月 ");
                sb.Append("FROM T_従業員情報 ");
                sb.Append("WHERE Number = '" + sqlString(this.number) + "'");

                // 従業員情報取得データテーブル
                DataTable shainTable = dbAccess.executeQueryAdapter(sb.ToString());

                // 所得税源泉 picks the method: "1" uses the monthly 別表1–4 tables, and "2" uses the 乙
                // formulas. Any other value leaves income tax untouched and only recalculates
                // resident tax below.
                if ("1".Equals(shainTable.Rows[0]["所得税源泉"].ToString()))
                {
                    // 課税対象額
                    decimal otsuzeigaku = decimal.Parse(this.lbl_課税対象額.Text);

                    // 控除後の給与額
                    decimal kyuyoNashi = 0;
                    // 配偶者控除額
                    decimal haigushaKojo = 0;
                    // 扶養控除額
                    decimal fuyoKojo = 0;
                    // 算出対象額
                    decimal sanDai4 = 0;

                    #region ａ）月額表 １
                    // 乙欄SQLの作成
                    StringBuilder sbOtsu = new StringBuilder();
                    // SQL構築
                    sbOtsu.Append("SELECT ");
                    sbOtsu.Append("No, ");
                    sbOtsu.Append("控除率, ");
                    sbOtsu.Append("控除額 ");
                    // Step a looks up the 別表1 row whose inclusive range holds the taxable amount
                    // and derives the income-based deduction from it.
                    sbOtsu.Append("FROM T_月額表別表1 ");
                    sbOtsu.Append("WHERE ifnull(給与額_自,0) <= " + otsuzeigaku.ToString() + " AND ");
                    sbOtsu.Append("ifnull(給与額_至,9223372036854775807) >= " + otsuzeigaku.ToString() + " ");

                    // 月額表別表1データテーブル
                    DataTable otsuTable = dbAccess.executeQueryAdapter(sbOtsu.ToString());

                    // decimal.Parse above throws if lbl_課税対象額 is blank or not a number, so
                    // kyuyoCalc must have filled the label before this button is used.
                    decimal kojoritsu = mFunction.decimalBlankNullToZero(otsuTable.Rows[0]["控除率"].ToString());
                    decimal kojogaku = mFunction.decimalBlankNullToZero(otsuTable.Rows[0]["控除額"].ToString());
                    string no = otsuTable.Rows[0]["No"].ToString();

                    // The rate part is ceiled before the fixed amount is added. Example: 240000 ×
                    // 30 / 100 = 72000, plus 54000 gives 126000.
                    kyuyoNashi = Decimal.Ceiling(otsuzeigaku * kojoritsu / 100) + kojogaku;
                    #endregion
                    #region ｂ）月額表 ２
                    // 配偶者控除額SQLの作成
                    StringBuilder haigushaSql = new StringBuilder();
                    // SQL構築
                    haigushaSql.Append("SELECT ");
                    haigushaSql.Append("配偶者控除 ");
                    haigushaSql.Append("FROM T_月額表別表2 ");

                    // 配偶者控除額データテーブル
                    DataTable haigushaTable = dbAccess.executeQueryAdapter(haigushaSql.ToString());

                    // Step b has no WHERE clause, so the first row's 配偶者控除 amount is multiplied by
                    // fuyoShinzokuSu. With 0 dependents this deduction is 0.
                    haigushaKojo = mFunction.decimalBlankNullToZero(haigushaTable.Rows[0]["配偶者控除"].ToString()) * this.fuyoShinzokuSu;
                    #endregion
                    #region ｃ）月額表 ３
                    // 扶養控除額SQLの作成
                    StringBuilder fuyoSql = new StringBuilder();
                    // SQL構築
                    fuyoSql.Append("SELECT ");
                    fuyoSql.Append("控除額 ");
                    fuyoSql.Append("FROM T_月額表別表3 ");
                    fuyoSql.Append("WHERE ifnull(給与額_自,0) <= " + otsuzeigaku.ToString() + " AND ");
                    fuyoSql.Append("ifnull(給与額_至,9223372036854775807) >= " + otsuzeigaku.ToString() + " ");

                    // 扶養控除額データテーブル
                    DataTable fuyoTable = dbAccess.executeQueryAdapter(fuyoSql.ToString());

                    // Step c looks up a third deduction by the taxable amount, using the same
                    // inclusive range rule as step a.
                    fuyoKojo = mFunction.decimalBlankNullToZero(fuyoTable.Rows[0]["控除額"].ToString());
                    #endregion
                    #region ｄ）月額表 ４
                    // Step d: the taxable amount minus the three deductions must be positive.
                    // Otherwise income tax is 0 and 別表4 is never queried.
                    if ((otsuzeigaku - kyuyoNashi - haigushaKojo - fuyoKojo) > decimal.Zero)
                    {
                        // 算定対象額
                        sanDai4 = otsuzeigaku - kyuyoNashi - haigushaKojo - fuyoKojo;

                        // 月額表４SQLの作成
                        StringBuilder syotokuSql = new StringBuilder();
                        // SQL構築
                        syotokuSql.Append("SELECT ");
                        syotokuSql.Append("税率, ");
                        syotokuSql.Append("控除額 ");
                        syotokuSql.Append("FROM T_月額表別表4 ");
                        syotokuSql.Append("WHERE ifnull(給与額_自,0) <= " + sanDai4.ToString() + " AND ");
                        syotokuSql.Append("ifnull(給与額_至,9223372036854775807) >= " + sanDai4.ToString() + " ");

                        // 月額表４データテーブル
                        DataTable syotokuTable = dbAccess.executeQueryAdapter(syotokuSql.ToString());

                        // 月額税率
                        decimal gekisakuRitsu = mFunction.dblCng(syotokuTable.Rows[0]["税率"].ToString());
                        // 月額控除額
                        int gekisakuKojo = mFunction.intBlankNullToZero(syotokuTable.Rows[0]["控除額"].ToString());

                        // Tax = (remainder × rate / 100 − table deduction), rounded to the nearest
                        // 10 yen with halves away from zero. Example: 123456 at 5.105 % → 6302.43
                        // → 630.24 → 630 → 6300.
                        this.txt_所得税.Text = ((decimal)Math.Round((Convert.ToDecimal(sanDai4 * gekisakuRitsu / 100) - gekisakuKojo) / 10, System.MidpointRounding.AwayFromZero) * 10).ToString();
                    }
                    else
                    {
                        // Written as text "0" so that kyuyoCalc still counts it as a valid number
                        // in total deductions.
                        this.txt_所得税.Text = "0";
                    }
                    #endregion

                }
                else if ("2".Equals(shainTable.Rows[0]["所得税源泉"].ToString()))
                {
                    // 課税対象額
                    int otsuzeigaku = int.Parse(this.lbl_課税対象額.Text);

                    int sanDai2;
                    // The 乙 tax is split into bands of the taxable amount: up to 0, up to 104999,
                    // up to 740000, up to 1709999, and above. int.Parse here throws on a blank or
                    // decimal label.
                    if (otsuzeigaku <= 0)
                    {
                        sanDai2 = 0;
                    }
                    else if (otsuzeigaku <= 104999)
                    {

                        // First band is a flat 3.063 %, floored. Example: 100000 → 3063, and
                        // 104999 → 3216.12 → 3216.
                        sanDai2 = (int)Math.Floor(otsuzeigaku * (decimal)03.063 / 100);
                    }
                    else if (otsuzeigaku <= 740000)
                    {
                        int keisangaku;
                        // 指定範囲内か
                        if (otsuzeigaku == 740000)
                        {
                            // At exactly 740000 the amount is used as is, with no step lookup.
                            keisangaku = otsuzeigaku;
                        }
                        else
                        {
                            // 乙税階差SQLの作成
                            StringBuilder kaisaSql = new StringBuilder();
                            // SQL構築
                            kaisaSql.Append("SELECT ");
                            kaisaSql.Append("給与額_自, ");
                            kaisaSql.Append("階差 ");
                            kaisaSql.Append("FROM T_乙税階差 ");
                            kaisaSql.Append("WHERE ifnull(給与額_自,0) <= " + otsuzeigaku.ToString() + " AND ");
                            kaisaSql.Append("ifnull(給与額_至,9223372036854775807) >= " + otsuzeigaku.ToString() + " ");
                            // 乙税階差情報取得データテーブル
                            DataTable kaisaTable = dbAccess.executeQueryAdapter(kaisaSql.ToString());

                            int kaisa = mFunction.intBlankNullToZero(kaisaTable.Rows[0]["階差"].ToString());
                            int kingakuJi = mFunction.intBlankNullToZero(kaisaTable.Rows[0]["給与額_自"].ToString());

                            // The amount is moved down to the start of its step: (amount − step
                            // start) % step width is removed. Example: start 300000, width 3000,
                            // amount 305500 → remainder 2500 → 303000. A 階差 of 0 throws
                            // DivideByZeroException.
                            int amari = (otsuzeigaku - kingakuJi) % kaisa;

                            keisangaku = otsuzeigaku - amari;
                        }
                        // 乙税第２表情報取得SQLの作成
                        StringBuilder otsuzeiDai2Sql = new StringBuilder();
                        // SQL構築
                        otsuzeiDai2Sql.Append("SELECT ");
                        otsuzeiDai2Sql.Append("控除額 ");
                        otsuzeiDai2Sql.Append("FROM T_乙税第２表 ");

                        // 乙税第２表情報取得データテーブル
                        DataTable otsuzeiDai2Table = dbAccess.executeQueryAdapter(otsuzeiDai2Sql.ToString());

                        // 第２表 has no WHERE clause, so a single deduction from its first row is
                        // subtracted from both multiples below.
                        decimal Kojogaku = mFunction.dblCng(otsuzeiDai2Table.Rows[0]["控除額"].ToString());

                        // 課税対象額×２．５

                        decimal keisangaku25 = (decimal)keisangaku * MConst.OTSUZEI_ZEIRITSUA;
                        // The 2.5-times and 1.5-times amounts are each taken through 第１表 and then 第３表,
                        // with the 第２表 amount subtracted in between. Only their difference is used below.
                        decimal otsu1_25 = otsuzeiDai1Keisan(keisangaku25, dbAccess);
                        keisangaku25 = otsuzeiDai3Keisan(keisangaku25 - otsu1_25 - Kojogaku, dbAccess);
                        // 課税対象額×１．５

                        decimal keisangaku15 = (decimal)keisangaku * MConst.OTSUZEI_ZEIRITSUB;
                        decimal otsu1_15 = otsuzeiDai1Keisan(keisangaku15, dbAccess);
                        keisangaku15 = otsuzeiDai3Keisan(keisangaku15 - otsu1_15 - Kojogaku, dbAccess);

                        // The difference is rounded to hundreds, scaled by 1.021, then rounded to
                        // hundreds again, all halves away from zero. Example: 12345 → 123 → 12300
                        // → 125.583 → 126 → 12600.
                        sanDai2 = (int)Decimal.Round((Decimal.Round(((keisangaku25 - keisangaku15) / 100), MidpointRounding.AwayFromZero)) * 100 * (decimal)1.021 / 100, MidpointRounding.AwayFromZero) * 100;
                    }
                    else if (otsuzeigaku <= 1709999)
                    {
                        // Third band: 259200 plus 40.84 % of the part above 740000, floored.
                        // Example: 800000 → 259200 + 24504 = 283704.
                        sanDai2 = (int)Math.Floor(259200 + ((decimal)otsuzeigaku - 740000) * (decimal)40.84 / 100);
                    }
                    else
                    {
                        // Top band: 655400 plus 45.945 % of the part above 1710000, floored.
                        // Example: 2000000 → 655400 + 133240.5 → 788640.
                        sanDai2 = (int)Math.Floor(655400 + ((decimal)otsuzeigaku - 1710000) * (decimal)45.945 / 100);
                    }

                    // Each dependent lowers the 乙 tax by 1610, and the result is clamped at 0.
                    // Example: 3063 with 2 dependents → −157 → 0. With 0 or fewer dependents
                    // nothing is subtracted.
                    if (this.fuyoShinzokuSu > 0)
                    {
                        sanDai2 = sanDai2 - 1610 * this.fuyoShinzokuSu;
                        if (sanDai2 < 0)
                        {
                            sanDai2 = 0;
                        }
                    }

                    this.txt_所得税.Text = sanDai2.ToString();
                }
                // Resident tax follows the month code held as a string from "1" to "12":
                // January–May, June, and July–December each read their own employee column.
                switch (this.juminzeiTsuki)
                {
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                        this.txt_住民税.Text = mFunction.intBlankNullToZero(shainTable.Rows[0]["住民税1_5月"].ToString()).ToString();
                        break;
                    case "6":
                        this.txt_住民税.Text = mFunction.intBlankNullToZero(shainTable.Rows[0]["住民税6月"].ToString()).ToString();
                        break;
                    case "7":
                    case "8":
                    case "9":
                    case "10":
                    case "11":
                    case "12":
                        this.txt_住民税.Text = mFunction.intBlankNullToZero(shainTable.Rows[0]["住民税7_12月"].ToString()).ToString();
                        break;
                    default:
                        // Any other code, including blank or a zero-padded value such as "01",
                        // sets resident tax to "0".
                        this.txt_住民税.Text = "0";
                        break;
                }
                // Recomputes the totals so the new income and resident tax reach total deductions
                // and net pay. The taxable amount is recomputed too, but it is not derived from
                // these taxes.
                kyuyoCalc();
                return;
            }
            catch (Exception ex)
            {
                // A missing employee or table row, an unparsable taxable label, or a zero step
                // width all end here: the error is reported and the form closes.
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }
        }

        /// <summary>
        /// 分→時間変換
        /// </summary>
        /// <param name="minute">分情報</param>
        /// <returns>時間情報</returns>
        private decimal chgMinuteHour(decimal minute)
        {
            // For a non-negative value the remainder by 1 is its fractional part. The input is
            // read as hours before the point and minutes after it, e.g. 1.30 is 1 hour 30 minutes.
            decimal amari = minute % decimal.One;
            // The minutes part is divided by 0.6 to become a fraction of an hour: 1.30 → 1 + 0.5 =
            // 1.5, and 2.45 → 2 + 0.75 = 2.75.
            decimal chgMinute = minute - amari + (amari / (decimal)0.6);
            return chgMinute;
        }

        /// <summary>
        /// Dispose メソッドをオーバーライドして、コンポーネント リストを破棄します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true。破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only during an explicit dispose and only
            // when it was created. The base call still runs on every path.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
