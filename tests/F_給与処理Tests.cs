/*
 * Tests the payroll form F_給与処理 for payment round 4. 準備 seeds company, payday, item-name and
 * employee rows, and the bonus tests reuse it. 入力 types a value and then fires that box's Leave
 * handler, as a user moving out of the box would. Each test shows the form and drives its buttons
 * with PerformClick. It then checks either the text boxes or the rows B_OK writes to T_給与トラン,
 * T_年末調整 and M_支給日情報.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.給与賞与;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_給与処理：給与の入力・社会保険料と税額の計算・登録。
    /// </summary>
    public class F_給与処理Tests
    {
        // 会社（労働保険 一般、端数処理 hasu）・支給日（4 回目 = 2026年4月分、4/25 支給、所定 21 日）・
        // 項目名（手当 2 が非課税）・従業員 1 人（報酬月額 290,000 円、扶養 1 人、源泉 gensen）・年末調整の行
        internal static void 準備(TestDb db, string gensen = "1", string hasu = "1")
        {
            // hasu fills 残業手当計算端数処理. The daily-wage test passes an empty string to show that an
            // unset value still gives the base pay.
            db.Execute("INSERT INTO M_会社情報 (会社名, 労働保険適用事業所, 年末調整方法, 残業手当計算端数処理, 支給日登録フラグ) VALUES ('テスト商事', '1', '1', @p0, '1')", hasu);
            // Round 4 pays April 2026 with 21 scheduled days, round 6 is June, and the first bonus
            // is paid on July 10. F_賞与処理Tests relies on the last two.
            db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年, 対象年４, 対象月４, 支給月４, 支給日４, 所定勤務日数４, 支給月６, １回目賞与支給月, １回目賞与支給日) " +
                       "VALUES (1, 2026, 2026, 4, 4, 25, '21', 6, 7, 10)");
            db.Execute("INSERT INTO M_支給控除項目設定 (レコード番号, 給与支給手当項目１, 給与支給手当項目２, 給与支給非課税区分２) VALUES ('1', '役職手当', '食事手当', '1')");
            // gensen fills 所得税源泉: the default '1' is used for the 甲欄 case and '2' for the 乙欄 test.
            // 日給単価 9,000.5 feeds the daily-pay test.
            db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, フリガナ, 並び順, 就退区分, 源泉税額計算の扶養親族数, 所得税源泉, 報酬月額, " +
                       "健康保険, 介護保険, 厚生年金, 年金基金, 雇用保険, 住民税1_5月, 住民税6月, 住民税7_12月, 日給単価) " +
                       "VALUES (1, '101', '山田太郎', 'ﾔﾏﾀﾞﾀﾛｳ', 1, '1', 1, @p0, 290000, '1', '1', '1', '2', '1', 10000, 12000, 11000, 9000.5)", gensen);
            // This otherwise empty year-end row is where registering stores 給与4月 and the other
            // April totals.
            db.Execute("INSERT INTO T_年末調整 (Number) VALUES (1)");
        }

        private static void 入力(Form form, string name, string text)
        {
            // Setting Text alone does not raise Leave, so the handler is invoked by name through
            // reflection. That runs the form's formatting, as with 160.3 becoming 160.30.
            TestDb.Get<TextBox>(form, name).Text = text;
            TestDb.Call(form, name + "_Leave", form, EventArgs.Empty);
        }

        [Fact]
        public void 控除項目と税額を計算して登録すると給与トランと年末調整に保存される()
        {
            using (var db = new TestDb())
            {
                準備(db);
                // shikyukai is set before Show so the form loads round 4's payday and scheduled
                // days.
                using (var form = new F_給与処理 { shikyukai = 4 })
                {
                    form.Show();
                    // 食事手当 is flagged non-taxable in 準備, so its label reads 非.
                    Assert.Equal("非", TestDb.Get<Label>(form, "lbl_非課税2").Text);
                    Assert.Equal("21", TestDb.Get<TextBox>(form, "txt_所定出勤日数").Text);

                    入力(form, "txt_基本給", "280000");
                    入力(form, "txt_給与支給1", "20000");
                    入力(form, "txt_給与支給2", "5000");
                    入力(form, "txt_非課税通勤費", "10000");
                    入力(form, "txt_労働時間", "160.3");
                    Assert.Equal("160.30", TestDb.Get<TextBox>(form, "txt_労働時間").Text);
                    // Insurance is calculated before tax, because the taxable amount subtracts the
                    // insurance total.
                    TestDb.Get<Button>(form, "btn_控除項目計算").PerformClick();
                    TestDb.Get<Button>(form, "btn_税額計算").PerformClick();
                    TestDb.Get<Button>(form, "B_OK").PerformClick();

                    // 総支給額 315,000、保険料額表 290,000 円以上 310,000 円未満の等級、雇用保険 5‰、
                    // 課税対象額 = 315,000 − 非課税（通勤費 10,000・食事手当 5,000）− 社会保険 46,230、甲欄 扶養 1 人、住民税 1〜5月分
                    Assert.Equal(new[] { MConst.HM001W }, db.Messages);
                    // Worked check: 14,775 + 2,430 + 27,450 + 1,575 = 46,230, and 315,000 − 15,000
                    // − 46,230 = 253,770. Deductions are 46,230 + 4,640 + 10,000 = 60,870, so net
                    // pay is 315,000 − 60,870 = 254,130. A NULL 年金基金 shows as an empty field.
                    Assert.Equal("315000|14775|2430|27450||1575|46230|253770|4640|10000|60870|254130|15|1|5000|160.3",
                        db.Scalar("SELECT 総支給額 || '|' || 健康保険 || '|' || 介護保険 || '|' || 厚生年金 || '|' || IFNULL(年金基金, '') || '|' || 雇用保険 || '|' || " +
                                  "社会保険合計 || '|' || 課税対象額 || '|' || 所得税 || '|' || 住民税 || '|' || 総控除額 || '|' || 差引支給額 || '|' || " +
                                  "データ個数 || '|' || 扶養親族数 || '|' || 非課税金額計 || '|' || 労働時間 FROM T_給与トラン WHERE Number = 1 AND 支給回 = 4"));
                    // April pay of 300,000 in the year-end row is 総支給額 315,000 less the 15,000
                    // non-taxable amount.
                    Assert.Equal("300000|46230|4640|1", db.Scalar("SELECT 給与4月 || '|' || 社保4月 || '|' || 源泉4月 || '|' || 給与扶養親族数4月 FROM T_年末調整"));
                    Assert.Equal("1", db.Scalar("SELECT 処理済みフラグ４ FROM M_支給日情報"));
                }
            }
        }

        [Fact]
        public void 乙欄の税額は計算基準額の2点5倍と1点5倍の税額の差による()
        {
            using (var db = new TestDb())
            {
                準備(db, gensen: "2");
                // With no dependants, the 乙欄 result depends only on the amount entered.
                db.Execute("UPDATE T_従業員情報 SET 源泉税額計算の扶養親族数 = 0");
                using (var form = new F_給与処理 { shikyukai = 4 })
                {
                    form.Show();
                    TextBox tax = TestDb.Get<TextBox>(form, "txt_所得税");
                    // 740,000 円は表による計算が 740,000 円以上の式の起点 259,200 円に一致する
                    入力(form, "txt_基本給", "740000");
                    TestDb.Get<Button>(form, "btn_税額計算").PerformClick();
                    Assert.Equal("259200", tax.Text);
                    // 105,000 円（月額表 乙欄 105,000〜107,000 円の行）
                    入力(form, "txt_基本給", "105000");
                    TestDb.Get<Button>(form, "btn_税額計算").PerformClick();
                    Assert.Equal("3800", tax.Text);
                }
            }
        }

        [Fact]
        public void 残業手当の端数処理が未設定でも日給者の基本給は出勤日数と日給単価の積になる()
        {
            using (var db = new TestDb())
            {
                準備(db, hasu: "");
                using (var form = new F_給与処理 { shikyukai = 4 })
                {
                    form.Show();
                    入力(form, "txt_出勤日数", "20");
                    TestDb.Get<Button>(form, "B_日給者賃金計算").PerformClick();
                    // 20 days × 9,000.5 = 180,010 exactly, so no rounding setting is needed for
                    // this product.
                    Assert.Equal("180010", TestDb.Get<TextBox>(form, "txt_基本給").Text);
                }
            }
        }
    }
}
