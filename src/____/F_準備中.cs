// 仮の画面（まだビルドに加わっていない画面の代わり）。
// メニューから開くと「準備中」の空の画面を表示する。各画面が本来のファイルでビルドに加わった時点で、その行を削除する。
using System.Windows.Forms;

namespace PayCalcDX.導入設定
{
    public class F_myno : Form { public F_myno() { this.Text = "準備中"; } }
    public class F_従業員台帳印刷 : Form { public F_従業員台帳印刷() { this.Text = "準備中"; } }
}

namespace PayCalcDX.給与賞与
{
    public class F_処理月選択 : Form { public F_処理月選択() { this.Text = "準備中"; } }
    public class F_支払明細書 : Form { public F_支払明細書() { this.Text = "準備中"; } }
    public class F_支払月分賃金台帳 : Form { public F_支払月分賃金台帳() { this.Text = "準備中"; } }
    public class F_従業員別賃金台帳 : Form { public F_従業員別賃金台帳() { this.Text = "準備中"; } }
    public class F_その他帳票印刷 : Form { public F_その他帳票印刷() { this.Text = "準備中"; } }
}

namespace PayCalcDX.年末調整
{
    public class F_年調_従業員情報 : Form { public F_年調_従業員情報() { this.Text = "準備中"; } }
    public class F_年調_退職源泉 : Form { public F_年調_退職源泉() { this.Text = "準備中"; } }
    public class F_年調_報酬 : Form { public F_年調_報酬() { this.Text = "準備中"; } }
    public class F_年調_不動産 : Form { public F_年調_不動産() { this.Text = "準備中"; } }
    public class F_年調_不動産譲受 : Form { public F_年調_不動産譲受() { this.Text = "準備中"; } }
    public class F_年調_不動産あっせん : Form { public F_年調_不動産あっせん() { this.Text = "準備中"; } }
    public class F_源泉徴収票印刷 : Form { public F_源泉徴収票印刷() { this.Text = "準備中"; } }
    public class F_集計表印刷 : Form { public F_集計表印刷() { this.Text = "準備中"; } }
    public class F_法定調書印刷 : Form { public F_法定調書印刷() { this.Text = "準備中"; } }
}

namespace PayCalcDX.諸設定バックアップ
{
    public class F_データの初期化 : Form { public F_データの初期化() { this.Text = "準備中"; } }
    public class F_バックアップ設定 : Form { public F_バックアップ設定() { this.Text = "準備中"; } }
}
