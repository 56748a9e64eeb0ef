/*
 * Seeds a TestDb with the payroll helpers from F_支払明細書Tests and checks the cell values recorded in
 * VBReport Document pages. The bank-transfer test runs the form's print handler inside
 * TestDb.プレビュー, which returns the Document that was produced. The denomination test calls
 * R_金種表.createReport directly and reads its first page. Cells are read by template name with
 * GetValue, so each expected value must match the written object's type exactly.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.帳票印刷;
using PayCalcDX.給与賞与;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_その他帳票印刷：銀行振込一覧表・現金支給金種表・封筒。
    /// </summary>
    public class F_その他帳票印刷Tests
    {
        [Fact]
        public void 印刷_銀行振込一覧表に口座と振込金額が出る()
        {
            using (var db = new TestDb())
            {
                F_支払明細書Tests.準備(db);
                db.Execute("INSERT INTO M_銀行情報 (銀行番号, 銀行名, 支店名) VALUES ('1', '現金支給', ''), ('2', 'テスト銀行', '本店')");
                F_支払明細書Tests.給与(db, 1, 1, 249875);
                // 2 人目は現金支給（銀行番号 1）なので一覧に出ない
                F_支払明細書Tests.給与(db, 2, 1, 200000);
                using (var form = new F_その他帳票印刷())
                {
                    form.Show();
                    // These defaults select the bank list and op1, and the print handler then runs
                    // with no further input.
                    Assert.True(TestDb.Get<RadioButton>(form, "rb_銀行表").Checked);
                    Assert.True(TestDb.Get<RadioButton>(form, "op1").Checked);

                    // btn_印刷_Click is called by name with a null sender, and プレビュー hands back the
                    // Document that the print produced.
                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.NotNull(doc);
                    Assert.Single(doc.ViewData);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("銀行表", page.SheetName);
                    Assert.Equal("2026年1月分", page.GetValue("**年月分"));
                    Assert.Equal("テスト銀行", page.GetValue("**銀行名", 0, 0));
                    Assert.Equal("普通", page.GetValue("**種類", 0, 0));
                    Assert.Equal("1234567", page.GetValue("**口座番号", 0, 0));
                    // The amount is compared as a boxed int, unlike the decimal counts in the next
                    // test.
                    Assert.Equal(249875, page.GetValue("**振込金額", 0, 0));
                    // Row offset 1 under the amount cell stays unwritten because employee 2 is
                    // paid in cash, which also makes the total count 1件.
                    Assert.Null(page.GetValue("**振込金額", 0, 1));
                    Assert.Equal("1件", page.GetValue("**合計件数"));
                    Assert.Equal(249875, page.GetValue("**合計金額"));
                }
            }
        }

        [Fact]
        public void 金種表_支払金額を大きい金種から分け2000円札を含めないときは千円札にする()
        {
            using (var db = new TestDb())
            {
                F_支払明細書Tests.準備(db);
                F_支払明細書Tests.給与(db, 2, 1, 18765);

                // Judging by the expected counts, first argument "0" keeps 2,000-yen notes in the
                // breakdown and "1" leaves them out. Both pages are built for the same 18,765 yen.
                PageData 含む = new R_金種表().createReport("0", "1", 1).ViewData[0];
                PageData 含めない = new R_金種表().createReport("1", "1", 1).ViewData[0];

                // Greedy split of 18,765 yen: 10,000, 5,000, 2,000 and 1,000 once each leave 765,
                // then 500 once, 100 twice, and 50, 10 and 5 once each, with no 1-yen coins.
                // Without the 2,000 note, the 3,765 left after 5,000 takes three 1,000 notes.
                int[] 金種 = { 10000, 5000, 2000, 1000, 500, 100, 50, 10, 5, 1 };
                // Counts are decimals because a boxed int would not equal the value the report
                // writes.
                decimal[] 枚数含む = { 1, 1, 1, 1, 1, 2, 1, 1, 1, 0 };
                decimal[] 枚数含めない = { 1, 1, 0, 3, 1, 2, 1, 1, 1, 0 };
                for (int i = 0; i < 金種.Length; i++)
                {
                    Assert.Equal(枚数含む[i], 含む.GetValue("**金種内訳_" + 金種[i], 0, 0));
                    Assert.Equal(枚数含めない[i], 含めない.GetValue("**金種内訳_" + 金種[i], 0, 0));
                }
                Assert.Equal("鈴木花子", 含む.GetValue("**氏名", 0, 0));
                Assert.Equal("※2,000円札含まない", 含めない.GetValue("**2000円札含めない"));
                // The note about leaving out 2,000-yen notes is written only when they are
                // excluded.
                Assert.Null(含む.GetValue("**2000円札含めない"));
            }
        }
    }
}
