/*
 * Lists employees whose 就退区分 is '3' or '4' in a single-select grid when the form loads. When the
 * button is pressed, it reads the chosen employee's title, name, address, 就退年月日 and 本人 value from
 * T_従業員情報 joined with T_マイナンバー情報. It stores the results in the four public properties and closes
 * itself, so a caller shows it as a dialog and reads ykshkMi, myNumber, address and rtredDt
 * afterwards. The properties start as "" and keep that value if the form is closed without
 * pressing the button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 源泉徴収票帳票印刷で使用する、文字列一つを返却する退職者選択リスト
    /// </summary>
    public class F_退職者選択 : Form
    {

        /// <summary>
        /// Each form instance has its own database helper; Load and the button handler each open it
        /// and close it again before returning.
        /// </summary>
        private DbAccess dbAccess = new DbAccess();
        private MFunction mfunction = new MFunction();
        private AccessLog accessLog = new AccessLog();

        /// <summary>
        /// These readers are fields only so btn_代入_Click can share them; both are closed before
        /// that handler ends.
        /// </summary>
        private System.Data.SQLite.SQLiteDataReader dataReader;
        private System.Data.SQLite.SQLiteDataReader dataReader_yaku;

        public string ykshkMi { get; private set; } = "";
        public string myNumber { get; private set; } = "";
        public string address { get; private set; } = "";
        public string rtredDt { get; private set; } = "";

        /// <summary>
        /// Set only by the four-argument constructor; the parameterless constructor leaves them
        /// null.
        /// </summary>
        private string mainYkshkMi;
        private string mainMyNumber;
        private string mainAddress;
        private string mainRtredDt;

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Button btn_代入;
        private DataGridView dgv_選択;

        /// <summary>
        /// 代入項目のない場合のコンストラクタ
        /// </summary>
        public F_退職者選択()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public F_退職者選択(string nowYkshkMi, string nowMyNumber, string nowAddress, string nowRtredDt)
        {
            InitializeComponent();
            this.mainYkshkMi = nowYkshkMi;
            this.mainMyNumber = nowMyNumber;
            this.mainAddress = nowAddress;
            this.mainRtredDt = nowRtredDt;
        }
        
        
        static class Constants
        {
            public const string SYUTAI_CHUTO = "2";     // 就退区分（本年に中途就職、M_コード 014）
            public const string YAKUSHOKU_TYO = "0";    // 役職コード（本人）
        }


        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_退職者選択_Load(object sender, EventArgs e)
        {
            try
            {
                // close is called after the catch, so the connection is released even when the
                // query or grid setup throws.
                this.dbAccess.open();

                DataTable dt;
                    string sql = "SELECT  Number , No , 氏名";
                           sql += " FROM  T_従業員情報";
                           sql += " WHERE 就退区分 = '3' OR 就退区分 = '4'";
                           sql += " ORDER BY 並び順;";

                 dt = dbAccess.executeQueryAdapter(sql);

                dgv_選択.DataSource = dt;

                // Column 0 is Number, hidden because btn_代入_Click reads it from the selected row
                // as the lookup key; column 1 is No, and column 2 fills the remaining width with
                // 氏名.
                dgv_選択.Columns[0].Visible = false;
                dgv_選択.Columns[1].Width = 30;
                dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception ex)
            {
                // Errors are written only to the console and the grid then stays unbound.
                Console.WriteLine(ex.Message);
            }
            this.dbAccess.close();
        }


        /// <summary>
        /// 退職者選択ボタンを押して、退職者情報値を取得する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_代入_Click(object sender, EventArgs e)
        {
            // 対象従業員が選択されていない場合
            if (this.dgv_選択.SelectedRows.Count == 0)
            {
                // MultiSelect is false and whole rows are selected, so when a selection exists
                // SelectedRows[0] is the one chosen employee.
                MessageBox.Show("対象となる従業員が選択されていません。選択してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            dbAccess.open();

            string sql;                 // SQL文を格納
            string ykshkToString;       // 役職を格納


            // 対象となる従業員の、Numberを取得（クエリ作成用）
            String NumberToString = dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

            sql  = "SELECT JGYIN.役職番号";
            sql += "    , JGYIN.氏名 ";
            sql += "    , JGYIN.住所１ ";
            sql += "    , JGYIN.住所２ ";
            sql += "    , JGYIN.就退年月日 ";
            sql += "    , MYNUM.本人 ";
            sql += "FROM  T_従業員情報 JGYIN ";
            sql += "LEFT JOIN T_マイナンバー情報 MYNUM ";
            // LEFT JOIN keeps the employee row even without a T_マイナンバー情報 record; 本人 then comes
            // back as DBNull, whose ToString gives "".
            sql += "ON JGYIN.Number = MYNUM.Number ";
            // Single quotes in the key are doubled so the value stays inside the SQL string
            // literal.
            sql += "WHERE JGYIN.Number = '" + NumberToString.Replace("'", "''") + "';";

            dataReader = dbAccess.executeQueryReader(sql);
            dataReader.Read();


            // 当人の役職
            string ythkk = dataReader["役職番号"].ToString();

            // Code "0" means the person has no title, so only the name is used; any other code is
            // looked up in M_役職情報.
            if (dataReader["役職番号"].ToString().Equals(Constants.YAKUSHOKU_TYO) == false)
            {
                // 役職ある場合
                string yku;
                yku = dataReader["役職番号"].ToString();

                // MAX inside ifnull always yields exactly one row, so Read finds a row and an
                // unknown code gives "" rather than no row; the name is then preceded by a lone
                // full-width space.
                sql = "SELECT ifnull(MAX(役職名),'') AS 役職名 FROM M_役職情報 ";
                sql += "WHERE 役職番号 = '" + yku.Replace("'", "''") + "';";

                dataReader_yaku = dbAccess.executeQueryReader(sql);
                dataReader_yaku.Read();

                ykshkMi = dataReader_yaku["役職名"].ToString() + "　" + dataReader["氏名"].ToString();
                dataReader_yaku.Close();
            }
            else
            {
                // 役職ない場合
                ykshkMi = dataReader["氏名"].ToString();
            }


            this.myNumber = dataReader["本人"].ToString();
            // The two address lines are joined the same way; if 住所２ is empty the result ends in a
            // full-width space.
            this.address = dataReader["住所１"].ToString() + "　" + dataReader["住所２"].ToString();
            this.rtredDt = dataReader["就退年月日"].ToString();


            // The main reader stays open until now because its columns are still read after the
            // title lookup.
            dataReader.Close();
            dbAccess.close();

            // Closing the form returns control to the caller with the properties filled.
            this.Close();
        }
        /// <summary>
        /// KeyPreview is true, so the form sees Enter before the focused control does: Enter moves
        /// focus to the next control in tab order and Shift+Enter to the previous one.
        /// </summary>
        private void F_退職者選択_KeyDown(object sender, KeyEventArgs e)
        {
            //KeyDownの定数"Return"でエンターキーを判断
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                //シフトキーが押されているか、
                if (e.Shift == true)
                {
                    //前のコントロールにフォーカス
                    ProcessTabKey(false);
                }
                else
                {
                    //フォーカスを次のコントロールカーソルを移動）
                    ProcessTabKey(true);
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; the grid is read-only with hidden headers and full-row single
        /// selection, and the Load and KeyDown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_退職者選択));
            this.label1 = new System.Windows.Forms.Label();
            this.btn_代入 = new System.Windows.Forms.Button();
            this.dgv_選択 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "退職者を選択すると、情報が代入されます。";
            // 
            // btn_代入
            // 
            this.btn_代入.Location = new System.Drawing.Point(77, 282);
            this.btn_代入.Name = "btn_代入";
            this.btn_代入.Size = new System.Drawing.Size(94, 35);
            this.btn_代入.TabIndex = 2;
            this.btn_代入.Text = "代入する";
            this.btn_代入.UseVisualStyleBackColor = true;
            this.btn_代入.Click += new System.EventHandler(this.btn_代入_Click);
            // 
            // dgv_選択
            // 
            this.dgv_選択.AllowUserToAddRows = false;
            this.dgv_選択.AllowUserToDeleteRows = false;
            this.dgv_選択.AllowUserToResizeColumns = false;
            this.dgv_選択.AllowUserToResizeRows = false;
            this.dgv_選択.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_選択.ColumnHeadersVisible = false;
            this.dgv_選択.Location = new System.Drawing.Point(19, 32);
            this.dgv_選択.MultiSelect = false;
            this.dgv_選択.Name = "dgv_選択";
            this.dgv_選択.ReadOnly = true;
            this.dgv_選択.RowHeadersVisible = false;
            this.dgv_選択.RowTemplate.Height = 21;
            this.dgv_選択.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_選択.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_選択.Size = new System.Drawing.Size(207, 244);
            this.dgv_選択.TabIndex = 69;
            // 
            // F_退職者選択
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(243, 329);
            this.Controls.Add(this.dgv_選択);
            this.Controls.Add(this.btn_代入);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_退職者選択";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退職者選択";
            this.Load += new System.EventHandler(this.F_退職者選択_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_退職者選択_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
