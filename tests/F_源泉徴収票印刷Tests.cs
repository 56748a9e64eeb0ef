/*
 * Tests the withholding-slip print form end to end. 準備 seeds one company, a December payday in
 * 2025, one employee and that employee's year-end adjustment row. The form is then shown and its
 * print button clicked inside TestDb.プレビュー, which returns the Document the viewer displayed. The
 * first test checks the slip page, the ledger page, the message and the operation log. The second
 * calls R_源泉徴収票.createReport directly to check how dependants are counted by age.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.帳票印刷;
using PayCalcDX.年末調整;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_源泉徴収票印刷：従業員を選び、源泉徴収票（R_源泉徴収票）・源泉徴収簿（R_徴収簿）をプレビューする。
    /// </summary>
    public class F_源泉徴収票印刷Tests
    {
        // 会社（法人番号あり）・支給日（支給年 2025）・従業員 1 人と年末調整の結果
        internal static void 準備(TestDb db)
        {
            db.Execute("INSERT INTO M_会社情報 (会社名, 所在地, ＴＥＬ, 番号区分, 事業所マイナンバー, 年末調整方法, 支給日登録フラグ) " +
                       "VALUES ('テスト商事', '東京都千代田区1-1', '03-1234-5678', '1', '1234567890123', '1', '1')");
            // Only round 12 is filled: December 25 of 2025 with its processed flag '1'. That year
            // is what the form shows as 令和 7.
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年, 支給月１２, 支給日１２, 処理済みフラグ１２) VALUES (1, 2025, 12, 25, '1')");
            db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, フリガナ, 生年月日, 並び順, 就退区分) " +
                       "VALUES (1, '101', '山田太郎', 'ﾔﾏﾀﾞﾀﾛｳ', '1980/04/07', 1, '1')");
            // The amounts agree with each other. 給与計 4,800,000 is twelve months of 400,000, and
            // 過不足額 24,900 is 年調年税額 120,900 minus 源泉計 96,000.
            db.Execute("INSERT INTO T_年末調整 (Number, 乙欄, 給与12月, 社保12月, 源泉12月, 給与計, 給与源泉計, 給与賞与計, 源泉計, " +
                       "給与所得控除後, 給与所得控除後調整控除後, 給与社保, 基礎控除, 所得控除計, 課税所得, 所得税, 年調所得税額, 年調年税額, 過不足額) " +
                       "VALUES (1, '1', 400000, 60000, 8000, 4800000, 96000, 4800000, 96000, " +
                       "3360000, 3360000, 720000, 480000, 1200000, 2160000, 118500, 118500, 120900, 24900)");
        }

        [Fact]
        public void 印刷_源泉徴収票に支払金額と年税額が出て徴収簿に年調年税額が出る()
        {
            using (var db = new TestDb())
            {
                準備(db);
                // AccountInfo.Id is set before the form opens. TestDb.Dispose clears it again so
                // later tests start without it.
                AccountInfo.Id = "admin";
                using (var form = new F_源泉徴収票印刷())
                {
                    form.Show();
                    // 対象年は支給年の元号と年
                    Assert.Equal("令和", TestDb.Get<TextBox>(form, "txt_元号").Text);
                    Assert.Equal("7", TestDb.Get<TextBox>(form, "txt_年").Text);

                    // プレビュー returns null if no viewer opened during the click, hence the NotNull
                    // check.
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    Assert.NotNull(doc);
                    // Assert.Single requires exactly one page, matching the one seeded employee,
                    // and returns that page.
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("源泉徴収票", page.SheetName);
                    Assert.Equal("令和 7 年分", page.GetValue("**年度表示"));
                    Assert.Equal("山田太郎", page.GetValue("**氏名_氏名"));
                    // 4,800,000 円 → 内 "4"・千 "800"・円 "000"、年調年税額 120,900 円
                    Assert.Equal("4", page.GetValue("**支払金額_内"));
                    Assert.Equal("800", page.GetValue("**支払金額_千"));
                    Assert.Equal("120", page.GetValue("**源泉徴収額_千"));
                    Assert.Equal("900", page.GetValue("**源泉徴収額_円"));
                    // The first message box text is the printed page count '1' followed by
                    // MConst.NM005I. TestDb recorded it when closing the box.
                    Assert.Equal("1" + MConst.NM005I, db.Messages[0]);
                    // Exactly one matching T_操作ログ row, whose 詳細 records the page count, proves a
                    // single logged print.
                    Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 処理 = '給与所得の源泉徴収票' AND 詳細 = '印刷枚数：1枚'"));

                    TestDb.Get<RadioButton>(form, "opt徴収簿").Checked = true;
                    // Selecting the ledger disables PDF output, so the second preview again uses
                    // the print button.
                    Assert.False(TestDb.Get<Button>(form, "btn_PDF").Enabled);
                    doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    page = Assert.Single(doc.ViewData);
                    Assert.Equal("徴収簿", page.SheetName);
                    // Cell values are converted to long before comparing, so the check does not
                    // depend on the boxed numeric type. December's 総支給額 is the seeded 給与12月 of
                    // 400,000.
                    Assert.Equal(400000L, Convert.ToInt64(page.GetValue("**給料・手当等_月区分12_総支給金額")));
                    Assert.Equal(120900L, Convert.ToInt64(page.GetValue("**年末調整_年調年税額")));
                    Assert.Equal(24900L, Convert.ToInt64(page.GetValue("**年末調整_差引超過額又は不足額")));
                }
            }
        }

        [Fact]
        public void 源泉徴収票_19歳の誕生日が1月1日と2日の扶養親族は特定とその他に1人ずつ数える()
        {
            using (var db = new TestDb())
            {
                準備(db);
                // 処理年（SYR_NEN）の年末に、(年−19)/01/01 生まれは 19 歳（特定扶養）、(年−19)/01/02 生まれは 18 歳（その他）
                ProcessAgeDate pad = new ProcessAgeDateSet().DateSet();
                db.Execute("UPDATE M_支給日情報 SET 支給年 = @p0", pad.SYR_NEN);
                db.Execute("UPDATE T_年末調整 SET 扶養親族名前1 = '山田一郎', 扶養親族生年月日1 = @p0, " +
                           "扶養親族名前2 = '山田二郎', 扶養親族生年月日2 = @p1 WHERE Number = 1", pad.NENCHO_NEN_19_IJYOU, pad.NENCHO_NEN_19_MIMAN);

                // The report is built directly from income kind, era, year and an employee number
                // list, without the form or viewer.
                Document doc = new R_源泉徴収票().createReport("給料・賞与", "令和", "7", new[] { "1" });

                PageData page = Assert.Single(doc.ViewData);
                Assert.Equal(1, page.GetValue("**控除対象扶養親族の数（配偶者を除く 。）_特定_人"));
                Assert.Equal(1, page.GetValue("**控除対象扶養親族の数（配偶者を除く 。）_その他_人"));
            }
        }
    }
}
