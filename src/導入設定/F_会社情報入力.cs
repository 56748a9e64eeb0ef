/*
 * Edits the company record and four numbered lists used in payroll setup: departments, positions,
 * banks and report destinations. On load the form fills three option boxes from constant codes. It
 * then loads each list into a grid padded to 50 numbered rows, and either shows the stored company
 * row or resets every field to defaults. The business number is kept in one of two places
 * depending on the radio choice: the corporate-number text box for 法人, or the private field myno
 * for 個人事業主, which is filled by a separate dialog. Pressing 更新 writes everything in one
 * transaction: it inserts or updates the company row, then deletes and rebuilds each list table
 * from one reserved row plus one row per grid line. Each read opens and closes its own DbAccess,
 * while the save runs all its statements on a single connection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using System.Text;

namespace PayCalcDX.導入設定
{
    public partial class F_会社情報入力 : Form
    {
        // マイナンバーを保持する
        private string myno;

        /// <summary>
        /// Any exception from InitializeComponent is only written to the console and swallowed, so
        /// construction continues even if the designer setup throws part way.
        /// </summary>
        public F_会社情報入力()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(e.StackTrace);
            }
        }

        /// <summary>
        /// コンボボックスを取得
        /// </summary>
        private void GetComboBox()
        {
            // The three option boxes filled here are read back in showKaisya and showSyoki through
            // SelectedValue, and in B_OK_Click through a cast of SelectedItem to CmbObject, so
            // they must be filled before either runs.
            MControl mc = new MControl();
            MFunction mf = new MFunction();

            try
            {
                // Each call takes the target combo box and a code string; the codes are passed
                // through unchanged and pick which constant set fills that box.
                mc.getConstdt(this.cmb_労働保険適用事業所, "020");
                mc.getConstdt(this.cmb_年末調整, "021");
                mc.getConstdt(this.cmb_端数処理, "022");
            }
            catch (Exception err)
            {
                // On failure the error is reported and the form is closed, because the save path
                // depends on these boxes holding CmbObject items.
                mf.systemError(err);
                this.Close();
            }
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_会社情報入力_Load(object sender, EventArgs e)
        {
            //コンボボックス表示
            this.GetComboBox();

            // 部門を取得する
            this.getBumon();

            // 役職を取得する
            this.getYakusyoku();

            // 銀行支店を取得する
            this.getGinkou();

            // 提出先を取得する
            this.getTeisyutusaki();

            // The four lists are loaded before the company row. An empty result means no company
            // is registered yet and routes to the defaults in showSyoki.
            DataTable dt = this.getKaisya();

            // 会社情報が登録されていれば会社情報を取得
            if (dt.Rows.Count > 0)
            {
                // Only the first returned row is shown; see showKaisya.
                this.showKaisya(dt);
            }

            // なければ初期表示
            else
            {
                this.showSyoki();
            }
        }

        /// <summary>
        /// 部門表示
        /// </summary>
        private void getBumon()
        {
            // dgdvの作成
            DataTable dt =  this.getBumonDao();

            //行追加を不可
            this.dgv_部門.AllowUserToAddRows = false;

            // 50行にテーブルを作成
            for (int i = dt.Rows.Count; i < 50; i++)
            {
                // Pads the table with blank rows so the grid offers at least 50 slots. For
                // example, with 3 stored departments, 47 rows are added; if 50 or more came back,
                // nothing is added.
                dt.Rows.Add("");
            }

            // 行の入力可能
            this.dgv_部門.DataSource = dt;

            // 行ヘッダー幅の変更
            this.dgv_部門.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // 幅調整
            this.dgv_部門.Columns[0].Width = 30;
            // Column 0 holds the number and column 1 the name, following the SELECT order in
            // getBumonDao.
            this.dgv_部門.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // ソートモードを変更する
            this.dgv_部門.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Sorting is turned off because B_OK_Click numbers rows by their grid position, so
            // reordering the grid would renumber entries on save.
            this.dgv_部門.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            // 部門CDを付与
            for (int i = 1; i <= 50; i++)
            {
                // Writes a two-digit label into the number column in row order, so row index 4
                // shows 05. On save, row index i is stored as 部門番号 i+1, so the label matches the
                // stored number. The padding above guarantees the 50 rows indexed here exist.
                dgv_部門[0, (i - 1)].Value = i.ToString("d2");
            }

            // １列目は固定
            this.dgv_部門.Columns[0].ReadOnly = true;
            // The number column is read-only and untitled, so only the name column can be edited.
            this.dgv_部門.Columns[0].HeaderCell.Value = "";

        }

        /// <summary>
        /// 役職表示
        /// </summary>
        private void getYakusyoku()
        {
            // dgdvの作成
            DataTable dt = this.getYakusyokuDao();

            //行追加を不可
            this.dgv_役職.AllowUserToAddRows = false;

            // 50行にテーブルを作成
            for (int i = dt.Rows.Count; i < 50; i++)
            {
                // Same padding as the department grid, with blank values for both the number and
                // name columns.
                dt.Rows.Add("", "");
            }

            // 行の入力可能
            this.dgv_役職.DataSource = dt;

            // 行ヘッダー幅の変更
            this.dgv_役職.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // 幅調整
            this.dgv_役職.Columns[0].Width = 30;
            // The name column fills the width left over after the 30-pixel number column.
            this.dgv_役職.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // ソートモードを変更する
            this.dgv_役職.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Sorting is off for the same reason as in the department grid: saved numbers follow
            // grid order.
            this.dgv_役職.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

            // 行ヘッダーの幅を変更変更する
            this.dgv_役職.RowHeadersWidth = 70;

            // Position rows are labelled 01 to 50; B_OK_Click stores row index i as 役職番号 i+1, so
            // the fifth row is saved as 5.
            for (int i = 1; i <= 50; i++)
            {
                dgv_役職[0, (i - 1)].Value = i.ToString("d2");
            }

            // 値は表示のみ
            this.dgv_役職.Columns[0].ReadOnly = true;
            // Only the name column stays editable.
            this.dgv_役職.Columns[0].HeaderCell.Value = "";
        }

        /// <summary>
        /// 銀行表示
        /// </summary>
        private void getGinkou()
        {
            // dgdvの作成
            DataTable dt = this.getGinkouDao();

            //行追加を不可
            this.dgv_銀行.AllowUserToAddRows = false;

            // 50行にテーブルを作成
            for (int i = dt.Rows.Count; i < 50; i++)
            {
                // Pads to at least 50 rows, with three blank values for number, bank name and
                // branch name.
                dt.Rows.Add("", "" ,"");
            }

            // 行の入力可能
            this.dgv_銀行.DataSource = dt;

            // 行ヘッダー幅の変更
            this.dgv_銀行.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // 幅調整
            this.dgv_銀行.Columns[0].Width = 30;
            // The number column is 30 wide and the bank name 159; the branch name fills the rest.
            this.dgv_銀行.Columns[1].Width = 159;
            this.dgv_銀行.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // ソートモードを変更する
            this.dgv_銀行.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Sorting is off because the saved bank number is derived from each row's position.
            this.dgv_銀行.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_銀行.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;

            // Bank rows are labelled 01 to 50. B_OK_Click stores row index i as 銀行番号 i+2, because
            // number 1 is the fixed 現金支給 row, so the row labelled 01 is saved as 2.
            for (int i = 1; i <= 50; i++)
            {
                dgv_銀行[0, (i - 1)].Value = i.ToString("d2");
            }

            // 値は表示のみ
            this.dgv_銀行.Columns[0].ReadOnly = true;
            // Only the bank and branch name columns remain editable.
            this.dgv_銀行.Columns[0].HeaderCell.Value = "";
        }

        /// <summary>
        /// 提出先表示
        /// </summary>
        private void getTeisyutusaki()
        {
            // dgdvの作成
            DataTable dt = this.getTeisyutusakiDao();

            //行追加を不可
            this.dgv_提出先.AllowUserToAddRows = false;

            // 50行にテーブルを作成
            for (int i = dt.Rows.Count; i < 50; i++)
            {
                // Pads to at least 50 rows, with blank values for number, city name and collector
                // number.
                dt.Rows.Add("", "", "");
            }

            // 行の入力可能
            this.dgv_提出先.DataSource = dt;

            // 行ヘッダー幅の変更
            this.dgv_提出先.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // 幅調整
            this.dgv_提出先.Columns[0].Width = 30;
            // The number column is 30 wide and the city name 159; the last column fills the rest.
            this.dgv_提出先.Columns[1].Width = 159;
            this.dgv_提出先.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // ソートモードを変更する
            this.dgv_提出先.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            // Sorting is off because the saved destination number follows grid order.
            this.dgv_提出先.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dgv_提出先.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;

            // Destination rows are labelled 01 to 50. On save, row index i becomes 提出先番号 i+2,
            // because number 1 is the fixed 特別徴収対象外 row, which getTeisyutusakiDao leaves out.
            for (int i = 1; i <= 50; i++)
            {
                dgv_提出先[0, (i - 1)].Value = i.ToString("d2");
            }

            // 値は表示のみ
            this.dgv_提出先.Columns[0].ReadOnly = true;
            // Only the city name and collector number columns remain editable.
            this.dgv_提出先.Columns[0].HeaderCell.Value = "";
        }

        /// <summary>
        /// 会社情報表示
        /// </summary>
        private void showKaisya(DataTable dt)
        {
            // 上段
            this.txt_会社名カナ.Text = dt.Rows[0]["会社名カナ"].ToString();
            // Only row 0 is read; any further company rows are ignored here. DBNull columns become
            // empty strings through ToString.
            this.txt_会社名.Text = dt.Rows[0]["会社名"].ToString();
            this.txt_事業所名.Text = dt.Rows[0]["事業所名"].ToString();
            this.txt_所在地カナ.Text = dt.Rows[0]["所在地カナ"].ToString();
            this.txt_所在地.Text = dt.Rows[0]["所在地"].ToString();
            this.txt_代表者名カナ.Text = dt.Rows[0]["代表者氏名カナ"].ToString();
            this.txt_代表者名.Text = dt.Rows[0]["代表者名"].ToString();
            this.txt_電話番号.Text = dt.Rows[0]["ＴＥＬ"].ToString();
            this.txt_事業種目.Text = dt.Rows[0]["事業種目"].ToString();
            this.txt_連絡者名カナ.Text = dt.Rows[0]["連絡者名カナ"].ToString();
            this.txt_連絡者名.Text = dt.Rows[0]["連絡者名"].ToString();

            // マイナンバーか個人番号かによって保持する値は変わる
            if (dt.Rows[0]["番号区分"].ToString() == "1")
            {
                // 番号区分 "1" means 法人: the stored number goes into the visible text box, and myno is
                // cleared so that a later switch to 個人事業主 starts with an empty held number.
                this.rdo_myno1.Checked = true;
                this.txt_法人番号.Enabled = true;
                this.B_myno.Enabled = false;
                this.txt_法人番号.Text = dt.Rows[0]["事業所マイナンバー"].ToString();

                this.myno = string.Empty;
            }
            else
            {
                // Any other value, including an empty one, is treated as 個人事業主. The number is held
                // only in myno and is not displayed. Checking rdo_myno2 also runs its handler,
                // which empties the text box.
                this.rdo_myno2.Checked = true;
                this.txt_法人番号.Enabled = false;
                this.B_myno.Enabled = true;

                this.myno = dt.Rows[0]["事業所マイナンバー"].ToString();
            }

            this.txt_税務署名.Text = dt.Rows[0]["税務署名"].ToString();
            this.txt_署番号.Text = dt.Rows[0]["署番号"].ToString();
            this.txt_整理番号.Text = dt.Rows[0]["整理番号"].ToString();
            this.txt_支払方法.Text = dt.Rows[0]["支払方法"].ToString();
            this.txt_支払金融機関.Text = dt.Rows[0]["支払金融機関"].ToString();
            this.txt_金融機関所在地.Text = dt.Rows[0]["金融機関所在地"].ToString();
            // The three options are selected by their stored keys, which correspond to the
            // CmbObject.Key values that B_OK_Click writes.
            this.cmb_労働保険適用事業所.SelectedValue = dt.Rows[0]["労働保険適用事業所"];
            this.cmb_年末調整.SelectedValue = dt.Rows[0]["年末調整方法"];
            this.cmb_端数処理.SelectedValue = dt.Rows[0]["残業手当計算端数処理"];
        }

        /// <summary>
        /// 初期表示
        /// </summary>
        private void showSyoki()
        {
            // 初期値を表示
            this.txt_会社名カナ.Text = "";
            // Resets the company fields for first-time setup; nothing is written until 更新 is
            // pressed.
            this.txt_会社名.Text = "";
            this.txt_事業所名.Text = "";
            this.txt_所在地カナ.Text = "";
            this.txt_所在地.Text = "";
            this.txt_代表者名カナ.Text = "";
            this.txt_代表者名.Text = "";
            this.txt_電話番号.Text = "";
            this.txt_事業種目.Text = "";
            // 法人を選択にする
            this.rdo_myno1.Checked = true;
            // 個人を非選択にする
            this.rdo_myno2.Checked = false;
            // 個人番号を入力するボタンを非活性にする
            this.B_myno.Enabled = false;
            // 法人番号をクリアする
            this.txt_法人番号.Text = "";
            this.txt_連絡者名カナ.Text = "";
            this.txt_連絡者名.Text = "";
            this.txt_法人番号.Text = "";
            this.txt_税務署名.Text = "";
            this.txt_署番号.Text = "";
            this.txt_整理番号.Text = "";
            this.txt_支払方法.Text = "";
            this.txt_支払金融機関.Text = "";
            this.txt_金融機関所在地.Text = "";
            // Each option box starts on value "1".
            this.cmb_労働保険適用事業所.SelectedValue = "1";
            this.cmb_年末調整.SelectedValue = "1";
            this.cmb_端数処理.SelectedValue = "1";
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            // Closes without saving, so unsaved edits in all three tabs are discarded.
            this.Close();
        }

        /// <summary>
        /// 個人番号入力クリック
        /// マイナンバー画面を説き、マイナンバーを取得する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_myno_Click(object sender, EventArgs e)
        {
            // 認証しているかどうか
            if (AccountInfo.Id != null)
            {
                // The dialog is opened only when AccountInfo.Id is set. It receives the currently
                // held number, and afterwards its myNumber replaces myno however the dialog was
                // closed. The value reaches the database only when 更新 is pressed.
                F_支払者番号の入力 f = new F_支払者番号の入力(this.myno);
                f.ShowDialog();
                this.myno = f.myNumber;
            }
            else
            {
                // Without an account, the held number stays as it was and only this notice is
                // shown.
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// ラジオボタン法人選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_myno1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is raised both when this button becomes checked and when it is
            // cleared. The handler does not test Checked, so it runs on either change.
            this.txt_法人番号.Enabled = true;
            this.B_myno.Enabled = false;
        }

        /// <summary>
        /// ラジオボタン個人選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_myno2_CheckedChanged(object sender, EventArgs e)
        {
            // Emptying the corporate number means that for 個人事業主 only myno is saved. Because
            // Checked is not tested, this also runs when the button is cleared by choosing 法人.
            this.txt_法人番号.Text = "";
            this.txt_法人番号.Enabled = false;
            this.B_myno.Enabled = true;
        }

        /// <summary>
        /// テキスト入力後のイベント
        /// 入力値が数値でない場合、空白にして再入力を促す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_法人番号_Leave(object sender, EventArgs e)
        {
            // Accepted input is either empty or exactly 13 characters that parse as a long. For
            // example, "123" parses but has length 3, so it is rejected. Every rejection lands in
            // the catch below.
            try
            {
                // 文字列であればエラー
                if (this.txt_法人番号.Text != string.Empty)
                {
                    // Parse is used only as a check and its result is discarded. Non-numeric text
                    // such as "12a" throws, and so does a value too large for a long.
                    long.Parse(this.txt_法人番号.Text);
                }
                // 13桁でなければ、文字数違うので戻す
                if (this.txt_法人番号.Text.Length != 13 && this.txt_法人番号.Text.Length != 0)
                {
                    // A wrong length is turned into an exception so that both kinds of failure
                    // share one recovery path.
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                // Clears the box and returns focus to it, so the number has to be entered again.
                this.txt_法人番号.Text = null;
                this.txt_法人番号.Focus();
            }
        }

        /// <summary>
        /// SQL文字列リテラル用に単一引用符をエスケープする
        /// </summary>
        private static string sqlEscape(string value)
        {
            // Doubling each single quote keeps the text inside one SQL string literal, so It's
            // becomes It''s. A null input becomes an empty string; for example, a myno that was
            // never set is saved as ''.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 更新ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_OK_Click(object sender, EventArgs e)
        {
            // The company table is read before the transaction begins, and its row count alone
            // decides between INSERT and UPDATE.
            DbAccess db = new DbAccess();
            DataTable dt = this.getKaisya();
            StringBuilder sb = new StringBuilder();
            MFunction mf = new MFunction();
            // Counters for the stored list numbers. Departments and positions start at 1 because
            // number 0 is their reserved 未設定 row. Banks and destinations start at 2 because number
            // 1 is reserved for a fixed row.
            int setRecCnt = 1;
            int setRecCnt2 = 1;
            int setGinkou2 = 2;
            int setTeisyutusakiCNT = 2;

            try
            {
                // The Key of each selected CmbObject is the value stored for that option.
                CmbObject roudou = (CmbObject)cmb_労働保険適用事業所.SelectedItem;
                CmbObject nen = (CmbObject)cmb_年末調整.SelectedItem;
                CmbObject hasu = (CmbObject)cmb_端数処理.SelectedItem;

                string number;

                // 番号区分 is "1" for 法人 and "2" otherwise; showKaisya reads any value other than "1"
                // as 個人事業主.
                if (this.rdo_myno1.Checked == true)
                {
                    number = "1";
                }
                else
                {
                    number = "2";
                }

                // Every statement below runs on this connection inside one transaction, so a
                // failure rolls back the company row and all four lists together.
                db.open();
                db.biginTrans();

                // With no company row yet, one is inserted. 支給日登録フラグ is set to '0', and only on
                // this path.
                if (dt.Rows.Count < 1)
                {
                    sb.Append("INSERT INTO M_会社情報 ( ");
                    sb.Append("会社名カナ, ");
                    sb.Append("会社名, ");
                    sb.Append("事業所名, ");
                    sb.Append("所在地カナ, ");
                    sb.Append("所在地, ");
                    sb.Append("代表者氏名カナ, ");
                    sb.Append("代表者名, ");
                    sb.Append("ＴＥＬ, ");
                    sb.Append("連絡者名カナ, ");
                    sb.Append("連絡者名, ");
                    sb.Append("事業種目, ");
                    sb.Append("番号区分, ");
                    sb.Append("事業所マイナンバー, ");
                    sb.Append("税務署名, ");
                    sb.Append("署番号, ");
                    sb.Append("整理番号, ");
                    sb.Append("支払方法, ");
                    sb.Append("支払金融機関, ");
                    sb.Append("金融機関所在地, ");
                    sb.Append("労働保険適用事業所, ");
                    sb.Append("年末調整方法, ");
                    sb.Append("残業手当計算端数処理, ");
                    sb.Append("支給日登録フラグ ");
                    sb.Append(" ) VALUES ( ");
                    sb.Append("'" + sqlEscape(this.txt_会社名カナ.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_会社名.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_事業所名.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_所在地カナ.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_所在地.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_代表者名カナ.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_代表者名.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_電話番号.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_連絡者名カナ.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_連絡者名.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_事業種目.Text) + "', ");
                    sb.Append("'" + number + "', ");
                    // The saved number comes from the text box for 法人 and from myno for 個人事業主,
                    // mirroring how showKaisya splits it on load.
                    if (this.rdo_myno1.Checked == true)
                    {
                        sb.Append("'" + sqlEscape(this.txt_法人番号.Text) + "', ");
                    }
                    else if (this.rdo_myno2.Checked == true)
                    {
                        sb.Append("'" + sqlEscape(this.myno) + "', ");
                    }

                    sb.Append("'" + sqlEscape(this.txt_税務署名.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_署番号.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_整理番号.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_支払方法.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_支払金融機関.Text) + "', ");
                    sb.Append("'" + sqlEscape(this.txt_金融機関所在地.Text) + "', ");
                    sb.Append("'" + roudou.Key + "', ");
                    sb.Append("'" + nen.Key + "', ");
                    sb.Append("'" + hasu.Key + "', ");
                    sb.Append("'0' ");
                    sb.Append(");");
                    db.executeQueryReader(sb.ToString());
                }
                else
                {

                    // The UPDATE has no WHERE clause, so it rewrites every row in M_会社情報. 支給日登録フラグ
                    // is not in the SET list, so its existing value is kept.
                    sb.Append("UPDATE M_会社情報 SET  ");
                    sb.Append("会社名カナ = '" + sqlEscape(this.txt_会社名カナ.Text) + "', ");
                    sb.Append("会社名 = '" + sqlEscape(this.txt_会社名.Text) + "', ");
                    sb.Append("事業所名 = '" + sqlEscape(this.txt_事業所名.Text) + "', ");
                    sb.Append("所在地カナ = '" + sqlEscape(this.txt_所在地カナ.Text) + "', ");
                    sb.Append("所在地 = '" + sqlEscape(this.txt_所在地.Text) + "', ");
                    sb.Append("代表者氏名カナ = '" + sqlEscape(this.txt_代表者名カナ.Text) + "', ");
                    sb.Append("代表者名 = '" + sqlEscape(this.txt_代表者名.Text) + "', ");
                    sb.Append("ＴＥＬ = '" + sqlEscape(this.txt_電話番号.Text) + "', ");
                    sb.Append("連絡者名カナ = '" + sqlEscape(this.txt_連絡者名カナ.Text) + "', ");
                    sb.Append("連絡者名 = '" + sqlEscape(this.txt_連絡者名.Text) + "', ");
                    sb.Append("事業種目 = '" + sqlEscape(this.txt_事業種目.Text) + "', ");
                    sb.Append("番号区分 = '" + number + "', ");
                    if (this.rdo_myno1.Checked == true)
                    {
                        sb.Append("事業所マイナンバー = '" + sqlEscape(this.txt_法人番号.Text) + "', ");
                    } else if (this.rdo_myno2.Checked == true)
                    {
                        sb.Append("事業所マイナンバー = '" + sqlEscape(this.myno) + "', ");
                    }
                    
                    sb.Append("税務署名 = '" + sqlEscape(this.txt_税務署名.Text) + "', ");
                    sb.Append("署番号 = '" + sqlEscape(this.txt_署番号.Text) + "', ");
                    sb.Append("整理番号 = '" + sqlEscape(this.txt_整理番号.Text) + "', ");
                    sb.Append("支払方法 = '" + sqlEscape(this.txt_支払方法.Text) + "', ");
                    sb.Append("支払金融機関 = '" + sqlEscape(this.txt_支払金融機関.Text) + "', ");
                    sb.Append("金融機関所在地 = '" + sqlEscape(this.txt_金融機関所在地.Text) + "', ");
                    sb.Append("労働保険適用事業所 = '" + roudou.Key + "', ");
                    sb.Append("年末調整方法 = '" + nen.Key + "', ");
                    sb.Append("残業手当計算端数処理 = '" + hasu.Key + "';");
                    db.executeQueryReader(sb.ToString());
                }

                sb = new StringBuilder();
                // Each list is rebuilt by delete and insert. Because inserts follow grid order, a
                // row's stored number depends on its position, not on the label shown in column 0.
                sb.Append("DELETE FROM M_部門情報");
                db.executeQueryReader(sb.ToString());

                sb = new StringBuilder();
                sb.Append("INSERT INTO M_部門情報 ( ");
                sb.Append("部門番号, ");
                sb.Append("部門名 ");
                sb.Append(" ) VALUES(  ");
                // The reserved 部門番号 0 row 未設定 is written first. getBumonDao filters number 0 out,
                // so this row does not appear in the grid.
                sb.Append("'0', ");
                sb.Append("'未設定');");
                db.executeQueryReader(sb.ToString());

                // Every grid row is inserted, blank ones included, and row index i becomes 部門番号
                // i+1. The result of txtBlankToNull is appended as the value expression, with no
                // quotes added here.
                for (int i = 0; i < this.dgv_部門.RowCount; i++)
                {
                    sb = new StringBuilder();
                    sb.Append("INSERT INTO M_部門情報 ( ");
                    sb.Append("部門番号, ");
                    sb.Append("部門名 ");
                    sb.Append(" ) VALUES(  ");
                    sb.Append("'" + setRecCnt.ToString() + "', ");
                    // A cell bound to DBNull converts to an empty string here, and that is what
                    // txtBlankToNull receives for padded rows.
                    sb.Append(mf.txtBlankToNull(this.dgv_部門[1, i].Value.ToString()) + ");");
                    db.executeQueryReader(sb.ToString());
                    setRecCnt = setRecCnt + 1;
                }

                sb = new StringBuilder();
                sb.Append("DELETE FROM M_役職情報");
                db.executeQueryReader(sb.ToString());

                sb = new StringBuilder();
                sb.Append("INSERT INTO M_役職情報 ( ");
                sb.Append("役職番号, ");
                sb.Append("役職名 ");
                sb.Append(" ) VALUES(  ");
                // Reserved 役職番号 0 row 未設定, which getYakusyokuDao excludes on load.
                sb.Append("'0', ");
                sb.Append("'未設定');");
                db.executeQueryReader(sb.ToString());

                // Row index i is stored as 役職番号 i+1, so the 50 grid rows become numbers 1 to 50.
                for (int i = 0; i < this.dgv_役職.RowCount; i++)
                {
                    sb = new StringBuilder();
                    sb.Append("INSERT INTO M_役職情報 ( ");
                    sb.Append("役職番号, ");
                    sb.Append("役職名 ");
                    sb.Append(" ) VALUES(  ");
                    sb.Append("'" + setRecCnt2.ToString() + "', ");
                    sb.Append(mf.txtBlankToNull(this.dgv_役職[1, i].Value.ToString()) + ");");
                    db.executeQueryReader(sb.ToString());
                    setRecCnt2 = setRecCnt2 + 1;
                }

                sb = new StringBuilder();
                sb.Append("DELETE FROM M_銀行情報");
                db.executeQueryReader(sb.ToString());

                sb = new StringBuilder();
                sb.Append("INSERT INTO M_銀行情報 ( ");
                sb.Append("銀行番号, ");
                sb.Append("銀行名, ");
                sb.Append("支店名 ");
                sb.Append(" ) VALUES(  ");
                // Reserved 銀行番号 1 row 現金支給 with a NULL branch. getGinkouDao skips number 1, so
                // this row cannot be edited here.
                sb.Append("'1', ");
                sb.Append("'現金支給', ");
                sb.Append("NULL);");
                db.executeQueryReader(sb.ToString());

                // Row index i is stored as 銀行番号 i+2, so the first grid row becomes 2 and the 50th
                // becomes 51. The bank and branch names each pass through txtBlankToNull.
                for (int i = 0; i < this.dgv_銀行.RowCount; i++)
                {
                    sb = new StringBuilder();
                    sb.Append("INSERT INTO M_銀行情報 ( ");
                    sb.Append("銀行番号, ");
                    sb.Append("銀行名, ");
                    sb.Append("支店名 ");
                    sb.Append(" ) VALUES(  ");
                    sb.Append("'" + setGinkou2.ToString() + "', ");
                    sb.Append(mf.txtBlankToNull(this.dgv_銀行[1, i].Value.ToString()) + ", ");
                    sb.Append(mf.txtBlankToNull(this.dgv_銀行[2, i].Value.ToString()) + ");");
                    db.executeQueryReader(sb.ToString());
                    setGinkou2 = setGinkou2 + 1;
                }

                sb = new StringBuilder();
                sb.Append("DELETE FROM M_報告書提出先情報");
                db.executeQueryReader(sb.ToString());

                sb = new StringBuilder();
                sb.Append("INSERT INTO M_報告書提出先情報 ( ");
                sb.Append("提出先番号, ");
                sb.Append("市区町村名, ");
                sb.Append("徴収義務者番号 ");
                sb.Append(" ) VALUES  ");
                // Reserved 提出先番号 1 row 特別徴収対象外 with a NULL 徴収義務者番号; getTeisyutusakiDao skips it on
                // load.
                sb.Append("('1', ");
                sb.Append("'特別徴収対象外', ");
                sb.Append("NULL);");
                db.executeQueryReader(sb.ToString());

                // Row index i becomes 提出先番号 i+2, and the city name and collector number each pass
                // through txtBlankToNull.
                for (int i = 0; i < this.dgv_提出先.RowCount; i++)
                {
                    sb = new StringBuilder();
                    sb.Append("INSERT INTO M_報告書提出先情報 ( ");
                    sb.Append("提出先番号, ");
                    sb.Append("市区町村名, ");
                    sb.Append("徴収義務者番号 ");
                    sb.Append(" ) VALUES  ");
                    sb.Append("('" + setTeisyutusakiCNT.ToString() + "', ");
                    sb.Append(mf.txtBlankToNull(this.dgv_提出先[1, i].Value.ToString()) + ", ");
                    sb.Append(mf.txtBlankToNull(this.dgv_提出先[2, i].Value.ToString()) + ");");
                    db.executeQueryReader(sb.ToString());
                    setTeisyutusakiCNT = setTeisyutusakiCNT + 1;
                }

                // M_支給控除項目設定の登録チェック
                DataTable chkData = db.executeQueryAdapter("SELECT * FROM M_支給控除項目設定");
                // 該当レコードが無い場合はレコード番号:1を新規登録しておく
                if (chkData.Rows.Count==0)
                {
                    // Inserts record number 1 into M_支給控除項目設定 only when that table is empty; a
                    // table that already has rows is left untouched.
                    db.executeNoneQuery("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES ('1') ");
                }
                

                MessageBox.Show("更新しました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                db.commit();
                db.close();
            }
            catch (Exception err)
            {
                // A failure anywhere from the combo casts onward undoes this save's writes,
                // reports the error and closes the connection, while the form stays open with its
                // edits.
                db.rollback();
                mf.systemError(err);
                db.close();
            }
        }

        /// <summary>
        /// 会社情報を取得する
        /// </summary>
        private DataTable getKaisya()
        {
            // Opens its own connection for this read. The finally block closes it after the return
            // value is computed, and also when the query throws. Exceptions are not caught here,
            // so they propagate to the caller.
            DbAccess db = new DbAccess();
            DataTable dt = new DataTable();

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("会社名カナ, ");
                sb.Append("会社名, ");
                sb.Append("事業所名, ");
                sb.Append("所在地カナ, ");
                sb.Append("所在地, ");
                sb.Append("代表者氏名カナ, ");
                sb.Append("代表者名, ");
                sb.Append("ＴＥＬ, ");
                sb.Append("連絡者名カナ, ");
                sb.Append("連絡者名, ");
                sb.Append("事業種目, ");
                sb.Append("番号区分, ");
                sb.Append("事業所マイナンバー, ");
                sb.Append("税務署名, ");
                sb.Append("署番号, ");
                sb.Append("整理番号, ");
                sb.Append("支払方法, ");
                sb.Append("支払金融機関, ");
                sb.Append("金融機関所在地, ");
                sb.Append("労働保険適用事業所, ");
                sb.Append("年末調整方法, ");
                sb.Append("残業手当計算端数処理 ");
                sb.Append("FROM M_会社情報 ");
                db.open();
                dt = db.executeQueryAdapter(sb.ToString());
                return dt;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 部門情報を取得する
        /// </summary>
        private DataTable getBumonDao()
        {
            // Returns the stored departments except the reserved number 0 row. No ORDER BY is
            // given, so row order is whatever the query returns.
            DbAccess db = new DbAccess();
            DataTable dt = new DataTable();

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("部門番号, ");
                sb.Append("部門名 ");
                sb.Append("FROM M_部門情報 ");
                sb.Append("WHERE 部門番号 != 0 ");
                db.open();
                dt = db.executeQueryAdapter(sb.ToString());
                return dt;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 役職情報を取得する
        /// </summary>
        private DataTable getYakusyokuDao()
        {
            // Returns the stored positions except the reserved number 0 row, in query order.
            DbAccess db = new DbAccess();
            DataTable dt = new DataTable();

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("役職番号, ");
                sb.Append("役職名 ");
                sb.Append("FROM M_役職情報 ");
                sb.Append("WHERE 役職番号 != 0 ");
                db.open();
                dt = db.executeQueryAdapter(sb.ToString());
                return dt;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 銀行情報を取得する
        /// </summary>
        private DataTable getGinkouDao()
        {
            // Returns the stored banks except the fixed number 1 row, in query order.
            DbAccess db = new DbAccess();
            DataTable dt = new DataTable();

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("銀行番号, ");
                sb.Append("銀行名, ");
                sb.Append("支店名 ");
                sb.Append("FROM M_銀行情報 ");
                sb.Append("WHERE 銀行番号 != 1 ");
                db.open();
                dt = db.executeQueryAdapter(sb.ToString());
                return dt;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 報告書提出先情報を取得する
        /// </summary>
        private DataTable getTeisyutusakiDao()
        {
            // Returns the stored destinations except the fixed number 1 row, in query order.
            DbAccess db = new DbAccess();
            DataTable dt = new DataTable();

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("提出先番号, ");
                sb.Append("市区町村名, ");
                sb.Append("徴収義務者番号 ");
                sb.Append("FROM M_報告書提出先情報 ");
                sb.Append("WHERE 提出先番号 != 1 ");
                db.open();
                dt = db.executeQueryAdapter(sb.ToString());
                return dt;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// フォーカスを移動する：エンター
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_会社情報入力_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so this handler sees keys for every control first.
            // The four grids are skipped so that Enter keeps its usual behaviour inside them.
            if ("dgv_部門".Equals(this.ActiveControl.Name) || "dgv_役職".Equals(this.ActiveControl.Name) || "dgv_銀行".Equals(this.ActiveControl.Name) || "dgv_提出先".Equals(this.ActiveControl.Name))
            {
                return;
            }

            // エンターキーフォーカス移動処理追加
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to the next control in tab order and Shift+Enter to the previous
                // one; other keys are left alone.
                if (e.Shift)
                {
                    this.ProcessTabKey(false);
                }
                else
                {
                    this.ProcessTabKey(true);
                }
            }
        }

        /// <summary>
        /// 次のコントロールへ移動する：下キー・右キー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void B_myno_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the number-dialog button, Down and Right also move focus to the next control.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                this.ProcessTabKey(true);
            }
        }

        //---------------------------------------------------
        // 提出先のリストボックスの値別で入力モードを変える
        //---------------------------------------------------
        private void dgv_提出先_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // 提出先列はIME固定(ひらがな入力)、その他の列はIME入力なし
            if (this.dgv_提出先.Columns[e.ColumnIndex].Name == "市区町村名")
            {
                // The name compared is the data column name that comes from getTeisyutusakiDao.
                // City names get Hiragana input, while clicks in the other columns leave the IME
                // setting uncontrolled.
                this.dgv_提出先.ImeMode = ImeMode.Hiragana;
            }
            else
            {
                this.dgv_提出先.ImeMode = ImeMode.NoControl;
            }

        }

    }
}
