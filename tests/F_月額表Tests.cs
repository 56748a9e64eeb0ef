/*
 * Checks the withholding tax table screen. Its grids (別表, bonus 甲欄, 乙税階差 and others, on separate
 * tabs) are saved by B_save and reloaded on reopening. The screen tracks unsaved edits in
 * henkouFlg: merely visiting tabs must not set it, while deleting a row must. Saving is refused
 * when a 乙税階差 step is 0, leaving the stored value in place.
 */
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using PayCalcDX.諸設定バックアップ;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// F_月額表：税額表の保存・再表示、乙税の階差のチェック
    /// </summary>
    public class F_月額表Tests
    {
        [Fact]
        public void 変更した別表第一と賞与甲欄の帯が保存され開き直すと表示される()
        {
            using (var db = new TestDb())
            {
                using (var form = new F_月額表())
                {
                    form.Show();
                    // 別表第一の 2 行目（158,334〜299,999 円：30% + 6,667 円）
                    TestDb.Get<DataGridView>(form, "dgv_別表1").Rows[1].Cells["控除額"].Value = 7000m;
                    // 賞与甲欄 10.21% の行（扶養 0 人は 342,000 円以上）
                    TestDb.Get<DataGridView>(form, "dgv_賞与甲").Rows[5].Cells["金額0人"].Value = 345000L;
                    // Saving posts SB004I and clears the unsaved state, so the Close that follows
                    // closes without a prompt.
                    TestDb.Get<Button>(form, "B_save").PerformClick();
                    form.Close();
                }
                // The row is found by its lower bound 158,334. 控除額 is stored as decimal.
                Assert.Equal(7000m, db.Scalar("SELECT 控除額 FROM T_月額表別表1 WHERE 給与額_自 = 158334"));
                Assert.Equal(345000L, db.Scalar("SELECT 金額0人 FROM T_賞与源泉徴収税額甲 WHERE 賞与に乗ずる率 = 10.21"));
                // Row counts are unchanged: 5 in 別表1 and 21 in bonus 甲欄.
                Assert.Equal(5L, db.Scalar("SELECT count(*) FROM T_月額表別表1"));
                Assert.Equal(21L, db.Scalar("SELECT count(*) FROM T_賞与源泉徴収税額甲"));
                // 率の小数と上限なしの帯（NULL）はそのまま
                Assert.Equal(5.105m, db.Scalar("SELECT 税率 FROM T_月額表別表4 WHERE No = 1"));
                // Band 5 of 別表1 has no upper bound, and its NULL survives the save.
                Assert.Equal(0L, db.Scalar("SELECT count(*) FROM T_月額表別表1 WHERE No = 5 AND 給与額_至 IS NOT NULL"));

                using (var form = new F_月額表())
                {
                    form.Show();
                    // Compared as text because the reloaded cell's numeric type is not fixed by
                    // this check.
                    Assert.Equal("7000", TestDb.Get<DataGridView>(form, "dgv_別表1").Rows[1].Cells["控除額"].Value.ToString());
                    Assert.Equal(345000L, TestDb.Get<DataGridView>(form, "dgv_賞与甲").Rows[5].Cells["金額0人"].Value);
                    form.Close();
                    // 保存後も開いただけでも「変更内容が保存されていません」は出ない
                    Assert.False(form.Visible);
                }
                Assert.Equal(new[] { MConst.SB004I }, db.Messages);
            }
        }

        [Fact]
        public void タブを見ただけでは変更ありにならず行を消すと変更ありになる()
        {
            using (var db = new TestDb())
            using (var form = new F_月額表())
            {
                form.Show();
                // Mono はグリッドを初めて表示するとき、末尾の追加用の空行を作り直して RowsRemoved を出す
                TabControl tab = TestDb.Get<TabControl>(form, "tabControl1");
                // Each tab is selected and DoEvents is run so that every grid is displayed for the
                // first time before henkouFlg is read.
                for (int i = 0; i < tab.TabCount; i++)
                {
                    tab.SelectedIndex = i;
                    Application.DoEvents();
                }
                // henkouFlg is read from the form's field by name.
                Assert.False(TestDb.Get<bool>(form, "henkouFlg"));

                // Removing a bonus 甲欄 row is a real edit and must set henkouFlg.
                TestDb.Get<DataGridView>(form, "dgv_賞与甲").Rows.RemoveAt(1);
                Assert.True(TestDb.Get<bool>(form, "henkouFlg"));
            }
        }

        [Fact]
        public void 乙税の階差が0では保存しない()
        {
            using (var db = new TestDb())
            using (var form = new F_月額表())
            {
                form.Show();
                // 階差は給与処理の乙欄計算で割る数になる
                TestDb.Get<DataGridView>(form, "dgv_乙税階差").Rows[0].Cells["階差"].Value = 0L;
                // The save is refused: SB027E is the only message, and the stored step for No 1
                // stays 2000.
                TestDb.Get<Button>(form, "B_save").PerformClick();

                Assert.Equal(2000L, db.Scalar("SELECT 階差 FROM T_乙税階差 WHERE No = 1"));
                Assert.Equal(new[] { MConst.SB027E }, db.Messages);
            }
        }
    }
}
