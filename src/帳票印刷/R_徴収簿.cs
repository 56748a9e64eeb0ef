/*
 * Builds a printable withholding-ledger workbook, one page per requested employee, from an Excel
 * template embedded in the assembly. Company pay-date settings are read once, then each employee's
 * personal data, year-end adjustment figures and fixed tax reduction figures are read and written
 * into named template cells. Per-period net amounts and counts of dependants and disabled persons
 * are computed here; the remaining figures are copied straight from the database. Rounded
 * rectangles are drawn to mark chosen options on the form. The filled VBReport document is
 * returned, or a cleared one if anything fails.
 */
using System;
using System.Data.SQLite;
using AdvanceSoftware.VBReport;
using System.IO;
using System.Reflection;

namespace PayCalcDX.帳票印刷
{

    /// <summary>
    /// Holds one CellReport for the life of the instance, so every createReport call on the same
    /// object writes into the same report engine and returns its Document.
    /// </summary>
    class R_徴収簿
    {
        /// <summary>
        /// Report engine that receives the template, the page copies and every cell value; created
        /// once in the constructor and reused by createReport.
        /// </summary>
        AdvanceSoftware.VBReport.CellReport cellReport;

        /// <summary>
        /// Assembly from which the embedded xlsx template is read as a manifest resource stream.
        /// </summary>
        private System.Reflection.Assembly myAssembly;

