/*
 * Saves the year-end adjustment record for the employee selected in the dgv_選択 grid when the
 * update button is clicked. First it reads the stored spouse and dependent names together with any
 * linked personal-number values, and refuses a name change where a number is already recorded. It
 * then checks birthdates, the salary and non-taxable amounts, the twenty-million threshold and
 * retirement status on the form. If all checks pass, nenmatuWorkEdit fills a nenchoWork object,
 * and one UPDATE built from its fields is written to T_年末調整. The same DbAccess connection is used
 * throughout and is always closed in the finally block, including on every early return.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.年末調整;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_従業員情報 : Form
    {
        #region 更新
        /// <summary>
        /// Runs as a chain of guard checks, each of which can return early, followed by one write.
        /// Every path, including the validation returns and the exception path, passes through the
        /// finally block, so the connection is released whichever way the handler exits.
        /// </summary>
        private void cmdKousin_Click(object sender, EventArgs e)
        {
            // dba holds the single connection and transaction used by both the read and the
            // UPDATE; mf supplies the numeric conversion and SQL literal helpers.
            DbAccess dba = new DbAccess();
            MFunction mf = new MFunction();
            SQLiteDataReader dr;

            // wrk collects every column value that the UPDATE writes; it is filled only by
            // nenmatuWorkEdit, so none of its fields is meaningful before that call.
            nenchoWork wrk;
            wrk = new nenchoWork();

            teigakuWork wkTeiGaku;
            wkTeiGaku = new teigakuWork();

            int f;

            // Row index captured up front so the same grid row can be made current again after
            // saving. This lookup sits before the try block, so it is not covered by the rollback
            // and close handling below.
            f = dgv_選択.SelectedRows[0].Index;

            try
            {
                // The transaction opened here wraps only the read of stored names; the name checks
                // and the normal path each call commit to end it.
                dba.open();
                dba.biginTrans();

                //マイナンバーを使用している場合は個人名を変更不可とする
                StringBuilder sb = new StringBuilder();
                // Selects the spouse and seven dependent names from T_年末調整 next to the matching
                // personal-number columns, so each name can be compared with whether a number
                // exists for that person.
                sb.Append("select ");
                sb.Append("T_年末調整.配偶者, ");
                sb.Append("T_年末調整.扶養親族名前1, ");
                sb.Append("T_年末調整.扶養親族名前2, ");
                sb.Append("T_年末調整.扶養親族名前3, ");
                sb.Append("T_年末調整.扶養親族名前4, ");
                sb.Append("T_年末調整.扶養親族名前5, ");
                sb.Append("T_年末調整.扶養親族名前6, ");
                sb.Append("T_年末調整.扶養親族名前7, ");
                sb.Append("T_マイナンバー情報.配偶者 as 配偶者マイナンバー, ");
                sb.Append("T_マイナンバー情報.扶養親族１, ");
                sb.Append("T_マイナンバー情報.扶養親族２, ");
                sb.Append("T_マイナンバー情報.扶養親族３, ");
                sb.Append("T_マイナンバー情報.扶養親族４, ");
                sb.Append("T_マイナンバー情報.扶養親族５, ");
                sb.Append("T_マイナンバー情報.扶養親族６, ");
                sb.Append("T_マイナンバー情報.扶養親族７ ");
                sb.Append("from ");
                sb.Append("T_年末調整 ");
                // A left join keeps the employee row even when T_マイナンバー情報 has no match; the number
                // columns then come back as DBNull, whose ToString is empty, so the lock checks
                // below let the name change pass.
                sb.Append("left join ");
                sb.Append("T_マイナンバー情報 ");
                sb.Append("on ");
                sb.Append("T_マイナンバー情報.Number = T_年末調整.Number ");
                sb.Append("where ");
                // The key comes from the grid cell through sqlStr; a null cell value becomes an
                // empty string, so the query then matches Number = ''.
                sb.Append("T_年末調整.Number = '" + sqlStr(dgv_選択.SelectedRows[0].Cells["Number"].Value?.ToString()) + "' ");
                dr = dba.executeQueryReader(sb.ToString());
                // The result of Read is not tested. If no row matches, the first column access
                // below throws, and the catch block rolls back, reports the error and closes the
                // form.
                dr.Read();

                // A name counts as locked when the stored name differs from the text box and a
                // personal number is stored for that person. On a mismatch, the box gets focus and
                // the stored name is written back, so the edit is undone before the reader is
                // closed and the read transaction is committed.
                if (dr["配偶者"].ToString() != txtHaig.Text && dr["配偶者マイナンバー"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている配偶者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtHaig.Focus();
                    txtHaig.Text = dr["配偶者"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }

                // Same lock rule for dependent 1, pairing 扶養親族名前1 with 扶養親族１. The checks run in
                // order from the spouse through dependent 7 and stop at the first locked change,
                // so one click restores at most one field.
                if (dr["扶養親族名前1"].ToString() != txtFuyo1.Text && dr["扶養親族１"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo1.Focus();
                    txtFuyo1.Text = dr["扶養親族名前1"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }


                if (dr["扶養親族名前2"].ToString() != txtFuyo2.Text && dr["扶養親族２"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo2.Focus();
                    txtFuyo2.Text = dr["扶養親族名前2"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }


                if (dr["扶養親族名前3"].ToString() != txtFuyo3.Text && dr["扶養親族３"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo3.Focus();
                    txtFuyo3.Text = dr["扶養親族名前3"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }

                if (dr["扶養親族名前4"].ToString() != txtFuyo4.Text && dr["扶養親族４"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo4.Focus();
                    txtFuyo4.Text = dr["扶養親族名前4"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }

                if (dr["扶養親族名前5"].ToString() != txtFuyo5.Text && dr["扶養親族５"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo5.Focus();
                    txtFuyo5.Text = dr["扶養親族名前5"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }

                if (dr["扶養親族名前6"].ToString() != txtFuyo6.Text && dr["扶養親族６"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo6.Focus();
                    txtFuyo6.Text = dr["扶養親族名前6"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }

                if (dr["扶養親族名前7"].ToString() != txtFuyo7.Text && dr["扶養親族７"].ToString() != "")
                {
                    MessageBox.Show("個人番号が設定されている扶養者名は変更できません。個人番号を消去後、変更して下さい。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFuyo7.Focus();
                    txtFuyo7.Text = dr["扶養親族名前7"].ToString();
                    dr.Close();
                    dba.commit();
                    return;
                }
                // Reached only when no locked name was changed; the read transaction ends here,
                // and the remaining checks use only form values until nenmatuWorkEdit.
                dr.Close();
                dba.commit();

                //生年月日チェック
                if (txtHaigBirth.Text == "")
                {
                    // A birthdate is required only when the person's name or kana box has text.
                    // For example, a blank txtHaig, txtHaigkn and txtHaigBirth pass, while a kana
                    // entered with no birthdate stops the save. These returns skip commit because
                    // the read transaction has already ended.
                    if (txtHaig.Text != "" || txtHaigkn.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtHaigBirth.Focus();
                        return;
                    }

                }
                // The same birthdate rule is applied to dependents 1 through 7 in order, and focus
                // goes to the first empty birthdate box that fails.
                if (txtFuyo1Birth.Text == "")
                {
                    if (txtFuyo1.Text != "" || txtFuyokn1.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo1Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo2Birth.Text == "")
                {
                    if (txtFuyo2.Text != "" || txtFuyokn2.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo2Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo3Birth.Text == "")
                {
                    if (txtFuyo3.Text != "" || txtFuyokn3.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo3Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo4Birth.Text == "")
                {
                    if (txtFuyo4.Text != "" || txtFuyokn4.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo4Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo5Birth.Text == "")
                {
                    if (txtFuyo5.Text != "" || txtFuyokn5.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo5Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo6Birth.Text == "")
                {
                    if (txtFuyo6.Text != "" || txtFuyokn6.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo6Birth.Focus();
                        return;
                    }

                }
                if (txtFuyo7Birth.Text == "")
                {
                    if (txtFuyo7.Text != "" || txtFuyokn7.Text != "")
                    {
                        MessageBox.Show("生年月日を入力してください。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFuyo7Birth.Focus();
                        return;
                    }

                }
                

                //非課税通勤チェック
                decimal decKinkei = mf.dblCng(txtZenKyu.Text) + 
                                    mf.dblCng(txtKyu1.Text) +
                                    mf.dblCng(txtKyu2.Text) +
                                    mf.dblCng(txtKyu3.Text) +
                                    mf.dblCng(txtKyu4.Text) +
                                    mf.dblCng(txtKyu5.Text) +
                                    mf.dblCng(txtKyu6.Text) +
                                    mf.dblCng(txtKyu7.Text) +
                                    mf.dblCng(txtKyu8.Text) +
                                    mf.dblCng(txtKyu9.Text) +
                                    mf.dblCng(txtKyu10.Text) +
                                    mf.dblCng(txtKyu11.Text) +
                                    mf.dblCng(txtKyu12.Text) - mf.dblCng(txtHikazeiKin.Text);

                

                // decKinkei is the txtZenKyu box plus the twelve txtKyu boxes, each converted by
                // mf.dblCng, minus txtHikazeiKin. For example, a salary total of 3,000,000 with
                // 3,100,000 non-taxable gives -100,000 and is rejected; a result of exactly zero
                // is accepted.
                if (decKinkei < 0)
                {
                    MessageBox.Show("非課税となる通勤手当が支給給与より大きい値は入力できません。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // decSho sums the four txtSho boxes and is used only in the threshold check below,
                // added to decKinkei.
                decimal decSho = mf.dblCng(txtSho1.Text) +
                                 mf.dblCng(txtSho2.Text) +
                                 mf.dblCng(txtSho3.Text) +
                                 mf.dblCng(txtSho4.Text);


                //年間給与額２千万以上チェック
                if (optSuru.Checked == true && (decKinkei + decSho) > 20000000)
                {
                    // This branch applies only when optSuru is checked and the total is strictly
                    // above 20,000,000. For example, 19,000,000 plus 1,000,001 gives 20,000,001
                    // and is rejected, while exactly 20,000,000 passes. The option is moved to
                    // optMisai before returning, so clicking update again saves the record under
                    // that option.
                    MessageBox.Show("年間給与額が2千万を超えています。確定申告が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    optSuru.Checked = false;
                    //非対象とする
                    optMisai.Checked = true;
                    return;
                }

                // Retired employees are not blocked when optSuru is checked; choosing Yes
                // continues to the save and choosing No returns with nothing written.
                if (optSuru.Checked == true && ck_退職.Checked == true)
                {
                    DialogResult dtyo;

                    dtyo = MessageBox.Show("退職者ですが、年調してもよろしいですか？", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dtyo == DialogResult.No)
                    {
                        return;
                    }

                }

                // Runs only after every check above has passed. Both work objects are passed by
                // ref with the connection still open, and wrk's fields become the values of the
                // SET clause that follows.
                nenmatuWorkEdit(dba, ref wrk, ref wkTeiGaku);

                StringBuilder sb1 = new StringBuilder();
                // Text values go through sqlStr and are wrapped in quotes, so a value such as a'b
                // is stored as the literal 'a''b'.
                sb1.Append("UPDATE T_年末調整 SET  ");
                sb1.Append("乙欄 = '" + sqlStr(wrk.otuRan) + "'");
                sb1.Append(",住民税コード = '" + sqlStr(wrk.juminCod) + "'");
                sb1.Append(",寡婦 = '" + sqlStr(wrk.kafu) + "'");
                sb1.Append(",障害 = '" + sqlStr(wrk.syogai) + "'");
                sb1.Append(",未成年 = '" + sqlStr(wrk.miseinen) + "'");
                sb1.Append(",勤労学生 = '" + sqlStr(wrk.kinroGakusei) + "'");
                sb1.Append(",死亡退職 = '" + sqlStr(wrk.siboTaisyoku) + "'");
                sb1.Append(",災害者 = '" + sqlStr(wrk.saigaisya) + "'");
                sb1.Append(",外国人 = '" + sqlStr(wrk.gaikokujin) + "'");
                sb1.Append(",所得金額調整控除適用区分 = '" + sqlStr(wrk.koujotkiyoKbn) + "'");
                sb1.Append(",所得金額調整控除適用の扶養者氏名 = '" + sqlStr(wrk.kojoFuyoName) + "'");
                sb1.Append(",就職 = '" + sqlStr(wrk.syusyoku) + "'");
                sb1.Append(",中途就職日 = '" + sqlStr(wrk.chutoStartDate) + "'");
                sb1.Append(",退職 = '" + sqlStr(wrk.taisyoku) + "'");
                sb1.Append(",中途退職日 = '" + sqlStr(wrk.chutoEndDate) + "'");
                // mf.dcmBlankToNull and mf.intBlankToNull are appended with no surrounding quotes,
                // so whatever they return is placed into the SQL as a raw literal.
                sb1.Append(",新生命保険 = " + mf.dcmBlankToNull(wrk.newSeiho));
                sb1.Append(",生命保険 = " + mf.intBlankToNull(wrk.oldSeiho));
                sb1.Append(",介護医療保険 = " + mf.dcmBlankToNull(wrk.kaigoHoken));
                sb1.Append(",新個人年金 = " + mf.dcmBlankToNull(wrk.newKojinNenkin));
                sb1.Append(",個人年金 = " + mf.dcmBlankToNull(wrk.oldKojinNenkin));
                sb1.Append(",申告社保 = " + mf.dcmBlankToNull(wrk.sinkokuSyaho));
                sb1.Append(",国民年金保険料等 = " + mf.dcmBlankToNull(wrk.kokuminNenkinEtc));
                sb1.Append(",地震保険 = " + mf.intBlankToNull(wrk.jisinHoken));
                sb1.Append(",長期損害 = " + mf.dcmBlankToNull(wrk.chokiSongai));
                sb1.Append(",小規模共済 = " + mf.dcmBlankToNull(wrk.syokiboKyosai));
                sb1.Append(",新築又は購入に係る借入金 = " + mf.dcmBlankToNull(wrk.jutakuKariirekin));
                sb1.Append(",新築又は購入居住開始年月日 = '" + sqlStr(wrk.jutakuNyukyoDate) + "'");
                sb1.Append(",新築又は購入適用区分 = '" + sqlStr(wrk.jutakuTekiyoKbn) + "'");
                sb1.Append(",増改築等に係る借入金 = " + mf.dcmBlankToNull(wrk.zokaichikuKariire));
                sb1.Append(",増改築等居住開始年月日 = '" + sqlStr(wrk.zokaichikuDate) + "'");
                sb1.Append(",増改築等適用区分 = '" + sqlStr(wrk.zokaichikuTekiyoKbn) + "'");
                sb1.Append(",住宅控除 = " + mf.dcmBlankToNull(wrk.jutakuKojo));
                sb1.Append(",前社の名称 = '" + sqlStr(wrk.zensyaName) + "'");
                sb1.Append(",所在地 = '" + sqlStr(wrk.syozaichi) + "'");
                sb1.Append(",前社収入 = " + mf.intBlankToNull(wrk.zensyaSyunyu));
                sb1.Append(",前社社保 = " + mf.intBlankToNull(wrk.zensyaSyaho));
                sb1.Append(",前社源泉 = " + mf.intBlankToNull(wrk.zensyaGensen));
                sb1.Append(",前社退職日 = '" + sqlStr(wrk.zensyaTaisyokuDate) + "'");
                sb1.Append(",金額 = " + mf.dcmBlankToNull(wrk.hikazeikin));
                sb1.Append(",算出根拠 = '" + sqlStr(wrk.konkyo) + "'");
                sb1.Append(",配偶者 = '" + sqlStr(wrk.haiguysaName) + "'");
                sb1.Append(",配偶者フリガナ = '" + sqlStr(wrk.haigusyaKana) + "'");
                sb1.Append(",配偶者収入 = '" + wrk.haigusyaSyunyu + "'");
                sb1.Append(",配偶者収入種類 = '" + sqlStr(wrk.haigusyaSyurui) + "'");
                sb1.Append(",配偶者生年月日 = '" + sqlStr(wrk.haigisyaBirthday) + "'");
                sb1.Append(",配偶者障害 = '" + sqlStr(wrk.haigusyaSyogai) + "'");
                sb1.Append(",同居配偶者 = '" + sqlStr(wrk.dokyoHaigusya) + "'");
                sb1.Append(",配偶者非居住者 = '" + sqlStr(wrk.haigusyaHijukyo) + "'");
                sb1.Append(",扶養親族名前1 = '" + sqlStr(wrk.fuyoName1) + "'");
                sb1.Append(",扶養親族1フリガナ = '" + sqlStr(wrk.fuyoKana1) + "'");
                sb1.Append(",扶養親族生年月日1 = '" + sqlStr(wrk.fuyoBirthday1) + "'");
                sb1.Append(",扶養親族続柄1 = '" + sqlStr(wrk.fuyoTudukigara1) + "'");
                sb1.Append(",扶養親族障害1 = '" + sqlStr(wrk.fuyoSyogai1) + "'");
                sb1.Append(",扶養親族同居1 = '" + sqlStr(wrk.fuyoDokyo1) + "'");
                sb1.Append(",扶養親族1非居住者 = '" + sqlStr(wrk.fuyoHijukyo1) + "'");
                sb1.Append(",扶養親族名前2 = '" + sqlStr(wrk.fuyoName2) + "'");
                sb1.Append(",扶養親族2フリガナ = '" + sqlStr(wrk.fuyoKana2) + "'");
                sb1.Append(",扶養親族生年月日2 = '" + sqlStr(wrk.fuyoBirthday2) + "'");
                sb1.Append(",扶養親族続柄2 = '" + sqlStr(wrk.fuyoTudukigara2) + "'");
                sb1.Append(",扶養親族障害2 = '" + sqlStr(wrk.fuyoSyogai2) + "'");
                sb1.Append(",扶養親族同居2 = '" + sqlStr(wrk.fuyoDokyo2) + "'");
                sb1.Append(",扶養親族2非居住者 = '" + sqlStr(wrk.fuyoHijukyo2) + "'");
                sb1.Append(",扶養親族名前3 = '" + sqlStr(wrk.fuyoName3) + "'");
                sb1.Append(",扶養親族3フリガナ = '" + sqlStr(wrk.fuyoKana3) + "'");
                sb1.Append(",扶養親族生年月日3 = '" + sqlStr(wrk.fuyoBirthday3) + "'");
                sb1.Append(",扶養親族続柄3 = '" + sqlStr(wrk.fuyoTudukigara3) + "'");
                sb1.Append(",扶養親族障害3 = '" + sqlStr(wrk.fuyoSyogai3) + "'");
                sb1.Append(",扶養親族同居3 = '" + sqlStr(wrk.fuyoDokyo3) + "'");
                sb1.Append(",扶養親族3非居住者 = '" + sqlStr(wrk.fuyoHijukyo3) + "'");
                sb1.Append(",扶養親族名前4 = '" + sqlStr(wrk.fuyoName4) + "'");
                sb1.Append(",扶養親族4フリガナ = '" + sqlStr(wrk.fuyoKana4) + "'");
                sb1.Append(",扶養親族生年月日4 = '" + sqlStr(wrk.fuyoBirthday4) + "'");
                sb1.Append(",扶養親族続柄4 = '" + sqlStr(wrk.fuyoTudukigara4) + "'");
                sb1.Append(",扶養親族障害4 = '" + sqlStr(wrk.fuyoSyogai4) + "'");
                sb1.Append(",扶養親族同居4 = '" + sqlStr(wrk.fuyoDokyo4) + "'");
                sb1.Append(",扶養親族4非居住者 = '" + sqlStr(wrk.fuyoHijukyo4) + "'");
                sb1.Append(",扶養親族名前5 = '" + sqlStr(wrk.fuyoName5) + "'");
                sb1.Append(",扶養親族5フリガナ = '" + sqlStr(wrk.fuyoKana5) + "'");
                sb1.Append(",扶養親族生年月日5 = '" + sqlStr(wrk.fuyoBirthday5) + "'");
                sb1.Append(",扶養親族続柄5 = '" + sqlStr(wrk.fuyoTudukigara5) + "'");
                sb1.Append(",扶養親族障害5 = '" + sqlStr(wrk.fuyoSyogai5) + "'");
                sb1.Append(",扶養親族同居5 = '" + sqlStr(wrk.fuyoDokyo5) + "'");
                sb1.Append(",扶養親族5非居住者 = '" + sqlStr(wrk.fuyoHijukyo5) + "'");
                sb1.Append(",扶養親族名前6 = '" + sqlStr(wrk.fuyoName6) + "'");
                sb1.Append(",扶養親族6フリガナ = '" + sqlStr(wrk.fuyoKana6) + "'");
                sb1.Append(",扶養親族生年月日6 = '" + sqlStr(wrk.fuyoBirthday6) + "'");
                sb1.Append(",扶養親族続柄6 = '" + sqlStr(wrk.fuyoTudukigara6) + "'");
                sb1.Append(",扶養親族障害6 = '" + sqlStr(wrk.fuyoSyogai6) + "'");
                sb1.Append(",扶養親族同居6 = '" + sqlStr(wrk.fuyoDokyo6) + "'");
                sb1.Append(",扶養親族6非居住者 = '" + sqlStr(wrk.fuyoHijukyo6) + "'");
                sb1.Append(",扶養親族名前7 = '" + sqlStr(wrk.fuyoName7) + "'");
                sb1.Append(",扶養親族7フリガナ = '" + sqlStr(wrk.fuyoKana7) + "'");
                sb1.Append(",扶養親族生年月日7 = '" + sqlStr(wrk.fuyoBirthday7) + "'");
                sb1.Append(",扶養親族続柄7 = '" + sqlStr(wrk.fuyoTudukigara7) + "'");
                sb1.Append(",扶養親族障害7 = '" + sqlStr(wrk.fuyoSyogai7) + "'");
                sb1.Append(",扶養親族同居7 = '" + sqlStr(wrk.fuyoDokyo7) + "'");
                sb1.Append(",扶養親族7非居住者 = '" + sqlStr(wrk.fuyoHijukyo7) + "'");
                // The totals and per-dependent deduction fields are written through ToString
                // inside quotes rather than through the BlankToNull helpers, so they are stored as
                // quoted text.
                sb1.Append(",給与計 = '" + wrk.kyuyoTotal.ToString() + "'");
                sb1.Append(",給与社保計 = '" + wrk.kyuyoSyahoTotal.ToString() + "'");
                sb1.Append(",給与源泉計 = '" + wrk.kyuyoGensenTotal.ToString() + "'");
                sb1.Append(",賞与計 = '" + wrk.syouyoTotal.ToString() + "'");
                sb1.Append(",賞与社保計 = '" + wrk.syouyoSyahoTotal.ToString() + "'");
                sb1.Append(",賞与源泉計 = '" + wrk.syouyoGensenTotal.ToString() + "'");
                sb1.Append(",給与賞与計 = '" + wrk.kyuyoSyouyoTotal.ToString() + "'");
                sb1.Append(",源泉計 = '" + wrk.gensenTotal.ToString() + "'");                
                sb1.Append(",給与所得控除後 = " + mf.dcmBlankToNull(wrk.kyuyoSyotokuKoujogo));
                sb1.Append(",給与社保 = '" + wrk.kyuyoSyaho.ToString() + "'");
                sb1.Append(",生保控除 = " + mf.dcmBlankToNull(wrk.seihoKoujo));
                sb1.Append(",地震控除 = " + mf.dcmBlankToNull(wrk.jisinKoujo));
                sb1.Append(",配偶者所得 = " + mf.dcmBlankToNull(wrk.haigusyaSyotoku));
                sb1.Append(",配偶者特別控除 = " + mf.dcmBlankToNull(wrk.haigusyaTokubetuKojo));
                sb1.Append(",基礎控除 = " + mf.dcmBlankToNull(wrk.kisoKojo));
                sb1.Append(",障害配偶者控除 = '" + wrk.syogaiHaigusya.ToString() + "'");
                sb1.Append(",扶養1控除 = '" + wrk.fuyo1Kojo.ToString() + "'");
                sb1.Append(",扶養2控除 = '" + wrk.fuyo2Kojo.ToString() + "'");
                sb1.Append(",扶養3控除 = '" + wrk.fuyo3Kojo.ToString() + "'");
                sb1.Append(",扶養4控除 = '" + wrk.fuyo4Kojo.ToString() + "'");
                sb1.Append(",扶養5控除 = '" + wrk.fuyo5Kojo.ToString() + "'");
                sb1.Append(",扶養6控除 = '" + wrk.fuyo6Kojo.ToString() + "'");
                sb1.Append(",扶養7控除 = '" + wrk.fuyo7Kojo.ToString() + "'");
                sb1.Append(",扶養控除等合計 = " + mf.dcmBlankToNull(wrk.fuyKojoTotal));
                sb1.Append(",所得控除計 = " + mf.dcmBlankToNull(wrk.syotokuKojoTotal));
                sb1.Append(",課税所得 = " + mf.dcmBlankToNull(wrk.kazeiSyotoku));
                sb1.Append(",所得税 = " + mf.dcmBlankToNull(wrk.syotokuZei));
                sb1.Append(",年調年税額 = " + mf.dcmBlankToNull(wrk.nenchoNenzeiGaku));
                sb1.Append(",住宅借入金特別控除可能額 = " + mf.intBlankToNull(wrk.jutakuKariiretokubetu));
                sb1.Append(",過不足額 = " + mf.dcmBlankToNull(wrk.kabusoku));
                sb1.Append(",源泉徴収票提出 = '" + sqlStr(wrk.gensenchousyu) + "'");
                sb1.Append(",年調所得税額 = " + mf.dcmBlankToNull(wrk.nenchoSyotokuZeiGaku));
                sb1.Append(",源泉徴収票摘要欄追記文 = '" + sqlStr(wrk.gensenTekiyoTuiki) + "'");
                sb1.Append(",所得者本人控除 = '" + wrk.syotokuHonninKojo.ToString() + "'");
                sb1.Append(",所得金額調整控除額 = " + mf.dcmBlankToNull(wrk.syotokuKingakuKojo));
                sb1.Append(",給与所得控除後調整控除後 = " + mf.dcmBlankToNull(wrk.kyuyoSyotokuChosei));
                sb1.Append(",扶養親族留学送金区分1 = '" + sqlStr(wrk.ryugakuSoukin1) + "'");
                sb1.Append(",扶養親族留学送金区分2 = '" + sqlStr(wrk.ryugakuSoukin2) + "'");
                sb1.Append(",扶養親族留学送金区分3 = '" + sqlStr(wrk.ryugakuSoukin3) + "'");
                sb1.Append(",扶養親族留学送金区分4 = '" + sqlStr(wrk.ryugakuSoukin4) + "'");
                sb1.Append(",扶養親族留学送金区分5 = '" + sqlStr(wrk.ryugakuSoukin5) + "'");
                sb1.Append(",扶養親族留学送金区分6 = '" + sqlStr(wrk.ryugakuSoukin6) + "'");
                sb1.Append(",扶養親族留学送金区分7 = '" + sqlStr(wrk.ryugakuSoukin7) + "'");
                sb1.Append(",扶養親族収入種類1 = '" + sqlStr(wrk.fuyoSyurui1) + "'");
                sb1.Append(",扶養親族収入種類2 = '" + sqlStr(wrk.fuyoSyurui2) + "'");
                sb1.Append(",扶養親族収入種類3 = '" + sqlStr(wrk.fuyoSyurui3) + "'");
                sb1.Append(",扶養親族収入種類4 = '" + sqlStr(wrk.fuyoSyurui4) + "'");
                sb1.Append(",扶養親族収入種類5 = '" + sqlStr(wrk.fuyoSyurui5) + "'");
                sb1.Append(",扶養親族収入種類6 = '" + sqlStr(wrk.fuyoSyurui6) + "'");
                sb1.Append(",扶養親族収入種類7 = '" + sqlStr(wrk.fuyoSyurui7) + "'");
                sb1.Append(",扶養親族収入1 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu1));
                sb1.Append(",扶養親族収入2 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu2));
                sb1.Append(",扶養親族収入3 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu3));
                sb1.Append(",扶養親族収入4 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu4));
                sb1.Append(",扶養親族収入5 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu5));
                sb1.Append(",扶養親族収入6 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu6));
                sb1.Append(",扶養親族収入7 = " + mf.dcmBlankToNull(wrk.fuyoSyunyu7));

               
                // The 特定親族 deductions for dependents 1 through 7 and their total use the same
                // unquoted decimal helper as the other amount columns.
                sb1.Append(",特定親族1控除 = " + mf.dcmBlankToNull(wrk.shinz1Kojo));
                sb1.Append(",特定親族2控除 = " + mf.dcmBlankToNull(wrk.shinz2Kojo));
                sb1.Append(",特定親族3控除 = " + mf.dcmBlankToNull(wrk.shinz3Kojo));
                sb1.Append(",特定親族4控除 = " + mf.dcmBlankToNull(wrk.shinz4Kojo));
                sb1.Append(",特定親族5控除 = " + mf.dcmBlankToNull(wrk.shinz5Kojo));
                sb1.Append(",特定親族6控除 = " + mf.dcmBlankToNull(wrk.shinz6Kojo));
                sb1.Append(",特定親族7控除 = " + mf.dcmBlankToNull(wrk.shinz7Kojo));
                sb1.Append(",特定親族特別控除額 = " + mf.dcmBlankToNull(wrk.shinzKojoTotal));

                // The row is chosen by the form's number member, not by the grid cell used in the
                // earlier SELECT; the two name the same employee only when number matches the
                // selected row.
                sb1.Append(" WHERE Number = '" + sqlStr(number) + "'");
                // The UPDATE runs on the same dba, and commit is then called a second time, this
                // time after the write. If anything throws before this commit, the catch block
                // calls rollback.
                dba.executeNoneQuery(sb1.ToString());
                dba.commit();

                // Makes cell 1 of the saved row current again, using the index captured before the
                // checks.
                dgv_選択.CurrentCell = dgv_選択[1, f];

                MessageBox.Show("更新しました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Called with dba still open, because the finally block closes the connection only
                // after this call returns.
                getNenmatsuTyosei(dba);

                
            }
            catch (Exception ax)
            {
                // Any exception in the try block ends with rollback, a report through
                // mf.systemError, and closing the form. The return still passes through finally,
                // so the connection is closed afterwards.
                dba.rollback();
                mf.systemError(ax);
                Close();
                return;
            }
            finally
            {
                // Runs on every exit from the try block, including each validation return, so no
                // path leaves the connection open.
                dba.close();
            }
        }
        #endregion

        /// <summary>
        /// Returns an empty string for null and otherwise doubles every single quote. For example,
        /// a'b becomes a''b, which stays a single value inside a quoted SQL literal. Non-string
        /// values are converted with ToString first.
        /// </summary>
        private static string sqlStr(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}
