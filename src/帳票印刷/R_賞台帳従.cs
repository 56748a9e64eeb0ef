/*
 * Builds a bonus ledger report with the VBReport CellReport engine, one page per employee, from an
 * Excel template embedded in the assembly. createReport reads the company's bonus payment dates
 * and the bonus item labels once. It then queries each employee's bonus rows ordered by round and
 * fills up to four round columns. For each placed row, setSyouyoStaff writes the amounts into that
 * round's column and gokeiSyouyoStaff adds them to the class's total fields; createReport zeroes
 * those totals before each employee and writes them out after the last row. Both helpers read the
 * reader's current row, so createReport must call them while positioned on a row.
 */
using AdvanceSoftware.VBReport;
using Microsoft.VisualBasic;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Holds one report engine and the per-employee running totals, which are instance fields
    /// shared by createReport and gokeiSyouyoStaff rather than locals.
    /// </summary>
    class R_賞台帳従
    {

        /// <summary>
        /// Created once in the constructor, so each call to createReport works on this same object
        /// and returns its Document.
        /// </summary>
        private AdvanceSoftware.VBReport.CellReport cellReport;
        /// <summary>
        /// Source of the embedded template stream; the resource name used in createReport must
        /// match the template's namespace path inside this assembly.
        /// </summary>
        private Assembly myAssembly;

        /// <summary>
        /// Running totals for one employee across all rounds, one field per amount column read from
        /// T_賞与トラン. gokeiSyouyoStaff adds into them, createReport zeroes them at the start of each
        /// employee and writes them to the 合計 cells; new int() is simply 0.
        /// </summary>
        int syouyoKei = new int();
        int teate1Kei = new int();
        int teate2Kei = new int();
        int teate3Kei = new int();
        int teate4Kei = new int();
        int teate5Kei = new int();
        int teate6Kei = new int();
        int teate7Kei = new int();
        int teate8Kei = new int();
        int teate9Kei = new int();
        int teate10Kei = new int();
        int teate11Kei = new int();
        int teate12Kei = new int();
        int nini1Kei = new int();
        int nini2Kei = new int();
        int nini3Kei = new int();
        int nini4Kei = new int();
        int souSikyuKei = new int();
        int kenkoHokenKei = new int();
        int kaigoHokenKei = new int();
        int kouseiNenkinKei = new int();
        int nenkinKikinKei = new int();
        int koyouHokenKei = new int();
        int syakaiHokenGokeiKei = new int();
        int kazeiTaisyoKei = new int();
        int syotokuzeiKei = new int();
        int koujo1Kei = new int();
        int koujo2Kei = new int();
        int koujo3Kei = new int();
        int koujo4Kei = new int();
        int koujo5Kei = new int();
        int koujo6Kei = new int();
        int koujo7Kei = new int();
        int koujo8Kei = new int();
        int koujo9Kei = new int();
        int souKoujoKei = new int();
        int nenmatuKanhuKei = new int();
        int nenmatuTyousyuKei = new int();
        int sasihikiSikyuKei = new int();



        /// <summary>
        /// Creates the report engine and captures the executing assembly so createReport can load
        /// the embedded template from it.
        /// </summary>
        public R_賞台帳従()
        {
            this.cellReport = new AdvanceSoftware.VBReport.CellReport();
            this.myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Returns a document with one page per employee number that has at least one bonus row
        /// whose 回 is null or nonzero; numbers with no such row get no page. On any exception the
        /// database is rolled back, the error goes to mf.systemError, the document is cleared and
        /// that cleared document is still returned, so callers get an empty document instead of an
        /// exception. The connection is closed in finally on both paths.
        /// </summary>
        public AdvanceSoftware.VBReport.Document createReport(string[] employeeNo)
        {
            // Opened inside the try below and closed in finally, so it is released even when
            // building the report fails.
            DbAccess cDB = new DbAccess();
            MFunction mf = new MFunction();
            // GetManifestResourceStream returns null when no resource has this exact name, so
            // renaming the template or its folder requires changing this string.
            var reportForm = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_賞台帳従.xlsx");
            // The report is started and the template embedded before any Page.Start below, because
            // every page is created from this embedded template.
            this.cellReport.Report.Start(AdvanceSoftware.VBReport.ReportMode.Speed);
            this.cellReport.Report.Embed(reportForm);

            try
            {
                cDB.open();
                //SQL文字列
                var strSQL = "";

                // Company name, year and up to four bonus payment month/day pairs. The left join
                // keeps the company row even when no payment-date settings exist, in which case
                // all the date columns come back null.
                strSQL = @"
                    select
                	    M_会社情報.会社名,
                        M_支給日情報.締日付,
                        M_支給日情報.支給年,
                        M_支給日情報.１回目賞与支給月,
                        M_支給日情報.１回目賞与支給日,
                        M_支給日情報.２回目賞与支給月,
                        M_支給日情報.２回目賞与支給日,
                        M_支給日情報.３回目賞与支給月,
                        M_支給日情報.３回目賞与支給日,
                        M_支給日情報.４回目賞与支給月,
                        M_支給日情報.４回目賞与支給日

                    from
                	    M_会社情報
                    left join 
                        M_支給日情報
                    on
                        M_会社情報.会社番号 = M_支給日情報.会社番号
                    ";

                SQLiteDataReader sdrCompany;
                sdrCompany = cDB.executeQueryReader(strSQL);
                // Read is called once and its result isn't checked: only the first row is used,
                // and it stays current for every employee because the reader remains open until
                // after the employee loop.
                sdrCompany.Read();

                // Display labels for each bonus item; the same labels are written to every
                // employee page.
                strSQL = @"
                    select
                        賞与,
                        賞与手当項目１,
                        賞与手当項目２,
                        賞与手当項目３,
                        賞与手当項目４,
                        賞与手当項目５,
                        賞与手当項目６,
                        賞与手当項目７,
                        賞与手当項目８,
                        賞与手当項目９,
                        賞与手当項目１０,
                        賞与手当項目１１,
                        賞与手当項目１２,
                        賞与手当項目１３,
                        賞与手当項目１４,
                        賞与手当項目１５,
                        賞与手当項目１６,
                        賞与総支給額,
                        賞与健康保険,
                        賞与介護保険,
                        賞与厚生年金,
                        賞与年金基金,
                        賞与雇用保険,
                        賞与社会保険合計,
                        賞与課税対象額,
                        賞与所得税,
                        賞与控除項目１,
                        賞与控除項目２,
                        賞与控除項目３,
                        賞与控除項目４,
                        賞与控除項目５,
                        賞与控除項目６,
                        賞与控除項目７,
                        賞与控除項目８,
                        賞与控除項目９,
                        賞与総控除額,
                        賞与控除差引支給額

                    from
                        M_支給控除項目設定
                    ";

                SQLiteDataReader sdrSyouyou;
                sdrSyouyou = cDB.executeQueryReader(strSQL);
                // Only the first settings row is read; like sdrCompany it stays open and current
                // for the whole loop.
                sdrSyouyou.Read();



                // Each employee number gets its own query and produces at most one page.
                for (var lngStaffCount = 0; lngStaffCount < employeeNo.Length; lngStaffCount++)
                {
                    // The totals are zeroed before this employee's rows are summed; without this,
                    // each page's 合計 cells would also contain the amounts of every earlier
                    // employee.
                    this.syouyoKei = 0;
                    this.teate1Kei = 0;
                    this.teate2Kei = 0;
                    this.teate3Kei = 0;
                    this.teate4Kei = 0;
                    this.teate5Kei = 0;
                    this.teate6Kei = 0;
                    this.teate7Kei = 0;
                    this.teate8Kei = 0;
                    this.teate9Kei = 0;
                    this.teate10Kei = 0;
                    this.teate11Kei = 0;
                    this.teate12Kei = 0;
                    this.nini1Kei = 0;
                    this.nini2Kei = 0;
                    this.nini3Kei = 0;
                    this.nini4Kei = 0;
                    this.souSikyuKei = 0;
                    this.kenkoHokenKei = 0;
                    this.kaigoHokenKei = 0;
                    this.kouseiNenkinKei = 0;
                    this.nenkinKikinKei = 0;
                    this.koyouHokenKei = 0;
                    this.syakaiHokenGokeiKei = 0;
                    this.kazeiTaisyoKei = 0;
                    this.syotokuzeiKei = 0;
                    this.koujo1Kei = 0;
                    this.koujo2Kei = 0;
                    this.koujo3Kei = 0;
                    this.koujo4Kei = 0;
                    this.koujo5Kei = 0;
                    this.koujo6Kei = 0;
                    this.koujo7Kei = 0;
                    this.koujo8Kei = 0;
                    this.koujo9Kei = 0;
                    this.souKoujoKei = 0;
                    this.nenmatuKanhuKei = 0;
                    this.nenmatuTyousyuKei = 0;
                    this.sasihikiSikyuKei = 0;


                    cDB.open();
                    //SQL文字列
                    strSQL = @"
                    select               	    
                        T_賞与トラン.回,
                        T_賞与トラン.賞与,
                        T_賞与トラン.手当項目１,
                        T_賞与トラン.手当項目２,
                        T_賞与トラン.手当項目３,
                        T_賞与トラン.手当項目４,
                        T_賞与トラン.手当項目５,
                        T_賞与トラン.手当項目６,
                        T_賞与トラン.手当項目７,
                        T_賞与トラン.手当項目８,
                        T_賞与トラン.手当項目９,
                        T_賞与トラン.手当項目１０,
                        T_賞与トラン.手当項目１１,
                        T_賞与トラン.手当項目１２,
                        T_賞与トラン.任意項目１,
                        T_賞与トラン.任意項目２,
                        T_賞与トラン.任意項目３,
                        T_賞与トラン.任意項目４,
                        T_賞与トラン.総支給額,
                        T_賞与トラン.健康保険,
                        T_賞与トラン.介護保険,
                        T_賞与トラン.厚生年金,
                        T_賞与トラン.年金基金,
                        T_賞与トラン.雇用保険,
                        T_賞与トラン.社会保険合計,
                        T_賞与トラン.課税対象額,
                        T_賞与トラン.所得税,
                        T_賞与トラン.控除項目１,
                        T_賞与トラン.控除項目２,
                        T_賞与トラン.控除項目３,
                        T_賞与トラン.控除項目４,
                        T_賞与トラン.控除項目５,
                        T_賞与トラン.控除項目６,
                        T_賞与トラン.控除項目７,
                        T_賞与トラン.控除項目８,
                        T_賞与トラン.控除項目９,
                        T_賞与トラン.総控除額,
                        T_賞与トラン.還付金額,
                        T_賞与トラン.徴収金額,
                        T_賞与トラン.差引支給額,
                        T_従業員情報.氏名,
                	    T_従業員情報.No,
                	    T_従業員情報.部門番号,
                        M_部門情報.部門名
                    from
                	    T_賞与トラン
                    left join 
                        T_従業員情報
                    on
                        T_従業員情報.Number = T_賞与トラン.Number
                    left join 
                        M_部門情報
                    on
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    where
                	    T_従業員情報.Number = '" + (employeeNo[lngStaffCount] ?? "").Replace("'", "''") + @"'
                        and (T_賞与トラン.回 is null
                        or T_賞与トラン.回  != 0)
                    order by
                        T_賞与トラン.回
                    ";


                    // The query joins name, number and department onto each bonus row, keeps rows
                    // whose 回 is null or nonzero, and sorts by 回 so rounds are visited in order.
                    // The employee number is placed inside the quoted literal with each single
                    // quote doubled, and a null entry becomes an empty string.
                    SQLiteDataReader sdrStaff;
                    sdrStaff = cDB.executeQueryReader(strSQL);
                    // This first Read both tests for any row and positions on it, which is why the
                    // do-while below handles the current row before calling Read again; an
                    // employee with no rows skips the whole block and gets no page.
                    if (sdrStaff.Read())
                    {
                        // Opens a new page from the template sheet named 賞台帳従; all cell writes
                        // until Page.End go to this page.
                        this.cellReport.Page.Start("賞台帳従", "1");

                        // Fills the payment date header of each of the four rounds. The round
                        // number is turned into a full-width digit to build the column name, e.g.
                        // 2 becomes ２, giving ２回目賞与支給月 and ２回目賞与支給日.
                        for (int trangCount = 1; trangCount <= 4; trangCount++)
                        {
                            // The header is written only when both month and day convert to
                            // nonzero; with month 7 and day 10 the cell gets 7月10日支払, otherwise
                            // the template cell is left unchanged.
                            if (mf.intBlankNullToZero(Convert.ToString(sdrCompany[Strings.StrConv(Convert.ToString(trangCount), VbStrConv.Wide) + "回目賞与支給月"])) != 0
                                && mf.intBlankNullToZero(Convert.ToString(sdrCompany[Strings.StrConv(Convert.ToString(trangCount), VbStrConv.Wide) + "回目賞与支給日"])) != 0)
                            {
                                this.cellReport.Cell("**支給日_賞与" + trangCount.ToString() + "回目").Value
                                    = sdrCompany[Strings.StrConv(Convert.ToString(trangCount), VbStrConv.Wide) + "回目賞与支給月"]?.ToString()
                                    + "月"
                                    + sdrCompany[Strings.StrConv(Convert.ToString(trangCount), VbStrConv.Wide) + "回目賞与支給日"]?.ToString()
                                    + "日支払";
                            }
                        }

                        // Name, number and department are taken from the first row only; because
                        // of the left joins, 部門名 can be null when no department matches.
                        this.cellReport.Cell("**氏名").Value = sdrStaff["氏名"];
                        this.cellReport.Cell("**社員NO").Value = sdrStaff["No"];
                        this.cellReport.Cell("**所属").Value = sdrStaff["部門名"];

                        // Walks every row of this employee, starting with the one already read
                        // above.
                        do
                        {
                            // Matches the row's 回 to a column from 1 to 4; a row whose 回 converts
                            // to any other value matches none and is neither shown nor totalled.
                            // Two rows with the same 回 both land in that column: the later row's
                            // cells replace the earlier ones, but both rows are added to the
                            // totals.
                            for (int trangCount = 1; trangCount <= 4; trangCount++)
                            {
                                if (trangCount == mf.intBlankNullToZero(Convert.ToString(sdrStaff["回"])))
                                {
                                    // The helper takes a zero-based column index, so round 3
                                    // writes to index 2; the break stops the search once the round
                                    // is found.
                                    this.setSyouyoStaff(sdrStaff, this.cellReport, trangCount - 1);
                                    this.gokeiSyouyoStaff(sdrStaff);
                                    break;
                                }
                            }
                        } while (sdrStaff.Read());

                        // Company and label cells are written after the rows because the pension
                        // fund label below depends on nenkinKikinKei, which only holds its final
                        // value once every row has been totalled.
                        this.cellReport.Cell("**会社名").Value = sdrCompany["会社名"];
                        // A database null 支給年 comes back as DBNull, whose ToString is empty, so
                        // the cell then shows just 年分.
                        this.cellReport.Cell("**年").Value = sdrCompany["支給年"]?.ToString() + "年分";
                        this.cellReport.Cell("**賞与項目").Value = sdrSyouyou["賞与"];
                        this.cellReport.Cell("**手当項目_1").Value = sdrSyouyou["賞与手当項目１"];
                        this.cellReport.Cell("**手当項目_2").Value = sdrSyouyou["賞与手当項目２"];
                        this.cellReport.Cell("**手当項目_3").Value = sdrSyouyou["賞与手当項目３"];
                        this.cellReport.Cell("**手当項目_4").Value = sdrSyouyou["賞与手当項目４"];
                        this.cellReport.Cell("**手当項目_5").Value = sdrSyouyou["賞与手当項目５"];
                        this.cellReport.Cell("**手当項目_6").Value = sdrSyouyou["賞与手当項目６"];
                        this.cellReport.Cell("**手当項目_7").Value = sdrSyouyou["賞与手当項目７"];
                        this.cellReport.Cell("**手当項目_8").Value = sdrSyouyou["賞与手当項目８"];
                        this.cellReport.Cell("**手当項目_9").Value = sdrSyouyou["賞与手当項目９"];
                        this.cellReport.Cell("**手当項目_10").Value = sdrSyouyou["賞与手当項目１０"];
                        this.cellReport.Cell("**手当項目_11").Value = sdrSyouyou["賞与手当項目１１"];
                        this.cellReport.Cell("**手当項目_12").Value = sdrSyouyou["賞与手当項目１２"];
                        // Labels 13 to 16 go to the 空欄 cells rather than to 手当 cells; the
                        // per-round 任意項目 amounts are written by setSyouyoStaff separately.
                        this.cellReport.Cell("**空欄_1").Value = sdrSyouyou["賞与手当項目１３"];
                        this.cellReport.Cell("**空欄_2").Value = sdrSyouyou["賞与手当項目１４"];
                        this.cellReport.Cell("**空欄_3").Value = sdrSyouyou["賞与手当項目１５"];
                        this.cellReport.Cell("**空欄_4").Value = sdrSyouyou["賞与手当項目１６"];
                        this.cellReport.Cell("**総支給額項目").Value = sdrSyouyou["賞与総支給額"];
                        this.cellReport.Cell("**健康保険項目").Value = sdrSyouyou["賞与健康保険"];
                        this.cellReport.Cell("**介護保険項目").Value = sdrSyouyou["賞与介護保険"];
                        this.cellReport.Cell("**厚生年金項目").Value = sdrSyouyou["賞与厚生年金"];
                        // The pension fund label appears only when this employee's pension fund
                        // total is nonzero, a negative total included; otherwise the template cell
                        // is left as is.
                        if (this.nenkinKikinKei != 0)
                        {
                            this.cellReport.Cell("**年金基金項目").Value = sdrSyouyou["賞与年金基金"];
                        }
                        this.cellReport.Cell("**雇用保険項目").Value = sdrSyouyou["賞与雇用保険"];
                        this.cellReport.Cell("**社会保険合計項目").Value = sdrSyouyou["賞与社会保険合計"];
                        this.cellReport.Cell("**課税対象額項目").Value = sdrSyouyou["賞与課税対象額"];
                        this.cellReport.Cell("**所得税項目").Value = sdrSyouyou["賞与所得税"];
                        this.cellReport.Cell("**控除項目_1").Value = sdrSyouyou["賞与控除項目１"];
                        this.cellReport.Cell("**控除項目_2").Value = sdrSyouyou["賞与控除項目２"];
                        this.cellReport.Cell("**控除項目_3").Value = sdrSyouyou["賞与控除項目３"];
                        this.cellReport.Cell("**控除項目_4").Value = sdrSyouyou["賞与控除項目４"];
                        this.cellReport.Cell("**控除項目_5").Value = sdrSyouyou["賞与控除項目５"];
                        this.cellReport.Cell("**控除項目_6").Value = sdrSyouyou["賞与控除項目６"];
                        this.cellReport.Cell("**控除項目_7").Value = sdrSyouyou["賞与控除項目７"];
                        this.cellReport.Cell("**控除項目_8").Value = sdrSyouyou["賞与控除項目８"];
                        this.cellReport.Cell("**控除項目_9").Value = sdrSyouyou["賞与控除項目９"];
                        this.cellReport.Cell("**総控除額項目").Value = sdrSyouyou["賞与総控除額"];
                        this.cellReport.Cell("**差引支給額項目").Value = sdrSyouyou["賞与控除差引支給額"];

                        // Totals go through mf.intBlankZeroToNull, the same conversion
                        // setSyouyoStaff applies to each round's cells, so per-round and total
                        // cells are converted the same way.
                        this.cellReport.Cell("**賞与__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.syouyoKei));
                        this.cellReport.Cell("**手当_1_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate1Kei));
                        this.cellReport.Cell("**手当_2_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate2Kei));
                        this.cellReport.Cell("**手当_3_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate3Kei));
                        this.cellReport.Cell("**手当_4_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate4Kei));
                        this.cellReport.Cell("**手当_5_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate5Kei));
                        this.cellReport.Cell("**手当_6_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate6Kei));
                        this.cellReport.Cell("**手当_7_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate7Kei));
                        this.cellReport.Cell("**手当_8_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate8Kei));
                        this.cellReport.Cell("**手当_9_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate9Kei));
                        this.cellReport.Cell("**手当_10_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate10Kei));
                        this.cellReport.Cell("**手当_11_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate11Kei));
                        this.cellReport.Cell("**手当_12_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.teate12Kei));
                        this.cellReport.Cell("**任意項目_1_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nini1Kei));
                        this.cellReport.Cell("**任意項目_2_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nini2Kei));
                        this.cellReport.Cell("**任意項目_3_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nini3Kei));
                        this.cellReport.Cell("**任意項目_4_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nini4Kei));
                        this.cellReport.Cell("**総支給額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.souSikyuKei));
                        this.cellReport.Cell("**健康保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kenkoHokenKei));
                        this.cellReport.Cell("**介護保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kaigoHokenKei));
                        this.cellReport.Cell("**厚生年金__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kouseiNenkinKei));
                        this.cellReport.Cell("**年金基金__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenkinKikinKei));
                        this.cellReport.Cell("**雇用保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koyouHokenKei));
                        this.cellReport.Cell("**社会保険合計__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.syakaiHokenGokeiKei));
                        this.cellReport.Cell("**課税対象額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kazeiTaisyoKei));
                        this.cellReport.Cell("**所得税__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.syotokuzeiKei));
                        this.cellReport.Cell("**控除_1_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo1Kei));
                        this.cellReport.Cell("**控除_2_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo2Kei));
                        this.cellReport.Cell("**控除_3_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo3Kei));
                        this.cellReport.Cell("**控除_4_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo4Kei));
                        this.cellReport.Cell("**控除_5_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo5Kei));
                        this.cellReport.Cell("**控除_6_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo6Kei));
                        this.cellReport.Cell("**控除_7_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo7Kei));
                        this.cellReport.Cell("**控除_8_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo8Kei));
                        this.cellReport.Cell("**控除_9_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo9Kei));
                        this.cellReport.Cell("**総控除額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.souKoujoKei));
                        this.cellReport.Cell("**還付金額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenmatuKanhuKei));
                        this.cellReport.Cell("**徴収金額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenmatuTyousyuKei));
                        this.cellReport.Cell("**差引支給額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.sasihikiSikyuKei));

                        //作成したデータリーダーを閉じます。
                        sdrStaff.Close();
                        // Ends this employee's page after its reader is closed; the next
                        // employee's Page.Start begins a fresh page.
                        this.cellReport.Page.End();
                    }

                }
                //作成したデータリーダーを閉じます。
                sdrCompany.Close();
                // Both shared readers stay open across all employees and are closed only after the
                // loop; an exception skips these closes.
                sdrSyouyou.Close();
                // Finalizes the report; reached only when no exception occurred, otherwise the
                // catch clears the document instead.
                this.cellReport.Report.End();
            }
            catch (Exception ex)
            {
                //ロールバックして、元の状態に戻します
                cDB.rollback();
                //エラーログへ出力
                mf.systemError(ex);
                // Clearing discards every page already built, so a failure on one employee leaves
                // no pages from earlier employees either.
                this.cellReport.Document.Clear();
            }
            finally
            {

                //データベースのクローズ
                cDB.close();
            }
            // Returned on both the success and the failure path.
            return this.cellReport.Document;
        }


        /// <summary>
        /// Copies every amount of the reader's current row into one round column of the page; the
        /// trangCount parameter here is the zero-based column index, one less than the round
        /// number. Each value passes through Convert.ToString, which turns DBNull into an empty
        /// string, before mf.intBlankZeroToNull converts it for display. Adding a column means
        /// adding a line here, a matching line in gokeiSyouyoStaff, a total field with its reset,
        /// and a total cell in createReport.
        /// </summary>
        private void setSyouyoStaff(SQLiteDataReader sdrStaff, AdvanceSoftware.VBReport.CellReport cellReport, int trangCount)
        {

            //数値関わる計算などをするファンクション
            MFunction mf = new MFunction();

            // The template repeats each marker name once per round column; the second argument
            // selects which of them, e.g. round 1 writes index 0 and round 4 writes index 3.
            cellReport.Cell("**賞与", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["賞与"]));            
            cellReport.Cell("**手当_1", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１"]));
            cellReport.Cell("**手当_2", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目２"]));
            cellReport.Cell("**手当_3", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目３"]));
            cellReport.Cell("**手当_4", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目４"]));
            cellReport.Cell("**手当_5", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目５"]));
            cellReport.Cell("**手当_6", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目６"]));
            cellReport.Cell("**手当_7", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目７"]));
            cellReport.Cell("**手当_8", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目８"]));
            cellReport.Cell("**手当_9", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目９"]));
            cellReport.Cell("**手当_10", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１０"]));
            cellReport.Cell("**手当_11", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１１"]));
            cellReport.Cell("**手当_12", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１２"]));
            cellReport.Cell("**任意項目_1", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目１"]));
            cellReport.Cell("**任意項目_2", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目２"]));
            cellReport.Cell("**任意項目_3", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目３"]));
            cellReport.Cell("**任意項目_4", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目４"]));
            cellReport.Cell("**総支給額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["総支給額"]));
            cellReport.Cell("**健康保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["健康保険"]));
            cellReport.Cell("**介護保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["介護保険"]));
            cellReport.Cell("**厚生年金", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["厚生年金"]));
            // Written for every round whatever its value; only the label cell in createReport
            // depends on the pension fund total.
            cellReport.Cell("**年金基金", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["年金基金"]));
            cellReport.Cell("**雇用保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["雇用保険"]));
            cellReport.Cell("**社会保険合計", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["社会保険合計"]));
            cellReport.Cell("**課税対象額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["課税対象額"]));
            cellReport.Cell("**所得税", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["所得税"]));
            cellReport.Cell("**控除_1", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目１"]));
            cellReport.Cell("**控除_2", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目２"]));
            cellReport.Cell("**控除_3", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目３"]));
            cellReport.Cell("**控除_4", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目４"]));
            cellReport.Cell("**控除_5", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目５"]));
            cellReport.Cell("**控除_6", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目６"]));
            cellReport.Cell("**控除_7", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目７"]));
            cellReport.Cell("**控除_8", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目８"]));
            cellReport.Cell("**控除_9", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目９"]));
            cellReport.Cell("**総控除額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["総控除額"]));
            // 還付金額 and 徴収金額 have per-round and total cells, but createReport sets no label cell
            // for them.
            cellReport.Cell("**還付金額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["還付金額"]));
            cellReport.Cell("**徴収金額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["徴収金額"]));
            cellReport.Cell("**差引支給額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["差引支給額"]));

        }

        /// <summary>
        /// Adds each amount of the reader's current row to its total field, converting through
        /// mf.intBlankNullToZero before adding. It must run once per placed row and after
        /// createReport has zeroed the totals for the employee; e.g. two rounds with 賞与 300000 and
        /// 250000 leave syouyoKei at 550000. The field order mirrors setSyouyoStaff line by line.
        /// </summary>
        private void gokeiSyouyoStaff(SQLiteDataReader sdrStaff)
        {

            //数値関わる計算などをするファンクション
            MFunction mf = new MFunction();
            this.syouyoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["賞与"]));
            this.teate1Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１"]));
            this.teate2Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目２"]));
            this.teate3Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目３"]));
            this.teate4Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目４"]));
            this.teate5Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目５"]));
            this.teate6Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目６"]));
            this.teate7Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目７"]));
            this.teate8Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目８"]));
            this.teate9Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目９"]));
            this.teate10Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１０"]));
            this.teate11Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１１"]));
            this.teate12Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１２"]));
            this.nini1Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目１"]));
            this.nini2Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目２"]));
            this.nini3Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目３"]));
            this.nini4Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目４"]));
            this.souSikyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["総支給額"]));
            this.kenkoHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["健康保険"]));
            this.kaigoHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["介護保険"]));
            this.kouseiNenkinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["厚生年金"]));
            // This total also decides whether createReport writes the pension fund label.
            this.nenkinKikinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["年金基金"]));
            this.koyouHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["雇用保険"]));
            this.syakaiHokenGokeiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["社会保険合計"]));
            this.kazeiTaisyoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["課税対象額"]));
            this.syotokuzeiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["所得税"]));
            this.koujo1Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目１"]));
            this.koujo2Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目２"]));
            this.koujo3Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目３"]));
            this.koujo4Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目４"]));
            this.koujo5Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目５"]));
            this.koujo6Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目６"]));
            this.koujo7Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目７"]));
            this.koujo8Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目８"]));
            this.koujo9Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目９"]));
            this.souKoujoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["総控除額"]));
            this.nenmatuKanhuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["還付金額"]));
            this.nenmatuTyousyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["徴収金額"]));
            // The net payment total is summed from each row's own 差引支給額, not recomputed from the
            // other totals, so it matches the per-round cells.
            this.sasihikiSikyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["差引支給額"]));
        }
    }
}
