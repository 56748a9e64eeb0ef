/*
 * Drives the employee individual-number registration form against a TestDb seeded with employee
 * rows. The first test calls the form's validation handler and OK button directly, then reads the
 * stored number and the operation log back through SQL. The second opens the form from the F_myno
 * menu and relies on the menu button's click not returning until that form closes. A timer polling
 * Application.OpenForms therefore clicks inside the form and then cancels it. Both tests set the
 * static AccountInfo first, because the log rows carry its Id and Name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PayCalcDX.導入設定;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// マイナンバー管理：従業員マイナンバー登録
    /// </summary>
    public class F_mynoTests
    {
        [Fact]
        public void 本人の個人番号はチェックデジットが正しければ保存されアクセスログが残る()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO T_従業員情報 (No, 氏名, フリガナ, 就退区分, 並び順) VALUES ('1', '山田 太郎', 'ﾔﾏﾀﾞ ﾀﾛｳ', '1', 1)");
                // AccountInfo is static, so these values stay set after the test. The update log
                // row asserted below expects exactly this Id and Name.
                AccountInfo.Id = "admin";
                AccountInfo.Name = "管理者";
                AccountInfo.Password = "pass";
                using (var form = new F_従業員マイナンバー登録())
                {
                    form.Show();
                    TextBox txt = TestDb.Get<TextBox>(form, "txt_本人");
                    // 年末調整の行がないので配偶者の欄は入力できない
                    Assert.False(TestDb.Get<TextBox>(form, "txt_配偶者").Enabled);

                    // チェックデジット違い（正しくは 8）は保存しない
                    txt.Text = "123456789012";
                    // Setting Text does not raise Validating, which WinForms fires only on a focus
                    // change, so the handler is called by name before OK is pressed. Under the
                    // public check-digit rule, the first eleven digits weighted 2–7 and then 2–6
                    // from the right sum to 212. Since 212 mod 11 is 3, the check digit is 11 − 3
                    // = 8.
                    TestDb.Call(form, "Text_Validating", txt, new CancelEventArgs());
                    TestDb.Get<Button>(form, "B_OK").PerformClick();
                    // A rejected number leaves the box with this light-yellow background, and
                    // nothing is written.
                    Assert.Equal(Color.FromArgb(255, 255, 128), txt.BackColor);
                    // COUNT(*) comes back boxed as a 64-bit integer, so the expected value must be
                    // a long; a boxed int 0 would not compare equal.
                    Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_マイナンバー情報"));

                    txt.Text = "123456789018";
                    TestDb.Call(form, "Text_Validating", txt, new CancelEventArgs());
                    TestDb.Get<Button>(form, "B_OK").PerformClick();

                    // The row for employee '1' is keyed by Number 1.
                    Assert.Equal("123456789018", db.Scalar("SELECT 本人 FROM T_マイナンバー情報 WHERE Number = 1"));
                    // The detail joins '従業員：', the employee No and the name with no separator
                    // between them.
                    Assert.Equal("admin|管理者|更新|従業員：1山田 太郎",
                        db.Scalar("SELECT アカウントID || '|' || 操作者 || '|' || 取扱 || '|' || 詳細 FROM T_操作ログ WHERE 処理 = '従業員マイナンバー登録' AND 取扱 = '更新'"));
                    // 表示したときの参照ログも残る
                    Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 取扱 = '参照'"));
                }
            }
        }

        [Fact]
        public void メニューから開いて一覧で二人目を選ぶとその人の個人番号が表示される()
        {
            using (var db = new TestDb())
            {
                // Only employee 2 has a stored number, so seeing it proves that the selection
                // moved to the second row rather than staying on the first.
                db.Execute("INSERT INTO T_従業員情報 (No, 氏名, フリガナ, 就退区分, 並び順) VALUES ('1', '山田 太郎', 'ﾔﾏﾀﾞ ﾀﾛｳ', '1', 1), ('2', '鈴木 花子', 'ｽｽﾞｷ ﾊﾅｺ', '1', 2)");
                db.Execute("INSERT INTO T_マイナンバー情報 (Number, 本人) VALUES (2, '123456789018')");
                AccountInfo.Id = "admin";
                AccountInfo.Name = "管理者";
                string shown = null;
                Exception error = null;
                // A WinForms Timer ticks on the UI thread inside the message loop that runs while
                // the registration form is open. This lets the test act on a form it never holds a
                // reference to.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is F_従業員マイナンバー登録)
                        {
                            // Stopping first keeps the handler from running again while the clicks
                            // and the cancel are being handled.
                            timer.Stop();
                            try
                            {
                                // 一覧の二人目をマウスでクリックする
                                DataGridView dgv = TestDb.Get<DataGridView>(f, "dgv_選択");
                                // Column 1 of row 1 is a cell of the second row. A point 5 pixels
                                // inside its top-left corner lands on that cell.
                                Rectangle cell = dgv.GetCellDisplayRectangle(1, 1, true);
                                var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                                // DataGridView has no PerformClick, so its protected mouse
                                // handlers are called by name to make the grid react as it would
                                // to a real click.
                                TestDb.Call(dgv, "OnMouseDown", click);
                                TestDb.Call(dgv, "OnMouseUp", click);
                                shown = TestDb.Get<TextBox>(f, "txt_本人").Text;
                            }
                            catch (Exception ex)
                            {
                                // An exception thrown out of a Tick handler would not reach the
                                // test's asserts. It is kept here and checked after the menu
                                // closes.
                                error = ex;
                            }
                            // Cancel is pressed even after a failure so the form closes and the
                            // menu button's click can return.
                            TestDb.Get<Button>(f, "B_CANCEL").PerformClick();
                            return;
                        }
                    }
                };
                using (var menu = new F_myno())
                {
                    menu.Show();
                    timer.Start();
                    TestDb.Get<Button>(menu, "B_従業員マイナンバー登録").PerformClick();
                }
                timer.Dispose();
                Assert.Null(error);
                Assert.Equal("123456789018", shown);
            }
        }
    }
}
