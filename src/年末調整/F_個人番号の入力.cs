/*
 * General form of the number dialog: the caller supplies the starting number, the owner wording
 * for the label and a log title. When the form opens, Load writes a view entry to the access log
 * before the user can edit. OK then validates as the other dialogs do and stores the text in
 * myNumber, while Cancel closes without setting it.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 個人番号の入力（支払調書の支払を受ける者・あっせん者などの個人番号）
    /// 呼び出し元は閉じた後に myNumber を読み、空文字なら保持している番号のままにする。
    /// 開いた時点で参照のアクセスログを呼び出し元の処理名（logTitle）で書く。
    /// </summary>
    public partial class F_個人番号の入力 : Form
    {
        private AccessLog accessLog = new AccessLog();
        private string logTitle;

        /// <summary>
        /// 入力された個人番号（キャンセル・閉じる・空欄での OK は空文字）
        /// </summary>
        public string myNumber { get; private set; } = string.Empty;

        /// <param name="myno">保持している個人番号</param>
        /// <param name="kantai">番号の持ち主（"支払を受ける者"、"あっせん者" など）</param>
        /// <param name="logTitle">アクセスログの処理名</param>
        public F_個人番号の入力(string myno, string kantai, string logTitle)
        {
            InitializeComponent();

            // Kept for the Load handler, which runs after the constructor once the form is shown.
            this.logTitle = logTitle;
            this.label1.Text = kantai + "の個人番号（12桁）：";
            this.txt_個人番号.Text = myno;
        }

        /// <summary>
        /// The masked text shows only the length: a 12-digit number is logged as twelve asterisks,
        /// and an empty box leaves nothing after the colon.
        /// </summary>
        private void F_個人番号の入力_Load(object sender, EventArgs e)
        {
            // 参照時アクセスログ作成（番号は桁数分の * で残す）
            accessLog.put(logTitle, "参照", "参照した番号:" + new string('*', this.txt_個人番号.Text.Length));
        }

        /// <summary>
        /// OKボタン：形式の違う番号は受け付けない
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
