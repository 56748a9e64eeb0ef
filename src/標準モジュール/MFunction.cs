/*
 * Shared helpers. Input checks return the cleaned value, "" for blank or "err" for invalid text,
 * and conversions map between blank strings, zero, null and numbers. SQL literal builders produce
 * text to be concatenated into statements. Other helpers convert Western dates to the Japanese era
 * and run the year-end age and dependant-income tests, which read tables through a DbAccess
 * supplied by the caller. The input checkers report bad text as "err", while the parse helpers
 * built on decimal.Parse throw on text that is not a number.
 */
using System;
using System.Windows.Forms;

namespace PayCalcDX.標準モジュール
{
    /// <summary>
    /// 共通関数
    /// </summary>
    class MFunction
    {
        /// <summary>
        /// システムエラー表示（OK でメールサポートを開く、自身は例外を出さない）
        /// </summary>
        public void systemError(Exception ex)
        {
            // Any failure to show the message or open the support address is ignored, so the
            // caller's catch block goes on after this call.
            try
            {
                MessageBox.Show(MConst.HM999E + ex.Message, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Diagnostics.Process.Start(MConst.SUPPORT_URL);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 空白・null を 0 とした整数値
        /// </summary>
        public int intBlankNullToZero(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return 0;
            }
            // decimal.Parse followed by a cast truncates toward zero: "1.9" gives 1 and "-1.9"
            // gives -1; text that is not a number throws FormatException.
            return (int)decimal.Parse(value.Trim());
        }

        /// <summary>
        /// 空白・null は NULL、それ以外は単一引用符で囲んだ SQL 文字列リテラル（' は '' にする）
        /// </summary>
        public string txtBlankToNull(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "NULL";
            }
            // Doubling quotes keeps the value inside one literal, so it's becomes 'it''s'; a
            // string of spaces such as " " is quoted rather than turned into NULL.
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// 個人番号（12桁、最後の1桁はチェックデジット）の形式チェック
        /// </summary>
        public bool myNumberCheck(string value)
        {
            if (value == null || value.Length != 12)
            {
                return false;
            }
            foreach (char c in value)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }

            // チェックデジット：右から n 桁目（チェックデジットを除く）に n≦6 は n+1、n≧7 は n-5 を掛けた和の 11 の剰余
            int sum = 0;
            for (int n = 1; n <= 11; n++)
            {
                // n counts from the right over the first 11 digits: n = 1 reads value[10] and n =
                // 11 reads value[0].
                int p = value[11 - n] - '0';
                // Weights run 2 to 7 for n = 1 to 6, then 2 to 6 for n = 7 to 11.
                int q = n <= 6 ? n + 1 : n - 5;
                sum += p * q;
            }
            int remainder = sum % 11;
            // A remainder of 0 or 1 gives check digit 0, otherwise 11 minus the remainder: a sum
            // of 25 leaves 3 and needs check digit 8.
            int check = remainder <= 1 ? 0 : 11 - remainder;
            return check == value[11] - '0';
        }

        /// <summary>
        /// 日付入力チェック（和暦 "S39/4/17"（M/T/S/H/R、大小文字可）または西暦 "1964/4/17"）
        /// 正しければ "yyyy/MM/dd"、空白は ""、それ以外は "err" を返す
        /// </summary>
        public string ymdInp(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "";
            }
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(value.Trim(), @"^([MTSHRmtshr]?)([0-9]{1,4})/([0-9]{1,2})/([0-9]{1,2})$");
            if (m.Success == false)
            {
                return "err";
            }
            int year = int.Parse(m.Groups[2].Value);
            string gengo = m.Groups[1].Value.ToUpper();
            // With an era letter the year is an era year: "S39/4/17" becomes 1925 + 39 = 1964, and
            // "R1/5/1" becomes 2019.
            if (gengo != "")
            {
                // Era years must have 1 or 2 digits and be at least 1, so "S0/1/1" and "S039/1/1"
                // are rejected.
                if (year < 1 || m.Groups[2].Value.Length > 2)
                {
                    return "err";
                }
                // 元年 = 1 年
                year += new int[] { 1867, 1911, 1925, 1988, 2018 }["MTSHR".IndexOf(gengo)];
            }
            else if (m.Groups[2].Value.Length != 4)
            {
                // Without an era the year must have exactly 4 digits, so "64/4/17" is rejected.
                return "err";
            }
            try
            {
                // An impossible date such as "2025/2/30" or year "0000" throws
                // ArgumentOutOfRangeException and becomes "err"; valid input comes back
                // zero-padded, as in "1964/04/17".
                return new DateTime(year, int.Parse(m.Groups[3].Value), int.Parse(m.Groups[4].Value)).ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (ArgumentOutOfRangeException)
            {
                return "err";
            }
        }

        /// <summary>
        /// 金額入力チェック（数字（コンマ、小数点除く）のみ）。空白は ""、不正は "err"
        /// </summary>
        public string moneyInp(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "";
            }
            // Only digits are accepted, so "1,000", "-5" and "1.5" all return "err"; valid input
            // comes back trimmed but not reformatted.
            if (System.Text.RegularExpressions.Regex.IsMatch(value.Trim(), @"^[0-9]+$") == false)
            {
                return "err";
            }
            return value.Trim();
        }

