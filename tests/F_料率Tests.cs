/*
 * Checks the rate screen: saving rates and the premium table, reopening to see them, and
 * recalculating the table from rates. The first test changes one rate and one table cell, saves,
 * reopens and checks that closing raises no unsaved-changes prompt. The second test enters rates,
 * presses B_計算 and checks amounts in three rows, including rounding and the use of the pension
 * standard amounts.
 */
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using PayCalcDX.諸設定バックアップ;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_料率：料率と保険料額表の保存・再表示、料率からの保険料額の計算
    /// </summary>
    public class F_料率Tests
    {
        [Fact]
        public void 変更した料率と額表の行が保存され開き直すと表示される()
        {
            using (var db = new TestDb())
            {
                using (var form = new F_料率())
                {
                    form.Show();
                    TestDb.Get<TextBox>(form, "txt_健康保険被保険者負担分").Text = "5.1";
                    // 第22級（標準報酬月額 300,000 円）の健康保険
                    TestDb.Get<DataGridView>(form, "dgv_額表").Rows[21].Cells["健康保険"].Value = 15000;
                    TestDb.Get<Button>(form, "B_save").PerformClick();
                    form.Close();
                }
                // The rate is stored as a double, 5.1.
                Assert.Equal(5.1, db.Scalar("SELECT 健康保険被保険者負担分 FROM T_料率"));
                Assert.Equal(15000.0, db.Scalar("SELECT 健康保険 FROM T_料率保険料額表 WHERE 等級_短期 = 22"));
                // The premium table keeps 50 rows after saving.
                Assert.Equal(50L, db.Scalar("SELECT count(*) FROM T_料率保険料額表"));

                using (var form = new F_料率())
                {
                    form.Show();
                    Assert.Equal("5.1", TestDb.Get<TextBox>(form, "txt_健康保険被保険者負担分").Text);
                    // The untouched 一般料率 reloads as "9.85", so saving keeps fields that were not
                    // edited.
                    Assert.Equal("9.85", TestDb.Get<TextBox>(form, "txt_健康保険一般料率").Text);
                    Assert.Equal(15000.0, TestDb.Get<DataGridView>(form, "dgv_額表").Rows[21].Cells["健康保険"].Value);
                    form.Close();
                    // 保存後も開いただけでも「変更内容が保存されていません」は出ない
                    Assert.False(form.Visible);
                }
                // Only the save message SB004I appears. Both closes pass without a prompt.
                Assert.Equal(new[] { MConst.SB004I }, db.Messages);
            }
        }

        [Fact]
        public void 料率から計算すると厚生年金は年金の標準報酬月額から円単位になる()
        {
            using (var db = new TestDb())
            using (var form = new F_料率())
            {
                form.Show();
                TestDb.Get<TextBox>(form, "txt_健康保険被保険者負担分").Text = "5";
                TestDb.Get<TextBox>(form, "txt_厚生年金被保険者負担分").Text = "9.1501";
                // B_計算 rebuilds every row. For grade 1, health is 58,000 × 5% = 2,900 (a double),
                // and pension uses 88,000 × 9.1501% = 8,052.088.
                TestDb.Get<Button>(form, "B_計算").PerformClick();

                DataGridView dgv = TestDb.Get<DataGridView>(form, "dgv_額表");
                // 第1級：健康保険は 58,000 円から、厚生年金は年金第1級 88,000 円から（8,052.088）
                Assert.Equal(2900.0, dgv.Rows[0].Cells["健康保険"].Value);
                // Pension cells hold long values. In the three cases asserted, .088 and exactly .5
                // are dropped, while .65 rounds up. 9.1501 makes 500,000 land on exactly 45,750.5.
                Assert.Equal(8052L, dgv.Rows[0].Cells["厚生年金"].Value);
                // 第30級 500,000 円：45,750.5 の 50 銭は切り捨て
                Assert.Equal(45750L, dgv.Rows[29].Cells["厚生年金"].Value);
                // 第50級：厚生年金は上限 650,000 円から（59,475.65 → 59,476）
                Assert.Equal(59476L, dgv.Rows[49].Cells["厚生年金"].Value);
            }
        }
    }
}
