/*
 * Checks the payment-date entry form. 入力 fills every field except 処理年. The first test then enters
 * 2026 and presses B_OK, and checks the one M_支給日情報 row joined to the company, the raised 支給日登録フラグ
 * and the values redisplayed on reopening. The second test leaves 処理年 empty and checks that
 * nothing is written and the flag stays "0".
 */
using System;
using System.Windows.Forms;
using PayCalcDX.導入設定;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 支給日情報入力
    /// </summary>
    public class F_支給日情報入力Tests
    {
        // 処理年以外を一通り入力する（前月締め 20 日、毎月 25 日支給、賞与 7 月・12 月）
        private static void 入力(F_支給日情報入力 form)
        {
            TestDb.Get<ComboBox>(form, "cmb_締月").SelectedValue = MConst.SIMTUK_ZNGT_CD;
            TestDb.Get<TextBox>(form, "txt_締日付").Text = "20";
            // For each of the 12 payments: day 25, year 2026, month i and 20 scheduled days. The
            // 処理年 entry later overrides the typed year and month.
            for (int i = 1; i <= 12; i++)
            {
                TestDb.Get<TextBox>(form, "txt_給日" + i).Text = "25";
                TestDb.Get<TextBox>(form, "txt_対象年" + i).Text = "2026";
                TestDb.Get<TextBox>(form, "txt_対象月" + i).Text = i.ToString();
                TestDb.Get<TextBox>(form, "txt_所定" + i).Text = "20";
            }
            TestDb.Get<TextBox>(form, "txt_賞月1").Text = "7";
            TestDb.Get<TextBox>(form, "txt_賞日1").Text = "10";
            TestDb.Get<TextBox>(form, "txt_賞月2").Text = "12";
            TestDb.Get<TextBox>(form, "txt_賞日2").Text = "10";
        }

        [Fact]
        public void 更新で会社に結合する1行を書き支給日登録フラグを立てる()
        {
            using (var db = new TestDb())
            {
                // The company row starts with 支給日登録フラグ '0'. A successful save raises it to '1'.
                db.Execute("INSERT INTO M_会社情報 (支給日登録フラグ) VALUES ('0')");
                using (var form = new F_支給日情報入力())
                {
                    form.Show();
                    入力(form);
                    // 処理年を入れると前月締めの計算対象労働年月が設定される
                    TestDb.Get<TextBox>(form, "txt_処理年").Text = "2026";
                    // Saving posts DN001I only.
                    TestDb.Get<Button>(form, "B_OK").PerformClick();
                }

                Assert.Equal(new[] { MConst.DN001I }, db.Messages);
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_支給日情報"));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM M_会社情報 CSY INNER JOIN M_支給日情報 SKY ON CSY.会社番号 = SKY.会社番号"));
                Assert.Equal("1", db.Scalar("SELECT 支給日登録フラグ FROM M_会社情報"));
                // The typed 2026/1 and 2026/5 are stored as 2025/12 and 2026/4, one month earlier
                // because of the 前月締め selection. 支給月１２/支給日１２ is 12/25, and 所定勤務日数３ keeps 20.
                Assert.Equal("2025/12 2026/4 12/25 20", db.Scalar("SELECT 対象年１ || '/' || 対象月１ || ' ' || 対象年５ || '/' || 対象月５ || ' ' || 支給月１２ || '/' || 支給日１２ || ' ' || 所定勤務日数３ FROM M_支給日情報"));
                Assert.Equal(12L, db.Scalar("SELECT ２回目賞与支給月 FROM M_支給日情報"));
                // Only two bonus months were typed, so the third stays NULL.
                Assert.Equal(DBNull.Value, db.Scalar("SELECT ３回目賞与支給月 FROM M_支給日情報"));
                // A new row starts with processing flag 1 at "0".
                Assert.Equal("0", db.Scalar("SELECT 処理済みフラグ１ FROM M_支給日情報"));

                // 開き直すと登録内容が表示される
                using (var form = new F_支給日情報入力())
                {
                    form.Show();
                    Assert.Equal("2026", TestDb.Get<TextBox>(form, "txt_処理年").Text);
                    Assert.Equal(MConst.SIMTUK_ZNGT_CD, TestDb.Get<ComboBox>(form, "cmb_締月").SelectedValue);
                    Assert.Equal("25", TestDb.Get<TextBox>(form, "txt_給日12").Text);
                    // The reloaded 対象月1 shows the recalculated 12, not the typed 1.
                    Assert.Equal("12", TestDb.Get<TextBox>(form, "txt_対象月1").Text);
                }
            }
        }

        [Fact]
        public void 処理年が未入力なら登録しない()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (支給日登録フラグ) VALUES ('0')");
                using (var form = new F_支給日情報入力())
                {
                    form.Show();
                    入力(form);
                    TestDb.Get<Button>(form, "B_OK").PerformClick();
                }

                // A missing 処理年 posts DN009E only.
                Assert.Equal(new[] { MConst.DN009E }, db.Messages);
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM M_支給日情報"));
                Assert.Equal("0", db.Scalar("SELECT 支給日登録フラグ FROM M_会社情報"));
            }
        }
    }
}
