/*
 * Each test seeds a TestDb with company, payment-year, employee and year-end adjustment rows, then
 * opens F_集計表印刷 and clicks btn_印刷. It captures the resulting preview Document through TestDb.プレビュー
 * and checks the named report cells on each page. The first test covers how the July–December
 * totals, the fourth bonus and the adjustment amounts are summed, and the second covers how the
 * detail rows move onto a second page.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.年末調整;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_集計表印刷：年末調整 集計表（納付書用）を R_集計表 でプレビューする。
    /// </summary>
    public class F_集計表印刷Tests
    {
        [Fact]
        public void 印刷_納期特例と4回目賞与で7月から12月の給与と賞与と過不足額を集計する()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名, 支給日登録フラグ) VALUES ('テスト商事', '1')");
                db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2025)");
                db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分) VALUES " +
                           "(1, '101', '山田太郎', 1, '1'), (2, '102', '鈴木花子', 2, '1')");
                // 山田：7〜12月 各 300,000 円（源泉 各 6,000 円）、4回目賞与 500,000 円（源泉 20,000 円）、不足額 3,000 円
                // 鈴木：12月だけ 200,000 円（源泉 3,000 円）、6月 100,000 円（集計外）、超過額 5,000 円
                db.Execute("INSERT INTO T_年末調整 (Number, 乙欄, 過不足額, 給与6月, 給与7月, 給与8月, 給与9月, 給与10月, 給与11月, 給与12月, " +
                           "源泉7月, 源泉8月, 源泉9月, 源泉10月, 源泉11月, 源泉12月, 賞与3, 賞与4, 源泉賞与4) VALUES " +
                           "(1, '1', 3000, 300000, 300000, 300000, 300000, 300000, 300000, 300000, 6000, 6000, 6000, 6000, 6000, 6000, 400000, 500000, 20000), " +
                           "(2, '1', -5000, 100000, 0, 0, 0, 0, 0, 200000, 0, 0, 0, 0, 0, 3000, NULL, NULL, NULL)");
                using (var form = new F_集計表印刷())
                {
                    form.Show();
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    Assert.NotNull(doc);
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("集計表", page.SheetName);
                    // The title must match exactly, trailing space included; the 支給年 of 2025
                    // appears as 令和7年.
                    Assert.Equal("令和7年 年末調整　集計表（納付書用） ", page.GetValue("**年度"));
                    Assert.Equal("鈴木花子", page.GetValue("**年末調整額明細（左）_氏  名", 0, 1));
                    Assert.Equal(-5000L, Convert.ToInt64(page.GetValue("**年末調整額明細（左）_調整額", 0, 1)));
                    // 人員は給与のある月の数（山田 6 + 鈴木 1）
                    Assert.Equal(7, page.GetValue("**俸給・給与等_人員"));
                    // 2,000,000 = 山田 6 × 300,000 + 鈴木 200,000; June's 300,000 and 100,000 are not
                    // counted.
                    Assert.Equal(2000000, page.GetValue("**俸給・給与等_支給額"));
                    // 39,000 = 6 × 6,000 + 3,000 from 鈴木's December.
                    Assert.Equal(39000, page.GetValue("**俸給・給与等_税額"));
                    // Only 賞与4 is counted, so 山田's 賞与3 of 400,000 is ignored and 鈴木's NULL bonus
                    // adds no person.
                    Assert.Equal(1, page.GetValue("**賞与(役員報酬を除く）_人員"));
                    Assert.Equal(500000, page.GetValue("**賞与(役員報酬を除く）_支給額"));
                    Assert.Equal(20000, page.GetValue("**賞与(役員報酬を除く）_税額"));
                    Assert.Equal(3000, page.GetValue("**年末調整による不足税額_税額"));
                    // 本税 = 39,000 + 20,000 + 3,000 − 5,000
                    Assert.Equal(57000, page.GetValue("**本税_税額"));
                }
            }
        }

        [Fact]
        public void 印刷_51人目からは次のページの左の明細に載せ合計は最後のページに書く()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名, 支給日登録フラグ) VALUES ('テスト商事', '1')");
                db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2025)");
                // The recursive CTE makes 52 employees, 社員1 to 社員52, ordered by 並び順 = i.
                db.Execute("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 52) " +
                           "INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分) SELECT i, printf('%03d', i), '社員' || i, i, '1' FROM n");
                db.Execute("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 52) " +
                           "INSERT INTO T_年末調整 (Number, 乙欄, 過不足額, 給与12月, 源泉12月) SELECT i, '1', 100, 200000, 3000 FROM n");
                using (var form = new F_集計表印刷())
                {
                    form.Show();
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    Assert.Equal(2, doc.ViewData.Count);
                    // Page one holds 50 rows, 25 per column, so 社員50 is the last right-hand row at
                    // index 24.
                    Assert.Equal("社員50", doc.ViewData[0].GetValue("**年末調整額明細（右）_氏  名", 0, 24));
                    PageData page = doc.ViewData[1];
                    Assert.Equal("令和7年 年末調整　集計表（納付書用） ", page.GetValue("**年度"));
                    Assert.Equal("社員51", page.GetValue("**年末調整額明細（左）_氏  名", 0, 0));
                    Assert.Equal("社員52", page.GetValue("**年末調整額明細（左）_氏  名", 0, 1));
                    // The total appears on the last page and sums all 52 shortages: 52 × 100 =
                    // 5,200.
                    Assert.Equal(5200, page.GetValue("**年末調整による不足税額_税額"));
                }
            }
        }
    }
}