        /// <summary>
        /// 数値入力チェック（数字と小数点）。空白は ""、不正は "err"、正しければ前後の空白を除いた値
        /// </summary>
        public string numInp(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "";
            }
            // A decimal point needs digits on both sides: "1.5" passes, while "1." and ".5" do
            // not.
            if (System.Text.RegularExpressions.Regex.IsMatch(value.Trim(), @"^[0-9]+(\.[0-9]+)?$") == false)
            {
                return "err";
            }
            return value.Trim();
        }

        /// <summary>
        /// 従業員一覧（Number, No（在籍者は空白、退職者は * を前置）, 氏名, 源泉税額計算の扶養親族数）
        /// 在籍者を先に並び順で並べる。エラー時はシステムエラーを表示して false
        /// </summary>
        public bool getJyuGyoInAll(ref System.Data.DataTable dt)
        {
            DbAccess db = new DbAccess();
            try
            {
                db.open();
                // No gets a leading space for 就退区分 1 or 2 and a * otherwise; the same test puts
                // those employees first, and 並び順 orders them within each group.
                dt = db.executeQueryAdapter(
                    "SELECT Number, " +
                    " CASE WHEN 就退区分 == '1' OR  就退区分 == '2' THEN ' ' || No ELSE '*' || No  END No, " +
                    "氏名, " +
                    "源泉税額計算の扶養親族数 " +
                    "FROM T_従業員情報 " +
                    "ORDER BY CASE WHEN 就退区分 == '1' OR 就退区分 == '2' THEN 1 ELSE 2 END , 並び順 ");
                return true;
            }
            catch (Exception ex)
            {
                systemError(ex);
                // dt is assigned only after the query succeeds, so on failure it keeps whatever
                // the caller passed in.
                return false;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 数値文字列を decimal に変換（空白・null は 0）
        /// </summary>
        public decimal dblCng(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return 0;
            }
            // Keeps the fraction, unlike intBlankNullToZero: "1.9" gives 1.9.
            return decimal.Parse(value.Trim());
        }

        /// <summary>
        /// 空白・null を 0 とした decimal 値
        /// </summary>
        public decimal decimalBlankNullToZero(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return 0m;
            }
            return decimal.Parse(value.Trim());
        }

