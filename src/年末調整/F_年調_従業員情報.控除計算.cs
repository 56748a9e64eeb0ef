/*
 * Works out the year-end adjustment income and deduction amounts for the employee form. Inputs
 * come from the form's text boxes, option buttons and combo boxes, and rates and fixed amounts
 * come from bracket tables queried through DbAccess. Most results go into the nenchoWork passed by
 * ref. Bracket lookups select the row whose from/to columns enclose the amount and read only the
 * first row returned. The spouse, basic and disability/dependent methods read kyuyoSyotokuChosei
 * and haigusyaSyotoku from nenchoWork, so those fields must be filled before those methods are
 * called.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 年末調整従業員情報
    /// </summary>
    public partial class F_年調_従業員情報 : Form
    {
        /// <summary>
        /// Works out the employee's employment income after the income-adjustment amount. The
        /// amount is normalised, run through the bracket table in kyuyoSyotokuKoujo, and then the
        /// adjustment is subtracted when sckflg is set. Both intermediate figures are written into
        /// nenchoTblWk, and their difference is returned.
        /// </summary>
        private Decimal? kyuyoSyotokuChosei(DbAccess dbAccess, Decimal kyuyo, Boolean sckflg, ref nenchoWork nenchoTblWk)
        {
            MFunction mFunc = new MFunction();
            StringBuilder sb = new StringBuilder();

            Decimal sGgkMke;
            Decimal sKyybGgws;

            // Between 1,900,000 and 6,599,999 the amount is cut down to a 4,000-yen step counted
            // from 1,900,000. For example, 2,345,678 gives (445,678 % 4,000) = 1,678, which leaves
            // 2,344,000 for the lookup. Outside that range the amount is used unchanged.
            if (kyuyo >= 1900000 && kyuyo < 6600000)
            {
                sGgkMke = (kyuyo - 1900000) % 4000;
                sKyybGgws = kyuyo - sGgkMke;
            }
            else
            {
                sKyybGgws = kyuyo;
            }


            //給与所得控除後の給与所得の金額
            Decimal syotokuKoujo = kyuyoSyotokuKoujo(dbAccess, sKyybGgws);

            //所得金額調整控除額
            Decimal syotokuChosei = 0;
            // The adjustment uses the raw kyuyo, not the stepped amount, and applies only when the
            // caller passes sckflg true (see shotokuTyoseiKoujo).
            if (sckflg)
            {
                // One tenth of the excess over 8,500,000. At or below 8,500,000 this is zero or
                // negative, so c2 stays 0.
                Decimal c1 = (kyuyo - 8500000) / 10;
                Decimal c2 = 0;
                if (c1 > 0)
                {
                    // Fractions are rounded up and the result is capped at 150,000. For example,
                    // 9,000,005 gives 50,000.5, which becomes 50,001, and 10,000,000 or more gives
                    // 150,000.
                    c2 = Decimal.Ceiling(c1);
                    if (c2 > 150000)
                    {
                        c2 = 150000;
                    }
                }
                syotokuChosei = c2;
            }

            // Both parts are kept on the work record so later steps can see the amount before and
            // after the adjustment.
            nenchoTblWk.kyuyoSyotokuKoujogo = syotokuKoujo;
            nenchoTblWk.syotokuKingakuKojo = syotokuChosei;

            // The returned value is the after-deduction income less the adjustment. Callers store
            // it where kyuyoSyotokuChosei is read by the spouse, basic and disability methods.
            return syotokuKoujo - syotokuChosei;
        }

        /// <summary>
        /// Converts an annual pay amount to income after the employment-income deduction, using
        /// T_給与所得控除後. The matching row supplies a percentage rate and a fixed amount. Rows[0] is
        /// read with no count check, so the table must hold a row whose range covers the amount.
        /// This method is also reused for a spouse's pay in haigusyaSyotoku.
        /// </summary>
        private decimal kyuyoSyotokuKoujo(DbAccess dbAccess, Decimal nenchoKyyGaku)
        {

            MFunction mFunc = new MFunction();
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_給与所得控除後");     //給与所得控除後
            // Both ends of the range are inclusive. The amount is written into the SQL text
            // through decimal.ToString().
            sb.Append(" WHERE (年調給与額_自 <= " + nenchoKyyGaku.ToString() + ")");
            sb.Append("   AND (年調給与額_至 >= " + nenchoKyyGaku.ToString() + ")");

            DataTable dttK = dbAccess.executeQueryAdapter(sb.ToString());

            // Result is amount × rate / 100 + fixed amount, with the whole sum floored to a yen.
            // For example, 2,344,000 at a rate of 30 with 80,000 gives 703,200 + 80,000 = 783,200.
            return System.Math.Floor((nenchoKyyGaku * ((mFunc.dblCng(dttK.Rows[0]["控除率"].ToString())) / 100) + mFunc.dblCng(dttK.Rows[0]["控除額"].ToString())));
        }

        /// <summary>
        /// Decides whether the income-adjustment deduction applies. When kyuyoSyouyoTotal is at
        /// most 8,500,000, the incoming flag is returned unchanged. Otherwise the first matching
        /// condition returns true: the employee's special-disability option, the ck_not check box,
        /// a qualifying spouse, or any of dependents 1 to 7. If none match, the incoming flag is
        /// returned as it was.
        /// </summary>
        private bool shotokuTyoseiKoujo(DbAccess dbAccess, decimal kyuyo, Boolean sckflg, nenchoWork nenchoTblWk)
        {

            MFunction mFunc = new MFunction();

            //給与所得金額
            if (nenchoTblWk.kyuyoSyouyoTotal <= 8500000m) { return sckflg; }

            //本人が障害者
            if (optSpShog.Checked)
            {
                sckflg = true;
                return sckflg;
            }

            //本人が寡婦
            if (ck_not.Checked)
            {
                sckflg = true;
                return sckflg;
            }

            // The spouse counts only when a spouse name is entered. Because && binds tighter than
            // ||, the test reads as (type 2 or 3 and pay ≤ 1,230,000) or (type 4 and pay ≤
            // 580,000). Only then is the spouse's special-disability option checked.
            if (!string.IsNullOrEmpty(txtHaig.Text.ToString()))
            {
                //配偶者が特別障害者
                if (((nenchoTblWk.haigusyaSyurui.Equals("2")) || (nenchoTblWk.haigusyaSyurui.Equals("3"))) && mFunc.dblCng(txtHaigKyu.Text) <= 1230000 ||
                    (nenchoTblWk.haigusyaSyurui.Equals("4")) && mFunc.dblCng(txtHaigKyu.Text) <= 580000)
                {
                    if (optHaigSPShog.Checked)
                    {
                        sckflg = true;
                        return sckflg;
                    }
                }
            }

            //第１扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo1Birth.Text, optFuyo1SPShog.Checked, nenchoTblWk.shinz1Kojo, cmb_年間_親族1.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu1.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第２扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo2Birth.Text, optFuyo2SPShog.Checked, nenchoTblWk.shinz2Kojo, cmb_年間_親族2.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu2.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第３扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo3Birth.Text, optFuyo3SPShog.Checked, nenchoTblWk.shinz3Kojo, cmb_年間_親族3.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu3.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第４扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo4Birth.Text, optFuyo4SPShog.Checked, nenchoTblWk.shinz4Kojo, cmb_年間_親族4.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu4.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第５扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo5Birth.Text, optFuyo5SPShog.Checked, nenchoTblWk.shinz5Kojo, cmb_年間_親族5.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu5.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第６扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo6Birth.Text, optFuyo6SPShog.Checked, nenchoTblWk.shinz6Kojo, cmb_年間_親族6.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu6.Text)))
            {
                sckflg = true;
                return sckflg;
            }
            //第７扶養親族、配偶者が特別障害者
            if (ckTyoSynzoku(mFunc, dbAccess, processAgeDate, txtFuyo7Birth.Text, optFuyo7SPShog.Checked, nenchoTblWk.shinz7Kojo, cmb_年間_親族7.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu7.Text)))
            {
                sckflg = true;
                return sckflg;
            }

            // Reached when no employee, spouse or dependent condition matched.
            return sckflg;

        }

        /// <summary>
        /// A dependent qualifies for the adjustment check under three conditions, all required.
        /// First, the age check with only the NENCHO_NEN_23_MIMAN bound must pass, or the
        /// special-disability flag must be set. Second, shinzKojo must be exactly 0. Third,
        /// chkFuyoSyunyu must accept the dependent's income kind and amount.
        /// </summary>
        private bool ckTyoSynzoku(MFunction mFunc, DbAccess dbAccess, ProcessAgeDate processAgeDate, string birth, bool ckPShogai, decimal shinzKojo, string syunyuSyurui, decimal syunyuKinga)
        {
            if ((mFunc.chkNenrei(birth, "", processAgeDate.NENCHO_NEN_23_MIMAN) || ckPShogai) &&
               shinzKojo == 0 &&
               mFunc.chkFuyoSyunyu(dbAccess, processAgeDate, birth, syunyuSyurui, syunyuKinga))
            {
                return true;
            }

            return false;
        }
        #region　社保、国保
        /// <summary>
        /// 生命保険料控除
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void seihoKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            // Builds the life-insurance deduction from five premium inputs. Each premium is run
            // through T_生保控除１ or T_生保控除２ (amount × rate / 100 + fixed amount, rounded up). Two
            // pairs are combined with a 40,000 cap and a floor, and the three resulting parts are
            // added and capped at 120,000. Every lookup reads Rows[0], so each table needs a row
            // covering each entered premium.
            MFunction mFunc = new MFunction();

            Decimal guLiftHogoku = 0;
            Decimal nenkinKigoku = 0;

            //介護付き新生命保険料計算

            #region
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_生保控除１");     //一般生命保険料
            // The text box value goes through dblCng before being placed in the inclusive range
            // condition. The resulting Ichi_Kaigo is added on its own at the end, with no pair
            // cap.
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtKaigoIryo.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtKaigoIryo.Text) + ")");

            // This T_生保控除１ result (S_Ichi) is later paired with the T_生保控除２ amount from txtSeiho.
            DataTable dttIS = dbAccess.executeQueryAdapter(sb.ToString());

            //新一般生命保険料（１円未満端数切上）
            //介護付イ
            var Ichi_Kaigo = Decimal.Ceiling(mFunc.dblCng(txtKaigoIryo.Text) *
                mFunc.dblCng(dttIS.Rows[0]["控除率"].ToString()) / 100 +
               mFunc.dblCng(dttIS.Rows[0]["控除額"].ToString()));
            #endregion

            //新一般生命　一般生命保険料
            #region
            sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_生保控除１");     //一般生命保険料
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtSeihoN.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtSeihoN.Text) + ")");

            DataTable dt22 = dbAccess.executeQueryAdapter(sb.ToString());

            //新一般生命保険料（１円未満端数切上）
            //一般生命イ
            var S_Ichi = Decimal.Ceiling(mFunc.dblCng(txtSeihoN.Text) *
               mFunc.dblCng(dt22.Rows[0]["控除率"].ToString()) / 100 +
               mFunc.dblCng(dt22.Rows[0]["控除額"].ToString()));
            #endregion

            //６万まで
            #region 年金介護付介護 新個人年金保険料
            sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_生保控除２");     //年金介護付介護
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtSeiho.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtSeiho.Text) + ")");

            DataTable dt21 = dbAccess.executeQueryAdapter(sb.ToString());

            //新年金・個人年金保険料（１円未満端数切上）
            //年介護付ロ
            var R_Kaigo = Decimal.Ceiling(mFunc.dblCng(txtSeiho.Text) *
               mFunc.dblCng(dt21.Rows[0]["控除率"].ToString()) / 100 +
               mFunc.dblCng(dt21.Rows[0]["控除額"].ToString()));
            #endregion

            #region
            //1～6万まで　介護付ロ＋年金
            var eigo = Math.Ceiling(R_Kaigo + S_Ichi);

            //４万を超える時は４万円
            if (eigo > 40000)
            {
                // The pair sum is capped at 40,000.
                eigo = 40000;
            }

            //下限はロ
            if (eigo < R_Kaigo)
            {
                // The floor is applied after the cap, so a txtSeiho amount above 40,000 wins on
                // its own. For example, R_Kaigo 42,000 and S_Ichi 10,000 give 52,000, which is cut
                // to 40,000 and then raised back to 42,000.
                eigo = R_Kaigo;
            }
            #endregion

            //40万過ぎ以降　介護付ロ＋年金
            #region
            nenkinKigoku = eigo;
            #endregion


            //介護付き新生命保険料計算

            #region
            sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_生保控除１");     //一般生命保険料
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtNenhoN.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtNenhoN.Text) + ")");

            // The second pair repeats the first pair's pattern. The txtNenhoN premium goes through
            // T_生保控除１ and the txtNenho premium through T_生保控除２.
            DataTable dti = dbAccess.executeQueryAdapter(sb.ToString());

            //新一般生命保険料（１円未満端数切上）
            //介護付イ
            var S_Ichi_Kaigo = Decimal.Ceiling(mFunc.dblCng(txtNenhoN.Text) *
               mFunc.dblCng(dti.Rows[0]["控除率"].ToString()) / 100 +
               mFunc.dblCng(dti.Rows[0]["控除額"].ToString()));
            #endregion

            //６万まで
            #region 年金介護付介護 新個人年金保険料
            sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_生保控除２");     //年金介護付介護
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtNenho.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtNenho.Text) + ")");

            // N_Kaigo is the lower bound for eigo2, just as R_Kaigo is for eigo.
            DataTable dt1 = dbAccess.executeQueryAdapter(sb.ToString());

            //新年金・個人年金保険料（１円未満端数切上）
            //年介護付ロ
            var N_Kaigo = Decimal.Ceiling(mFunc.dblCng(txtNenho.Text) *
               mFunc.dblCng(dt1.Rows[0]["控除率"].ToString()) / 100 +
               mFunc.dblCng(dt1.Rows[0]["控除額"].ToString()));
            #endregion

            #region
            //1～6万まで　介護付ロ＋年金
            var eigo2 = Math.Ceiling(N_Kaigo + S_Ichi_Kaigo);

            //４万を超える時は４万円
            if (eigo2 > 40000)
            {
                // The same 40,000 cap applies to the second pair.
                eigo2 = 40000;
            }

            //下限はロ
            if (eigo2 < N_Kaigo)
            {
                // The cap-then-floor order means N_Kaigo alone can exceed 40,000 here.
                eigo2 = N_Kaigo;
            }
            #endregion

            #region
            //40万過ぎ以降　介護付ロ＋年金
            guLiftHogoku = eigo2;
            #endregion

            // The total is the first pair, the stand-alone txtKaigoIryo amount, and the second
            // pair. For example, 40,000 + 28,000 + 40,000 = 108,000, which is under the cap and
            // kept as is.
            Decimal gokeigaku = nenkinKigoku + Ichi_Kaigo + guLiftHogoku;
            nenchoTblWk.seihoKoujo = gokeigaku;

            //最大12万円
            if (nenchoTblWk.seihoKoujo > 120000)
            {
                // When the three parts add up to more than 120,000, the stored deduction is
                // limited to 120,000.
                nenchoTblWk.seihoKoujo = 120000;
            }
        }
        /// <summary>
        /// Works out the earthquake/non-life insurance deduction into jisinKoujo. The txtSonCho
        /// premium goes through T_旧長期損保控除 (rate and fixed amount, rounded up), and the txtSonTan
        /// amount is added unchanged. The sum is then limited to 50,000.
        /// </summary>
        private void jsnHknKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            // With a step of 1, the modulo test further down is true only when the sum has a
            // fractional yen part.
            Int32 mae_keta = 1;

            MFunction mFunc = new MFunction();

            Decimal kigoku10 = 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除率");
            sb.Append(",控除額");
            sb.Append(" FROM T_旧長期損保控除");     //旧長期損害保険料
            sb.Append(" WHERE (保険料額_自 <= " + mFunc.dblCng(txtSonCho.Text) + ")");
            sb.Append("   AND (保険料額_至 >= " + mFunc.dblCng(txtSonCho.Text) + ")");

            DataTable dt22 = dbAccess.executeQueryAdapter(sb.ToString());

            // Rows[0] is read without a count check, so the table needs a row covering the
            // txtSonCho amount.
            kigoku10 = Decimal.Ceiling(mFunc.dblCng(txtSonCho.Text) *
                                     mFunc.dblCng(dt22.Rows[0]["控除率"].ToString()) / 100 +
                                     mFunc.dblCng(dt22.Rows[0]["控除額"].ToString()));

            // Because kigoku10 is already a whole number, any fraction in the sum comes from
            // txtSonTan.
            nenchoTblWk.jisinKoujo = kigoku10 + mFunc.dblCng(txtSonTan.Text);

            if (50000 < nenchoTblWk.jisinKoujo)
            {
                // Any sum above 50,000 is stored as 50,000.
                nenchoTblWk.jisinKoujo = 50000;
            }
            else if ((nenchoTblWk.jisinKoujo % mae_keta) > 0)
            {
                // Fractions are rounded up. For example, 15,000 + 3,000.5 = 18,000.5, which
                // becomes 18,001.
                nenchoTblWk.jisinKoujo = System.Math.Ceiling(nenchoTblWk.jisinKoujo.Value);
            }
        }
        #endregion


        #region 配偶者所得、控除
        /// <summary>
        /// 配偶者給与所得計算
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="mFunc"></param>
        /// <param name="sckflg"></param>
        /// <param name="nenchoTblWk"></param>
        private void haigusyaSyotoku(DbAccess dbAccess, MFunction mFunc, Boolean sckflg, ref nenchoWork nenchoTblWk)
        {
            //給与
            if (cmb_年間.SelectedValue.ToString().Equals("2"))
            {
                // Income kind "2" runs the spouse's pay through the same employment-income table
                // as the employee. The 4,000-yen stepping and the adjustment in kyuyoSyotokuChosei
                // are not applied here. SelectedValue must not be null, because ToString is called
                // on it directly.
                nenchoTblWk.haigusyaSyotoku = kyuyoSyotokuKoujo(dbAccess, mFunc.decimalBlankNullToZero(txtHaigKyu.Text));
            }
            else if (cmb_年間.SelectedValue.ToString().Equals("3"))  //年金
            {
                // Income kind "3" hands the amount and the spouse's birth date to
                // calNenkinSyotoku.
                nenchoTblWk.haigusyaSyotoku = mFunc.calNenkinSyotoku(dbAccess, processAgeDate, mFunc.decimalBlankNullToZero(txtHaigKyu.Text), txtHaigBirth.Text);

            }
            else
            {
                // Any other kind stores the entered amount as the income itself. A blank entry
                // becomes 0 through decimalBlankNullToZero.
                nenchoTblWk.haigusyaSyotoku = mFunc.decimalBlankNullToZero(txtHaigKyu.Text);
            }
        }

        /// <summary>
        /// 配偶者控除計算
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void haigusyaKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            // Sets the spouse deduction from T_配偶者控除. It needs haigusyaSyotoku from
            // haigusyaSyotoku and the employee's kyuyoSyotokuChosei to be filled first. The
            // spouse's income picks the row, and the employee's income picks one of three amount
            // columns.
            MFunction mFunc = new MFunction();
            string nenrei = null;

            //配偶者手入力チェック
            if (String.IsNullOrEmpty(txtHaig.Text))
            {
                // With no spouse name entered, the deduction is cleared and no lookup is made.
                nenchoTblWk.haigusyaTokubetuKojo = 0;
                return;
            }

            //所得制限
            if (10000000m < nenchoTblWk.kyuyoSyotokuChosei)
            {
                // Above 10,000,000 of employee income, the deduction is zero.
                nenchoTblWk.haigusyaTokubetuKojo = 0;
                return;
            }


            // The age check uses only the NENCHO_NEN_70_IJYOU lower bound. Passing it selects age
            // rank "2", and failing it selects "1".
            if (mFunc.chkNenrei(txtHaigBirth.Text, processAgeDate.NENCHO_NEN_70_IJYOU, ""))
            {
                nenrei = "2";//老人
            }
            else
            {
                nenrei = "1";//一般
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 控除額１");
            sb.Append(",控除額２");
            sb.Append(",控除額３");
            sb.Append(" FROM T_配偶者控除");     //配偶者控除
            sb.Append(" WHERE ((年齢ランク = '0')");
            // Rank '0' rows apply to every age and are matched alongside the chosen rank.
            sb.Append("   OR   (年齢ランク = '" + nenrei + "'))");  //0:すべての年
            sb.Append("   AND (配偶者給与額_自 <= " + mFunc.dmlNullToZero(nenchoTblWk.haigusyaSyotoku).ToString() + ")");
            sb.Append("   AND (配偶者給与額_至 >= " + mFunc.dmlNullToZero(nenchoTblWk.haigusyaSyotoku).ToString() + ")");

            // Rows[0] is read without a count check, so some row must cover the spouse's income.
            DataTable dt22 = dbAccess.executeQueryAdapter(sb.ToString());

            //所得区分
            if (9000000m >= nenchoTblWk.kyuyoSyotokuChosei)
            {
                // Employee income of up to 9,000,000 takes column 1.
                nenchoTblWk.haigusyaTokubetuKojo = mFunc.dblCng(dt22.Rows[0]["控除額１"].ToString());
            }
            else if (9500000m >= nenchoTblWk.kyuyoSyotokuChosei)
            {
                // Over 9,000,000 and up to 9,500,000 takes column 2. For example, 9,200,000 reads
                // 控除額２.
                nenchoTblWk.haigusyaTokubetuKojo = mFunc.dblCng(dt22.Rows[0]["控除額２"].ToString());
            }
            else if (10000000m >= nenchoTblWk.kyuyoSyotokuChosei)
            {
                // Over 9,500,000 and up to 10,000,000 takes column 3. Higher incomes have already
                // returned above, so one of the three branches always runs.
                nenchoTblWk.haigusyaTokubetuKojo = mFunc.dblCng(dt22.Rows[0]["控除額３"].ToString());
            }
        }
        #endregion
        #region  年調基礎控除
        /// <summary>
        /// 年調基礎控除
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void kisoKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {

            // Looks up the basic deduction by kyuyoSyotokuChosei in T_基礎控除表, so that field must be
            // set before this runs.
            MFunction mFunc = new MFunction();

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append(" 控除額");
            sb.Append(" FROM T_基礎控除表");
            sb.Append(" WHERE (控除後調整額_自 <= " + nenchoTblWk.kyuyoSyotokuChosei.ToString() + ")");
            sb.Append("   AND (控除後調整額_至 >= " + nenchoTblWk.kyuyoSyotokuChosei.ToString() + ")");

            DataTable dtt = dbAccess.executeQueryAdapter(sb.ToString());

            // When no row's inclusive range covers the income, the basic deduction is set to 0
            // rather than failing.
            if (dtt.Rows.Count > 0)
            {
                nenchoTblWk.kisoKojo = mFunc.dblCng(dtt.Rows[0]["控除額"].ToString());
            }
            else
            {
                // For example, an income above the highest range end yields 0.
                nenchoTblWk.kisoKojo = 0;
            }
        }

        /// <summary>
        /// 扶養控除チェック
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <returns></returns>
        private bool chkFuyoKoujo(string syunyuSyurui, decimal syunyuKinga, bool doukyo, string birth, bool ipanShogai, bool tokubetuShogai, bool ryugaku, bool soukin, DbAccess dbAccess)
        {
            // Returns whether a dependent counts at all. The income test via chkFuyoSyunyu comes
            // first, and failing it gives false no matter what the age or flags are. After that,
            // the rules differ between the resident case (doukyo true) and the non-resident case.
            MFunction mFunc = new MFunction();

            //収入チェック
            if (mFunc.chkFuyoSyunyu(dbAccess, processAgeDate, birth, syunyuSyurui, syunyuKinga))
            {
                //居住者（同居・別居とも。呼出元は非居住者でないことを渡す）
                if (doukyo)
                {
                    // For residents, age 16 or over, or either disability option, is enough.
                    if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_16_IJYOU, "") || ipanShogai || tokubetuShogai)
                    {
                        return true;
                    }
                }
                else
                {
                    //非居住者
                    if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_16_IJYOU, processAgeDate.NENCHO_NEN_30_MIMAN))
                    {
                        // For non-residents, ages from 16 to under 30 qualify without further
                        // conditions.
                        return true;
                    }
                    //非居住者の老人
                    else if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_70_IJYOU, ""))
                    {
                        // Non-residents aged 70 or over also qualify without further conditions.
                        return true;
                    }
                    else if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_30_IJYOU, processAgeDate.NENCHO_NEN_70_MIMAN) &&
                            (ryugaku || ipanShogai || tokubetuShogai || soukin))
                    {
                        // Non-residents from 30 to under 70 qualify only with the study flag,
                        // either disability flag, or the remittance flag.
                        return true;
                    }
                }

            }

            // Also reached when the income test fails.
            return false;
        }


        /// <summary>
        /// 扶養控除計算
        /// </summary>
        /// <param name="mFunc"></param>
        /// <param name="birth"></param>
        /// <param name="doukyo"></param>
        /// <param name="ipanShogai"></param>
        /// <param name="tokubetuShogai"></param>
        /// <param name="tbtfyo"></param>
        /// <param name="dkyRoy"></param>
        /// <param name="royIgi"></param>
        /// <param name="dkyIgi"></param>
        /// <param name="dkyTbt"></param>
        /// <param name="ipnSgy"></param>
        /// <param name="fyoSgy"></param>
        /// <returns></returns>
        private decimal fuyoKoujo(MFunction mFunc, string birth, bool doukyo, bool ipanShogai, bool tokubetuShogai,
                                  decimal tbtfyo, decimal dkyRoy, decimal royIgi, decimal dkyIgi, decimal dkyTbt, decimal ipnSgy, decimal fyoSgy)
        {
            // The amounts are added up rather than chosen between, so a dependent can collect
            // several of them. For example, a 20-year-old with a general disability gets tbtfyo +
            // ipnSgy + fyoSgy. Parameters are bound by position, and syogaiayaKoujo passes
            // differently named table values into them.
            decimal t_fuyo = 0;

            //特定扶養
            if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_19_IJYOU, processAgeDate.NENCHO_NEN_23_MIMAN))
            {
                // The 19-to-under-23 age band adds tbtfyo.
                t_fuyo = t_fuyo + tbtfyo;
            }

            //老人扶養
            if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_70_IJYOU, ""))
            {
                if (doukyo)
                {
                    // For age 70 or over, doukyo chooses between dkyRoy and royIgi.
                    t_fuyo = t_fuyo + dkyRoy;
                }
                else
                {
                    t_fuyo = t_fuyo + royIgi;
                }
            }

            //障害者
            if (tokubetuShogai)
            {
                if (doukyo)
                {
                    // Special disability takes priority over the general disability option. doukyo
                    // chooses between dkyTbt and dkyIgi.
                    t_fuyo = t_fuyo + dkyTbt;
                }
                else
                {
                    t_fuyo = t_fuyo + dkyIgi;
                }
            }
            else if (ipanShogai)
            {
                // ipnSgy applies only when the special-disability option is not set.
                t_fuyo = t_fuyo + ipnSgy;
            }

            //一般扶養
            if (mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_16_IJYOU, ""))
            {
                // fyoSgy is added for every dependent aged 16 or over, on top of any of the
                // amounts above.
                t_fuyo = t_fuyo + fyoSgy;
            }

            return t_fuyo;
        }


        /// <summary>
        /// T_扶養障害者等
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void syogaiayaKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            // Works out the employee's own personal deductions, the spouse disability amount, and
            // the seven dependent deductions. It reads kyuyoSyotokuChosei and haigusyaSyotoku, so
            // both must be set first. All amounts come from T_扶養障害者等 in No order, and the method
            // needs at least eight rows.
            MFunction mFunc = new MFunction();

            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append(" 控除額");
            sb.Append(" FROM T_扶養障害者等");
            sb.Append(" ORDER BY No");

            // The eight rows are read by position. Index 0 becomes tbtByk, 1 tbtfyo, 2 dkyTbt, 3
            // dkyRoy, 4 dkyIgi, 5 royIgi, 6 ipnSgy and 7 fyoSgy.
            DataTable dtt = dbAccess.executeQueryAdapter(sb.ToString());

            // Reordering rows in the table, or changing their No values, changes which amount each
            // variable holds.
            decimal tbtByk = mFunc.dblCng(dtt.Rows[0]["控除額"].ToString());
            decimal tbtfyo = mFunc.dblCng(dtt.Rows[1]["控除額"].ToString());
            decimal dkyTbt = mFunc.dblCng(dtt.Rows[2]["控除額"].ToString());
            decimal dkyRoy = mFunc.dblCng(dtt.Rows[3]["控除額"].ToString());
            decimal dkyIgi = mFunc.dblCng(dtt.Rows[4]["控除額"].ToString());
            decimal royIgi = mFunc.dblCng(dtt.Rows[5]["控除額"].ToString());
            decimal ipnSgy = mFunc.dblCng(dtt.Rows[6]["控除額"].ToString());
            decimal fyoSgy = mFunc.dblCng(dtt.Rows[7]["控除額"].ToString());

            //本人所得
            nenchoTblWk.syotokuHonninKojo = 0;

            //障害者、寡婦、ひとり親、勤労学生
            decimal t_shog = 0;
            decimal t_kafu = 0;
            decimal t_kkag = 0;

            // The one-parent option is checked before the widow option, so only one of them is
            // applied. Each applies only when income is at most 5,000,000: one-parent uses row 4
            // and the widow option uses row 3.
            if (optHitori.Checked)
            {
                if (nenchoTblWk.kyuyoSyotokuChosei <= 5000000m)
                {
                    t_shog = dkyIgi;
                }
            }
            else if (optKafu.Checked)
            {
                if (nenchoTblWk.kyuyoSyotokuChosei <= 5000000m)
                {
                    t_shog = dkyRoy;
                }
            }
            //障害者
            if (optShog.Checked)
            {
                // The general disability option uses row 3 and the special-disability option uses
                // row 2. These are stored in t_kafu.
                t_kafu = dkyRoy;
            }
            else if (optSpShog.Checked)
            {
                t_kafu = dkyTbt;
            }
            //勤労学生

            if (ck_勤労学生.Checked)
            {
                // The working-student check adds row 3 only when income is at most 850,000.
                if (nenchoTblWk.kyuyoSyotokuChosei <= 850000m)
                {
                    t_kkag = dkyRoy;
                }
            }

            //本人所得控除計
            nenchoTblWk.syotokuHonninKojo = t_shog + t_kafu + t_kkag;

            //配偶者
            nenchoTblWk.syogaiHaigusya = 0;

            // A spouse disability amount applies only when a spouse name is entered and the
            // spouse's income is at most 580,000.
            if (!string.IsNullOrEmpty(txtHaig.Text))
            {
                if (nenchoTblWk.haigusyaSyotoku <= 580000m)
                {
                    if (optHaigShog.Checked)
                    {
                        nenchoTblWk.syogaiHaigusya = dkyRoy;
                    }
                    else if (optHaigSPShog.Checked)
                    {
                        // For a specially disabled spouse, Chkdou chooses between row 1 and row 2.
                        if (Chkdou.Checked)
                        {
                            nenchoTblWk.syogaiHaigusya = tbtfyo;
                        }
                        else
                        {
                            nenchoTblWk.syogaiHaigusya = dkyTbt;
                        }
                    }
                }
            }

            //扶養親族１控除額
            nenchoTblWk.fuyo1Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo1.Text))
            {
                // Each dependent slot is reset to 0 first. A slot is skipped when its name is
                // blank and counts only if chkFuyoKoujo accepts it. The doukyo argument is the
                // inverse of the slot's Hi check box.
                if (chkFuyoKoujo(cmb_年間_親族1.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu1.Text),
                                 !chkFuyo1Hi.Checked,
                                 txtFuyo1Birth.Text,
                                 optFuyo1Shog.Checked,
                                 optFuyo1SPShog.Checked,
                                 chkFuyo1Ry.Checked,
                                 chkFuyo1Sk.Checked,
                                 dbAccess))
                {
                    // The arguments map by position onto fuyoKoujo's parameters. tbtfyo gets row
                    // 6, dkyRoy row 5, royIgi row 7, dkyIgi row 2, dkyTbt row 1, ipnSgy row 3 and
                    // fyoSgy row 0. The Do check box, not the Hi one, decides fuyoKoujo's doukyo.
                    // The other six slots pass the same mapping.
                    nenchoTblWk.fuyo1Kojo = fuyoKoujo(mFunc, txtFuyo1Birth.Text, chkFuyo1Do.Checked, optFuyo1Shog.Checked, optFuyo1SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族2控除額
            nenchoTblWk.fuyo2Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo2.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族2.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu2.Text),
                                 !chkFuyo2Hi.Checked,
                                 txtFuyo2Birth.Text,
                                 optFuyo2Shog.Checked,
                                 optFuyo2SPShog.Checked,
                                 chkFuyo2Ry.Checked,
                                 chkFuyo2Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo2Kojo = fuyoKoujo(mFunc, txtFuyo2Birth.Text, chkFuyo2Do.Checked, optFuyo2Shog.Checked, optFuyo2SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族3控除額
            nenchoTblWk.fuyo3Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo3.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族3.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu3.Text),
                                 !chkFuyo3Hi.Checked,
                                 txtFuyo3Birth.Text,
                                 optFuyo3Shog.Checked,
                                 optFuyo3SPShog.Checked,
                                 chkFuyo3Ry.Checked,
                                 chkFuyo3Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo3Kojo = fuyoKoujo(mFunc, txtFuyo3Birth.Text, chkFuyo3Do.Checked, optFuyo3Shog.Checked, optFuyo3SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族4控除額
            nenchoTblWk.fuyo4Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo4.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族4.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu4.Text),
                                 !chkFuyo4Hi.Checked,
                                 txtFuyo4Birth.Text,
                                 optFuyo4Shog.Checked,
                                 optFuyo4SPShog.Checked,
                                 chkFuyo4Ry.Checked,
                                 chkFuyo4Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo4Kojo = fuyoKoujo(mFunc, txtFuyo4Birth.Text, chkFuyo4Do.Checked, optFuyo4Shog.Checked, optFuyo4SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族5控除額
            nenchoTblWk.fuyo5Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo5.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族5.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu5.Text),
                                 !chkFuyo5Hi.Checked,
                                 txtFuyo5Birth.Text,
                                 optFuyo5Shog.Checked,
                                 optFuyo5SPShog.Checked,
                                 chkFuyo5Ry.Checked,
                                 chkFuyo5Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo5Kojo = fuyoKoujo(mFunc, txtFuyo5Birth.Text, chkFuyo5Do.Checked, optFuyo5Shog.Checked, optFuyo5SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族6控除額
            nenchoTblWk.fuyo6Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo6.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族6.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu6.Text),
                                 !chkFuyo6Hi.Checked,
                                 txtFuyo6Birth.Text,
                                 optFuyo6Shog.Checked,
                                 optFuyo6SPShog.Checked,
                                 chkFuyo6Ry.Checked,
                                 chkFuyo6Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo6Kojo = fuyoKoujo(mFunc, txtFuyo6Birth.Text, chkFuyo6Do.Checked, optFuyo6Shog.Checked, optFuyo6SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }

            //扶養親族7控除額
            nenchoTblWk.fuyo7Kojo = 0;

            if (!string.IsNullOrEmpty(txtFuyo7.Text))
            {
                if (chkFuyoKoujo(cmb_年間_親族7.SelectedValue?.ToString(),
                                 mFunc.decimalBlankNullToZero(txtShinzKyu7.Text),
                                 !chkFuyo7Hi.Checked,
                                 txtFuyo7Birth.Text,
                                 optFuyo7Shog.Checked,
                                 optFuyo7SPShog.Checked,
                                 chkFuyo7Ry.Checked,
                                 chkFuyo7Sk.Checked,
                                 dbAccess))
                {
                    nenchoTblWk.fuyo7Kojo = fuyoKoujo(mFunc, txtFuyo7Birth.Text, chkFuyo7Do.Checked, optFuyo7Shog.Checked, optFuyo7SPShog.Checked, ipnSgy,
                                                          royIgi, fyoSgy, dkyTbt, tbtfyo, dkyRoy, tbtByk);
                }
            }
        }
        #endregion
    }
}
