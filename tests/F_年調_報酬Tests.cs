/*
 * Registers a fee and remuneration payment record for a corporation and prints it. The test seeds
 * the company and payment year directly, sets AccountInfo.Id and fills two detail lines. It saves
 * by invoking cmd_Touroku1_Click by name with the button as sender. It then checks the stored
 * category code, recipient type and corporate number, that the unused third amount is NULL, and,
 * after the form reopens in 修正 mode, the printed names, amounts and digits.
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
    /// F_年調_報酬：報酬、料金、契約金及び賞金の支払調書を登録し、印刷する。
    /// </summary>
    public class F_年調_報酬Tests
    {
        [Fact]
        public void 支払調書を登録し印刷すると区分と金額が出る()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_会社情報 (会社名, 所在地, ＴＥＬ, 番号区分, 事業所マイナンバー, 支給日登録フラグ) " +
                           "VALUES ('テスト商事', '東京都千代田区1-1', '03-1234-5678', '1', '1234567890123', '1')");
                db.Execute("INSERT INTO M_支給日情報 (会社番号, 支給年) VALUES (1, 2026)");
                AccountInfo.Id = "admin";

                using (var form = new F_年調_報酬())
                {
                    form.Show();
                    Assert.Equal("新規", TestDb.Get<Label>(form, "Lbl_mode").Text);
                    TestDb.Get<CheckBox>(form, "chk_Chousho").Checked = true;
                    TestDb.Get<TextBox>(form, "txt_Name").Text = "法律事務所テスト";
                    TestDb.Get<TextBox>(form, "txt_Adress").Text = "東京都中央区2-2";
                    TestDb.Get<TextBox>(form, "txt_法人番号").Text = "9876543210987";
                    // The entry is picked by SelectedValue, so 区分1 stores the code '2', and
                    // reopening selects the same code again.
                    TestDb.Get<ComboBox>(form, "cmb_Gou").SelectedValue = "2";
                    TestDb.Get<TextBox>(form, "txt_KubunName").Text = "弁護士報酬";
                    TestDb.Get<TextBox>(form, "txt_Saimoku1").Text = "顧問料";
                    TestDb.Get<TextBox>(form, "txt_Kingaku1").Text = "600000";
                    TestDb.Get<TextBox>(form, "txt_Gensen1").Text = "61260";
                    TestDb.Get<TextBox>(form, "txt_Kubun2").Text = "原稿料";
                    TestDb.Get<TextBox>(form, "txt_Kingaku2").Text = "50000";
                    TestDb.Get<TextBox>(form, "txt_Mibarai2").Text = "50000";
                    TestDb.Call(form, "cmd_Touroku1_Click", TestDb.Get<Button>(form, "cmd_Touroku1"), EventArgs.Empty);
                }

                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM T_年調報酬情報"));
                Assert.Equal("2", db.Scalar("SELECT 区分1 FROM T_年調報酬情報"));
                Assert.Equal("1", db.Scalar("SELECT 支払受者区分 FROM T_年調報酬情報"));
                Assert.Equal("9876543210987", db.Scalar("SELECT 支払受者番号 FROM T_年調報酬情報"));
                // A line left blank is stored as NULL, not as 0.
                Assert.Equal(DBNull.Value, db.Scalar("SELECT 支払金額3 FROM T_年調報酬情報"));
                Assert.Contains("登録しました", db.Messages);

                using (var form = new F_年調_報酬())
                {
                    form.Show();
                    Assert.Equal("修正", TestDb.Get<Label>(form, "Lbl_mode").Text);
                    Assert.Equal("2", TestDb.Get<ComboBox>(form, "cmb_Gou").SelectedValue);
                    // The print handler is invoked with a null sender and still produces the
                    // document.
                    Document doc = TestDb.プレビュー(() => TestDb.Call(form, "btn_印刷_Click", null, EventArgs.Empty));

                    Assert.NotNull(doc);
                    Assert.Equal(1, doc.ViewData.Count);
                    PageData page = doc.ViewData[0];
                    Assert.Equal("報酬", page.SheetName);
                    Assert.Equal("法律事務所テスト", page.GetValue("**支払を受ける者_氏名又は名称_1"));
                    Assert.Equal("弁護士報酬", page.GetValue("**区分_1区分_1"));
                    Assert.Equal("原稿料", page.GetValue("**区分_2区分_1"));
                    Assert.Equal(600000L, Convert.ToInt64(page.GetValue("**源泉徴収税額_1支払金額_1")));
                    Assert.Equal(61260L, Convert.ToInt64(page.GetValue("**源泉徴収税額_1源泉徴収税額_1")));
                    Assert.Equal(50000L, Convert.ToInt64(page.GetValue("**源泉徴収税額_2内未払_1")));
                    // 法人番号は 13 桁を左から 1 字ずつ、控え（_2）にも書く
                    Assert.Equal("9", page.GetValue("**支払を受ける者_個人番号又は法人番号_1番号_1", 0, 0));
                    // Offset 0 of the original row and offset 12 of the copy row bracket the 13
                    // digits: 9 first and 7 last.
                    Assert.Equal("7", page.GetValue("**支払を受ける者_個人番号又は法人番号_1番号_2", 12, 0));
                }
            }
        }
    }
}