        public R_徴収簿()
        {
            cellReport = new AdvanceSoftware.VBReport.CellReport();

            // このアセンブリを取得
            myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Fills one template page per element of employeeNo and returns the report's Document;
        /// txtGengo and txtNen are written as-is into the header cells. An empty array produces a
        /// report with no pages, and on any exception the error is passed to systemError and an
        /// emptied document is returned instead of throwing.
        /// </summary>
        public AdvanceSoftware.VBReport.Document createReport(
                                    string txtGengo, //画面表示用
                                    string txtNen, //画面表示用
                                    string[] employeeNo)
        {
            // The database helper is opened inside the try and closed in finally; the function
            // helper supplies numeric conversion, era-date formatting and error reporting.
            PayCalcDX.標準モジュール.DbAccess mDbAccess = new PayCalcDX.標準モジュール.DbAccess();
            PayCalcDX.標準モジュール.MFunction mFunction = new PayCalcDX.標準モジュール.MFunction();

            string sql;
            SQLiteDataReader rsSet会社情報;
            SQLiteDataReader rsSet従業員;

            // Running totals for one employee, reset at the top of each loop pass because they are
            // only ever added to or incremented.
            int intKaraKyu;
            int intKaraSyahoKojo;
            int intSyugoSyahoKojo;
            int intSyugoEtc;
            int intSyokuteiShugou;
            int intSyokuteiJuminzei;

            // The resource name must match the template's namespace path and file name exactly, or
            // no template stream is obtained.
            Stream myStream = myAssembly.
                GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_徴収簿.xlsx");

            // The report must be started in Excel mode and given the template before any page is
            // started or any cell is written.
            cellReport.Report.Start(ReportMode.Excel);

            cellReport.Report.Embed(myStream);

            try
            {
                mDbAccess.open();

                // One row of company settings: the year-end adjustment method plus the month and
                // day for each of the twelve pay periods and four bonus payments, renamed to
                // ASCII-digit aliases so the loops below can build column names such as 支給月3 or
                // 賞与支給日2回目.
                sql = @"
                    select
                        M_会社情報.年末調整方法,
                        M_支給日情報.支給月１ as 支給月1,
                        M_支給日情報.支給日１ as 支給日1,
                        M_支給日情報.支給月２ as 支給月2,
                        M_支給日情報.支給日２ as 支給日2,
                        M_支給日情報.支給月３ as 支給月3,
                        M_支給日情報.支給日３ as 支給日3,
                        M_支給日情報.支給月４ as 支給月4,
                        M_支給日情報.支給日４ as 支給日4,
                        M_支給日情報.支給月５ as 支給月5,
                        M_支給日情報.支給日５ as 支給日5,
                        M_支給日情報.支給月６ as 支給月6,
                        M_支給日情報.支給日６ as 支給日6,
                        M_支給日情報.支給月７ as 支給月7,
                        M_支給日情報.支給日７ as 支給日7,
                        M_支給日情報.支給月８ as 支給月8,
                        M_支給日情報.支給日８ as 支給日8,
                        M_支給日情報.支給月９ as 支給月9,
                        M_支給日情報.支給日９ as 支給日9,
                        M_支給日情報.支給月１０ as 支給月10,
                        M_支給日情報.支給日１０ as 支給日10,
                        M_支給日情報.支給月１１ as 支給月11,
                        M_支給日情報.支給日１１ as 支給日11,
                        M_支給日情報.支給月１２ as 支給月12,
                        M_支給日情報.支給日１２ as 支給日12,
                        M_支給日情報.１回目賞与支給月 as 賞与支給月1回目,
                        M_支給日情報.１回目賞与支給日 as 賞与支給日1回目,
                        M_支給日情報.２回目賞与支給月 as 賞与支給月2回目,
                        M_支給日情報.２回目賞与支給日 as 賞与支給日2回目,
                        M_支給日情報.３回目賞与支給月 as 賞与支給月3回目,
                        M_支給日情報.３回目賞与支給日 as 賞与支給日3回目,
                        M_支給日情報.４回目賞与支給月 as 賞与支給月4回目,
                        M_支給日情報.４回目賞与支給日 as 賞与支給日4回目
                    from
                        M_会社情報
                    left join 
                        M_支給日情報
                    on
                        M_会社情報.会社番号 = M_支給日情報.会社番号
                    ";
                // Only the first row is read and it is kept open for every employee, so all pages
                // share the same pay months and dates and the same adjustment method.
                rsSet会社情報 = mDbAccess.executeQueryReader(sql);
                rsSet会社情報.Read();

                // 従業員ループ
                for (int intI = 0; intI < employeeNo.Length; intI++)
                {
                    // The three counters above are reset here as well, so totals from the previous
                    // employee never carry over.
                    intKaraKyu = 0;
                    intKaraSyahoKojo = 0;
                    intSyugoSyahoKojo = 0;

                    intSyugoEtc = 0;
                    intSyokuteiShugou = 0;
                    intSyokuteiJuminzei = 0;
                    //SQL
                    //従業員情報
                    sql = @"
                    select               	    
                	    T_従業員情報.No,
                        T_従業員情報.氏名,
                        T_従業員情報.フリガナ,
                        T_従業員情報.生年月日,
                        T_従業員情報.郵便番号,
                	    T_従業員情報.住所１,
                	    T_従業員情報.住所２,
                	    T_従業員情報.本人障害者,
                	    T_従業員情報.本人寡婦夫,
                	    T_従業員情報.本人勤労学生,
                	    T_従業員情報.配偶者区分,
                	    T_従業員情報.配偶者障害者,
                        T_従業員情報.扶養親族親族数,
                	    T_従業員情報.扶養親族同居老親,
                	    T_従業員情報.扶養親族老人,
                	    T_従業員情報.扶養親族特定,
                        T_従業員情報.特定親族数,
                	    T_従業員情報.扶養親族同居特別,
                	    T_従業員情報.扶養親族特別障害,
                	    T_従業員情報.扶養親族一般障害,
                	    M_部門情報.部門名,
                	    M_役職情報.役職名,
                        T_年末調整.乙欄,
                        T_年末調整.配偶者,
                        T_年末調整.給与1月,
                        T_年末調整.社保1月,
                        T_年末調整.源泉1月,
                        T_年末調整.給与扶養親族数1月,
                        T_年末調整.給与2月,
                        T_年末調整.社保2月,
                        T_年末調整.源泉2月,
                        T_年末調整.給与扶養親族数2月,
                        T_年末調整.給与3月,
                        T_年末調整.社保3月,
                        T_年末調整.源泉3月,
                        T_年末調整.給与扶養親族数3月,
                        T_年末調整.給与4月,
                        T_年末調整.社保4月,
                        T_年末調整.源泉4月,
                        T_年末調整.給与扶養親族数4月,
                        T_年末調整.給与5月,
                        T_年末調整.社保5月,
                        T_年末調整.源泉5月,
                        T_年末調整.給与扶養親族数5月,
                        T_年末調整.給与6月,
                        T_年末調整.社保6月,
                        T_年末調整.源泉6月,
                        T_年末調整.給与扶養親族数6月,
                        T_年末調整.給与7月,
                        T_年末調整.社保7月,
                        T_年末調整.源泉7月,
                        T_年末調整.給与扶養親族数7月,
                        T_年末調整.給与8月,
                        T_年末調整.社保8月,
                        T_年末調整.源泉8月,
                        T_年末調整.給与扶養親族数8月,
                        T_年末調整.給与9月,
                        T_年末調整.社保9月,
                        T_年末調整.源泉9月,
                        T_年末調整.給与扶養親族数9月,
                        T_年末調整.給与10月,
                        T_年末調整.社保10月,
                        T_年末調整.源泉10月,
                        T_年末調整.給与扶養親族数10月,
                        T_年末調整.給与11月,
                        T_年末調整.社保11月,
                        T_年末調整.源泉11月,
                        T_年末調整.給与扶養親族数11月,
                        T_年末調整.給与12月,
                        T_年末調整.社保12月,
                        T_年末調整.源泉12月,
                        T_年末調整.給与扶養親族数12月,
                        T_年末調整.給与計,
                        T_年末調整.給与社保計,
                        T_年末調整.給与源泉計,
                        T_年末調整.賞与1,
                        T_年末調整.社保賞与1,
                        T_年末調整.源泉賞与1,
                        T_年末調整.賞与扶養親族数1回目,
                        T_年末調整.賞与2,
                        T_年末調整.社保賞与2,
                        T_年末調整.源泉賞与2,
                        T_年末調整.賞与扶養親族数2回目,
                        T_年末調整.賞与3,
                        T_年末調整.社保賞与3,
                        T_年末調整.源泉賞与3,
                        T_年末調整.賞与扶養親族数3回目,
                        T_年末調整.賞与4,
                        T_年末調整.社保賞与4,
                        T_年末調整.源泉賞与4,
                        T_年末調整.賞与扶養親族数4回目,
                        T_年末調整.賞与4,
                        T_年末調整.前社収入,
                        T_年末調整.前社社保,
                        T_年末調整.前社源泉,
                        T_年末調整.過不足額,
                        T_年末調整.給与計,
                        T_年末調整.給与源泉計,
                        T_年末調整.賞与計,
                        T_年末調整.賞与社保計,
                        T_年末調整.賞与源泉計,
                        T_年末調整.給与賞与計,
                        T_年末調整.源泉計,
                        T_年末調整.給与所得控除後,
                        T_年末調整.給与所得控除後調整控除後,
                        T_年末調整.給与社保,
                        T_年末調整.申告社保,
                        T_年末調整.生保控除,
                        T_年末調整.地震控除,
                        T_年末調整.配偶者特別控除,
                        T_年末調整.特定親族特別控除額,
                        T_年末調整.扶養控除等合計,
                        T_年末調整.基礎控除,
                        T_年末調整.所得控除計,
                        T_年末調整.課税所得,
                        T_年末調整.所得税,
                        T_年末調整.住宅控除,
                        T_年末調整.年調所得税額,
                        T_年末調整.年調年税額,
                        T_年末調整.配偶者所得,
                        T_年末調整.長期損害,
                        T_年末調整.小規模共済,
                        T_年末調整.国民年金保険料等,
                        T_年末調整.所得金額調整控除額,
                        T_年末調整.金額,
                        T_年末調整.算出根拠,
                        T_定額減税.本人定額減税対象区分,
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
                        M_部門情報
                    on
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    left join 
                        M_役職情報
                    on
                        T_従業員情報.役職番号 = M_役職情報.役職番号
                    left join
                        T_定額減税
                    on
                        T_従業員情報.Number = T_定額減税.Number
                    where
                	    T_従業員情報.Number = '" + (employeeNo[intI] ?? "").Replace("'", "''") + @"'
                    ";

                // Read is called once without checking its result, so only the first matching row
                // is used for this employee.
                rsSet従業員 = mDbAccess.executeQueryReader(sql);
                rsSet従業員.Read();

                // Starts a new page copied from the 徴収簿 template sheet; every cell written below
                // lands on this page until Page.End.
                cellReport.Page.Start("徴収簿", "1");

                // A department or title stored as 未設定 is skipped, leaving that template cell blank
                // rather than printing the placeholder text.
                if (rsSet従業員["部門名"].ToString() != "未設定")
                {
                    cellReport.Cell("**所属").Value = rsSet従業員["部門名"];
                }
                if (rsSet従業員["役職名"].ToString() != "未設定")
                {
                    cellReport.Cell("**職名").Value = rsSet従業員["役職名"];
                }
                cellReport.Cell("**住所_郵便番号").Value = rsSet従業員["郵便番号"];
                cellReport.Cell("**住所_住所").Value =
                    rsSet従業員["住所１"].ToString()
                    + rsSet従業員["住所２"].ToString();
                cellReport.Cell("**氏名_氏名").Value = rsSet従業員["氏名"];
                cellReport.Cell("**氏名_フリガナ").Value = rsSet従業員["フリガナ"];

                // The birth date is printed only when present; the month and day come from
                // characters 5–6 and 8–9 of the stored text, so a value like 1985-04-07 gives 4月7日
                // after leading zeros are trimmed, and the text must keep that layout.
                if (rsSet従業員["生年月日"].ToString() != "")
                {
                    cellReport.Cell("**氏名_生年月日").Value =
                         mFunction.adToJapCal(3, Convert.ToDateTime(rsSet従業員["生年月日"])).TrimStart('0')
                         + mFunction.adToJapCal(1, Convert.ToDateTime(rsSet従業員["生年月日"])).TrimStart('0')
                         + "年"
                         + rsSet従業員["生年月日"].ToString().Substring(5, 2).TrimStart('0')
                         + "月"
                         + rsSet従業員["生年月日"].ToString().Substring(8, 2).TrimStart('0') + "日";
                }
                cellReport.Cell("**整理番号").Value = rsSet従業員["No"];

                //前職分
                cellReport.Cell("**前職分_前社給与").Value = rsSet従業員["前社収入"];
                cellReport.Cell("**前職分_前社社保").Value = rsSet従業員["前社社保"];
                // Previous-employer income minus its social insurance, e.g. 300000 − 45000 =
                // 255000; this is also the starting value of the salary subtotal, so that total
                // includes prior-employer pay.
                intKaraKyu = mFunction.intBlankNullToZero(rsSet従業員["前社収入"].ToString())
                    - mFunction.intBlankNullToZero(rsSet従業員["前社社保"].ToString());
                cellReport.Cell("**前職分_前社会保険料控除後の給与等の金額").Value = intKaraKyu;
                // intKaraSyahoKojo is the salary-side total after social insurance: previous
                // employer plus each printed month.
                intKaraSyahoKojo += intKaraKyu;
                cellReport.Cell("**前職分_前社源泉").Value = rsSet従業員["前社源泉"];

                //給与1～12月までループ
                for (int intJ = 1; intJ <= 12; intJ++)
                {
                    // A month is printed only when its pay or its social insurance is nonzero, so
                    // months with neither are left blank on the form, including their pay month
                    // and date.
                    if (mFunction.intBlankNullToZero(rsSet従業員["給与" + intJ.ToString() + "月"].ToString()) != 0
                        || mFunction.intBlankNullToZero(rsSet従業員["社保" + intJ.ToString() + "月"].ToString()) != 0)
                    {

                        // Column and cell names are assembled from the month number, e.g. intJ = 3
                        // reads 給与3月 and 支給月3 and writes the 月区分3 cells.
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_支給月").Value =
                            rsSet会社情報["支給月" + intJ.ToString()];
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_支給日").Value =
                            rsSet会社情報["支給日" + intJ.ToString()];
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_総支給金額").Value =
                            rsSet従業員["給与" + intJ.ToString() + "月"];
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_社会保険料の控除額").Value =
                            rsSet従業員["社保" + intJ.ToString() + "月"];
                        // Net for the month, e.g. pay 280000 with 42000 social insurance gives
                        // 238000, which is printed and then added to the salary subtotal.
                        intKaraKyu = mFunction.intBlankNullToZero(rsSet従業員["給与" + intJ.ToString() + "月"].ToString()) - mFunction.intBlankNullToZero(rsSet従業員["社保" + intJ.ToString() + "月"].ToString());
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_社会保険料控除後の給与等の金額").Value = intKaraKyu;
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_扶養親族等の数").Value = rsSet従業員["給与扶養親族数" + intJ.ToString() + "月"];
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_算出税額").Value = rsSet従業員["源泉" + intJ.ToString() + "月"];
                        cellReport.Cell("**給料・手当等_月区分" + intJ.ToString() + "_差引徴収税額").Value = rsSet従業員["源泉" + intJ.ToString() + "月"];
                        intKaraSyahoKojo += intKaraKyu;
                    }
                }


                // The gross, insurance and tax totals come from stored year-end figures, while the
                // net total is the sum computed in the loops above.
                cellReport.Cell("**給料・手当等_計_総支給金額").Value = rsSet従業員["給与計"];
                cellReport.Cell("**給料・手当等_計_社会保険料の控除額").Value = rsSet従業員["給与社保計"];
                cellReport.Cell("**給料・手当等_計_社会保険料控除後の給与等の金額").Value = intKaraSyahoKojo;
                cellReport.Cell("**給料・手当等_計_算出税額").Value = rsSet従業員["給与源泉計"];

                //賞与等1～4回目までループ
                for (int intJ = 1; intJ <= 4; intJ++)
                {
                    // A bonus slot is printed only when its bonus amount is nonzero; a slot with
                    // only social insurance stays blank.
                    if (mFunction.intBlankNullToZero(rsSet従業員["賞与" + intJ.ToString()].ToString()) != 0)
                    {
                        // Both the period-type cell and the pay-month cell receive the configured
                        // bonus pay month for this slot.
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_月区分").Value =
                            rsSet会社情報["賞与支給月" + intJ.ToString() + "回目"];
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_支給月").Value =
                            rsSet会社情報["賞与支給月" + intJ.ToString() + "回目"];
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_支給日").Value =
                            rsSet会社情報["賞与支給日" + intJ.ToString() + "回目"];
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_総支給金額").Value =
                            rsSet従業員["賞与" + intJ.ToString()];
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_社会保険料の控除額").Value =
                            rsSet従業員["社保賞与" + intJ.ToString()];
                        intKaraKyu = mFunction.intBlankNullToZero(rsSet従業員["賞与" + intJ.ToString()].ToString()) - mFunction.intBlankNullToZero(rsSet従業員["社保賞与" + intJ.ToString()].ToString());
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_社会保険料控除後の給与等の金額").Value = intKaraKyu;
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_扶養親族等の数").Value = rsSet従業員["賞与扶養親族数" + intJ.ToString() + "回目"];
                        cellReport.Cell("**賞与等_賞与等" + intJ.ToString() + "_算出税額").Value = rsSet従業員["源泉賞与" + intJ.ToString()];
                        // Bonus nets accumulate separately from salary nets; the previous-employer
                        // amount is not included here.
                        intSyugoSyahoKojo += intKaraKyu;
                    }
                }

                cellReport.Cell("**賞与等_計_総支給金額").Value = rsSet従業員["賞与計"];
                cellReport.Cell("**賞与等_計_社会保険料の控除額").Value = rsSet従業員["賞与社保計"];
                cellReport.Cell("**賞与等_計_社会保険料控除後の給与等の金額").Value = intSyugoSyahoKojo;
                cellReport.Cell("**賞与等_計_算出税額").Value = rsSet従業員["賞与源泉計"];

                // The adjustment method decides which total row shows the over/short amount:
                // method 3 puts it on the bonus row, every other value on the salary row.
                if (rsSet会社情報["年末調整方法"].ToString() != "3")
                {
                    cellReport.Cell("**給料・手当等_計_年末調整による過不足税額").Value = rsSet従業員["過不足額"];
                    cellReport.Cell("**給料・手当等_計_差引徴収税額").Value = rsSet従業員["過不足額"];
                }
                else
                {
                    cellReport.Cell("**賞与等_計_年末調整による過不足税額").Value = rsSet従業員["過不足額"];
                    cellReport.Cell("**賞与等_計_差引徴収税額").Value = rsSet従業員["過不足額"];
                }
                // General dependants are the total dependant count minus the cohabiting elderly
                // parent, other elderly, specified and specified-relative counts, e.g. 4 − 1 − 0 −
                // 1 − 1 = 1.
                cellReport.Cell("**扶養控除等の申告_一般の控除対象扶養親族").Value =
                    mFunction.intBlankNullToZero(rsSet従業員["扶養親族親族数"].ToString())
                    - mFunction.intBlankNullToZero(rsSet従業員["扶養親族同居老親"].ToString())
                    - mFunction.intBlankNullToZero(rsSet従業員["扶養親族老人"].ToString())
                    - mFunction.intBlankNullToZero(rsSet従業員["扶養親族特定"].ToString())
                    - mFunction.intBlankNullToZero(rsSet従業員["特定親族数"].ToString());
                cellReport.Cell("**扶養控除等の申告_特定扶養親族").Value = rsSet従業員["扶養親族特定"];
                cellReport.Cell("**扶養控除等の申告_特定親族").Value = rsSet従業員["特定親族数"];
                cellReport.Cell("**扶養控除等の申告_老人扶養親族_同居老親等").Value = rsSet従業員["扶養親族同居老親"];
                cellReport.Cell("**扶養控除等の申告_老人扶養親族_その他").Value = rsSet従業員["扶養親族老人"];
                // Code 2 on the employee or spouse disability field adds one general disabled
                // person each, on top of the dependants' general disability count.
                if (rsSet従業員["本人障害者"].ToString() == "2")
                {
                    intSyugoEtc++;
                }
                if (rsSet従業員["配偶者障害者"].ToString() == "2")
                {
                    intSyugoEtc++;
                }
                cellReport.Cell("**扶養控除等の申告_一般の障害者").Value =
                        intSyugoEtc + mFunction.intBlankNullToZero(rsSet従業員["扶養親族一般障害"].ToString());

                // Code 3 on employee or spouse counts as a special disabled person; the cohabiting
                // special count is subtracted from the dependants' special count, e.g. self 3,
                // special 2, cohabiting 1 gives 1 + 2 − 1 = 2.
                if (rsSet従業員["本人障害者"].ToString() == "3")
                {
                    intSyokuteiShugou++;
                }
                if (rsSet従業員["配偶者障害者"].ToString() == "3")
                {
                    intSyokuteiShugou++;
                }
                cellReport.Cell("**扶養控除等の申告_特別障害者").Value =
                        intSyokuteiShugou + mFunction.intBlankNullToZero(rsSet従業員["扶養親族特別障害"].ToString())
                        - mFunction.intBlankNullToZero(rsSet従業員["扶養親族同居特別"].ToString());

                // Only the spouse field can add a cohabiting special disabled person (code 4);
                // dependants add their cohabiting special count, e.g. 0 + 1 = 1.
                if (rsSet従業員["配偶者障害者"].ToString() == "4")
                {
                    intSyokuteiJuminzei++;
                }
                cellReport.Cell("**扶養控除等の申告_同居特別障害者").Value =
                        intSyokuteiJuminzei + mFunction.intBlankNullToZero(rsSet従業員["扶養親族同居特別"].ToString());
                // From here to the fixed-tax-reduction block every year-end amount is copied
                // unchanged from the stored adjustment results.
                cellReport.Cell("**年末調整_給料･手当等_金額").Value = rsSet従業員["給与計"];
                cellReport.Cell("**年末調整_給料･手当等_税額").Value = rsSet従業員["給与源泉計"];
                cellReport.Cell("**年末調整_賞与等_金額").Value = rsSet従業員["賞与計"];
                cellReport.Cell("**年末調整_賞与等_税額").Value = rsSet従業員["賞与源泉計"];
                cellReport.Cell("**年末調整_計_金額").Value = rsSet従業員["給与賞与計"];
                cellReport.Cell("**年末調整_計_税額").Value = rsSet従業員["源泉計"];
                cellReport.Cell("**年末調整_給与所得控除後の給与等の金額").Value = rsSet従業員["給与所得控除後"];
                cellReport.Cell("**年末調整_所得金額調整控除額").Value = rsSet従業員["所得金額調整控除額"];
                cellReport.Cell("**年末調整_給与所得控除後の給与等の金額(調整控除後)").Value = rsSet従業員["給与所得控除後調整控除後"];
                cellReport.Cell("**年末調整_社会保険料等控除額_給与等からの控除分（②＋⑤）").Value = rsSet従業員["給与社保"];
                cellReport.Cell("**年末調整_社会保険料等控除額_申告による社会保険料の控除分").Value = rsSet従業員["申告社保"];
                cellReport.Cell("**年末調整_社会保険料等控除額_申告による小規模企業共済等掛金の控除分").Value = rsSet従業員["小規模共済"];
                cellReport.Cell("**年末調整_生命保険料の控除額").Value = rsSet従業員["生保控除"];
                cellReport.Cell("**年末調整_地震保険料の控除額").Value = rsSet従業員["地震控除"];
                cellReport.Cell("**年末調整_配偶者(特別)控除額").Value = rsSet従業員["配偶者特別控除"];
                cellReport.Cell("**年末調整_特定親族特別控除額").Value = rsSet従業員["特定親族特別控除額"];
                cellReport.Cell("**年末調整_扶養控除額及び障害者等の控除額の合計額").Value = rsSet従業員["扶養控除等合計"];
                cellReport.Cell("**年末調整_基礎控除額").Value = rsSet従業員["基礎控除"];
                cellReport.Cell("**年末調整_所得控除額の合計額").Value = rsSet従業員["所得控除計"];
                cellReport.Cell("**_差引課税給与所得金額(⑪-⑳)及び算出年税額_金額").Value = rsSet従業員["課税所得"];
                cellReport.Cell("**_差引課税給与所得金額(⑪-⑳)及び算出年税額_税額").Value = rsSet従業員["所得税"];
                cellReport.Cell("**年末調整_（特定増改築等）住宅借入金等特別控除額").Value = rsSet従業員["住宅控除"];
                cellReport.Cell("**年末調整_年調所得税額").Value = rsSet従業員["年調所得税額"];
                cellReport.Cell("**年末調整_年調年税額").Value = rsSet従業員["年調年税額"];
                cellReport.Cell("**年末調整_差引超過額又は不足額").Value = rsSet従業員["過不足額"];
                cellReport.Cell("**年末調整_所得金額調整控除の適用_配偶者の合計所得金額").Value = rsSet従業員["配偶者所得"];
                cellReport.Cell("**年末調整_所得金額調整控除の適用_旧長期損害保険料支払額").Value = rsSet従業員["長期損害"];
                cellReport.Cell("**年末調整_所得金額調整控除の適用_⑫のうち小規模企業共済等掛金の金額").Value = rsSet従業員["小規模共済"];
                cellReport.Cell("**年末調整_所得金額調整控除の適用_⑬のうち国民年金保険料等の金額").Value = rsSet従業員["国民年金保険料等"];
                // The applied flag is derived from the adjustment deduction amount: 有 when it is
                // positive, 無 when it is zero, blank or negative.
                if (mFunction.intBlankNullToZero(rsSet従業員["所得金額調整控除額"].ToString()) > 0)
                {
                    cellReport.Cell("**年末調整_所得金額調整控除の適用").Value = "有";
                }
                else
                {
                    cellReport.Cell("**年末調整_所得金額調整控除の適用").Value = "無";
                }
                // The fixed tax reduction labels, amounts and yen units are written only when the
                // employee's reduction category is 1; otherwise those template cells, labels
                // included, stay empty and the section prints blank.
                if (rsSet従業員["本人定額減税対象区分"].ToString() == "1")
                {
                    cellReport.Cell("**㉔-2").Value = "㉔-2";
                    cellReport.Cell("**定額減税_年調減税額").Value = rsSet従業員["年調減税額"].ToString();
                    cellReport.Cell("**円㉔-2").Value = "円";
                    cellReport.Cell("**㉔-3").Value = "㉔-3";
                    cellReport.Cell("**定額減税_年調減税額控除後の年調所得税額").Value = rsSet従業員["年調減税額控除後の年調所得税額"].ToString();
                    cellReport.Cell("**円㉔-3").Value = "円";
                    cellReport.Cell("**㉔-4").Value = "㉔-4";
                    cellReport.Cell("**定額減税_控除外額").Value = rsSet従業員["控除外額"].ToString();
                    cellReport.Cell("**円㉔-4").Value = "円";
                }
                // The commuting-allowance caption, amount, unit and basis are written only when
                // the amount is nonzero, so the whole line disappears otherwise.
                if (mFunction.intBlankNullToZero(rsSet従業員["金額"].ToString()) != 0)
                {
                    cellReport.Cell("**年末調整_非課税となる通勤手当").Value = "非課税となる通勤手当";
                    cellReport.Cell("**年末調整_金額").Value = rsSet従業員["金額"];
                    cellReport.Cell("**年末調整_円").Value = "円";
                    cellReport.Cell("**年末調整_計算根拠").Value = rsSet従業員["算出根拠"].ToString();
                }

                cellReport.Cell("**年度").Value = txtGengo;
                cellReport.Cell("**年").Value = txtNen;

                // Rounded rectangles act as circles around printed choices; the anchor cell and
                // offsets for each choice are tied to the template layout, and the 乙欄 value 3
                // selects the second pair of marks.
                if (rsSet従業員["乙欄"].ToString() != "3")
                {
                    cellReport.Cell("A2").Drawing.AddShape(ShapeType.RoundRect, 2, 1.8, 12, 7.3);
                    cellReport.Cell("AL14").Drawing.AddShape(ShapeType.RoundRect, 0.4, 7.0, 5.4, 12.0);
                }
                else
                {
                    cellReport.Cell("A4").Drawing.AddShape(ShapeType.RoundRect, 2, 0.0, 12, 5.5);
                    cellReport.Cell("AL14").Drawing.AddShape(ShapeType.RoundRect, 0.4, 16.5, 5.4, 21.5);
                }

                // Spouse category 2 or 3 circles the left choice; every other value, including
                // blank, circles the right one.
                if (rsSet従業員["配偶者区分"].ToString() == "2"
                        || rsSet従業員["配偶者区分"].ToString() == "3")
                {
                    cellReport.Cell("AP13").Drawing.AddShape(ShapeType.RoundRect, 1.8, 0.7, 6.8, 6.0);
                }
                else
                {
                    cellReport.Cell("AP13").Drawing.AddShape(ShapeType.RoundRect, 7, 0.7, 12.0, 6.0);
                }

                // Only values 2 and 3 are marked here; any other value leaves this item without a
                // circle.
                if (rsSet従業員["本人寡婦夫"].ToString() == "2")
                {
                    cellReport.Cell("BK13").Drawing.AddShape(ShapeType.RoundRect, 3, 0.5, 8.0, 6.0);
                }
                else if (rsSet従業員["本人寡婦夫"].ToString() == "3")
                {
                    cellReport.Cell("BK13").Drawing.AddShape(ShapeType.RoundRect, 9.1, 0.5, 14.1, 6.0);
                }


                // Value 2 circles the left choice and anything else the right one, so one of the
                // two is always marked.
                if (rsSet従業員["本人勤労学生"].ToString() == "2")
                {
                    cellReport.Cell("BN13").Drawing.AddShape(ShapeType.RoundRect, 1.6, 0.7, 6.6, 5.9);
                }
                else
                {
                    cellReport.Cell("BN13").Drawing.AddShape(ShapeType.RoundRect, 6.8, 0.7, 11.8, 5.9);
                }

                // The sign of the over/short amount chooses the mark: negative circles the left
                // area, positive the right, and zero draws nothing.
                if (mFunction.intBlankNullToZero(rsSet従業員["過不足額"].ToString()) < 0)
                {
                    cellReport.Cell("AL67").Drawing.AddShape(ShapeType.RoundRect, 10.0, 0.5, 48.0, 6.0);
                }
                else if (mFunction.intBlankNullToZero(rsSet従業員["過不足額"].ToString()) > 0)
                {
                    cellReport.Cell("AL67").Drawing.AddShape(ShapeType.RoundRect, 63.0, 0.5, 85.0, 6.0);
                }

                // The employee reader is closed before the next query is issued for the following
                // employee.
                rsSet従業員.Close();


                // Ends this employee's page so the next pass starts a fresh copy of the template
                // sheet.
                cellReport.Page.End();
            }
            // Closed only after every employee is printed, since each page reads pay dates from
            // it.
            rsSet会社情報.Close();
            cellReport.Report.End();
            }

            catch (Exception e)
            {
                // Rolls back through the helper, reports the exception, then clears the document
                // so the caller receives an empty report instead of a half-filled one.
                mDbAccess.rollback();
                mFunction.systemError(e);
                cellReport.Document.Clear();
            }
            finally
            {
                // Runs on success and failure alike, so the connection opened at the start of the
                // try is released either way.
                mDbAccess.close();
            }

            // The template stream is released after the try block, on both the normal and the
            // error path, before the document is returned.
            myStream.Close();
            myStream.Dispose();
            //戻り値用
            return cellReport.Document;
        }


    }
}
