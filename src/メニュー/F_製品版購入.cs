using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.メニュー
{
    /// <summary>
    /// 製品版購入（体験期限切れの場合に起動、購入ページを開くのみ）
    /// </summary>
    public partial class F_製品版購入 : Form
    {
        public F_製品版購入()
        {
            InitializeComponent();
            this.lbl_案内.Text = MConst.MN037I;
        }

        private void B_購入_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(MConst.BUY_FULL_VER_URL);
        }

        private void B_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
