/*
 * Checks the statutory report print form. btn_印刷 previews the municipal summary R_総括表 by default,
 * and previews the tax office total R_合計表 once sel_Goukei is checked. Seed data covers the
 * company, tax year 2025, two submission destinations, two employees and their year-end adjustment
 * rows. 鈴木 includes amounts from a previous employer. Each preview must yield exactly one page.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.年末調整;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_法定調書印刷：給与支払報告書（総括表）R_総括表 と法定調書合計表 R_合計表 をプレビューする。
    /// </summary>
    public class F_法定調書印刷Tests
    {
        [Fact]
        public void 印刷_総括表に提出先の報告人数が出て合計表に会社の支払総額と源泉徴収税額が出る()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名, 会社名カナ, 所在地, ＴＥＬ, 番号区分, 事業所マイナンバー, 税務署名, 支給日登録フラグ) " +
                           "VALUES ('テスト商事', 'ﾃｽﾄｼｮｳｼﾞ', '東京都千代田区1-1', '03-1234-5678', '1', '1234567890123', '麹町', '1')");
                db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2025)");
                // Destination 1 ('一括') has no collector number. 千代田区 has '12345'.
                db.Execute("INSERT INTO M_報告書提出先情報 (提出先番号, 市区町村名, 徴収義務者番号) VALUES ('1', '一括', NULL), ('2', '千代田区', '12345')");
                db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分) VALUES " +
                           "(1, '101', '山田太郎', 1, '1'), (2, '102', '鈴木花子', 2, '1')");
                // 鈴木は中途就職で前職分（収入 1,000,000 円・源泉 20,000 円）を含めて年末調整した
                db.Execute("INSERT INTO T_年末調整 (Number, 乙欄, 住民税コード, 源泉徴収票提出, 給与1月, 給与12月, 給与賞与計, 前社収入, 前社源泉, 源泉計, 年調年税額) VALUES " +
                           "(1, '1', '2', '1', 400000, 400000, 4800000, NULL, NULL, 96000, 120900), " +
                           "(2, '1', '2', '0', NULL, 250000, 3000000, 1000000, 20000, 60000, 50000)");
                // AccountInfo.Id is set before the form is created.
                AccountInfo.Id = "admin";
                using (var form = new F_法定調書印刷())
                {
                    form.Show();
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    Assert.NotNull(doc);
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("総括表", page.SheetName);
                    Assert.Equal("テスト商事", page.GetValue("**給与支払者の氏名又は名称"));
                    // 支給年 2025 prints as the era year 7 (令和7年), an int.
                    Assert.Equal(7, page.GetValue("**給与の支払期間_年"));
                    Assert.Equal("千代田区長殿", page.GetValue("**市町村名_1"));
                    // Both employees have 住民税コード '2', and both are counted in slot 1, 千代田区.
                    Assert.Equal(2L, Convert.ToInt64(page.GetValue("**報告人数_1")));
                    Assert.Equal(1L, Convert.ToInt64(page.GetValue("**給与の支払期間_月分から_1")));
                    // The payment period spans months 1 to 12.
                    Assert.Equal(12L, Convert.ToInt64(page.GetValue("**給与の支払期間_月分まで_1")));
                    // Slot 2 carries only the 長殿 suffix, with no municipality name.
                    Assert.Equal("長殿", page.GetValue("**市町村名_2"));

                    TestDb.Get<RadioButton>(form, "sel_Goukei").Checked = true;
                    doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    page = Assert.Single(doc.ViewData);
                    Assert.Equal("合計表", page.SheetName);
                    // 人員 counts both employees and is an int.
                    Assert.Equal(2, page.GetValue("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_人員"));
                    // 総額は自社の支払分：7,800,000 − 前職分 1,000,000、170,900 − 前職分 20,000
                    Assert.Equal(6800000L, page.GetValue("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_支払金額"));
                    // 170,900 is the sum of 年調年税額 (120,900 + 50,000), not of 源泉計. 6,800,000 is
                    // 4,800,000 + 3,000,000 from 給与賞与計, less 鈴木's previous-employer pay.
                    Assert.Equal(150900L, page.GetValue("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_源泉徴収税額"));
                    // Only 山田 has 源泉徴収票提出 '1'.
                    Assert.Equal(1, page.GetValue("**1.給与所得の源泉徴収票合計表_源泉徴収票を提出するもの_人員"));
                    // The submitted amount is 山田's 給与賞与計 alone.
                    Assert.Equal(4800000L, page.GetValue("**1.給与所得の源泉徴収票合計表_源泉徴収票を提出するもの_支払金額"));
                }
            }
        }
    }
}
