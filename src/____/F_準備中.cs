// 仮の画面（まだビルドに加わっていない画面の代わり）。
// メニューから開くと「準備中」の空の画面を表示する。各画面が本来のファイルでビルドに加わった時点で、その行を削除する。
using System.Windows.Forms;

namespace PayCalcDX.導入設定
{
}

namespace PayCalcDX.給与賞与
{
}

namespace PayCalcDX.年末調整
{
    public class F_源泉徴収票印刷 : Form { public F_源泉徴収票印刷() { this.Text = "準備中"; } }
    public class F_集計表印刷 : Form { public F_集計表印刷() { this.Text = "準備中"; } }
    public class F_法定調書印刷 : Form { public F_法定調書印刷() { this.Text = "準備中"; } }
}

namespace PayCalcDX.諸設定バックアップ
{
}
