/*
 * Exercises the retirement income withholding slip form: choosing a retiree from F_退職者選択, entering
 * amounts, deriving the retirement income deduction from years of service, saving and printing. A
 * 開いたら timer answers the retiree dialog while btn_退職者_Click waits on it, and the chosen person's
 * name, joined address and retirement date flow into the form. The deduction is recalculated
 * through txt_Kinzoku_Validated once Modified is set, and the second test repeats this over the
 * boundary years. Saving stores the personal number seeded for the employee and logs it masked.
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
    /// F_年調_退職源泉：退職者を選んで退職所得の源泉徴収票を登録し、印刷する。
    /// </summary>
    public class F_年調_退職源泉Tests
    {
        [Fact]
        public void 退職者を選んで登録し印刷すると源泉徴収票に金額が出る()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名, 所在地, ＴＥＬ, 番号区分, 事業所マイナンバー, 支給日登録フラグ) " +
                           "VALUES ('テスト商事', '東京都千代田区1-1', '03-1234-5678', '1', '1234567890123', '1')");
                db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2026)");
                // Employee 1 has 就退区分 '3' and a retirement date, and employee 2 has '1'. The
                // dialog is expected to list just the first.
                db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, 並び順, 住所１, 住所２, 就退区分, 就退年月日, 役職番号) VALUES " +
                           "(1, '101', '山田太郎', 1, '東京都港区1-2', 'テストビル3F', '3', '2026/03/31', '0'), " +
                           "(2, '102', '鈴木花子', 2, '東京都品川区', '', '1', NULL, '0')");
                db.Execute("INSERT INTO T_マイナンバー情報 (Number, 本人) VALUES (1, '123456789018')");
                AccountInfo.Id = "admin";

                using (var form = new F_年調_退職源泉())
                {
                    form.Show();
                    // 退職者選択で 1 人目（退職者は山田太郎だけ）を代入する
                    using (F_年調_不動産Tests.開いたら<F_退職者選択>(f =>
                    {
                        DataGridView dgv = TestDb.Get<DataGridView>(f, "dgv_選択");
                        // A single grid row confirms that the employee who is still employed was
                        // left out.
                        Assert.Equal(1, dgv.Rows.Count);
                        dgv.Rows[0].Selected = true;
                        // Selecting the row and calling btn_代入_Click directly hands the choice
                        // back to the main form.
                        TestDb.Call(f, "btn_代入_Click", null, EventArgs.Empty);
                    }))
                    {
                        TestDb.Call(form, "btn_退職者_Click", null, EventArgs.Empty);
                    }
                    Assert.Equal("山田太郎", TestDb.Get<TextBox>(form, "txt_Name").Text);
                    // The two address parts are joined with a full-width space.
                    Assert.Equal("東京都港区1-2　テストビル3F", TestDb.Get<TextBox>(form, "txt_Adress").Text);
                    Assert.Equal("2026/03/31", TestDb.Get<TextBox>(form, "txt_TaisyokuDate").Text);

                    TestDb.Get<CheckBox>(form, "chk_Teisyutu").Checked = true;
                    TestDb.Get<TextBox>(form, "txt_Kingaku1").Text = "15000000";
                    TestDb.Get<TextBox>(form, "txt_Gensen1").Text = "250000";
                    TestDb.Get<TextBox>(form, "txt_Sichoson1").Text = "30000";
                    TestDb.Get<TextBox>(form, "txt_Dofuken1").Text = "20000";
                    TestDb.Get<TextBox>(form, "txt_SyusyokuDate").Text = "2001/04/01";
                    // 勤続 25 年 → 800万円 + 70万円 × 5 年
                    TestDb.Get<TextBox>(form, "txt_Kinzoku").Text = "25";
                    TestDb.Get<TextBox>(form, "txt_Kinzoku").Modified = true;     // 入力したとき
                    TestDb.Call(form, "txt_Kinzoku_Validated", null, EventArgs.Empty);
                    // txt_Koujo is in units of 10,000 yen, so 1150 stands for 11,500,000 yen; the
                    // printed page later shows the same 1150.
                    Assert.Equal("1150", TestDb.Get<TextBox>(form, "txt_Koujo").Text);

                    TestDb.Call(form, "cmd_Touroku1_Click", TestDb.Get<Button>(form, "cmd_Touroku1"), EventArgs.Empty);
                }

                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_退職源泉情報"));
                // The number was never typed on this form; it is the one seeded in T_マイナンバー情報 for
                // employee 1.
                Assert.Equal("123456789018", db.Scalar("SELECT 個人番号 FROM T_退職源泉情報"));
                Assert.Equal(15000000L, db.Scalar("SELECT 支払金額1 FROM T_退職源泉情報"));
                Assert.Equal("1", db.Scalar("SELECT 提出 FROM T_退職源泉情報"));
                Assert.Contains("登録しました", db.Messages);
                // The update log masks the number with one asterisk per digit, twelve in this
                // case.
                Assert.Equal("更新した番号:************", db.Scalar("SELECT 詳細 FROM T_操作ログ WHERE 取扱 = '更新'"));

                // 開き直すと登録した行の修正モード。表示中の No を印刷する
                using (var form = new F_年調_退職源泉())
                {
                    form.Show();
                    Assert.Equal("修正", TestDb.Get<Label>(form, "Lbl_mode").Text);
                    // The print handler runs with a null sender and prints the No currently
                    // displayed.
                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.NotNull(doc);
                    Assert.Equal(1, doc.ViewData.Count);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("退職源泉", page.SheetName);
                    Assert.Equal("山田太郎", page.GetValue("**支払を受ける者_氏名"));
                    Assert.Equal(15000000L, Convert.ToInt64(page.GetValue("**所得税法第201条第１項第１号_支払金額")));
                    Assert.Equal(250000L, Convert.ToInt64(page.GetValue("**所得税法第201条第１項第１号_源泉徴収額")));
                    Assert.Equal(1150L, Convert.ToInt64(page.GetValue("**退職所得控除額")));
                    Assert.Equal(25L, Convert.ToInt64(page.GetValue("**勤続年数")));
                    Assert.Equal("1", page.GetValue("**支払を受ける者_個人番号_12桁"));
                    // Cells are named by place counted from the right. 12桁 therefore holds the
                    // leading 1 of the twelve-digit personal number, and 13桁 holds the leading 1
                    // of the company's thirteen-digit number.
                    Assert.Equal("1", page.GetValue("**支払者_個人番号又は法人番号_13桁"));
                    Assert.Equal("テスト商事", page.GetValue("**支払者_氏名又は名称"));
                }
            }
        }

        [Fact]
        public void 退職所得控除額_20年以下は40万円ずつ最低80万円で20年超は70万円ずつ()
        {
            using (var db = new TestDb())
            using (var form = new F_年調_退職源泉())
            {
                form.Show();
                TextBox kinzoku = TestDb.Get<TextBox>(form, "txt_Kinzoku");
                TextBox koujo = TestDb.Get<TextBox>(form, "txt_Koujo");
                // Cases traced: 1 year gives 40 and 2 years give 40 × 2 = 80, so both show the 80
                // minimum. 3 years give 120 and 20 years give 800. 21 years give 800 + 70 = 870.
                foreach (var c in new[] { Tuple.Create("1", "80"), Tuple.Create("2", "80"), Tuple.Create("3", "120"),
                                          Tuple.Create("20", "800"), Tuple.Create("21", "870") })
                {
                    kinzoku.Text = c.Item1;
                    // Modified is set again after each Text assignment, as in the first test, so
                    // the handler treats every case as typed input.
                    kinzoku.Modified = true;
                    TestDb.Call(form, "txt_Kinzoku_Validated", null, EventArgs.Empty);
                    // Each case reads the result straight after the handler, so a stale value from
                    // the previous case would fail the assertion.
                    Assert.Equal(c.Item2, koujo.Text);
                }
            }
        }
    }
}
