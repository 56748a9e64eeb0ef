/*
 * Produces a paged bonus ledger for one payment round from the SQLite payroll tables by filling an
 * embedded Excel template through CellReport. createReport first counts the qualifying employees
 * to fix the page count. It then reads the company name, the payment-date row and the item-name
 * row once and keeps those three readers open, because pageStart reads them again each time a page
 * gets its first row. Detail rows come from one reader that the page loop advances eight rows at a
 * time: for each row, setSyouyoStaff fills the cells and gokeiSyouyoStaff adds the amounts to the
 * page subtotal fields. On the first page, a second reader over the same query is drained by
 * gokeiSyouyoStaff2 into the grand total fields, which moneyGokei then writes on every page; these
 * subtotal and total fields live on the instance and are shared by all of these methods.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Builds the bonus ledger for one bonus round, either for the whole company or for one
    /// department, eight employees per page with page subtotals and grand totals.
    /// </summary>
    class R_賞台帳月
    {
        /// <summary>
        /// The single report object for this instance. createReport starts, fills, ends or clears
        /// it and returns its Document, and every helper method writes its cells into it.
        /// </summary>
        CellReport cellReport;
        /// <summary>
        /// Used only to open the embedded template stream in createReport.
        /// </summary>
        Assembly myAssembly;
        /// <summary>
        /// Shared converter for the summing and output methods. setSyouyoStaff creates its own
        /// MFunction instead of using this one.
        /// </summary>
        MFunction mFunction = new MFunction();

        //小計・総合計
        int syouyoSyoukei;
        /// <summary>
        /// Like syouyoSyoukei above, each Syoukei field holds one column's sum over the rows
        /// printed so far on the current page. createReport zeroes them at every page start,
        /// gokeiSyouyoStaff adds to them row by row, and the row loop writes them into the cells
        /// ending in 小計.
        /// </summary>
        int teate1Syoukei;
        int teate2Syoukei;
        int teate3Syoukei;
        int teate4Syoukei;
        int teate5Syoukei;
        int teate6Syoukei;
        int teate7Syoukei;
        int teate8Syoukei;
        int teate9Syoukei;
        int teate10Syoukei;
        int teate11Syoukei;
        int teate12Syoukei;
        int nini1Syoukei;
        int nini2Syoukei;
        int nini3Syoukei;
        int nini4Syoukei;
        int souSikyuSyoukei;
        int kenkoHokenSyoukei;
        int kaigoHokenSyoukei;
        int kouseiNenkinSyoukei;
        int nenkinKikinSyoukei;
        int koyouHokenSyoukei;
        int syakaiHokenGokeiSyoukei;
        int kazeiTaisyoSyoukei;
        int syotokuzeiSyoukei;
        int koujo1Syoukei;
        int koujo2Syoukei;
        int koujo3Syoukei;
        int koujo4Syoukei;
        int koujo5Syoukei;
        int koujo6Syoukei;
        int koujo7Syoukei;
        int koujo8Syoukei;
        int koujo9Syoukei;
        int souKoujoSyoukei;
        int nenmatuKanhuSyoukei;
        int nenmatuTyousyuSyoukei;
        int sasihikiSikyuSyoukei;

        /// <summary>
        /// Each Gokei field holds one column's sum over every detail row of the report. They are
        /// zeroed and filled only while the first page is built and are then left unchanged, so
        /// moneyGokei writes the same figures on each page. Like the subtotals they are int, and
        /// the additions into them are not inside a checked block.
        /// </summary>
        int syouyoGokei;
        int teate1Gokei;
        int teate2Gokei;
        int teate3Gokei;
        int teate4Gokei;
        int teate5Gokei;
        int teate6Gokei;
        int teate7Gokei;
        int teate8Gokei;
        int teate9Gokei;
        int teate10Gokei;
        int teate11Gokei;
        int teate12Gokei;
        int nini1Gokei;
        int nini2Gokei;
        int nini3Gokei;
        int nini4Gokei;
        int souSikyuGokei;
        int kenkoHokenGokei;
        int kaigoHokenGokei;
        int kouseiNenkinGokei;
        int nenkinKikinGokei;
        int koyouHokenGokei;
        int syakaiHokenGokeiGokei;
        int kazeiTaisyoGokei;
        int syotokuzeiGokei;
        int koujo1Gokei;
        int koujo2Gokei;
        int koujo3Gokei;
        int koujo4Gokei;
        int koujo5Gokei;
        int koujo6Gokei;
        int koujo7Gokei;
        int koujo8Gokei;
        int koujo9Gokei;
        int souKoujoGokei;
        int nenmatuKanhuGokei;
        int nenmatuTyousyuGokei;
        int sasihikiSikyuGokei;

        /// <summary>
        /// The template is read from an embedded resource of the executing assembly, so the
        /// assembly is taken here once.
        /// </summary>
        public R_賞台帳月()
        {
            // Created once per instance, so every createReport call on the same instance starts a
            // new report on this same object with Report.Start.
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// sikyuCheck is the bonus round, 1 to 4, that selects both the rows of T_賞与トラン and the
        /// payment date columns. An empty or null bumonNo means the whole company. If an exception
        /// is thrown, the error is reported and the document is cleared, so the caller still
        /// receives a document but an empty one.
        /// </summary>
        public Document createReport(int sikyuCheck, string bumonNo)
        {
            // Every reader starts as null so that the null checks in the finally block skip any
            // reader whose query never ran before a failure.
            SQLiteDataReader sdrKaisya = null;
            SQLiteDataReader sdrSikyubi = null;
            SQLiteDataReader sdrSettei = null;
            SQLiteDataReader sdrStaff = null;
            // Second reader over the detail query, used only on the first page to sum the grand
            // totals. It is closed right after that summing, not in the finally block.
            SQLiteDataReader sdrCopyStaff = null;
            // Holds the detail reader between pages. It stays null until the first page ends, and
            // from then on it refers to the same object as sdrStaff.
            SQLiteDataReader sdrStaff2 = null;


            string sql;

            string bumonName ="";
            // An empty list here gives zero pages, so no detail, subtotal or total cell is
            // written, although the header cells set before the page loop still are.
            List<string> bumonList = new List<string>();
            int trangCount = 0;
            // Holds the number of qualifying employees first and is then replaced in place by the
            // number of pages.
            int maxCount;

            // One DbAccess serves every query in this call. It is opened inside the try and closed
            // in the finally block, after the readers it tracks.
            DbAccess db = new DbAccess();

            // The resource name has to match the namespace path and file name of the embedded
            // template; if it does not match, the stream is null and the report cannot be built.
            Stream stream = this.myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_賞台帳月.xlsx");

            //新しいレポートを開始
            this.cellReport.Report.Start(ReportMode.Speed);
            //使用するテンプレートを追加
            this.cellReport.Report.Embed(stream);
            // Any exception from here through Report.End is handled by the catch below, and the
            // finally block then closes the readers and the database whatever happened.
            try
            {
                // Opened here for the existence check, the counting, header and detail queries;
                // the page loop calls open again on this same object.
                db.open();

                //NoがT_従業員情報にあるのかどうか調査
                sql = @"
                    select
                       No
                    from
                	    T_従業員情報
                    ";
                // The returned reader is cast to DbDataReader; if the cast fails, the
                // InvalidCastException goes to the catch like any other failure.
                DbDataReader drScanNoCount = (DbDataReader)db.executeQueryReader(sql);
                // Stops with an error when T_従業員情報 has no rows at all, before any bonus data is
                // looked at.
                if (!drScanNoCount.Read())
                {
                    // The message names the empty table. The catch passes the exception to
                    // mFunction.systemError and clears the document.
                    throw new Exception("T_従業員情報に情報が存在しません");
                }
                // Only the presence of a first row matters, so the reader is closed after one Read
                // and before the next query runs.
                drScanNoCount.Close();

                //部門の指定によって対象の従業員を取得
                if (String.IsNullOrEmpty(bumonNo))
                {
                    // In the whole-company branch no department name is read, so bumonName stays
                    // an empty string and the label is fixed text.
                    cellReport.Cell("**部門").Value = "【 全　社 】";
                    // Counting query for the whole company. Although both joins are left joins,
                    // the where clause tests T_賞与トラン columns, so an employee is counted only when
                    // a row for this round with a データ個数 above zero exists. An employee with two
                    // such rows yields two result rows and is counted twice.
                    sql = string.Format(@"
                    select
                       No
                    from
                	    T_従業員情報
                    left join 
                        T_賞与トラン
                    on
                        T_従業員情報.Number = T_賞与トラン.Number
                    left join 
                        M_部門情報
                    on
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    where
                        T_賞与トラン.回 = {0}
                        and (T_賞与トラン.回 is null
                        or T_賞与トラン.回  != 0)
                        AND T_賞与トラン.データ個数 is not null
                        AND T_賞与トラン.データ個数 > 0
                    order by
                        T_従業員情報.並び順
                    ", sikyuCheck);
                }
                else
                {
                    // The department number is placed inside a SQL string literal with every
                    // single quote doubled, so a number such as A'1 becomes 'A''1' and the literal
                    // stays closed.
                    sql = @"
                    select
                        部門名
                    FROM
                        M_部門情報
                    WHERE
                        部門番号 = '" + bumonNo.Replace("'", "''") + @"'
                    ";

                    //飛んできた部門番号から部門名を取得
                    DbDataReader bumon = (DbDataReader)db.executeQueryReader(sql);
                    // The name is read from the first matching row; the department number is
                    // expected to exist in M_部門情報.
                    bumon.Read();
                    // bumonName is used only for the department label on the next line.
                    bumonName = bumon["部門名"].ToString();
                    cellReport.Cell("**部門").Value = ("【　" + bumonName + "　】");
                    bumon.Close();

                    //指定の部門から社員NOを別に取得
                    sql = string.Format(@"
                    select
                       T_従業員情報.No
                    FROM
                        T_従業員情報
                    LEFT JOIN 
                        T_賞与トラン
                    ON
                        T_従業員情報.Number = T_賞与トラン.Number
                    LEFT JOIN 
                        M_部門情報
                    ON
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    WHERE
                        T_従業員情報.部門番号 = '{0}' and T_賞与トラン.回 = {1}
                        AND T_賞与トラン.データ個数 is not null
                        AND T_賞与トラン.データ個数 > 0
                    ", bumonNo.Replace("'", "''"), sikyuCheck);
                }

                // Only the number of rows read here is used, not the numbers themselves.
                DbDataReader drStaffCount = (DbDataReader)db.executeQueryReader(sql);
                // Each result row adds one entry, so the count equals the number of result rows,
                // repeated employee numbers included.
                while (drStaffCount.Read())
                {
                    bumonList.Add(drStaffCount["No"].ToString());
                }
                // Closed before the page count is worked out and before the company query runs.
                drStaffCount.Close();

                //ページ数を決定
                maxCount = bumonList.Count;
                // Ceiling division of the employee count by eight rows per page: 16 employees give
                // 2 pages, 17 give 3, and 0 gives 0, in which case the page loop never runs and no
                // page is produced.
                if (maxCount % 8 == 0)
                {
                    // An exact multiple of eight needs no extra page.
                    maxCount /= 8;
                }
                else
                {
                    // Integer division drops the remainder, so one page is added for the leftover
                    // employees.
                    maxCount = maxCount / 8 + 1;
                }

                //会社情報テーブルより会社名の取得
                sql = @"
                    select
                	    会社名
                    from
                	    M_会社情報
                    ";
                // Unlike the earlier readers, this one is cast to SQLiteDataReader, the type that
                // pageStart takes. It is closed only in the finally block, because pageStart reads
                // its current row again on every page.
                sdrKaisya = (SQLiteDataReader)db.executeQueryReader(sql);
                // Only the first row of M_会社情報 is used for the company name.
                if (!sdrKaisya.Read()) //Read()メソッドは、次の行があるかどうか
                {
                    // Like the other existence checks, an empty table ends the build in the catch
                    // before any page is started.
                    throw new Exception("M_会社情報に情報が存在しません");
                }
                // The round number is written once here, not in pageStart, so it is set before any
                // page has been started.
                cellReport.Cell("**支給回数").Value = sikyuCheck;

                //支給日情報テーブルより各支給日の列情報を取得
                sql = @"
                    select
                        支給年,
                        １回目賞与支給月,
                        １回目賞与支給日,
                        ２回目賞与支給月,
                        ２回目賞与支給日,
                        ３回目賞与支給月,
                        ３回目賞与支給日,
                        ４回目賞与支給月,
                        ４回目賞与支給日
                    from
                	    M_支給日情報
                    ";
                // Like sdrKaisya, this reader stays on its first row until the finally block,
                // because pageStart reads 支給年 from it on each page.
                sdrSikyubi = (SQLiteDataReader)db.executeQueryReader(sql);
                // Only the first row of M_支給日情報 is used; its year and the month and day columns of
                // the chosen round form the header.
                if (!sdrSikyubi.Read()) //Read()メソッドは、次の行があるかどうか
                {
                    throw new Exception("M_支給日情報に情報が存在しません");
                }

                //ヘッダー出力
                if (sikyuCheck == 1)
                {
                    // With month 6 and day 10 this writes "6月10日支払". A null column becomes an
                    // empty piece of text, leaving only the fixed characters.
                    cellReport.Cell("**支給日").Value = sdrSikyubi["１回目賞与支給月"]?.ToString() + "月" +  sdrSikyubi["１回目賞与支給日"]?.ToString() + "日支払";
                }
                else if (sikyuCheck == 2)
                {
                    // Each branch reads the month and day columns whose full-width numeral prefix
                    // matches the round, so round 2 reads ２回目賞与支給月 and ２回目賞与支給日.
                    cellReport.Cell("**支給日").Value = sdrSikyubi["２回目賞与支給月"]?.ToString() + "月" +  sdrSikyubi["２回目賞与支給日"]?.ToString() + "日支払";
                }
                else if (sikyuCheck == 3)
                {
                    cellReport.Cell("**支給日").Value = sdrSikyubi["３回目賞与支給月"]?.ToString() + "月" +  sdrSikyubi["３回目賞与支給日"]?.ToString() + "日支払";
                }
                else if (sikyuCheck == 4)
                {
                    cellReport.Cell("**支給日").Value = sdrSikyubi["４回目賞与支給月"]?.ToString() + "月" + sdrSikyubi["４回目賞与支給日"]?.ToString() + "日支払";
                }

                // Company name and year are written here and again by pageStart for every page,
                // each time from the same current rows.
                cellReport.Cell("**会社名").Value = sdrKaisya["会社名"];
                // A null 支給年 becomes an empty piece of text, so the cell then shows only 年分.
                cellReport.Cell("**年").Value = sdrSikyubi["支給年"]?.ToString() + "年分";

                //支給項目表示用にM_支給控除項目設定の項目名を取得
                sql = @"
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
                // Third header reader kept on its first row. pageStart copies the heading names
                // from it on each page, so it stays open through the page loop and is closed only
                // in the finally block.
                sdrSettei = (SQLiteDataReader)db.executeQueryReader(sql);
                // The item names come from the first row of M_支給控除項目設定; every page header takes
                // its column names from this reader.
                if (!sdrSettei.Read()) //Read()メソッドは、次の行があるかどうか
                {
                    // This is the last check before the page loop; once it passes, all three
                    // header readers sit on their first row.
                    throw new Exception("M_支給控除項目設定に情報が存在しません");
                }

                /*
                    *1ページ毎の記入する内容を繰り返すfor文
                    */
                for (int pageCount = 0; pageCount < maxCount; pageCount++)
                {
                    // Row index and page subtotals start from zero on each page; the grand totals
                    // are kept apart and reset only on the first page.
                    trangCount = 0;
                    // Each subtotal below pairs with a grand total field and with a cell name
                    // ending in 小計 or 合計; adding a column means adding it to the reset, the two
                    // summing methods, and both output blocks.
                    syouyoSyoukei = 0; ;
                    teate1Syoukei = 0;
                    teate2Syoukei = 0;
                    teate3Syoukei = 0;
                    teate4Syoukei = 0;
                    teate5Syoukei = 0;
                    teate6Syoukei = 0;
                    teate7Syoukei = 0;
                    teate8Syoukei = 0;
                    teate9Syoukei = 0;
                    teate10Syoukei = 0;
                    teate11Syoukei = 0;
                    teate12Syoukei = 0;
                    nini1Syoukei = 0;
                    nini2Syoukei = 0;
                    nini3Syoukei = 0;
                    nini4Syoukei = 0;
                    souSikyuSyoukei = 0;
                    kenkoHokenSyoukei = 0;
                    kaigoHokenSyoukei = 0;
                    kouseiNenkinSyoukei = 0;
                    nenkinKikinSyoukei = 0;
                    koyouHokenSyoukei = 0;
                    syakaiHokenGokeiSyoukei = 0;
                    kazeiTaisyoSyoukei = 0;
                    syotokuzeiSyoukei = 0;
                    koujo1Syoukei = 0;
                    koujo2Syoukei = 0;
                    koujo3Syoukei = 0;
                    koujo4Syoukei = 0;
                    koujo5Syoukei = 0;
                    koujo6Syoukei = 0;
                    koujo7Syoukei = 0;
                    koujo8Syoukei = 0;
                    koujo9Syoukei = 0;
                    souKoujoSyoukei = 0;
                    nenmatuKanhuSyoukei = 0;
                    nenmatuTyousyuSyoukei = 0;
                    sasihikiSikyuSyoukei = 0;

                    // The connection is opened again at the start of every page.
                    db.open();

                    /*
                    *随時作成変数初期化
                    */
                    if (pageCount == 0)
                    {
                        // The reset sits inside the pageCount == 0 block together with the summing
                        // after the row loop, so both happen once per report and later pages keep
                        // the same figures.
                        syouyoGokei = 0;
                        teate1Gokei = 0;
                        teate2Gokei = 0;
                        teate3Gokei = 0;
                        teate4Gokei = 0;
                        teate5Gokei = 0;
                        teate6Gokei = 0;
                        teate7Gokei = 0;
                        teate8Gokei = 0;
                        teate9Gokei = 0;
                        teate10Gokei = 0;
                        teate11Gokei = 0;
                        teate12Gokei = 0;
                        nini1Gokei = 0;
                        nini2Gokei = 0;
                        nini3Gokei = 0;
                        nini4Gokei = 0;
                        souSikyuGokei = 0;
                        kenkoHokenGokei = 0;
                        kaigoHokenGokei = 0;
                        kouseiNenkinGokei = 0;
                        nenkinKikinGokei = 0;
                        koyouHokenGokei = 0;
                        syakaiHokenGokeiGokei = 0;
                        kazeiTaisyoGokei = 0;
                        syotokuzeiGokei = 0;
                        koujo1Gokei = 0;
                        koujo2Gokei = 0;
                        koujo3Gokei = 0;
                        koujo4Gokei = 0;
                        koujo5Gokei = 0;
                        koujo6Gokei = 0;
                        koujo7Gokei = 0;
                        koujo8Gokei = 0;
                        koujo9Gokei = 0;
                        souKoujoGokei = 0;
                        nenmatuKanhuGokei = 0;
                        nenmatuTyousyuGokei = 0;
                        sasihikiSikyuGokei = 0;
                        // Same columns for both branches; the department branch adds a filter on
                        // department number and drops the round-not-zero condition.
                        if (String.IsNullOrEmpty(bumonNo))
                        {
                            // Detail query for the whole company. It starts from T_賞与トラン and joins
                            // employees and departments, so each row is one bonus record of this
                            // round with a データ個数 above zero, with the employee's name, number and
                            // department attached, ordered by T_従業員情報.並び順. It filters on the same
                            // round and データ個数 conditions as the counting query.
                            sql = string.Format(@"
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
                                        T_賞与トラン.データ個数,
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
                                        T_賞与トラン.回 = {0}
                                        and (T_賞与トラン.回 is null
                                        or T_賞与トラン.回  != 0)
                                        AND T_賞与トラン.データ個数 is not null
                                        AND T_賞与トラン.データ個数 > 0
                                    order by
                                        T_従業員情報.並び順
                                    ", sikyuCheck);
                        }
                        else
                        {
                            // Single quotes in the department number are doubled so that it stays
                            // inside the SQL string literal.
                            sql = string.Format(@"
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
                                        T_賞与トラン.データ個数,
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
                                        T_賞与トラン.回 = {0}
                	                    and T_従業員情報.部門番号 = '{1}'
                                        AND T_賞与トラン.データ個数 is not null
                                        AND T_賞与トラン.データ個数 > 0
                                    order by
                                        T_従業員情報.並び順
                                    ", sikyuCheck, bumonNo.Replace("'", "''"));
                        }

                        //明細用と合計用のステートメント
                        sdrStaff = (SQLiteDataReader)db.executeQueryReader(sql);
                        // A second reader runs the same query so the grand totals can be summed
                        // over every row on the first page, without moving the detail reader that
                        // the page loop pages through eight rows at a time.
                        sdrCopyStaff = (SQLiteDataReader)db.executeQueryReader(sql);
                    }
                    // From the second page on, the detail reader is the one kept from the previous
                    // page, so reading goes on from the first row not yet printed instead of
                    // starting the query again.
                    if (sdrStaff2 != null)
                    {
                        sdrStaff = sdrStaff2;
                    }

                    /*
                    *1列毎の記入する内容を繰り返すwhile文
                    */
                    while (sdrStaff.Read())
                    {
                        //ページスタート時の処理
                        if (trangCount == 0)
                        {
                            // pageStart runs only when a page receives its first row, so
                            // Page.Start is always called with that row already read. The header
                            // readers are passed in because pageStart keeps no reference to them.
                            pageStart(sdrSettei, sdrKaisya, sdrSikyubi);
                        }

                        //氏名、社員NOは共通出力
                        cellReport.Cell("**氏名", trangCount, 0).Value = sdrStaff["氏名"];
                        // Name and number come from the joined T_従業員情報 row. Through the left join,
                        // a bonus record with no matching employee gives DBNull for both.
                        cellReport.Cell("**社員NO", trangCount, 0).Value = sdrStaff["No"];
                        // Cells are filled before the amounts are added to the subtotals; both
                        // read the same current row.
                        setSyouyoStaff(sdrStaff, cellReport, trangCount);
                        // Adds this row's amounts into the page subtotal fields, which the lines
                        // below write out straight away.
                        gokeiSyouyoStaff(sdrStaff);

                        //年金基金項目は最後に出力するためここで出力
                        if (nenkinKikinSyoukei != 0)
                        {
                            // The test uses the subtotal after the current row was added. With
                            // pension amounts of 0, 0 and 300 on a page, the heading is written
                            // from the third row on. On a page whose pension amounts are all zero,
                            // it is not written at all.
                            cellReport.Cell("**年金基金項目").Value = sdrSettei["賞与年金基金"];
                        }

                        //小計の出力
                        cellReport.Cell("**賞与__小計").Value = mFunction.intBlankZeroToNull(syouyoSyoukei.ToString());
                        // The subtotal cells are rewritten after every row with the sum so far, so
                        // the value left on the page is the one written after its last row. With
                        // bonuses of 100000 and 250000 on a two-row page, the first write is
                        // 100000 and the final one is 350000. Each int goes through ToString and
                        // intBlankZeroToNull before reaching its cell.
                        cellReport.Cell("**手当_1_小計").Value = mFunction.intBlankZeroToNull(teate1Syoukei.ToString());
                        cellReport.Cell("**手当_2_小計").Value = mFunction.intBlankZeroToNull(teate2Syoukei.ToString());
                        cellReport.Cell("**手当_3_小計").Value = mFunction.intBlankZeroToNull(teate3Syoukei.ToString());
                        cellReport.Cell("**手当_4_小計").Value = mFunction.intBlankZeroToNull(teate4Syoukei.ToString());
                        cellReport.Cell("**手当_5_小計").Value = mFunction.intBlankZeroToNull(teate5Syoukei.ToString());
                        cellReport.Cell("**手当_6_小計").Value = mFunction.intBlankZeroToNull(teate6Syoukei.ToString());
                        cellReport.Cell("**手当_7_小計").Value = mFunction.intBlankZeroToNull(teate7Syoukei.ToString());
                        cellReport.Cell("**手当_8_小計").Value = mFunction.intBlankZeroToNull(teate8Syoukei.ToString());
                        cellReport.Cell("**手当_9_小計").Value = mFunction.intBlankZeroToNull(teate9Syoukei.ToString());
                        cellReport.Cell("**手当_10_小計").Value = mFunction.intBlankZeroToNull(teate10Syoukei.ToString());
                        cellReport.Cell("**手当_11_小計").Value = mFunction.intBlankZeroToNull(teate11Syoukei.ToString());
                        cellReport.Cell("**手当_12_小計").Value = mFunction.intBlankZeroToNull(teate12Syoukei.ToString());
                        cellReport.Cell("**任意項目_1_小計").Value = mFunction.intBlankZeroToNull(nini1Syoukei.ToString());
                        cellReport.Cell("**任意項目_2_小計").Value = mFunction.intBlankZeroToNull(nini2Syoukei.ToString());
                        cellReport.Cell("**任意項目_3_小計").Value = mFunction.intBlankZeroToNull(nini3Syoukei.ToString());
                        cellReport.Cell("**任意項目_4_小計").Value = mFunction.intBlankZeroToNull(nini4Syoukei.ToString());
                        cellReport.Cell("**総支給額__小計").Value = mFunction.intBlankZeroToNull(souSikyuSyoukei.ToString());
                        cellReport.Cell("**健康保険__小計").Value = mFunction.intBlankZeroToNull(kenkoHokenSyoukei.ToString());
                        cellReport.Cell("**介護保険__小計").Value = mFunction.intBlankZeroToNull(kaigoHokenSyoukei.ToString());
                        cellReport.Cell("**厚生年金__小計").Value = mFunction.intBlankZeroToNull(kouseiNenkinSyoukei.ToString());
                        cellReport.Cell("**年金基金__小計").Value = mFunction.intBlankZeroToNull(nenkinKikinSyoukei.ToString());
                        cellReport.Cell("**雇用保険__小計").Value = mFunction.intBlankZeroToNull(koyouHokenSyoukei.ToString());
                        cellReport.Cell("**社会保険合計__小計").Value = mFunction.intBlankZeroToNull(syakaiHokenGokeiSyoukei.ToString());
                        cellReport.Cell("**課税対象額__小計").Value = mFunction.intBlankZeroToNull(kazeiTaisyoSyoukei.ToString());
                        cellReport.Cell("**所得税__小計").Value = mFunction.intBlankZeroToNull(syotokuzeiSyoukei.ToString());
                        cellReport.Cell("**控除_1_小計").Value = mFunction.intBlankZeroToNull(koujo1Syoukei.ToString());
                        cellReport.Cell("**控除_2_小計").Value = mFunction.intBlankZeroToNull(koujo2Syoukei.ToString());
                        cellReport.Cell("**控除_3_小計").Value = mFunction.intBlankZeroToNull(koujo3Syoukei.ToString());
                        cellReport.Cell("**控除_4_小計").Value = mFunction.intBlankZeroToNull(koujo4Syoukei.ToString());
                        cellReport.Cell("**控除_5_小計").Value = mFunction.intBlankZeroToNull(koujo5Syoukei.ToString());
                        cellReport.Cell("**控除_6_小計").Value = mFunction.intBlankZeroToNull(koujo6Syoukei.ToString());
                        cellReport.Cell("**控除_7_小計").Value = mFunction.intBlankZeroToNull(koujo7Syoukei.ToString());
                        cellReport.Cell("**控除_8_小計").Value = mFunction.intBlankZeroToNull(koujo8Syoukei.ToString());
                        cellReport.Cell("**控除_9_小計").Value = mFunction.intBlankZeroToNull(koujo9Syoukei.ToString());
                        cellReport.Cell("**総控除額__小計").Value = mFunction.intBlankZeroToNull(souKoujoSyoukei.ToString());
                        cellReport.Cell("**還付金額__小計").Value = mFunction.intBlankZeroToNull(nenmatuKanhuSyoukei.ToString());
                        cellReport.Cell("**徴収金額__小計").Value = mFunction.intBlankZeroToNull(nenmatuTyousyuSyoukei.ToString());
                        cellReport.Cell("**差引支給額__小計").Value = mFunction.intBlankZeroToNull(sasihikiSikyuSyoukei.ToString());

                        // trangCount is the row index within the page, 0 to 7, used as the row
                        // offset for every detail cell.
                        trangCount++;
                        // Eight rows fill a page; the loop stops here and leaves the reader
                        // positioned on the last printed row for the next page.
                        if (trangCount == 8)
                        {
                            // On the break trangCount is 8, and the next page resets it to 0
                            // before its first row. With 17 employees, pages one and two each
                            // break after eight rows, and page three prints one row before Read
                            // returns false and ends the loop.
                            break;
                        }
                    }

                    // Keeps the reader at its current position for the next page; a page that
                    // broke after its eighth row resumes at the ninth.
                    sdrStaff2 = sdrStaff;

                    //合計を最初のページで予め集計
                    if (pageCount == 0)
                    {
                        // The copy reader has not been read before this point, so it starts at the
                        // first row and sums every row of the query, not only the eight printed on
                        // this page. For three employees with bonuses of 100000, 200000 and
                        // 300000, syouyoGokei ends at 600000.
                        while (sdrCopyStaff.Read())
                        {
                            // Each row is added to the grand total fields only; the page subtotals
                            // are left as they are.
                            gokeiSyouyoStaff2(sdrCopyStaff);
                        }

                        // The copy reader is drained and closed here, so it is only used on the
                        // first page.
                        sdrCopyStaff.Close();
                    }

                    //合計の出力
                    moneyGokei();

                    // Closes the page so the next pass of the loop starts a fresh page from the
                    // template.
                    cellReport.Page.End();                    
                }
                // The report is ended only when every page was built without an exception.
                cellReport.Report.End();
            }
            catch (Exception e)
            {
                // The exception is reported through mFunction.systemError and is not rethrown, so
                // after the clear and the finally block the method still goes on to return the
                // document.
                mFunction.systemError(e);
                // On failure the partly built document is discarded, so the caller gets no partial
                // ledger.
                cellReport.Document.Clear();                
            }
            finally
            {
                // The readers are closed whether or not building succeeded; the copy reader is
                // closed earlier, right after its totals are summed.
                if (sdrStaff != null)
                {
                    // From the second page on, sdrStaff and sdrStaff2 are the same object, so this
                    // one Close ends both.
                    sdrStaff.Close();
                }
                // The three header readers stay open through the whole page loop because pageStart
                // reads them again; this is where they are closed.
                if (sdrKaisya != null)
                {
                    sdrKaisya.Close();
                }
                if (sdrSikyubi != null)
                {
                    sdrSikyubi.Close();
                }
                if (sdrSettei != null)
                {
                    sdrSettei.Close();
                }
                // The connection is closed after every reader that the finally block handles has
                // been closed.
                db.close();
            }
            // The template stream is closed after the report is finished or cleared.
            stream.Close();
            // The template stream is released only after Report.End or Document.Clear has run.
            stream.Dispose();

            return cellReport.Document;
        }

        /**
        * 支給項目に記入する項目を出力する関数
        */
        private void setSyouyoStaff(SQLiteDataReader sdrStaff, CellReport cellReport, int trangCount)
        {
            //標準モジュールに新規インスタンス作成
            MFunction mFunction = new MFunction();

            //使う変数を代入 データは全て整数
            var syouyo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["賞与"]));
            // Like the bonus value above, every amount is read from the current row as an object
            // and turned into text with Convert.ToString, which gives an empty string for DBNull,
            // then passed through intBlankZeroToNull. The method only reads the current row and
            // never advances the reader, so gokeiSyouyoStaff can read the same row afterwards.
            var teate1 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１"]));
            var teate2 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目２"]));
            var teate3 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目３"]));
            var teate4 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目４"]));
            var teate5 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目５"]));
            var teate6 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目６"]));
            var teate7 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目７"]));
            var teate8 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目８"]));
            var teate9 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目９"]));
            // Transaction columns use full-width digits while the cell names use ASCII digits, so
            // 手当項目１０ from the row is written to **手当_10.
            var teate10 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１０"]));
            var teate11 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１１"]));
            var teate12 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["手当項目１２"]));
            var nini1 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目１"]));
            var nini2 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目２"]));
            var nini3 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目３"]));
            var nini4 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["任意項目４"]));
            var souSikyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["総支給額"]));
            var kenkoHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["健康保険"]));
            var kaigoHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["介護保険"]));
            var kouseiNenkin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["厚生年金"]));
            var nenkinKikin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["年金基金"]));
            var koyouHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["雇用保険"]));
            var syakaiHokenGokei = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["社会保険合計"]));
            var kazeiTaisyo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["課税対象額"]));
            var syotokuzei = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["所得税"]));
            var koujo1 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目１"]));
            var koujo2 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目２"]));
            var koujo3 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目３"]));
            var koujo4 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目４"]));
            var koujo5 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目５"]));
            var koujo6 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目６"]));
            var koujo7 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目７"]));
            var koujo8 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目８"]));
            var koujo9 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目９"]));
            var souKoujo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["総控除額"]));
            var nenmatuKanfu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["還付金額"]));
            var nenmatuTyousyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["徴収金額"]));
            var sasihikiSikyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["差引支給額"]));

            /**
            * 出力
            */
            cellReport.Cell("**賞与", trangCount, 0).Value = syouyo;
            // The cellReport parameter hides the field of the same name; the only caller passes
            // the field, so the cells go into the same report. trangCount is the row offset: the
            // third row of a page has trangCount 2, so each value lands two rows below the
            // template cell of that name.
            cellReport.Cell("**手当_1", trangCount, 0).Value = teate1;
            cellReport.Cell("**手当_2", trangCount, 0).Value = teate2;
            cellReport.Cell("**手当_3", trangCount, 0).Value = teate3;
            cellReport.Cell("**手当_4", trangCount, 0).Value = teate4;
            cellReport.Cell("**手当_5", trangCount, 0).Value = teate5;
            cellReport.Cell("**手当_6", trangCount, 0).Value = teate6;
            cellReport.Cell("**手当_7", trangCount, 0).Value = teate7;
            cellReport.Cell("**手当_8", trangCount, 0).Value = teate8;
            cellReport.Cell("**手当_9", trangCount, 0).Value = teate9;
            cellReport.Cell("**手当_10", trangCount, 0).Value = teate10;
            cellReport.Cell("**手当_11", trangCount, 0).Value = teate11;
            cellReport.Cell("**手当_12", trangCount, 0).Value = teate12;
            cellReport.Cell("**任意項目_1", trangCount, 0).Value = nini1;
            cellReport.Cell("**任意項目_2", trangCount, 0).Value = nini2;
            cellReport.Cell("**任意項目_3", trangCount, 0).Value = nini3;
            cellReport.Cell("**任意項目_4", trangCount, 0).Value = nini4;
            cellReport.Cell("**総支給額", trangCount, 0).Value = souSikyu;
            cellReport.Cell("**健康保険", trangCount, 0).Value = kenkoHoken;
            cellReport.Cell("**介護保険", trangCount, 0).Value = kaigoHoken;
            cellReport.Cell("**厚生年金", trangCount, 0).Value = kouseiNenkin;
            cellReport.Cell("**年金基金", trangCount, 0).Value = nenkinKikin;
            cellReport.Cell("**雇用保険", trangCount, 0).Value = koyouHoken;
            cellReport.Cell("**社会保険合計", trangCount, 0).Value = syakaiHokenGokei;
            cellReport.Cell("**課税対象額", trangCount, 0).Value = kazeiTaisyo;
            cellReport.Cell("**所得税", trangCount, 0).Value = syotokuzei;
            cellReport.Cell("**控除_1", trangCount, 0).Value = koujo1;
            cellReport.Cell("**控除_2", trangCount, 0).Value = koujo2;
            cellReport.Cell("**控除_3", trangCount, 0).Value = koujo3;
            cellReport.Cell("**控除_4", trangCount, 0).Value = koujo4;
            cellReport.Cell("**控除_5", trangCount, 0).Value = koujo5;
            cellReport.Cell("**控除_6", trangCount, 0).Value = koujo6;
            cellReport.Cell("**控除_7", trangCount, 0).Value = koujo7;
            cellReport.Cell("**控除_8", trangCount, 0).Value = koujo8;
            cellReport.Cell("**控除_9", trangCount, 0).Value = koujo9;
            cellReport.Cell("**総控除額", trangCount, 0).Value = souKoujo;
            cellReport.Cell("**還付金額", trangCount, 0).Value = nenmatuKanfu;
            cellReport.Cell("**徴収金額", trangCount, 0).Value = nenmatuTyousyu;
            // This is the last cell of the row. The row's amounts are added to the subtotals only
            // after this method returns.
            cellReport.Cell("**差引支給額", trangCount, 0).Value = sasihikiSikyu;
        }

        /**
        * 小計表示用の関数
        */
        private void gokeiSyouyoStaff(SQLiteDataReader sdrStaff)
        {
            //使う変数を代入 データは全て整数
            syouyoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["賞与"]));
            // Like the bonus line above, each column of the current row goes through
            // intBlankNullToZero and is added to its subtotal. The column list matches
            // setSyouyoStaff one for one, so a column added there needs its subtotal here as well.
            teate1Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１"]));
            teate2Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目２"]));
            teate3Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目３"]));
            teate4Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目４"]));
            teate5Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目５"]));
            teate6Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目６"]));
            teate7Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目７"]));
            teate8Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目８"]));
            teate9Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目９"]));
            teate10Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１０"]));
            teate11Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１１"]));
            teate12Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["手当項目１２"]));
            nini1Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目１"]));
            nini2Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目２"]));
            nini3Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目３"]));
            nini4Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["任意項目４"]));
            souSikyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["総支給額"]));
            kenkoHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["健康保険"]));
            kaigoHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["介護保険"]));
            kouseiNenkinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["厚生年金"]));
            nenkinKikinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["年金基金"]));
            koyouHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["雇用保険"]));
            syakaiHokenGokeiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["社会保険合計"]));
            kazeiTaisyoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["課税対象額"]));
            syotokuzeiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["所得税"]));
            koujo1Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目１"]));
            koujo2Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目２"]));
            koujo3Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目３"]));
            koujo4Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目４"]));
            koujo5Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目５"]));
            koujo6Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目６"]));
            koujo7Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目７"]));
            koujo8Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目８"]));
            koujo9Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目９"]));
            souKoujoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["総控除額"]));
            nenmatuKanhuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["還付金額"]));
            nenmatuTyousyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["徴収金額"]));
            sasihikiSikyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["差引支給額"]));
        }

        /**
        * 合計表示用の関数
        */
        private void gokeiSyouyoStaff2(SQLiteDataReader sdrCopyStaff)
        {
            //使う変数を代入 データは全て整数
            syouyoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["賞与"]));
            // Same columns as gokeiSyouyoStaff, but added to the Gokei fields and read from the
            // copy reader. createReport calls it once for every row of that reader, all during the
            // first page.
            teate1Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目１"]));
            teate2Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目２"]));
            teate3Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目３"]));
            teate4Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目４"]));
            teate5Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目５"]));
            teate6Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目６"]));
            teate7Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目７"]));
            teate8Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目８"]));
            teate9Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目９"]));
            teate10Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目１０"]));
            teate11Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目１１"]));
            teate12Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["手当項目１２"]));
            nini1Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["任意項目１"]));
            nini2Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["任意項目２"]));
            nini3Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["任意項目３"]));
            nini4Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["任意項目４"]));
            souSikyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["総支給額"]));
            kenkoHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["健康保険"]));
            kaigoHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["介護保険"]));
            kouseiNenkinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["厚生年金"]));
            nenkinKikinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["年金基金"]));
            koyouHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["雇用保険"]));
            syakaiHokenGokeiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["社会保険合計"]));
            kazeiTaisyoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["課税対象額"]));
            syotokuzeiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["所得税"]));
            koujo1Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目１"]));
            koujo2Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目２"]));
            koujo3Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目３"]));
            koujo4Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目４"]));
            koujo5Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目５"]));
            koujo6Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目６"]));
            koujo7Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目７"]));
            koujo8Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目８"]));
            koujo9Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目９"]));
            souKoujoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["総控除額"]));
            nenmatuKanhuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["還付金額"]));
            nenmatuTyousyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["徴収金額"]));
            sasihikiSikyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["差引支給額"]));
        }

        /// <summary>
        /// Writes the grand totals into the cells ending in 合計 on the current page.
        /// </summary>
        private void moneyGokei()
        {
            // Called after each page's rows, just before Page.End. The Gokei values it writes are
            // complete before the first call, so every page, the first included, shows the totals
            // over all rows. Each int goes through ToString and intBlankZeroToNull before reaching
            // its cell.
            cellReport.Cell("**賞与__合計").Value = mFunction.intBlankZeroToNull(syouyoGokei.ToString());
            cellReport.Cell("**手当_1_合計").Value = mFunction.intBlankZeroToNull(teate1Gokei.ToString());
            cellReport.Cell("**手当_2_合計").Value = mFunction.intBlankZeroToNull(teate2Gokei.ToString());
            cellReport.Cell("**手当_3_合計").Value = mFunction.intBlankZeroToNull(teate3Gokei.ToString());
            cellReport.Cell("**手当_4_合計").Value = mFunction.intBlankZeroToNull(teate4Gokei.ToString());
            cellReport.Cell("**手当_5_合計").Value = mFunction.intBlankZeroToNull(teate5Gokei.ToString());
            cellReport.Cell("**手当_6_合計").Value = mFunction.intBlankZeroToNull(teate6Gokei.ToString());
            cellReport.Cell("**手当_7_合計").Value = mFunction.intBlankZeroToNull(teate7Gokei.ToString());
            cellReport.Cell("**手当_8_合計").Value = mFunction.intBlankZeroToNull(teate8Gokei.ToString());
            cellReport.Cell("**手当_9_合計").Value = mFunction.intBlankZeroToNull(teate9Gokei.ToString());
            cellReport.Cell("**手当_10_合計").Value = mFunction.intBlankZeroToNull(teate10Gokei.ToString());
            cellReport.Cell("**手当_11_合計").Value = mFunction.intBlankZeroToNull(teate11Gokei.ToString());
            cellReport.Cell("**手当_12_合計").Value = mFunction.intBlankZeroToNull(teate12Gokei.ToString());
            cellReport.Cell("**任意項目_1_合計").Value = mFunction.intBlankZeroToNull(nini1Gokei.ToString());
            cellReport.Cell("**任意項目_2_合計").Value = mFunction.intBlankZeroToNull(nini2Gokei.ToString());
            cellReport.Cell("**任意項目_3_合計").Value = mFunction.intBlankZeroToNull(nini3Gokei.ToString());
            cellReport.Cell("**任意項目_4_合計").Value = mFunction.intBlankZeroToNull(nini4Gokei.ToString());
            cellReport.Cell("**総支給額__合計").Value = mFunction.intBlankZeroToNull(souSikyuGokei.ToString());
            cellReport.Cell("**健康保険__合計").Value = mFunction.intBlankZeroToNull(kenkoHokenGokei.ToString());
            cellReport.Cell("**介護保険__合計").Value = mFunction.intBlankZeroToNull(kaigoHokenGokei.ToString());
            cellReport.Cell("**厚生年金__合計").Value = mFunction.intBlankZeroToNull(kouseiNenkinGokei.ToString());
            cellReport.Cell("**年金基金__合計").Value = mFunction.intBlankZeroToNull(nenkinKikinGokei.ToString());
            cellReport.Cell("**雇用保険__合計").Value = mFunction.intBlankZeroToNull(koyouHokenGokei.ToString());
            cellReport.Cell("**社会保険合計__合計").Value = mFunction.intBlankZeroToNull(syakaiHokenGokeiGokei.ToString());
            cellReport.Cell("**課税対象額__合計").Value = mFunction.intBlankZeroToNull(kazeiTaisyoGokei.ToString());
            cellReport.Cell("**所得税__合計").Value = mFunction.intBlankZeroToNull(syotokuzeiGokei.ToString());
            cellReport.Cell("**控除_1_合計").Value = mFunction.intBlankZeroToNull(koujo1Gokei.ToString());
            cellReport.Cell("**控除_2_合計").Value = mFunction.intBlankZeroToNull(koujo2Gokei.ToString());
            cellReport.Cell("**控除_3_合計").Value = mFunction.intBlankZeroToNull(koujo3Gokei.ToString());
            cellReport.Cell("**控除_4_合計").Value = mFunction.intBlankZeroToNull(koujo4Gokei.ToString());
            cellReport.Cell("**控除_5_合計").Value = mFunction.intBlankZeroToNull(koujo5Gokei.ToString());
            cellReport.Cell("**控除_6_合計").Value = mFunction.intBlankZeroToNull(koujo6Gokei.ToString());
            cellReport.Cell("**控除_7_合計").Value = mFunction.intBlankZeroToNull(koujo7Gokei.ToString());
            cellReport.Cell("**控除_8_合計").Value = mFunction.intBlankZeroToNull(koujo8Gokei.ToString());
            cellReport.Cell("**控除_9_合計").Value = mFunction.intBlankZeroToNull(koujo9Gokei.ToString());
            cellReport.Cell("**総控除額__合計").Value = mFunction.intBlankZeroToNull(souKoujoGokei.ToString());
            cellReport.Cell("**還付金額__合計").Value = mFunction.intBlankZeroToNull(nenmatuKanhuGokei.ToString());
            cellReport.Cell("**徴収金額__合計").Value = mFunction.intBlankZeroToNull(nenmatuTyousyuGokei.ToString());
            // No pension fund heading is written here; that heading depends only on the page
            // subtotal tested in the row loop.
            cellReport.Cell("**差引支給額__合計").Value = mFunction.intBlankZeroToNull(sasihikiSikyuGokei.ToString());
        }
        /// <summary>
        /// Starts a page from the 賞台帳月 sheet of the template and fills in its header: company, year
        /// and the item names.
        /// </summary>
        private void pageStart(SQLiteDataReader sdrSettei, SQLiteDataReader sdrKaisya, SQLiteDataReader sdrSikyubi)
        {
            // Called from the row loop when trangCount is 0, so a new page starts from the 賞台帳月
            // sheet just before its first detail row is written.
            cellReport.Page.Start("賞台帳月", "1");
            // Reads the current row of each header reader. createReport moved those readers to
            // their first row and never advances them again, so each page gets the same values.
            cellReport.Cell("**会社名").Value = sdrKaisya["会社名"];
            // This is the same year text as the one written before the page loop, so a null 支給年
            // again leaves only 年分.
            cellReport.Cell("**年").Value = sdrSikyubi["支給年"]?.ToString() + "年分";

            // Heading cells receive the setting values as they come from the reader, without the
            // conversions used for amounts.
            cellReport.Cell("**賞与項目").Value = sdrSettei["賞与"];
            // Setting columns use full-width digits and the cell names use ASCII digits, so
            // 賞与手当項目１０ goes to **手当項目_10 below.
            cellReport.Cell("**手当項目_1").Value = sdrSettei["賞与手当項目１"];
            cellReport.Cell("**手当項目_2").Value = sdrSettei["賞与手当項目２"];
            cellReport.Cell("**手当項目_3").Value = sdrSettei["賞与手当項目３"];
            cellReport.Cell("**手当項目_4").Value = sdrSettei["賞与手当項目４"];
            cellReport.Cell("**手当項目_5").Value = sdrSettei["賞与手当項目５"];
            cellReport.Cell("**手当項目_6").Value = sdrSettei["賞与手当項目６"];
            cellReport.Cell("**手当項目_7").Value = sdrSettei["賞与手当項目７"];
            cellReport.Cell("**手当項目_8").Value = sdrSettei["賞与手当項目８"];
            cellReport.Cell("**手当項目_9").Value = sdrSettei["賞与手当項目９"];
            cellReport.Cell("**手当項目_10").Value = sdrSettei["賞与手当項目１０"];
            cellReport.Cell("**手当項目_11").Value = sdrSettei["賞与手当項目１１"];
            cellReport.Cell("**手当項目_12").Value = sdrSettei["賞与手当項目１２"];
            // Bonus items 13 to 16 go into the blank-column headings; no amounts are written under
            // them.
            cellReport.Cell("**空欄_1").Value = sdrSettei["賞与手当項目１３"];
            cellReport.Cell("**空欄_2").Value = sdrSettei["賞与手当項目１４"];
            cellReport.Cell("**空欄_3").Value = sdrSettei["賞与手当項目１５"];
            cellReport.Cell("**空欄_4").Value = sdrSettei["賞与手当項目１６"];
            // From here on, each fixed heading cell ending in 項目 takes the setting column named
            // with the 賞与 prefix; for example, 賞与総支給額 goes into **総支給額項目.
            cellReport.Cell("**総支給額項目").Value = sdrSettei["賞与総支給額"];
            cellReport.Cell("**健康保険項目").Value = sdrSettei["賞与健康保険"];
            cellReport.Cell("**介護保険項目").Value = sdrSettei["賞与介護保険"];
            cellReport.Cell("**厚生年金項目").Value = sdrSettei["賞与厚生年金"];
            // There is no pension fund heading here; it is written in the row loop, and only when
            // that page's pension fund subtotal is nonzero.
            cellReport.Cell("**雇用保険項目").Value = sdrSettei["賞与雇用保険"];
            cellReport.Cell("**社会保険合計項目").Value = sdrSettei["賞与社会保険合計"];
            cellReport.Cell("**課税対象額項目").Value = sdrSettei["賞与課税対象額"];
            cellReport.Cell("**所得税項目").Value = sdrSettei["賞与所得税"];
            // Deduction headings 1 to 9 pair with the 控除_1 to 控除_9 amount columns that
            // setSyouyoStaff fills.
            cellReport.Cell("**控除項目_1").Value = sdrSettei["賞与控除項目１"];
            cellReport.Cell("**控除項目_2").Value = sdrSettei["賞与控除項目２"];
            cellReport.Cell("**控除項目_3").Value = sdrSettei["賞与控除項目３"];
            cellReport.Cell("**控除項目_4").Value = sdrSettei["賞与控除項目４"];
            cellReport.Cell("**控除項目_5").Value = sdrSettei["賞与控除項目５"];
            cellReport.Cell("**控除項目_6").Value = sdrSettei["賞与控除項目６"];
            cellReport.Cell("**控除項目_7").Value = sdrSettei["賞与控除項目７"];
            cellReport.Cell("**控除項目_8").Value = sdrSettei["賞与控除項目８"];
            cellReport.Cell("**控除項目_9").Value = sdrSettei["賞与控除項目９"];
            cellReport.Cell("**総控除額項目").Value = sdrSettei["賞与総控除額"];
            // Among the fixed headings, net pay is the one whose setting column adds more than the
            // 賞与 prefix: it reads 賞与控除差引支給額.
            cellReport.Cell("**差引支給額項目").Value = sdrSettei["賞与控除差引支給額"];
        }
    }
}
