/*
 * Drives the data initialisation form through its controls against a fresh TestDb and checks the
 * rows, messages and static state it leaves. Each test sets checkboxes or text boxes on the shown
 * form and triggers buttons with PerformClick. It then compares db.Messages in order, along with
 * row counts or AccountInfo values. The trial-mode test changes the static
 * TrialProductCode.PRODUCT_MODE and puts the previous value back afterwards.
 */
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using PayCalcDX.諸設定バックアップ;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_データの初期化：データの消去、セキュリティアカウントの設定、体験版での取込
    /// </summary>
    public class F_データの初期化Tests
    {
        [Fact]
        public void 従業員情報は給与計算データが残る間は消さず一緒に選ぶと消える()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO T_従業員情報 (No, 氏名, フリガナ, 就退区分, 並び順) VALUES ('1', '山田 太郎', 'ﾔﾏﾀﾞ ﾀﾛｳ', '1', 1)");
                db.Execute("INSERT INTO T_マイナンバー情報 (Number, 本人) VALUES (1, '123456789018')");
                // The salary row for employee 1 is what blocks deleting employee data on its own.
                // With only the employee box checked, the first click yields SB021E and the
                // employee count stays at 1.
                db.Execute("INSERT INTO T_給与トラン (Number, 支給回) VALUES (1, 1)");
                using (var form = new F_データの初期化())
                {
                    form.Show();
                    TestDb.Get<CheckBox>(form, "chk_従業員情報").Checked = true;
                    TestDb.Get<Button>(form, "B_初期化").PerformClick();
                    Assert.Equal(new[] { MConst.SB021E }, db.Messages);
                    Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_従業員情報"));

                    // With the salary box checked as well, the second click goes through, and the
                    // employee, personal-number and salary tables all end up empty.
                    TestDb.Get<CheckBox>(form, "chk_給与計算データ").Checked = true;
                    TestDb.Get<Button>(form, "B_初期化").PerformClick();
                }
                // db.Messages keeps the earlier SB021E. The successful run adds SB003W, then
                // SB011I and SB012I joined by CRLF into a single message.
                Assert.Equal(new[] { MConst.SB021E, MConst.SB003W, MConst.SB011I + "\r\n" + MConst.SB012I }, db.Messages);
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_従業員情報"));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_マイナンバー情報"));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_給与トラン"));
            }
        }

        [Fact]
        public void セキュリティアカウントを設定すると保存されAccountInfoも変わる()
        {
            using (var db = new TestDb())
            using (var form = new F_データの初期化())
            {
                form.Show();
                TestDb.Get<TextBox>(form, "txt_アカウントID").Text = "admin";
                TestDb.Get<TextBox>(form, "txt_パスワード").Text = "pass1";
                TestDb.Get<TextBox>(form, "txt_確認パスワード").Text = "pass1";
                TestDb.Get<TextBox>(form, "txt_設定者名").Text = "山田 太郎";
                TestDb.Get<Button>(form, "B_設定").PerformClick();

                Assert.Equal(new[] { MConst.SB005I }, db.Messages);
                // SQLite's || operator joins the three columns so that one scalar checks the ID,
                // password and user name together.
                Assert.Equal("admin|pass1|山田 太郎", db.Scalar("SELECT アカウントID || '|' || パスワード || '|' || 利用者 FROM M_セキュリティアカウント設定"));
                Assert.Equal("admin", AccountInfo.Id);
                Assert.Equal("pass1", AccountInfo.Password);
                Assert.Equal("山田 太郎", AccountInfo.Name);
            }
        }

        [Fact]
        public void 体験版ではバックアップから取り込めない()
        {
            // PRODUCT_MODE is static and shared by every test. It is saved here and restored in
            // finally, so an assertion failure cannot leave the trial mode set for later tests.
            string mode = TrialProductCode.PRODUCT_MODE;
            try
            {
                TrialProductCode.PRODUCT_MODE = "taiken";
                using (var db = new TestDb())
                using (var form = new F_データの初期化())
                {
                    form.Show();
                    TestDb.Get<Button>(form, "B_取込").PerformClick();
                    Assert.Equal(new[] { MConst.SB022E }, db.Messages);
                }
            }
            finally
            {
                TrialProductCode.PRODUCT_MODE = mode;
            }
        }
    }
}
