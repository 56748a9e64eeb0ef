/*
 * Fills an embedded spreadsheet template from SQLite data, writing values into named cells with
 * two records per page (cell names ending _1 and _2). createReport puts every requested employee
 * into one returned document. createPdf runs a fresh report per employee, saves each as its own
 * PDF and returns how many employees produced no pages. Both rely on updateReport, which does the
 * querying and cell filling and uses the Lp field to choose which half of the page a record fills.
 * ZeroCut turns zero amounts into blank cells.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Text;
using WindowsFormsApp1;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Holds one CellReport for its whole life. createPdf and createReport on the same instance
    /// each restart that report with Report.Start and fill it through updateReport, so calls on one
    /// instance share both the report and the Lp counter.
    /// </summary>
    class R_賞明細
    {
        // 帳票作成
        AdvanceSoftware.VBReport.CellReport cellReport;
        // 埋め込みリソース読込用
        Assembly myAssembly;
        /// <summary>
        /// Count of records placed on the current page. At 0 the next record opens a new page and
        /// uses slot _1, and at 1 it uses slot _2. Once it reaches 2, the next record ends the page
        /// and starts over. createPdf sets it to 0 for each employee; createReport does not, so it
        /// keeps its value from earlier work on this instance.
        /// </summary>
        private int Lp;


        //コンストラクタ
        public R_賞明細()
        {
            // Created once and reused; every report run begins with Report.Start and Report.Embed
            // on this same object.
            cellReport =new AdvanceSoftware.VBReport.CellReport();
            // Used only to open the embedded .xlsx template by its manifest resource name, which
            // must match the resource's namespace-qualified path or GetManifestResourceStream
            // returns null.
            myAssembly = Assembly.GetExecutingAssembly();
        }



        // 印刷メソッド
        public int createPdf(int prvYm, String[] employeeNo, string filePath)
        {
            // Produces one PDF per entry of employeeNo, each from its own report run, and returns
            // the number of entries that yielded no pages. This connection is only used for the
            // name lookup after each run; updateReport opens its own.
            DbAccess dc = new DbAccess();
            MFunction mf = new MFunction();
            StringBuilder sb;
            SQLiteDataReader dr;
            // Counts employees skipped because their run produced zero pages. For three numbers
            // where one has no matching rows, two PDFs are saved and 1 is returned.
            int nothingCount = 0;
            for (int i = 0; i < employeeNo.Length; i++)
            {
                // The template stream is opened anew in every iteration because each iteration
                // starts a separate report that embeds it.
                Stream stream = myAssembly.GetManifestResourceStream(
                    "PayCalcDX.帳票印刷.テンプレート.R_賞明細.xlsx");
                // Each iteration runs the full Start, Embed, fill, End sequence on the shared
                // cellReport, so the page count and PDF below cover just this employee.
                cellReport.Report.Start(ReportMode.Speed);
                cellReport.Report.Embed(stream);
                // Resetting the slot counter makes every employee's first record open a new page
                // in slot _1 instead of continuing the previous employee's page.
                Lp = 0;
                // Passes the whole array with index i, so updateReport looks up only
                // employeeNo[i]. It writes into the 賞明細PDF出力用 sheet rather than the 賞明細 sheet that
                // createReport uses.
                updateReport(prvYm, employeeNo, "賞明細PDF出力用", i);
                cellReport.Report.End();
                // updateReport calls Page.Start only inside its loop over matching rows. An
                // employee with no rows for this prvYm, or only rows whose データ個数 is 0, therefore
                // leaves the page count at zero and gets no file.
                if (cellReport.Page.TotalCount == 0)
                {
                    nothingCount = nothingCount + 1;
                    continue;
                }
                else
                {
                    try
                    {
                        // Opened per employee and closed in the finally block, which also runs on
                        // the continue statements inside the try and catch.
                        dc.open();

                        // Looks up the display number and name used in the file name; single
                        // quotes in the employee number are doubled so the value stays inside the
                        // SQL string literal.
                        sb = new StringBuilder(@"
                    select               	    
                        No,
                        氏名
                    from
                	    T_従業員情報
                    where
                	    Number = '" + employeeNo[i]?.Replace("'", "''") + @"'
                    ");
                        // Runs on this method's own connection, separate from the one updateReport
                        // opened and closed during the run.
                        dr = dc.executeQueryReader(sb.ToString());

                        // Only the first matching row is used.
                        dr.Read();

                        // The path is filePath, a backslash, 賞与_, then No and 氏名 joined with no
                        // separator. For example, No 12 and name X give 賞与_12X.pdf under filePath;
                        // a DBNull value converts to empty text.
                        cellReport.Report.SavePdf(filePath + "\\賞与_" + dr["No"]?.ToString() + dr["氏名"]?.ToString() + ".pdf");
                        dr.Close();

                        // The finally block closes the connection before the loop moves on to the
                        // next employee.
                        continue;
                    }
                    catch (Exception ex)
                    {
                        // A failure in the lookup or the save is handed to mf.systemError and
                        // Document.Clear is called. The loop then carries on with the next
                        // employee, and such a failure is not added to nothingCount.
                        dc.rollback();
                        mf.systemError(ex);
                        cellReport.Document.Clear();
                        continue;
                    }
                    finally
                    {
                        dc.close();
                    }
                }
            }
            // Zero means no employee had an empty run; it does not show whether every PDF was
            // saved.
            return nothingCount;
        }

        // 印刷メソッド
        public Document createReport(int prvYm, String[] employeeNo)
        {
            //帳票の複製作成
            Stream stream = myAssembly.GetManifestResourceStream(
                "PayCalcDX.帳票印刷.テンプレート.R_賞明細.xlsx");
            // A single report run covers every employee, so all their records end up in one
            // document.
            cellReport.Report.Start(ReportMode.Speed);
            cellReport.Report.Embed(stream);

            // Each call adds that employee's records after the previous one's. Lp is not reset
            // here, so an employee who leaves Lp at 1 shares their last page with the next
            // employee's first record.
            for (int i = 0; i < employeeNo.Length; i++)
            {
                // Uses the 賞明細 sheet. The Document returned by each call is ignored; the one
                // returned below is read after End.
                updateReport(prvYm, employeeNo, "賞明細", i);
            }

            // updateReport calls Page.End only when a further record needs a new page, so the last
            // page of the run is still open when this runs.
            cellReport.Report.End();
            // プラットフォームを跨いだ場合の埋込解放エラー回避
            stream.Close();
            stream.Dispose();
            // If updateReport failed, Document.Clear was already called in its catch block, and
            // this returns that same shared document.
            return cellReport.Document;
        }

        /// <param name="prvYm">回数</param>
        /// <param name="employeeNo">社員番号</param>
        /// <param name="useSheet">使用シート名</param>
        /// <param name="selectNo">選択社員No</param>
        public Document updateReport(int prvYm, String[] employeeNo, string useSheet, int selectNo)
        {

            // Fills report cells for the employee at employeeNo[selectNo] and round prvYm, and
            // returns the shared document. It expects the caller to have started the report and
            // only starts and ends pages itself. Exceptions are not passed to the caller; they go
            // to mf.systemError and the shared document is cleared.
            StringBuilder sb;
            SQLiteDataReader dr2;
            SQLiteDataReader dr3;
            SQLiteDataReader dr;
            SQLiteDataReader dr4;

            // A connection of its own, opened for this call and closed in the finally block.
            DbAccess dc = new DbAccess();
            MFunction mf = new MFunction();

            try
            {
                dc.open();
                var listOuput = CodeTable.getInstance();

                //
                // M_支給日情報
                // 
                sb = new StringBuilder();
                // The first query gives the header data used on every slot: year, month and day
                // for this round plus the company name.
                sb.AppendLine("select ");
                sb.AppendLine("  M1.支給年,");
                // prvYm picks which of four month/day column pairs is aliased to 支給月 and 支給日. A
                // value outside 1–4 selects neither, and the later reads of those two names then
                // have no matching column.
                switch (prvYm)
                {
                    case 1:
                        sb.AppendLine("  M1.１回目賞与支給月  支給月,");
                        sb.AppendLine("  M1.１回目賞与支給日  支給日,");
                        break;
                    case 2:
                        sb.AppendLine("  M1.２回目賞与支給月  支給月,");
                        sb.AppendLine("  M1.２回目賞与支給日  支給日,");
                        break;
                    case 3:
                        sb.AppendLine("  M1.３回目賞与支給月  支給月,");
                        sb.AppendLine("  M1.３回目賞与支給日  支給日,");
                        break;
                    case 4:
                        sb.AppendLine("  M1.４回目賞与支給月  支給月,");
                        sb.AppendLine("  M1.４回目賞与支給日  支給日,");
                        break;
                }
                sb.AppendLine("  M2.会社名");
                sb.AppendLine("from");
                sb.AppendLine("  M_支給日情報  M1,");
                sb.AppendLine("  M_会社情報  M2");
                sb.AppendLine("where");
                // No other condition is applied, so every pair of M_支給日情報 and M_会社情報 rows with
                // equal 会社番号 is returned, and only the first is read below.
                sb.AppendLine("M1.会社番号 = M2.会社番号");
                sb.AppendLine(";");

                dr = dc.executeQueryReader(sb.ToString());

                //
                // M_支給控除項目設定
                //
                StringBuilder mkyj_mkkc = new StringBuilder();
                // The second query reads the label texts printed beside each amount. Only its
                // first row is used, so the table acts as a single settings row.
                mkyj_mkkc.AppendLine("select");
                mkyj_mkkc.AppendLine("  M1.賞与,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目２,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目３,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目４,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目５,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目６,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目７,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目８,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目９,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１０,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１１,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１２,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１３,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１４,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１５,");
                mkyj_mkkc.AppendLine("  M1.賞与手当項目１６,");
                mkyj_mkkc.AppendLine("  M1.賞与総支給額,");
                mkyj_mkkc.AppendLine("  M1.賞与健康保険,");
                mkyj_mkkc.AppendLine("  M1.賞与介護保険,");
                mkyj_mkkc.AppendLine("  M1.賞与厚生年金,");
                mkyj_mkkc.AppendLine("  M1.賞与年金基金,");
                mkyj_mkkc.AppendLine("  M1.賞与雇用保険,");
                mkyj_mkkc.AppendLine("  M1.賞与社会保険合計,");
                mkyj_mkkc.AppendLine("  M1.賞与課税対象額,");
                mkyj_mkkc.AppendLine("  M1.賞与所得税,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目１,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目２,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目３,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目４,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目５,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目６,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目７,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目８,");
                mkyj_mkkc.AppendLine("  M1.賞与控除項目９,");
                mkyj_mkkc.AppendLine("  M1.賞与総控除額,");
                mkyj_mkkc.AppendLine("  M1.賞与控除差引支給額,");
                // A missing flag counts as '0', which below means labels are printed even for zero
                // amounts.
                mkyj_mkkc.AppendLine("  IFNULL(M1.項目名印字フラグ,'0') 項目名印字フラグ");
                mkyj_mkkc.AppendLine("from");
                mkyj_mkkc.AppendLine("  M_支給控除項目設定 M1");
                mkyj_mkkc.AppendLine(";");

                // dr, dr3 and later dr4 stay open together on this connection until the end of the
                // try block. dr2 is opened and closed once per record inside the loop.
                dr3 = dc.executeQueryReader(mkyj_mkkc.ToString());

                // Read is called once on each reader and its result is not checked; the first
                // row's values are used for every slot this call fills.
                dr.Read();
                dr3.Read();

                //
                // T_賞与トラン  T2.Number
                //
                StringBuilder shyoSb = new StringBuilder();
                // The third query returns this employee's records for round prvYm, one row per
                // slot to fill.
                shyoSb.AppendLine("select ");
                shyoSb.AppendLine("  T2.Number Number,");
                shyoSb.AppendLine("  T2.並び順 並び順,");//並び順
                // IFNULL turns missing amounts into 0 and a missing 備考 into ''. The
                // Convert.ToInt32 calls below therefore receive a number, and the zero tests treat
                // absent values like zero.
                shyoSb.AppendLine("  IFNULL(T1.賞与,0) 賞与,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目１,0) 手当項目１,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目２,0) 手当項目２,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目３,0) 手当項目３,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目４,0) 手当項目４,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目５,0) 手当項目５,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目６,0) 手当項目６,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目７,0) 手当項目７,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目８,0) 手当項目８,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目９,0) 手当項目９,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目１０,0) 手当項目１０,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目１１,0) 手当項目１１,");
                shyoSb.AppendLine("  IFNULL(T1.手当項目１２,0) 手当項目１２,");
                shyoSb.AppendLine("  IFNULL(T1.任意項目１,0) 任意項目１,");
                shyoSb.AppendLine("  IFNULL(T1.任意項目２,0) 任意項目２,");
                shyoSb.AppendLine("  IFNULL(T1.任意項目３,0) 任意項目３,");
                shyoSb.AppendLine("  IFNULL(T1.任意項目４,0) 任意項目４,");
                shyoSb.AppendLine("  IFNULL(T1.総支給額,0) 総支給額,");
                shyoSb.AppendLine("  IFNULL(T1.健康保険,0) 健康保険,");
                shyoSb.AppendLine("  IFNULL(T1.介護保険,0) 介護保険,");
                shyoSb.AppendLine("  IFNULL(T1.厚生年金,0) 厚生年金,");
                shyoSb.AppendLine("  IFNULL(T1.年金基金,0) 年金基金,");
                shyoSb.AppendLine("  IFNULL(T1.雇用保険,0) 雇用保険,");
                shyoSb.AppendLine("  IFNULL(T1.社会保険合計,0) 社会保険合計,");
                shyoSb.AppendLine("  IFNULL(T1.課税対象額,0) 課税対象額,");
                shyoSb.AppendLine("  IFNULL(T1.所得税,0) 所得税,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目１,0) 控除項目１,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目２,0) 控除項目２,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目３,0) 控除項目３,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目４,0) 控除項目４,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目５,0) 控除項目５,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目６,0) 控除項目６,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目７,0) 控除項目７,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目８,0) 控除項目８,");
                shyoSb.AppendLine("  IFNULL(T1.控除項目９,0) 控除項目９,");
                shyoSb.AppendLine("  IFNULL(T1.総控除額,0) 総控除額,");
                shyoSb.AppendLine("  IFNULL(T1.還付金額,0) 還付金額,");
                shyoSb.AppendLine("  IFNULL(T1.徴収金額,0) 徴収金額,");
                shyoSb.AppendLine("  IFNULL(T1.差引支給額,0) 差引支給額,");
                shyoSb.AppendLine("  IFNULL(T1.備考,'') 備考");
                shyoSb.AppendLine("from ");
                shyoSb.AppendLine("  T_賞与トラン  T1,");
                shyoSb.AppendLine("  T_従業員情報  T2");
                shyoSb.AppendLine("where ");
                // Inner join: rows in T_賞与トラン without a matching T_従業員情報 row are not returned.
                shyoSb.AppendLine("  T1.Number = T2.Number");
                shyoSb.AppendLine("and");
                // Only employeeNo[selectNo] is used; single quotes are doubled so the number stays
                // inside the SQL string literal.
                shyoSb.AppendLine(" T2.Number = '" + employeeNo[selectNo]?.Replace("'", "''") + "'");
                shyoSb.AppendLine("and");
                // prvYm is an int, so it is appended as a bare number.
                shyoSb.AppendLine(" T1.回 =" + prvYm);
                shyoSb.AppendLine("and");
                // Rows whose データ個数 is 0 are skipped. If every row is skipped, the loop below never
                // runs and no page is started.
                shyoSb.AppendLine(" T1.データ個数 != 0");
                // Records are placed in 並び順 order, so the lowest value goes into the first free
                // slot.
                shyoSb.AppendLine(" order by ");
                shyoSb.AppendLine(" 並び順 ");
                shyoSb.AppendLine(";");


                dr4 = dc.executeQueryReader(shyoSb.ToString());

                // pageEnd is the suffix added to every cell name: _1 for the first half of a page
                // and _2 for the second. oldPage remembers which half the last record used, and
                // stays 0 when there was none.
                string pageEnd = "";
                int oldPage = 0;
                while (dr4.Read())
                {
                    // Even Lp means this record opens a page. Trace three records starting at Lp
                    // 0. Record one starts a page in _1 (Lp becomes 1). Record two uses _2 (Lp 2).
                    // Record three ends that page, resets Lp to 0, starts a new page in _1 and
                    // leaves Lp at 1.
                    if (Lp % 2 == 0)
                    {
                        // Lp is only nonzero here when it has reached 2, meaning both slots of the
                        // current page are filled.
                        if (Lp != 0)
                        {
                            cellReport.Page.End();
                            Lp = 0;
                        }

                        // After the reset Lp is always 0 at this point, so the single case always
                        // runs and a page is started from sheet useSheet.
                        switch (Lp)
                        {
                            case 0:
                                cellReport.Page.Start(useSheet, "1");
                                break;
                        }
                        pageEnd = "_1";
                        oldPage = 1;
                    }
                    else
                    {
                        // Odd Lp: the record fills the second half of the page already started.
                        pageEnd = "_2";
                        oldPage = 2;
                    }

                    //
                    // T_従業員情報  T1.Number
                    //
                    StringBuilder busyoSb = new StringBuilder();
                    // Reads the number, name and department of this record's employee. The left
                    // join keeps the employee row even when no M_部門情報 row matches, and 部門名 is then
                    // DBNull.
                    busyoSb.AppendLine("select ");
                    busyoSb.AppendLine("  T1.No,");
                    busyoSb.AppendLine("  T1.氏名,");
                    busyoSb.AppendLine("  T1.部門番号,");
                    busyoSb.AppendLine("  M1.部門名");
                    busyoSb.AppendLine(" from ");
                    busyoSb.AppendLine("  T_従業員情報  T1");
                    busyoSb.AppendLine(" left join");
                    busyoSb.AppendLine("  M_部門情報 as M1");
                    busyoSb.AppendLine(" on");
                    busyoSb.AppendLine("  T1.部門番号 = M1.部門番号");
                    busyoSb.AppendLine(" where");
                    // Number comes from the current record; the join in the third query makes it
                    // equal to employeeNo[selectNo].
                    busyoSb.AppendLine(" T1.Number = '" + dr4["Number"]?.ToString()?.Replace("'", "''") + "'");
                    busyoSb.AppendLine(";");

                    dr2 = dc.executeQueryReader(busyoSb.ToString());

                    // Only the first row is used.
                    dr2.Read();

                    // 対象年月 is always written, even when year or month is DBNull; a missing part
                    // becomes empty text.
                    cellReport.Cell("**対象年月" + pageEnd).Value = "" + dr["支給年"].ToString() + "年" + dr["支給月"].ToString() + "月";
                    // 支給年月 and 支給日 need both year and month, and 支給日 also needs the day or it is
                    // blanked. When year or month is missing, 支給日 is not written at all and is
                    // left as it is.
                    if (dr["支給年"] != DBNull.Value && dr["支給月"] != DBNull.Value)
                    {
                        cellReport.Cell("**支給年月" + pageEnd).Value = "" + dr["支給年"].ToString() + "年" + dr["支給月"].ToString() + "月分";

                        if (dr["支給日"] != DBNull.Value)
                        {
                            cellReport.Cell("**支給日" + pageEnd).Value = "" + dr["支給年"].ToString() + "/" + dr["支給月"].ToString() + "/" + dr["支給日"].ToString();
                        }
                        else
                        {
                            cellReport.Cell("**支給日" + pageEnd).Value = "";
                        }
                    }
                    else
                    {
                        cellReport.Cell("**支給年月" + pageEnd).Value = "";
                    }

                    // The company name comes from the first row of the first query and is the same
                    // on every slot.
                    cellReport.Cell("**会社名" + pageEnd).Value = dr["会社名"];
                    cellReport.Cell("**社員番号" + pageEnd).Value = dr2["No"];
                    cellReport.Cell("**氏名" + pageEnd).Value = dr2["氏名"];
                    // A department named 未設定 leaves the 所属 cell unwritten. Any other value,
                    // including the empty text from a DBNull name, assigns the raw 部門名 value.
                    if (dr2["部門名"].ToString() != "未設定")
                    {
                        cellReport.Cell("**所属" + pageEnd).Value = dr2["部門名"];
                    }
                    // Label cells (names ending 項目) take text from the settings row; amount cells
                    // take numbers from the record.
                    cellReport.Cell("**賞与項目" + pageEnd).Value = dr3["賞与"];
                    // Each numbered label follows the same rule. It is shown when the record's
                    // matching amount is nonzero, otherwise only when 項目名印字フラグ is '0', and is
                    // blanked in any other case. With the flag at '1', a zero 手当項目１ blanks its
                    // label, while 3000 shows it.
                    if (Convert.ToInt32(dr4["手当項目１"]) != 0)
                    {
                        cellReport.Cell("**手当項目_1" + pageEnd).Value = dr3["賞与手当項目１"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_1" + pageEnd).Value = dr3["賞与手当項目１"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_1" + pageEnd).Value = "";
                    }

                    if (Convert.ToInt32(dr4["手当項目２"]) != 0)
                    {
                        cellReport.Cell("**手当項目_2" + pageEnd).Value = dr3["賞与手当項目２"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_2" + pageEnd).Value = dr3["賞与手当項目２"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_2" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目３"]) != 0)
                    {
                        cellReport.Cell("**手当項目_3" + pageEnd).Value = dr3["賞与手当項目３"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_3" + pageEnd).Value = dr3["賞与手当項目３"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_3" + pageEnd).Value = "";
                    }

                    if (Convert.ToInt32(dr4["手当項目４"]) != 0)
                    {
                        cellReport.Cell("**手当項目_4" + pageEnd).Value = dr3["賞与手当項目４"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_4" + pageEnd).Value = dr3["賞与手当項目４"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_4" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目５"]) != 0)
                    {
                        cellReport.Cell("**手当項目_5" + pageEnd).Value = dr3["賞与手当項目５"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_5" + pageEnd).Value = dr3["賞与手当項目５"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_5" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目６"]) != 0)
                    {
                        cellReport.Cell("**手当項目_6" + pageEnd).Value = dr3["賞与手当項目６"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_6" + pageEnd).Value = dr3["賞与手当項目６"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_6" + pageEnd).Value = "";
                    }


                    if (Convert.ToInt32(dr4["手当項目７"]) != 0)
                    {
                        cellReport.Cell("**手当項目_7" + pageEnd).Value = dr3["賞与手当項目７"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_7" + pageEnd).Value = dr3["賞与手当項目７"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_7" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目８"]) != 0)
                    {
                        cellReport.Cell("**手当項目_8" + pageEnd).Value = dr3["賞与手当項目８"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_8" + pageEnd).Value = dr3["賞与手当項目８"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_8" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目９"]) != 0)
                    {
                        cellReport.Cell("**手当項目_9" + pageEnd).Value = dr3["賞与手当項目９"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_9" + pageEnd).Value = dr3["賞与手当項目９"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_9" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目１０"]) != 0)
                    {
                        cellReport.Cell("**手当項目_10" + pageEnd).Value = dr3["賞与手当項目１０"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_10" + pageEnd).Value = dr3["賞与手当項目１０"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_10" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目１１"]) != 0)
                    {
                        cellReport.Cell("**手当項目_11" + pageEnd).Value = dr3["賞与手当項目１１"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_11" + pageEnd).Value = dr3["賞与手当項目１１"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_11" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["手当項目１２"]) != 0)
                    {
                        cellReport.Cell("**手当項目_12" + pageEnd).Value = dr3["賞与手当項目１２"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_12" + pageEnd).Value = dr3["賞与手当項目１２"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_12" + pageEnd).Value = "";
                    }


                    // Labels 13 to 16 are keyed by the 任意項目１–４ amounts instead of by 手当項目 columns,
                    // pairing them with the 任意項目_1 to _4 amount cells filled below.
                    if (Convert.ToInt32(dr4["任意項目１"]) != 0)
                    {
                        cellReport.Cell("**手当項目_13" + pageEnd).Value = dr3["賞与手当項目１３"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_13" + pageEnd).Value = dr3["賞与手当項目１３"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_13" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["任意項目２"]) != 0)
                    {
                        cellReport.Cell("**手当項目_14" + pageEnd).Value = dr3["賞与手当項目１４"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_14" + pageEnd).Value = dr3["賞与手当項目１４"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_14" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["任意項目３"]) != 0)
                    {
                        cellReport.Cell("**手当項目_15" + pageEnd).Value = dr3["賞与手当項目１５"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_15" + pageEnd).Value = dr3["賞与手当項目１５"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_15" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["任意項目４"]) != 0)
                    {
                        cellReport.Cell("**手当項目_16" + pageEnd).Value = dr3["賞与手当項目１６"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_16" + pageEnd).Value = dr3["賞与手当項目１６"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_16" + pageEnd).Value = "";
                    }

                    // These labels are written regardless of amounts or the flag.
                    cellReport.Cell("**総支給額項目" + pageEnd).Value = dr3["賞与総支給額"];
                    cellReport.Cell("**健康保険項目" + pageEnd).Value = dr3["賞与健康保険"];
                    cellReport.Cell("**介護保険項目" + pageEnd).Value = dr3["賞与介護保険"];
                    cellReport.Cell("**厚生年金項目" + pageEnd).Value = dr3["賞与厚生年金"];
                    // 年金基金 ignores the flag: its label is blanked exactly when the amount is zero.
                    // Because the query wraps the column in IFNULL, the DBNull test always passes.
                    if (dr4["年金基金"] != DBNull.Value && decimal.Parse(dr4["年金基金"].ToString()) == 0)
                    {
                        cellReport.Cell("**年金基金項目" + pageEnd).Value = "";
                    }
                    else
                    {
                        cellReport.Cell("**年金基金項目" + pageEnd).Value = dr3["賞与年金基金"];

                    }
                    cellReport.Cell("**雇用保険項目" + pageEnd).Value = dr3["賞与雇用保険"];
                    cellReport.Cell("**社会保険合計項目" + pageEnd).Value = dr3["賞与社会保険合計"];
                    cellReport.Cell("**課税対象額項目" + pageEnd).Value = dr3["賞与課税対象額"];
                    cellReport.Cell("**所得税項目" + pageEnd).Value = dr3["賞与所得税"];

                    // Deduction labels 1 to 9 use the same nonzero-or-flag rule as the allowance
                    // labels.
                    if (Convert.ToInt32(dr4["控除項目１"]) != 0)
                    {
                        cellReport.Cell("**控除項目_1" + pageEnd).Value = dr3["賞与控除項目１"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_1" + pageEnd).Value = dr3["賞与控除項目１"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_1" + pageEnd).Value = "";
                    }

                    if (Convert.ToInt32(dr4["控除項目２"]) != 0)
                    {
                        cellReport.Cell("**控除項目_2" + pageEnd).Value = dr3["賞与控除項目２"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_2" + pageEnd).Value = dr3["賞与控除項目２"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_2" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目３"]) != 0)
                    {
                        cellReport.Cell("**控除項目_3" + pageEnd).Value = dr3["賞与控除項目３"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_3" + pageEnd).Value = dr3["賞与控除項目３"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_3" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目４"]) != 0)
                    {
                        cellReport.Cell("**控除項目_4" + pageEnd).Value = dr3["賞与控除項目４"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_4" + pageEnd).Value = dr3["賞与控除項目４"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_4" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目５"]) != 0)
                    {
                        cellReport.Cell("**控除項目_5" + pageEnd).Value = dr3["賞与控除項目５"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_5" + pageEnd).Value = dr3["賞与控除項目５"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_5" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目６"]) != 0)
                    {
                        cellReport.Cell("**控除項目_6" + pageEnd).Value = dr3["賞与控除項目６"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_6" + pageEnd).Value = dr3["賞与控除項目６"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_6" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目７"]) != 0)
                    {
                        cellReport.Cell("**控除項目_7" + pageEnd).Value = dr3["賞与控除項目７"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_7" + pageEnd).Value = dr3["賞与控除項目７"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_7" + pageEnd).Value = "";
                    }
                    if (Convert.ToInt32(dr4["控除項目８"]) != 0)
                    {
                        cellReport.Cell("**控除項目_8" + pageEnd).Value = dr3["賞与控除項目８"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_8" + pageEnd).Value = dr3["賞与控除項目８"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_8" + pageEnd).Value = "";
                    }

                    if (Convert.ToInt32(dr4["控除項目９"]) != 0)
                    {
                        cellReport.Cell("**控除項目_9" + pageEnd).Value = dr3["賞与控除項目９"];
                    }
                    else if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_9" + pageEnd).Value = dr3["賞与控除項目９"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_9" + pageEnd).Value = "";
                    }
                    // Unlike the filler block after the loop, this path does not write 差引支給額項目.
                    cellReport.Cell("**総控除額項目" + pageEnd).Value = dr3["賞与総控除額"];


                    // Amounts pass through ZeroCut, so a zero leaves the cell empty instead of
                    // showing 0. For example, 手当項目２ of 0 writes null, while 2500 writes 2500.
                    cellReport.Cell("**賞与" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["賞与"]));
                    cellReport.Cell("**手当_1" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目１"]));
                    cellReport.Cell("**手当_2" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目２"]));
                    cellReport.Cell("**手当_3" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目３"]));
                    cellReport.Cell("**手当_4" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目４"]));
                    cellReport.Cell("**手当_5" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目５"]));
                    cellReport.Cell("**手当_6" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目６"]));
                    cellReport.Cell("**手当_7" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目７"]));
                    cellReport.Cell("**手当_8" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目８"]));
                    cellReport.Cell("**手当_9" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目９"]));
                    cellReport.Cell("**手当_10" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目１０"]));
                    cellReport.Cell("**手当_11" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目１１"]));
                    cellReport.Cell("**手当_12" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["手当項目１２"]));


                    // 任意項目 amounts get their own cells; their labels are the 手当項目_13 to _16 cells
                    // set above.
                    cellReport.Cell("**任意項目_1" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["任意項目１"]));
                    cellReport.Cell("**任意項目_2" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["任意項目２"]));
                    cellReport.Cell("**任意項目_3" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["任意項目３"]));
                    cellReport.Cell("**任意項目_4" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["任意項目４"]));


                    cellReport.Cell("**健康保険" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["健康保険"]));
                    cellReport.Cell("**介護保険" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["介護保険"]));
                    cellReport.Cell("**厚生年金" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["厚生年金"]));
                    cellReport.Cell("**年金基金" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["年金基金"]));
                    cellReport.Cell("**雇用保険" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["雇用保険"]));
                    cellReport.Cell("**社会保険合計" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["社会保険合計"]));
                    cellReport.Cell("**課税対象額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["課税対象額"]));
                    cellReport.Cell("**所得税" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["所得税"]));


                    cellReport.Cell("**控除_1" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目１"]));
                    cellReport.Cell("**控除_2" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目２"]));
                    cellReport.Cell("**控除_3" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目３"]));
                    cellReport.Cell("**控除_4" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目４"]));
                    cellReport.Cell("**控除_5" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目５"]));
                    cellReport.Cell("**控除_6" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目６"]));
                    cellReport.Cell("**控除_7" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目７"]));
                    cellReport.Cell("**控除_8" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目８"]));
                    cellReport.Cell("**控除_9" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["控除項目９"]));

                    // Totals and the net amount are copied from the row as stored; this method
                    // computes no sums.
                    cellReport.Cell("**総支給額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["総支給額"]));
                    cellReport.Cell("**総控除額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["総控除額"]));
                    cellReport.Cell("**還付金額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["還付金額"]));
                    cellReport.Cell("**徴収金額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["徴収金額"]));
                    cellReport.Cell("**差引支給額" + pageEnd).Value = ZeroCut(Convert.ToInt32(dr4["差引支給額"]));
                    // 備考 is never DBNull after IFNULL. It is written as text and does not pass
                    // through ZeroCut.
                    cellReport.Cell("**備考" + pageEnd).Value = dr4["備考"].ToString();

                    // Moving to the next slot here is what makes consecutive records alternate
                    // between _1 and _2.
                    Lp++;

                    // dr2 is reopened for every record, so it is closed before the next iteration.
                    dr2.Close();
                }

                // When the last record used slot _1, the empty second half gets the header and
                // label cells but no amounts, and the employee fields are blanked. In createReport
                // the next employee's first record then lands in the same _2 slot, because Lp
                // stays odd, and writes these cells again.
                if (oldPage == 1)
                {

                    // Same header logic as in the loop, written to the _2 cell names directly.
                    cellReport.Cell("**対象年月_2").Value = "" + dr["支給年"].ToString() + "年" + dr["支給月"].ToString() + "月";
                    if (dr["支給年"] != DBNull.Value && dr["支給月"] != DBNull.Value)
                    {
                        cellReport.Cell("**支給年月_2").Value = "" + dr["支給年"].ToString() + "年" + dr["支給月"].ToString() + "月分";

                        if (dr["支給日"] != DBNull.Value)
                        {
                            cellReport.Cell("**支給日_2").Value = "" + dr["支給年"].ToString() + "/" + dr["支給月"].ToString() + "/" + dr["支給日"].ToString();
                        }
                        else
                        {
                            cellReport.Cell("**支給日_2").Value = "";
                        }
                    }
                    else
                    {
                        cellReport.Cell("**支給年月_2").Value = "";
                    }
                    cellReport.Cell("**会社名_2").Value = dr["会社名"];
                    // No record backs this slot, so the employee identification cells are cleared.
                    cellReport.Cell("**社員番号_2").Value = "";
                    cellReport.Cell("**氏名_2").Value = "";
                    cellReport.Cell("**所属_2").Value = "";
                    cellReport.Cell("**賞与項目_2").Value = dr3["賞与"];

                    // With no amounts to test, each label here depends only on the flag: shown for
                    // '0', blank otherwise.
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_1_2").Value = dr3["賞与手当項目１"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_1_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_2_2").Value = dr3["賞与手当項目２"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_2_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_3_2").Value = dr3["賞与手当項目３"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_3_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_4_2").Value = dr3["賞与手当項目４"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_4_2").Value = "";
                    }

                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_5_2").Value = dr3["賞与手当項目５"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_5_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_6_2").Value = dr3["賞与手当項目６"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_6_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_7_2").Value = dr3["賞与手当項目７"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_7_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_8_2").Value = dr3["賞与手当項目８"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_8_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_9_2").Value = dr3["賞与手当項目９"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_9_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_10_2").Value = dr3["賞与手当項目１０"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_10_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_11_2").Value = dr3["賞与手当項目１１"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_11_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_12_2").Value = dr3["賞与手当項目１２"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_12_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_13_2").Value = dr3["賞与手当項目１３"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_13_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_14_2").Value = dr3["賞与手当項目１４"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_14_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_15_2").Value = dr3["賞与手当項目１５"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_15_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**手当項目_16_2").Value = dr3["賞与手当項目１６"];
                    }
                    else
                    {
                        cellReport.Cell("**手当項目_16_2").Value = "";
                    }

                    // These labels are copied unconditionally, as on the record slots.
                    cellReport.Cell("**総支給額項目_2").Value = dr3["賞与総支給額"];
                    cellReport.Cell("**健康保険項目_2").Value = dr3["賞与健康保険"];
                    cellReport.Cell("**介護保険項目_2").Value = dr3["賞与介護保険"];
                    cellReport.Cell("**厚生年金項目_2").Value = dr3["賞与厚生年金"];
                    // The 年金基金 label is always blank in the filler half.
                    cellReport.Cell("**年金基金項目_2").Value = "";
                    cellReport.Cell("**雇用保険項目_2").Value = dr3["賞与雇用保険"];
                    cellReport.Cell("**社会保険合計項目_2").Value = dr3["賞与社会保険合計"];
                    cellReport.Cell("**課税対象額項目_2").Value = dr3["賞与課税対象額"];
                    cellReport.Cell("**所得税項目_2").Value = dr3["賞与所得税"];

                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_1_2").Value = dr3["賞与控除項目１"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_1_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_2_2").Value = dr3["賞与控除項目２"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_2_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_3_2").Value = dr3["賞与控除項目３"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_3_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_4_2").Value = dr3["賞与控除項目４"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_4_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_5_2").Value = dr3["賞与控除項目５"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_5_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_6_2").Value = dr3["賞与控除項目６"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_6_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_7_2").Value = dr3["賞与控除項目７"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_7_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_8_2").Value = dr3["賞与控除項目８"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_8_2").Value = "";
                    }
                    if (dr3["項目名印字フラグ"].ToString() == "0")
                    {
                        cellReport.Cell("**控除項目_9_2").Value = dr3["賞与控除項目９"];
                    }
                    else
                    {
                        cellReport.Cell("**控除項目_9_2").Value = "";
                    }
                    cellReport.Cell("**総控除額項目_2").Value = dr3["賞与総控除額"];
                    // Only the filler half writes the 差引支給額項目 label, taken from 賞与控除差引支給額.
                    cellReport.Cell("**差引支給額項目_2").Value = dr3["賞与控除差引支給額"];
                }

                // Readers are closed in the reverse order of opening before the finally block
                // closes the connection.
                dr4.Close();
                dr3.Close();
                dr.Close();
            }
            catch (Exception ex)
            {
                // Any failure in the queries or cell writes ends here. The exception goes to
                // mf.systemError and Document.Clear is called on the shared document, which under
                // createReport also holds earlier employees' pages.
                dc.rollback();
                mf.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                dc.close();
            }
            // The shared document is returned on both paths; both callers in this class ignore
            // this value and use cellReport directly.
            return cellReport.Document;
        }

        /// <summary>
        /// ０の場合に非表示にする
        /// </summary>
        public int? ZeroCut(int IntKingk, bool Zero_Fg = true)
        {
            // Maps an amount to a cell value. Zero becomes null, giving an empty cell, by default,
            // or 0 when Zero_Fg is false; any other value is returned as it is. ZeroCut(0) gives
            // null, ZeroCut(0, false) gives 0 and ZeroCut(-1200) gives -1200.
            int? ReInt = null;
            if (IntKingk == 0)
            {
                if (Zero_Fg)
                {
                    ReInt = null;
                }
                else
                {
                    ReInt = 0;
                }

            }
            else
            {
                // Convert.ToInt32 on an int returns the same value, so nonzero amounts, negative
                // ones included, pass through unchanged.
                ReInt = Convert.ToInt32(IntKingk);
            }

            return ReInt;
        }
    }
}
