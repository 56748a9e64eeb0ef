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
}

namespace PayCalcDX.諸設定バックアップ
{
}
