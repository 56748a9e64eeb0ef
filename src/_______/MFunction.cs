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
    }
}
