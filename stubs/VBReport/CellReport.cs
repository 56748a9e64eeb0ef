// 市販の帳票エンジン AdvanceSoftware.VBReport の代替（stand-in）。
// 本物（Excel テンプレートから帳票を作るレンダラー）は入手できないため、PayCalcDX の
// 呼び出し側コードだけを根拠に、呼ばれているメンバーだけを書いている。
// Excel テンプレートは読まず、帳票コードが書いたセル名・オフセット・値をページごとに記録する。
using System;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace AdvanceSoftware.VBReport
{
    /// <summary>帳票作成モード。どのモードでも記録の仕方は同じ（呼び出し側も同じ処理を続ける）。</summary>
    public enum ReportMode
    {
        Speed,
        Normal,
        Excel,
        Preview,
    }

    /// <summary>ビューアの枠表示。呼び出し側は None だけを使う。</summary>
    public enum ReportFrame
    {
        None,
    }

    /// <summary>セルに描く図形の種類。</summary>
    public enum ShapeType
    {
        RoundRect,
    }

    /// <summary>
    /// 帳票 1 つを組み立てる。Report.Start → Embed → { Page.Start → Cell(..).Value = … → Page.End }* → Report.End
    /// の順に呼ばれ、結果は Document に溜まる。
    /// </summary>
    public class CellReport : Component
    {
        // ページの外（最初の Page.Start の前、Page.End の後）で書かれたセル。
        // テンプレートに書いたものとして扱い、以後に始まるページすべてへ引き継ぐ。
        internal readonly PageData ひな形 = new PageData(null);

        public CellReport()
        {
            Report = new ReportCtl(this);
            Page = new PageCtl(this);
            Document = new Document();
        }

        public CellReport(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>作業用フォルダ。代替版は一時ファイルを作らないので使わない。</summary>
        public string TemporaryPath { get; set; }

        public ReportCtl Report { get; }

        public PageCtl Page { get; }

        /// <summary>作成したページ。Report.Start のたびに新しい Document になる（前に返した Document は変わらない）。</summary>
        public Document Document { get; internal set; }

        public CellCtl Cell(string name)
        {
            return Cell(name, 0, 0);
        }

        /// <summary>名前付きセルから x 列右のセル。</summary>
        public CellCtl Cell(string name, int x)
        {
            return Cell(name, x, 0);
        }

        /// <summary>名前付きセル（または "A2" のような番地）から x 列右・y 行下のセル。</summary>
        public CellCtl Cell(string name, int x, int y)
        {
            if (name == null)
            {
                throw new ArgumentNullException(nameof(name));
            }
            return new CellCtl(this, name, x, y);
        }

        // セルの書き込み先：開いているページ、なければひな形
        internal PageData 書き込み先
        {
            get { return Document.開いているページ ?? ひな形; }
        }
    }

    /// <summary>cellReport.Report：帳票全体の開始・終了と出力。</summary>
    public class ReportCtl
    {
        private readonly CellReport 帳票;

        internal ReportCtl(CellReport cellReport)
        {
            帳票 = cellReport;
        }

        public void Start()
        {
            Start(ReportMode.Normal);
        }

        /// <summary>
        /// どんな状態からでも新しい帳票を始める（前回 End されずに終わった帳票、開いたままのページ、
        /// ページ外で書いたセルはすべて捨てる）。
        /// </summary>
        public void Start(ReportMode mode)
        {
            帳票.ひな形.消去();
            帳票.Document = new Document();
        }

        /// <summary>テンプレートを受け取る。代替版は中身を読まないので null でもよい（テンプレートは同梱されていない）。</summary>
        public void Embed(Stream stream)
        {
        }

        /// <summary>帳票を終える。開いたままのページは閉じて 1 ページと数える。</summary>
        public void End()
        {
            帳票.Document.ページを閉じる();
        }

        /// <summary>
        /// 作成したページのセルをテキストでファイルに書く（PDF ではない。代替版は描画しない）。
        /// 呼び出し側はパス区切りに "\" を使うので、Windows 以外ではその環境の区切りに直す。
        /// </summary>
        public void SavePdf(string path)
        {
            if (path == null)
            {
                throw new ArgumentNullException(nameof(path));
            }
            if (Path.DirectorySeparatorChar != '\\')
            {
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            }
            // Writes Document.ToText as UTF-8 with a byte order mark, so the file holds one
            // tab-separated line per cell or shape. VBReport's SavePdf writes the rendered pages
            // as a PDF instead.
            File.WriteAllText(path, 帳票.Document.ToText(), new UTF8Encoding(true));
        }
    }

    /// <summary>cellReport.Page：ページの開始・終了。</summary>
    public class PageCtl
    {
        private readonly CellReport 帳票;

        internal PageCtl(CellReport cellReport)
        {
            帳票 = cellReport;
        }

        /// <summary>
        /// ページを始める。ページが開いたままなら新しいページは作らず、そのページに書き続ける
        /// （行ごとに Page.Start を呼ぶ帳票があるため）。
        /// 第 2 引数は呼び出し側では常に "1"。意味は呼び出し側から分からないので使わない。
        /// </summary>
        public void Start(string sheetName, string option)
        {
            Document document = 帳票.Document;
            if (document.開いているページ != null)
            {
                return;
            }
            PageData page = new PageData(sheetName);
            page.引き継ぐ(帳票.ひな形);
            document.開いているページ = page;
        }

        /// <summary>開いているページを閉じて Document に加える。開いていなければ何もしない。</summary>
        public void End()
        {
            帳票.Document.ページを閉じる();
        }

        /// <summary>作成済み（閉じた）ページ数。</summary>
        public int TotalCount
        {
            get { return 帳票.Document.ViewData.Count; }
        }
    }

    /// <summary>cellReport.Cell(...)：1 つのセル。</summary>
    public class CellCtl
    {
        private readonly CellReport 帳票;
        private readonly string 名前;
        private readonly int 列;
        private readonly int 行;

        internal CellCtl(CellReport cellReport, string name, int x, int y)
        {
            帳票 = cellReport;
            名前 = name;
            列 = x;
            行 = y;
        }

        /// <summary>セルの値。null（DBNull）は空欄。</summary>
        public object Value
        {
            get { return 帳票.書き込み先.GetValue(名前, 列, 行); }
            set { 帳票.書き込み先.セルに書く(名前, 列, 行, value); }
        }

        public DrawingCtl Drawing
        {
            get { return new DrawingCtl(帳票, 名前, 列, 行); }
        }
    }

    /// <summary>cellReport.Cell(...).Drawing：セルを起点にした図形。</summary>
    public class DrawingCtl
    {
        private readonly CellReport 帳票;
        private readonly string 名前;
        private readonly int 列;
        private readonly int 行;

        internal DrawingCtl(CellReport cellReport, string name, int x, int y)
        {
            帳票 = cellReport;
            名前 = name;
            列 = x;
            行 = y;
        }

        /// <summary>図形を記録する。位置はセル左上からの（左, 上, 右, 下）。単位は呼び出し側の数値のまま。</summary>
        public void AddShape(ShapeType type, double left, double top, double right, double bottom)
        {
            帳票.書き込み先.図形を追加(new ShapeData(名前, 列, 行, type, left, top, right, bottom));
        }
    }
}
