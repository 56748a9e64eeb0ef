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
    }
}
