/*
 * Checks the payslip form and the R_給明細 report it previews. 準備 (internal, so other tests can reuse
 * it) seeds a company, one processed salary payment, an item-settings row and two employees. 給与
 * adds one salary transaction per call. The first test goes through the form with one employee
 * deselected. The second test calls createReport directly to show how employees fill the two slots
 * of a page.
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
    /// F_支払明細書：選んだ支払月・従業員の給与明細書をプレビューする。
    /// </summary>
    public class F_支払明細書Tests
    {
        // 会社・支給日（1 回目 = 2026年1月分、2026/1/25 支給、締月なし）・項目名・従業員 2 人
        internal static void 準備(TestDb db)
        {
            db.Execute("INSERT INTO M_会社情報 (会社名, 支給日登録フラグ) VALUES ('テスト商事', '1')");
            // 処理済みフラグ１ '1' is what lets the form pick payment 1 on open. 締月 is empty and 締日付 is
            // NULL, meaning no closing month.
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年, 対象年１, 対象月１, 支給月１, 支給日１, 締月, 締日付, 処理済みフラグ１) " +
                       "VALUES (1, 2026, 2026, 1, 1, 25, '', NULL, '1')");
            db.Execute("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES ('1')");
            db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, フリガナ, 並び順, 就退区分, 銀行番号, 預金種類, 口座番号) VALUES " +
                       "(1, '101', '山田太郎', 'ﾔﾏﾀﾞﾀﾛｳ', 1, '1', '2', '1', '1234567'), " +
                       "(2, '102', '鈴木花子', 'ｽｽﾞｷﾊﾅｺ', 2, '1', '1', NULL, NULL)");
        }

        /// <summary>
        /// データ個数 defaults to 5. Passing 0 marks an employee as having no data for that payment.
        /// </summary>
        internal static void 給与(TestDb db, int number, int 支給回, int 差引支給額, int データ個数 = 5)
        {
            // The placeholders are used out of order: @p2 is 差引支給額 and @p3 is 総控除額, computed as
            // 300000 − 差引支給額. For 249,875 that gives 50,125, so 総支給額 − 総控除額 equals 差引支給額.
            db.Execute("INSERT INTO T_給与トラン (Number, 支給回, 基本給, 総支給額, 健康保険, 介護保険, 厚生年金, 雇用保険, " +
                       "社会保険合計, 課税対象額, 所得税, 住民税, 総控除額, 差引支給額, データ個数) " +
                       "VALUES (@p0, @p1, 300000, 300000, 14775, 0, 27450, 1500, 43725, 256275, 6640, 0, @p3, @p2, @p4)",
                       number, 支給回, 差引支給額, 300000 - 差引支給額, データ個数);
        }

        [Fact]
        public void 印刷_選んだ従業員の給与明細書に差引支給額が出る()
        {
            using (var db = new TestDb())
            {
                準備(db);
                給与(db, 1, 1, 249875);
                using (var form = new F_支払明細書())
                {
                    form.Show();
                    // 処理済みの 1 回目が選ばれ、従業員は全員選択済み。2 人目の選択を外す
                    Assert.True(TestDb.Get<RadioButton>(form, "op1").Checked);
                    Assert.Equal("2026年1月分", TestDb.Get<RadioButton>(form, "op1").Text);
                    DataGridView dgv = TestDb.Get<DataGridView>(form, "dgv_従業員");
                    // Only row 0 stays selected, which yields a single page with 山田 in slot 1.
                    dgv.Rows[1].Cells["col_選択"].Value = false;

                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.NotNull(doc);
                    Assert.Single(doc.ViewData);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("給明細", page.SheetName);
                    Assert.Equal("山田太郎", page.GetValue("**氏名_1"));
                    Assert.Equal(249875L, Convert.ToInt64(page.GetValue("**差引支給額_1")));
                    Assert.Equal("2026年1月分", page.GetValue("**対象年月_1"));
                    // The payment date prints as 2026/1/25 with no zero padding.
                    Assert.Equal("2026/1/25", page.GetValue("**支給日_1"));
                    // The message is prefixed with the printed count ("1").
                    Assert.Contains("1" + PayCalcDX.標準モジュール.MConst.KS001I, db.Messages);
                }
            }
        }

        [Fact]
        public void createReport_データのない従業員は飛ばして2人で1ページになる()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分) VALUES (3, '103', '佐藤一郎', 3, '1')");
                給与(db, 1, 1, 249875);
                // This row exists but has データ個数 0, so createReport leaves no gap for 鈴木.
                給与(db, 2, 1, 200000, データ個数: 0);
                給与(db, 3, 1, 180000);

                // createReport takes the payment number and employee numbers as strings. Three are
                // passed, but only two have data.
                Document doc = new R_給明細().createReport(1, new[] { "1", "2", "3" });

                // 上段 = 1 人目、下段 = 3 人目（データ個数 0 の 2 人目は空きを作らない）
                Assert.Single(doc.ViewData);
                Assert.Equal("山田太郎", doc.ViewData[0].GetValue("**氏名_1"));
                Assert.Equal("佐藤一郎", doc.ViewData[0].GetValue("**氏名_2"));
                // Slot 2 holds 佐藤's figures, so the _2 suffix follows the order of printed
                // employees, not the order of the input array.
                Assert.Equal(180000L, Convert.ToInt64(doc.ViewData[0].GetValue("**差引支給額_2")));
            }
        }
    }
}
