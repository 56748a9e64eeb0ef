/*
 * Checks the per-payment-month wage ledger form, which prints every employee of the chosen payment
 * in columns with a totals cell. 準備 seeds one processed salary payment and one bonus date, plus
 * three departments and two employees. The salary test uses the default selection and
 * whole-company header. The bonus test selects op13 and a department, then checks the filtering.
 * After closing, it checks that the chosen radio position was saved to T_ラジオボタン位置.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.給与賞与;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_支払月分賃金台帳：選んだ支払月の給与台帳（R_給台帳月）・賞与台帳（R_賞台帳月）をプレビューする。
    /// </summary>
    public class F_支払月分賃金台帳Tests
    {
        // 会社・支給日（給与 1 回目 = 2026年1月分 1/25 支給、処理済み。賞与 1 回目 = 6/30）・項目名・部門・従業員 2 人
        private static void 準備(TestDb db)
        {
            db.Execute("INSERT INTO M_会社情報 (会社名, 支給日登録フラグ) VALUES ('テスト商事', '1')");
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年, 対象年１, 対象月１, 支給月１, 支給日１, 処理済みフラグ１, １回目賞与支給月, １回目賞与支給日) " +
                       "VALUES (1, 2026, 2026, 1, 1, 25, '1', 6, 30)");
            db.Execute("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES ('1')");
            // 部門番号 2 has a NULL name. The bonus test expects it to be left out of cmb_部門, which
            // ends up with 2 items.
            db.Execute("INSERT INTO M_部門情報 (部門番号, 部門名) VALUES ('0', '未設定'), ('1', '営業部'), ('2', NULL)");
            db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 就退区分, 部門番号) VALUES " +
                       "(1, '101', '山田太郎', 1, '1', '1'), (2, '102', '鈴木花子', 2, '1', '0')");
        }

        [Fact]
        public void 給与台帳_2人の氏名と給与が列毎に出て合計が付く()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_給与トラン (Number, 支給回, 基本給, 総支給額, 所得税, 住民税, 総控除額, 差引支給額, 出勤日数, データ個数) VALUES " +
                           "(1, 1, 300000, 300000, 6640, 10000, 16640, 283360, 20, 4), (2, 1, 200000, 200000, 3000, 0, 3000, 197000, 18, 3)");
                using (var form = new F_支払月分賃金台帳())
                {
                    form.Show();
                    // DoEvents runs queued window messages so the form's selection is in place
                    // before the assertions.
                    Application.DoEvents();
                    // 処理済みの最新 = 給与 1 回目が選ばれている
                    Assert.True(TestDb.Get<RadioButton>(form, "op1").Checked);
                    Assert.Equal("2026年1月分", TestDb.Get<RadioButton>(form, "op1").Text);

                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.Equal(1, doc.ViewData.Count);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("給台帳月", page.SheetName);
                    // With sel_部門 unchecked, the header is the whole-company label.
                    Assert.Equal("【 全　社 】", page.GetValue("**部門"));
                    Assert.Equal("1月25日支払", page.GetValue("**支給日"));
                    // The second index of GetValue selects the employee column: 0 for 山田, 1 for
                    // 鈴木.
                    Assert.Equal("山田太郎", page.GetValue("**氏名", 0, 0));
                    Assert.Equal("鈴木花子", page.GetValue("**氏名", 1, 0));
                    Assert.Equal(300000, Convert.ToInt32(page.GetValue("**基本給", 0, 0)));
                    // 山田's 住民税 of 10,000 prints. 鈴木's 0 is left blank (see below).
                    Assert.Equal(10000, Convert.ToInt32(page.GetValue("**住民税", 0, 0)));
                    // 0 は空欄
                    Assert.Null(page.GetValue("**住民税", 1, 0));
                    Assert.Equal(197000, Convert.ToInt32(page.GetValue("**差引支給額", 1, 0)));
                    // The total is 283,360 + 197,000 = 480,360.
                    Assert.Equal(480360, Convert.ToInt32(page.GetValue("**差引支給額__合計")));
                    // Item labels come from M_支給控除項目設定, whose row has only レコード番号 set, so 基本給 is
                    // the column default.
                    Assert.Equal("基本給", page.GetValue("**基本給項目"));
                    form.Close();
                }
            }
        }

        [Fact]
        public void 賞与台帳_部門を選ぶとその部門の従業員だけになる()
        {
            using (var db = new TestDb())
            {
                準備(db);
                db.Execute("INSERT INTO T_賞与トラン (Number, 回, 賞与, 総支給額, 差引支給額, データ個数) VALUES " +
                           "(1, 1, 500000, 500000, 420000, 3), (2, 1, 400000, 400000, 340000, 3)");
                using (var form = new F_支払月分賃金台帳())
                {
                    form.Show();
                    Application.DoEvents();
                    // op13 is the button for bonus 1, labelled with the bonus month from M_支給日情報
                    // (6).
                    Assert.Equal("2026年6月賞与", TestDb.Get<RadioButton>(form, "op13").Text);
                    TestDb.Get<RadioButton>(form, "op13").Checked = true;
                    // 部門選択：名称のない部門番号 2 は出ない。先頭（未設定）から営業部へ
                    TestDb.Get<CheckBox>(form, "sel_部門").Checked = true;
                    ComboBox cmb = TestDb.Get<ComboBox>(form, "cmb_部門");
                    Assert.Equal(2, cmb.Items.Count);
                    // Index 0 is 未設定 ('0'), so index 1 selects 営業部.
                    cmb.SelectedIndex = 1;

                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.Equal(1, doc.ViewData.Count);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("賞台帳月", page.SheetName);
                    Assert.Equal("【　営業部　】", page.GetValue("**部門"));
                    Assert.Equal("山田太郎", page.GetValue("**氏名", 0, 0));
                    // 鈴木 is in 未設定, so column 1 stays empty.
                    Assert.Null(page.GetValue("**氏名", 1, 0));
                    // Only 山田's 420,000 is in the total.
                    Assert.Equal(420000, Convert.ToInt32(page.GetValue("**差引支給額__合計")));
                    // Closing the form is what writes the selected position ("13") that is checked
                    // after the using block.
                    form.Close();
                }
                // 閉じる時に選んだ支払月（13 = 賞与 1 回目）を覚える
                Assert.Equal("13", db.Scalar("SELECT 位置情報 FROM T_ラジオボタン位置 WHERE フォーム名 = 'F_支払月分賃金台帳'"));
            }
        }
    }
}
