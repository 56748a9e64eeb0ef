/*
 * Loads, edits and saves the backup settings row in M_自動バックアップ設定, and can write an encrypted
 * backup copy of the working database on demand. Load fills the folder box and the two radio
 * buttons from the first row of that table. B_save deletes every row and inserts one row built
 * from the screen, inside a transaction. B_bkupnow checks the folder and comment, builds a name
 * that starts with a timestamp, and encrypts the working database into it. Load and B_save each
 * open their own DbAccess and close it in finally; other exceptions go to systemError and close
 * the form.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.諸設定バックアップ
{
    public partial class F_バックアップ設定 : Form
	{

		public F_バックアップ設定()
		{
			InitializeComponent();
		}

		//**************************************************
		// Form_Load
		//
		//**************************************************

		private void F_バックアップ設定_Load(object sender, EventArgs e)
		{

			// Formオブジェクトの初期設定
			this.KeyPreview = true;

			// クラスのインスタンス化
			MFunction fn = new MFunction();
			DbAccess db = new DbAccess();

			try
			{

				// DB接続
				db.open();

				StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("バックアップ先, ");
                sb.Append("自動バックアップ有無 ");
                sb.Append("FROM M_自動バックアップ設定 ");

                // Only the first returned row is read below; with no rows the controls keep their
                // designer defaults: an empty folder and 自動バックアップする checked.
                DataTable dt = db.executeQueryAdapter(sb.ToString());

				//--------------------------------------------------

				// M_自動バックアップ設定にデータあるかチェック
				if (dt.Rows.Count != 0)
				{
					//--------------------------------------------------

					// バックアップ先
					this.txt_bkupdir.Text = dt.Rows[0]["バックアップ先"].ToString();
     				// Puts the caret after the last character with nothing selected, so the end of
     				// a long path is what shows.
     				this.txt_bkupdir.Select(txt_bkupdir.Text.Length, 0);

					// Only the text "1" counts as on; any other value, including an empty one,
					// selects 自動バックアップしない.
					if (dt.Rows[0]["自動バックアップ有無"].ToString().Equals("1"))     //有
					{
						this.opt_B.Checked = true;
						this.opt_A.Checked = false;
					}
					else
					{
						this.opt_B.Checked = false;
						this.opt_A.Checked = true;
					}
                }
                // The help text comes from resources with a [年] placeholder, which is replaced
                // here by the same literal that B_bkupnow puts into the backup file name.
                lbl_バックアップコメント.Text = lbl_バックアップコメント.Text.Replace("[年]", "2026");

            }
			catch (Exception ex)
			{
				// A failure while reading settings is reported through systemError and closes the
				// form; finally still closes the connection.
				fn.systemError(ex);
				this.Close();
				return;
			}
			finally
			{
				db.close();
			}

		}

		private void F_バックアップ設定_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter acts like Tab: it moves focus to the next control, and Shift+Enter to the
			// previous one. This relies on the KeyPreview set in Load, so the form sees keys
			// before the focused control.
			if (e.KeyCode == Keys.Return)
			{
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

		private void B_look_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "ファイルバックアップを行うフォルダを選択してください。";
			dialog.ShowNewFolderButton = true;
			// Opens the dialog at the folder currently typed; on Cancel the text box is left
			// unchanged.
			dialog.SelectedPath = this.txt_bkupdir.Text;

			if (dialog.ShowDialog() == DialogResult.OK)
			{
				this.txt_bkupdir.Text = dialog.SelectedPath;
			}
		}

		private void B_bkupnow_Click(object sender, EventArgs e)
		{
			MFunction fn = new MFunction();

			try
			{
                string bkfolder = txt_bkupdir.Text;
                if (string.IsNullOrEmpty(bkfolder))
                {
                    MessageBox.Show("バックアップ先フォルダを入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Adds a trailing backslash so the file name can be appended directly: C:\bk
                // becomes C:\bk\, while C:\bk\ is unchanged. The empty check above keeps Length -
                // 1 from going negative.
                if (bkfolder.Substring(bkfolder.Length - 1) != @"\")
                {
                    bkfolder += @"\";
                }
                if (!Directory.Exists(bkfolder))
                {
                    MessageBox.Show("バックアップ先が不正です。確認して正しく入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                DateTime datetime = DateTime.Now;
                // yyyyMMddHHmmss gives 14 digits plus an underscore. Two backups in the same
                // second with the same comment get the same name, and FileMode.Create below
                // replaces the earlier file.
                string bkfilename = datetime.ToString("yyyyMMddHHmmss") + "_";

                //入力されていればコメントを加える
                if (!string.IsNullOrEmpty(txt_コメント.Text))
                {
                    bkfilename += txt_コメント.Text + "_";
                }
                // The result is timestamp_comment_PayCalc<literal>.db, or
                // timestamp_PayCalc<literal>.db when the comment is empty.
                bkfilename += "PayCalc[年].db".Replace("[年]", "2026");

                //ファイル名に含められない文字チェック
                if (Regex.IsMatch(bkfilename, @"[\\:*?""<>|]"))
                {
                    // The timestamp and the fixed suffix contain none of \ : * ? " < > |, so only
                    // the comment can trigger this.
                    MessageBox.Show("バックアップコメントに入力不可の文字が含まれています。以下文字が含まれていないか見直してください。\r半角「¥(円マーク)」「:(コロン)」「*(アスタリスク)」「?(クエスチョンマーク)」「\"(ダブルクォート・二重引用符)」「<(大なり不等号)」「>(小なり不等号)」「|(縦線・バーティカルバー)」", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //バックアップ先フォルダパスが長すぎないかチェック
                string dbFileFullPath = bkfolder + bkfilename;
                // Rejects full paths over 260 characters. For example, a 200-character folder plus
                // a 15-character prefix and a long comment can exceed the limit even though the
                // folder alone fits.
                if (dbFileFullPath.Length > 260)
                {
                    MessageBox.Show("ファイルパスが長すぎます。バックアップ先の変更またはバックアップコメントを短くしてください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Forces a collection and waits for pending finalizers before the working database
                // file is opened for reading.
                GC.Collect();
                GC.WaitForPendingFinalizers();

				//バックアップ作成
				using (FileStream readStream = new FileStream(MConst.DATABASE_DECRYPT_PATH + @"PayCalcDXWork2026\PayCalc.db", FileMode.Open, FileAccess.Read))
				{
					// FileMode.Create makes a new file or truncates an existing one. The nested
					// using blocks close the output file before the input file, and both before
					// the completion message.
					using (FileStream writeStream = new FileStream(dbFileFullPath, FileMode.Create, FileAccess.Write))
					{
						// Passes the working copy under DATABASE_DECRYPT_PATH, the output stream
						// and MConst.ENCRYPT_DECRYPT_KEY to EncryptDecrypt.Encrypt, which writes
						// the backup contents.
						EncryptDecrypt.Encrypt(readStream, writeStream, MConst.ENCRYPT_DECRYPT_KEY);
					}
				}

				// 終了メッセージ
				MessageBox.Show("バックアップ完了しました。\r\n[[ファイルフルパス]]".Replace("[ファイルフルパス]", dbFileFullPath), "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);

			}
			catch (UnauthorizedAccessException)
			{
				// A denied access is reported as an invalid destination and leaves the form open,
				// unlike the other exceptions below.
				MessageBox.Show("バックアップ先が不正です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception ex)
			{
                Console.WriteLine(ex);

                // エラー処理
                fn.systemError(ex);
                this.Close();
				return;
			}
		}

		private void B_save_Click(object sender, EventArgs e)
		{
			// クラスのインスタンス化
			MFunction fn = new MFunction();
			DbAccess db = new DbAccess();

			try
			{

				// DB接続
				db.open();

                // Runs the same folder checks as B_bkupnow with the connection already open; the
                // early returns still reach finally, which closes it.
                string bkfolder = txt_bkupdir.Text;
                if (string.IsNullOrEmpty(bkfolder))
                {
                    MessageBox.Show("バックアップ先フォルダを入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (bkfolder.Substring(bkfolder.Length - 1) != @"\")
                {
                    bkfolder += @"\";
                }
                if (!Directory.Exists(bkfolder))
                {
                    MessageBox.Show("バックアップ先が不正です。確認して正しく入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DateTime datetime = DateTime.Now;
                // This name is built only to test the length of the full path. It has no comment
                // and no literal suffix, so it is shorter than the name B_bkupnow builds.
                string bkfilename = datetime.ToString("yyyyMMddHHmmss") + "_";
                bkfilename += "PayCalc.db";
                string dbFileFullPath = bkfolder + bkfilename;
                if (dbFileFullPath.Length > 260)
                {
                    MessageBox.Show("フォルダパスが長すぎます。バックアップ先を変更してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

				StringBuilder sb = new StringBuilder();

				// 初期化
                string auto_backup = "";
				// opt_B is 自動バックアップする. It is stored as "1" or "0", matching the check in Load.
				if (opt_B.Checked)				//有
				{
					auto_backup = "1";
				}
				else
				{
					auto_backup = "0";
				}

				//-------------------------------------

				// トランザクション開始
				db.biginTrans();

				// 一旦保存しているレコードを削除
				db.executeNoneQuery("DELETE FROM M_自動バックアップ設定 ");

				//--------------------------------------------------

				// 画面入力されているバックアップ設定情報で再度インサート
                sb.Append("INSERT INTO M_自動バックアップ設定 (");
				// The table is emptied and one row with No 1 is inserted in a single transaction,
				// so a committed save leaves exactly one row. A failure calls rollback in the
				// catch.
				sb.Append("No, ");
				sb.Append("バックアップ先, ");
				sb.Append("自動バックアップ有無 ");
				sb.Append(") VALUES ('");
				sb.Append(1);
				sb.Append("', '");
				// The folder text is saved as typed, without the trailing backslash added above.
				// Single quotes are doubled so the value stays a valid SQL string literal.
				sb.Append(txt_bkupdir.Text.Replace("'", "''"));
				sb.Append("', '");
				sb.Append(auto_backup);
				sb.Append("'); ");

				// SQL文実行
				db.executeNoneQuery(sb.ToString());

				//--------------------------------------------------

				// コミット
				db.commit();

				//--------------------------------------------------

				// 終了メッセージ
				MessageBox.Show("バックアップ設定を保存しました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// The form closes only after the commit; the validation returns above leave it
				// open for correction.
				this.Close();
				return;
			}
			catch (Exception ex)
			{
				// ロールバック
				db.rollback();

				// エラー処理
				fn.systemError(ex);
				this.Close();
				return;
			}
			finally
			{
				db.close();
			}
		}

		private void B_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
