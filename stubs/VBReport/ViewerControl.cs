// 市販の帳票エンジン AdvanceSoftware.VBReport の代替（stand-in）。
// 本物（Excel テンプレートから帳票を作るレンダラー）は入手できないため、PayCalcDX の
// 呼び出し側コードだけを根拠に、呼ばれているメンバーだけを書いている。
// ViewerControl は帳票を描画せず、渡された Document のページを 1 ページずつ「セル名・値」の一覧で見せる。
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AdvanceSoftware.VBReport
{
    /// <summary>帳票のプレビュー（代替版：ページごとのセル一覧と、前／次ページボタン）。</summary>
    public class ViewerControl : Control
    {
        private readonly Button btn_前 = new Button();
        private readonly Button btn_次 = new Button();
        private readonly Label lbl_ページ = new Label();
        private readonly ListView lst_セル = new ListView();

        private Document 表示文書;
        private int 表示ページ; // 0 始まり

        public ViewerControl()
        {
            lst_セル.Dock = DockStyle.Fill;
            lst_セル.View = View.Details;
            lst_セル.FullRowSelect = true;
            lst_セル.GridLines = true;
            lst_セル.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            lst_セル.Columns.Add("セル", 360);
            lst_セル.Columns.Add("値", 480);

            Panel pnl_操作 = new Panel();
            pnl_操作.Dock = DockStyle.Top;
            pnl_操作.Height = 32;
            btn_前.Text = "◀ 前";
            btn_前.SetBounds(4, 4, 80, 24);
            btn_前.Click += (sender, e) => ページ表示(表示ページ - 1);
            btn_次.Text = "次 ▶";
            btn_次.SetBounds(88, 4, 80, 24);
            btn_次.Click += (sender, e) => ページ表示(表示ページ + 1);
            lbl_ページ.SetBounds(176, 8, 600, 20);
            pnl_操作.Controls.Add(btn_前);
            pnl_操作.Controls.Add(btn_次);
            pnl_操作.Controls.Add(lbl_ページ);

            // 後から加えたものが先にドッキングされるので、一覧（Fill）を先に加える
            Controls.Add(lst_セル);
            Controls.Add(pnl_操作);
            ページ表示(0);
        }

        /// <summary>表示する帳票。1 ページ目から見せる。</summary>
        public Document Document
        {
            get { return 表示文書; }
            set
            {
                表示文書 = value;
                ページ表示(0);
            }
        }

        /// <summary>枠の表示。代替版は枠を描かないので値を覚えるだけ。</summary>
        public ReportFrame ShowReportFrame { get; set; } = ReportFrame.None;

        /// <summary>
        /// 代替版は読むだけのビューアなので、Enabled = false（F_印刷ビューアのデザイナーが設定する）でも
        /// ページ送りは使えるようにしておく。値は覚えるだけ。
        /// </summary>
        public new bool Enabled { get; set; } = true;

        /// <summary>表示を空にする。渡された Document 自体は空にしない（呼び出し側が閉じた後も使う）。</summary>
        public void Clear()
        {
            表示文書 = null;
            ページ表示(0);
        }

        private void ページ表示(int page)
        {
            int ページ数 = 表示文書 == null ? 0 : 表示文書.ViewData.Count;
            表示ページ = Math.Max(0, Math.Min(page, ページ数 - 1));

            lst_セル.BeginUpdate();
            lst_セル.Items.Clear();
            if (ページ数 == 0)
            {
                lbl_ページ.Text = "ページがありません";
            }
            else
            {
                PageData ページ = 表示文書.ViewData[表示ページ];
                lbl_ページ.Text = (表示ページ + 1) + " / " + ページ数 + " ページ　シート：" + ページ.SheetName;
                foreach (CellData cell in ページ.Cells)
                {
                    lst_セル.Items.Add(new ListViewItem(new[] { cell.Address, cell.Text }));
                }
                foreach (ShapeData shape in ページ.Shapes)
                {
                    lst_セル.Items.Add(new ListViewItem(new[] { shape.Address, shape.Text }));
                }
            }
            lst_セル.EndUpdate();
            btn_前.Enabled = 表示ページ > 0;
            btn_次.Enabled = 表示ページ < ページ数 - 1;
        }
    }
}
