/*
 * Checks the employee register print, which previews one 従業員台帳 page per selected employee. It
 * first confirms that printing with nobody selected only posts a message. It then selects everyone
 * with btn_全選択 and checks the name, sex, department and dependant cells on the two pages.
 * db.Messages accumulates across both clicks, so the second assertion lists both messages in
 * order.
 */
using System;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.導入設定;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 従業員台帳印刷：選んだ従業員の従業員台帳をプレビューする。
    /// </summary>
    public class F_従業員台帳印刷Tests
    {
        [Fact]
        public void 選んだ2人の従業員台帳が1人1ページで出る()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_部門情報 (部門番号, 部門名) VALUES ('1', '総務部')");
                // 山田 has 2 in 扶養親族特別障害 and 1 in 扶養親族同居特別. 鈴木's 部門番号 '0' has no M_部門情報 row.
                db.Execute("INSERT INTO T_従業員情報 (Number, No, 氏名, フリガナ, 並び順, 就退区分, 性別コード, 部門番号, 扶養親族特別障害, 扶養親族同居特別, 銀行番号) VALUES " +
                           "(1, '101', '山田太郎', 'ﾔﾏﾀﾞﾀﾛｳ', 1, '1', '1', '1', 2, 1, '1'), " +
                           "(2, '102', '鈴木花子', 'ｽｽﾞｷﾊﾅｺ', 2, '1', '2', '0', 0, 0, '1')");
                using (var form = new F_従業員台帳印刷())
                {
                    form.Show();
                    // 誰も選ばなければ印刷しない
                    TestDb.Get<Button>(form, "btn_全解除").PerformClick();
                    TestDb.Get<Button>(form, "btn_印刷").PerformClick();
                    // With no selection, only MConst.DN005E is posted and no other message
                    // follows.
                    Assert.Equal(new[] { MConst.DN005E }, db.Messages);

                    TestDb.Get<Button>(form, "btn_全選択").PerformClick();
                    Document doc = TestDb.プレビュー(() => TestDb.Get<Button>(form, "btn_印刷").PerformClick());

                    // The completion message is prefixed with the printed count, "2" here, so it
                    // changes with the number of selected employees.
                    Assert.Equal(new[] { MConst.DN005E, "2" + MConst.DN003I }, db.Messages);
                    Assert.NotNull(doc);
                    Assert.Equal(2, doc.ViewData.Count);
                    Assert.Equal("従業員台帳", doc.ViewData[0].SheetName);
                    Assert.Equal("山田太郎", doc.ViewData[0].GetValue("**氏名"));
                    // 性別コード '1' prints as 男.
                    Assert.Equal("男", doc.ViewData[0].GetValue("**性別"));
                    Assert.Equal("総務部", doc.ViewData[0].GetValue("**所属_部門"));
                    // 特別障害者の合計と、その内の同居
                    Assert.Equal(2L, Convert.ToInt64(doc.ViewData[0].GetValue("**所得税_扶養者情報_内特別障害")));
                    Assert.Equal(1L, Convert.ToInt64(doc.ViewData[0].GetValue("**所得税_扶養者情報_内特別障害_（内同居")));
                    Assert.Equal("鈴木花子", doc.ViewData[1].GetValue("**氏名"));
                    Assert.Equal("○", doc.ViewData[1].GetValue("**支払方法_現金支給"));
                }
            }
        }

    }
}
