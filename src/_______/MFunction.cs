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
                int p = value[11 - n] - '0';
                int q = n <= 6 ? n + 1 : n - 5;
                sum += p * q;
            }
            int remainder = sum % 11;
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
            if (gengo != "")
            {
                if (year < 1 || m.Groups[2].Value.Length > 2)
                {
                    return "err";
                }
                // 元年 = 1 年
                year += new int[] { 1867, 1911, 1925, 1988, 2018 }["MTSHR".IndexOf(gengo)];
            }
            else if (m.Groups[2].Value.Length != 4)
            {
                return "err";
            }
            try
            {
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
            return decimal.Parse(value.Trim());
        }
    }
}
