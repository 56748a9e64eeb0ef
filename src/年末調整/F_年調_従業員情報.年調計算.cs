/*
 * Copies the year-end adjustment entry form into the nenchoWork record passed by ref, then works
 * out that employee's annual tax figures. Radio groups and checkboxes become string codes, amounts
 * go through mf.decimalBlankToNull, and a blank spouse or dependant name resets that person's
 * controls and nulls their copied fields. Annual pay, bonus, social insurance and withholding
 * totals are then summed from the monthly text boxes. The deduction helper methods run in a fixed
 * order, each reading fields that earlier steps filled. Taxable income, income tax, the 102.1%
 * annual tax and the over/short amount are computed only when optSuru is checked; otherwise the
 * computed fields are set to null.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using System.Data.SQLite;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_従業員情報 : Form
    {
		/// <summary>
		/// 年末調整職権編集
		/// 入力内容により、標準報酬、基礎控除等の金額を編集する。
		/// </summary>
		/// <param name="dbAccess"></param>
		/// <param name="nenchoTblWk"></param>
		/// <param name="teigakuTblWk"></param>
		private void nenmatuWorkEdit(DbAccess dbAccess, ref nenchoWork nenchoTblWk, ref teigakuWork teigakuTblWk)
		{

			//環境設定クラス初期化
			MFunction mf = new MFunction();

			//■年末調整従業者情報登録

			//----------------------------------------------------------------------------------------------------
			//   従業者情報｜①年末調整マスタEdit
			//----------------------------------------------------------------------------------------------------
			//①年末調整マスタ(nenchoTbl)

			//----------------------------------------------------------------------------------------------------
			//    年調区分(1.する 2.未済 3.乙欄)
			//----------------------------------------------------------------------------------------------------
			if (optSuru.Checked)
			{
				// The three radios map to "1", "2" and "3"; if none is checked, otuRan keeps the
				// value the caller passed in.
				nenchoTblWk.otuRan = "1";
			}
			else if (optMisai.Checked)
			{
				nenchoTblWk.otuRan = "2";
			}
			else if (optOtu.Checked)
			{
				nenchoTblWk.otuRan = "3";
			}

			//----------------------------------------------------------------------------------------------------
			//    法定調整有無区分(0.無 1.有)
			//----------------------------------------------------------------------------------------------------
			if (chkHoutei.Checked)
			{
				// The checkbox state is stored as a "1"/"0" string, not a bool. The other checkbox
				// flags below use the same encoding.
				nenchoTblWk.gensenchousyu = "1";
			}
			else {
				nenchoTblWk.gensenchousyu = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    市区町村コード
			//----------------------------------------------------------------------------------------------------
			nenchoTblWk.juminCod = cmbCity.SelectedValue.ToString();

			//----------------------------------------------------------------------------------------------------
			//    寡婦区分(1.寡婦 2.ひとり親 3.非該当)
			//----------------------------------------------------------------------------------------------------
			if (optKafu.Checked)
			{
				// Same three-way radio encoding as otuRan; with no radio checked, kafu is left
				// unchanged.
				nenchoTblWk.kafu = "1";
			}
			else if (optHitori.Checked)
			{
				nenchoTblWk.kafu = "2";
			}
			else if (optKafuGai.Checked)
			{
				nenchoTblWk.kafu = "3";
			}

			//----------------------------------------------------------------------------------------------------
			//    障害区分(1.障害者 2.特別障害者 3.非該当)
			//----------------------------------------------------------------------------------------------------
			if (optShog.Checked)
			{
				// The third radio, optShogGai, gives "3". The spouse and dependant disability
				// codes below follow the same 1/2/3 pattern.
				nenchoTblWk.syogai = "1";
			}
			else if (optSpShog.Checked)
			{
				nenchoTblWk.syogai = "2";
			}
			else if (optShogGai.Checked)
			{
				nenchoTblWk.syogai = "3";
			}

			//----------------------------------------------------------------------------------------------------
			//    未成年　(0.無 1.有)
			//----------------------------------------------------------------------------------------------------
			if (ck_未成年.Checked)
			{
				// Only "1" or "0" can result here, because the else branch always writes "0".
				nenchoTblWk.miseinen = "1";
			}
			else {
				nenchoTblWk.miseinen = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    勤労学生
			//----------------------------------------------------------------------------------------------------
			if (ck_勤労学生.Checked)
			{
				// Same "1"/"0" flag encoding as the other checkboxes.
				nenchoTblWk.kinroGakusei = "1";
			}
			else {
				nenchoTblWk.kinroGakusei = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    死亡退職者
			//----------------------------------------------------------------------------------------------------
			if (ck_死亡退職者.Checked)
			{
				// Same "1"/"0" flag encoding.
				nenchoTblWk.siboTaisyoku = "1";
			}
			else {
				nenchoTblWk.siboTaisyoku = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    災害者
			//----------------------------------------------------------------------------------------------------
			if (ck_災害者.Checked)
			{
				// Same "1"/"0" flag encoding.
				nenchoTblWk.saigaisya = "1";
			}
			else {
				nenchoTblWk.saigaisya = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    外国人
			//----------------------------------------------------------------------------------------------------
			if (ck_外国人.Checked)
			{
				// Same "1"/"0" flag encoding.
				nenchoTblWk.gaikokujin = "1";
			}
			else {
				nenchoTblWk.gaikokujin = "0";
			}

			//----------------------------------------------------------------------------------------------------
			//    計算上、扶養親族等とすることの出来ない者があるかどうか区分
			//       0.なし 1.あり
			//----------------------------------------------------------------------------------------------------
			if (ck_not.Checked)
			{
				// The name is kept only while the flag is on.
				nenchoTblWk.koujotkiyoKbn = "1";
				nenchoTblWk.kojoFuyoName = txt23name.Text;
			}
			else {
				// When the flag is off, the name is set to null so a name typed earlier is not
				// saved with a "0" flag.
				nenchoTblWk.koujotkiyoKbn = "0";
				nenchoTblWk.kojoFuyoName = null;
			}

			//----------------------------------------------------------------------------------------------------
			//    申告後の就退職チェック（0.無 1.有）
			//----------------------------------------------------------------------------------------------------
			if (ck_就職.Checked)
			{
				// The start date is stored as raw text with no date check here, and only while
				// ck_就職 is ticked.
				nenchoTblWk.syusyoku = "1";
				nenchoTblWk.chutoStartDate = txtChubi_in.Text;
			}
			else {
				nenchoTblWk.syusyoku = "0";
				// Clearing the date together with the flag keeps flag and date consistent.
				nenchoTblWk.chutoStartDate = null;
			}
			// This block is independent of ck_就職, so both flags and both dates can be set at once.
			if (ck_退職.Checked)
			{
				nenchoTblWk.taisyoku = "1";
				nenchoTblWk.chutoEndDate = txtChubi.Text;
			}
			else {
				nenchoTblWk.taisyoku = "0";
				nenchoTblWk.chutoEndDate = null;
			}

			//----------------------------------------------------------------------------------------------------
			//    ■（1）（前職の収入）前職の収入、(2)源泉徴収額
			//----------------------------------------------------------------------------------------------------
			nenchoTblWk.zensyaName = txtZen.Text;
			// The previous employer's fields are stored as raw text. The annual totals further
			// down parse txtZenKyu, txtZenSha and txtZenGen again through mf.dblCng instead of
			// reading these fields.
			nenchoTblWk.syozaichi = txtZenAdd.Text;
			nenchoTblWk.zensyaSyunyu = txtZenKyu.Text;
			nenchoTblWk.zensyaSyaho = txtZenSha.Text;
			nenchoTblWk.zensyaGensen = txtZenGen.Text;

			// Copied as text without validation.
			nenchoTblWk.zensyaTaisyokuDate = txtbefortaisyokubi.Text;

			//----------------------------------------------------------------------------------------------------
			//    ■（3）年調年税額計算に必要な事項等
			//----------------------------------------------------------------------------------------------------
			//全般
			nenchoTblWk.hikazeikin = mf.decimalBlankToNull(txtHikazeiKin.Text);
			// konkyo, oldSeiho and jisinHoken are taken as raw text. The neighbouring amounts go
			// through decimalBlankToNull, so their fields can hold null, which is why the later
			// totals wrap them in mf.dmlNullToZero.
			nenchoTblWk.konkyo = textKonkyo.Text;
			// seihoKoujo, called later, works on the record after these fields are set.
			nenchoTblWk.newSeiho = mf.decimalBlankToNull(txtSeihoN.Text);
			nenchoTblWk.oldSeiho = txtSeiho.Text;
			nenchoTblWk.kaigoHoken = mf.decimalBlankToNull(txtKaigoIryo.Text);
			nenchoTblWk.newKojinNenkin = mf.decimalBlankToNull(txtNenhoN.Text);
			nenchoTblWk.oldKojinNenkin = mf.decimalBlankToNull(txtNenho.Text);
			nenchoTblWk.sinkokuSyaho = mf.decimalBlankToNull(txtShaho.Text);
			nenchoTblWk.kokuminNenkinEtc = mf.decimalBlankToNull(txtKokuho.Text);
			// jisinHoken is kept as text, unlike chokiSongai on the next line.
			nenchoTblWk.jisinHoken = txtSonTan.Text;
			nenchoTblWk.chokiSongai = mf.decimalBlankToNull(txtSonCho.Text);
			nenchoTblWk.syokiboKyosai = mf.decimalBlankToNull(txtKyosai.Text);
			// jutakuKojo stores the parsed value, but the income tax step further down reads
			// txtJkoujyo.Text again directly through mf.dblCng.
			nenchoTblWk.jutakuKojo = mf.decimalBlankToNull(txtJkoujyo.Text);
			nenchoTblWk.jutakuKariirekin = mf.decimalBlankToNull(txtJyutaku.Text);
			nenchoTblWk.jutakuNyukyoDate = txtkyojyu.Text;
			// SelectedValue.ToString() requires the combo box to have a selected value; a null
			// SelectedValue throws a NullReferenceException. The same holds for every combo read
			// this way below.
			nenchoTblWk.jutakuTekiyoKbn = Cmb_tekiyou.SelectedValue.ToString();
			nenchoTblWk.zokaichikuKariire = mf.decimalBlankToNull(txtJyutaku2.Text);
			nenchoTblWk.zokaichikuDate = txtkyojyu2.Text;
			// The second housing-loan entry mirrors the first: amount, move-in date text and combo
			// code.
			nenchoTblWk.zokaichikuTekiyoKbn = Cmb_tekiyou2.SelectedValue.ToString();

			//(イ)配偶者
			nenchoTblWk.haiguysaName = txtHaig.Text;
			// The spouse fields are copied unconditionally first; the blank-name check that
			// follows can overwrite them.
			nenchoTblWk.haigusyaKana = txtHaigkn.Text;
			nenchoTblWk.haigusyaSyunyu = mf.decimalBlankToNull(txtHaigKyu.Text);
			// This combo must have a selection, even when the spouse name is blank, because the
			// read happens before the blank check.
			nenchoTblWk.haigusyaSyurui = cmb_年間.SelectedValue.ToString();
			nenchoTblWk.haigisyaBirthday = txtHaigBirth.Text;

			// A blank spouse name resets the spouse controls on the form and nulls the fields just
			// copied. haiguysaName itself keeps the empty string.
			if (string.IsNullOrEmpty(txtHaig.Text))
			{
				txtHaigBirth.Text = "";
				txtHaigkn.Text = "";
				cmb_年間.Text = "";
				txtHaigKyu.Text = "";
				// Resetting the controls here feeds the branches that follow. With a blank name,
				// haigusyaSyogai becomes "3", dokyoHaigusya "1" and haigusyaHijukyo "0".
				optHaigShogGai.Checked = true;
				Chkdou.Checked = true;
				Chkhijyu.Checked = false;
				nenchoTblWk.haigisyaBirthday = null;
				nenchoTblWk.haigusyaSyurui = null;
				nenchoTblWk.haigusyaSyunyu = null;
				nenchoTblWk.haigusyaKana = null;
			}

			// If none of the three spouse radios is checked, haigusyaSyogai keeps its incoming
			// value.
			if (optHaigShog.Checked)
			{
				nenchoTblWk.haigusyaSyogai = "1";
			}
			else if (optHaigSPShog.Checked)
			{
				nenchoTblWk.haigusyaSyogai = "2";
			}
			else if (optHaigShogGai.Checked)
			{
				nenchoTblWk.haigusyaSyogai = "3";
			}

			// Chkdou is forced on by the blank-name reset above, so a blank spouse always ends
			// with "1" here.
			if (Chkdou.Checked)
			{
				nenchoTblWk.dokyoHaigusya = "1";
			}
			else {
				nenchoTblWk.dokyoHaigusya = "0";
			}

			// Non-residence flag, "1"/"0".
			if (Chkhijyu.Checked)
			{
				nenchoTblWk.haigusyaHijukyo = "1";
			}
			else {
				nenchoTblWk.haigusyaHijukyo = "0";
			}

			//(ロ)扶養親族
			//親族１
			nenchoTblWk.fuyoName1 = txtFuyo1.Text;
			// Dependant 1 follows the same copy, blank-check and reset pattern as the spouse, and
			// adds relationship and overseas-remittance fields.
			nenchoTblWk.fuyoKana1 = txtFuyokn1.Text;
			nenchoTblWk.fuyoBirthday1 = txtFuyo1Birth.Text;
			// The combo is read before the blank-name check, so it must have a selection even for
			// an empty slot.
			nenchoTblWk.fuyoSyurui1 = cmb_年間_親族1.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu1 = mf.decimalBlankToNull(txtShinzKyu1.Text);

			// A blank dependant name resets all of that dependant's controls and nulls the copied
			// fields.
			if (string.IsNullOrEmpty(txtFuyo1.Text))
			{
				txtFuyo1Birth.Text = "";
				txtFuyokn1.Text = "";
				txtZoku1.Text = "";
				cmb_年間_親族1.Text = "";
				txtShinzKyu1.Text = "";
				// The reset values decide the codes below: disability "3", living together "1",
				// non-resident "0" and remittance "0".
				optFuyo1ShogGai.Checked = true;
				chkFuyo1Do.Checked = true;
				chkFuyo1Hi.Checked = false;
				chkFuyo1Ry.Checked = false;
				chkFuyo1Sk.Checked = false;
				nenchoTblWk.fuyoBirthday1 = null;
				nenchoTblWk.fuyoKana1 = null;
				// This null is overwritten on the next assignment, because fuyoTudukigara1 is set
				// from txtZoku1.Text, which the reset has just emptied.
				nenchoTblWk.fuyoTudukigara1 = null;
				nenchoTblWk.fuyoSyurui1 = null;
				nenchoTblWk.fuyoSyunyu1 = null;
			}

			// This runs after the blank check, so for an empty slot fuyoTudukigara1 ends as an
			// empty string, not null.
			nenchoTblWk.fuyoTudukigara1 = txtZoku1.Text;

			// Same 1/2/3 disability encoding; with no radio checked, the field is unchanged.
			if (optFuyo1Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai1 = "1";
			}
			else if (optFuyo1SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai1 = "2";
			}
			else if (optFuyo1ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai1 = "3";
			}

			// Living-together flag, "1"/"0".
			if (chkFuyo1Do.Checked)
			{
				nenchoTblWk.fuyoDokyo1 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo1 = "0";
			}

			// Non-resident flag, "1"/"0".
			if (chkFuyo1Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo1 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo1 = "0";
			}

			// Two checkboxes give three codes. Ry takes priority if both are ticked ("1"), Sk
			// alone gives "2", and neither gives "0".
			if (chkFuyo1Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin1 = "1";
			}
			else if (chkFuyo1Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin1 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin1 = "0";
			}

			//親族２
			nenchoTblWk.fuyoName2 = txtFuyo2.Text;
			// Dependants 2 to 7 repeat dependant 1's steps with their own numbered controls, so
			// any change to one slot has to be made in all seven.
			nenchoTblWk.fuyoKana2 = txtFuyokn2.Text;
			nenchoTblWk.fuyoBirthday2 = txtFuyo2Birth.Text;
			nenchoTblWk.fuyoSyurui2 = cmb_年間_親族2.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu2 = mf.decimalBlankToNull(txtShinzKyu2.Text);

			// Blank-name reset for slot 2, identical to slot 1.
			if (string.IsNullOrEmpty(txtFuyo2.Text))
			{
				txtFuyo2Birth.Text = "";
				txtFuyokn2.Text = "";
				txtZoku2.Text = "";
				cmb_年間_親族2.Text = "";
				txtShinzKyu2.Text = "";
				optFuyo2ShogGai.Checked = true;
				chkFuyo2Do.Checked = true;
				chkFuyo2Hi.Checked = false;
				chkFuyo2Ry.Checked = false;
				chkFuyo2Sk.Checked = false;
				nenchoTblWk.fuyoBirthday2 = null;
				nenchoTblWk.fuyoKana2 = null;
				nenchoTblWk.fuyoTudukigara2 = null;
				nenchoTblWk.fuyoSyurui2 = null;
				nenchoTblWk.fuyoSyunyu2 = null;
			}

			// As in slot 1, this ends as an empty string when the name is blank.
			nenchoTblWk.fuyoTudukigara2 = txtZoku2.Text;

			if (optFuyo2Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai2 = "1";
			}
			else if (optFuyo2SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai2 = "2";
			}
			else if (optFuyo2ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai2 = "3";
			}

			if (chkFuyo2Do.Checked)
			{
				nenchoTblWk.fuyoDokyo2 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo2 = "0";
			}

			if (chkFuyo2Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo2 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo2 = "0";
			}

			// Ry wins over Sk when both are ticked.
			if (chkFuyo2Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin2 = "1";
			}
			else if (chkFuyo2Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin2 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin2 = "0";
			}

			//親族３
			nenchoTblWk.fuyoName3 = txtFuyo3.Text;
			nenchoTblWk.fuyoKana3 = txtFuyokn3.Text;
			nenchoTblWk.fuyoBirthday3 = txtFuyo3Birth.Text;
			nenchoTblWk.fuyoSyurui3 = cmb_年間_親族3.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu3 = mf.decimalBlankToNull(txtShinzKyu3.Text);

			// Blank-name reset for slot 3.
			if (string.IsNullOrEmpty(txtFuyo3.Text))
			{
				txtFuyo3Birth.Text = "";
				txtFuyokn3.Text = "";
				txtZoku3.Text = "";
				cmb_年間_親族3.Text = "";
				txtShinzKyu3.Text = "";
				optFuyo3ShogGai.Checked = true;
				chkFuyo3Do.Checked = true;
				chkFuyo3Hi.Checked = false;
				chkFuyo3Ry.Checked = false;
				chkFuyo3Sk.Checked = false;
				nenchoTblWk.fuyoBirthday3 = null;
				nenchoTblWk.fuyoKana3 = null;
				nenchoTblWk.fuyoTudukigara3 = null;
				nenchoTblWk.fuyoSyurui3 = null;
				nenchoTblWk.fuyoSyunyu3 = null;
			}

			// Empty string, not null, for a blank slot.
			nenchoTblWk.fuyoTudukigara3 = txtZoku3.Text;

			if (optFuyo3Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai3 = "1";
			}
			else if (optFuyo3SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai3 = "2";
			}
			else if (optFuyo3ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai3 = "3";
			}

			if (chkFuyo3Do.Checked)
			{
				nenchoTblWk.fuyoDokyo3 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo3 = "0";
			}

			if (chkFuyo3Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo3 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo3 = "0";
			}

			if (chkFuyo3Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin3 = "1";
			}
			else if (chkFuyo3Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin3 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin3 = "0";
			}

			//親族４
			nenchoTblWk.fuyoName4 = txtFuyo4.Text;
			nenchoTblWk.fuyoKana4 = txtFuyokn4.Text;
			nenchoTblWk.fuyoBirthday4 = txtFuyo4Birth.Text;
			nenchoTblWk.fuyoSyurui4 = cmb_年間_親族4.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu4 = mf.decimalBlankToNull(txtShinzKyu4.Text);

			// Blank-name reset for slot 4.
			if (string.IsNullOrEmpty(txtFuyo4.Text))
			{
				txtFuyo4Birth.Text = "";
				txtFuyokn4.Text = "";
				txtZoku4.Text = "";
				cmb_年間_親族4.Text = "";
				txtShinzKyu4.Text = "";
				optFuyo4ShogGai.Checked = true;
				chkFuyo4Do.Checked = true;
				chkFuyo4Hi.Checked = false;
				chkFuyo4Ry.Checked = false;
				chkFuyo4Sk.Checked = false;
				nenchoTblWk.fuyoBirthday4 = null;
				nenchoTblWk.fuyoKana4 = null;
				nenchoTblWk.fuyoTudukigara4 = null;
				nenchoTblWk.fuyoSyurui4 = null;
				nenchoTblWk.fuyoSyunyu4 = null;
			}

			// Same overwrite of the null set in the reset.
			nenchoTblWk.fuyoTudukigara4 = txtZoku4.Text;

			if (optFuyo4Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai4 = "1";
			}
			else if (optFuyo4SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai4 = "2";
			}
			else if (optFuyo4ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai4 = "3";
			}

			if (chkFuyo4Do.Checked)
			{
				nenchoTblWk.fuyoDokyo4 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo4 = "0";
			}

			if (chkFuyo4Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo4 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo4 = "0";
			}

			if (chkFuyo4Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin4 = "1";
			}
			else if (chkFuyo4Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin4 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin4 = "0";
			}

			//親族５
			nenchoTblWk.fuyoName5 = txtFuyo5.Text;
			nenchoTblWk.fuyoKana5 = txtFuyokn5.Text;
			nenchoTblWk.fuyoBirthday5 = txtFuyo5Birth.Text;
			nenchoTblWk.fuyoSyurui5 = cmb_年間_親族5.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu5 = mf.decimalBlankToNull(txtShinzKyu5.Text);

			// Blank-name reset for slot 5.
			if (string.IsNullOrEmpty(txtFuyo5.Text))
			{
				txtFuyo5Birth.Text = "";
				txtFuyokn5.Text = "";
				txtZoku5.Text = "";
				cmb_年間_親族5.Text = "";
				txtShinzKyu5.Text = "";
				optFuyo5ShogGai.Checked = true;
				chkFuyo5Do.Checked = true;
				chkFuyo5Hi.Checked = false;
				chkFuyo5Ry.Checked = false;
				chkFuyo5Sk.Checked = false;
				nenchoTblWk.fuyoBirthday5 = null;
				nenchoTblWk.fuyoKana5 = null;
				nenchoTblWk.fuyoTudukigara5 = null;
				nenchoTblWk.fuyoSyurui5 = null;
				nenchoTblWk.fuyoSyunyu5 = null;
			}

			nenchoTblWk.fuyoTudukigara5 = txtZoku5.Text;

			if (optFuyo5Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai5 = "1";
			}
			else if (optFuyo5SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai5 = "2";
			}
			else if (optFuyo5ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai5 = "3";
			}

			if (chkFuyo5Do.Checked)
			{
				nenchoTblWk.fuyoDokyo5 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo5 = "0";
			}

			if (chkFuyo5Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo5 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo5 = "0";
			}

			if (chkFuyo5Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin5 = "1";
			}
			else if (chkFuyo5Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin5 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin5 = "0";
			}

			//親族６
			nenchoTblWk.fuyoName6 = txtFuyo6.Text;
			nenchoTblWk.fuyoKana6 = txtFuyokn6.Text;
			nenchoTblWk.fuyoBirthday6 = txtFuyo6Birth.Text;
			nenchoTblWk.fuyoSyurui6 = cmb_年間_親族6.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu6 = mf.decimalBlankToNull(txtShinzKyu6.Text);

			// Blank-name reset for slot 6.
			if (string.IsNullOrEmpty(txtFuyo6.Text))
			{
				txtFuyo6Birth.Text = "";
				txtFuyokn6.Text = "";
				txtZoku6.Text = "";
				cmb_年間_親族6.Text = "";
				txtShinzKyu6.Text = "";
				optFuyo6ShogGai.Checked = true;
				chkFuyo6Do.Checked = true;
				chkFuyo6Hi.Checked = false;
				chkFuyo6Ry.Checked = false;
				chkFuyo6Sk.Checked = false;
				nenchoTblWk.fuyoBirthday6 = null;
				nenchoTblWk.fuyoKana6 = null;
				nenchoTblWk.fuyoTudukigara6 = null;
				nenchoTblWk.fuyoSyurui6 = null;
				nenchoTblWk.fuyoSyunyu6 = null;
			}

			nenchoTblWk.fuyoTudukigara6 = txtZoku6.Text;

			if (optFuyo6Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai6 = "1";
			}
			else if (optFuyo6SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai6 = "2";
			}
			else if (optFuyo6ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai6 = "3";
			}

			if (chkFuyo6Do.Checked)
			{
				nenchoTblWk.fuyoDokyo6 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo6 = "0";
			}

			if (chkFuyo6Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo6 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo6 = "0";
			}

			if (chkFuyo6Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin6 = "1";
			}
			else if (chkFuyo6Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin6 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin6 = "0";
			}

			//親族７
			nenchoTblWk.fuyoName7 = txtFuyo7.Text;
			nenchoTblWk.fuyoKana7 = txtFuyokn7.Text;
			nenchoTblWk.fuyoBirthday7 = txtFuyo7Birth.Text;
			nenchoTblWk.fuyoSyurui7 = cmb_年間_親族7.SelectedValue.ToString();
			nenchoTblWk.fuyoSyunyu7 = mf.decimalBlankToNull(txtShinzKyu7.Text);

			// Blank-name reset for slot 7.
			if (string.IsNullOrEmpty(txtFuyo7.Text))
			{
				txtFuyo7Birth.Text = "";
				txtFuyokn7.Text = "";
				txtZoku7.Text = "";
				cmb_年間_親族7.Text = "";
				txtShinzKyu7.Text = "";
				optFuyo7ShogGai.Checked = true;
				chkFuyo7Do.Checked = true;
				chkFuyo7Hi.Checked = false;
				chkFuyo7Ry.Checked = false;
				chkFuyo7Sk.Checked = false;
				nenchoTblWk.fuyoBirthday7 = null;
				nenchoTblWk.fuyoKana7 = null;
				nenchoTblWk.fuyoTudukigara7 = null;
				nenchoTblWk.fuyoSyurui7 = null;
				nenchoTblWk.fuyoSyunyu7 = null;
			}

			// Same ordering as the other slots: relationship text is stored after the reset.
			nenchoTblWk.fuyoTudukigara7 = txtZoku7.Text;

			if (optFuyo7Shog.Checked)
			{
				nenchoTblWk.fuyoSyogai7 = "1";
			}
			else if (optFuyo7SPShog.Checked)
			{
				nenchoTblWk.fuyoSyogai7 = "2";
			}
			else if (optFuyo7ShogGai.Checked)
			{
				nenchoTblWk.fuyoSyogai7 = "3";
			}

			if (chkFuyo7Do.Checked)
			{
				nenchoTblWk.fuyoDokyo7 = "1";
			}
			else {
				nenchoTblWk.fuyoDokyo7 = "0";
			}

			if (chkFuyo7Hi.Checked)
			{
				nenchoTblWk.fuyoHijukyo7 = "1";
			}
			else {
				nenchoTblWk.fuyoHijukyo7 = "0";
			}

			if (chkFuyo7Ry.Checked)
			{
				nenchoTblWk.ryugakuSoukin7 = "1";
			}
			else if (chkFuyo7Sk.Checked)
			{
				nenchoTblWk.ryugakuSoukin7 = "2";
			}
			else {
				nenchoTblWk.ryugakuSoukin7 = "0";
			}
			// The annual totals below are computed from the monthly text boxes through mf.dblCng,
			// before the optSuru branch. They are kept whether or not the adjustment is
			// calculated, and non-taxable pay (txtHikazeiKin) is subtracted only from the pay
			// total.
			nenchoTblWk.gensenTekiyoTuiki = txtGtekiyo.Text;


			//----------------------------------------------------------------------------------------------------
			//   年末調整マスタ登録用
			//----------------------------------------------------------------------------------------------------
			//給与の金額
			nenchoTblWk.kyuyoTotal = mf.dblCng(txtZenKyu.Text) + mf.dblCng(txtKyu1.Text) + mf.dblCng(txtKyu2.Text) + mf.dblCng(txtKyu3.Text) + mf.dblCng(txtKyu4.Text) + mf.dblCng(txtKyu5.Text) + mf.dblCng(txtKyu6.Text) + mf.dblCng(txtKyu7.Text) + mf.dblCng(txtKyu8.Text) + mf.dblCng(txtKyu9.Text) + mf.dblCng(txtKyu10.Text) + mf.dblCng(txtKyu11.Text) + mf.dblCng(txtKyu12.Text) - mf.dblCng(txtHikazeiKin.Text);
			//給与の保険料
			nenchoTblWk.kyuyoSyahoTotal = mf.dblCng(txtZenSha.Text) + mf.dblCng(txtSha1.Text) + mf.dblCng(txtSha2.Text) + mf.dblCng(txtSha3.Text) + mf.dblCng(txtSha4.Text) + mf.dblCng(txtSha5.Text) + mf.dblCng(txtSha6.Text) + mf.dblCng(txtSha7.Text) + mf.dblCng(txtSha8.Text) + mf.dblCng(txtSha9.Text) + mf.dblCng(txtSha10.Text) + mf.dblCng(txtSha11.Text) + mf.dblCng(txtSha12.Text);
			//給与の源泉徴収額
			nenchoTblWk.kyuyoGensenTotal = mf.dblCng(txtZenGen.Text) + mf.dblCng(txtGen1.Text) + mf.dblCng(txtGen2.Text) + mf.dblCng(txtGen3.Text) + mf.dblCng(txtGen4.Text) + mf.dblCng(txtGen5.Text) + mf.dblCng(txtGen6.Text) + mf.dblCng(txtGen7.Text) + mf.dblCng(txtGen8.Text) + mf.dblCng(txtGen9.Text) + mf.dblCng(txtGen10.Text) + mf.dblCng(txtGen11.Text) + mf.dblCng(txtGen12.Text);

			//賞与の金額
			nenchoTblWk.syouyoTotal = mf.dblCng(txtSho1.Text) + mf.dblCng(txtSho2.Text) + mf.dblCng(txtSho3.Text) + mf.dblCng(txtSho4.Text);
			//賞与の保険料
			nenchoTblWk.syouyoSyahoTotal = mf.dblCng(txtShoSha1.Text) + mf.dblCng(txtShoSha2.Text) + mf.dblCng(txtShoSha3.Text) + mf.dblCng(txtShoSha4.Text);
			//賞与の源泉徴収額
			nenchoTblWk.syouyoGensenTotal = mf.dblCng(txtShoGen1.Text) + mf.dblCng(txtShoGen2.Text) + mf.dblCng(txtShoGen3.Text) + mf.dblCng(txtShoGen4.Text);

			//給与＋賞与
			nenchoTblWk.kyuyoSyouyoTotal = nenchoTblWk.kyuyoTotal + nenchoTblWk.syouyoTotal;
			//源泉徴収額
			nenchoTblWk.gensenTotal = nenchoTblWk.kyuyoGensenTotal + nenchoTblWk.syouyoGensenTotal;

			//給与社保料
			nenchoTblWk.kyuyoSyaho = nenchoTblWk.kyuyoSyahoTotal + nenchoTblWk.syouyoSyahoTotal;

			//----------------------------------------------------------------------------------------------------
			//    生命保険料控除
			//----------------------------------------------------------------------------------------------------
			seihoKoujo(dbAccess, ref nenchoTblWk);

			//----------------------------------------------------------------------------------------------------
			//    地震保険料控除
			//----------------------------------------------------------------------------------------------------
			jsnHknKoujo(dbAccess,ref nenchoTblWk);

			// seihoKoujo and jsnHknKoujo above run for every code. In the else branch their
			// results, seihoKoujo and jisinKoujo, are nulled again.
			if (optSuru.Checked) //年調「1.する」
			{
				//----------------------------------------------------------------------------------------------------
				//    配偶者特別控除
				//----------------------------------------------------------------------------------------------------
				tokubetuKoujo(dbAccess, ref nenchoTblWk);

				// This runs straight after tokubetuKoujo, so any value already in these two fields
				// is replaced by zero. haigusyaSyotoku is filled again later by the
				// haigusyaSyotoku call.
				nenchoTblWk.haigusyaTokubetuKojo = 0;
				// This zero is the starting value that haigusyaSyotoku works from.
				nenchoTblWk.haigusyaSyotoku = 0;
				//給与所得調整控除
				bool flag = false;
				// flag starts false and is passed by value, so only the returned value counts. It
				// has to be set before kyuyoSyotokuChosei and haigusyaSyotoku, which both receive
				// it.
				flag = shotokuTyoseiKoujo(dbAccess, nenchoTblWk.kyuyoSyouyoTotal, flag, nenchoTblWk);
				//給与所得控除後の金額（調整控除後）
				nenchoTblWk.kyuyoSyotokuChosei = kyuyoSyotokuChosei(dbAccess, nenchoTblWk.kyuyoSyouyoTotal, flag, ref nenchoTblWk);

				//----------------------------------------------------------------------------------------------------
				//    基礎控除
				//----------------------------------------------------------------------------------------------------
				kisoKoujo(dbAccess,ref nenchoTblWk);

				//配偶者の合計所得
				haigusyaSyotoku(dbAccess,mf, flag, ref nenchoTblWk);

				//----------------------------------------------------------------------------------------------------
				//    配偶者控除
				//----------------------------------------------------------------------------------------------------
				haigusyaKoujo(dbAccess,ref nenchoTblWk);

				//----------------------------------------------------------------------------------------------------
				//    障害者控除
				//----------------------------------------------------------------------------------------------------
				syogaiayaKoujo(dbAccess,ref nenchoTblWk);

				//----------------------------------------------------------------------------------------------------
				//控除①
				//----------------------------------------------------------------------------------------------------

				//自己扶養控除
				nenchoTblWk.fuyKojoTotal = nenchoTblWk.syotokuHonninKojo + nenchoTblWk.syogaiHaigusya + nenchoTblWk.fuyo1Kojo + nenchoTblWk.fuyo2Kojo + nenchoTblWk.fuyo3Kojo + nenchoTblWk.fuyo4Kojo + nenchoTblWk.fuyo5Kojo + nenchoTblWk.fuyo6Kojo + nenchoTblWk.fuyo7Kojo;
				//親族特別控除
				nenchoTblWk.shinzKojoTotal = mf.dmlNullToZero(nenchoTblWk.shinz1Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz2Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz3Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz4Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz5Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz6Kojo) + mf.dmlNullToZero(nenchoTblWk.shinz7Kojo);

				//所得（控除）
				nenchoTblWk.syotokuKojoTotal = mf.dmlNullToZero(nenchoTblWk.sinkokuSyaho) + nenchoTblWk.kyuyoSyaho + mf.dmlNullToZero(nenchoTblWk.syokiboKyosai) + mf.dmlNullToZero(nenchoTblWk.seihoKoujo) + mf.dmlNullToZero(nenchoTblWk.jisinKoujo) + mf.dmlNullToZero(nenchoTblWk.haigusyaTokubetuKojo) + mf.dmlNullToZero(nenchoTblWk.fuyKojoTotal) + mf.dmlNullToZero(nenchoTblWk.shinzKojoTotal) + mf.dmlNullToZero(nenchoTblWk.kisoKojo);

				//----------------------------------------------------------------------------------------------------
				//    課税所得金額
				//----------------------------------------------------------------------------------------------------
				//課税所得金額 = 給与所得控除後の金額 − 所得控除合計（1,000円未満切捨て）
				if (nenchoTblWk.kyuyoSyotokuChosei > nenchoTblWk.syotokuKojoTotal)
				{
					// Lifted comparison: if either value is null the test is false and the else
					// branch sets 0, so .Value here only ever sees non-null values. Example:
					// 3,456,789 − 1,200,000 = 2,256,789; divided by 1000 gives 2256.789, floored
					// to 2256, times 1000 gives 2,256,000.
					nenchoTblWk.kazeiSyotoku = Math.Floor((nenchoTblWk.kyuyoSyotokuChosei.Value - nenchoTblWk.syotokuKojoTotal.Value) / 1000) * 1000;
				}
				else {
					// Deductions equal to or above income, or a null on either side, give a
					// taxable income of zero.
					nenchoTblWk.kazeiSyotoku = 0;
				}
				// Called after kazeiSyotoku has been rounded down, so it sees the final taxable
				// amount. syotokuZei, compared on the next step, is not assigned elsewhere in this
				// method.
				kazeiSyotoku(dbAccess,ref nenchoTblWk);

				//----------------------------------------------------------------------------------------------------
				//    所得税額
				//----------------------------------------------------------------------------------------------------
				if (nenchoTblWk.syotokuZei < mf.dblCng(txtJkoujyo.Text))
				{
					// When the computed tax is below the housing-loan amount in txtJkoujyo, the
					// tax becomes 0 and the entered text is stored. Example: tax 80,000 against
					// 100,000 gives 0.
					nenchoTblWk.nenchoSyotokuZeiGaku = 0;
					// The raw text box value is stored, not the parsed number.
					nenchoTblWk.jutakuKariiretokubetu = txtJkoujyo.Text; //住宅借入金等特別控除額
				}
				else {
					// Equal amounts fall through to here and give 0 with jutakuKariiretokubetu
					// null. Example: 250,000 − 100,000 = 150,000. At 102.1% that is 153,150,
					// divided by 100 gives 1531.5, floored to 1531, times 100 gives an annual tax
					// of 153,100. kabusoku is then 153,100 minus gensenTotal, so a positive figure
					// means less was withheld than the annual tax.
					nenchoTblWk.nenchoSyotokuZeiGaku = nenchoTblWk.syotokuZei - mf.dblCng(txtJkoujyo.Text);
					// Nulling this keeps the housing-loan figure only in the case where it wipes
					// out the whole tax.
					nenchoTblWk.jutakuKariiretokubetu = null;
				}

				//----------------------------------------------------------------------------------------------------
				//年調年税額 = 年調所得税額 × 102.1%（100円未満切捨て）
				//----------------------------------------------------------------------------------------------------
				nenchoTblWk.nenchoNenzeiGaku = (Math.Floor(nenchoTblWk.nenchoSyotokuZeiGaku.Value * 102.1M / 100 / 100) * 100);

				//過不足額
				nenchoTblWk.kabusoku = nenchoTblWk.nenchoNenzeiGaku - nenchoTblWk.gensenTotal;
			}
			else {
				//年調しない

				nenchoTblWk.sinkokuSyaho = null;
				// The else branch also nulls input amounts read from the form (chokiSongai,
				// syokiboKyosai, jutakuKojo, and kokuminNenkinEtc below), so those amounts are not
				// kept when the adjustment is not calculated.
				nenchoTblWk.chokiSongai = null;
				nenchoTblWk.syokiboKyosai = null;
				nenchoTblWk.jutakuKojo = null;
				nenchoTblWk.kyuyoSyotokuKoujogo = null;
				// The life and earthquake insurance results computed above are dropped here.
				nenchoTblWk.seihoKoujo = null;
				nenchoTblWk.jisinKoujo = null;
				nenchoTblWk.haigusyaSyotoku = null;
				nenchoTblWk.haigusyaTokubetuKojo = null;
				nenchoTblWk.kisoKojo = null;
				nenchoTblWk.fuyKojoTotal = null;
				nenchoTblWk.syotokuKojoTotal = null;
				// Every result of the optSuru branch that feeds the tax is cleared, so no stale
				// figure from an earlier calculation survives.
				nenchoTblWk.kazeiSyotoku = null;
				nenchoTblWk.syotokuZei = null;
				nenchoTblWk.nenchoNenzeiGaku = null;
				nenchoTblWk.kokuminNenkinEtc = null;
				// The pay, bonus and withholding totals computed before the branch are not
				// cleared.
				nenchoTblWk.kabusoku = null;
				nenchoTblWk.nenchoSyotokuZeiGaku = null;
				nenchoTblWk.syotokuKingakuKojo = null;
				nenchoTblWk.kyuyoSyotokuChosei = null;
			}
		}

    }
}
