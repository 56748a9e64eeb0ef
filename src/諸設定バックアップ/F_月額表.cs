/*
 * Shows ten tax tables in ten grids, one per tab, and lets the user edit and save them back to the
 * database. The arrays TABLE_NAMES, COLUMN_NAMES and grids are matched by index, and both loading
 * and saving walk them in step. showTables builds one SELECT per table and hands each result to
 * showGrid, which builds the grid's columns from the query. checkValue is the single validation
 * rule, used by the cell events while typing and by the save button over every cell. henkouFlg is
 * set by edits and row removals, cleared after a load, and read by FormClosing to ask before
 * discarding changes.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.諸設定バックアップ
{
    /// <summary>
    /// 所得税率の変更（給与・賞与の源泉所得税の計算に使う別表・税率表の表示と保存）
    /// </summary>
    public partial class F_月額表 : Form
    {
        // タブの順に、画面の表と DB の表を対応させる
        private DataGridView[] grids;

        /// <summary>
        /// Entry i must line up with COLUMN_NAMES[i] and grids[i], because showTables and
        /// B_save_Click pair them by position only; reordering one array alone would read or write
        /// the wrong columns in the wrong table.
        /// </summary>
        private static readonly string[] TABLE_NAMES =
        {
            "T_月額表別表1",
            "T_月額表別表2",
            "T_月額表別表3",
            "T_月額表別表4",
            "T_乙税第１表",
            "T_乙税第２表",
            "T_乙税第３表",
            "T_乙税階差",
            "T_賞与源泉徴収税額甲",
            "T_賞与源泉徴収税額乙",
        };

        // 表示・保存する列。No は表示せず、保存時に行の並び順で 1 から振り直す
        private static readonly string[][] COLUMN_NAMES =
        {
            new[] { "給与額_自", "給与額_至", "控除率", "控除額" },
            new[] { "配偶者控除" },
            new[] { "給与額_自", "給与額_至", "控除額" },
            new[] { "給与額_自", "給与額_至", "税率", "控除額" },
            new[] { "給与額_自", "給与額_至", "控除率", "控除額" },
            new[] { "控除額" },
            new[] { "給与額_自", "給与額_至", "控除率", "控除額" },
            new[] { "給与額_自", "給与額_至", "階差" },
            new[] { "賞与に乗ずる率", "金額0人", "金額1人", "金額2人", "金額3人", "金額4人", "金額5人", "金額6人", "金額7人以上" },
            new[] { "金額", "賞与に乗ずる率" },
        };

        // 乙税の計算で割る数になる列（0 以下や空欄では給与処理の税額計算が止まる）
        private const string KAISA = "階差";

        // 読込後に表が変更されたか
        private bool henkouFlg = false;

        public F_月額表()
        {
            InitializeComponent();

            // This is filled after InitializeComponent because the grid controls exist only from
            // then on, and its order follows TABLE_NAMES.
            grids = new DataGridView[]
            {
                this.dgv_別表1,
                this.dgv_別表2,
                this.dgv_別表3,
                this.dgv_別表4,
                this.dgv_乙税1,
                this.dgv_乙税2,
                this.dgv_乙税3,
                this.dgv_乙税階差,
                this.dgv_賞与甲,
                this.dgv_賞与乙,
            };
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        private void F_月額表_Load(object sender, EventArgs e)
        {
            this.showTables();
        }

        /// <summary>
        /// 各表を読み込んで表示する
        /// </summary>
        private void showTables()
        {
            MFunction mf = new MFunction();
            DbAccess db = new DbAccess();

            try
            {
                // One connection serves all ten queries and is closed in finally, whether loading
                // succeeds or fails.
                db.open();

                for (int i = 0; i < TABLE_NAMES.Length; i++)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SELECT ");
                    // The column list comes from COLUMN_NAMES and leaves out No, so each grid gets
                    // exactly those columns in that order, and ORDER BY No returns rows in the
                    // order save numbered them.
                    sb.Append(string.Join(", ", COLUMN_NAMES[i]) + " ");
                    sb.Append("FROM " + TABLE_NAMES[i] + " ");
                    sb.Append("ORDER BY No ");

                    this.showGrid(this.grids[i], db.executeQueryAdapter(sb.ToString()));
                }

                // 読込直後は未変更
                this.henkouFlg = false;
            }
            catch (Exception ex)
            {
                // A failure on a later table can leave earlier grids already filled, which is why
                // the form is closed rather than left open.
                mf.systemError(ex);
                // 読めなかった表は保存させずに閉じる
                this.henkouFlg = false;
                // Close runs FormClosing, and with henkouFlg cleared just above it closes without
                // asking for confirmation.
                this.Close();
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 表をグリッドに表示する。Mono では表を DataSource に結び付けたグリッドに行を追加できないため、
        /// 列と行をグリッドに直接作る
        /// </summary>
        private void showGrid(DataGridView dgv, DataTable dt)
        {
            // Rows and columns are both rebuilt, so calling this again after a save replaces the
            // previous grid contents completely.
            dgv.Rows.Clear();
            dgv.Columns.Clear();

            foreach (DataColumn dc in dt.Columns)
            {
                DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                col.Name = dc.ColumnName;
                // Only the header text changes; Name keeps the DB column name, which checkValue
                // reads and the save looks cells up by.
                col.HeaderText = headerText(dc.ColumnName);
                // 列の型は DB の宣言による（INTEGER は整数、NUMERIC は小数も可）
                col.ValueType = dc.DataType;
                // 帯の順は保存時の並び順になるため、並べ替えはさせない
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgv.Columns.Add(col);
            }

            foreach (DataRow dr in dt.Rows)
            {
                // ItemArray follows dt.Columns, the same order the grid columns were added in, so
                // each value lands under its own column.
                dgv.Rows.Add(dr.ItemArray);
            }
        }

        /// <summary>
        /// 列見出し
        /// </summary>
        private static string headerText(string column)
        {
            // For example, "控除率" becomes "控除率（％）" and "金額" becomes "前月の給与額（以上）", while "控除額" or
            // "金額0人" come back unchanged.
            switch (column)
            {
                case "給与額_自":
                    return "給与額（以上）";
                case "給与額_至":
                    return "給与額（以下）";
                case "控除率":
                case "税率":
                case "賞与に乗ずる率":
                    return column + "（％）";
                case "金額":
                    return "前月の給与額（以上）";
                default:
                    return column;
            }
        }

        /// <summary>
        /// 入力値のチェック。問題があればメッセージ、なければ null
        /// </summary>
        /// <param name="dgv">グリッド</param>
        /// <param name="columnIndex">列</param>
        /// <param name="text">入力値</param>
        private string checkValue(DataGridView dgv, int columnIndex, string text)
        {
            // The rule depends on the DB column name, not on the header the user sees.
            string column = dgv.Columns[columnIndex].Name;
            // Surrounding spaces are ignored, so "  12 " is accepted as 12 and a cell of only
            // spaces counts as blank.
            string value = text.Trim();
            long lngValue;
            decimal dcmValue;

            // 階差は乙税の計算で割る数になるため、空欄も 0 以下も不可
            if (KAISA.Equals(column))
            {
                // Only a sign and digits are allowed, so "5" passes while "0", "-3", "", "1.5" and
                // "1,000" all give SB027E.
                if (!long.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out lngValue) || lngValue <= 0)
                {
                    return MConst.SB027E;
                }
                return null;
            }

            // 空欄は NULL（帯の下限なし・上限なし、金額・率は 0 として読まれる）
            if (value.Length == 0)
            {
                // For every column except the one above, a blank cell passes.
                return null;
            }

            // 給与処理が intBlankNullToZero で読む列は DB で INTEGER にしてあり、整数だけを受け付ける
            if (dgv.Columns[columnIndex].ValueType == typeof(long))
            {
                // ValueType is long only where showGrid copied an Int64 DB type; there "12" passes
                // and "12.5" gives SB025E.
                if (!long.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out lngValue))
                {
                    return MConst.SB025E;
                }
            }
            else
            {
                // Other columns accept a sign and a decimal point, so "10.21" passes, while
                // "1,000" or "1e3" give SB026E.
                if (!decimal.TryParse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out dcmValue))
                {
                    return MConst.SB026E;
                }
            }
            return null;
        }

        /// <summary>
        /// セル入力チェック
        /// </summary>
        private void dgv_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // 追加用の空行は、入力が始まるまで行にならないのでチェックしない
            if (dgv.Rows[e.RowIndex].IsNewRow)
            {
                return;
            }

            // FormattedValue is the text being committed, checked before the grid converts it to
            // the column type.
            string msg = this.checkValue(dgv, e.ColumnIndex, Convert.ToString(e.FormattedValue));
            if (msg != null)
            {
                MessageBox.Show(msg, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Cancelling keeps the user in the cell until the value passes or the edit is
                // undone.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 列の型に変換できない入力（整数の列の小数・文字など）。Mono では CellValidating の前に変換するため、ここに来る
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // EditedFormattedValue is the text still in the editor; if checkValue finds nothing
            // wrong but conversion still failed, SB026E is shown instead.
            string msg = this.checkValue(dgv, e.ColumnIndex, Convert.ToString(dgv[e.ColumnIndex, e.RowIndex].EditedFormattedValue));
            MessageBox.Show(msg ?? MConst.SB026E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Handling this event puts this message in place of the grid's own error dialog.
            e.Cancel = true;
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The flag is cleared again only by showTables, so any edit before a save or reload
            // counts as unsaved.
            this.henkouFlg = true;
        }

        // 行の削除（Mono は Delete キーで行を消しても UserDeletedRow を出さないため、RowsRemoved で見る）
        // 末尾の追加用の空行の削除（Mono はグリッドを初めて表示するときに作り直す）は変更ではない
        private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Example: with three data rows and the new row, the count is 4; dropping the new row
            // at index 3 leaves a count of 3, so it is ignored, but deleting data row 1 leaves 1
            // below the count and sets the flag.
            if (e.RowIndex >= ((DataGridView)sender).Rows.Count)
            {
                return;
            }
            this.henkouFlg = true;
        }

        /// <summary>
        /// 保存ボタン押下処理
        /// </summary>
        private void B_save_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();
            DbAccess db = new DbAccess();

            // 編集中のセルを確定し、全セルをチェックする（未入力の階差もここで止める）
            for (int i = 0; i < this.grids.Length; i++)
            {
                DataGridView dgv = this.grids[i];
                // EndEdit commits the text still being typed, so the scan below sees it.
                dgv.EndEdit();

                for (int r = 0; r < dgv.RowCount; r++)
                {
                    if (dgv.Rows[r].IsNewRow)
                    {
                        continue;
                    }
                    for (int c = 0; c < dgv.ColumnCount; c++)
                    {
                        // Value is the stored cell value, and Convert.ToString turns null or
                        // DBNull into "", so a blank 階差 is stopped here.
                        string msg = this.checkValue(dgv, c, Convert.ToString(dgv[c, r].Value));
                        if (msg != null)
                        {
                            // The tab is switched before the current cell is set so the offending
                            // grid is visible; only the first problem is reported and nothing is
                            // written.
                            this.tabControl1.SelectedIndex = i;
                            dgv.CurrentCell = dgv[c, r];
                            MessageBox.Show(msg, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dgv.Focus();
                            return;
                        }
                    }
                }
            }

            try
            {
                db.open();
                // All ten deletes and reinserts share one transaction, so the rollback in catch
                // puts every table back as it was.
                db.biginTrans();

                // 表ごとに全行を削除し、画面の行を上から No 1, 2, … で登録し直す
                for (int i = 0; i < TABLE_NAMES.Length; i++)
                {
                    DataGridView dgv = this.grids[i];
                    string[] columns = COLUMN_NAMES[i];

                    // The table is cleared and rewritten in full, so No always ends up matching
                    // the grid's row order.
                    db.executeNoneQuery("DELETE FROM " + TABLE_NAMES[i]);

                    StringBuilder sb = new StringBuilder();
                    sb.Append("INSERT INTO " + TABLE_NAMES[i] + " (");
                    sb.Append("No, ");
                    sb.Append(string.Join(", ", columns));
                    // @p0 carries No and @p1 onward carry the columns; with three columns this
                    // gives "(No, a, b, c) VALUES (@p0, @p1, @p2, @p3)".
                    sb.Append(") VALUES (@p0");
                    for (int c = 0; c < columns.Length; c++)
                    {
                        sb.Append(", @p" + (c + 1));
                    }
                    sb.Append(")");

                    // no goes up only after an insert, so rows A, blank, B are saved as No 1 and 2
                    // with no gap.
                    int no = 1;
                    foreach (DataGridViewRow row in dgv.Rows)
                    {
                        if (row.IsNewRow)
                        {
                            continue;
                        }

                        object[] values = new object[columns.Length + 1];
                        values[0] = no;
                        bool blankRow = true;
                        for (int c = 0; c < columns.Length; c++)
                        {
                            // Cells are found by DB column name, which showGrid used as each
                            // column's Name.
                            string value = Convert.ToString(row.Cells[columns[c]].Value).Trim();
                            if (value.Length == 0)
                            {
                                values[c + 1] = DBNull.Value;
                            }
                            else
                            {
                                // 値の形はチェック済み。整数・小数の区別は列の型（INTEGER/NUMERIC）で DB が保つ
                                values[c + 1] = decimal.Parse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                                blankRow = false;
                            }
                        }

                        // 全列が空欄の行は登録しない
                        if (blankRow)
                        {
                            continue;
                        }
                        // The same statement text is reused for every row, with only the values
                        // changing.
                        db.executeNoneQuery(sb.ToString(), values);
                        no++;
                    }
                }

                db.commit();

                MessageBox.Show(MConst.SB004I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Returning here skips the reload, so the grids keep the unsaved edits and
                // henkouFlg stays set.
                db.rollback();
                mf.systemError(ex);
                return;
            }
            finally
            {
                db.close();
            }

            // 保存した内容で表示し直し、続けて入力できるよう表示中の表に戻る
            this.showTables();
            // showTables does not change the selected tab, so focus returns to the grid the user
            // was on.
            this.grids[this.tabControl1.SelectedIndex].Focus();
        }

        /// <summary>
        /// 閉じるボタン押下処理
        /// </summary>
        private void B_Close_Click(object sender, EventArgs e)
        {
            // Closing this way still passes through FormClosing, which can keep the form open.
            this.Close();
        }

        /// <summary>
        /// 未保存の変更があれば、閉じてよいか確認する
        /// </summary>
        private void F_月額表_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.henkouFlg)
            {
                DialogResult dr = MessageBox.Show(MConst.SB002W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.No)
                {
                    // Answering No cancels the close, whichever way it was started, such as this
                    // button or the window's close box.
                    e.Cancel = true;
                }
            }
        }
    }
}