        /// <summary>
        /// 空白・null・0 は null、それ以外は整数値（帳票で 0 を空欄にする）
        /// </summary>
        public int? intBlankZeroToNull(string value)
        {
            // Goes through intBlankNullToZero, so "0.4" truncates to 0 and returns null.
            int result = intBlankNullToZero(value);
            if (result == 0)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// 空白・null・0 は null、それ以外は整数値（int に収まらない不動産の金額用）
        /// </summary>
        public long? longBlankZeroToNull(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            // Parsed as a decimal first so that "1.0" is accepted; the cast then drops the
            // fraction.
            long result = (long)decimal.Parse(value.Trim());
            if (result == 0)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// 値が入力されているか（入力済みなら true）。null・DBNull・空白は未入力。
        /// mode 1 は "0" も未入力とみなす（金額・番号・年など、0 を印字しない値）
        /// </summary>
        public bool isEntered(object value, int mode)
        {
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            string text = value.ToString().Trim();
            if (text == "")
            {
                return false;
            }
            // Only the exact text "0" after trimming counts as not entered; "00" and "0.0" count
            // as entered.
            if (mode == 1 && text == "0")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 西暦から和暦へ変換する
        /// fmt 1: 和暦の年（2 桁、例 "07"）、2: 和暦の年月日（例 "令和7年12月31日"、元年は 1 年）、3: 元号（例 "令和"）
        /// </summary>
        public string adToJapCal(int fmt, DateTime date)
        {
            // 元号と開始日（新しい順）
            string[] gengo = { "令和", "平成", "昭和", "大正", "明治" };
            // Start dates line up with the era names, newest first.
            DateTime[] start = { new DateTime(2019, 5, 1), new DateTime(1989, 1, 8), new DateTime(1926, 12, 25), new DateTime(1912, 7, 30), new DateTime(1868, 1, 1) };
            int i = 0;
            // Stops at the first era whose start the date is not earlier than; anything older than
            // every start takes the last era.
            while (i < start.Length - 1 && date < start[i])
            {
                i++;
            }
            // The start year is year 1: 2025-12-31 gives 2025 − 2019 + 1 = 7, while 2019-04-30
            // falls in 平成 as 2019 − 1989 + 1 = 31.
            int year = date.Year - start[i].Year + 1;
            switch (fmt)
            {
                case 1:
                    return year.ToString("00");
                case 2:
                    return gengo[i] + year.ToString() + "年" + date.Month.ToString() + "月" + date.Day.ToString() + "日";
                default:
                    return gengo[i];
            }
        }

        /// <summary>
        /// 数値の SQL リテラル（引用符なしで連結する）。空白・null は NULL、数値はそのままの文字列
        /// （日数・「時.分」の時間も渡されるので整数に丸めない）。数値でなければ NULL
        /// </summary>
        public string intBlankToNull(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "NULL";
            }
            decimal result;
            // NumberStyles.Number allows a sign, thousands separators and a decimal point, so
            // "1,234.5" passes and comes back as "1234.5" with the commas removed.
            if (decimal.TryParse(value.Trim(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out result) == false)
            {
                return "NULL";
            }
            return value.Trim().Replace(",", "");
        }

        /// <summary>
        /// 加算（value の整数値を sum に足す。空白・null は 0）
        /// </summary>
        public int numPlus(string value, int sum)
        {
            // Non-numeric text throws from decimal.Parse inside intBlankNullToZero; numMinus
            // behaves the same way.
            return sum + intBlankNullToZero(value);
        }

        /// <summary>
        /// 減算（sum から value の整数値を引く。空白・null は 0）
        /// </summary>
        public int numMinus(string value, int sum)
        {
            return sum - intBlankNullToZero(value);
        }

        /// <summary>
        /// 時間入力チェック（「時.分」、例 "7.30" = 7時間30分）。空白は ""、数字でなければ "err"。
        /// 分が 3 桁以上（HM002E）・60 以上（HM001E）はメッセージを出して "err"。
        /// 正しければ分を 2 桁にした値（"7.3" は "7.30"、"7" は "7"）
        /// </summary>
        public string timeInp(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return "";
            }
            // Hours may be any number of digits, and the part after the point may be empty, so
            // "7." returns "7".
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(value.Trim(), @"^([0-9]+)(\.([0-9]*))?$");
            if (m.Success == false)
            {
                return "err";
            }
            string hour = m.Groups[1].Value;
            string minute = m.Groups[3].Value;
            if (minute.Length > 2)
            {
                MessageBox.Show(MConst.HM002E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "err";
            }
            if (minute == "")
            {
                return hour;
            }
            // A single minute digit counts as tens: "7.3" means 30 minutes, and "7.6" becomes 60,
            // which fails the check below.
            minute = minute.PadRight(2, '0');
            if (int.Parse(minute) > 59)
            {
                MessageBox.Show(MConst.HM001E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "err";
            }
            return hour + "." + minute;
        }

        /// <summary>
        /// decimal? を SQL の数値リテラルに（null は NULL、引用符なしで連結する）
        /// </summary>
        public string dcmBlankToNull(decimal? value)
        {
            if (value == null)
            {
                return "NULL";
            }
            // InvariantCulture keeps the point as the decimal separator whatever the user's
            // culture, so 1.5 stays "1.5".
            return value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 空白・null は null、それ以外は decimal 値
        /// </summary>
        public decimal? decimalBlankToNull(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            return decimal.Parse(value.Trim());
        }

        /// <summary>
        /// null を 0 とした decimal 値
        /// </summary>
        public decimal dmlNullToZero(decimal? value)
        {
            return value ?? 0m;
        }

        /// <summary>
        /// 年齢の判定。生年月日が ijyouDate（N歳以上：(年−N)/01/01）以前で、mimanDate（N歳未満：(年−N)/01/02）以後なら true。
        /// "" の境界は判定しない。生年月日が空白・日付でなければ false（"yyyy/MM/dd"、"yyyy-MM-dd" を読む）
        /// </summary>
        public bool chkNenrei(string birth, string ijyouDate, string mimanDate)
        {
            DateTime birthDay;
            if (DateTime.TryParse(birth, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out birthDay) == false)
            {
                return false;
            }
            // Dropping the time of day makes a birth date equal to a boundary count as inside the
            // range.
            birthDay = birthDay.Date;
            // Boundary strings must parse as dates, or DateTime.Parse throws;
            // chkNenrei("1960/05/10", "1961/01/01", "") is true, while a birth date of
            // "1961/01/02" fails this test.
            if (!string.IsNullOrEmpty(ijyouDate) && birthDay > DateTime.Parse(ijyouDate, System.Globalization.CultureInfo.InvariantCulture))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(mimanDate) && birthDay < DateTime.Parse(mimanDate, System.Globalization.CultureInfo.InvariantCulture))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 扶養親族等の所得要件（合計所得金額 58万円以下なら true）。収入の種類 "2" 給与は T_給与所得控除後 で、
        /// "3" 年金は calNenkinSyotoku で所得に直す。それ以外（"4" 所得、"1"・空白）は金額をそのまま所得とする。呼出元の接続を使う
        /// </summary>
        public bool chkFuyoSyunyu(DbAccess db, ProcessAgeDate pad, string birth, string syunyuSyurui, decimal syunyuKingaku)
        {
            decimal syotoku = syunyuKingaku;
            if (MConst.CMB_SZK_NKN_2.Equals(syunyuSyurui))
            {
                // The amount is cast to long for the band comparison, which drops any fraction.
                System.Data.DataTable dt = db.executeQueryAdapter(
                    "SELECT 控除率, 控除額 FROM T_給与所得控除後 WHERE 年調給与額_自 <= @p0 AND 年調給与額_至 >= @p0", (long)syunyuKingaku);
                // The deduction table must have a band that covers the amount, because Rows[0] is
                // read directly; income is floor(amount × 控除率 / 100 + 控除額).
                syotoku = Math.Floor(syunyuKingaku * dblCng(dt.Rows[0]["控除率"].ToString()) / 100 + dblCng(dt.Rows[0]["控除額"].ToString()));
            }
            else if (MConst.CMB_SZK_NKN_3.Equals(syunyuSyurui))
            {
                syotoku = calNenkinSyotoku(db, pad, syunyuKingaku, birth);
            }
            // Kinds "1", "4" and blank reach this comparison with the amount unchanged.
            return syotoku <= MConst.FYSZ_STK_MAX;
        }

        /// <summary>
        /// 公的年金等に係る雑所得の金額（収入金額 − 公的年金等控除額、0 未満は 0）。65歳以上（pad.NENCHO_NEN_65_IJYOU 以前の生まれ）は
        /// 年齢区分 '2'、それ以外は '1' の T_公的年金等控除 の帯による。呼出元の接続を使う
        /// </summary>
        public decimal calNenkinSyotoku(DbAccess db, ProcessAgeDate pad, decimal nenkinShunyu, string birth)
        {
            // A person counts as 65 or over when born on or before NENCHO_NEN_65_IJYOU; a blank or
            // invalid birth date counts as under 65.
            string nenreiKbn = chkNenrei(birth, pad.NENCHO_NEN_65_IJYOU, "") ? "2" : "1";
            System.Data.DataTable dt = db.executeQueryAdapter(
                "SELECT 控除率, 控除額 FROM T_公的年金等控除 WHERE 年齢区分 = @p0 AND 収入金額_自 <= @p1 AND 収入金額_至 >= @p1", nenreiKbn, (long)nenkinShunyu);
            decimal syotoku = Math.Floor(nenkinShunyu * dblCng(dt.Rows[0]["控除率"].ToString()) / 100 + dblCng(dt.Rows[0]["控除額"].ToString()));
            // A negative result, where the deduction exceeds the income, becomes 0.
            return syotoku < 0 ? 0 : syotoku;
        }

        /// <summary>
        /// 西暦の年（4 桁の文字列）を和暦の年の表示に変換する（その年の 12 月 31 日の元号による）
        /// fmt 1: 元号 + 年（例 "2025" → "令和7"）
        /// </summary>
        public string adToJapCal_YYYY(string yyyy, int fmt)
        {
            DateTime date = new DateTime(int.Parse(yyyy), 12, 31);
            // Era name plus the era year without padding: "2025" gives "令和" + 7 = "令和7"; a yyyy
            // that is not a number throws.
            return adToJapCal(3, date) + int.Parse(adToJapCal(1, date)).ToString();
        }
    }
}
