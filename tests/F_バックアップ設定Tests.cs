/*
 * Runs the backup form's immediate backup into a new folder under the TestDb root and proves the
 * written file is the database encrypted with MConst.ENCRYPT_DECRYPT_KEY. Exactly one file must
 * appear, its name must end with the comment text and suffix, and the completion message must
 * carry its full path. The file is then decrypted into plain.db, and the company name is read back
 * through a separate SQLite connection.
 */
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using PayCalcDX.諸設定バックアップ;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_バックアップ設定：今すぐバックアップ
    /// </summary>
    public class F_バックアップ設定Tests
    {
        [Fact]
        public void 今すぐバックアップは鍵で復号化すると同じデータのDBになる暗号化ファイルを書く()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名) VALUES (@p0)", "株式会社テスト");
                string bk = Path.Combine(db.Root, "bk");
                Directory.CreateDirectory(bk);
                using (var form = new F_バックアップ設定())
                {
                    form.Show();
                    TestDb.Get<TextBox>(form, "txt_bkupdir").Text = bk;
                    TestDb.Get<TextBox>(form, "txt_コメント").Text = "test";
                    TestDb.Get<Button>(form, "B_bkupnow").PerformClick();
                }

                string[] files = Directory.GetFiles(bk);
                Assert.Single(files);
                Assert.EndsWith("_test_PayCalc2026.db", files[0]);
                // The message template's [ファイルフルパス] placeholder is replaced with the folder, a
                // backslash and the file name, so the expected text is built the same way.
                Assert.Equal(new[] { MConst.SB003I.Replace("[ファイルフルパス]", bk + @"\" + Path.GetFileName(files[0])) }, db.Messages);

                string plain = Path.Combine(db.Root, "plain.db");
                using (var input = new FileStream(files[0], FileMode.Open, FileAccess.Read))
                using (var output = new FileStream(plain, FileMode.Create, FileAccess.Write))
                {
                    EncryptDecrypt.Decrypt(input, output, MConst.ENCRYPT_DECRYPT_KEY);
                }
                // Pooling=False makes disposing the connection close the file instead of returning
                // the handle to a pool.
                using (var conn = new SQLiteConnection("Data Source=" + plain + ";Pooling=False;"))
                {
                    conn.Open();
                    Assert.Equal("株式会社テスト", new SQLiteCommand("SELECT 会社名 FROM M_会社情報", conn).ExecuteScalar());
                }
            }
        }
    }
}
