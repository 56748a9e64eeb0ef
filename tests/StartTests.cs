/*
 * Tests startup and the main menu against a fresh TestDb each time. It calls the non-public static
 * members of PayCalcDX.Program and private form methods through TestDb.Call. The tests cover
 * version recording, account lookup, the 30-day trial limit, login rejection and the
 * single-instance mutex. They also cover the database written out when the menu closes and read
 * back by decryptDb, and the stages in which menu buttons become enabled.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using PayCalcDX.メニュー;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 起動・メニュー
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Program is looked up by name in the application assembly, because it is reached only
        /// through reflection.
        /// </summary>
        private static readonly Type program = typeof(F_menu).Assembly.GetType("PayCalcDX.Program");

        [Fact]
        public void 起動でバージョンを記録しアカウントの有無でログインかメニューかを選ぶ()
        {
            using (var db = new TestDb())
            {
                TestDb.Call(program, "trialProduct");
                TestDb.Call(program, "versionSet");
                // versionSet stores the application's assembly version string in M_バージョン管理.
                Assert.Equal(typeof(F_menu).Assembly.GetName().Version.ToString(), db.Scalar("SELECT アセンブリバージョン FROM M_バージョン管理"));
                Assert.Equal("", TrialProductCode.PRODUCT_MODE);

                // With no account rows checkAccount returns false. After one row is inserted it
                // returns true and copies the name into AccountInfo.Name.
                Assert.False((bool)TestDb.Call(program, "checkAccount"));
                db.Execute("INSERT INTO M_セキュリティアカウント設定 VALUES ('admin', 'pass', '管理者')");
                Assert.True((bool)TestDb.Call(program, "checkAccount"));
                Assert.Equal("管理者", AccountInfo.Name);
            }
        }

        [Fact]
        public void 体験版は初回起動日を記録し30日を過ぎると止める()
        {
            using (var db = new TestDb())
            {
                // The first call finds no start date, stores today's date as yyyy/MM/dd and does
                // not stop the trial.
                Assert.False((bool)TestDb.Call(program, "taikenbanCheck"));
                Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), db.Scalar("SELECT 初回起動日 FROM T_体験版制御"));

                // 30 days back is still allowed and 31 days back stops with the expiry message.
                db.Execute("UPDATE T_体験版制御 SET 初回起動日 = @p0", DateTime.Now.AddDays(-30).ToString("yyyy/MM/dd"));
                Assert.False((bool)TestDb.Call(program, "taikenbanCheck"));
                db.Execute("UPDATE T_体験版制御 SET 初回起動日 = @p0", DateTime.Now.AddDays(-31).ToString("yyyy/MM/dd"));
                Assert.True((bool)TestDb.Call(program, "taikenbanCheck"));
                Assert.Contains("体験版の期限30日が経過しました。ありがとうございました。", db.Messages);
            }
        }

        [Fact]
        public void 誤ったログインと未入力は拒否される()
        {
            using (var db = new TestDb())
            {
                // The stored account is placed in AccountInfo directly for the login form to
                // compare against.
                AccountInfo.Id = "admin";
                AccountInfo.Password = "pass";
                AccountInfo.Name = "管理者";
                using (var login = new F_ログイン())
                {
                    login.Show();
                    TestDb.Get<TextBox>(login, "txt_アカウントID").Text = "admin";
                    TestDb.Get<TextBox>(login, "txt_パスワード").Text = "wrong";
                    // A wrong password gives MN002E, and an empty ID then gives MN001E.
                    TestDb.Get<Button>(login, "B_ログイン").PerformClick();
                    TestDb.Get<TextBox>(login, "txt_アカウントID").Text = "";
                    TestDb.Get<Button>(login, "B_ログイン").PerformClick();
                    Assert.Equal(new[] { MConst.MN002E, MConst.MN001E }, db.Messages);
                    Assert.True(login.Visible);
                }
            }
        }

        [Fact]
        public void 二重起動は拒否される()
        {
            using (var db = new TestDb())
            using (var held = new ManualResetEvent(false))
            using (var release = new ManualResetEvent(false))
            {
                // Another thread holds a mutex named after Application.ProductName, as an already
                // running copy would.
                var other = new Thread(() =>
                {
                    using (var mutex = new Mutex(false, Application.ProductName))
                    {
                        mutex.WaitOne();
                        held.Set();
                        release.WaitOne();
                        mutex.ReleaseMutex();
                    }
                });
                other.Start();
                // Waiting on held ensures the mutex is taken before Main runs. Setting release
                // lets the thread free it only after Main returns.
                held.WaitOne();
                TestDb.Call(program, "Main");
                release.Set();
                other.Join();
                Assert.Equal(new[] { "本アプリケーションは複数同時に起動できません。" }, db.Messages);
            }
        }

        [Fact]
        public void 終了時に暗号化したDBを次の起動で開ける()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (支給日登録フラグ) VALUES ('0')");
                // In 'taiken' mode, closing the menu leaves no working PayCalc.db but leaves
                // DB/PayCalc2026.db. decryptDb then brings back the inserted company row.
                TrialProductCode.PRODUCT_MODE = "taiken";
                var menu = new F_menu();
                menu.Show();
                menu.Close();
                Assert.False(File.Exists(db.WorkDb));
                Assert.True(File.Exists(Path.Combine(db.Root, "DB", "PayCalc2026.db")));

                TestDb.Call(program, "decryptDb");
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_会社情報"));
            }
        }

        [Fact]
        public void メニューのボタンは登録状況の段階で有効になる()
        {
            using (var db = new TestDb())
            {
                TrialProductCode.PRODUCT_MODE = "taiken";
                using (var menu = new F_menu())
                {
                    Func<string, bool> enabled = name => TestDb.Get<Button>(menu, name).Enabled;
                    // buttonActivity is called after each insert to recompute the states. With no
                    // company B_syain is off. A company enables it, an employee enables b_meibo,
                    // and 支給日登録フラグ '1' enables B_paycalc and B_nencyop2.
                    TestDb.Call(menu, "buttonActivity");
                    Assert.False(enabled("B_syain"));

                    db.Execute("INSERT INTO M_会社情報 (支給日登録フラグ) VALUES ('0')");
                    TestDb.Call(menu, "buttonActivity");
                    Assert.True(enabled("B_syain"));
                    Assert.False(enabled("B_myno"));

                    db.Execute("INSERT INTO T_従業員情報 (Number) VALUES (1)");
                    TestDb.Call(menu, "buttonActivity");
                    Assert.True(enabled("b_meibo"));
                    Assert.False(enabled("B_paycalc"));

                    db.Execute("UPDATE M_会社情報 SET 支給日登録フラグ = '1'");
                    TestDb.Call(menu, "buttonActivity");
                    Assert.True(enabled("B_paycalc"));
                    Assert.True(enabled("B_nencyop2"));
                    Assert.Empty(db.Messages);
                }
            }
        }
    }
}
