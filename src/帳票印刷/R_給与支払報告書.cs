/*
 * Builds a printable salary payment report, one page per requested employee number, by filling
 * named cells of an Excel template embedded in the assembly. createReport opens the database and
 * reads the first company row once. It then picks either the current or the next-year set of
 * birthdate cut-off values from processAgeDate. For each employee it runs a joined query and
 * writes amounts, spouse and dependent details, counts and summary text to that employee's page.
 * The private helpers split amounts across cell groups, spread numbers over digit cells, skip zero
 * counts and map dependent data to short codes.
 */
using System;
using System.Data.SQLite;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using System.Linq;

using System.Runtime.InteropServices;

using PayCalcDX.標準モジュール;

namespace PayCalcDX.帳票印刷
{
    class R_給与支払報告書
    {
        /// <summary>
        /// Used by createReport and by every helper: each helper writes its cells through this
        /// field.
        /// </summary>
        private CellReport cellReport;
        private System.Reflection.Assembly myAssembly;
        /// <summary>
        /// Holds the birthdate cut-off values, fixed when the object is built. createReport chooses
        /// between the current members and the _NEXT members on each call.
        /// </summary>
        private PayCalcDX.標準モジュール.ProcessAgeDate processAgeDate;
        public R_給与支払報告書()
        {
            cellReport = new AdvanceSoftware.VBReport.CellReport();
            myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            processAgeDate = new ProcessAgeDateSet().DateSet();
        }

