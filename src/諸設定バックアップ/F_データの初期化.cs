/*
 * Provides three maintenance actions: erasing chosen categories of stored data, saving or clearing
 * the single security account row, and replacing the working database with a decrypted backup
 * file. Each handler creates its own DbAccess, opens it and closes it in finally. Erasing and
 * account saving wrap their writes in one transaction and roll back on an exception. The erase
 * path first uses zanzon to refuse any category whose dependent tables would still hold rows, then
 * deletes dependents before the tables they use. Account changes and imports update both the
 * M_セキュリティアカウント設定 table and the static AccountInfo fields so the rest of the program sees the
 * change without a restart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.諸設定バックアップ
{
    /// <summary>
    /// データの初期化（選択した種類のデータの消去）、セキュリティアカウントの設定・解除、
    /// バックアップからのデータ取込
    /// </summary>
    public partial class F_データの初期化 : Form
    {
        public F_データの初期化()
        {
            InitializeComponent();
        }

        //**************************************************
        // Form_Load
        //
        //**************************************************

        private void F_データの初期化_Load(object sender, EventArgs e)
        {
            // クラスのインスタンス化
            MFunction fn = new MFunction();
            DbAccess db = new DbAccess();

            try
            {
                // DB接続
                db.open();

                // 設定済みのセキュリティアカウント（先頭行）。パスワードは表示しない
                DataTable dt = db.executeQueryAdapter("SELECT アカウントID, 利用者 FROM M_セキュリティアカウント設定 ");
                // Only the first row is shown; saving always deletes before inserting, so normally
                // there is at most one row.
                if (dt.Rows.Count != 0)
                {
                    this.txt_アカウントID.Text = dt.Rows[0]["アカウントID"].ToString();
                    this.txt_設定者名.Text = dt.Rows[0]["利用者"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure reading the account reports the error and closes the form instead of
                // showing it with empty boxes; finally still closes the connection.
                fn.systemError(ex);
                this.Close();
                return;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 初期化実行は、初期化するデータが一つでも選ばれている時だけ押せる
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            // All eight check boxes share this handler, so checking any one enables the button and
            // unchecking the last one disables it again, matching the disabled state the designer
            // sets at start.
            this.B_初期化.Enabled = this.chk_会社情報.Checked || this.chk_支給日情報.Checked
                || this.chk_支給控除設定情報.Checked || this.chk_従業員情報.Checked
                || this.chk_給与計算データ.Checked || this.chk_賞与計算データ.Checked
                || this.chk_年末調整計算データ.Checked || this.chk_アクセスログ.Checked;
        }

        //**************************************************
        // [初期化実行]ボタン
        //
        //**************************************************

        /// <summary>
        /// 選ばれた種類のデータを一つのトランザクションで消去する。他の種類が参照するデータは、
        /// 参照する側が残っていれば（同時に選ばれておらず行がある）消去しない。
        /// </summary>
        private void B_初期化_Click(object sender, EventArgs e)
        {
            // クラスのインスタンス化
            MFunction fn = new MFunction();
            DbAccess db = new DbAccess();

            try
            {
                // DB接続
                db.open();

                // 会社情報（部門・役職・銀行・提出先を含む）は支給日情報・支給控除設定・従業員が参照する
                if (this.chk_会社情報.Checked
                    && (zanzon(db, this.chk_支給日情報, "M_支給日情報")
                        || zanzon(db, this.chk_支給控除設定情報, "M_支給控除項目設定")
                        || zanzon(db, this.chk_従業員情報, "T_従業員情報")))
                {
                    // Each of the three guards runs before the confirmation and before any
                    // transaction, so a refusal leaves the database unchanged. Because ||
                    // short-circuits, later zanzon queries are skipped once one returns true.
                    // Example: 会社情報 checked, 支給日情報 checked, 従業員情報 unchecked with 3 employee rows;
                    // the first zanzon returns false without a query, the second counts its table,
                    // and the third sees 3 > 0 and triggers SB012E.
                    MessageBox.Show(MConst.SB012E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 支給・控除の項目は従業員の固定額と給与・賞与の計算データが使う
                if (this.chk_支給控除設定情報.Checked
                    && (zanzon(db, this.chk_給与計算データ, "T_給与トラン")
                        || zanzon(db, this.chk_賞与計算データ, "T_賞与トラン")
                        || zanzon(db, this.chk_従業員情報, "T_従業員情報")))
                {
                    // Checking 従業員情報 together with 支給控除設定情報 clears that part of the guard, but
                    // salary and bonus rows still block unless those are selected too.
                    MessageBox.Show(MConst.SB011E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 給与・賞与・年末調整の計算データは従業員の Number で持つ
                if (this.chk_従業員情報.Checked
                    && (zanzon(db, this.chk_給与計算データ, "T_給与トラン")
                        || zanzon(db, this.chk_賞与計算データ, "T_賞与トラン")
                        || zanzon(db, this.chk_年末調整計算データ, "T_年末調整")))
                {
                    // Year-end data is checked here but not in the 支給控除設定情報 guard above, which
                    // only looks at salary, bonus and employee tables.
                    MessageBox.Show(MConst.SB021E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter cancels
                // before anything is deleted.
                if (MessageBox.Show(MConst.SB003W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // トランザクション開始
                db.biginTrans();

                // 参照する側から消す
                if (this.chk_年末調整計算データ.Checked)
                {
                    // T_定額減税 は書く画面がなく帳票が読むだけの表なので消去しない
                    db.executeNoneQuery("DELETE FROM T_年末調整 ");
                }
                if (this.chk_賞与計算データ.Checked)
                {
                    db.executeNoneQuery("DELETE FROM T_賞与トラン ");
                    // Resets all four bonus processed flags to "0" on every pay-date row. If 支給日情報
                    // is also selected, those rows are deleted later in the same transaction
                    // anyway.
                    db.executeNoneQuery("UPDATE M_支給日情報 SET 賞与処理済みフラグ１ = @p0, 賞与処理済みフラグ２ = @p0, 賞与処理済みフラグ３ = @p0, 賞与処理済みフラグ４ = @p0 ", "0");
                }
                if (this.chk_給与計算データ.Checked)
                {
                    db.executeNoneQuery("DELETE FROM T_給与トラン ");
                    // Resets all twelve monthly processed flags with one parameter reused for
                    // every column.
                    db.executeNoneQuery("UPDATE M_支給日情報 SET 処理済みフラグ１ = @p0, 処理済みフラグ２ = @p0, 処理済みフラグ３ = @p0, 処理済みフラグ４ = @p0, "
                        + "処理済みフラグ５ = @p0, 処理済みフラグ６ = @p0, 処理済みフラグ７ = @p0, 処理済みフラグ８ = @p0, "
                        + "処理済みフラグ９ = @p0, 処理済みフラグ１０ = @p0, 処理済みフラグ１１ = @p0, 処理済みフラグ１２ = @p0 ", "0");
                }
                if (this.chk_従業員情報.Checked)
                {
                    // My Number rows are deleted together with employees whenever 従業員情報 is
                    // selected; there is no separate check box for them.
                    db.executeNoneQuery("DELETE FROM T_従業員情報 ");
                    db.executeNoneQuery("DELETE FROM T_マイナンバー情報 ");
                }
                if (this.chk_支給控除設定情報.Checked)
                {
                    // 項目名の既定値は列の既定値が持つため、既定の行を作り直す（支給控除項目設定の画面は行がないと開けない）
                    db.executeNoneQuery("DELETE FROM M_支給控除項目設定 ");
                    // The new row sets only レコード番号, so every other column takes its column
                    // default.
                    db.executeNoneQuery("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES (@p0) ", "1");
                }
                if (this.chk_支給日情報.Checked)
                {
                    // 支給日登録フラグが "1" でなければメニューの給与・年末調整のボタンは押せない
                    db.executeNoneQuery("DELETE FROM M_支給日情報 ");
                    // This runs before M_会社情報 is deleted; when both are selected the update is
                    // followed by the delete in the same transaction.
                    db.executeNoneQuery("UPDATE M_会社情報 SET 支給日登録フラグ = @p0 ", "0");
                }
                if (this.chk_会社情報.Checked)
                {
                    // Company information also covers departments, positions, banks and report
                    // recipients, matching the dependency comment on the first guard.
                    db.executeNoneQuery("DELETE FROM M_会社情報 ");
                    db.executeNoneQuery("DELETE FROM M_部門情報 ");
                    db.executeNoneQuery("DELETE FROM M_役職情報 ");
                    db.executeNoneQuery("DELETE FROM M_銀行情報 ");
                    db.executeNoneQuery("DELETE FROM M_報告書提出先情報 ");
                }
                if (this.chk_アクセスログ.Checked)
                {
                    // The access log has no dependency guard and is deleted independently of every
                    // other category.
                    db.executeNoneQuery("DELETE FROM T_操作ログ ");
                }

                // コミット
                db.commit();

                // 終了メッセージ（消去した種類ごと）
                List<string> kanryo = new List<string>();
                // The completion lines follow this fixed order, which differs from the deletion
                // order above.
                if (this.chk_会社情報.Checked)
                {
                    kanryo.Add(MConst.SB007I);
                }
                if (this.chk_支給日情報.Checked)
                {
                    kanryo.Add(MConst.SB008I);
                }
                if (this.chk_支給控除設定情報.Checked)
                {
                    kanryo.Add(MConst.SB010I);
                }
                if (this.chk_従業員情報.Checked)
                {
                    kanryo.Add(MConst.SB011I);
                }
                if (this.chk_給与計算データ.Checked)
                {
                    kanryo.Add(MConst.SB012I);
                }
                if (this.chk_賞与計算データ.Checked)
                {
                    kanryo.Add(MConst.SB013I);
                }
                if (this.chk_年末調整計算データ.Checked)
                {
                    kanryo.Add(MConst.SB014I);
                }
                if (this.chk_アクセスログ.Checked)
                {
                    kanryo.Add(MConst.SB015I);
                }
                // One message line per erased category, joined with CRLF. Example: company
                // information and access log selected gives two lines, SB007I then SB015I.
                MessageBox.Show(string.Join("\r\n", kanryo), MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Each uncheck fires chk_CheckedChanged, so after the last one the erase button is
                // disabled again.
                this.chk_会社情報.Checked = false;
                this.chk_支給日情報.Checked = false;
                this.chk_支給控除設定情報.Checked = false;
                this.chk_従業員情報.Checked = false;
                this.chk_給与計算データ.Checked = false;
                this.chk_賞与計算データ.Checked = false;
                this.chk_年末調整計算データ.Checked = false;
                this.chk_アクセスログ.Checked = false;
            }
            catch (Exception ex)
            {
                // ロールバック
                db.rollback();

                // エラー処理
                fn.systemError(ex);
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 参照する側のデータが残るか（同時に初期化が選ばれておらず、表に行がある）
        /// </summary>
        private bool zanzon(DbAccess db, CheckBox chk, string table)
        {
            // A category that is being erased at the same time is treated as not remaining,
            // whatever its row count.
            if (chk.Checked)
            {
                return false;
            }
            // The table name is concatenated into the SQL; callers pass only the fixed table names
            // used in B_初期化_Click.
            DataTable dt = db.executeQueryAdapter("SELECT COUNT(*) FROM " + table);
            // COUNT(*) yields one row with one column; Convert.ToInt64 accepts the numeric type
            // the provider returns. Example: 0 rows gives false, 5 rows gives true.
            return Convert.ToInt64(dt.Rows[0][0]) > 0;
        }

        //**************************************************
        // [設定][解除]ボタン（セキュリティアカウント）
        //
        //**************************************************

        /// <summary>
        /// アカウントを 1 行だけ保存する。次回起動時からログイン画面が出る。
        /// AccountInfo は起動時にしか読まれないため、ここでも置き換える（マイナンバー管理がすぐ使える）。
        /// </summary>
        private void B_設定_Click(object sender, EventArgs e)
        {
            // Checks run in this order, and each failure focuses the box at fault. If both
            // password boxes are empty, SB005E is shown rather than the mismatch message.
            if (this.txt_アカウントID.Text == "")
            {
                MessageBox.Show(MConst.SB004E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_アカウントID.Focus();
                return;
            }
            if (this.txt_パスワード.Text == "")
            {
                MessageBox.Show(MConst.SB005E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_パスワード.Focus();
                return;
            }
            if (this.txt_パスワード.Text != this.txt_確認パスワード.Text)
            {
                MessageBox.Show(MConst.SB006E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_確認パスワード.Focus();
                return;
            }
            if (this.txt_設定者名.Text == "")
            {
                MessageBox.Show(MConst.SB007E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txt_設定者名.Focus();
                return;
            }

            // クラスのインスタンス化
            MFunction fn = new MFunction();
            DbAccess db = new DbAccess();

            try
            {
                // DB接続
                db.open();

                // トランザクション開始
                db.biginTrans();

                // Delete then insert keeps the table at exactly one row, which is what Load and
                // the import path read.
                db.executeNoneQuery("DELETE FROM M_セキュリティアカウント設定 ");
                db.executeNoneQuery("INSERT INTO M_セキュリティアカウント設定 (アカウントID, パスワード, 利用者) VALUES (@p0, @p1, @p2) ",
                    this.txt_アカウントID.Text, this.txt_パスワード.Text, this.txt_設定者名.Text);

                // コミット
                db.commit();

                // AccountInfo is updated only after commit, so a failed save leaves the in-memory
                // account unchanged.
                AccountInfo.Id = this.txt_アカウントID.Text;
                AccountInfo.Password = this.txt_パスワード.Text;
                AccountInfo.Name = this.txt_設定者名.Text;

                // Only the password boxes are cleared; the ID and name stay visible as Load would
                // show them.
                this.txt_パスワード.Text = "";
                this.txt_確認パスワード.Text = "";

                // 終了メッセージ
                MessageBox.Show(MConst.SB005I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // ロールバック
                db.rollback();

                // エラー処理
                fn.systemError(ex);
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// アカウントを消す。次回起動時からログイン画面は出ず、マイナンバー管理は使えなくなる。
        /// </summary>
        private void B_解除_Click(object sender, EventArgs e)
        {
            // クラスのインスタンス化
            MFunction fn = new MFunction();
            DbAccess db = new DbAccess();

            try
            {
                // DB接続
                db.open();

                // A single DELETE runs without a transaction or confirmation, and all rows are
                // removed.
                db.executeNoneQuery("DELETE FROM M_セキュリティアカウント設定 ");

                // Nulling AccountInfo makes the in-memory state match an empty table, the same
                // state the import path sets when the imported database has no account row.
                AccountInfo.Id = null;
                AccountInfo.Password = null;
                AccountInfo.Name = null;

                // All four boxes are cleared so the form no longer shows the removed account.
                this.txt_アカウントID.Text = "";
                this.txt_パスワード.Text = "";
                this.txt_確認パスワード.Text = "";
                this.txt_設定者名.Text = "";

                // 終了メッセージ
                MessageBox.Show(MConst.SB006I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // エラー処理
                fn.systemError(ex);
            }
            finally
            {
                db.close();
            }
        }

        //**************************************************
        // [データ取込]ボタン
        //
        //**************************************************

        /// <summary>
        /// バックアップ先のバックアップファイルで作業用 DB を置き換える。
        /// 一旦 BK_PayCalc.db へ復号化し、SQLite の DB として読めてバージョンが新しくないことを
        /// 確かめてから作業用 DB に上書きする（鍵が違うと復号化は途中で失敗するため、直接上書きしない）。
        /// 作業用 DB は終了時に ..\DB\PayCalc2026.db へ暗号化して戻される。
        /// </summary>
        private void B_取込_Click(object sender, EventArgs e)
        {
            //体験版では取込はできない
            if (TrialProductCode.PRODUCT_MODE.Equals("taiken"))
            {
                MessageBox.Show(MConst.SB022E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // クラスのインスタンス化
            MFunction fn = new MFunction();
            DbAccess db = new DbAccess();

            // The decrypted backup is written beside the working database in the same folder, so
            // both paths share workFolder.
            string workFolder = MConst.DATABASE_DECRYPT_PATH + MConst.DATABASE_DECRYPT_FOLDER;
            string bkDbPath = workFolder + MConst.DATABASE_DECRYPT_BKNAME;

            try
            {
                // DB接続
                db.open();

                // ファイル選択ダイアログはバックアップ設定の行がないと開けないため、先に確かめる
                DataTable dt = db.executeQueryAdapter("SELECT バックアップ先 FROM M_自動バックアップ設定 ");
                // A missing row and an empty destination both give SB016E; the folder's existence
                // is checked only after that.
                if (dt.Rows.Count == 0 || dt.Rows[0]["バックアップ先"].ToString() == "")
                {
                    MessageBox.Show(MConst.SB016E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                string bkFolder = dt.Rows[0]["バックアップ先"].ToString();
                if (!Directory.Exists(bkFolder))
                {
                    MessageBox.Show(MConst.SB017E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // ダイアログと同じ条件（フォルダ直下の *PayCalc*.db）
                if (Directory.GetFiles(bkFolder, "*PayCalc*.db").Length == 0)
                {
                    MessageBox.Show(MConst.SB015E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The connection is closed before the dialog and reopened for each later step. The
                // finally block closes it again on every path.
                db.close();

                // バックアップファイルの選択（閉じた時は null）
                string bkDbFile;
                using (F_ファイル選択ダイアログ fDialog = new F_ファイル選択ダイアログ())
                {
                    fDialog.ShowDialog();
                    // The chosen path is read before the dialog is disposed by the using block.
                    bkDbFile = fDialog.bkDbFile;
                }
                if (bkDbFile == null)
                {
                    return;
                }

                // Button2, No, is the default, so Enter cancels before the backup is decrypted.
                if (MessageBox.Show(MConst.SB018I, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // 一時ファイルへ復号化
                using (FileStream readStream = new FileStream(bkDbFile, FileMode.Open, FileAccess.Read))
                {
                    using (FileStream writeStream = new FileStream(bkDbPath, FileMode.Create, FileAccess.Write))
                    {
                        // FileMode.Create replaces any leftover temporary file. If decryption
                        // throws, the catch reports it, the working database is untouched, and
                        // finally deletes the partial file.
                        EncryptDecrypt.Decrypt(readStream, writeStream, MConst.ENCRYPT_DECRYPT_KEY);
                    }
                }

                // 復号化した DB のバージョン（SQLite の DB でなければここで例外になる）
                db.open();
                // Backslashes are converted to the platform separator before the path goes to
                // ATTACH, which exposes the decrypted file as schema bk on the working connection.
                db.executeNoneQuery("ATTACH DATABASE @p0 AS bk ", bkDbPath.Replace('\\', Path.DirectorySeparatorChar));
                // This query fails with an exception if the decrypted file is not a readable
                // database or lacks the version table, and the catch then reports it.
                DataTable dtVer = db.executeQueryAdapter("SELECT アセンブリバージョン FROM bk.M_バージョン管理 ");
                // The backup is detached and the connection closed before the working file is
                // overwritten.
                db.executeNoneQuery("DETACH DATABASE bk ");
                db.close();

                if (dtVer.Rows.Count != 0
                    && new Version(dtVer.Rows[0]["アセンブリバージョン"].ToString()) > Assembly.GetExecutingAssembly().GetName().Version)
                {
                    MessageBox.Show(MConst.SB023E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 作業用 DB を掴んだままの SQLite のオブジェクトを解放してから上書きする
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // overwrite is true, so the working database is replaced in place by the decrypted
                // backup.
                File.Copy(bkDbPath, workFolder + MConst.DATABASE_DECRYPT_NAME, true);

                // 取り込んだ DB のセキュリティアカウントを AccountInfo に反映する（起動時の読込みと同じ）
                db.open();
                // The connection now opens the replaced file, so the account read here comes from
                // the imported data.
                DataTable dtAccount = db.executeQueryAdapter("SELECT アカウントID, パスワード, 利用者 FROM M_セキュリティアカウント設定 ");
                if (dtAccount.Rows.Count != 0)
                {
                    AccountInfo.Id = dtAccount.Rows[0]["アカウントID"].ToString();
                    AccountInfo.Password = dtAccount.Rows[0]["パスワード"].ToString();
                    AccountInfo.Name = dtAccount.Rows[0]["利用者"].ToString();
                }
                else
                {
                    // Without an account row the in-memory account is cleared, as B_解除_Click does.
                    AccountInfo.Id = null;
                    AccountInfo.Password = null;
                    AccountInfo.Name = null;
                }
                // A null Id or Name shows as an empty box.
                this.txt_アカウントID.Text = AccountInfo.Id;
                this.txt_設定者名.Text = AccountInfo.Name;

                // 終了メッセージ
                MessageBox.Show(MConst.SB016I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // エラー処理
                fn.systemError(ex);
            }
            finally
            {
                // finally runs on every early return as well, so the temporary file is deleted
                // whether the import finished, was cancelled or failed. The File.Exists check
                // covers returns that happen before decryption starts.
                db.close();

                // 復号化した一時ファイルは残さない
                if (File.Exists(bkDbPath))
                {
                    File.Delete(bkDbPath);
                }
            }
        }

        private void B_閉じる_Click(object sender, EventArgs e)
        {
            // Closing only ends this form; data already committed or copied stays in place.
            this.Close();
        }
    }
}
