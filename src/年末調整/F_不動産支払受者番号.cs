/*
 * Same flow as the mediator dialog, but for the payee's number. The constructor fills the box from
 * shrMyNo. OK accepts either an empty box or one that passes myNumberCheck, then stores the text
 * in myNumber and closes.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 不動産の使用料等：支払を受ける者（個人）の個人番号の入力
    /// 呼び出し元は閉じた後に myNumber を読み、空文字なら保持している番号のままにする。
    /// </summary>
    public partial class F_不動産支払受者番号 : Form
    {
        /// <summary>
        /// 入力された個人番号（キャンセル・閉じる・空欄での OK は空文字）
        /// </summary>
        public string myNumber { get; private set; } = string.Empty;

        public F_不動産支払受者番号(string shrMyNo)
        {
            InitializeComponent();

            this.txt_個人番号.Text = shrMyNo;
        }

        /// <summary>
        /// OKボタン：形式の違う番号は受け付けない
        /// </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();

            // On a failed check the error box is shown, focus goes back to the text box and the
            // form stays open, so myNumber keeps its earlier value.
            if (this.txt_個人番号.Text != "" && mf.myNumberCheck(this.txt_個人番号.Text) == false)
            {
                MessageBox.Show(MConst.DN007E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_個人番号.Focus();
                return;
            }

            this.myNumber = this.txt_個人番号.Text;
            this.Close();
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
