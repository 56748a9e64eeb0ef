using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.導入設定
{
    /// <summary>
    /// 支払者番号の入力（個人事業主の個人番号）
    /// 会社情報入力の「個人番号を入力する」から開く。呼び出し元は閉じた後に myNumber を読む。
    /// </summary>
    public partial class F_支払者番号の入力 : Form
    {
        /// <summary>
        /// 入力された個人番号（キャンセル・閉じるでは受け取った番号のまま）
        /// </summary>
        public string myNumber { get; private set; }

        public F_支払者番号の入力(string number)
        {
            InitializeComponent();

            this.myNumber = number;
            this.txt_個人番号.Text = number;
        }

        /// <summary>
        /// OKボタン：形式の違う番号は受け付けない（空欄は番号なし）
        /// </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();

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
