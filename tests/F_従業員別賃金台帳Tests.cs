/*
 * Checks the per-employee wage ledger form, which prints one page per selected employee with a
 * column for each payment. 準備 seeds a company, a payment-date row (two salaries and one bonus), an
 * item-settings row and two employees in different departments. Each test then adds its own
 * transaction rows, shows the form and calls btn_印刷_Click by name through TestDb.Call. It reads
 * the Document that TestDb.プレビュー returns from that call and checks its pages by sheet name and
 * cell key.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.給与賞与;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_従業員別賃金台帳：選んだ従業員毎に 1 年分の給与台帳（R_給台帳従）・賞与台帳（R_賞台帳従）をプレビューする。
    /// </summary>
    public class F_従業員別賃金台帳Tests
    {
        // 会社・支給日（給与 1 回目 2026年1月分 1/25、2 回目 2月分 2/25、賞与 1 回目 6/30）・項目名・従業員 2 人
        private static void 準備(TestDb db)
        {
            db.Execute("INSERT INTO M_会社情報 (会社名, 支給日登録フラグ) VALUES ('テスト商事', '1')");
            // The second salary payment's year, month and day feed the 対象年月 and 支給日 cells for that
            // column, asserted later as "2026年2月分" and "2月25日支払".
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年, 対象年１, 対象月１, 支給月１, 支給日１, 対象年２, 対象月２, 支給月２, 支給日２, " +
                       "１回目賞与支給月, １回目賞与支給日) VALUES (1, 2026, 2026, 1, 1, 25, 2026, 2, 2, 25, 6, 30)");
            db.Execute("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES ('1')");
            // 山田 belongs to 部門番号 '1' (営業部), which the 所属 cell shows. 鈴木 has '0' (未設定).
            db.Execute("INSERT INTO M_部門情報 (部門番号, 部門名) VALUES ('0', '未設定'), ('1', '営業部')");
            db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分, 部門番号) VALUES " +
                       "(1, '101', '山田太郎', 1, '1', '1'), (2, '102', '鈴木花子', 2, '1', '0')");
        }

        [Fact]
        public void 給与台帳_従業員毎に1ページで各月の金額と年計が出る()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_給与トラン (Number, 支給回, 基本給, 総支給額, 差引支給額, 出勤日数, データ個数) VALUES " +
                           "(1, 1, 300000, 300000, 283360, 20, 3), (1, 2, 310000, 310000, 292000, 19, 3), (2, 1, 200000, 200000, 197000, 18, 3)");
                using (var form = new F_従業員別賃金台帳())
                {
                    form.Show();
                    Assert.True(TestDb.Get<RadioButton>(form, "op1").Checked);
                    Assert.Equal("2026年分", TestDb.Get<Label>(form, "lbl_支給年").Text);

                    // The Document comes from whatever report the click previews. With op1 checked
                    // by default, that is the salary ledger.
                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    // Two employees are selected by default and both have salary rows, so there is
                    // one page each, in 並び順 order.
                    Assert.Equal(2, doc.ViewData.Count);
                    PageData page1 = doc.ViewData[0];
                    Assert.Equal("給台帳従", page1.SheetName);
                    Assert.Equal("山田太郎", page1.GetValue("**氏名"));
                    Assert.Equal("営業部", page1.GetValue("**所属"));
                    Assert.Equal("2026年2月分", page1.GetValue("**対象年月_給与2回目"));
                    Assert.Equal("2月25日支払", page1.GetValue("**支給日_給与2回目"));
                    // 支給回 1 は 0 列目、2 は 1 列目
                    Assert.Equal(283360, Convert.ToInt32(page1.GetValue("**差引支給額", 0)));
                    Assert.Equal(292000, Convert.ToInt32(page1.GetValue("**差引支給額", 1)));
                    // The year total is the sum of the two payments: 283,360 + 292,000 = 575,360.
                    Assert.Equal(575360, Convert.ToInt32(page1.GetValue("**差引支給額__合計")));
                    // 出勤日数 is read from column 1, which holds the 支給回 2 row (19 days). It is
                    // asserted as Int64, unlike the Int32 money cells.
                    Assert.Equal(19L, Convert.ToInt64(page1.GetValue("**出勤日数", 1)));
                    PageData page2 = doc.ViewData[1];
                    Assert.Equal("鈴木花子", page2.GetValue("**氏名"));
                    // 鈴木 has only a 支給回 1 row, so her total equals that single 197,000.
                    Assert.Equal(197000, Convert.ToInt32(page2.GetValue("**差引支給額__合計")));
                    form.Close();
                }
            }
        }

        [Fact]
        public void 賞与台帳_選んだ従業員だけ賞与のある人のページが出る()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_賞与トラン (Number, 回, 賞与, 総支給額, 差引支給額, データ個数) VALUES " +
                           "(1, 1, 500000, 500000, 420000, 3), (2, 1, 400000, 400000, 340000, 3)");
                using (var form = new F_従業員別賃金台帳())
                {
                    form.Show();
                    // Selecting op2 switches the print to the bonus ledger, whose sheet is 賞台帳従.
                    TestDb.Get<RadioButton>(form, "op2").Checked = true;
                    DataGridView dgv = TestDb.Get<DataGridView>(form, "dgv_従業員");
                    // Unchecking row 0 drops 山田, so only 鈴木 can get a page even though both have
                    // bonus rows.
                    dgv.Rows[0].Cells["col_選択"].Value = false;

                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.Equal(1, doc.ViewData.Count);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("賞台帳従", page.SheetName);
                    Assert.Equal("鈴木花子", page.GetValue("**氏名"));
                    // The company name on the page comes from M_会社情報, seeded by 準備.
                    Assert.Equal("テスト商事", page.GetValue("**会社名"));
                    Assert.Equal("6月30日支払", page.GetValue("**支給日_賞与1回目"));
                    Assert.Equal(340000, Convert.ToInt32(page.GetValue("**差引支給額", 0)));
                    form.Close();
                }
            }
        }
    }
}
