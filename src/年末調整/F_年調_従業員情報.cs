/*
 * Drives the year-end adjustment screen for one employee at a time. On load it reads the company
 * settings, fills the city, deduction-type and income-type combo boxes, binds the employee list
 * and reads the first employee. Each later selection change reads the chosen employee in its own
 * transaction. The selected employee's Number is kept in a field that the reads and the transfer
 * button both use. The transfer button writes the stored over/short amount into either the
 * December salary record or the last bonus record, chosen by the company's adjustment method.
 * Check box handlers keep paired options exclusive, validators clear bad amounts and normalise
 * dates, and two helpers compute the specific-relative special deduction and the computed income
 * tax.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 年末調整 従業員情報フォーム（画面の処理）
    /// </summary>
    public partial class F_年調_従業員情報 : Form
    {
        /// <summary>
        /// M_会社情報.年末調整方法（1 単独で調整 / 2 12月の給与で調整 / 3 最後の賞与で調整）
        /// </summary>
        private string nenchoHouhou;

        /// <summary>
        /// フォームロード
        /// </summary>
        private void F_年調_従業員情報_Load(object sender, EventArgs e)
        {
            // Each handler creates its own helper and connection and closes the connection in
            // finally, so every exit, including the early returns inside try, releases it.
            MFunction mf = new MFunction();
            DbAccess dbAccess = new DbAccess();

            try
            {
                dbAccess.open();

                //会社名、年末調整の方法
                DataTable dtKaisya = dbAccess.executeQueryAdapter("SELECT 会社名, 年末調整方法 FROM M_会社情報");
                // With no company row, the label keeps its designed text and nenchoHouhou stays
                // null, so both Equals checks fail and the transfer button is disabled.
                if (dtKaisya.Rows.Count > 0)
                {
                    this.lbl_会社名.Text = dtKaisya.Rows[0]["会社名"].ToString();
                    this.nenchoHouhou = dtKaisya.Rows[0]["年末調整方法"].ToString();
                }
                //転記は給与または賞与で調整する場合だけ
                this.cmdmove.Enabled = MConst.NENCHO_12GT_CD.Equals(this.nenchoHouhou) || MConst.NENCHO_LAST_CD.Equals(this.nenchoHouhou);

                //住民税の提出先（提出先番号 1 = 特別徴収対象外）
                DataTable dtCity = dbAccess.executeQueryAdapter("SELECT 提出先番号, 市区町村名 FROM M_報告書提出先情報 WHERE IFNULL(市区町村名, '') != '' ORDER BY CAST(提出先番号 AS INTEGER)");
                // The query drops rows with a null or blank city name, and the CAST sorts
                // numerically, so "10" follows "9" rather than "1". Each item keeps the number as
                // Key and the city as Value, matching the ValueMember and DisplayMember set next.
                List<CmbObject> cityList = new List<CmbObject>();
                foreach (DataRow dr in dtCity.Rows)
                {
                    CmbObject item = new CmbObject();
                    item.CmbObj(dr["提出先番号"].ToString(), dr["市区町村名"].ToString());
                    cityList.Add(item);
                }
                this.cmbCity.DisplayMember = "Value";
                this.cmbCity.ValueMember = "Key";
                this.cmbCity.DataSource = cityList;

                //住宅借入金等特別控除の適用区分
                MControl mc = new MControl();
                mc.getConstdt(this.Cmb_tekiyou, MConst.NENTK1_CD);
                mc.getConstdt(this.Cmb_tekiyou2, MConst.NENTK2_CD);

                //収入の種類（1 空欄、2 給与、3 年金、4 所得）
                setSyunyuCombo(this.cmb_年間);
                setSyunyuCombo(this.cmb_年間_親族1);
                setSyunyuCombo(this.cmb_年間_親族2);
                setSyunyuCombo(this.cmb_年間_親族3);
                setSyunyuCombo(this.cmb_年間_親族4);
                setSyunyuCombo(this.cmb_年間_親族5);
                setSyunyuCombo(this.cmb_年間_親族6);
                setSyunyuCombo(this.cmb_年間_親族7);

                //従業員選択作成
                DataTable dtEmp = new DataTable();
                // If the employee query reports failure, the form closes at once and nothing else
                // is loaded.
                if (mf.getJyuGyoInAll(ref dtEmp) == false)
                {
                    this.Close();
                    return;
                }
                this.dgv_選択.DataSource = dtEmp;
                // The grid depends on the column order of the returned table: column 0 holds
                // Number and is read by name below, column 3 is also hidden, and column 2 takes
                // the remaining width.
                this.dgv_選択.Columns[0].Visible = false;   //Number
                this.dgv_選択.Columns[1].Width = 30;
                this.dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                this.dgv_選択.Columns[3].Visible = false;

                // The row count comes from the bound grid, so this check must follow the binding;
                // an empty list shows KS001E and closes the form.
                if (this.dgv_選択.Rows.Count == 0)
                {
                    MessageBox.Show(MConst.KS001E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return;
                }

                //選択SELECT-CHANGE有効
                this.loadFlg = false;

                //選択初期値
                this.dgv_選択.Rows[0].Selected = true;
                // The bound table must have a column named Number, because the first row's value
                // is read by that name before the employee's data is read.
                this.number = this.dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

                //年末調整がなければ給与・賞与から作成するので、作成と読込をひとつのトランザクションで行う
                dbAccess.biginTrans();
                clearFuyoCheck();
                getNenmatsuTyosei(dbAccess);
                dbAccess.commit();
            }
            catch (Exception ex)
            {
                // Any exception rolls back, is reported through systemError and closes the form,
                // and the finally block still closes the connection.
                dbAccess.rollback();
                mf.systemError(ex);
                this.Close();
            }
            finally
            {
                dbAccess.close();
            }
        }

        /// <summary>
        /// 収入の種類のコンボボックス（コンボ毎に別のリストにする。同じリストだと選択が連動する）
        /// </summary>
        private void setSyunyuCombo(ComboBox cmb)
        {
            // Each row of the array is Key then display text; the first entry shows an empty
            // string, so a blank choice is always offered.
            List<CmbObject> items = new List<CmbObject>();
            string[,] syurui = {
                { MConst.CMB_SZK_NKN_1, "" },
                { MConst.CMB_SZK_NKN_2, MConst.NENNEN_KYUY_NM },
                { MConst.CMB_SZK_NKN_3, MConst.NENNEN_NNKN_NM },
                { MConst.CMB_SZK_NKN_4, MConst.NENNEN_SHTK_NM } };
            // GetLength(0) is the number of rows in the 2-D array, four here.
            for (int i = 0; i < syurui.GetLength(0); i++)
            {
                CmbObject item = new CmbObject();
                item.CmbObj(syurui[i, 0], syurui[i, 1]);
                items.Add(item);
            }
            cmb.DisplayMember = "Value";
            cmb.ValueMember = "Key";
            cmb.DataSource = items;
        }

        /// <summary>
        /// 扶養親族の同居・非居住者・留学・送金のチェックを外す（前に表示した従業員の値を残さない）
        /// </summary>
        private void clearFuyoCheck()
        {
            // Relatives are numbered 1 to 7, matching the seven relative combos, and all four
            // boxes of each relative are unchecked.
            for (int i = 1; i <= 7; i++)
            {
                fuyoCheckBox(i.ToString(), "Ry").Checked = false;
                fuyoCheckBox(i.ToString(), "Sk").Checked = false;
                fuyoCheckBox(i.ToString(), "Hi").Checked = false;
                fuyoCheckBox(i.ToString(), "Do").Checked = false;
            }
        }

        /// <summary>
        /// 扶養親族Nのチェックボックス（chkFuyo + N + Do/Hi/Ry/Sk）
        /// </summary>
        private CheckBox fuyoCheckBox(string n, string kind)
        {
            // Find with true also searches nested containers, and indexing [0] requires the
            // control to exist, otherwise an IndexOutOfRangeException is thrown. Example: n "3"
            // and kind "Hi" finds chkFuyo3Hi.
            return (CheckBox)this.Controls.Find("chkFuyo" + n + kind, true)[0];
        }

        /// <summary>
        /// 従業員選択
        /// </summary>
        private void dgv_選択_SelectionChanged(object sender, EventArgs e)
        {
            // Skipped while loadFlg is true and when no row is selected, since SelectedRows[0]
            // below needs a row.
            if (this.loadFlg == true || this.dgv_選択.SelectedRows.Count == 0)
            {
                //何もしない
                return;
            }

            MFunction mf = new MFunction();
            DbAccess dbAccess = new DbAccess();

            try
            {
                // Number is stored before the read, so the transfer button later acts on the
                // employee now shown.
                this.number = this.dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString();

                dbAccess.open();
                // The read for each selection runs in its own transaction on a freshly opened
                // connection, just as on load.
                dbAccess.biginTrans();
                clearFuyoCheck();
                getNenmatsuTyosei(dbAccess);
                dbAccess.commit();
            }
            catch (Exception ex)
            {
                dbAccess.rollback();
                mf.systemError(ex);
                this.Close();
            }
            finally
            {
                dbAccess.close();
            }
        }

        /// <summary>
        /// 前へ
        /// </summary>
        private void cmdMovePrevious_Click(object sender, EventArgs e)
        {
            M01Main mMdlObj = new M01Main();
            // Moving to the previous employee is handed to M01Main together with the grid; this
            // handler changes no field itself.
            mMdlObj.payCalcEmpPrev(this.dgv_選択);
        }

        /// <summary>
        /// 次へ
        /// </summary>
        private void cmdMoveNext_Click(object sender, EventArgs e)
        {
            // Same as the previous button, but moves forward.
            M01Main mMdlObj = new M01Main();
            mMdlObj.payCalcEmpNext(this.dgv_選択);
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 転記
        /// <summary>
        /// 過不足額を12月分の給与または最後の賞与の年末調整還付金・徴収金へ転記する（M_会社情報.年末調整方法による）
        /// </summary>
        private void cmdmove_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();
            DbAccess dbAccess = new DbAccess();

            try
            {
                dbAccess.open();

                // The amount is read from the stored T_年末調整 row, not from the text boxes, so only
                // saved values are transferred.
                DataTable dtNencho = dbAccess.executeQueryAdapter("SELECT 過不足額 FROM T_年末調整 WHERE Number = @p0", this.number);
                decimal kabusoku = 0;
                if (dtNencho.Rows.Count > 0)
                {
                    kabusoku = mf.decimalBlankNullToZero(dtNencho.Rows[0]["過不足額"].ToString());
                }
                // A missing row or a blank or zero amount yields 0 and stops with NM017E before
                // anything is written.
                if (kabusoku == 0)
                {
                    MessageBox.Show(MConst.NM017E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //12月分給与と最後の賞与の支給日（月日で比べる）
                DataTable dtSikyu = dbAccess.executeQueryAdapter("SELECT * FROM M_支給日情報");
                int kyuyo12 = 0;
                int lastSyoyo = 0;
                int lastKai = 0;
                if (dtSikyu.Rows.Count > 0)
                {
                    DataRow dr = dtSikyu.Rows[0];
                    // Dates are packed as month*100+day so they can be compared as integers; for
                    // example, December 25 gives 1225, and a blank month or day counts as 0.
                    kyuyo12 = mf.intBlankNullToZero(dr["支給月１２"].ToString()) * 100 + mf.intBlankNullToZero(dr["支給日１２"].ToString());
                    string[] kaiNm = { "１", "２", "３", "４" };
                    // The loop keeps the highest-numbered round whose month is non-zero, not the
                    // latest date: with months set only for rounds 1 and 2, lastKai becomes 2 and
                    // lastSyoyo takes that round's date. With no month set, both stay 0.
                    for (int i = 0; i < kaiNm.Length; i++)
                    {
                        int month = mf.intBlankNullToZero(dr[kaiNm[i] + "回目賞与支給月"].ToString());
                        if (month > 0)
                        {
                            lastKai = i + 1;
                            lastSyoyo = month * 100 + mf.intBlankNullToZero(dr[kaiNm[i] + "回目賞与支給日"].ToString());
                        }
                    }
                }

                //不足額は徴収金、超過額は還付金
                object kanpu = DBNull.Value;
                object cyousyu = DBNull.Value;
                // A positive amount is a shortfall written to 徴収金額; a negative one is negated into
                // 還付金額, for example -3000 gives 3000. The other column stays DBNull, so the UPDATE
                // also clears any earlier value in it.
                if (kabusoku > 0)
                {
                    cyousyu = kabusoku;
                }
                else
                {
                    kanpu = -kabusoku;
                }

                if (MConst.NENCHO_12GT_CD.Equals(this.nenchoHouhou))
                {
                    //12月の給与で調整
                    DataTable dtKyuyo = dbAccess.executeQueryAdapter("SELECT Number FROM T_給与トラン WHERE Number = @p0 AND 支給回 = 12", this.number);
                    // Without a December salary record (支給回 12) for this employee, the transfer
                    // stops with NM018E.
                    if (dtKyuyo.Rows.Count == 0)
                    {
                        MessageBox.Show(MConst.NM018E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // When the last bonus date falls after the December pay date, the user is
                    // warned and may cancel; for example, bonus 1228 against salary 1225 asks.
                    if (lastSyoyo > kyuyo12)
                    {
                        if (MessageBox.Show(MConst.NM005W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    // The transaction begins only after all checks and prompts, so a cancel or
                    // error message leaves no transaction open.
                    dbAccess.biginTrans();
                    dbAccess.executeNoneQuery("UPDATE T_給与トラン SET 還付金額 = @p0, 徴収金額 = @p1 WHERE Number = @p2 AND 支給回 = 12", kanpu, cyousyu, this.number);
                    dbAccess.commit();
                }
                else if (MConst.NENCHO_LAST_CD.Equals(this.nenchoHouhou))
                {
                    //最後の賞与で調整
                    DataTable dtSyoyo = dbAccess.executeQueryAdapter("SELECT Number FROM T_賞与トラン WHERE Number = @p0 AND 回 = @p1", this.number, lastKai);
                    // The bonus record for round lastKai must exist, otherwise NM019E stops the
                    // transfer.
                    if (dtSyoyo.Rows.Count == 0)
                    {
                        MessageBox.Show(MConst.NM019E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // This is the reverse check: if the December pay date is after the last bonus,
                    // the user confirms, and [回] in the message is replaced by the round number.
                    if (kyuyo12 > lastSyoyo)
                    {
                        if (MessageBox.Show(MConst.NM006W.Replace("[回]", lastKai.ToString()), MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    dbAccess.biginTrans();
                    dbAccess.executeNoneQuery("UPDATE T_賞与トラン SET 還付金額 = @p0, 徴収金額 = @p1 WHERE Number = @p2 AND 回 = @p3", kanpu, cyousyu, this.number, lastKai);
                    dbAccess.commit();
                }
                else
                {
                    // Any other adjustment method writes nothing and shows no message; on load the
                    // button is enabled only for the two handled methods.
                    return;
                }

                // The completion message is reached only after one of the two UPDATEs has
                // committed.
                MessageBox.Show(MConst.NM008I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                dbAccess.rollback();
                mf.systemError(ex);
                this.Close();
            }
            finally
            {
                dbAccess.close();
            }
        }
        #endregion

        #region チェックボックス
        /// <summary>
        /// 所得金額調整控除（扶養親族等の氏名は適用するときだけ入力）
        /// </summary>
        private void ck_not_CheckedChanged(object sender, EventArgs e)
        {
            this.txt23name.Enabled = this.ck_not.Checked;
        }

        /// <summary>
        /// 中途就職（就職日は中途就職のときだけ入力）
        /// </summary>
        private void ck_就職_CheckedChanged(object sender, EventArgs e)
        {
            this.txtChubi_in.Enabled = this.ck_就職.Checked;
        }

        /// <summary>
        /// 中途退職（退職日は中途退職のときだけ入力）
        /// </summary>
        private void ck_退職_CheckedChanged(object sender, EventArgs e)
        {
            this.txtChubi.Enabled = this.ck_退職.Checked;
        }

        /// <summary>
        /// 配偶者の同居と非居住者はどちらか一方
        /// </summary>
        private void Chkdou_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the pair's handlers acts only when its own box becomes checked, so
            // unchecking the partner never bounces back into this box.
            if (this.Chkdou.Checked)
            {
                this.Chkhijyu.Checked = false;
            }
        }

        private void Chkhijyu_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Chkhijyu.Checked)
            {
                this.Chkdou.Checked = false;
            }
        }

        /// <summary>
        /// 扶養親族の同居（非居住者とはどちらか一方）。N はコントロール名の chkFuyo の次の 1 文字
        /// </summary>
        private void chkFuyoDo_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                // Substring(7, 1) takes the character after the seven letters of "chkFuyo", so
                // "chkFuyo4Do" gives "4"; this holds only for single-digit relative numbers.
                fuyoCheckBox(chk.Name.Substring(7, 1), "Hi").Checked = false;
            }
        }

        /// <summary>
        /// 扶養親族の非居住者（留学・送金は非居住者のときだけ選べる）
        /// </summary>
        private void chkFuyoHi_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            string n = chk.Name.Substring(7, 1);
            if (chk.Checked)
            {
                fuyoCheckBox(n, "Do").Checked = false;
            }
            else
            {
                // When non-resident is cleared, study and remittance are unchecked before being
                // disabled, so no disabled box keeps a tick.
                fuyoCheckBox(n, "Ry").Checked = false;
                fuyoCheckBox(n, "Sk").Checked = false;
            }
            // Enabled follows the non-resident box on every change, so checking it again makes
            // both boxes selectable.
            fuyoCheckBox(n, "Ry").Enabled = chk.Checked;
            fuyoCheckBox(n, "Sk").Enabled = chk.Checked;
        }

        /// <summary>
        /// 扶養親族の留学と送金はどちらか一方
        /// </summary>
        private void chkFuyoRy_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                // Works the same way as the spouse pair: checking one box of the pair clears the
                // other.
                fuyoCheckBox(chk.Name.Substring(7, 1), "Sk").Checked = false;
            }
        }

        private void chkFuyoSk_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                fuyoCheckBox(chk.Name.Substring(7, 1), "Ry").Checked = false;
            }
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 金額（数字のみ。不正な値は消して入力を続けさせる）
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            MFunction mf = new MFunction();
            TextBox t = (TextBox)sender;

            // When moneyInp returns "err", the text is cleared and e.Cancel keeps the focus in the
            // box.
            if (mf.moneyInp(t.Text) == "err")          //数字（コンマ、小数点除く）入力しかできないようにチェック
            {
                t.Text = null;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 日付（和暦・西暦。yyyy/MM/dd に揃える。帳票が月日を位置で切り出す）
        /// </summary>
        private void txt_dataValidating(object sender, CancelEventArgs e)
        {
            MFunction mf = new MFunction();
            TextBox t = (TextBox)sender;
            string result;

            // ymdInp returns either "err" or the normalised date text, which replaces what the
            // user typed.
            result = mf.ymdInp(t.Text);                                          //日付未入力と日付以外入力しかできないようにチェック

            if (result == "err")
            {
                t.Text = null;
                e.Cancel = true;
                return;
            }

            t.Text = result;
        }
        #endregion

        #region 特定親族特別控除、算出所得税額
        /// <summary>
        /// 特定親族特別控除（年齢19歳以上23歳未満で、合計所得金額が58万円を超え123万円以下の扶養親族）
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void tokubetuKoujo(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            MFunction mFunc = new MFunction();

            // Each of the seven relatives is evaluated on its own. A null SelectedValue passes
            // null as the income type, and blank amount text counts as 0.
            nenchoTblWk.shinz1Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo1.Text, txtFuyo1Birth.Text, cmb_年間_親族1.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu1.Text));
            nenchoTblWk.shinz2Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo2.Text, txtFuyo2Birth.Text, cmb_年間_親族2.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu2.Text));
            nenchoTblWk.shinz3Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo3.Text, txtFuyo3Birth.Text, cmb_年間_親族3.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu3.Text));
            nenchoTblWk.shinz4Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo4.Text, txtFuyo4Birth.Text, cmb_年間_親族4.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu4.Text));
            nenchoTblWk.shinz5Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo5.Text, txtFuyo5Birth.Text, cmb_年間_親族5.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu5.Text));
            nenchoTblWk.shinz6Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo6.Text, txtFuyo6Birth.Text, cmb_年間_親族6.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu6.Text));
            nenchoTblWk.shinz7Kojo = tokuteiShinzokuKojo(mFunc, dbAccess, txtFuyo7.Text, txtFuyo7Birth.Text, cmb_年間_親族7.SelectedValue?.ToString(), mFunc.decimalBlankNullToZero(txtShinzKyu7.Text));
        }

        /// <summary>
        /// 扶養親族1人の特定親族特別控除額。給与は収入金額（123万円超188万円以下）の区分、年金・所得は所得金額の区分による
        /// </summary>
        private decimal tokuteiShinzokuKojo(MFunction mFunc, DbAccess dbAccess, string name, string birth, string syunyuSyurui, decimal syunyuKingaku)
        {
            // A relative with no name gets 0, whatever the other fields hold.
            if (string.IsNullOrEmpty(name))
            {
                return 0;
            }
            // A relative outside the age range checked by chkNenrei gets 0.
            if (!mFunc.chkNenrei(birth, processAgeDate.NENCHO_NEN_19_IJYOU, processAgeDate.NENCHO_NEN_23_MIMAN))
            {
                return 0;
            }

            //給与（収入金額）
            if (MConst.CMB_SZK_NKN_2.Equals(syunyuSyurui))
            {
                // Salary is graded by income amount: at or below the minimum, or above the
                // maximum, it gives 0. Otherwise the first upper bound reached picks the amount;
                // for example, 1,520,000 is over 1,500,000 and at most 1,550,000, so
                // TOKUTEI_KOJO_SH_150_155 is returned, and anything over 1,850,000 up to the
                // maximum gets the last band.
                if (syunyuKingaku <= MConst.TOKUTEI_KYUYO_MIN || syunyuKingaku > MConst.TOKUTEI_KYUYO_MAX) { return 0; }
                if (syunyuKingaku <= 1500000m) { return MConst.TOKUTEI_KOJO_SH_123_150; }
                if (syunyuKingaku <= 1550000m) { return MConst.TOKUTEI_KOJO_SH_150_155; }
                if (syunyuKingaku <= 1600000m) { return MConst.TOKUTEI_KOJO_SH_155_160; }
                if (syunyuKingaku <= 1650000m) { return MConst.TOKUTEI_KOJO_SH_160_165; }
                if (syunyuKingaku <= 1700000m) { return MConst.TOKUTEI_KOJO_SH_165_170; }
                if (syunyuKingaku <= 1750000m) { return MConst.TOKUTEI_KOJO_SH_170_175; }
                if (syunyuKingaku <= 1800000m) { return MConst.TOKUTEI_KOJO_SH_175_180; }
                if (syunyuKingaku <= 1850000m) { return MConst.TOKUTEI_KOJO_SH_180_185; }
                return MConst.TOKUTEI_KOJO_SH_185_188;
            }

            //年金・所得（所得金額）
            decimal syotoku = syunyuKingaku;
            // Only pension amounts are converted to income through calNenkinSyotoku with the birth
            // date. Type 4, the blank type and null all use the entered amount as income directly.
            if (MConst.CMB_SZK_NKN_3.Equals(syunyuSyurui))
            {
                syotoku = mFunc.calNenkinSyotoku(dbAccess, processAgeDate, syunyuKingaku, birth);
            }
            // Income bands work the same way; for example, income 870,000 is over 850,000 and at
            // most 900,000, so TOKUTEI_KOJO_85_90 is returned.
            if (syotoku <= MConst.TOKUTEI_SHOTOKU_MIN || syotoku > MConst.TOKUTEI_SHOTOKU_MAX) { return 0; }
            if (syotoku <= 850000m) { return MConst.TOKUTEI_KOJO_58_85; }
            if (syotoku <= 900000m) { return MConst.TOKUTEI_KOJO_85_90; }
            if (syotoku <= 950000m) { return MConst.TOKUTEI_KOJO_90_95; }
            if (syotoku <= 1000000m) { return MConst.TOKUTEI_KOJO_95_100; }
            if (syotoku <= 1050000m) { return MConst.TOKUTEI_KOJO_100_105; }
            if (syotoku <= 1100000m) { return MConst.TOKUTEI_KOJO_105_110; }
            if (syotoku <= 1150000m) { return MConst.TOKUTEI_KOJO_110_115; }
            if (syotoku <= 1200000m) { return MConst.TOKUTEI_KOJO_115_120; }
            return MConst.TOKUTEI_KOJO_120_123;
        }

        /// <summary>
        /// 算出所得税額（課税給与所得金額に速算表の税率を掛け、控除額を引く）
        /// </summary>
        /// <param name="dbAccess"></param>
        /// <param name="nenchoTblWk"></param>
        private void kazeiSyotoku(DbAccess dbAccess, ref nenchoWork nenchoTblWk)
        {
            MFunction mFunc = new MFunction();
            // A null taxable income counts as 0.
            decimal kazei = mFunc.dmlNullToZero(nenchoTblWk.kazeiSyotoku);

            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append(" 税率");
            sb.Append(",控除額");
            sb.Append(" FROM T_所得税速算表");     //年末調整のための算出所得税額の速算表
            sb.Append(" WHERE (課税所得金額_自 <= @p0)");
            sb.Append("   AND (課税所得金額_至 >= @p0)");

            // The taxable income is cast to long for the lookup, which drops any fraction. The
            // first row whose from/to range contains it supplies the rate and the deduction.
            DataTable dtt = dbAccess.executeQueryAdapter(sb.ToString(), (long)kazei);

            // The rate is a percentage, so tax = floor(income × rate / 100 − deduction); for
            // example, income 3,000,000 with rate 10 and deduction 97,500 gives 202,500.
            nenchoTblWk.syotokuZei = Math.Floor(kazei * mFunc.dblCng(dtt.Rows[0]["税率"].ToString()) / 100 - mFunc.dblCng(dtt.Rows[0]["控除額"].ToString()));
        }
        #endregion
    }
}
