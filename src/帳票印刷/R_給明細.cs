/*
 * Builds printable pay slips from the SQLite payroll tables and a spreadsheet template embedded in
 * the assembly. Each slip is filled into a set of template cells, and two slips share one page: an
 * upper slot with the suffix _1 and a lower slot with _2. createReport runs one report session for
 * the whole array of employee numbers and returns the document for printing. createPdf runs a
 * separate session for each employee and saves it as its own PDF. Both routes fill cells through
 * updateReport, which runs the queries for one employee and decides whether a page is opened or
 * closed. The decision uses the lpCnt field, whose value carries over between calls.
 */
using AdvanceSoftware.VBReport;
using System;
using System.Linq;
using System.Text;
using PayCalcDX.標準モジュール;
using System.IO;
using System.Reflection;
using System.Data.SQLite;
using static WindowsFormsApp1.CodeTable;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Holds one report object and reuses it for every call. The Start, Embed, fill and End steps
    /// must run in that order on the shared cellReport, so one instance should not run two reports
    /// at the same time.
    /// </summary>
    class R_給明細
    {
        /// <summary>
        /// Report engine shared by all three methods; updateReport writes cells and pages into
        /// whatever session the caller has started on it.
        /// </summary>
        private CellReport cellReport;
        /// <summary>
        /// Source of the embedded template stream; the resource name must match the template's
        /// namespace path exactly, or GetManifestResourceStream yields no stream.
        /// </summary>
        private Assembly myAssembly;
        /// <summary>
        /// Count of slips written since the field was last reset. updateReport reads its parity to
        /// choose the upper or lower slot and increments it only after a slip is actually written.
        /// createPdf resets it to 0, while createReport leaves it as it is.
        /// </summary>
        private Int32 lpCnt;
        /// <summary>
        /// Creates the report object and takes the executing assembly once, so each later call only
        /// opens the template resource.
        /// </summary>
        public R_給明細()
        {
            this.cellReport = new CellReport();
            this.myAssembly = Assembly.GetExecutingAssembly();            
        }

        /// <summary>
        /// Writes one PDF per employee into the folder filePath and returns how many employees
        /// produced no page. Each iteration embeds the template again, fills at most one slip
        /// through updateReport, and saves the result under a name made from the employee's No and
        /// 氏名. An employee whose lookup or save throws is reported through systemError and skipped,
        /// and is not added to the returned count.
        /// </summary>
        public int createPdf(int prvYm, String[] employeeNo, string filePath)
        {
            DbAccess db = new DbAccess();
            MFunction mFunc = new MFunction();
            int retProc = 0;

            // This loop variable shadows the field of the same name, so it only indexes
            // employeeNo; the slot logic in updateReport reads the field, which is set just below.
            for (int lpCnt = 0; lpCnt < employeeNo.Length; lpCnt++)
            {
                //ファイル展開
                Stream stream = this.myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_給明細.xlsx");
                //テンプレートひな形
                cellReport.Report.Start(ReportMode.Normal);
                // The template is embedded anew for every employee because each iteration ends its
                // session and saves it on its own.
                cellReport.Report.Embed(stream);
                // Resetting the field makes every employee's slip land in the upper slot of a
                // fresh page.
                this.lpCnt = 0;
                // A one-element array with selectNo 0 makes updateReport treat this employee as
                // the last one. The upper-slot slip therefore closes its page right away. The
                // sheet name here selects the PDF layout of the template.
                updateReport(prvYm, new String[] { employeeNo[lpCnt] }, "給明細PDF出力用", 0);
                // The session is ended before the page count is read, so TotalCount reflects the
                // finished document.
                cellReport.Report.End();

                // Zero pages means updateReport wrote no slip. That happens when there is no pay
                // row for this 支給回, when データ個数 is 0, or when an error cleared the document.
                if (cellReport.Page.TotalCount==0)
                {
                    // Only this path raises the return value. For example, with three employees of
                    // whom one has no pay data, createPdf returns 1.
                    retProc++;
                    continue;
                }
                try
                {
                    // A second connection is opened just to look up the values used in the file
                    // name; updateReport has already closed its own.
                    db.open();

                    // Single quotes in the employee number are doubled so the value stays inside
                    // the SQL string literal.
                    String sql = @"
                        select               	    
                		            No,
                                氏名
                            from
                	            T_従業員情報
                            where
                	            Number = '" + employeeNo[lpCnt].Replace("'", "''") + @"'
                            ";
                    SQLiteDataReader reader;
                    reader = db.executeQueryReader(sql);
                    // Only the first row is used.
                    reader.Read();
                    // The file name is filePath, a backslash, 給与_, then No and 氏名 with no
                    // separator, and then .pdf. For example, No 0012 gives 給与_0012 followed by the
                    // name.
                    cellReport.Report.SavePdf(filePath + @"\給与_" + reader["No"] + reader["氏名"] + ".pdf");
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // On any failure the error goes to systemError and the filled document is
                    // cleared, so no partial PDF is kept, and the loop moves on to the next
                    // employee.
                    db.rollback();
                    mFunc.systemError(ex);
                    cellReport.Document.Clear();
                    continue;
                }
                finally
                {
                    // The connection is closed whether or not the save succeeded.
                    db.close();
                }
            }
            // The count excludes employees skipped through the catch block, so a zero return does
            // not by itself mean that every PDF was written.
            return retProc;
        }

        //印刷用
        public Document createReport(int prvYm, String[] employeeNo)
        {
            //ファイル展開
            Stream stream = this.myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_給明細.xlsx");
            //テンプレートひな形
            cellReport.Report.Start(ReportMode.Normal);
            // createReport embeds the template only once, so every employee's slip goes into one
            // document, two slips per page, in the order of the array.
            cellReport.Report.Embed(stream);
            
            // The full array and the current index are passed on, so updateReport can tell when it
            // is handling the last employee and must close a half-filled page.
            for (int lpCnt = 0; lpCnt < employeeNo.Length; lpCnt++)
            {
                // The slot starts from whatever the lpCnt field already holds. On a new instance
                // that is 0, so the first slip goes to the upper slot of a new page.
                updateReport(prvYm, employeeNo, "給明細",lpCnt);
            }            
            // Pages are opened and closed inside updateReport, so by this point every page should
            // already be closed before the session ends.
            cellReport.Report.End();
            // The template stream is released only after End, once the session no longer needs it.
            stream.Close();
            stream.Dispose();
            // Returns the shared document for the caller to print. After an error in updateReport
            // it may be empty.
            return cellReport.Document;
        }

        /// <summary>
        /// Adds the slip for employeeNo[selectNo] to the current report session and returns the
        /// shared document. It reads the company name, the pay dates for round prvYm, the item
        /// labels and the employee row, then the pay row for that employee and round. It writes
        /// into the upper or lower slot chosen by lpCnt. The caller must already have called Start
        /// and Embed on cellReport.
        /// </summary>
        public Document updateReport(int prvYm, String[] employeeNo, String useSheet, Int32 selectNo)
        {            
            // Every call opens and closes its own connection, so createReport opens one connection
            // per employee.
            DbAccess db = new DbAccess();
            MFunction mFunc = new MFunction();
            StringBuilder stringBuilder;
            StringBuilder stringBuilder2;
            StringBuilder stringBuilder3;
            StringBuilder stringBuilder4;
            StringBuilder stringBuilder5;
            SQLiteDataReader reader;
            SQLiteDataReader reader2;
            SQLiteDataReader reader3;
            SQLiteDataReader reader4;
            SQLiteDataReader reader5;
            
            try
            {
                // The connection is opened before getInstance is called, and both happen before
                // any query runs.
                db.open();
                //コードテーブルのインスタンス配置
                getInstance();
                
                // Company query. Only the first row of M_会社情報 is read, and its name goes on every
                // slip.
                stringBuilder = new StringBuilder();
                stringBuilder.AppendLine("select ");
                stringBuilder.AppendLine("  T1.会社名");
                stringBuilder.AppendLine("from");                
                stringBuilder.AppendLine("  M_会社情報 as T1");
                stringBuilder.AppendLine(";");


                // Pay-date query. prvYm chooses which numbered set of columns is read, and each is
                // renamed to a fixed alias. For example, prvYm 3 reads 対象年３, 対象月３, 支給月３ and 支給日３
                // as 対象年, 対象月, 支給月 and 支給日.
                stringBuilder2 = new StringBuilder();
                stringBuilder2.AppendLine("select ");                
                stringBuilder2.AppendLine("  IFNULL(T1.支給年,'') 支給年,");
                // A prvYm outside 1 to 12 adds none of these four aliases. The query still runs,
                // but the 対象年 and 支給日 lookups further down would name columns the result does not
                // have.
                switch (prvYm)
                {
                    case 1:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年１,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月１,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月１,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日１,'') 支給日,");
                        break;
                    case 2:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年２,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月２,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月２,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日２,'') 支給日,");
                        break;
                    case 3:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年３,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月３,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月３,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日３,'') 支給日,");
                        break;
                    case 4:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年４,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月４,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月４,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日４,'') 支給日,");
                        break;
                    case 5:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年５,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月５,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月５,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日５,'') 支給日,");
                        break;
                    case 6:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年６,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月６,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月６,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日６,'') 支給日,");
                        break;
                    case 7:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年７,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月７,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月７,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日７,'') 支給日,");
                        break;
                    case 8:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年８,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月８,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月８,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日８,'') 支給日,");
                        break;
                    case 9:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年９,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月９,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月９,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日９,'') 支給日,");
                        break;
                    case 10:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年１０,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月１０,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月１０,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日１０,'') 支給日,");
                        break;
                    case 11:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年１１,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月１１,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月１１,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日１１,'') 支給日,");
                        break;
                    case 12:
                        stringBuilder2.AppendLine("  IFNULL(T1.対象年１２,'') 対象年,");
                        stringBuilder2.AppendLine("  IFNULL(T1.対象月１２,'') 対象月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給月１２,'') 支給月,");
                        stringBuilder2.AppendLine("  IFNULL(T1.支給日１２,'') 支給日,");
                        break;
                }

                // 締月 is stored as a code and shown through the code table's 値 text. IFNULL turns a
                // missing match into an empty string.
                stringBuilder2.AppendLine("  IFNULL(T2.値,'') 締月,");
                stringBuilder2.AppendLine("  IFNULL(T1.締日付,'') 締日付");
                stringBuilder2.AppendLine("from");
                stringBuilder2.AppendLine("  M_支給日情報 as T1");
                stringBuilder2.AppendLine("left outer join");
                stringBuilder2.AppendLine("  M_コード as T2");
                stringBuilder2.AppendLine("on");
                stringBuilder2.AppendLine("  T1.締月 = T2.コード");
                stringBuilder2.AppendLine("and");
                // The code kind '023' is part of the join condition, so the T1 row is returned
                // even when 締月 matches no code of that kind. 締月 is then an empty string.
                stringBuilder2.AppendLine("  T2.項目区分 = '023'");
                stringBuilder2.AppendLine(";");

                                
                // Item-name settings. The first row holds the label text for each amount cell on
                // the slip.
                stringBuilder3 = new StringBuilder();
                stringBuilder3.AppendLine("select");
                stringBuilder3.AppendLine("  T1.基本給,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目１,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目２,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目３,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目４,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目５,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目６,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目７,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目８,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目９,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目１０,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目１１,");
                stringBuilder3.AppendLine("  T1.給与支給手当項目１２,");
                stringBuilder3.AppendLine("  T1.時間外手当,");
                stringBuilder3.AppendLine("  T1.勤怠控除,");
                stringBuilder3.AppendLine("  T1.課税通勤費,");
                stringBuilder3.AppendLine("  T1.非課税通勤費,");
                stringBuilder3.AppendLine("  T1.給与総支給額,");
                stringBuilder3.AppendLine("  T1.給与健康保険,");
                stringBuilder3.AppendLine("  T1.給与介護保険,");
                stringBuilder3.AppendLine("  T1.給与厚生年金,");
                stringBuilder3.AppendLine("  T1.給与年金基金,");
                stringBuilder3.AppendLine("  T1.給与雇用保険,");
                stringBuilder3.AppendLine("  T1.給与社会保険合計,");
                stringBuilder3.AppendLine("  T1.給与課税対象額,");
                stringBuilder3.AppendLine("  T1.給与所得税,");
                stringBuilder3.AppendLine("  T1.給与住民税,");
                stringBuilder3.AppendLine("  T1.給与控除項目１,");
                stringBuilder3.AppendLine("  T1.給与控除項目２,");
                stringBuilder3.AppendLine("  T1.給与控除項目３,");
                stringBuilder3.AppendLine("  T1.給与控除項目４,");
                stringBuilder3.AppendLine("  T1.給与控除項目５,");
                stringBuilder3.AppendLine("  T1.給与控除項目６,");
                stringBuilder3.AppendLine("  T1.給与控除項目７,");
                stringBuilder3.AppendLine("  T1.給与控除項目８,");
                stringBuilder3.AppendLine("  T1.総控除額,");
                stringBuilder3.AppendLine("  T1.給与控除差引支給額,");
                // When the flag is null it is read as '0', which takes the branch that always
                // prints the labels.
                stringBuilder3.AppendLine("  IFNULL(T1.項目名印字フラグ,'0') 項目名印字フラグ");
                stringBuilder3.AppendLine("from");
                stringBuilder3.AppendLine("  M_支給控除項目設定 T1");
                stringBuilder3.AppendLine(";");

                // Employee query. The left join keeps the employee when no department matches, and
                // 部門名 is then an empty string.
                stringBuilder4 = new StringBuilder();
                stringBuilder4.AppendLine("select ");
                stringBuilder4.AppendLine("  T1.No,");
                stringBuilder4.AppendLine("  T1.氏名,");
                stringBuilder4.AppendLine("  T1.部門番号,");
                stringBuilder4.AppendLine("  IFNULL(T2.部門名,'') 部門名");
                stringBuilder4.AppendLine("from ");
                stringBuilder4.AppendLine("  T_従業員情報 as T1");                
                stringBuilder4.AppendLine("left join");
                stringBuilder4.AppendLine("  M_部門情報 as T2");                
                stringBuilder4.AppendLine("on");
                stringBuilder4.AppendLine("  T1.部門番号 = T2.部門番号");
                stringBuilder4.AppendLine("where");
                // selectNo picks the employee from the array, so it must be a valid index of
                // employeeNo.
                stringBuilder4.AppendLine("  Number = '" + employeeNo[selectNo].Replace("'", "''") + "'");
                stringBuilder4.AppendLine(";");

                // Pay-record query for this employee and round. IFNULL turns the optional items
                // into 0, so the Convert.ToInt32 tests further down receive a number.
                stringBuilder5 = new StringBuilder();
                stringBuilder5.AppendLine("select ");
                stringBuilder5.AppendLine("  T2.基本給,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目１,0) 給与支給手当項目１,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目２,0) 給与支給手当項目２,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目３,0) 給与支給手当項目３,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目４,0) 給与支給手当項目４,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目５,0) 給与支給手当項目５,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目６,0) 給与支給手当項目６,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目７,0) 給与支給手当項目７,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目８,0) 給与支給手当項目８,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目９,0) 給与支給手当項目９,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目１０,0) 給与支給手当項目１０,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目１１,0) 給与支給手当項目１１,");
                stringBuilder5.AppendLine("  IFNULL(T2.給与支給手当項目１２,0) 給与支給手当項目１２,");
                stringBuilder5.AppendLine("  T2.時間外手当,");
                stringBuilder5.AppendLine("  T2.勤怠控除,");
                stringBuilder5.AppendLine("  T2.課税通勤費,");
                stringBuilder5.AppendLine("  T2.非課税通勤費,");
                stringBuilder5.AppendLine("  T2.総支給額,");
                stringBuilder5.AppendLine("  T2.健康保険,");
                stringBuilder5.AppendLine("  T2.介護保険,");
                stringBuilder5.AppendLine("  T2.厚生年金,");
                stringBuilder5.AppendLine("  IFNULL(T2.年金基金,0) 年金基金,");
                stringBuilder5.AppendLine("  T2.雇用保険,");
                stringBuilder5.AppendLine("  T2.社会保険合計,");
                stringBuilder5.AppendLine("  T2.課税対象額,");
                stringBuilder5.AppendLine("  T2.所得税,");
                stringBuilder5.AppendLine("  T2.住民税,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目１,0) 控除項目１,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目２,0) 控除項目２,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目３,0) 控除項目３,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目４,0) 控除項目４,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目５,0) 控除項目５,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目６,0) 控除項目６,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目７,0) 控除項目７,");
                stringBuilder5.AppendLine("  IFNULL(T2.控除項目８,0) 控除項目８,");
                stringBuilder5.AppendLine("  T2.総控除額,");
                stringBuilder5.AppendLine("  T2.所定出勤日数,");
                stringBuilder5.AppendLine("  T2.出勤日数,");
                stringBuilder5.AppendLine("  T2.労働時間,");
                stringBuilder5.AppendLine("  T2.欠勤日数_一般,");
                stringBuilder5.AppendLine("  T2.欠勤日数_病気等,");
                stringBuilder5.AppendLine("  T2.特別休暇,");
                stringBuilder5.AppendLine("  T2.代休,");
                stringBuilder5.AppendLine("  T2.有給休暇,");
                stringBuilder5.AppendLine("  T2.有給残日数,");
                stringBuilder5.AppendLine("  T2.遅刻早退,");
                stringBuilder5.AppendLine("  T2.法定内残業,");
                stringBuilder5.AppendLine("  T2.普通残業60h以下,");
                stringBuilder5.AppendLine("  T2.深夜残業60h以下,");
                stringBuilder5.AppendLine("  T2.休日出勤60h以下,");
                stringBuilder5.AppendLine("  T2.休日深夜60h以下,");
                stringBuilder5.AppendLine("  T2.普通残業60h超,");
                stringBuilder5.AppendLine("  T2.深夜残業60h超,");
                stringBuilder5.AppendLine("  T2.休日出勤60h超,");
                stringBuilder5.AppendLine("  T2.休日深夜60h超,");
                stringBuilder5.AppendLine("  T2.還付金額,");
                stringBuilder5.AppendLine("  T2.徴収金額,");
                stringBuilder5.AppendLine("  T2.差引支給額,");
                stringBuilder5.AppendLine("  T2.備考,");
                // データ個数 falls back to 0, and a 0 means that no slip is printed.
                stringBuilder5.AppendLine("  IFNULL(T2.データ個数,0) データ個数");
                stringBuilder5.AppendLine("from ");
                stringBuilder5.AppendLine("  T_従業員情報 as T1");
                stringBuilder5.AppendLine("inner join");
                stringBuilder5.AppendLine("  T_給与トラン as T2");
                stringBuilder5.AppendLine("on");
                stringBuilder5.AppendLine("  T1.Number = T2.Number");
                stringBuilder5.AppendLine("where");
                stringBuilder5.AppendLine("  T1.Number = '" + employeeNo[selectNo].Replace("'", "''") + "'");
                // 支給回 is compared as text, so prvYm 3 matches the stored value '3'.
                stringBuilder5.AppendLine("  and T2.支給回 = '" + prvYm.ToString() +"'");
                stringBuilder5.AppendLine(";");                       
                

                // All five readers are open on the same connection at once, and each is read only
                // at its first row.
                reader = db.executeQueryReader(stringBuilder.ToString());
                reader2 = db.executeQueryReader(stringBuilder2.ToString());
                reader3 = db.executeQueryReader(stringBuilder3.ToString());
                reader4 = db.executeQueryReader(stringBuilder4.ToString());
                reader5 = db.executeQueryReader(stringBuilder5.ToString());

                // The results of these four Read calls are not checked; the cell writes below
                // assume each query returned a row.
                reader.Read();
                reader2.Read();
                reader3.Read();
                reader4.Read();

                // The inner join with 支給回 yields no row when the employee has no pay record for
                // this round, and then the else branch handles the page.
                if (reader5.Read())
                {                    
                    // When データ個数 is 0, nothing is written, the slot counter does not advance, and
                    // the page-closing checks in this block are skipped as well.
                    if (Convert.ToInt32(reader5["データ個数"]) > 0)//知りたいデータが数字があるか
                    {
                        String cellSta;
                        // Even counts open a new page and fill the upper slot, and odd counts fill
                        // the lower slot of the page already open. With counts 0, 1 and 2, the
                        // first two slips share page one and the third starts page two.
                        if (lpCnt % 2 == 0)
                        {
                            // A new page is built from the sheet named by useSheet, so each caller
                            // can choose its own layout in the template.
                            cellReport.Page.Start(useSheet, "1");
                            cellSta = "_1";
                        }
                        else
                        {
                            cellSta = "_2";
                        }
                        // The heading is the 対象年 text, then 年, then the 対象月 text, then 月分; empty
                        // columns leave gaps next to those characters.
                        cellReport.Cell("**対象年月" + cellSta).Value = reader2["対象年"].ToString() + "年" + reader2["対象月"].ToString() + "月分";
                        // The pay date is built as year/month/day with slashes between the three
                        // parts taken from the pay-date query.
                        cellReport.Cell("**支給日" + cellSta).Value = reader2["支給年"].ToString() + "/" + reader2["支給月"].ToString() + "/" + reader2["支給日"].ToString();
                        cellReport.Cell("**会社名" + cellSta).Value = reader["会社名"];
                        cellReport.Cell("**社員番号" + cellSta).Value = reader4["No"];
                        cellReport.Cell("**氏名" + cellSta).Value = reader4["氏名"];
                        // A department named 未設定 leaves the 所属 cell as it is in the template.
                        if (reader4["部門名"].ToString() != "未設定")
                        {
                            cellReport.Cell("**所属" + cellSta).Value = reader4["部門名"];
                        }
                        // The closing label is written only when 締日付 is set. For example, 締日付 20
                        // gives the 締月 text followed by 20日締め, in parentheses.
                        if (reader2["締日付"].ToString() != "")
                        {
                            cellReport.Cell("**締月" + cellSta).Value = "(" + reader2["締月"].ToString() + reader2["締日付"].ToString() + "日締め)";
                        }

                        // The cells ending in 項目 take label text from the settings row, and the
                        // matching amount cells are filled from the pay row further down.
                        cellReport.Cell("**基本給項目" + cellSta).Value = reader3["基本給"];
                        // With flag 1, a label is blanked whenever its amount is 0. For example,
                        // an allowance 3 of 0 blanks the 手当項目_3 label, but the 手当_3 cell still
                        // receives 0.
                        if (reader3["項目名印字フラグ"].ToString() == "1")
                        {
                            cellReport.Cell("**手当項目_1" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目１"]) == 0 ? "" : reader3["給与支給手当項目１"];
                            cellReport.Cell("**手当項目_2" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目２"]) == 0 ? "" : reader3["給与支給手当項目２"];
                            cellReport.Cell("**手当項目_3" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目３"]) == 0 ? "" : reader3["給与支給手当項目３"];
                            cellReport.Cell("**手当項目_4" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目４"]) == 0 ? "" : reader3["給与支給手当項目４"];
                            cellReport.Cell("**手当項目_5" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目５"]) == 0 ? "" : reader3["給与支給手当項目５"];
                            cellReport.Cell("**手当項目_6" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目６"]) == 0 ? "" : reader3["給与支給手当項目６"];
                            cellReport.Cell("**手当項目_7" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目７"]) == 0 ? "" : reader3["給与支給手当項目７"];
                            cellReport.Cell("**手当項目_8" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目８"]) == 0 ? "" : reader3["給与支給手当項目８"];
                            cellReport.Cell("**手当項目_9" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目９"]) == 0 ? "" : reader3["給与支給手当項目９"];
                            cellReport.Cell("**手当項目_10" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目１０"]) == 0 ? "" : reader3["給与支給手当項目１０"];
                            cellReport.Cell("**手当項目_11" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目１１"]) == 0 ? "" : reader3["給与支給手当項目１１"];
                            cellReport.Cell("**手当項目_12" + cellSta).Value = Convert.ToInt32(reader5["給与支給手当項目１２"]) == 0 ? "" : reader3["給与支給手当項目１２"];
                            cellReport.Cell("**控除項目_1" + cellSta).Value = Convert.ToInt32(reader5["控除項目１"]) == 0 ? "" : reader3["給与控除項目１"];
                            cellReport.Cell("**控除項目_2" + cellSta).Value = Convert.ToInt32(reader5["控除項目２"]) == 0 ? "" : reader3["給与控除項目２"];
                            cellReport.Cell("**控除項目_3" + cellSta).Value = Convert.ToInt32(reader5["控除項目３"]) == 0 ? "" : reader3["給与控除項目３"];
                            cellReport.Cell("**控除項目_4" + cellSta).Value = Convert.ToInt32(reader5["控除項目４"]) == 0 ? "" : reader3["給与控除項目４"];
                            cellReport.Cell("**控除項目_5" + cellSta).Value = Convert.ToInt32(reader5["控除項目５"]) == 0 ? "" : reader3["給与控除項目５"];
                            cellReport.Cell("**控除項目_6" + cellSta).Value = Convert.ToInt32(reader5["控除項目６"]) == 0 ? "" : reader3["給与控除項目６"];
                            cellReport.Cell("**控除項目_7" + cellSta).Value = Convert.ToInt32(reader5["控除項目７"]) == 0 ? "" : reader3["給与控除項目７"];
                            cellReport.Cell("**控除項目_8" + cellSta).Value = Convert.ToInt32(reader5["控除項目８"]) == 0 ? "" : reader3["給与控除項目８"];
                        }
                        else
                        {
                            // With any other flag value, every allowance and deduction label is
                            // printed whatever its amount.
                            cellReport.Cell("**手当項目_1" + cellSta).Value = reader3["給与支給手当項目１"];
                            cellReport.Cell("**手当項目_2" + cellSta).Value = reader3["給与支給手当項目２"];
                            cellReport.Cell("**手当項目_3" + cellSta).Value = reader3["給与支給手当項目３"];
                            cellReport.Cell("**手当項目_4" + cellSta).Value = reader3["給与支給手当項目４"];
                            cellReport.Cell("**手当項目_5" + cellSta).Value = reader3["給与支給手当項目５"];
                            cellReport.Cell("**手当項目_6" + cellSta).Value = reader3["給与支給手当項目６"];
                            cellReport.Cell("**手当項目_7" + cellSta).Value = reader3["給与支給手当項目７"];
                            cellReport.Cell("**手当項目_8" + cellSta).Value = reader3["給与支給手当項目８"];
                            cellReport.Cell("**手当項目_9" + cellSta).Value = reader3["給与支給手当項目９"];
                            cellReport.Cell("**手当項目_10" + cellSta).Value = reader3["給与支給手当項目１０"];
                            cellReport.Cell("**手当項目_11" + cellSta).Value = reader3["給与支給手当項目１１"];
                            cellReport.Cell("**手当項目_12" + cellSta).Value = reader3["給与支給手当項目１２"];
                            cellReport.Cell("**控除項目_1" + cellSta).Value = reader3["給与控除項目１"];
                            cellReport.Cell("**控除項目_2" + cellSta).Value = reader3["給与控除項目２"];
                            cellReport.Cell("**控除項目_3" + cellSta).Value = reader3["給与控除項目３"];
                            cellReport.Cell("**控除項目_4" + cellSta).Value = reader3["給与控除項目４"];
                            cellReport.Cell("**控除項目_5" + cellSta).Value = reader3["給与控除項目５"];
                            cellReport.Cell("**控除項目_6" + cellSta).Value = reader3["給与控除項目６"];
                            cellReport.Cell("**控除項目_7" + cellSta).Value = reader3["給与控除項目７"];
                            cellReport.Cell("**控除項目_8" + cellSta).Value = reader3["給与控除項目８"];
                        }
                        
                        
                        // These labels are always written from the settings row; only the pension
                        // fund label below depends on an amount.
                        cellReport.Cell("**時間外手当項目" + cellSta).Value = reader3["時間外手当"];
                        cellReport.Cell("**勤怠控除項目" + cellSta).Value = reader3["勤怠控除"];
                        cellReport.Cell("**課税通勤費項目" + cellSta).Value = reader3["課税通勤費"];
                        cellReport.Cell("**非課税通勤費項目" + cellSta).Value = reader3["非課税通勤費"];
                        cellReport.Cell("**総支給額項目" + cellSta).Value = reader3["給与総支給額"];
                        cellReport.Cell("**健康保険項目" + cellSta).Value = reader3["給与健康保険"];
                        cellReport.Cell("**介護保険項目" + cellSta).Value = reader3["給与介護保険"];
                        cellReport.Cell("**厚生年金項目" + cellSta).Value = reader3["給与厚生年金"];
                        // The pension fund label and amount are written only when the amount is
                        // non-zero. Otherwise both cells keep their template content.
                        if(Convert.ToInt32(reader5["年金基金"]) != 0)
                        {
                            cellReport.Cell("**年金基金項目" + cellSta).Value = reader3["給与年金基金"];
                            cellReport.Cell("**年金基金" + cellSta).Value = reader5["年金基金"];
                        }
                        
                        cellReport.Cell("**雇用保険項目" + cellSta).Value = reader3["給与雇用保険"];
                        cellReport.Cell("**社会保険合計項目" + cellSta).Value = reader3["給与社会保険合計"];
                        cellReport.Cell("**課税対象額項目" + cellSta).Value = reader3["給与課税対象額"];
                        cellReport.Cell("**所得税項目" + cellSta).Value = reader3["給与所得税"];
                        cellReport.Cell("**住民税項目" + cellSta).Value = reader3["給与住民税"];
                        cellReport.Cell("**総控除額項目" + cellSta).Value = reader3["総控除額"];


                        // The amount cells come from the pay row; the optional items read 0 rather
                        // than null because of the IFNULL calls in the query.
                        cellReport.Cell("**基本給" + cellSta).Value = reader5["基本給"];
                        cellReport.Cell("**手当_1" + cellSta).Value = reader5["給与支給手当項目１"];
                        cellReport.Cell("**手当_2" + cellSta).Value = reader5["給与支給手当項目２"];
                        cellReport.Cell("**手当_3" + cellSta).Value = reader5["給与支給手当項目３"];
                        cellReport.Cell("**手当_4" + cellSta).Value = reader5["給与支給手当項目４"];
                        cellReport.Cell("**手当_5" + cellSta).Value = reader5["給与支給手当項目５"];
                        cellReport.Cell("**手当_6" + cellSta).Value = reader5["給与支給手当項目６"];
                        cellReport.Cell("**手当_7" + cellSta).Value = reader5["給与支給手当項目７"];
                        cellReport.Cell("**手当_8" + cellSta).Value = reader5["給与支給手当項目８"];
                        cellReport.Cell("**手当_9" + cellSta).Value = reader5["給与支給手当項目９"];
                        cellReport.Cell("**手当_10" + cellSta).Value = reader5["給与支給手当項目１０"];
                        cellReport.Cell("**手当_11" + cellSta).Value = reader5["給与支給手当項目１１"];
                        cellReport.Cell("**手当_12" + cellSta).Value = reader5["給与支給手当項目１２"];
                        cellReport.Cell("**時間外手当" + cellSta).Value = reader5["時間外手当"];
                        cellReport.Cell("**勤怠控除" + cellSta).Value = reader5["勤怠控除"] ;
                        cellReport.Cell("**課税通勤費" + cellSta).Value = reader5["課税通勤費"];
                        cellReport.Cell("**非課税通勤費" + cellSta).Value = reader5["非課税通勤費"];
                        cellReport.Cell("**総支給額" + cellSta).Value = reader5["総支給額"];
                        cellReport.Cell("**健康保険" + cellSta).Value = reader5["健康保険"];
                        cellReport.Cell("**介護保険" + cellSta).Value = reader5["介護保険"];
                        cellReport.Cell("**厚生年金" + cellSta).Value = reader5["厚生年金"];
                        cellReport.Cell("**雇用保険" + cellSta).Value = reader5["雇用保険"];
                        cellReport.Cell("**社会保険合計" + cellSta).Value = reader5["社会保険合計"];
                        cellReport.Cell("**課税対象額" + cellSta).Value = reader5["課税対象額"];
                        cellReport.Cell("**所得税" + cellSta).Value = reader5["所得税"];
                        cellReport.Cell("**住民税" + cellSta).Value = reader5["住民税"];

                        // The eight deduction amounts line up with the 控除項目 labels written above.
                        cellReport.Cell("**控除_1" + cellSta).Value = reader5["控除項目１"];
                        cellReport.Cell("**控除_2" + cellSta).Value = reader5["控除項目２"];
                        cellReport.Cell("**控除_3" + cellSta).Value = reader5["控除項目３"];
                        cellReport.Cell("**控除_4" + cellSta).Value = reader5["控除項目４"];
                        cellReport.Cell("**控除_5" + cellSta).Value = reader5["控除項目５"];
                        cellReport.Cell("**控除_6" + cellSta).Value = reader5["控除項目６"];
                        cellReport.Cell("**控除_7" + cellSta).Value = reader5["控除項目７"];
                        cellReport.Cell("**控除_8" + cellSta).Value = reader5["控除項目８"];
                        cellReport.Cell("**総控除額" + cellSta).Value = reader5["総控除額"];

                        // The attendance figures are copied as stored, with no conversion or
                        // formatting.
                        cellReport.Cell("**所定出勤日数" + cellSta).Value = reader5["所定出勤日数"];
                        cellReport.Cell("**出勤日数" + cellSta).Value = reader5["出勤日数"];
                        cellReport.Cell("**労働時間" + cellSta).Value = reader5["労働時間"];
                        cellReport.Cell("**欠勤（一般）日数" + cellSta).Value = reader5["欠勤日数_一般"];
                        cellReport.Cell("**欠勤（病気）日数" + cellSta).Value = reader5["欠勤日数_病気等"];
                        cellReport.Cell("**特別休暇" + cellSta).Value = reader5["特別休暇"];
                        cellReport.Cell("**代休" + cellSta).Value = reader5["代休"];
                        cellReport.Cell("**有給休暇" + cellSta).Value = reader5["有給休暇"];
                        cellReport.Cell("**有給残日数" + cellSta).Value = reader5["有給残日数"];
                        cellReport.Cell("**遅刻・早退" + cellSta).Value = reader5["遅刻早退"];
                        cellReport.Cell("**法定内残業時間" + cellSta).Value = reader5["法定内残業"];
                        // Overtime is split into hours up to 60 and hours above 60, each in its
                        // own group of cells.
                        cellReport.Cell("**普通残業時間" + cellSta).Value = reader5["普通残業60h以下"];
                        cellReport.Cell("**深夜残業時間" + cellSta).Value = reader5["深夜残業60h以下"];
                        cellReport.Cell("**休日出勤時間" + cellSta).Value = reader5["休日出勤60h以下"];
                        cellReport.Cell("**休日深夜時間" + cellSta).Value = reader5["休日深夜60h以下"];
                        cellReport.Cell("**普通残業時間(60h超）" + cellSta).Value = reader5["普通残業60h超"];
                        cellReport.Cell("**深夜残業時間(60h超）" + cellSta).Value = reader5["深夜残業60h超"]; 
                        cellReport.Cell("**休日出勤時間(60h超）" + cellSta).Value = reader5["休日出勤60h超"];
                        cellReport.Cell("**休日深夜時間(60h超）" + cellSta).Value = reader5["休日深夜60h超"];

                        // The year-end adjustment refund and collection amounts are both written;
                        // the code does not test which of them applies.
                        cellReport.Cell("**年末調整還付金" + cellSta).Value = reader5["還付金額"];
                        cellReport.Cell("**年末調整徴収金" + cellSta).Value = reader5["徴収金額"];

                        cellReport.Cell("**差引支給額" + cellSta).Value = reader5["差引支給額"];
                        
                        // The remarks text is copied as stored.
                        cellReport.Cell("**備考" + cellSta).Value = reader5["備考"];
                        // An upper slip normally leaves the page open for the next slip. The page
                        // is closed here only when selectNo is the last index of the array.
                        if (lpCnt % 2 == 0)
                        {
                            if (selectNo == employeeNo.Length - 1)
                                cellReport.Page.End();
                        }
                        else
                        {
                            // A lower-slot slip always completes its page.
                            cellReport.Page.End();
                        }
                        // The counter moves only after a slip is written. For employees A with
                        // data, B without data and C with data, A takes the upper slot and C the
                        // lower slot of the same page.
                        lpCnt++;
                    }
                    // These two readers are closed inside the branch because each branch closes
                    // them itself.
                    reader5.Close();
                    reader4.Close();
                }
                else
                {                    
                    // No slip is added for this employee, so an open page stays open unless this
                    // is the last employee of the array.
                    if (selectNo == employeeNo.Length - 1 && lpCnt % 2 == 1)
                        cellReport.Page.End();

                    // The pay and employee readers are closed here as well, so both branches
                    // release them.
                    reader5.Close();
                    reader4.Close();
                }
                
                // The company, pay-date and label readers are closed last, after the branches.
                reader.Close();
                reader2.Close();
                reader3.Close();
                
             }
             catch (Exception ex)
             {
                 // Any error clears the whole shared document, which in createReport also discards
                 // the slips already written for earlier employees in that run.
                 db.rollback();
                 mFunc.systemError(ex);                 
                cellReport.Document.Clear();
             }
             finally
             {
                 // The connection is closed on both the normal path and the error path.
                 db.close();
             }

            // Returns the same document that cellReport holds, and it includes slips from earlier
            // calls in the session; createPdf ignores this value.
            return cellReport.Document;
        }
    }
}
