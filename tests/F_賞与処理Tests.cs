/*
 * Tests the bonus form F_賞与処理 for the first bonus. It reuses the payroll 準備 and adds the prior
 * month's salary row, whose taxable amount sets the bonus tax rate. The bonus is entered and its
 * Leave handler called, then the deduction and tax buttons are clicked and B_OK is pressed.
 * Finally T_賞与トラン, T_年末調整 and the bonus processed flag are checked.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.給与賞与;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_賞与処理：賞与の入力・社会保険料と税額の計算・登録。
    /// </summary>
    public class F_賞与処理Tests
    {
        [Fact]
        public void 控除項目と税額を計算して登録すると賞与トランと年末調整に保存される()
        {
            using (var db = new TestDb())
            {
                // 1 回目賞与は 7 月支給。前月（6 月支給 = 支給回 6）の給与の課税対象額 253,770 円
                F_給与処理Tests.準備(db);
                // Round 6 is the June pay just before the July bonus, and its 課税対象額 of 253,770
                // selects the rate row.
                db.Execute("INSERT INTO T_給与トラン (Number, 支給回, 総支給額, 課税対象額) VALUES (1, 6, 315000, 253770)");
                using (var form = new F_賞与処理 { syoyokai = 1 })
                {
                    form.Show();
                    // The label shows the first bonus payday from 準備 in y/M/d form without zero
                    // padding.
                    Assert.Equal("2026/7/10", TestDb.Get<Label>(form, "lbl_支給日").Text);

                    TestDb.Get<TextBox>(form, "txt_賞与").Text = "305000";
                    TestDb.Call(form, "txt_賞与_Leave", form, EventArgs.Empty);
                    TestDb.Get<Button>(form, "btn_控除項目計算").PerformClick();
                    TestDb.Get<Button>(form, "btn_税額計算").PerformClick();
                    TestDb.Get<Button>(form, "B_OK").PerformClick();

                    // 健康保険 305,000 × 4.925% = 15,021.25 → 15,021。介護保険は健康保険分と合わせた
                    // 305,000 × 5.735% = 17,491.75 → 17,492 から健康保険分を引いた 2,471。厚生年金 27,907.5 → 27,907、雇用保険 5‰。
                    // 税額 = 課税対象額 258,076 × 前月の給与 253,770 円（扶養 1 人）の行の率 4.084%
                    Assert.Equal(new[] { MConst.HM001W }, db.Messages);
                    // Worked check: 15,021 + 2,471 + 27,907 + 1,525 = 46,924, and 305,000 − 46,924
                    // = 258,076. Tax is 258,076 × 4.084% = 10,539.8, kept as 10,539. Deductions
                    // are 46,924 + 10,539 = 57,463, so net pay is 305,000 − 57,463 = 247,537.
                    Assert.Equal("305000|15021|2471|27907|1525|46924|258076|10539|57463|247537|1",
                        db.Scalar("SELECT 総支給額 || '|' || 健康保険 || '|' || 介護保険 || '|' || 厚生年金 || '|' || 雇用保険 || '|' || 社会保険合計 || '|' || " +
                                  "課税対象額 || '|' || 所得税 || '|' || 総控除額 || '|' || 差引支給額 || '|' || 扶養親族数 FROM T_賞与トラン WHERE Number = 1 AND 回 = 1"));
                    // The year-end row receives the bonus, its insurance total, its tax and the
                    // dependant count for bonus 1.
                    Assert.Equal("305000|46924|10539|1", db.Scalar("SELECT 賞与1 || '|' || 社保賞与1 || '|' || 源泉賞与1 || '|' || 賞与扶養親族数1回目 FROM T_年末調整"));
                    Assert.Equal("1", db.Scalar("SELECT 賞与処理済みフラグ１ FROM M_支給日情報"));
                }
            }
        }
    }
}
