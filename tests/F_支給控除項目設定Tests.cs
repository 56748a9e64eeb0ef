/*
 * Checks the pay/deduction item settings form, which edits the single M_支給控除項目設定 row. The test
 * edits an allowance name, its non-taxable box and a deduction name, and saves through B_OK_Click.
 * It then checks the stored columns and reopens the form to see them reloaded. Only one message is
 * expected across both forms.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.導入設定;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 支給控除項目設定
    /// </summary>
    public class F_支給控除項目設定Tests
    {
        [Fact]
        public void 更新した手当名と非課税区分が再表示される()
        {
            using (var db = new TestDb())
            {
                // 会社情報入力の更新が作る行
                db.Execute("INSERT INTO M_支給控除項目設定 (レコード番号) VALUES ('1')");

                using (var f = new F_支給控除項目設定())
                {
                    f.Show();
                    TestDb.Get<TextBox>(f, "txt_給与支給1").Text = "家族手当";
                    TestDb.Get<CheckBox>(f, "ck_非課税1").Checked = true;
                    TestDb.Get<TextBox>(f, "txt_給与控除1").Text = "社宅費";
                    // The handler is called directly with the form as sender.
                    TestDb.Call(f, "B_OK_Click", f, EventArgs.Empty);
                }

                Assert.Equal("家族手当", db.Scalar("SELECT 給与支給手当項目１ FROM M_支給控除項目設定"));
                Assert.Equal("1", db.Scalar("SELECT 給与支給非課税区分１ FROM M_支給控除項目設定"));
                // An unchecked non-taxable box is stored as "0" rather than left NULL.
                Assert.Equal("0", db.Scalar("SELECT 給与支給非課税区分２ FROM M_支給控除項目設定"));
                // The fixed item 基本給 keeps its column default as its name. The reopened form shows
                // that value in lbl_基本給.
                Assert.Equal("基本給", db.Scalar("SELECT 基本給 FROM M_支給控除項目設定"));

                using (var f = new F_支給控除項目設定())
                {
                    f.Show();
                    Assert.Equal("家族手当", TestDb.Get<TextBox>(f, "txt_給与支給1").Text);
                    Assert.True(TestDb.Get<CheckBox>(f, "ck_非課税1").Checked);
                    Assert.False(TestDb.Get<CheckBox>(f, "ck_非課税2").Checked);
                    Assert.Equal("社宅費", TestDb.Get<TextBox>(f, "txt_給与控除1").Text);
                    // 固定項目は列の既定値の名称を表示する
                    Assert.Equal("基本給", TestDb.Get<Label>(f, "lbl_基本給").Text);
                    Assert.Equal("差引支給額", TestDb.Get<Label>(f, "lbl_給与控除差引支給額").Text);
                }
                // Only the save posts a message. Opening the form twice adds none.
                Assert.Equal(new[] { "更新しました。" }, db.Messages);
            }
        }
    }
}
