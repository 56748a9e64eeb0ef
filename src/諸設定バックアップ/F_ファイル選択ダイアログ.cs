/*
 * Lets the user pick one backup database file from the folder stored in M_自動バックアップ設定 and returns
 * its full path through bkDbFile. Load lists the folder's *PayCalc*.db files after a blank
 * placeholder entry. 実行 stores the chosen path and closes; 閉じる sets bkDbFile to null and closes.
 * The caller therefore reads bkDbFile after the dialog closes.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.諸設定バックアップ
{
    public partial class F_ファイル選択ダイアログ : Form
	{
		public string bkDbFile { get; set; }

		public F_ファイル選択ダイアログ()
		{
			InitializeComponent();
		}

		//**************************************************
		// Form_Load
		//
		//**************************************************

		private void F_ファイル選択ダイアログ_Load(object sender, EventArgs e)
		{

			// クラスのインスタンス化
			MFunction fn = new MFunction();
			DbAccess db = new DbAccess();

			try
			{

				// DB接続
				db.open();

				StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("バックアップ先 ");
                sb.Append("FROM M_自動バックアップ設定 ");

                DataTable dt = db.executeQueryAdapter(sb.ToString());

				// Reads only the first settings row; if there is no row, this index throws and the
				// catch reports the error and closes the form.
				string bkFolderPath = dt.Rows[0]["バックアップ先"].ToString();

				DirectoryInfo di = new DirectoryInfo(bkFolderPath);
				// Matches any .db file whose name contains PayCalc, in the order GetFiles returns
				// them.
				FileInfo[] files = di.GetFiles("*PayCalc*.db");

				List<CmbObject> items = new List<CmbObject>();
				CmbObject item = new CmbObject();
				// Placeholder entry with an empty Key, which B_実行 refuses.
				item.CmbObj("", "選択してください。");
				items.Add(item);

				foreach (var file in files)
				{
					item = new CmbObject();
					item.CmbObj(file.FullName, file.Name);
					items.Add(item);
				}

				// The list shows each file name, and its value is the full path passed to CmbObj.
				cmb_ファイル選択.DisplayMember = ("Value");
				cmb_ファイル選択.ValueMember = ("Key");
				cmb_ファイル選択.DataSource = items;

				return;

			}
			catch (Exception ex)
			{
				fn.systemError(ex);
				this.Close();
				return;
			}
			finally
			{
				db.close();
			}

		}

		//**************************************************
		// [実行][閉じる]ボタン
		//
		//**************************************************

		private void B_実行_Click(object sender, EventArgs e)
		{
			var selectedFile = (CmbObject)cmb_ファイル選択.SelectedItem;
			if (string.IsNullOrEmpty(selectedFile.Key))
			{
				MessageBox.Show("バックアップファイルを選択してください。",
							"メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			bkDbFile = selectedFile.Key;
			this.Close();
			return;

		}

		private void B_閉じる_Click(object sender, EventArgs e)
		{
			this.bkDbFile = null;
			this.Close();
			return;
		}
	}
}
