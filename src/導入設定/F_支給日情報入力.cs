/*
 * Edits the single row of M_支給日情報. On load it fills the 締月 combo, then shows the stored row
 * through MappingTable or, when the table is empty, pre-fills 給月1-12 with 1-12. Changing 処理年 or 締月
 * recomputes the twelve 対象年/対象月 boxes, except while loading is set. The 更新 button validates with
 * inputCheck, builds an INSERT or UPDATE from the same MappingTable column list, and in one
 * transaction also sets 支給日登録フラグ on M_会社情報. Boxes such as txt_給日3 are looked up by name string, so
 * a renamed control makes getTextBox throw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.導入設定
{
    /// <summary>
    /// 支給日情報入力
    /// M_支給日情報の1行（処理年・締日・給与12回の支給月日と計算対象労働年月と所定勤務日数・賞与4回の支給月日）を編集する
    /// </summary>
    public partial class F_支給日情報入力 : Form
    {
        // 画面表示中は対象年月を自動設定しない
        private bool loading = false;

        public F_支給日情報入力()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_支給日情報入力_Load(object sender, EventArgs e)
        {
            MControl mc = new MControl();
            MFunction mf = new MFunction();

            try
            {
                // Set before the combo and text boxes are filled, so the change events they raise
                // reach setTaisyo while it is ignored; otherwise showing a stored row would
                // overwrite the saved 対象年/対象月 with values derived from 処理年 and 締月.
                this.loading = true;

                // 締月コンボボックス（M_コードの先頭は空白の行なので、未登録時は空白が選ばれる）
                mc.getConstdt(this.cmb_締月, MConst.SIMTUK_CD);

                // Only row 0 of this table is used below, so the code relies on M_支給日情報 holding at
                // most one row.
                DataTable dt = this.getSikyubi();

                // 支給日情報が登録されていれば表示
                if (dt.Rows.Count > 0)
                {
                    this.showSikyubi(dt);
                }

                // なければ初期表示
                else
                {
                    this.showSyoki();
                }
            }
            catch (Exception err)
            {
                // Any failure while loading is reported and the form closes instead of staying
                // open half filled.
                mf.systemError(err);
                this.Close();
            }
            finally
            {
                // Cleared in finally so that edits the user makes after loading trigger setTaisyo
                // again.
                this.loading = false;
            }
        }

        /// <summary>
        /// 支給日情報を取得する
        /// </summary>
        private DataTable getSikyubi()
        {
            DbAccess db = new DbAccess();

            try
            {
                db.open();
                // Returns every row of the table; the DataTable is read after close in the finally
                // block, so callers must not need the open connection.
                return db.executeQueryAdapter("SELECT * FROM M_支給日情報");
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 支給日情報表示（テキストボックスと列の対応は MappingTable による）
        /// </summary>
        private void showSikyubi(DataTable dt)
        {
            MappingTable mt = new MappingTable();

            foreach (TextBox txt in this.getTextBoxes(this))
            {
                string column = mt.getDataColumn(txt.Name);

                // 対応表にないテキストボックス（締日付）は個別に表示
                if (column != "")
                {
                    // The value is taken as text, so a NULL column (DBNull) shows as an empty box.
                    txt.Text = dt.Rows[0][column].ToString();
                }
            }

            // Assigning SelectedValue can raise the combo's change event, which does nothing here
            // because loading is still true.
            this.cmb_締月.SelectedValue = dt.Rows[0]["締月"].ToString();
            this.txt_締日付.Text = dt.Rows[0]["締日付"].ToString();
        }

        /// <summary>
        /// 初期表示（支給月は１月～１２月）
        /// </summary>
        private void showSyoki()
        {
            for (int i = 1; i <= 12; i++)
            {
                // Only the pay-month boxes get defaults; pay days stay blank, and 対象年月 stays blank
                // until a four-digit 処理年 and a 締月 are entered.
                this.getTextBox("txt_給月" + i).Text = i.ToString();
            }
        }

        /// <summary>
        /// 画面内のテキストボックスをすべて取得
        /// </summary>
        private List<TextBox> getTextBoxes(Control parent)
        {
            List<TextBox> list = new List<TextBox>();

            // Depth-first walk: every non-TextBox control (panel, group box, the form itself) is
            // searched recursively, while a TextBox's own children are not.
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox)
                {
                    list.Add((TextBox)c);
                }
                else
                {
                    list.AddRange(this.getTextBoxes(c));
                }
            }

            return list;
        }

        /// <summary>
        /// 名前からテキストボックスを取得
        /// </summary>
        private TextBox getTextBox(string name)
        {
            // Searches all descendants, not just direct children; indexing [0] throws if no
            // control has that name and takes the first match if several do.
            return (TextBox)this.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 処理年変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_処理年_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke; setTaisyo ignores the text until it is exactly four digits.
            this.setTaisyo();
        }

        /// <summary>
        /// 締月変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_締月_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setTaisyo();
        }

        /// <summary>
        /// 計算対象労働年月を処理年と締月から設定（当月締めは支給月と同じ月、前月締めは支給月の前月）
        /// </summary>
        private void setTaisyo()
        {
            // Partial input such as "202" or an unselected combo leaves the existing 対象年月 boxes
            // untouched.
            if (this.loading || !Regex.IsMatch(this.txt_処理年.Text, "^[0-9]{4}$") || this.cmb_締月.SelectedValue == null)
            {
                return;
            }

            string simetuki = this.cmb_締月.SelectedValue.ToString();
            // Any other 締月 code, including the blank first entry, also leaves the boxes as they
            // are.
            if (simetuki != MConst.SIMTUK_TOGT_CD && simetuki != MConst.SIMTUK_ZNGT_CD)
            {
                return;
            }

            int nen = int.Parse(this.txt_処理年.Text);

            for (int i = 1; i <= 12; i++)
            {
                int taisyoNen = nen;
                int taisyoTuki = i;

                // Example with 処理年 2026: 前月締め gives payment 3 → 2026/2 and payment 1 → 2025/12;
                // 当月締め gives payment 3 → 2026/3.
                if (simetuki == MConst.SIMTUK_ZNGT_CD)
                {
                    taisyoTuki = i - 1;

                    // １月支給分は前年１２月分
                    if (taisyoTuki == 0)
                    {
                        taisyoNen = nen - 1;
                        taisyoTuki = 12;
                    }
                }

                // Overwrites whatever the user typed in these boxes, so manual edits are lost
                // whenever 処理年 or 締月 changes again.
                this.getTextBox("txt_対象年" + i).Text = taisyoNen.ToString();
                this.getTextBox("txt_対象月" + i).Text = taisyoTuki.ToString();
            }
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool inputCheck()
        {
            // 処理年
            if (this.txt_処理年.Text == "")
            {
                // Checks stop at the first failure, so the user gets one message at a time, in the
                // order written here.
                return this.checkError(MConst.DN009E, this.txt_処理年);
            }
            if (!Regex.IsMatch(this.txt_処理年.Text, "^[0-9]{4}$"))
            {
                return this.checkError(MConst.DN010E, this.txt_処理年);
            }
            // The four-digit check above guarantees that 処理年 parses here.
            if (int.Parse(this.txt_処理年.Text) < int.Parse(MConst.SYR_NEN))
            {
                return this.checkError(MConst.DN012E, this.txt_処理年);
            }

            // 締月・締日
            if (this.cmb_締月.SelectedValue == null || this.cmb_締月.SelectedValue.ToString() == "")
            {
                return this.checkError(MConst.DN011E, this.cmb_締月);
            }
            if (this.txt_締日付.Text == "")
            {
                return this.checkError(MConst.DN014E, this.txt_締日付);
            }

            // 給与（１月～１２月）
            for (int i = 1; i <= 12; i++)
            {
                // Pay-month boxes are not checked; for each of the twelve payments only the day
                // and the target year and month are required.
                if (this.getTextBox("txt_給日" + i).Text == "")
                {
                    return this.checkError(MConst.DN008E, this.getTextBox("txt_給日" + i));
                }
                if (this.getTextBox("txt_対象年" + i).Text == "")
                {
                    return this.checkError(MConst.DN016E, this.getTextBox("txt_対象年" + i));
                }
                if (this.getTextBox("txt_対象月" + i).Text == "")
                {
                    return this.checkError(MConst.DN017E, this.getTextBox("txt_対象月" + i));
                }
            }

            // 賞与（支給月と支給日のどちらも空白の回は支給なし）
            for (int i = 1; i <= 4; i++)
            {
                TextBox tuki = this.getTextBox("txt_賞月" + i);
                TextBox hi = this.getTextBox("txt_賞日" + i);

                // A bonus slot passes when both boxes are blank or both are filled; for example
                // month "7" with a blank day reports DN019E and focuses the day box.
                if (tuki.Text == "" && hi.Text != "")
                {
                    return this.checkError(MConst.DN018E, tuki);
                }
                if (tuki.Text != "" && hi.Text == "")
                {
                    return this.checkError(MConst.DN019E, hi);
                }
            }

            return true;
        }

        /// <summary>
        /// 入力エラー表示（該当項目にフォーカス）
        /// </summary>
        private bool checkError(string message, Control control)
        {
            // Always returns false, so callers can end validation with return checkError(...) in
            // one statement.
            MessageBox.Show(message, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            control.Focus();
            return false;
        }

        /// <summary>
        /// 更新ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_OK_Click(object sender, EventArgs e)
        {
            DbAccess db = new DbAccess();
            MFunction mf = new MFunction();
            MappingTable mt = new MappingTable();
            StringBuilder sb = new StringBuilder();
            List<string> columns = new List<string>();
            List<object> values = new List<object>();

            if (!this.inputCheck())
            {
                return;
            }

            // 列と値（空白は NULL）
            foreach (TextBox txt in this.getTextBoxes(this))
            {
                string column = mt.getDataColumn(txt.Name);

                if (column != "")
                {
                    columns.Add(column);
                    // Blank boxes are stored as NULL, not as empty strings; columns and values
                    // grow in step, so @p i later binds to columns[i].
                    values.Add(txt.Text == "" ? null : txt.Text);
                }
            }
            columns.Add("締月");
            // inputCheck has already rejected a null or blank SelectedValue, so it is non-null
            // here.
            values.Add(this.cmb_締月.SelectedValue.ToString());
            columns.Add("締日付");
            values.Add(this.txt_締日付.Text);

            try
            {
                db.open();

                DataTable dt = db.executeQueryAdapter("SELECT COUNT(*) AS 件数 FROM M_支給日情報");
                // The row count decides between INSERT and UPDATE.
                bool exists = mf.intBlankNullToZero(dt.Rows[0]["件数"].ToString()) > 0;

                // 登録済みなら上書きの確認
                if (exists && MessageBox.Show(MConst.DN001W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    // Declining the overwrite returns before any transaction starts; the finally
                    // block still closes the connection.
                    return;
                }

                db.biginTrans();

                // 会社番号は M_会社情報 から写す（給与処理等が会社番号で結合する）
                // 処理済みフラグ・賞与処理済みフラグは書かない（新規時は既定値 '0'、上書き時はそのまま）
                if (!exists)
                {
                    sb.Append("INSERT INTO M_支給日情報 ( ");
                    sb.Append("会社番号");
                    for (int i = 0; i < columns.Count; i++)
                    {
                        sb.Append(", " + columns[i]);
                    }
                    sb.Append(" ) VALUES ( ");
                    // The company number comes from a sub-select, so it takes no parameter and @p0
                    // still belongs to columns[0].
                    sb.Append("(SELECT 会社番号 FROM M_会社情報 LIMIT 1)");
                    for (int i = 0; i < columns.Count; i++)
                    {
                        sb.Append(", @p" + i);
                    }
                    sb.Append(" );");
                }
                else
                {
                    // 1行だけの表なので WHERE はつけない
                    sb.Append("UPDATE M_支給日情報 SET ");
                    sb.Append("会社番号 = (SELECT 会社番号 FROM M_会社情報 LIMIT 1)");
                    for (int i = 0; i < columns.Count; i++)
                    {
                        sb.Append(", " + columns[i] + " = @p" + i);
                    }
                    sb.Append(";");
                }
                // values.ToArray() is positional and matches @p0, @p1 and so on in the order the
                // columns were appended.
                db.executeNoneQuery(sb.ToString(), values.ToArray());

                // 支給日登録済み（メニューの給与・賞与、年末調整のボタンが有効になる）
                db.executeNoneQuery("UPDATE M_会社情報 SET 支給日登録フラグ = '1'");

                // The data row and the registration flag commit together; if either statement
                // throws, the catch rolls both back.
                db.commit();

                MessageBox.Show(MConst.DN001I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception err)
            {
                db.rollback();
                mf.systemError(err);
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// エンターキーフォーカス移動処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_支給日情報入力_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Enter で前の項目、Enter で次の項目へ
            if (e.KeyCode == Keys.Return)
            {
                // ProcessTabKey(true) moves forward and ProcessTabKey(false) moves backward
                // through the tab order.
                this.ProcessTabKey(!e.Shift);
            }
        }
    }
}
