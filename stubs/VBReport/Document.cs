// 市販の帳票エンジン AdvanceSoftware.VBReport の代替（stand-in）。
// 本物（Excel テンプレートから帳票を作るレンダラー）は入手できないため、PayCalcDX の
// 呼び出し側コードだけを根拠に、呼ばれているメンバーだけを書いている。
// Document は作成したページの記録。ページはセル名・オフセット・値（と図形）を書かれた順に持つ。
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text;

namespace AdvanceSoftware.VBReport
{
    /// <summary>作成した帳票（ページの並び）。</summary>
    public class Document
    {
        private readonly List<PageData> ページ = new List<PageData>();

        // Page.Start から Page.End（または Report.End）までのページ。まだ ViewData には入らない
        internal PageData 開いているページ;

        public Document()
        {
            ViewData = new ReadOnlyCollection<PageData>(ページ);
        }

        /// <summary>作成済みのページ（読み取り専用、null にはならない）。Count がページ数。</summary>
        public IReadOnlyList<PageData> ViewData { get; }

        /// <summary>ページをすべて捨てる（開いているページも）。帳票はそのまま続けられる。</summary>
        public void Clear()
        {
            ページ.Clear();
            開いているページ = null;
        }

        internal void ページを閉じる()
        {
            if (開いているページ != null)
            {
                ページ.Add(開いているページ);
                開いているページ = null;
            }
        }

        /// <summary>全ページの内容をテキストにする（SavePdf が書く内容）。</summary>
        internal string ToText()
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ページ.Count; i++)
            {
                sb.AppendLine("■ " + (i + 1) + " / " + ページ.Count + " ページ　シート：" + ページ[i].SheetName);
                sb.Append(ページ[i].ToText());
                sb.AppendLine();
            }
            return sb.ToString();
        }
    }

    /// <summary>1 ページ分の記録。</summary>
    public class PageData
    {
        private readonly List<CellData> セル = new List<CellData>();
        private readonly List<ShapeData> 図形 = new List<ShapeData>();

        internal PageData(string sheetName)
        {
            SheetName = sheetName;
            Cells = new ReadOnlyCollection<CellData>(セル);
            Shapes = new ReadOnlyCollection<ShapeData>(図形);
        }

        /// <summary>Page.Start に渡されたシート名。</summary>
        public string SheetName { get; }

        /// <summary>書かれたセル（最初に書かれた順。同じセルへの再書き込みは値だけ置き換える）。</summary>
        public IReadOnlyList<CellData> Cells { get; }

        /// <summary>描かれた図形（描かれた順）。</summary>
        public IReadOnlyList<ShapeData> Shapes { get; }

        /// <summary>セルの値。書かれていなければ null。</summary>
        public object GetValue(string name, int x = 0, int y = 0)
        {
            CellData cell = 探す(name, x, y);
            return cell == null ? null : cell.Value;
        }

        internal void セルに書く(string name, int x, int y, object value)
        {
            CellData cell = 探す(name, x, y);
            if (cell == null)
            {
                セル.Add(new CellData(name, x, y, value));
            }
            else
            {
                cell.Value = value;
            }
        }

        internal void 図形を追加(ShapeData shape)
        {
            図形.Add(shape);
        }

        // ページ外で書かれたセル・図形を新しいページへ写す
        internal void 引き継ぐ(PageData ひな形)
        {
            foreach (CellData cell in ひな形.セル)
            {
                セル.Add(new CellData(cell.Name, cell.X, cell.Y, cell.Value));
            }
            図形.AddRange(ひな形.図形);
        }

        internal void 消去()
        {
            セル.Clear();
            図形.Clear();
        }

        private CellData 探す(string name, int x, int y)
        {
            return セル.Find(c => c.Name == name && c.X == x && c.Y == y);
        }

        /// <summary>ページの内容を 1 セル 1 行のテキストにする。</summary>
        internal string ToText()
        {
            StringBuilder sb = new StringBuilder();
            foreach (CellData cell in セル)
            {
                sb.AppendLine(cell.Address + "\t" + cell.Text);
            }
            foreach (ShapeData shape in 図形)
            {
                sb.AppendLine(shape.Address + "\t" + shape.Text);
            }
            return sb.ToString();
        }
    }

    /// <summary>書かれたセル 1 つ。</summary>
    public class CellData
    {
        internal CellData(string name, int x, int y, object value)
        {
            Name = name;
            X = x;
            Y = y;
            Value = value;
        }

        /// <summary>Cell(...) に渡されたセル名（または番地）。</summary>
        public string Name { get; }

        /// <summary>列オフセット。</summary>
        public int X { get; }

        /// <summary>行オフセット。</summary>
        public int Y { get; }

        /// <summary>書かれた値そのまま（null / DBNull もあり得る）。</summary>
        public object Value { get; internal set; }

        /// <summary>表示用のセル位置：オフセットがあれば "名前 [列,行]"。</summary>
        public string Address
        {
            get { return X == 0 && Y == 0 ? Name : Name + " [" + X + "," + Y + "]"; }
        }

        /// <summary>表示用の値：null / DBNull は空欄。</summary>
        public string Text
        {
            get
            {
                if (Value == null || Value is DBNull)
                {
                    return "";
                }
                if (Value is DateTime date)
                {
                    return date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                }
                return Convert.ToString(Value, CultureInfo.CurrentCulture);
            }
        }
    }

    /// <summary>描かれた図形 1 つ。</summary>
    public class ShapeData
    {
        internal ShapeData(string cellName, int x, int y, ShapeType type, double left, double top, double right, double bottom)
        {
            CellName = cellName;
            X = x;
            Y = y;
            Type = type;
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public string CellName { get; }
        public int X { get; }
        public int Y { get; }
        public ShapeType Type { get; }
        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }

        /// <summary>表示用の起点セル：オフセットがあれば "名前 [列,行]"。</summary>
        public string Address
        {
            get { return X == 0 && Y == 0 ? CellName : CellName + " [" + X + "," + Y + "]"; }
        }

        /// <summary>表示用の図形：種類と（左, 上）-（右, 下）。</summary>
        public string Text
        {
            get
            {
                return "図形 " + Type + " ("
                    + Left.ToString(CultureInfo.InvariantCulture) + ", " + Top.ToString(CultureInfo.InvariantCulture) + ")-("
                    + Right.ToString(CultureInfo.InvariantCulture) + ", " + Bottom.ToString(CultureInfo.InvariantCulture) + ")";
            }
        }
    }
}
