/*
 * Checks the year-end adjustment calculation from end to end, and the dependant income test on its
 * own. The first test seeds twelve salary rows and opens the employee year-end form, which builds
 * a T_年末調整 row from them. It adds one dependant, presses update and compares the stored chain of
 * deductions and taxes with the formatted labels. The second test calls MFunction.chkFuyoSyunyu
 * directly at each income boundary through a DbAccess that is opened first and closed in finally.
 */
using System.Windows.Forms;
using PayCalcDX.年末調整;
using PayCalcDX.標準モジュール;
using Xunit;

namespace PayCalcDX.Tests
{
    /// <summary>
    /// 年末調整計算
    /// </summary>
    public class F_年調_従業員情報Tests
    {
        [Fact]
        public void 一年分の給与と扶養親族一人で年税額と過不足額を計算して保存する()
        {
            using (var db = new TestDb())
            {
                db.Execute("INSERT INTO M_報告書提出先情報 (提出先番号, 市区町村名) VALUES ('1', '特別徴収対象外')");
                db.Execute("INSERT INTO T_従業員情報 (No, 氏名, フリガナ, 就退区分, 生年月日, 並び順) VALUES ('1', '山田 太郎', 'ﾔﾏﾀﾞ ﾀﾛｳ', '1', '1980/04/01', 1)");
                // 毎月 300,000円（社会保険料 45,000円、源泉徴収税額 2,000円）を 12 回
                for (int m = 1; m <= 12; m++)
                {
                    // @p0 supplies the month as the payment round, so rounds 1 to 12 each carry
                    // identical amounts.
                    db.Execute("INSERT INTO T_給与トラン (Number, 支給回, 総支給額, 非課税通勤費, 非課税金額計, 社会保険合計, 所得税, 扶養親族数) VALUES (1, @p0, 300000, 0, 0, 45000, 2000, 1)", m);
                }
                using (var form = new F_年調_従業員情報())
                {
                    form.Show();
                    // 開くと給与から年末調整の行を作る
                    Assert.Equal(3600000L, db.Scalar("SELECT 給与1月 + 給与2月 + 給与3月 + 給与4月 + 給与5月 + 給与6月 + 給与7月 + 給与8月 + 給与9月 + 給与10月 + 給与11月 + 給与12月 FROM T_年末調整 WHERE Number = 1"));

                    // 同居の子（25歳、収入なし）= 一般の控除対象扶養親族
                    TestDb.Get<TextBox>(form, "txtFuyo1").Text = "山田 花子";
                    TestDb.Get<TextBox>(form, "txtFuyo1Birth").Text = "2000/05/05";
                    TestDb.Get<TextBox>(form, "txtZoku1").Text = "長女";
                    TestDb.Get<CheckBox>(form, "chkFuyo1Do").Checked = true;
                    // The update recalculates and saves the deductions and taxes from the salary
                    // totals and the dependant just entered.
                    TestDb.Get<Button>(form, "cmdKousin").PerformClick();

                    Assert.Equal(new[] { "更新しました。" }, db.Messages);
                    // 給与所得控除後 3,600,000 × 80% − 440,000 = 2,440,000。所得控除 = 社会保険料 540,000 + 扶養 380,000 + 基礎 880,000。
                    // 課税所得 640,000 × 5% = 32,000、年税額 = 32,000 × 102.1%（100円未満切捨て）= 32,600、過不足 = 32,600 − 24,000
                    Assert.Equal("2440000|380000|880000|1800000|640000|32000|32600|8600",
                        db.Scalar("SELECT 給与所得控除後 || '|' || 扶養1控除 || '|' || 基礎控除 || '|' || 所得控除計 || '|' || 課税所得 || '|' || 所得税 || '|' || 年調年税額 || '|' || 過不足額 FROM T_年末調整 WHERE Number = 1"));
                    // The labels show the same stored figures with thousands separators.
                    Assert.Equal("32,600", TestDb.Get<Label>(form, "lbl_年調年税額").Text);
                    Assert.Equal("8,600", TestDb.Get<Label>(form, "lbl_差引超過不足額").Text);
                }
            }
        }

        [Fact]
        public void 扶養親族の所得要件は合計所得58万円以下()
        {
            using (var db = new TestDb())
            {
                MFunction mf = new MFunction();
                ProcessAgeDate pad = new ProcessAgeDateSet().DateSet();
                // Birth dates 40 and 70 years before the processing year put the dependant well
                // under and well over 65 for the pension rule.
                string young = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 40) + "/01/01";
                string old = (int.Parse(ProcessAgeData.PROCESS_YEAR) - 70) + "/01/01";
                // chkFuyoSyunyu receives this connection, so it is opened before the checks and
                // closed in finally even when an assertion fails.
                DbAccess dbAccess = new DbAccess();
                try
                {
                    dbAccess.open();
                    // 給与: 収入 123万円 − 給与所得控除 65万円 = 58万円
                    Assert.True(mf.chkFuyoSyunyu(dbAccess, pad, young, "2", 1230000));
                    Assert.False(mf.chkFuyoSyunyu(dbAccess, pad, young, "2", 1230001));
                    // 年金: 65歳未満は 60万円、65歳以上は 110万円を引く
                    Assert.True(mf.chkFuyoSyunyu(dbAccess, pad, young, "3", 1180000));
                    Assert.False(mf.chkFuyoSyunyu(dbAccess, pad, young, "3", 1180001));
                    // 1,680,000 − 1,100,000 = 580,000 for the older dependant, the same result as
                    // 1,180,000 − 600,000 for the younger one.
                    Assert.True(mf.chkFuyoSyunyu(dbAccess, pad, old, "3", 1680000));
                    Assert.False(mf.chkFuyoSyunyu(dbAccess, pad, old, "3", 1680001));
                    // 所得はそのまま
                    Assert.True(mf.chkFuyoSyunyu(dbAccess, pad, young, "4", 580000));
                    Assert.False(mf.chkFuyoSyunyu(dbAccess, pad, young, "4", 580001));
                }
                finally
                {
                    dbAccess.close();
                }
            }
        }
    }
}
