/*
 * Saves and loads one employee's payroll entry for a single payment round on the payroll form.
 * getKyuyo clears every input and, when the passed table has a row, fills the inputs from it and
 * clears newDataFlg. B_OK_Click uses that flag to choose between an INSERT and an UPDATE of
 * T_給与トラン. In the same transaction it also writes the round's totals into T_年末調整 and sets a
 * processed flag in M_支給日情報. getZengetsuKyuyo merges a prior month's row into the inputs through
 * getZengetsuKyuyohantei, whose choice depends on the zengetsucopy field, and then recalculates.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.給与賞与 {
    /// <summary>
    /// 給与処理
    /// </summary>
    public partial class F_給与処理 : Form {


        /// <summary>
        /// OKボタンクリック
        /// </summary>
        private void B_OK_Click(Object sender , EventArgs e) {
            DbAccess db = new DbAccess();
            MFunction mf = new MFunction();
            M01Main mm = new M01Main();
            // The row index is read before the try block, so a grid with no selected row throws
            // here, outside the rollback handling below. The index is kept so the same row can be
            // made current again after the commit.
            int selIndex = dgv_選択.SelectedRows[0].Index;
            try {
                db.open();
                // The payroll row, the year-end row and the processed flag are all written inside
                // this one transaction. A failure in any of them rolls back all three.
                db.biginTrans();
                // hikaze is computed once and used twice: it is stored as 非課税金額計 and subtracted
                // from the year-end salary figure further down.
                int hikaze = hikazeCalc();
                // dataCnt is stored as データ個数 in both the INSERT and the UPDATE branches.
                int dataCnt = dataCount();
                StringBuilder kyuyoinsert = new StringBuilder();
                // newDataFlg picks the statement. It stays true when getKyuyo found no existing
                // row, which gives an INSERT; otherwise an UPDATE keyed on number and shikyukai is
                // built.
                if (newDataFlg) {
                    // The column names here must stay in the same order as the VALUES list below.
                    // Adding or removing a column means changing both lists and the matching SET
                    // entry in the UPDATE branch.
                    kyuyoinsert.Append("INSERT INTO T_給与トラン ( ");
                    kyuyoinsert.Append( "Number, " );
                    kyuyoinsert.Append( "支給回, " );
                    kyuyoinsert.Append( "基本給, " );
                    kyuyoinsert.Append( "給与支給手当項目１, " );
                    kyuyoinsert.Append( "給与支給手当項目２, " );
                    kyuyoinsert.Append( "給与支給手当項目３, " );
                    kyuyoinsert.Append( "給与支給手当項目４, " );
                    kyuyoinsert.Append( "給与支給手当項目５, " );
                    kyuyoinsert.Append( "給与支給手当項目６, " );
                    kyuyoinsert.Append( "給与支給手当項目７, " );
                    kyuyoinsert.Append( "給与支給手当項目８, " );
                    kyuyoinsert.Append( "給与支給手当項目９, " );
                    kyuyoinsert.Append( "給与支給手当項目１０, " );
                    kyuyoinsert.Append( "給与支給手当項目１１, " );
                    kyuyoinsert.Append( "給与支給手当項目１２, " );
                    kyuyoinsert.Append( "時間外手当, " );
                    kyuyoinsert.Append( "勤怠控除, " );
                    kyuyoinsert.Append( "課税通勤費, " );
                    kyuyoinsert.Append( "非課税通勤費, " );
                    kyuyoinsert.Append( "総支給額, " );
                    kyuyoinsert.Append( "健康保険, " );
                    kyuyoinsert.Append( "介護保険, " );
                    kyuyoinsert.Append( "厚生年金, " );
                    kyuyoinsert.Append( "年金基金, " );
                    kyuyoinsert.Append( "雇用保険, " );
                    kyuyoinsert.Append( "社会保険合計, " );
                    kyuyoinsert.Append( "課税対象額, " );
                    kyuyoinsert.Append( "所得税, " );
                    kyuyoinsert.Append( "住民税, " );
                    kyuyoinsert.Append( "控除項目１, " );
                    kyuyoinsert.Append( "控除項目２, " );
                    kyuyoinsert.Append( "控除項目３, " );
                    kyuyoinsert.Append( "控除項目４, " );
                    kyuyoinsert.Append( "控除項目５, " );
                    kyuyoinsert.Append( "控除項目６, " );
                    kyuyoinsert.Append( "控除項目７, " );
                    kyuyoinsert.Append( "控除項目８, " );
                    kyuyoinsert.Append( "総控除額, " );
                    kyuyoinsert.Append( "差引支給額, " );
                    kyuyoinsert.Append( "データ個数, " );
                    kyuyoinsert.Append( "扶養親族数, " );
                    kyuyoinsert.Append( "所定出勤日数, " );
                    kyuyoinsert.Append( "出勤日数, " );
                    kyuyoinsert.Append( "労働時間, " );
                    kyuyoinsert.Append( "欠勤日数_一般, " );
                    kyuyoinsert.Append( "欠勤日数_病気等, " );
                    kyuyoinsert.Append( "特別休暇, " );
                    kyuyoinsert.Append( "代休, " );
                    kyuyoinsert.Append( "有給休暇, " );
                    kyuyoinsert.Append( "有給残日数, " );
                    kyuyoinsert.Append( "遅刻早退, " );
                    kyuyoinsert.Append( "法定内残業, " );
                    kyuyoinsert.Append( "普通残業60h以下, " );
                    kyuyoinsert.Append( "深夜残業60h以下, " );
                    kyuyoinsert.Append( "休日出勤60h以下, " );
                    kyuyoinsert.Append( "休日深夜60h以下, " );
                    kyuyoinsert.Append( "普通残業60h超, " );
                    kyuyoinsert.Append( "深夜残業60h超, " );
                    kyuyoinsert.Append( "休日出勤60h超, " );
                    kyuyoinsert.Append( "休日深夜60h超, " );
                    kyuyoinsert.Append( "還付金額, " );
                    kyuyoinsert.Append( "徴収金額, " );
                    kyuyoinsert.Append( "備考, " );
                    kyuyoinsert.Append( "非課税金額計 " );
                    kyuyoinsert.Append( " ) VALUES ( " );
                    // Values are concatenated straight into the SQL text. number is wrapped in
                    // quotes and shikyukai is not. Every input passes through mf.intBlankToNull,
                    // except 備考, which goes through mf.txtBlankToNull.
                    kyuyoinsert.Append( "'"+number+"', " );
                    kyuyoinsert.Append( shikyukai+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_基本給.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給1.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給2.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給3.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給4.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給5.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給6.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給7.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給8.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給9.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給10.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給11.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与支給12.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_時間外手当.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_勤怠控除.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_課税通勤費.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_非課税通勤費.Text)+", " );
                    // Labels such as 総支給額 are saved exactly as they are displayed, so the
                    // on-screen calculation must already be current when OK is pressed.
                    kyuyoinsert.Append( mf.intBlankToNull(lbl_総支給額.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_健康保険.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_介護保険.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_厚生年金.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_年金基金.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_雇用保険.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(lbl_社会保険合計.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(lbl_課税対象額.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_所得税.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_住民税.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除1.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除2.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除3.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除4.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除5.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除6.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除7.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_給与控除8.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(lbl_総控除額.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(lbl_差引支給額.Text)+", " );
                    // データ個数 and 扶養親族数 come from form state rather than from text boxes;
                    // fuyoShinzokuSu was parsed from the grid in getKyuyo.
                    kyuyoinsert.Append( dataCnt+", " );
                    kyuyoinsert.Append( fuyoShinzokuSu+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_所定出勤日数.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_出勤日数.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_労働時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_欠勤一般.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_欠勤病気等.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_特別休暇.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_代休.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_有給休暇.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_有給残.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_遅刻早退.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_法定内残業時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_普通残業時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_深夜残業時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_休日出勤時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_休日深夜時間.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_普通残業時間60.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_深夜残業時間60.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_休日出勤時間60.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_休日深夜時間60.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_年末調整還付金.Text)+", " );
                    kyuyoinsert.Append( mf.intBlankToNull(txt_年末調整徴収金.Text)+", " );
                    kyuyoinsert.Append( mf.txtBlankToNull(txt_備考.Text)+", " );
                    kyuyoinsert.Append( hikaze+" " );
                    kyuyoinsert.Append( ")" );
                    // The flag is cleared as soon as the INSERT text is built. A second OK on the
                    // same row without reloading therefore takes the UPDATE branch.
                    newDataFlg = false;
                } else {
                    // The UPDATE never changes Number or 支給回; those two columns only appear in the
                    // WHERE clause that picks the row.
                    kyuyoinsert.Append("UPDATE T_給与トラン SET  ");
                    kyuyoinsert.Append( "基本給 = "+mf.intBlankToNull(txt_基本給.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目１ = "+mf.intBlankToNull(txt_給与支給1.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目２ = "+mf.intBlankToNull(txt_給与支給2.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目３ = "+mf.intBlankToNull(txt_給与支給3.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目４ = "+mf.intBlankToNull(txt_給与支給4.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目５ = "+mf.intBlankToNull(txt_給与支給5.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目６ = "+mf.intBlankToNull(txt_給与支給6.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目７ = "+mf.intBlankToNull(txt_給与支給7.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目８ = "+mf.intBlankToNull(txt_給与支給8.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目９ = "+mf.intBlankToNull(txt_給与支給9.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目１０ = "+mf.intBlankToNull(txt_給与支給10.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目１１ = "+mf.intBlankToNull(txt_給与支給11.Text)+", " );
                    kyuyoinsert.Append( "給与支給手当項目１２ = "+mf.intBlankToNull(txt_給与支給12.Text)+", " );
                    kyuyoinsert.Append( "時間外手当 = "+mf.intBlankToNull(txt_時間外手当.Text)+", " );
                    kyuyoinsert.Append( "勤怠控除 = "+mf.intBlankToNull(txt_勤怠控除.Text)+", " );
                    kyuyoinsert.Append( "課税通勤費 = "+mf.intBlankToNull(txt_課税通勤費.Text)+", " );
                    kyuyoinsert.Append( "非課税通勤費 = "+mf.intBlankToNull(txt_非課税通勤費.Text)+", " );
                    kyuyoinsert.Append( "総支給額 = "+mf.intBlankToNull(lbl_総支給額.Text)+", " );
                    kyuyoinsert.Append( "健康保険 = "+mf.intBlankToNull(txt_健康保険.Text)+", " );
                    kyuyoinsert.Append( "介護保険 = "+mf.intBlankToNull(txt_介護保険.Text)+", " );
                    kyuyoinsert.Append( "厚生年金 = "+mf.intBlankToNull(txt_厚生年金.Text)+", " );
                    kyuyoinsert.Append( "年金基金 = "+mf.intBlankToNull(txt_年金基金.Text)+", " );
                    kyuyoinsert.Append( "雇用保険 = "+mf.intBlankToNull(txt_雇用保険.Text)+", " );
                    kyuyoinsert.Append( "社会保険合計 = "+mf.intBlankToNull(lbl_社会保険合計.Text)+", " );
                    kyuyoinsert.Append( "課税対象額 = "+mf.intBlankToNull(lbl_課税対象額.Text)+", " );
                    kyuyoinsert.Append( "所得税 = "+mf.intBlankToNull(txt_所得税.Text)+", " );
                    kyuyoinsert.Append( "住民税 = "+mf.intBlankToNull(txt_住民税.Text)+", " );
                    kyuyoinsert.Append( "控除項目１ = "+mf.intBlankToNull(txt_給与控除1.Text)+", " );
                    kyuyoinsert.Append( "控除項目２ = "+mf.intBlankToNull(txt_給与控除2.Text)+", " );
                    kyuyoinsert.Append( "控除項目３ = "+mf.intBlankToNull(txt_給与控除3.Text)+", " );
                    kyuyoinsert.Append( "控除項目４ = "+mf.intBlankToNull(txt_給与控除4.Text)+", " );
                    kyuyoinsert.Append( "控除項目５ = "+mf.intBlankToNull(txt_給与控除5.Text)+", " );
                    kyuyoinsert.Append( "控除項目６ = "+mf.intBlankToNull(txt_給与控除6.Text)+", " );
                    kyuyoinsert.Append( "控除項目７ = "+mf.intBlankToNull(txt_給与控除7.Text)+", " );
                    kyuyoinsert.Append( "控除項目８ = "+mf.intBlankToNull(txt_給与控除8.Text)+", " );
                    kyuyoinsert.Append( "総控除額 = "+mf.intBlankToNull(lbl_総控除額.Text)+", " );
                    kyuyoinsert.Append( "差引支給額 = "+mf.intBlankToNull(lbl_差引支給額.Text)+", " );
                    kyuyoinsert.Append( "データ個数 = "+dataCnt+", " );
                    kyuyoinsert.Append( "扶養親族数 = "+fuyoShinzokuSu+", " );
                    kyuyoinsert.Append( "所定出勤日数 = "+mf.intBlankToNull(txt_所定出勤日数.Text)+", " );
                    kyuyoinsert.Append( "出勤日数 = "+mf.intBlankToNull(txt_出勤日数.Text)+", " );
                    kyuyoinsert.Append( "労働時間 = "+mf.intBlankToNull(txt_労働時間.Text)+", " );
                    kyuyoinsert.Append( "欠勤日数_一般 = "+mf.intBlankToNull(txt_欠勤一般.Text)+", " );
                    kyuyoinsert.Append( "欠勤日数_病気等 = "+mf.intBlankToNull(txt_欠勤病気等.Text)+", " );
                    kyuyoinsert.Append( "特別休暇 = "+mf.intBlankToNull(txt_特別休暇.Text)+", " );
                    kyuyoinsert.Append( "代休 = "+mf.intBlankToNull(txt_代休.Text)+", " );
                    kyuyoinsert.Append( "有給休暇 = "+mf.intBlankToNull(txt_有給休暇.Text)+", " );
                    kyuyoinsert.Append( "有給残日数 = "+mf.intBlankToNull(txt_有給残.Text)+", " );
                    kyuyoinsert.Append( "遅刻早退 = "+mf.intBlankToNull(txt_遅刻早退.Text)+", " );
                    kyuyoinsert.Append( "法定内残業 = "+mf.intBlankToNull(txt_法定内残業時間.Text)+", " );
                    kyuyoinsert.Append( "普通残業60h以下 = "+mf.intBlankToNull(txt_普通残業時間.Text)+", " );
                    kyuyoinsert.Append( "深夜残業60h以下 = "+mf.intBlankToNull(txt_深夜残業時間.Text)+", " );
                    kyuyoinsert.Append( "休日出勤60h以下 = "+mf.intBlankToNull(txt_休日出勤時間.Text)+", " );
                    kyuyoinsert.Append( "休日深夜60h以下 = "+mf.intBlankToNull(txt_休日深夜時間.Text)+", " );
                    kyuyoinsert.Append( "普通残業60h超 = "+mf.intBlankToNull(txt_普通残業時間60.Text)+", " );
                    kyuyoinsert.Append( "深夜残業60h超 = "+mf.intBlankToNull(txt_深夜残業時間60.Text)+", " );
                    kyuyoinsert.Append( "休日出勤60h超 = "+mf.intBlankToNull(txt_休日出勤時間60.Text)+", " );
                    kyuyoinsert.Append( "休日深夜60h超 = "+mf.intBlankToNull(txt_休日深夜時間60.Text)+", " );
                    kyuyoinsert.Append( "還付金額 = "+mf.intBlankToNull(txt_年末調整還付金.Text)+", " );
                    kyuyoinsert.Append( "徴収金額 = "+mf.intBlankToNull(txt_年末調整徴収金.Text)+", " );
                    kyuyoinsert.Append( "備考 = "+mf.txtBlankToNull(txt_備考.Text)+", " );
                    kyuyoinsert.Append( "非課税金額計 = "+hikaze+" " );
                    // Number plus 支給回 identify the single payroll row for this employee and
                    // payment round.
                    kyuyoinsert.Append( "WHERE Number = '"+number+"' AND 支給回 = "+shikyukai);
                }
                // The payroll row is written before the year-end and flag updates, all still
                // uncommitted.
                db.executeNoneQuery(kyuyoinsert.ToString());
                // sa is the salary figure for year-end adjustment. It starts at 0, goes through
                // mf.numPlus with the total-pay label and mf.numMinus with the non-taxable commute
                // text, and then loses hikaze. For example, if the two helper calls leave 300000
                // and hikaze is 10000, 290000 is written.
                int sa = 0;
                sa = mf.numPlus(lbl_総支給額.Text, sa);
                sa = mf.numMinus(txt_非課税通勤費.Text, sa);
                sa -= hikaze;
                StringBuilder nenmatsuinsert = new StringBuilder();
                nenmatsuinsert.Append("UPDATE T_年末調整 SET ");
                // The target column names are built from shikyukai. With shikyukai 4 the statement
                // sets 給与4月, 社保4月, 源泉4月 and 給与扶養親族数4月, so those columns must exist for every value
                // shikyukai can take.
                nenmatsuinsert.Append("給与"+shikyukai+"月 = "+sa+", ");
                nenmatsuinsert.Append("社保"+shikyukai+"月 = "+mf.intBlankToNull(lbl_社会保険合計.Text)+", ");
                nenmatsuinsert.Append("源泉"+shikyukai+"月 = "+mf.intBlankToNull(txt_所得税.Text)+", ");
                nenmatsuinsert.Append("給与扶養親族数"+shikyukai+"月 = "+fuyoShinzokuSu+" ");
                // Only Number filters this statement, so it updates the employee's year-end row,
                // which covers every month.
                nenmatsuinsert.Append("WHERE Number = '"+number+"'");
                db.executeNoneQuery(nenmatsuinsert.ToString());
                //M_支給日情報に処理済みフラグを立てる(入力用)
                StringBuilder kakuninflg_nyuryoku = new StringBuilder();
                // This statement has no WHERE clause, so it sets the column on every row of
                // M_支給日情報. The column suffix comes from omjShikyukai, a separate field from
                // shikyukai.
                kakuninflg_nyuryoku.Append("UPDATE M_支給日情報 SET ");
                // The flag column name is 処理済みフラグ followed by omjShikyukai, and it is set to the
                // string '1'.
                kakuninflg_nyuryoku.Append("処理済みフラグ"+omjShikyukai+" = '1' ");
                db.executeNoneQuery(kakuninflg_nyuryoku.ToString());
                // コミット
                db.commit();
                // After the commit, the remembered row is made current again through its column 1.
                dgv_選択.CurrentCell = dgv_選択[1 , selIndex];
                // payCalcEmpNext is called with the grid only when dialogRegistAsk returns 1; any
                // other answer leaves the form as it is.
                if (mm.dialogRegistAsk() == 1){
                    mm.payCalcEmpNext(dgv_選択);
                }
            } catch (Exception exe) {
                // The rollback undoes whichever of the three statements already ran. The error is
                // then reported and the form closes.
                db.rollback();
                mf.systemError(exe);
                this.Close();
            } finally {
                // The connection is closed on both success and failure.
                db.close();
            }
        }

        /// <summary>
        /// キャンセルボタンクリック
        /// </summary>
        private void B_CANCEL_Click(Object sender , EventArgs e) {
            // Closes without writing anything; unsaved edits on the form are discarded.
            this.Close();
        }

        /// <summary>
        /// Returns "非" only for the exact string "1". Any other value, including null or "0", gives
        /// an empty string.
        /// </summary>
        private string hikazeLbl(String hikazeiFlg) {
            string ret = "";
            if("1".Equals(hikazeiFlg)) {
                ret="非";
            }
            return ret;
        }
        /// <summary>
        /// 給与データ取得
        /// </summary>
        private void getKyuyo(DataTable dt) {
            // The flag defaults to true (new data) and is cleared only if dt holds an existing
            // row. This decides INSERT or UPDATE in B_OK_Click.
            newDataFlg = true;
            lbl_氏名.Text = dgv_選択.SelectedRows[0].Cells["氏名"].Value.ToString();
            // Every "*" is removed from the No cell and the result is trimmed before "No" is
            // prefixed. For example, "*012 " becomes "No012".
            lbl_NO.Text = "No"+dgv_選択.SelectedRows[0].Cells["No"].Value.ToString().Replace("*", "").Trim();
            // int.Parse throws if the grid cell is blank or not an integer. The value is saved
            // with both the payroll and year-end rows.
            fuyoShinzokuSu = int.Parse(dgv_選択.SelectedRows[0].Cells["源泉税額計算の扶養親族数"].Value.ToString());
            txt_基本給.Text = "";
            txt_給与支給1.Text = "";
            txt_給与支給2.Text = "";
            txt_給与支給3.Text = "";
            txt_給与支給4.Text = "";
            txt_給与支給5.Text = "";
            txt_給与支給6.Text = "";
            txt_給与支給7.Text = "";
            txt_給与支給8.Text = "";
            txt_給与支給9.Text = "";
            txt_給与支給10.Text = "";
            txt_給与支給11.Text = "";
            txt_給与支給12.Text = "";
            txt_時間外手当.Text = "";
            txt_勤怠控除.Text = "";
            txt_課税通勤費.Text = "";
            txt_非課税通勤費.Text = "";
            // Computed labels are reset to "0", while input boxes are reset to empty strings.
            lbl_総支給額.Text = "0";
            txt_健康保険.Text = "";
            txt_介護保険.Text = "";
            txt_厚生年金.Text = "";
            txt_年金基金.Text = "";
            txt_雇用保険.Text = "";
            lbl_社会保険合計.Text = "0";
            lbl_課税対象額.Text = "0";
            txt_所得税.Text = "";
            txt_住民税.Text = "";
            txt_給与控除1.Text = "";
            txt_給与控除2.Text = "";
            txt_給与控除3.Text = "";
            txt_給与控除4.Text = "";
            txt_給与控除5.Text = "";
            txt_給与控除6.Text = "";
            txt_給与控除7.Text = "";
            txt_給与控除8.Text = "";
            lbl_総控除額.Text = "0";
            // 所定出勤日数 starts from syoteiNissu instead of being blanked, so a new entry shows that
            // default.
            txt_所定出勤日数.Text = syoteiNissu;
            txt_出勤日数.Text = "";
            txt_労働時間.Text = "";
            txt_欠勤一般.Text = "";
            txt_特別休暇.Text = "";
            txt_有給休暇.Text = "";
            txt_遅刻早退.Text = "";
            txt_欠勤病気等.Text = "";
            txt_代休.Text = "";
            txt_有給残.Text = "";
            txt_法定内残業時間.Text = "";
            txt_普通残業時間.Text = "";
            txt_普通残業時間60.Text = "";
            txt_休日出勤時間.Text = "";
            txt_休日出勤時間60.Text = "";
            txt_深夜残業時間.Text = "";
            txt_深夜残業時間60.Text = "";
            txt_休日深夜時間.Text = "";
            txt_休日深夜時間60.Text = "";
            txt_年末調整還付金.Text = "";
            txt_年末調整徴収金.Text = "";
            lbl_差引支給額.Text = "0";
            txt_備考.Text = "";
            // Only the first row of dt is read. Any column that is null in the database shows as
            // an empty box.
            if(dt.Rows.Count != 0){
                newDataFlg = false;
                txt_基本給.Text = dt.Rows[0]["基本給"].ToString();
                txt_給与支給1.Text = dt.Rows[0]["給与支給手当項目１"].ToString();
                txt_給与支給2.Text = dt.Rows[0]["給与支給手当項目２"].ToString();
                txt_給与支給3.Text = dt.Rows[0]["給与支給手当項目３"].ToString();
                txt_給与支給4.Text = dt.Rows[0]["給与支給手当項目４"].ToString();
                txt_給与支給5.Text = dt.Rows[0]["給与支給手当項目５"].ToString();
                txt_給与支給6.Text = dt.Rows[0]["給与支給手当項目６"].ToString();
                txt_給与支給7.Text = dt.Rows[0]["給与支給手当項目７"].ToString();
                txt_給与支給8.Text = dt.Rows[0]["給与支給手当項目８"].ToString();
                txt_給与支給9.Text = dt.Rows[0]["給与支給手当項目９"].ToString();
                txt_給与支給10.Text = dt.Rows[0]["給与支給手当項目１０"].ToString();
                txt_給与支給11.Text = dt.Rows[0]["給与支給手当項目１１"].ToString();
                txt_給与支給12.Text = dt.Rows[0]["給与支給手当項目１２"].ToString();
                txt_時間外手当.Text = dt.Rows[0]["時間外手当"].ToString();
                txt_勤怠控除.Text = dt.Rows[0]["勤怠控除"].ToString();
                txt_課税通勤費.Text = dt.Rows[0]["課税通勤費"].ToString();
                txt_非課税通勤費.Text = dt.Rows[0]["非課税通勤費"].ToString();
                lbl_総支給額.Text = dt.Rows[0]["総支給額"].ToString();
                txt_健康保険.Text = dt.Rows[0]["健康保険"].ToString();
                txt_介護保険.Text = dt.Rows[0]["介護保険"].ToString();
                txt_厚生年金.Text = dt.Rows[0]["厚生年金"].ToString();
                txt_年金基金.Text = dt.Rows[0]["年金基金"].ToString();
                txt_雇用保険.Text = dt.Rows[0]["雇用保険"].ToString();
                lbl_社会保険合計.Text = dt.Rows[0]["社会保険合計"].ToString();
                lbl_課税対象額.Text = dt.Rows[0]["課税対象額"].ToString();
                txt_所得税.Text = dt.Rows[0]["所得税"].ToString();
                txt_住民税.Text = dt.Rows[0]["住民税"].ToString();
                txt_給与控除1.Text = dt.Rows[0]["控除項目１"].ToString();
                txt_給与控除2.Text = dt.Rows[0]["控除項目２"].ToString();
                txt_給与控除3.Text = dt.Rows[0]["控除項目３"].ToString();
                txt_給与控除4.Text = dt.Rows[0]["控除項目４"].ToString();
                txt_給与控除5.Text = dt.Rows[0]["控除項目５"].ToString();
                txt_給与控除6.Text = dt.Rows[0]["控除項目６"].ToString();
                txt_給与控除7.Text = dt.Rows[0]["控除項目７"].ToString();
                txt_給与控除8.Text = dt.Rows[0]["控除項目８"].ToString();
                lbl_総控除額.Text = dt.Rows[0]["総控除額"].ToString();
                // A null column converts to an empty string, so 所定出勤日数 keeps the syoteiNissu
                // default unless the stored value has text.
                if(!string.IsNullOrEmpty(dt.Rows[0]["所定出勤日数"].ToString())){
                    txt_所定出勤日数.Text = dt.Rows[0]["所定出勤日数"].ToString();
                }
                txt_出勤日数.Text = dt.Rows[0]["出勤日数"].ToString();
                txt_労働時間.Text = dt.Rows[0]["労働時間"].ToString();
                txt_欠勤一般.Text = dt.Rows[0]["欠勤日数_一般"].ToString();
                txt_特別休暇.Text = dt.Rows[0]["特別休暇"].ToString();
                txt_有給休暇.Text = dt.Rows[0]["有給休暇"].ToString();
                txt_遅刻早退.Text = dt.Rows[0]["遅刻早退"].ToString();
                txt_欠勤病気等.Text = dt.Rows[0]["欠勤日数_病気等"].ToString();
                txt_代休.Text = dt.Rows[0]["代休"].ToString();
                txt_有給残.Text = dt.Rows[0]["有給残日数"].ToString();
                txt_法定内残業時間.Text = dt.Rows[0]["法定内残業"].ToString();
                txt_普通残業時間.Text = dt.Rows[0]["普通残業60h以下"].ToString();
                txt_普通残業時間60.Text = dt.Rows[0]["普通残業60h超"].ToString();
                txt_休日出勤時間.Text = dt.Rows[0]["休日出勤60h以下"].ToString();
                txt_休日出勤時間60.Text = dt.Rows[0]["休日出勤60h超"].ToString();
                txt_深夜残業時間.Text = dt.Rows[0]["深夜残業60h以下"].ToString();
                txt_深夜残業時間60.Text = dt.Rows[0]["深夜残業60h超"].ToString();
                txt_休日深夜時間.Text = dt.Rows[0]["休日深夜60h以下"].ToString();
                txt_休日深夜時間60.Text = dt.Rows[0]["休日深夜60h超"].ToString();
                txt_年末調整還付金.Text = dt.Rows[0]["還付金額"].ToString();
                txt_年末調整徴収金.Text = dt.Rows[0]["徴収金額"].ToString();
                lbl_差引支給額.Text = dt.Rows[0]["差引支給額"].ToString();
                txt_備考.Text = dt.Rows[0]["備考"].ToString();
            }
        }
        /// <summary>
        /// 前月給与データ取得
        /// </summary>
        private void getZengetsuKyuyo(DataTable dt) {
            // dt must contain at least one row, because Rows[0] throws otherwise. Only pay,
            // commute, insurance and deduction amounts are merged; overtime pay, attendance, time,
            // tax and remarks fields are left as they are.
            txt_基本給.Text           = getZengetsuKyuyohantei(txt_基本給.Text,dt.Rows[0]["基本給"].ToString() );
            txt_給与支給1.Text        = getZengetsuKyuyohantei(txt_給与支給1.Text,dt.Rows[0]["給与支給手当項目１"].ToString() );
            txt_給与支給2.Text        = getZengetsuKyuyohantei(txt_給与支給2.Text,dt.Rows[0]["給与支給手当項目２"].ToString() );
            txt_給与支給3.Text        = getZengetsuKyuyohantei(txt_給与支給3.Text,dt.Rows[0]["給与支給手当項目３"].ToString() );
            txt_給与支給4.Text        = getZengetsuKyuyohantei(txt_給与支給4.Text,dt.Rows[0]["給与支給手当項目４"].ToString() );
            txt_給与支給5.Text        = getZengetsuKyuyohantei(txt_給与支給5.Text,dt.Rows[0]["給与支給手当項目５"].ToString() );
            txt_給与支給6.Text        = getZengetsuKyuyohantei(txt_給与支給6.Text,dt.Rows[0]["給与支給手当項目６"].ToString() );
            txt_給与支給7.Text        = getZengetsuKyuyohantei(txt_給与支給7.Text,dt.Rows[0]["給与支給手当項目７"].ToString() );
            txt_給与支給8.Text        = getZengetsuKyuyohantei(txt_給与支給8.Text,dt.Rows[0]["給与支給手当項目８"].ToString() );
            txt_給与支給9.Text        = getZengetsuKyuyohantei(txt_給与支給9.Text,dt.Rows[0]["給与支給手当項目９"].ToString() );
            txt_給与支給10.Text       = getZengetsuKyuyohantei(txt_給与支給10.Text,dt.Rows[0]["給与支給手当項目１０"].ToString() );
            txt_給与支給11.Text       = getZengetsuKyuyohantei(txt_給与支給11.Text,dt.Rows[0]["給与支給手当項目１１"].ToString() );
            txt_給与支給12.Text       = getZengetsuKyuyohantei(txt_給与支給12.Text,dt.Rows[0]["給与支給手当項目１２"].ToString() );
            txt_課税通勤費.Text       = getZengetsuKyuyohantei(txt_課税通勤費.Text,dt.Rows[0]["課税通勤費"].ToString() );
            txt_非課税通勤費.Text     = getZengetsuKyuyohantei(txt_非課税通勤費.Text,dt.Rows[0]["非課税通勤費"].ToString() );
            txt_健康保険.Text         = getZengetsuKyuyohantei(txt_健康保険.Text,dt.Rows[0]["健康保険"].ToString() );
            txt_介護保険.Text         = getZengetsuKyuyohantei(txt_介護保険.Text,dt.Rows[0]["介護保険"].ToString() );
            txt_厚生年金.Text         = getZengetsuKyuyohantei(txt_厚生年金.Text,dt.Rows[0]["厚生年金"].ToString() );
            txt_年金基金.Text         = getZengetsuKyuyohantei(txt_年金基金.Text,dt.Rows[0]["年金基金"].ToString() );
            txt_雇用保険.Text         = getZengetsuKyuyohantei(txt_雇用保険.Text,dt.Rows[0]["雇用保険"].ToString() );
            txt_給与控除1.Text        = getZengetsuKyuyohantei(txt_給与控除1.Text,dt.Rows[0]["控除項目１"].ToString() );
            txt_給与控除2.Text        = getZengetsuKyuyohantei(txt_給与控除2.Text,dt.Rows[0]["控除項目２"].ToString() );
            txt_給与控除3.Text        = getZengetsuKyuyohantei(txt_給与控除3.Text,dt.Rows[0]["控除項目３"].ToString() );
            txt_給与控除4.Text        = getZengetsuKyuyohantei(txt_給与控除4.Text,dt.Rows[0]["控除項目４"].ToString() );
            txt_給与控除5.Text        = getZengetsuKyuyohantei(txt_給与控除5.Text,dt.Rows[0]["控除項目５"].ToString() );
            txt_給与控除6.Text        = getZengetsuKyuyohantei(txt_給与控除6.Text,dt.Rows[0]["控除項目６"].ToString() );
            txt_給与控除7.Text        = getZengetsuKyuyohantei(txt_給与控除7.Text,dt.Rows[0]["控除項目７"].ToString() );
            txt_給与控除8.Text        = getZengetsuKyuyohantei(txt_給与控除8.Text,dt.Rows[0]["控除項目８"].ToString() );
            // The remaining paid-leave count is copied from dt unconditionally, without the
            // screen-versus-database check.
            txt_有給残.Text           = dt.Rows[0]["有給残日数"].ToString();
            // 計算
            kyuyoCalc();
        }
        /// <summary>
        /// Chooses between the screen value and the database value for one field. When zengetsucopy
        /// is "1", the database value fills only boxes that are empty or that parse to 0. For any
        /// other zengetsucopy value, the database value always wins.
        /// </summary>
        private string getZengetsuKyuyohantei(string gamenData,string byogaData) {
            // In copy mode "1", a box the user already filled with a nonzero amount is kept. For
            // example, "5000" stays, while "" or "0" is replaced by the stored value.
            if("1".Equals(zengetsucopy)) {
                // 画面に値が入っていなければ
                if(string.IsNullOrEmpty(gamenData)) {
                    // DBの値を返す
                    return byogaData;
                } else {
                    // 画面の値が0ならDBの値を返す
                    if(int.Parse(gamenData) == 0){
                        // int.Parse throws on screen text that is not a plain integer, such as
                        // "1,000". That exception propagates to the caller of getZengetsuKyuyo.
                        return byogaData;    
                    }
                }
            }else{
                // Outside copy mode "1", the screen value is overwritten even when it is nonzero.
                return byogaData;
            }
            // Reached only in copy mode "1" when the screen value is a nonzero integer.
            return gamenData;
        }
    }
}
