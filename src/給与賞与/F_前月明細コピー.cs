/*
 * Writes the chosen copy mode into the caller's zengetsucopy. OK stores "1" or "2" according to
 * the checked radio button, and FormClosing resets it to "0" whenever the dialog closes without
 * OK. kyuyo must be set before the dialog is shown, because both paths use it without a check.
 */
using System;
using System.Windows.Forms;

namespace PayCalcDX.給与賞与
{
    /// <summary>
    /// 前月明細コピー：給与処理の「前月呼出」から開き、前月（支給回 − 1）の明細の写し方を選ぶ。
    /// 結果は呼出元の zengetsucopy に返す（"0" 取りやめ、"1" 未入力または 0 の欄だけ、"2" すべて上書き）
    /// </summary>
    public partial class F_前月明細コピー : Form
    {
        /// <summary>
        /// 呼出元の給与処理画面
        /// </summary>
        public F_給与処理 kyuyo { get; set; }

        public F_前月明細コピー()
        {
            InitializeComponent();
        }

        private void B_OK_Click(object sender, EventArgs e)
        {
            if (rdo_未入力のみ.Checked)
            {
                kyuyo.zengetsucopy = "1";
            }
            else
            {
                kyuyo.zengetsucopy = "2";
            }
            // DialogResult is set before Close so that FormClosing sees OK and keeps the chosen
            // mode instead of resetting it to "0".
            DialogResult = DialogResult.OK;
            Close();
        }

        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void F_前月明細コピー_FormClosing(object sender, FormClosingEventArgs e)
        {
            // キャンセル・×で閉じたときはコピーしない（前回のコピーの指定を残さない）
            if (DialogResult != DialogResult.OK)
            {
                kyuyo.zengetsucopy = "0";
            }
        }
    }
}
