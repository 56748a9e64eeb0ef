using System.Windows.Forms;

namespace PayCalcDX.メニュー
{
    /// <summary>
    /// 起動画面（体験版）（データベースの復号化中に表示、DB には触れない）
    /// </summary>
    public partial class F_SplashTaiken : Form
    {
        public F_SplashTaiken()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 再描画の後、保留中の表示メッセージを処理する（呼出元は直後に Sleep するため、処理しないと表示されない環境がある）
        /// </summary>
        public override void Refresh()
        {
            base.Refresh();
            Application.DoEvents();
        }
    }
}
