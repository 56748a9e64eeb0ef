/*
 * Loads access log records into a read-only grid when the form opens and exports them to a CSV
 * file on request. The Load handler fills the dataTable field, which the export button later hands
 * to writeCsv, so export relies on Load having run first. writeCsv picks a path, asks for
 * confirmation, checks for an existing file, writes the header and rows, then records the export
 * itself through AccessLog.put.
 */
using PayCalcDX.標準モジュール;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.導入設定
{
    public partial class F_アクセスログ参照出力 : Form
    {
        private DataTable dataTable;

        public F_アクセスログ参照出力()
        {
            InitializeComponent();
        }

        private void F_アクセスログ参照出力_Load(object sender, EventArgs e)
        {
            // データ取得
            AccessLog dll = new AccessLog();

            //データテーブル
            dataTable = dll.getAll();
            dgv_アクセスログ一覧.DataSource = dataTable;

            //件数
            int cnt = dll.getCount();
            // The label shows what getCount returns, not dataTable.Rows.Count.
            lbl_件数.Text = cnt.ToString() +"件";
        }

        private void btn_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_ログ出力_Click(object sender, EventArgs e)
        {
            // ファイル名
            DateTime dt = DateTime.Now;
            // The yyyyMMddHHmmss stamp gives 14 digits with no separators, so names sort by time.
            string filename = "LogData" + dt.ToString("yyyyMMddHHmmss");

            // csv出力
            int[] qcols = new int[]{0,1,2,3,4,5};
            // Indexes 0 to 5 are the six columns the grid defines.
            writeCsv(filename, dataTable, qcols);
        }

        private void writeCsv(string filename, System.Data.DataTable dataTbl, Int32[] qcolsArray = null, bool append = false)
        {
            System.Windows.Forms.SaveFileDialog dia = new System.Windows.Forms.SaveFileDialog();
            dia.Filter = "CSV UTF-8(コンマ区切り)(*.csv)|*.csv";
            dia.Title = "名前を付けて保存";
            dia.FileName = filename;
            dia.InitialDirectory = @"ドキュメント";
            dia.RestoreDirectory = true;
            // The dialog's own overwrite warning is off because the existence check below asks
            // instead.
            dia.OverwritePrompt = false;
            if (dia.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            if (System.Windows.Forms.MessageBox.Show(string.Format("ログを出力します。よろしいですか？\rファイル名：{0}", dia.FileName), "メッセージ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            string fPath = dia.FileName;
            System.Windows.Forms.DialogResult res = System.Windows.Forms.DialogResult.Yes;
            if (System.IO.File.Exists(fPath))
            {
                res = System.Windows.Forms.MessageBox.Show("同名ファイルがあります。\r上書きしますか？ ", "メッセージ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            // res stays Yes when no file exists, so only an explicit No stops the write.
            if (res == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            string[] doubleQuote(System.Collections.Generic.IEnumerable<object> p_item, int[] p_qcols)
            {
                int cnt = 0;
                // cnt rises once per item, so it equals the column index; a listed value a"b
                // becomes "a""b", while unlisted values are written as is.
                return p_item.Select(i => { if (p_qcols != null && p_qcols.Contains(cnt++)) return "\"" + i.ToString().Replace("\"", "\"\"") + "\""; return i.ToString(); }).ToArray();
            };

            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fPath, append, System.Text.UTF8Encoding.UTF8))
            {
                // Header names get plain quotes whenever any column list is given, without
                // doubling inner quotes.
                var dquote = (qcolsArray == null ? "" : "\"");
                sw.WriteLine(string.Join(",", dataTbl.Columns.Cast<System.Data.DataColumn>().Select(i => dquote + i.ColumnName + dquote).ToArray()));
                foreach (System.Data.DataRow row in dataTbl.Rows)
                {
                    sw.WriteLine(string.Join(",", doubleQuote(row.ItemArray, qcolsArray)));
                }
            }
            System.Windows.Forms.MessageBox.Show("アクセスログ出力が完了しました", "メッセージ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            AccessLog dll = new AccessLog();
            // The export is logged only after the file has been written and closed.
            dll.put("アクセスログ参照・出力", "出力","ファイル名:"+dia.FileName);
        }
    }
}
