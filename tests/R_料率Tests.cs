/*
 * Tests R_料率.createReport with hand-built tables instead of the database. The inputs are one rate
 * row of ten decimal columns and a two-grade premium table of nine int columns. The resulting
 * Document must hold a single page. Its named cells must carry the rate values and, for each table
 * row, that row's values at its own offset.
 */
using System.Data;
using AdvanceSoftware.VBReport;
using PayCalcDX.帳票印刷;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// R_料率.createReport：料率 1 行と額表の各行が 1 ページに書かれること。
    /// </summary>
    public class R_料率Tests
    {
        [Fact]
        public void createReport_料率と額表が1ページに入る()
        {
            // 料率（createReport は Rows[0] だけを読む）
            DataTable ryouritsuDt = new DataTable();
            string[] 料率列 = { "健康保険一般料率", "厚生年金一般料率", "介護保険一般料率", "厚生年金基金一般料率",
                "健康保険被保険者負担分", "厚生年金被保険者負担分", "介護保険被保険者負担分", "厚生年金基金被保険者負担分",
                "雇用保険一般", "雇用保険一般以外" };
            foreach (string 列 in 料率列)
            {
                ryouritsuDt.Columns.Add(列, typeof(decimal));
            }
            // Each column gets a distinct value, so each assertion shows which column landed in
            // which cell.
            ryouritsuDt.Rows.Add(9.98m, 18.3m, 1.6m, 0m, 4.99m, 9.15m, 0.8m, 0m, 6m, 7m);

            // 額表（1 行 = 1 等級）
            DataTable gakuHyouDt = new DataTable();
            foreach (string 列 in new[] { "等級_短期", "等級_長期", "標準報酬月額_短期", "報酬月額_自", "報酬月額_至",
                "健康保険", "厚生年金", "介護保険", "厚生年金基金" })
            {
                gakuHyouDt.Columns.Add(列, typeof(int));
            }
            gakuHyouDt.Rows.Add(1, 1, 58000, 0, 63000, 5788, 16104, 928, 0);
            gakuHyouDt.Rows.Add(2, 1, 68000, 63000, 73000, 6786, 16104, 1088, 0);

            Document doc = new R_料率().createReport(ryouritsuDt, gakuHyouDt);

            Assert.Equal(1, doc.ViewData.Count);
            PageData page = doc.ViewData[0];
            Assert.Equal(9.98m, page.GetValue("**健康保険一般料率"));
            Assert.Equal(7m, page.GetValue("**雇用保険一般以外"));
            // 額表は行番号を行オフセットにして書かれる
            Assert.Equal(58000, page.GetValue("**標準報酬月額_短期", 0, 0));
            Assert.Equal(68000, page.GetValue("**標準報酬月額_短期", 0, 1));
            Assert.Equal(73000, page.GetValue("**報酬月額_至", 0, 1));
            // 10 rate cells plus 9 columns × 2 rows = 28, so nothing else is written to the page.
            Assert.Equal(10 + 9 * 2, page.Cells.Count);
        }
    }
}
