/*
 * Enters company data and department names on the company form twice and checks that the second
 * save updates the same company row instead of adding one. B_OK_Click is invoked by name through
 * TestDb.Call with the form as sender, so the handler runs without a button press. Between the two
 * rounds the form is reopened to confirm that it reloads the saved values.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.導入設定;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 会社情報入力
    /// </summary>
    public class F_会社情報入力Tests
    {
        [Fact]
        public void 更新で会社と部門を登録し再度の更新は追加でなく更新になる()
        {
            using (var db = new TestDb())
            {
                using (var f = new F_会社情報入力())
                {
                    f.Show();
                    TestDb.Get<TextBox>(f, "txt_会社名").Text = "株式会社テスト";
                    TestDb.Get<TextBox>(f, "txt_所在地").Text = "東京都千代田区1-1";
                    DataGridView bumon = TestDb.Get<DataGridView>(f, "dgv_部門");
                    // Column 1 holds the department name. Rows 0 and 1 become departments 1 and 2,
                    // as the later lookup of department '2' shows.
                    bumon[1, 0].Value = "総務部";
                    bumon[1, 1].Value = "営業部";
                    TestDb.Call(f, "B_OK_Click", f, EventArgs.Empty);
                }

                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_会社情報"));
                // Saving also writes values the test never entered: payday flag '0', year-end
                // method '1', department '0' named 未設定, and one deduction-item settings record
                // numbered 1.
                Assert.Equal("0", db.Scalar("SELECT 支給日登録フラグ FROM M_会社情報"));
                Assert.Equal("1", db.Scalar("SELECT 年末調整方法 FROM M_会社情報"));
                Assert.Equal("未設定", db.Scalar("SELECT 部門名 FROM M_部門情報 WHERE 部門番号 = '0'"));
                Assert.Equal("営業部", db.Scalar("SELECT 部門名 FROM M_部門情報 WHERE 部門番号 = '2'"));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_支給控除項目設定 WHERE レコード番号 = '1'"));

                using (var f = new F_会社情報入力())
                {
                    f.Show();
                    Assert.Equal("株式会社テスト", TestDb.Get<TextBox>(f, "txt_会社名").Text);
                    Assert.Equal("東京都千代田区1-1", TestDb.Get<TextBox>(f, "txt_所在地").Text);
                    DataGridView bumon = TestDb.Get<DataGridView>(f, "dgv_部門");
                    Assert.Equal("総務部", bumon[1, 0].Value.ToString());
                    Assert.Equal("営業部", bumon[1, 1].Value.ToString());
                    // The third grid row was never filled, so it reloads as an empty string.
                    Assert.Equal("", bumon[1, 2].Value.ToString());

                    TestDb.Get<TextBox>(f, "txt_会社名").Text = "株式会社テスト二";
                    TestDb.Call(f, "B_OK_Click", f, EventArgs.Empty);
                }

                // After the second save there is still one company row with number 1, the
                // department table holds 51 rows including number 0, and there is still one
                // deduction-item record. So the second save updated the existing rows rather than
                // inserting new ones.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_会社情報"));
                Assert.Equal(1L, db.Scalar("SELECT 会社番号 FROM M_会社情報"));
                Assert.Equal("株式会社テスト二", db.Scalar("SELECT 会社名 FROM M_会社情報"));
                Assert.Equal(51L, db.Scalar("SELECT COUNT(*) FROM M_部門情報"));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_支給控除項目設定"));
                Assert.Equal(new[] { "更新しました。", "更新しました。" }, db.Messages);
            }
        }
    }
}
