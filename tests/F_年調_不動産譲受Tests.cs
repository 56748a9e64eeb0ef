/*
 * Registers a real-estate transfer payment record for an individual seller and prints it. While
 * B_myno waits on the F_個人番号の入力 dialog, a 開いたら timer types the number there, and cmdTouroku1 then
 * saves the record. The assertions cover the stored number, a single 参照 log row for the number
 * entry, and the absence of the number from every log detail. They also check the printed page,
 * including a second line whose amount is beyond the int range.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.年末調整;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_年調_不動産譲受：個人の売主を個人番号の入力から登録し、支払調書を印刷する。
    /// </summary>
    public class F_年調_不動産譲受Tests
    {
        [Fact]
        public void 個人番号を入力して登録した支払調書を印刷すると売主と支払金額と番号が出る()
        {
            using (var db = new TestDb())
            {
                F_年調_不動産Tests.準備(db);

                using (var form = new F_年調_不動産譲受())
                {
                    form.Show();
                    TestDb.Get<TextBox>(form, "txtName").Text = "売主花子";
                    TestDb.Get<TextBox>(form, "txtAdress").Text = "横浜市中区3-3";
                    TestDb.Get<ComboBox>(form, "ComboBox1").Text = "建物";
                    TestDb.Get<TextBox>(form, "txtAdress1").Text = "横浜市中区3-3";
                    TestDb.Get<TextBox>(form, "txtKingaku1").Text = "30000000";
                    // int に収まらない金額（30 億円）も登録して印刷できる
                    TestDb.Get<ComboBox>(form, "ComboBox2").Text = "土地";
                    // 3,000,000,000 is above int.MaxValue (2,147,483,647), so both saving and
                    // printing must carry it as a 64-bit value; the print check reads it back
                    // through Convert.ToInt64.
                    TestDb.Get<TextBox>(form, "txtKingaku2").Text = "3000000000";
                    TestDb.Get<RadioButton>(form, "sel_myno2").Checked = true;

                    // 個人番号の入力画面で番号を入れて OK
                    using (F_年調_不動産Tests.開いたら<F_個人番号の入力>(f =>
                    {
                        TestDb.Get<TextBox>(f, "txt_個人番号").Text = "123456789018";
                        TestDb.Get<Button>(f, "B_OK").PerformClick();
                    }))
                    {
                        TestDb.Get<Button>(form, "B_myno").PerformClick();
                    }
                    TestDb.Get<Button>(form, "cmdTouroku1").PerformClick();
                }

                // On this form a new save reports 更新しました。 rather than 登録しました.
                Assert.Contains("更新しました。", db.Messages);
                Assert.Equal("123456789018", db.Scalar("SELECT 支払受者番号 FROM T_不動産譲受 WHERE 名称 = '売主花子' AND 支払受者区分 = '2'"));
                // 番号は操作ログに桁数分の * で残る
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 取扱 = '参照' AND 処理 = '不動産等の譲受けの対価（支払受者番号の入力）'"));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 詳細 LIKE '%123456789018%'"));

                using (var form = new F_年調_不動産譲受())
                {
                    form.Show();
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "cmdInsatu").PerformClick());

                    Assert.NotNull(doc);
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("不動産譲受", page.SheetName);
                    Assert.Equal("売主花子", page.GetValue("**支払を受ける者_氏名又は名称_1"));
                    Assert.Equal("建物", page.GetValue("**物件の種類_1物件の種類_1"));
                    Assert.Equal(30000000L, Convert.ToInt64(page.GetValue("**支払金額_1支払金額_1")));
                    Assert.Equal("土地", page.GetValue("**物件の種類_2物件の種類_1"));
                    Assert.Equal(3000000000L, Convert.ToInt64(page.GetValue("**支払金額_2支払金額_1")));
                    // 12 桁の個人番号は 13 マスの右詰め
                    Assert.Equal("1", page.GetValue("**支払を受ける者_個人番号又は法人番号_1番号_1", 1, 0));
                    // GetValue with a column offset reads one cell of the digit row: offset 1
                    // holds the leading 1 and offset 12 the final 8.
                    Assert.Equal("8", page.GetValue("**支払を受ける者_個人番号又は法人番号_1番号_1", 12, 0));
                }
            }
        }
    }
}