        /// <summary>
        /// Writes txtSyubetu unchanged to the type cell and prints txtNen plus one as the year.
        /// Each employeeNo entry selects one employee row by Number. The method returns this
        /// instance's document; with an empty employeeNo array the loop opens no page.
        /// </summary>
        public Document createReport(string txtSyubetu, string[] employeeNo, string txtNen)
        {
            DbAccess dbAccess = new DbAccess();
            MFunction mFunction = new MFunction();
            string sql;
            SQLiteDataReader sdrComInfo, sdrStaff;
            // These are per-employee tallies for the count cells near the bottom of the page. They
            // are reset at the top of every loop pass, so one employee's counts never carry onto
            // the next page.
            int JYUTAKU_CNT = 0;
            int TOKUTEI_CNT = 0;
            int ROUEI_CNT = 0;
            int ROUEI2_CNT = 0;
            int GOUSYOU_CNT = 0;
            int TOKUTEI_KIJUN_CNT = 0;
            int YOUSYOU_CNT = 0;
            int FUYOU_16_MIMAN_CNT = 0;
            int SHOUGAISYA_TOKU_CNT = 0;
            int SHOUGAISYA_SONOTA_CNT = 0;
            int HIKYOJYUU_CNT = 0;
            // FUYOU_No and RouzinFUYOU_No are 1-based slot numbers for the two dependent tables.
            // Slots 1 to 4 are printed in their own cells, and higher numbers go to the overflow
            // text.
            int FUYOU_No = 1;
            int RouzinFUYOU_No = 1;
            // Cut-off values passed to chkNenrei as bounds, with an empty string standing for an
            // open side. They are filled once per report.
            string FUYOU_16_MIMAN = "";
            string FUYOU_16_IJYOU = "";
            string FUYOU_19_MIMAN = "";
            string FUYOU_19_IJYOU = "";
            string FUYOU_23_MIMAN = "";
            string FUYOU_23_IJYOU = "";
            string FUYOU_30_MIMAN = "";
            string FUYOU_70_MIMAN = "";
            string FUYOU_70_IJYOU = "";
            // Overflow personal numbers for dependents past the fourth slot. Each entry is built
            // as "(n)\n<number>\n".
            string myNO_FUYOU_COVER_UNDER16 = "";
            string myNO_FUYOU_UNDER16 = "";

            // The resource name must match the template's embedded path exactly; otherwise
            // GetManifestResourceStream returns null.
            var myStream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_給与支払報告書.xlsx");
            // The report is started and the template embedded before any page is opened.
            // Report.End at the end of the try closes the report after the last page.
            this.cellReport.Report.Start(ReportMode.Speed);
            this.cellReport.Report.Embed(myStream);

            try
            {
                // The connection is opened inside the try, so the finally closes it even when a
                // query or a conversion throws.
                dbAccess.open();

                sql = @"
                    select
                		M_会社情報.会社名,
                        M_会社情報.所在地,
                        M_会社情報.ＴＥＬ,
                        M_会社情報.事業所マイナンバー,
                        M_支給日情報.支給年
                    from
                		M_会社情報
                    left join 
                        M_支給日情報
                    on
                        M_会社情報.会社番号 = M_支給日情報.会社番号
                    ";
                // Only the first row is read, so with several joined rows the first one supplies
                // the company fields and 支給年. This reader stays open through the whole employee
                // loop because every page reads its payer cells from it.
                sdrComInfo = dbAccess.executeQueryReader(sql);
                sdrComInfo.Read();
                //今年度支給で適用する念特に当てはめ
                if (Convert.ToInt32(sdrComInfo["支給年"]) > Convert.ToInt32(processAgeDate.SYR_NEN))
                {
                    // When 支給年 is greater than SYR_NEN, e.g. one above it, the _NEXT cut-offs
                    // apply; an equal or smaller year takes the current ones below. If the left
                    // join finds no 支給日 row, 支給年 is DBNull, Convert.ToInt32 throws and the catch
                    // clears the document.
                    FUYOU_16_MIMAN = processAgeDate.NENCHO_NEN_16_MIMAN_NEXT;
                    FUYOU_16_IJYOU = processAgeDate.NENCHO_NEN_16_IJYOU_NEXT;
                    FUYOU_19_MIMAN = processAgeDate.NENCHO_NEN_19_MIMAN_NEXT;
                    FUYOU_19_IJYOU = processAgeDate.NENCHO_NEN_19_IJYOU_NEXT;
                    FUYOU_23_MIMAN = processAgeDate.NENCHO_NEN_23_MIMAN_NEXT;
                    FUYOU_23_IJYOU = processAgeDate.NENCHO_NEN_23_IJYOU_NEXT;
                    FUYOU_30_MIMAN = processAgeDate.NENCHO_NEN_30_MIMAN_NEXT;
                    FUYOU_70_MIMAN = processAgeDate.NENCHO_NEN_70_MIMAN_NEXT;
                    FUYOU_70_IJYOU = processAgeDate.NENCHO_NEN_70_IJYOU_NEXT;
                }
                else
                {
                    FUYOU_16_MIMAN = processAgeDate.NENCHO_NEN_16_MIMAN;
                    FUYOU_16_IJYOU = processAgeDate.NENCHO_NEN_16_IJYOU;
                    FUYOU_19_MIMAN = processAgeDate.NENCHO_NEN_19_MIMAN;
                    FUYOU_19_IJYOU = processAgeDate.NENCHO_NEN_19_IJYOU;
                    FUYOU_23_MIMAN = processAgeDate.NENCHO_NEN_23_MIMAN;
                    FUYOU_23_IJYOU = processAgeDate.NENCHO_NEN_23_IJYOU;
                    FUYOU_30_MIMAN = processAgeDate.NENCHO_NEN_30_MIMAN;
                    FUYOU_70_MIMAN = processAgeDate.NENCHO_NEN_70_MIMAN;
                    FUYOU_70_IJYOU = processAgeDate.NENCHO_NEN_70_IJYOU;
                }

                // Processes the employees in array order, one page each.
                for (int i = 0; i < employeeNo.Length; i++)
                {
                    // 初期化
                    JYUTAKU_CNT = 0;
                    TOKUTEI_CNT = 0;
                    ROUEI_CNT = 0;
                    ROUEI2_CNT = 0;
                    GOUSYOU_CNT = 0;
                    TOKUTEI_KIJUN_CNT = 0;
                    YOUSYOU_CNT = 0;
                    FUYOU_16_MIMAN_CNT = 0;
                    SHOUGAISYA_TOKU_CNT = 0;
                    SHOUGAISYA_SONOTA_CNT = 0;
                    HIKYOJYUU_CNT = 0;
                    FUYOU_No = 1;
                    RouzinFUYOU_No = 1;
                    myNO_FUYOU_COVER_UNDER16 = "";
                    myNO_FUYOU_UNDER16 = "";
                    // kazokumei_tokutei accumulates the family text for summary row 3. kazkumei_d
                    // holds the previous-employer line for row 4.
                    string kazokumei_tokutei = "";
                    string kazkumei_d = "";

                    //SQL文作成
                    sql = @"
                    select               	
                	    T_従業員情報.No,
                        T_従業員情報.氏名,
                        T_従業員情報.フリガナ,
                        T_従業員情報.生年月日,
                	    T_従業員情報.住所１,
                	    T_従業員情報.住所２,
                        T_従業員情報.特定親族数,
                	    M_役職情報.役職名,
                        T_マイナンバー情報.本人 as 本人マイナンバー,
                        T_マイナンバー情報.配偶者 as 配偶者マイナンバー,
                        T_マイナンバー情報.扶養親族１ as 扶養親族1マイナンバー,
                        T_マイナンバー情報.扶養親族２ as 扶養親族2マイナンバー,
                        T_マイナンバー情報.扶養親族３ as 扶養親族3マイナンバー,
                        T_マイナンバー情報.扶養親族４ as 扶養親族4マイナンバー,
                        T_マイナンバー情報.扶養親族５ as 扶養親族5マイナンバー,
                        T_マイナンバー情報.扶養親族６ as 扶養親族6マイナンバー,
                        T_マイナンバー情報.扶養親族７ as 扶養親族7マイナンバー,
                        T_年末調整.乙欄,
                        T_年末調整.源泉徴収票摘要欄追記文,
                        T_年末調整.寡婦,
                        T_年末調整.障害,
                        T_年末調整.未成年,
                        T_年末調整.勤労学生,
                        T_年末調整.死亡退職,
                        T_年末調整.災害者,
                        T_年末調整.外国人,
                        T_年末調整.所得金額調整控除適用区分,
                        T_年末調整.所得金額調整控除適用の扶養者氏名,
                        T_年末調整.就職,
                        T_年末調整.中途就職日,
                        T_年末調整.退職,
                        T_年末調整.中途退職日,
                        T_年末調整.所在地,
                        T_年末調整.前社の名称,
                        T_年末調整.前社収入,
                        T_年末調整.前社社保,
                        T_年末調整.前社源泉,
                        T_年末調整.前社退職日,
                        T_年末調整.給与賞与計,
                        T_年末調整.給与所得控除後調整控除後,
                        T_年末調整.所得控除計,
                        T_年末調整.給与源泉計,
                        T_年末調整.賞与源泉計,
                        T_年末調整.年調年税額,
                        T_年末調整.配偶者,
                        T_年末調整.配偶者フリガナ,
                        T_年末調整.配偶者所得,
                        T_年末調整.配偶者生年月日,
                        T_年末調整.配偶者障害,
                        T_年末調整.同居配偶者,
                        T_年末調整.配偶者収入,
                        T_年末調整.配偶者非居住者,
                        T_年末調整.配偶者特別控除,
                        T_年末調整.基礎控除,
                        T_年末調整.扶養親族名前1,
                        T_年末調整.扶養親族1フリガナ,
                        T_年末調整.扶養親族生年月日1,
                        T_年末調整.扶養親族障害1,
                        T_年末調整.扶養親族同居1,
                        T_年末調整.扶養親族1非居住者,
                        T_年末調整.扶養親族名前2,
                        T_年末調整.扶養親族2フリガナ,
                        T_年末調整.扶養親族生年月日2,
                        T_年末調整.扶養親族障害2,
                        T_年末調整.扶養親族同居2,
                        T_年末調整.扶養親族2非居住者,
                        T_年末調整.扶養親族名前3,
                        T_年末調整.扶養親族3フリガナ,
                        T_年末調整.扶養親族生年月日3,
                        T_年末調整.扶養親族障害3,
                        T_年末調整.扶養親族同居3,
                        T_年末調整.扶養親族3非居住者,
                        T_年末調整.扶養親族名前4,
                        T_年末調整.扶養親族4フリガナ,
                        T_年末調整.扶養親族生年月日4,
                        T_年末調整.扶養親族障害4,
                        T_年末調整.扶養親族同居4,
                        T_年末調整.扶養親族4非居住者,
                        T_年末調整.扶養親族名前5,
                        T_年末調整.扶養親族5フリガナ,
                        T_年末調整.扶養親族生年月日5,
                        T_年末調整.扶養親族障害5,
                        T_年末調整.扶養親族同居5,
                        T_年末調整.扶養親族5非居住者,
                        T_年末調整.扶養親族名前6,
                        T_年末調整.扶養親族6フリガナ,
                        T_年末調整.扶養親族生年月日6,
                        T_年末調整.扶養親族障害6,
                        T_年末調整.扶養親族同居6,
                        T_年末調整.扶養親族6非居住者,
                        T_年末調整.扶養親族名前7,
                        T_年末調整.扶養親族7フリガナ,
                        T_年末調整.扶養親族生年月日7,
                        T_年末調整.扶養親族障害7,
                        T_年末調整.扶養親族同居7,
                        T_年末調整.扶養親族7非居住者,
                        T_年末調整.小規模共済,
                        T_年末調整.申告社保,
                        T_年末調整.給与社保,
                        T_年末調整.生保控除,
                        T_年末調整.地震控除,
                        T_年末調整.障害配偶者控除,
                        T_年末調整.住宅控除,
                        T_年末調整.所得税,
                        T_年末調整.新生命保険,
                        T_年末調整.生命保険,
                        T_年末調整.介護医療保険,
                        T_年末調整.新個人年金,
                        T_年末調整.個人年金,
                        T_年末調整.住宅借入金特別控除可能額,
                        T_年末調整.新築又は購入居住開始年月日,
                        T_年末調整.増改築等居住開始年月日,
                        T_年末調整.新築又は購入適用区分,
                        T_年末調整.増改築等適用区分,
                        T_年末調整.新築又は購入に係る借入金,
                        T_年末調整.増改築等に係る借入金,
                        T_年末調整.国民年金保険料等,
                        T_年末調整.所得金額調整控除額,
                        T_年末調整.特定親族特別控除額,
                        T_年末調整.長期損害,
                        T_年末調整.扶養親族留学送金区分1,
                        T_年末調整.扶養親族留学送金区分2,
                        T_年末調整.扶養親族留学送金区分3,
                        T_年末調整.扶養親族留学送金区分4,
                        T_年末調整.扶養親族留学送金区分5,
                        T_年末調整.扶養親族留学送金区分6,
                        T_年末調整.扶養親族留学送金区分7,
                        T_年末調整.年調所得税額,
                        T_年末調整.特定親族1控除,
                        T_年末調整.特定親族2控除,
                        T_年末調整.特定親族3控除,
                        T_年末調整.特定親族4控除,
                        T_年末調整.特定親族5控除,
                        T_年末調整.特定親族6控除,
                        T_年末調整.特定親族7控除,
                        T_年末調整.扶養親族収入1,
                        T_年末調整.扶養親族収入2,
                        T_年末調整.扶養親族収入3,
                        T_年末調整.扶養親族収入4,
                        T_年末調整.扶養親族収入5,
                        T_年末調整.扶養親族収入6,
                        T_年末調整.扶養親族収入7,
                        T_年末調整.扶養親族収入種類1,
                        T_年末調整.扶養親族収入種類2,
                        T_年末調整.扶養親族収入種類3,
                        T_年末調整.扶養親族収入種類4,
                        T_年末調整.扶養親族収入種類5,
                        T_年末調整.扶養親族収入種類6,
                        T_年末調整.扶養親族収入種類7,
                        T_定額減税.本人定額減税対象区分,
                        T_定額減税.定額減税対象配偶者人数,
                        T_定額減税.定額減税対象扶養者人数,
                        T_定額減税.年調減税額,
                        T_定額減税.年調減税額控除後の年調所得税額,
                        T_定額減税.控除外額
                    from
                	    T_従業員情報
                    left join 
                        T_年末調整
                    on
                        T_従業員情報.Number = T_年末調整.Number
                    left join 
                        T_マイナンバー情報
                    on
                        T_従業員情報.Number = T_マイナンバー情報.Number
                    left join 
                        M_役職情報
                    on
                        T_従業員情報.役職番号 = M_役職情報.役職番号
                    left join 
                        T_定額減税
                    on
                        T_従業員情報.Number = T_定額減税.Number
                    where
                	    T_従業員情報.Number = '" + (employeeNo[i] ?? "").Replace("'", "''") + @"'
                    ";
                    // The employee number is placed in the SQL with single quotes doubled and null
                    // treated as empty. If no row matches, the first column read throws, and the
                    // catch then clears the whole document.
                    sdrStaff = dbAccess.executeQueryReader(sql);
                    sdrStaff.Read();
                    // Opens this employee's page from the 給与支払報告書 sheet. Every Cell write until
                    // Page.End at the bottom of the loop lands on it.
                    this.cellReport.Page.Start("給与支払報告書", "1");


                    this.cellReport.Cell("**種別").Value = txtSyubetu;
                    // The year cell shows txtNen plus one; e.g. txtNen "6" prints 7.
                    this.cellReport.Cell("**年度").Value = mFunction.intBlankNullToZero(txtNen) + 1;
                    this.cellReport.Cell("**（受給者番号）").Value = sdrStaff["No"];
                    // The position cell stays blank when the name equals 未設定.
                    if (sdrStaff["役職名"].ToString() != "未設定")
                    {
                        this.cellReport.Cell("**（役職名）").Value = sdrStaff["役職名"];
                    }

                    this.cellReport.Cell("**氏名_（フリガナ）").Value = sdrStaff["フリガナ"];
                    this.cellReport.Cell("**氏名_氏名").Value = sdrStaff["氏名"];
                    this.cellReport.Cell("**住所").Value = sdrStaff["住所１"].ToString() + sdrStaff["住所２"].ToString();
                    // Nothing is written when the employee has no personal number stored.
                    setMyno(cellReport, sdrStaff["本人マイナンバー"].ToString(), "**（個人番号）_個人番号");
                    setMoney_3cell(cellReport, sdrStaff["給与賞与計"].ToString(), "支払金額");
                    // Only 小規模共済 goes to the 内 cell, while the main cell gets the sum of three
                    // amounts. E.g. 10,000 + 20,000 + 300,000 prints 330 in 千 and 000 in 円, with
                    // 10,000 in 内.
                    setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["小規模共済"].ToString()), "**社会保険料等の金額_内");
                    setMoney_2cell((mFunction.intBlankNullToZero(sdrStaff["小規模共済"].ToString()) + mFunction.intBlankNullToZero(sdrStaff["申告社保"].ToString()) + mFunction.intBlankNullToZero(sdrStaff["給与社保"].ToString())).ToString(), "社会保険料等の金額");
                    // 乙欄 "2" and "3" take this branch. It prints withheld tax as the plain sum of
                    // salary and bonus withholding instead of the year-end figures used in the
                    // else branch.
                    if (sdrStaff["乙欄"].ToString() == "2" | sdrStaff["乙欄"].ToString() == "3")
                    {
                        setMoney_3cell(cellReport, (mFunction.intBlankNullToZero(sdrStaff["給与源泉計"].ToString()) + mFunction.intBlankNullToZero(sdrStaff["賞与源泉計"].ToString())).ToString(), "源泉徴収額");
                        // Because the condition uses & and |, every Convert in it runs. The spouse
                        // is printed when a spouse name exists and 配偶者収入 is at most 1,500,000. In
                        // addition, either 給与賞与計 is at most 11,950,000, or it is at most
                        // 12,100,000 with a positive 所得金額調整控除額. E.g. 給与賞与計 12,000,000 passes only
                        // with a positive adjustment amount.
                        if (((mFunction.intBlankNullToZero(sdrStaff["所得金額調整控除額"].ToString()) > 0 & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与賞与計"].ToString())) <= 12100000) | Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与賞与計"].ToString())) <= 11950000) & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["配偶者収入"].ToString())) <= 1500000 & sdrStaff["配偶者"].ToString() != "")
                        {
                            this.cellReport.Cell("**(源泉・特別)控除対象配偶者_（フリガナ）").Value = sdrStaff["配偶者フリガナ"];
                            this.cellReport.Cell("**(源泉・特別)控除対象配偶者_氏名").Value = sdrStaff["配偶者"];
                            setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString()), "**(源泉・特別)控除対象配偶者_配偶者の合計所得_円");
                            setMyno(cellReport, sdrStaff["配偶者マイナンバー"].ToString(), "**(源泉・特別)控除対象配偶者_個人番号_個人番号");

                            // A 配偶者非居住者 value of "1" sets the 区分 mark.
                            if (sdrStaff["配偶者非居住者"].ToString() == "1")
                            {
                                this.cellReport.Cell("**(源泉・特別)控除対象配偶者_区分").Value = "○";
                            }

                            // In this branch the 有 mark follows from the income test above; the
                            // else branch uses separate limits further down.
                            this.cellReport.Cell("**(源泉)控除対象配偶者の有無等_有").Value = "○";

                            // The 老人 mark is set when chkNenrei passes with FUYOU_70_IJYOU as the
                            // first bound and no second bound. Here the birthdate is not checked
                            // for emptiness first.
                            if (mFunction.chkNenrei(sdrStaff["配偶者生年月日"].ToString(), FUYOU_70_IJYOU, ""))
                            {
                                this.cellReport.Cell("**老人").Value = "○";
                            }

                        }
                    }
                    else
                    {
                        // Year-end adjusted figures are printed here, and 年調年税額 stands in as the
                        // withheld amount.
                        setMoney_3cell(cellReport, sdrStaff["特定親族特別控除額"].ToString(), "特定親族特別控除額");
                        setMoney_3cell(cellReport, sdrStaff["給与所得控除後調整控除後"].ToString(), "給与所得控除後の金額(調整控除後)");
                        setMoney_3cell(cellReport, sdrStaff["所得控除計"].ToString(), "所得控除の額の合計額");
                        setMoney_3cell(cellReport, sdrStaff["年調年税額"].ToString(), "源泉徴収額");
                        setMoney_2cell(sdrStaff["生保控除"].ToString(), "生命保険料の控除額");
                        setMoney_2cell(sdrStaff["地震控除"].ToString(), "地震保険料の控除額");
                        setMoney_2cell(sdrStaff["配偶者特別控除"].ToString(), "配偶者(特別)控除の額");
                        // The housing deduction shown is capped by 所得税. E.g. 住宅控除 200,000 with 所得税
                        // 150,000 prints 150,000; equal values print 住宅控除.
                        if (mFunction.intBlankNullToZero(sdrStaff["住宅控除"].ToString()) > mFunction.intBlankNullToZero(sdrStaff["所得税"].ToString()))
                        {
                            setMoney_2cell(sdrStaff["所得税"].ToString(), "住宅借入金等特別控除の額");
                        }
                        else
                        {
                            setMoney_2cell(sdrStaff["住宅控除"].ToString(), "住宅借入金等特別控除の額");
                        }

                        // Each insurance breakdown amount is written only when nonzero, so empty
                        // entries keep the template blank.
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["新生命保険"].ToString()), "**生命保険料の金額の内訳_新生命保険料の金額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["生命保険"].ToString()), "**生命保険料の金額の内訳_旧生命保険料の金額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["介護医療保険"].ToString()), "**生命保険料の金額の内訳_介護医療保険料の金額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["新個人年金"].ToString()), "**生命保険料の金額の内訳_新個人年金保険料の金額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["個人年金"].ToString()), "**生命保険料の金額の内訳_旧個人年金保険料の金額_円");
                        // JYUTAKU_CNT counts how many of the two residence start dates are present
                        // (0, 1 or 2). At 0 the cell is left blank.
                        if (sdrStaff["新築又は購入居住開始年月日"].ToString() != "")
                        {
                            JYUTAKU_CNT++;
                        }
                        if (sdrStaff["増改築等居住開始年月日"].ToString() != "")
                        {
                            JYUTAKU_CNT++;
                        }
                        setZeroCheck(cellReport, JYUTAKU_CNT, "**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除適用数");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["住宅借入金特別控除可能額"].ToString()), "**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除可能額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["国民年金保険料等"].ToString()), "**(源泉・特別)控除対象配偶者_国民年金保険料等の金額_円");
                        // Unlike the neighbouring cells, 基礎控除 is written even when it is zero.
                        this.cellReport.Cell("**(源泉・特別)控除対象配偶者_基礎控除の額").Value = mFunction.intBlankNullToZero(sdrStaff["基礎控除"].ToString());
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["長期損害"].ToString()), "**(源泉・特別)控除対象配偶者_旧長期損害保険料の金額_円");
                        setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["所得金額調整控除額"].ToString()), "**(源泉・特別)控除対象配偶者_所得金額調整控除額");

                        // Here the spouse block needs a positive 配偶者特別控除 rather than income
                        // limits. The 有 and 老人 marks in this branch come from the separate income
                        // check further down.
                        if (mFunction.intBlankNullToZero(sdrStaff["配偶者特別控除"].ToString()) > 0 & sdrStaff["配偶者"].ToString() != "")
                        {
                            this.cellReport.Cell("**(源泉・特別)控除対象配偶者_（フリガナ）").Value = sdrStaff["配偶者フリガナ"];
                            this.cellReport.Cell("**(源泉・特別)控除対象配偶者_氏名").Value = sdrStaff["配偶者"];
                            setZeroCheck(cellReport, mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString()), "**(源泉・特別)控除対象配偶者_配偶者の合計所得_円");
                            setMyno(cellReport, sdrStaff["配偶者マイナンバー"].ToString(), "**(源泉・特別)控除対象配偶者_個人番号_個人番号");

                            if (sdrStaff["配偶者非居住者"].ToString() == "1")
                            {
                                this.cellReport.Cell("**(源泉・特別)控除対象配偶者_区分").Value = "○";
                            }
                        }

                        if (sdrStaff["新築又は購入居住開始年月日"].ToString() != "")
                        {
                            // The 適用区分 code is looked up in M_コード under 項目区分 '003', and its 値 is
                            // printed as the first 控除区分. Quotes in the code are doubled before it
                            // goes into the SQL.
                            sql = "\r\n                                select\r\n                \t                値\r\n                                from\r\n                \t                M_コード\r\n                                where\r\n                \t                M_コード.コード = '" + sdrStaff["新築又は購入適用区分"].ToString().Replace("'", "''") + @"'
                                    and M_コード.項目区分 = '003'
                                ";
                            // Year comes from adToJapCal mode 1. Month and day come from
                            // characters 5–6 and 8–9 of the stored text, so the text must keep a
                            // yyyy-MM-dd layout. Leading zeros are trimmed, e.g. "03" prints "3".
                            SQLiteDataReader sdrCode = dbAccess.executeQueryReader(sql);
                            sdrCode.Read();
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["新築又は購入居住開始年月日"])).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_月").Value = sdrStaff["新築又は購入居住開始年月日"].ToString().Substring(5, 2).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_日").Value = sdrStaff["新築又は購入居住開始年月日"].ToString().Substring(8, 2).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除区分(1回目)").Value = sdrCode["値"];
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等年末残高(1回目)_円").Value = sdrStaff["新築又は購入に係る借入金"];
                            // Closed here, before any further lookup opens a new code reader.
                            sdrCode.Close();
                        }

                        if (sdrStaff["増改築等居住開始年月日"].ToString() != "")
                        {
                            // Same pattern as the first lookup, using 項目区分 '004' and the
                            // second-row cells.
                            sql = "\r\n                                select\r\n                \t                値\r\n                                from\r\n                \t                M_コード\r\n                                where\r\n                \t                M_コード.コード = '" + sdrStaff["増改築等適用区分"].ToString().Replace("'", "''") + @"'
                                    and M_コード.項目区分 = '004'
                                ";
                            SQLiteDataReader sdrCode = dbAccess.executeQueryReader(sql);
                            sdrCode.Read();
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["増改築等居住開始年月日"])).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_月").Value = sdrStaff["増改築等居住開始年月日"].ToString().Substring(5, 2).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_日").Value = sdrStaff["増改築等居住開始年月日"].ToString().Substring(8, 2).TrimStart('0');
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除区分(2回目)").Value = sdrCode["値"];
                            this.cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等年末残高(2回目)_円").Value = sdrStaff["増改築等に係る借入金"];
                            sdrCode.Close();
                        }

                        // Needs a spouse name, 給与所得控除後調整控除後 at most 10,000,000 and 配偶者所得 at most
                        // 580,000.
                        if (sdrStaff["配偶者"].ToString() != "" & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与所得控除後調整控除後"].ToString())) <= 10000000 & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString())) <= 580000)
                        {
                            // At least one of the two amounts must also be nonzero; e.g. both at
                            // zero leave the 有 mark unset.
                            if (mFunction.intBlankNullToZero(sdrStaff["給与所得控除後調整控除後"].ToString()) != 0 | mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString()) != 0)
                            {
                                this.cellReport.Cell("**(源泉)控除対象配偶者の有無等_有").Value = "○";
                                if (sdrStaff["配偶者生年月日"].ToString() != "")
                                {
                                    // The age check runs only on a stored birthdate, so a spouse
                                    // without one never gets the 老人 mark here.
                                    if (mFunction.chkNenrei(sdrStaff["配偶者生年月日"].ToString(), FUYOU_70_IJYOU, ""))
                                    {
                                        this.cellReport.Cell("**老人").Value = "○";
                                    }
                                }
                            }
                        }
                    }

                    //（摘要欄の記載内容：所得金額調整控除の場合）
                    if (mFunction.intBlankNullToZero(sdrStaff["所得金額調整控除額"].ToString()) != 0)
                    {
                        // With a nonzero adjustment amount, the spouse is named with （同配） only
                        // when 配偶者障害 is "2" and 配偶者所得 is at most 580,000.
                        if (Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString())) <= 580000 & sdrStaff["配偶者障害"].ToString() == "2")
                        {
                            kazokumei_tokutei = kazokumei_tokutei + sdrStaff["配偶者"] + "（同配）";
                        }
                        // Each of the seven dependent slots that has a birthdate is tested in
                        // order. It gets （調整） when it has no 特定親族 deduction, passes chkFuyoSyunyu
                        // and fits under FUYOU_23_MIMAN. Otherwise, the same first two conditions
                        // with the FUYOU_23_IJYOU lower bound and 扶養親族障害 "2" also give （調整）.
                        for (int j = 1; j <= 7; j++)
                        {
                            if (sdrStaff["扶養親族生年月日" + j.ToString()].ToString() != "")
                            {
                                // chkFuyoSyunyu receives dbAccess and the cut-off set, and it can
                                // run twice for one dependent when the first age check fails.
                                if (mFunction.intBlankNullToZero(sdrStaff["特定親族" + j.ToString() + "控除"].ToString()) == 0 && mFunction.chkFuyoSyunyu(dbAccess, processAgeDate, sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), sdrStaff["扶養親族収入種類" + j.ToString()].ToString(), Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["扶養親族収入" + j.ToString()].ToString()))) && mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), "", FUYOU_23_MIMAN))
                                {
                                    kazokumei_tokutei = kazokumei_tokutei + sdrStaff["扶養親族名前" + j.ToString()] + "（調整）";
                                }
                                else if (mFunction.intBlankNullToZero(sdrStaff["特定親族" + j.ToString() + "控除"].ToString()) == 0 && mFunction.chkFuyoSyunyu(dbAccess, processAgeDate, sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), sdrStaff["扶養親族収入種類" + j.ToString()].ToString(), Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["扶養親族収入" + j.ToString()].ToString()))) && mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_23_IJYOU, "") && sdrStaff["扶養親族障害" + j.ToString()].ToString() == "2")
                                {
                                    kazokumei_tokutei = kazokumei_tokutei + sdrStaff["扶養親族名前" + j.ToString()] + "（調整）";
                                }
                            }
                        }
                    }
                    else if (Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与所得控除後調整控除後"].ToString())) > 10000000 & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["配偶者所得"].ToString())) <= 580000)
                    {
                        // Without an adjustment amount, a spouse with 配偶者障害 "1" or "2" is tagged
                        // （同配）. This happens only when 給与所得控除後調整控除後 exceeds 10,000,000 and 配偶者所得
                        // is at most 580,000.
                        if (sdrStaff["配偶者障害"].ToString() == "1" | sdrStaff["配偶者障害"].ToString() == "2")
                        {
                            kazokumei_tokutei = kazokumei_tokutei + sdrStaff["配偶者"] + "（同配）";
                        }
                    }

                    //（摘要欄の記載内容：所得金額調整控除の場合）
                    if (sdrStaff["所得金額調整控除適用区分"].ToString() != "" & sdrStaff["所得金額調整控除適用の扶養者氏名"].ToString() != "")
                    {
                        // A recorded adjustment dependent is appended when both the 適用区分 and the
                        // name are filled, independent of the checks above.
                        kazokumei_tokutei = kazokumei_tokutei + sdrStaff["所得金額調整控除適用の扶養者氏名"] + "（調整）";
                    }

                    // Dependents passing the FUYOU_16_IJYOU lower bound fill the 控除対象扶養親族 slots,
                    // and the rest fill the １６歳未満 slots. Slots are numbered in source-column
                    // order; a column with an empty name is skipped and uses no number.
                    for (int j = 1; j <= 7; j++)
                    {
                        if (sdrStaff["扶養親族名前" + j.ToString()].ToString() != "")
                        {
                            if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_16_IJYOU, ""))
                            {
                                decimal? tokuteiKojo;
                                // A DBNull amount stays null, so a 特定 code is chosen only for a
                                // real nonzero amount; Convert.ToDecimal on DBNull would throw.
                                if (!sdrStaff.IsDBNull(sdrStaff.GetOrdinal("特定親族" + j.ToString() + "控除")))
                                {
                                    tokuteiKojo = Convert.ToDecimal(sdrStaff["特定親族" + j.ToString() + "控除"]);
                                }
                                else
                                {
                                    tokuteiKojo = null;
                                }
                                // Slots 1 to 4 have their own cells. E.g. the fifth qualifying
                                // dependent reaches the else branch with FUYOU_No 5 and is listed
                                // as (1).
                                if (FUYOU_No < 5)
                                {
                                    this.cellReport.Cell("**控除対象扶養親族_" + FUYOU_No + "_（フリガナ）").Value = sdrStaff["扶養親族" + j.ToString() + "フリガナ"];
                                    this.cellReport.Cell("**控除対象扶養親族_" + FUYOU_No + "_氏名").Value = sdrStaff["扶養親族名前" + j.ToString()];
                                    
                                    // For a non-resident, the 区分 cell first gets
                                    // setHikyojyushaKbn's code. That code is then overwritten by
                                    // the non-resident 特定 code when tokuteiKojo is nonzero.
                                    if(sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                    {
                                        this.cellReport.Cell("**控除対象扶養親族_" + FUYOU_No + "_区分").Value = setHikyojyushaKbn(mFunction, sdrStaff, FUYOU_70_IJYOU, FUYOU_30_MIMAN, FUYOU_16_IJYOU, j);
                                        if (tokuteiKojo != null && tokuteiKojo != 0)
                                        {
                                            this.cellReport.Cell("**控除対象扶養親族_" + FUYOU_No + "_区分").Value = setTokuteiKbn(2, e: (decimal)tokuteiKojo);
                                        }
                                    }
                                    else if (sdrStaff["扶養親族同居" + j.ToString()].ToString() == "1")
                                    {
                                        // A resident gets a 区分 code only when living together and
                                        // tokuteiKojo is nonzero; otherwise the cell stays blank.
                                        if(tokuteiKojo != null && tokuteiKojo != 0)
                                        {
                                            this.cellReport.Cell("**控除対象扶養親族_" + FUYOU_No + "_区分").Value = setTokuteiKbn(1, e: (decimal)tokuteiKojo);
                                        }
                                    }
                                    setMyno(cellReport, sdrStaff["扶養親族" + j.ToString() + "マイナンバー"].ToString(), "**控除対象扶養親族_" + FUYOU_No + "_個人番号_個人番号");
                                }
                                else
                                {
                                    // With 乙欄 "2" the overflow dependent is dropped from both the
                                    // number list and the summary text.
                                    if (sdrStaff["乙欄"].ToString() != "2")
                                    {
                                        myNO_FUYOU_COVER_UNDER16 = myNO_FUYOU_COVER_UNDER16 + "(" + (FUYOU_No - 4).ToString() + ")" + "\n" + sdrStaff["扶養親族" + j.ToString() + "マイナンバー"].ToString() + "\n";
                                        kazokumei_tokutei = kazokumei_tokutei + "(" + (FUYOU_No - 4).ToString() + ")" + sdrStaff["扶養親族名前" + j.ToString()];

                                        // A 特定 code takes priority over the non-resident code. A
                                        // resident who is not living together gets no code even
                                        // when a 特定 amount exists.
                                        if (tokuteiKojo != null && tokuteiKojo != 0)
                                        {
                                            if (sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                            {
                                                kazokumei_tokutei = kazokumei_tokutei + "（" + setTokuteiKbn(2, e: (decimal)tokuteiKojo) + "）";
                                            }
                                            else if (sdrStaff["扶養親族同居" + j.ToString()].ToString() == "1")
                                            {
                                                kazokumei_tokutei = kazokumei_tokutei + "（" + setTokuteiKbn(1, e: (decimal)tokuteiKojo) + "）";
                                            }
                                        }
                                        else if (sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                        {
                                            kazokumei_tokutei = kazokumei_tokutei + "（" + (setHikyojyushaKbn(mFunction, sdrStaff, FUYOU_70_IJYOU, FUYOU_30_MIMAN, FUYOU_16_IJYOU, j)) + "）";
                                        }
                                    }
                                }
                                // Incremented for every dependent in this branch, printed or not,
                                // so overflow numbering continues after slot 4.
                                FUYOU_No = FUYOU_No + 1;
                            }
                            else
                            {
                                // RouzinFUYOU_No numbers the １６歳未満 table, with the same four-cell
                                // limit as the other table.
                                if (RouzinFUYOU_No < 5)
                                {
                                    this.cellReport.Cell("**１６歳未満の扶養親族_" + RouzinFUYOU_No + "_（フリガナ）").Value = sdrStaff["扶養親族" + j.ToString() + "フリガナ"];
                                    this.cellReport.Cell("**１６歳未満の扶養親族_" + RouzinFUYOU_No + "_氏名").Value = sdrStaff["扶養親族名前" + j.ToString()];
                                    if (sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                    {
                                        this.cellReport.Cell("**１６歳未満の扶養親族_" + RouzinFUYOU_No + "_区分").Value = "○";
                                    }
                                    setMyno(cellReport, sdrStaff["扶養親族" + j.ToString() + "マイナンバー"].ToString(), "**１６歳未満の扶養親族_" + RouzinFUYOU_No + "_個人番号_個人番号");
                                }
                                else
                                {
                                    if (sdrStaff["乙欄"].ToString() != "2")
                                    {
                                        // Same overflow pattern, with names tagged （年少） and
                                        // followed by （非居住者） for non-residents. E.g. the sixth
                                        // such dependent prints (2)name（年少）.
                                        myNO_FUYOU_UNDER16 = myNO_FUYOU_UNDER16 + "(" + (RouzinFUYOU_No - 4).ToString() + ")" + "\n" + sdrStaff["扶養親族" + j.ToString() + "マイナンバー"].ToString() + "\n";
                                        kazokumei_tokutei = kazokumei_tokutei + "(" + (RouzinFUYOU_No - 4).ToString() + ")" + sdrStaff["扶養親族名前" + j.ToString()] + "（年少）";
                                        if(sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                        {
                                            kazokumei_tokutei += "（非居住者）";
                                        }
                                    }
                                }
                                // Advances even for dropped overflow entries, so numbering never
                                // repeats.
                                RouzinFUYOU_No = RouzinFUYOU_No + 1;
                            }
                        }
                    }

                    // Both overflow cells are written on every page and stay empty when no
                    // dependent of that kind passed slot 4 or when 乙欄 is "2".
                    this.cellReport.Cell("**5人目以降の控除対象扶養親族の個人番号").Value = myNO_FUYOU_COVER_UNDER16;
                    this.cellReport.Cell("**5人目以降の16歳未満の扶養親族等の個人番号").Value = myNO_FUYOU_UNDER16;
                    // Count cells are filled only when 乙欄 is not "2"; with "2" the first summary
                    // row says 年調未済 instead.
                    if (sdrStaff["乙欄"].ToString() != "2")
                    {
                        if (sdrStaff["配偶者"].ToString() != "")
                        {
                            // For the spouse, disability counts need 障害配偶者控除 of at least 270,000.
                            // Value "2" adds to SHOUGAISYA_TOKU_CNT, and also to
                            // SHOUGAISYA_SONOTA_CNT when living together; "1" adds to GOUSYOU_CNT.
                            if (sdrStaff["配偶者障害"].ToString() == "2" & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["障害配偶者控除"].ToString())) >= 270000)
                            {
                                SHOUGAISYA_TOKU_CNT++;
                                if (sdrStaff["同居配偶者"].ToString() == "1")
                                {
                                    SHOUGAISYA_SONOTA_CNT++;
                                }
                            }
                            if (sdrStaff["配偶者障害"].ToString() == "1" & Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["障害配偶者控除"].ToString())) >= 270000)
                            {
                                GOUSYOU_CNT++;
                            }
                            // The non-resident count ignores the deduction amount.
                            if (sdrStaff["配偶者非居住者"].ToString() == "1")
                            {
                                HIKYOJYUU_CNT++;
                            }
                        }

                        // One dependent can raise several counts at once. E.g. one passing the
                        // FUYOU_70_IJYOU check, living together and with 扶養親族障害 "2" adds to four
                        // counters. Unlike the spouse, dependent disability counts check no
                        // deduction amount.
                        for (int j = 1; j <= 7; j++)
                        {
                            if (sdrStaff["扶養親族名前" + j.ToString()].ToString() != "")
                            {
                                // A dependent in the FUYOU_19_IJYOU to FUYOU_23_MIMAN range counts
                                // as 特定 only without a 特定親族 deduction. Any positive deduction
                                // counts toward 特定親族 instead, whatever the age.
                                if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_19_IJYOU, FUYOU_23_MIMAN) & mFunction.intBlankNullToZero(sdrStaff["特定親族" + j.ToString() + "控除"].ToString()) == 0)
                                {
                                    TOKUTEI_KIJUN_CNT++;  //特定
                                }
                                else if (mFunction.intBlankNullToZero(sdrStaff["特定親族" + j.ToString() + "控除"].ToString()) > 0) //特定親族
                                {
                                    TOKUTEI_CNT++;
                                }
                                // ROUEI2_CNT is a subset of ROUEI_CNT, restricted to dependents
                                // living together.
                                if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_70_IJYOU, ""))
                                {
                                    ROUEI_CNT++;  //老人
                                    if (sdrStaff["扶養親族同居" + j.ToString()].ToString() == "1")
                                    {
                                        ROUEI2_CNT++;
                                    }
                                }
                                // Two separate age ranges both feed the その他 count.
                                if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_23_IJYOU, FUYOU_70_MIMAN) | mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), FUYOU_16_IJYOU, FUYOU_19_MIMAN))
                                {
                                    YOUSYOU_CNT++;
                                }
                                // Uses FUYOU_16_MIMAN as an upper bound only, matching the split
                                // the slot loop makes with FUYOU_16_IJYOU.
                                if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), "", FUYOU_16_MIMAN))
                                {
                                    FUYOU_16_MIMAN_CNT++;
                                }
                                if (sdrStaff["扶養親族障害" + j.ToString()].ToString() == "2")
                                {
                                    SHOUGAISYA_TOKU_CNT++;
                                    if (sdrStaff["扶養親族同居" + j.ToString()].ToString() == "1")
                                    {
                                        SHOUGAISYA_SONOTA_CNT++;
                                    }
                                }
                                if (sdrStaff["扶養親族障害" + j.ToString()].ToString() == "1")
                                {
                                    GOUSYOU_CNT++;
                                }
                                if (sdrStaff["扶養親族" + j.ToString() + "非居住者"].ToString() == "1")
                                {
                                    HIKYOJYUU_CNT++;
                                }
                            }
                        }
                        // Each count is written through setZeroCheck, so zero counts stay blank.
                        setZeroCheck(cellReport, TOKUTEI_KIJUN_CNT, "**控除対象扶養親族の数（配偶者を除く 。）_特定_人");
                        setZeroCheck(cellReport, ROUEI2_CNT, "**控除対象扶養親族の数（配偶者を除く 。）_老人_内");
                        setZeroCheck(cellReport, ROUEI_CNT, "**控除対象扶養親族の数（配偶者を除く 。）_老人_人");
                        setZeroCheck(cellReport, YOUSYOU_CNT, "**控除対象扶養親族の数（配偶者を除く 。）_その他_人");
                        setZeroCheck(cellReport, TOKUTEI_CNT, "**特定親族の数_人");
                        setZeroCheck(cellReport, FUYOU_16_MIMAN_CNT, "**16歳未満扶養親族の数_人");
                        // SHOUGAISYA_SONOTA_CNT fills the 特別_内 cell, and SHOUGAISYA_TOKU_CNT fills
                        // the 特別_人 cell.
                        setZeroCheck(cellReport, SHOUGAISYA_SONOTA_CNT, "**障害者の数（本人を除く。）_特別_内");
                        setZeroCheck(cellReport, SHOUGAISYA_TOKU_CNT, "**障害者の数（本人を除く。）_特別_人");
                        setZeroCheck(cellReport, GOUSYOU_CNT, "**障害者の数（本人を除く。）_その他_人");
                        setZeroCheck(cellReport, HIKYOJYUU_CNT, "**非居住者である親族の数_人");
                    }
                    else
                    {
                        // Placed on row 1 of the summary, which no other step here writes.
                        this.cellReport.Cell("**（摘要）_1行目").Value = "年調未済";
                    }

                    // Each personal flag prints ○ only for the exact value "1".
                    if (sdrStaff["未成年"].ToString() == "1")
                    {
                        this.cellReport.Cell("**未成年者").Value = "○";
                    }
                    if (sdrStaff["外国人"].ToString() == "1")
                    {
                        this.cellReport.Cell("**外国人").Value = "○";
                    }

                    if (sdrStaff["死亡退職"].ToString() == "1")
                    {
                        this.cellReport.Cell("**死亡退職").Value = "○";
                    }

                    if (sdrStaff["災害者"].ToString() == "1")
                    {
                        this.cellReport.Cell("**災害者").Value = "○";
                    }


                    // Only 乙欄 "3" prints the 乙欄 mark; "2" prints 年調未済 instead.
                    if (sdrStaff["乙欄"].ToString() == "3")
                    {
                        this.cellReport.Cell("**乙欄").Value = "○";
                    }

                    // 障害 "1" marks その他 and "2" marks 特別; any other value marks neither.
                    if (sdrStaff["障害"].ToString() == "1")
                    {
                        this.cellReport.Cell("**本人が障害者_その他").Value = "○";
                    }
                    else if (sdrStaff["障害"].ToString() == "2")
                    {
                        this.cellReport.Cell("**本人が障害者_特別").Value = "○";
                    }

                    // 寡婦 and ひとり親 are marked only when 給与所得控除後調整控除後 is at most 5,000,000; e.g.
                    // 5,000,001 prints neither.
                    if (Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与所得控除後調整控除後"].ToString())) <= 5000000)
                    {
                        if (sdrStaff["寡婦"].ToString() == "1")
                        {
                            this.cellReport.Cell("**寡婦").Value = "○";
                        }
                        else if (sdrStaff["寡婦"].ToString() == "2")
                        {
                            this.cellReport.Cell("**ひとり親").Value = "○";
                        }
                    }

                    // Needs both the flag "1" and 給与所得控除後調整控除後 at most 850,000.
                    if (Convert.ToDecimal(mFunction.intBlankNullToZero(sdrStaff["給与所得控除後調整控除後"].ToString())) <= 850000 & sdrStaff["勤労学生"].ToString() == "1")
                    {
                        this.cellReport.Cell("**勤労学生").Value = "○";
                    }

                    // With both flags set, both marks print. If both dates exist, the two dates
                    // share the year, month and day cells, separated by a line break, with the
                    // hire date first. E.g. months "04" and "09" print "4\n9".
                    if (sdrStaff["就職"].ToString() == "1" & sdrStaff["退職"].ToString() == "1")
                    {
                        this.cellReport.Cell("**中途就・退職_就職").Value = "○";
                        this.cellReport.Cell("**中途就・退職_退職").Value = "○";
                        if (sdrStaff["中途就職日"].ToString() != "" & sdrStaff["中途退職日"].ToString() != "")
                        {
                            this.cellReport.Cell("**中途就・退職_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["中途就職日"])).TrimStart('0') + "\n" + mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["中途退職日"])).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_月").Value = sdrStaff["中途就職日"].ToString().Substring(5, 2).TrimStart('0') + "\n" + sdrStaff["中途退職日"].ToString().Substring(5, 2).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_日").Value = sdrStaff["中途就職日"].ToString().Substring(8, 2).TrimStart('0') + "\n" + sdrStaff["中途退職日"].ToString().Substring(8, 2).TrimStart('0');
                        }
                    }
                    else if (sdrStaff["就職"].ToString() == "1")
                    {
                        // With a single flag, the mark and the date print only when that date is
                        // stored.
                        if (sdrStaff["中途就職日"].ToString() != "")
                        {
                            this.cellReport.Cell("**中途就・退職_就職").Value = "○";
                            this.cellReport.Cell("**中途就・退職_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["中途就職日"])).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_月").Value = sdrStaff["中途就職日"].ToString().Substring(5, 2).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_日").Value = sdrStaff["中途就職日"].ToString().Substring(8, 2).TrimStart('0');
                        }
                    }
                    else if (sdrStaff["退職"].ToString() == "1")
                    {
                        if (sdrStaff["中途退職日"].ToString() != "")
                        {
                            this.cellReport.Cell("**中途就・退職_退職").Value = "○";
                            this.cellReport.Cell("**中途就・退職_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["中途退職日"])).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_月").Value = sdrStaff["中途退職日"].ToString().Substring(5, 2).TrimStart('0');
                            this.cellReport.Cell("**中途就・退職_日").Value = sdrStaff["中途退職日"].ToString().Substring(8, 2).TrimStart('0');
                        }
                    }

                    // The era cell uses adToJapCal mode 3 and the year cell mode 1. Month and day
                    // come from fixed positions in the stored text.
                    if (sdrStaff["生年月日"].ToString().Length > 0)
                    {
                        this.cellReport.Cell("**受給者生年月日_元号").Value = mFunction.adToJapCal(3, Convert.ToDateTime(sdrStaff["生年月日"])).TrimStart('0');
                        this.cellReport.Cell("**受給者生年月日_年").Value = mFunction.adToJapCal(1, Convert.ToDateTime(sdrStaff["生年月日"])).TrimStart('0');
                        this.cellReport.Cell("**受給者生年月日_月").Value = sdrStaff["生年月日"].ToString().Substring(5, 2).TrimStart('0');
                        this.cellReport.Cell("**受給者生年月日_日").Value = sdrStaff["生年月日"].ToString().Substring(8, 2).TrimStart('0');
                    }

                    // A non-empty 前社収入 sets kazkumei_d to the 所在地 and name from the year-end row.
                    // The amounts go to row 5 with thousands separators, e.g. 1234567 prints
                    // 1,234,567円.
                    if (sdrStaff["前社収入"].ToString() != "")
                    {
                        kazkumei_d = sdrStaff["所在地"] + " " + sdrStaff["前社の名称"];
                        this.cellReport.Cell("**（摘要）_5行目").Value = "支払金額　" + mFunction.intBlankNullToZero(sdrStaff["前社収入"].ToString()).ToString("N0") + "円 " + "徴収金額　" + mFunction.intBlankNullToZero(sdrStaff["前社源泉"].ToString()).ToString("N0") + "円 " + "社会保険料　" + mFunction.intBlankNullToZero(sdrStaff["前社社保"].ToString()).ToString("N0") + "円";
                        // The stored leaving date is printed as text followed by 退職.
                        this.cellReport.Cell("**（摘要）_6行目").Value = sdrStaff["前社退職日"] + "退職";
                    }

                    // Rows 3 and 4 are written first. Either may then be overwritten with
                    // 源泉徴収票摘要欄追記文.
                    this.cellReport.Cell("**（摘要）_3行目").Value = kazokumei_tokutei;
                    this.cellReport.Cell("**（摘要）_4行目").Value = kazkumei_d;

                    // The extra text goes to row 3 when both texts are empty and to row 4 when
                    // only family text exists. With a previous employer it goes to row 7, leaving
                    // rows 3 to 6 intact.
                    if (kazkumei_d == "")
                    {
                        if (kazokumei_tokutei == "")
                        {
                            this.cellReport.Cell("**（摘要）_3行目").Value = sdrStaff["源泉徴収票摘要欄追記文"];
                        }
                        else
                        {
                            this.cellReport.Cell("**（摘要）_4行目").Value = sdrStaff["源泉徴収票摘要欄追記文"];
                        }
                    }
                    else
                    {
                        this.cellReport.Cell("**（摘要）_7行目").Value = sdrStaff["源泉徴収票摘要欄追記文"];
                    }

                    // The payer cells are filled from the company reader on every page.
                    this.cellReport.Cell("**支払者_氏名又は名称_氏名又は名称").Value = sdrComInfo["会社名"];
                    this.cellReport.Cell("**支払者_住所(居所)又は所在地").Value = sdrComInfo["所在地"];
                    this.cellReport.Cell("**支払者_氏名又は名称_（電話）").Value = sdrComInfo["ＴＥＬ"];
                    // The company number is written right-aligned into cells 番号1 to 番号13:
                    // character Length-1-i2 goes to cell 13-i2. E.g. a 13-character value fills
                    // cells 1 to 13, and a 10-character one fills cells 4 to 13.
                    int Number_Of_Insurers = sdrComInfo["事業所マイナンバー"].ToString().Length;
                    for (int i2 = 0; i2 < Number_Of_Insurers; i2++)
                    {
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_番号" + (int)(13 - i2)).Value = sdrComInfo["事業所マイナンバー"].ToString().Substring(Number_Of_Insurers - 1 - i2, 1);
                    }

                    // Closing this reader lets the next pass open its own. Page.End then finishes
                    // the page.
                    sdrStaff.Close();
                    this.cellReport.Page.End();

                }
                // The company reader is closed only after every page has used it.
                sdrComInfo.Close();
                this.cellReport.Report.End();
            }
            catch (Exception e)
            {
                // Any failure rolls back and reports through systemError, then clears the
                // document. The caller then gets an empty document rather than a partial one.
                dbAccess.rollback();
                mFunction.systemError(e);
                this.cellReport.Document.Clear();
            }
            finally
            {
                // Runs on both success and failure.
                dbAccess.close();
            }

            // The template stream is released after the try. The returned Document belongs to this
            // instance and is empty after a failure.
            myStream.Close();
            myStream.Dispose();
            return this.cellReport.Document;

        }

        /// <summary>
        /// Left-pads the value with spaces to seven characters, then splits it into 円 (last three),
        /// 千 (the three before) and 内 (the rest). E.g. "1234567" gives 内 "1", 千 "234", 円 "567";
        /// "25000" becomes "  25000" and gives 内 " ", 千 " 25", 円 "000".
        /// </summary>
        private void setMoney_3cell(CellReport cellReport, string insertData, string columnName)
        {
            insertData = insertData.PadLeft(7);
            // An empty value prints only 円 "0" and leaves 千 and 内 untouched.
            if (insertData == "       ")
            {
                this.cellReport.Cell("**" + columnName + "_円").Value = "0";
                return;
            }
            // Longer strings keep every extra leading digit in 内; e.g. "12345678" gives 内 "12".
            this.cellReport.Cell("**" + columnName + "_円").Value = insertData.Substring(insertData.Length - 3);
            this.cellReport.Cell("**" + columnName + "_千").Value = insertData.Substring(insertData.Length - 6, 3);
            this.cellReport.Cell("**" + columnName + "_内").Value = insertData.Substring(0, insertData.Length - 6);
        }

        /// <summary>
        /// Left-pads the value with spaces to six characters, then splits it into 千 (all but the
        /// last three) and 円 (last three). E.g. "123456" gives 千 "123", 円 "456", and "1234567"
        /// gives 千 "1234".
        /// </summary>
        private void setMoney_2cell(string insertData, string columnName)
        {
            insertData = insertData.PadLeft(6);
            // For 社会保険料等の金額 only, an empty or "0" value prints 円 "0".
            if (insertData == "      " | insertData == "     0")
            {
                if (columnName == "社会保険料等の金額")
                {
                    this.cellReport.Cell("**" + columnName + "_円").Value = "0";
                    return;
                }
            }
            // For other columns "0" leaves 円 blank. An empty value instead falls through and
            // writes blank strings to both cells.
            if (insertData == "     0")
            {
                this.cellReport.Cell("**" + columnName + "_円").Value = "";
                return;
            }
            this.cellReport.Cell("**" + columnName + "_円").Value = insertData.Substring(insertData.Length - 3);
            this.cellReport.Cell("**" + columnName + "_千").Value = insertData.Substring(0, insertData.Length - 3);
        }

        /// <summary>
        /// Writes one character to each of the cells columnName1 to columnName12. A non-empty value
        /// needs at least twelve characters, and any characters past twelve are not printed.
        /// </summary>
        private void setMyno(CellReport cellReport, string insertData, string columnName)
        {
            if (insertData.Length > 0)
            {
                for (int i = 0; i < 12; i++)
                {
                    this.cellReport.Cell(columnName + (i + 1)).Value = insertData.Substring(i, 1);
                }
            }
        }

        /// <summary>
        /// Leaves the cell untouched for zero, so the template blank stays instead of a printed 0.
        /// Negative values are written.
        /// </summary>
        private void setZeroCheck(CellReport cellReport, int insertData, string columnName)
        {
            if (insertData != 0)
            {
                this.cellReport.Cell(columnName).Value = insertData;
            }
        }

        /// <summary>
        /// Maps an exact deduction amount to a two-character code. residenceStatus 1 (chosen for
        /// living-together dependents) gives codes ending in 0, and status 2 (non-residents) gives
        /// codes ending in 1.
        /// </summary>
        private string setTokuteiKbn(int residenceStatus, decimal e)
        {

            // The nested <= tests only narrow the search; exact equality decides. E.g. 410000
            // passes >210000 and <=410000, then == 410000 returns "40".
            if (residenceStatus == 1)
            {
                if (e <= 210000)
                {
                    if (e <= 60000)
                    {
                        if (e == 30000)
                        {
                            return "90";
                        }
                        else if (e == 60000)
                        {
                            return "80";
                        }
                    }
                    else
                    {
                        if (e == 110000)
                        {
                            return "70";
                        }
                        else if (e == 210000)
                        {
                            return "60";
                        }
                    }
                }
                else
                {
                    if (e <= 410000)
                    {
                        if (e == 310000)
                        {
                            return "50";
                        }
                        else if (e == 410000)
                        {
                            return "40";
                        }
                    }
                    else
                    {
                        if (e == 510000)
                        {
                            return "30";
                        }
                        else if (e == 610000)
                        {
                            return "20";
                        }
                        else if (e == 630000)
                        {
                            return "10";
                        }
                    }
                }
            }
            else if(residenceStatus == 2)
            {
                // Same amounts as status 1, with the last digit 1; e.g. 30000 returns "91" and
                // 630000 returns "11".
                if (e <= 210000)
                {
                    if (e <= 60000)
                    {
                        if (e == 30000)
                        {
                            return "91";
                        }
                        else if (e == 60000)
                        {
                            return "81";
                        }
                    }
                    else
                    {
                        if (e == 110000)
                        {
                            return "71";
                        }
                        else if (e == 210000)
                        {
                            return "61";
                        }
                    }
                }
                else
                {
                    if (e <= 410000)
                    {
                        if (e == 310000)
                        {
                            return "51";
                        }
                        else if (e == 410000)
                        {
                            return "41";
                        }
                    }
                    else
                    {
                        if (e == 510000)
                        {
                            return "31";
                        }
                        else if (e == 610000)
                        {
                            return "21";
                        }
                        else if (e == 630000)
                        {
                            return "11";
                        }
                    }
                }
            }
            // Any other amount, such as 250000, or any other status returns an empty string, which
            // leaves the 区分 cell or summary tag empty.
            return "";
        }

        /// <summary>
        /// Chooses a non-resident code for dependent column j; the first passing test decides.
        /// </summary>
        private string setHikyojyushaKbn(MFunction mFunction, SQLiteDataReader sdrStaff, string con70_ijyou, string con30_miman, string con16_ijyou, int j)
        {
            // "01" applies when the birthdate passes the con16_ijyou/con30_miman range or the
            // con70_ijyou lower bound. It is checked before 留学送金区分 and disability, so those fields
            // are never consulted for such a dependent.
            if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), con16_ijyou, con30_miman) || (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j.ToString()].ToString(), con70_ijyou, "")))
            {
                return "01";
            }
            else if (sdrStaff["扶養親族留学送金区分" + j.ToString()].ToString() == "1")
            {
                return "02";
            }
            else if (sdrStaff["扶養親族障害" + j.ToString()].ToString() == "1" || sdrStaff["扶養親族障害" + j.ToString()].ToString() == "2")
            {
                return "03";
            }
            else if (sdrStaff["扶養親族留学送金区分" + j.ToString()].ToString() == "2")
            {
                return "04";
            }
            // When no test passes, the empty string is printed as an empty cell or as empty
            // parentheses in the summary.
            return "";
        }
    }
}
