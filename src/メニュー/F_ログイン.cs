using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.メニュー
{
    /// <summary>
    /// ログイン（セキュリティアカウント設定済みの場合に起動）
    /// </summary>
    public partial class F_ログイン : Form
    {
        public F_ログイン()
        {
            InitializeComponent();
        }

        private void B_ログイン_Click(object sender, EventArgs e)
        {
            if (this.txt_アカウントID.Text == "")
            {
                MessageBox.Show(MConst.MN001E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_アカウントID.Focus();
                return;
            }

            // Program.checkAccount で読み込んだアカウントと照合する
            if (this.txt_アカウントID.Text != AccountInfo.Id || this.txt_パスワード.Text != AccountInfo.Password)
            {
                MessageBox.Show(MConst.MN002E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_パスワード.Focus();
                return;
            }

            MessageBox.Show(MConst.MN001I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Program はこの画面の終了で戻るため、メニューはここから開く
            this.Hide();
            new F_menu().ShowDialog();
            this.Close();
        }

        private void B_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
