/*
 * Tests the real-estate rent payment record form and its number-entry dialog against a TestDb. 準備
 * seeds one company and a payment year and sets AccountInfo. 開いたら lets a test act inside a modal
 * form by polling the open forms on a timer; the other year-end test classes reuse both helpers.
 * The three tests cover registering and printing a record through TestDb.プレビュー, dropping a
 * previously shown personal number in new-entry mode, and rejecting a badly formed number in the
 * dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.年末調整;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_年調_不動産：不動産の使用料等の支払調書を登録し、整理番号の支払調書を印刷する。
    /// </summary>
    public class F_年調_不動産Tests
    {
        // 支払調書の支払者（会社・支給年）。印刷には個人番号を扱うアカウントが要る
        internal static void 準備(TestDb db)
        {
            db.Execute("INSERT INTO M_会社情報 (会社名, 所在地, ＴＥＬ, 番号区分, 事業所マイナンバー, 支給日登録フラグ) " +
                       "VALUES ('テスト商事', '東京都千代田区1-1', '03-1234-5678', '1', '1234567890123', '1')");
            // The payment-date row refers to company 1, the number the single inserted company row
            // is expected to receive.
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2026)");
            AccountInfo.Id = "admin";
            AccountInfo.Name = "管理者";
        }

        // 次に開いた T の画面に act を行う（モーダルの画面の中からタイマーで）
        internal static Timer 開いたら<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the UI thread. It therefore keeps firing while a modal
            // dialog runs its own message loop, and it can reach the dialog opened by the caller's
            // button click.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only a visible instance matches. A form of type T that is not shown yet is
                    // skipped, and the timer polls again 100 ms later.
                    if (f is T t && t.Visible)
                    {
                        // Stopping the timer before act runs makes the action fire at most once.
                        timer.Stop();
                        act(t);
                        return;
                    }
                }
            };
            timer.Start();
            // The caller disposes the returned timer, which also stops it if no matching form ever
            // appeared.
            return timer;
        }

        [Fact]
        public void 登録した支払調書を印刷すると支払を受ける者と支払金額が出る()
        {
            using (var db = new TestDb())
            {
                準備(db);

                // 表が空なので新規登録モードで開く
                using (var form = new F_年調_不動産())
                {
                    form.Show();
                    TestDb.Get<CheckBox>(form, "chk_Chousho").Checked = true;
                    TestDb.Get<TextBox>(form, "txt_Name").Text = "大家一郎";
                    TestDb.Get<TextBox>(form, "txt_Adress").Text = "東京都港区2-2";
                    TestDb.Get<TextBox>(form, "txt_法人番号").Text = "9876543210987";
                    TestDb.Get<ComboBox>(form, "cmb_SiharaiKbn1").Text = "家賃";
                    TestDb.Get<TextBox>(form, "txt_Adress1").Text = "東京都港区2-2-201";
                    TestDb.Get<TextBox>(form, "txt_Kingaku1").Text = "1200000";
                    TestDb.Get<Button>(form, "cmd_Touroku1").PerformClick();
                }

                Assert.Contains("登録しました", db.Messages);
                // The query expects the checked chk_Chousho to be stored as 不要 '1', and the entry
                // with a corporate number as 支払受者区分 '1'.
                Assert.Equal(1200000L, db.Scalar("SELECT 支払金額1 FROM T_不動産情報 WHERE 名称 = '大家一郎' AND 不要 = '1' AND 支払受者区分 = '1'"));

                // 開き直すと最終行の修正モードになり、表示中の整理番号を印刷する
                using (var form = new F_年調_不動産())
                {
                    form.Show();
                    // The code box must show the No of the only stored row, which confirms the
                    // form opened on that record.
                    Assert.Equal(db.Scalar("SELECT No FROM T_不動産情報").ToString(), TestDb.Get<TextBox>(form, "txt_Code").Text);

                    // TestDb.プレビュー runs the click and returns the report Document it collected, so
                    // page cells can be read without printing.
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    Assert.NotNull(doc);
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("不動産", page.SheetName);
                    Assert.Equal("大家一郎", page.GetValue("**支払を受ける者_氏名又は名称_1"));
                    Assert.Equal("家賃", page.GetValue("**区分_1区分_1"));
                    Assert.Equal(1200000L, Convert.ToInt64(page.GetValue("**支払金額_1支払金額_1")));
                    // This number cell returns a char; '9' is the first digit of the corporate
                    // number entered above.
                    Assert.Equal('9', page.GetValue("**支払を受ける者_個人番号又は法人番号_1番号_1"));
                    Assert.Equal("テスト商事", page.GetValue("**支払者_氏名又は名称_名称_1"));
                }
                // Printing writes one operation-log row that records a page count of one.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 処理 = '不動産の使用料等の支払調書' AND 詳細 = '印刷枚数：1枚'"));
            }
        }

        [Fact]
        public void 個人の支払調書を表示してから新規登録モードで個人を登録しても前の個人番号は引き継がない()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_不動産情報 (不要, 名称, 支払受者区分, 支払受者番号, あっせん者区分) VALUES ('0', '大家一郎', '2', '123456789018', '1')");

                // 開くと最終行（大家一郎）の修正モード。新規登録モードに切り替えて別の個人を登録する
                using (var form = new F_年調_不動産())
                {
                    form.Show();
                    // editMode is private, so reflection sets it to true, and dataTableView is
                    // then called to refresh the screen in that mode.
                    form.GetType().GetField("editMode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, true);
                    TestDb.Call(form, "dataTableView");
                    TestDb.Get<TextBox>(form, "txt_Name").Text = "地主次郎";
                    TestDb.Get<RadioButton>(form, "sel_myno2").Checked = true;
                    TestDb.Get<Button>(form, "cmd_Touroku1").PerformClick();
                }

                Assert.Contains("登録しました", db.Messages);
                // The new individual's row is stored with an empty 支払受者番号, not with the number of
                // the record shown before.
                Assert.Equal("", db.Scalar("SELECT 支払受者番号 FROM T_不動産情報 WHERE 名称 = '地主次郎' AND 支払受者区分 = '2'"));
            }
        }

        [Fact]
        public void 支払受者番号の入力は形式の違う番号を受け付けず閉じれば保持している番号のまま()
        {
            using (var db = new TestDb())
            using (var f = new F_不動産支払受者番号("123456789018"))
            {
                f.Show();
                TextBox txt = TestDb.Get<TextBox>(f, "txt_個人番号");
                Assert.Equal("123456789018", txt.Text);

                // チェックデジットの違う番号
                txt.Text = "123456789012";
                TestDb.Get<Button>(f, "B_OK").PerformClick();

                // The dialog reports DN007E and stays open instead of accepting the number.
                Assert.Contains(MConst.DN007E, db.Messages);
                Assert.True(f.Visible);
                TestDb.Get<Button>(f, "B_CANCEL").PerformClick();
                // 呼び出し元は空文字なら保持している番号を変えない
                Assert.Equal("", f.myNumber);
            }
        }
    }
}
