/*
 * Checks the employee entry form against an empty test database. The first test tries B_OK without
 * a 氏名, then fills it in and checks the single saved row column by column. The second test checks
 * that an employee with salary data survives B_削除. The form's txt_date_Validating handler is
 * called directly so that the birth date text is converted the way leaving the box would convert
 * it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PayCalcDX.導入設定;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 従業員情報入力
    /// </summary>
    public class F_従業員情報入力Tests
    {
        [Fact]
        public void 配偶者と子を入れた従業員は扶養親族等の数を算出して保存される()
        {
            using (var db = new TestDb())
            using (var form = new F_従業員情報入力())
            {
                form.Show();
                TestDb.Get<TextBox>(form, "txt_No").Text = "1";
                TestDb.Get<TextBox>(form, "txt_フリガナ").Text = "ﾔﾏﾀﾞ ﾀﾛｳ";
                // 氏名がなければ保存しない
                TestDb.Get<Button>(form, "B_OK").PerformClick();
                // A missing 氏名 posts DN004E and inserts nothing, so the count stays 0.
                Assert.Equal(new[] { MConst.DN004E }, db.Messages);
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_従業員情報"));

                TestDb.Get<TextBox>(form, "txt_氏名").Text = "山田 太郎";
                TextBox birth = TestDb.Get<TextBox>(form, "txt_生年月日");
                birth.Text = "s55/1/2";
                // The date is handed to the validating handler with the birth date box as sender.
                // The stored value below is 1980/01/02, so "s55/1/2" becomes a Western-calendar
                // date.
                TestDb.Call(form, "txt_date_Validating", birth, new CancelEventArgs());
                TestDb.Get<ComboBox>(form, "cmb_配偶者区分").SelectedValue = MConst.HAIGUH_GNSN_CD;
                TestDb.Get<NumericUpDown>(form, "nud_扶養親族親族数").Value = 1;
                TestDb.Get<Button>(form, "B_OK").PerformClick();

                Assert.Equal(new[] { MConst.DN004E, MConst.DN001I }, db.Messages);
                // The concatenated columns show 就退区分 1, 配偶者区分 2, 扶養親族親族数 1 and a computed
                // 源泉税額計算の扶養親族数 of 2 (the spouse plus the one relative). 並び順 1 is set for the first
                // employee.
                Assert.Equal("山田 太郎|1980/01/02|1|2|1|2|1",
                    db.Scalar("SELECT 氏名 || '|' || 生年月日 || '|' || 就退区分 || '|' || 配偶者区分 || '|' || 扶養親族親族数 || '|' || 源泉税額計算の扶養親族数 || '|' || 並び順 FROM T_従業員情報"));
            }
        }

        [Fact]
        public void 給与データのある従業員は削除できない()
        {
            using (var db = new TestDb())
            {
                // No Number is given, so the employee gets whatever the table assigns. The salary
                // row below refers to Number 1.
                db.Execute("INSERT INTO T_従業員情報 (No, 氏名, フリガナ, 就退区分, 並び順) VALUES ('1', '山田 太郎', 'ﾔﾏﾀﾞ ﾀﾛｳ', '1', 1)");
                db.Execute("INSERT INTO T_給与トラン (Number, 支給回) VALUES (1, 1)");
                using (var form = new F_従業員情報入力())
                {
                    form.Show();
                    TestDb.Get<Button>(form, "B_削除").PerformClick();

                    // Deletion is refused with DN003E and the employee row is still there.
                    Assert.Equal(new[] { MConst.DN003E }, db.Messages);
                    Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_従業員情報"));
                }
            }
        }
    }
}
