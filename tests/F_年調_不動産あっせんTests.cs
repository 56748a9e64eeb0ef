/*
 * Registers a real-estate brokerage payment record for an individual and prints it. The personal
 * number comes from the F_不動産あっせん者番号 dialog. A 開いたら timer fills in and confirms that dialog once
 * B_myno has opened it, and the using block disposes the timer afterwards. The test then checks
 * the stored number, that the number appears in no log detail, and the printed cells after the
 * form reopens in 修正 mode.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.年末調整;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_年調_不動産あっせん：個人のあっせん者を番号の入力から登録し、支払調書を印刷する。
    /// </summary>
    public class F_年調_不動産あっせんTests
    {
        [Fact]
        public void 個人番号を入力して登録した支払調書を印刷するとあっせん者と手数料と番号が出る()
        {
            using (var db = new TestDb())
            {
                F_年調_不動産Tests.準備(db);

                using (var form = new F_年調_不動産あっせん())
                {
                    form.Show();
                    TestDb.Get<CheckBox>(form, "chkChousho").Checked = true;
                    TestDb.Get<TextBox>(form, "txtName").Text = "仲介次郎";
                    TestDb.Get<TextBox>(form, "txtAdress").Text = "川崎市4-4";
                    TestDb.Get<ComboBox>(form, "cmbKbn1").Text = "譲受け";
                    TestDb.Get<TextBox>(form, "txtSymd1").Text = "2026/03/31";
                    TestDb.Get<TextBox>(form, "txtKingaku1").Text = "660000";
                    TestDb.Get<ComboBox>(form, "cmbSyurui1").Text = "土地";
                    TestDb.Get<TextBox>(form, "txtAdress1").Text = "川崎市4-4-5";
                    TestDb.Get<TextBox>(form, "txtTorihiki1").Text = "20000000";
                    TestDb.Get<RadioButton>(form, "sel_myno2").Checked = true;

                    // あっせん者番号の入力画面で番号を入れて OK
                    using (F_年調_不動産Tests.開いたら<F_不動産あっせん者番号>(f =>
                    {
                        TestDb.Get<TextBox>(f, "txt_個人番号").Text = "123456789018";
                        TestDb.Get<Button>(f, "B_OK").PerformClick();
                    }))
                    {
                        // The timer has to be running before this click, because the click returns
                        // only after the modal dialog it opens has closed.
                        TestDb.Get<Button>(form, "B_myno").PerformClick();
                    }
                    TestDb.Get<Button>(form, "cmdTouroku1").PerformClick();
                }

                Assert.Contains("登録しました", db.Messages);
                Assert.Equal("123456789018", db.Scalar("SELECT 支払受者番号 FROM T_不動産あっせん情報 WHERE 名称 = '仲介次郎' AND 不要 = '1' AND 支払受者区分 = '2'"));
                // No operation-log detail may contain the twelve-digit number in clear.
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM T_操作ログ WHERE 詳細 LIKE '%123456789018%'"));

                using (var form = new F_年調_不動産あっせん())
                {
                    form.Show();
                    // When records already exist, reopening starts in modify mode on a stored
                    // record.
                    Assert.Equal("修正", TestDb.Get<Label>(form, "Lblmode").Text);
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "cmdInsatu").PerformClick());

                    Assert.NotNull(doc);
                    PageData page = Assert.Single(doc.ViewData);
                    Assert.Equal("不動産あっせん", page.SheetName);
                    Assert.Equal("仲介次郎", page.GetValue("**支払を受ける者_氏名又は名称"));
                    Assert.Equal("譲受け", page.GetValue("**区分_1区分"));
                    // The payment date prints in Japanese era notation rather than in the form it
                    // was typed.
                    Assert.Equal("令和8年3月31日", page.GetValue("**支払確定年月日_1支払確定年月日"));
                    // These amount cells come back as long values, so the test compares them
                    // without any conversion.
                    Assert.Equal(660000L, page.GetValue("**支払金額_1支払金額"));
                    Assert.Equal(20000000L, page.GetValue("**あっせんに係る不動産等_取引金額_1取引金額"));
                    // 12 桁の個人番号は 2 マス目から左の欄だけ
                    Assert.Equal('1', page.GetValue("**支払を受ける者_個人番号又は法人番号_2番号左"));
                    // With the first digit in cell 2, the twelfth and last digit lands in cell 13.
                    Assert.Equal('8', page.GetValue("**支払を受ける者_個人番号又は法人番号_13番号左"));
                }
            }
        }
    }
}
