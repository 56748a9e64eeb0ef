/*
 * Builds a paged payroll ledger for one pay round from SQLite tables and fills an embedded Excel
 * template through CellReport. createReport runs the whole job. It picks the department heading,
 * counts the matching pay rows to size the page loop, and reads the company, pay-date and
 * item-name rows once. It then sums every money column into the Gokei fields through
 * gokeiKyuyoStaff2 before any page is drawn. Each page calls pageStart for the headings, writes up
 * to eight employees with setKyuyoStaff while gokeiKyuyoStaff adds them into the Syoukei fields,
 * and ends with the page subtotals and moneyGokei's grand totals. The Syoukei and Gokei fields are
 * instance state shared by these methods and are reset inside createReport, so they only hold
 * meaningful values during one call.
 */
using AdvanceSoftware.VBReport;
using Microsoft.VisualBasic;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// 給与台帳（支給月分）：1 回分の給与（支給回 1-12）を全社または 1 部門について、1 ページ 8 人（列）で
    /// ページ小計と総合計を付けて作る。賞与台帳（R_賞台帳月）の給与版で、セル名もそれに合わせる。
    /// </summary>
    class R_給台帳月
    {
        /// <summary>
        /// The single report engine for this instance; createReport starts a new report on it each
        /// time and returns its Document property, so the Document returned belongs to this field.
        /// </summary>
        CellReport cellReport;
        /// <summary>
        /// Used only to open the embedded template stream in createReport.
        /// </summary>
        Assembly myAssembly;
        /// <summary>
        /// Shared helper for the number-to-cell conversions, the subtotal and total sums, and error
        /// display; setKyuyoStaff makes its own local instance instead of using this one.
        /// </summary>
        MFunction mFunction = new MFunction();

        //小計・総合計
        int kihonkyuSyoukei;
        /// <summary>
        /// These Syoukei fields, together with kihonkyuSyoukei above, hold the sums for the page
        /// being drawn. createReport zeroes them at the start of every page and gokeiKyuyoStaff
        /// adds one row at a time. The subtotal block writes them after the rows; the year pension
        /// fund subtotal also decides whether that item's heading is printed.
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
        int jikangaiSyoukei;
        int kintaiKoujoSyoukei;
        int kazeiTuukinSyoukei;
        int hikazeiTuukinSyoukei;
        int souSikyuSyoukei;
        int kenkoHokenSyoukei;
        int kaigoHokenSyoukei;
        int kouseiNenkinSyoukei;
        int nenkinKikinSyoukei;
        int koyouHokenSyoukei;
        int syakaiHokenGokeiSyoukei;
        int kazeiTaisyoSyoukei;
        int syotokuzeiSyoukei;
        int juminzeiSyoukei;
        int koujo1Syoukei;
        int koujo2Syoukei;
        int koujo3Syoukei;
        int koujo4Syoukei;
        int koujo5Syoukei;
        int koujo6Syoukei;
        int koujo7Syoukei;
        int koujo8Syoukei;
        int souKoujoSyoukei;
        int nenmatuKanhuSyoukei;
        int nenmatuTyousyuSyoukei;
        int sasihikiSikyuSyoukei;

        /// <summary>
        /// The Gokei fields hold the sums over every employee in the report. createReport zeroes
        /// them and fills them completely through gokeiKyuyoStaff2 before the first page, and
        /// moneyGokei then prints the same values on every page. syakaiHokenGokeiGokei is the total
        /// of the social insurance total column; the doubled word follows the column name.
        /// </summary>
        int kihonkyuGokei;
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
        int jikangaiGokei;
        int kintaiKoujoGokei;
        int kazeiTuukinGokei;
        int hikazeiTuukinGokei;
        int souSikyuGokei;
        int kenkoHokenGokei;
        int kaigoHokenGokei;
        int kouseiNenkinGokei;
        int nenkinKikinGokei;
        int koyouHokenGokei;
        int syakaiHokenGokeiGokei;
        int kazeiTaisyoGokei;
        int syotokuzeiGokei;
        int juminzeiGokei;
        int koujo1Gokei;
        int koujo2Gokei;
        int koujo3Gokei;
        int koujo4Gokei;
        int koujo5Gokei;
        int koujo6Gokei;
        int koujo7Gokei;
        int koujo8Gokei;
        int souKoujoGokei;
        int nenmatuKanhuGokei;
        int nenmatuTyousyuGokei;
        int sasihikiSikyuGokei;

        /// <summary>
        /// テンプレートは実行中のアセンブリの埋め込みリソースから読む
        /// </summary>
        public R_給台帳月()
        {
            // Created once here and reused; each createReport call restarts it with Report.Start.
            cellReport = new CellReport();
            // The assembly that holds the template resource named in createReport.
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// sikyuCheck は支給回（1-12）。bumonNo が null または空なら全社、それ以外はその部門の従業員だけ。
        /// 例外時はエラーを表示して Document を空にして返す（呼出元は空の Document を受け取る）。
        /// </summary>
        public Document createReport(int sikyuCheck, string bumonNo)
        {
            // All readers start as null so the finally block can tell which ones were actually
            // opened before an exception.
            SQLiteDataReader sdrKaisya = null;
            SQLiteDataReader sdrSikyubi = null;
            SQLiteDataReader sdrSettei = null;
            SQLiteDataReader sdrStaff = null;
            // A second reader over the same staff query, read to the end only to build the grand
            // totals.
            SQLiteDataReader sdrCopyStaff = null;

            string sql;
            string bumonName;
            // Slot index 0 to 7 of the employee being written on the current page; it is passed as
            // the offset for every per-person cell.
            int trangCount = 0;
            // Holds the number of matching rows first, then is replaced by the page count.
            int maxCount = 0;

            // Opened inside the try and closed in the finally, so the connection is released
            // whether the report succeeds or fails.
            DbAccess db = new DbAccess();

            // リソース名はテンプレートの名前空間とファイル名に一致させる（一致しないと null になる）
            Stream stream = this.myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_給台帳月.xlsx");

            //新しいレポートを開始
            this.cellReport.Report.Start(ReportMode.Speed);
            //使用するテンプレートを追加
            this.cellReport.Report.Embed(stream);
            try
            {
                // Opening inside the try sends connection errors to the same error display and
                // Document.Clear path as query errors.
                db.open();

                //部門の指定によって見出しを決める
                if (String.IsNullOrEmpty(bumonNo))
                {
                    // Used as the heading when no department number is given, and then no
                    // department filter is added to the staff query.
                    bumonName = "【 全　社 】";
                }
                else
                {
                    //飛んできた部門番号から部門名を取得
                    SQLiteDataReader bumon = db.executeQueryReader("select 部門名 from M_部門情報 where 部門番号 = @p0", bumonNo);
                    // Only the first row returned for the department number is used for the
                    // heading.
                    bumon.Read();
                    // The department name is wrapped in the same bracket and full-width space
                    // style as the whole-company heading, so both look alike in the 部門 cell.
                    bumonName = "【　" + bumon["部門名"].ToString() + "　】";
                    // Closed at once, because this lookup is not needed after the heading text is
                    // built.
                    bumon.Close();
                }

                //対象の従業員：その回の給与データがある人を並び順に。部門の指定があれば部門番号で絞る
                string staffSql = @"
                    select
                        T_給与トラン.支給回,
                        T_給与トラン.基本給,
                        T_給与トラン.給与支給手当項目１,
                        T_給与トラン.給与支給手当項目２,
                        T_給与トラン.給与支給手当項目３,
                        T_給与トラン.給与支給手当項目４,
                        T_給与トラン.給与支給手当項目５,
                        T_給与トラン.給与支給手当項目６,
                        T_給与トラン.給与支給手当項目７,
                        T_給与トラン.給与支給手当項目８,
                        T_給与トラン.給与支給手当項目９,
                        T_給与トラン.給与支給手当項目１０,
                        T_給与トラン.給与支給手当項目１１,
                        T_給与トラン.給与支給手当項目１２,
                        T_給与トラン.時間外手当,
                        T_給与トラン.勤怠控除,
                        T_給与トラン.課税通勤費,
                        T_給与トラン.非課税通勤費,
                        T_給与トラン.総支給額,
                        T_給与トラン.健康保険,
                        T_給与トラン.介護保険,
                        T_給与トラン.厚生年金,
                        T_給与トラン.年金基金,
                        T_給与トラン.雇用保険,
                        T_給与トラン.社会保険合計,
                        T_給与トラン.課税対象額,
                        T_給与トラン.所得税,
                        T_給与トラン.住民税,
                        T_給与トラン.控除項目１,
                        T_給与トラン.控除項目２,
                        T_給与トラン.控除項目３,
                        T_給与トラン.控除項目４,
                        T_給与トラン.控除項目５,
                        T_給与トラン.控除項目６,
                        T_給与トラン.控除項目７,
                        T_給与トラン.控除項目８,
                        T_給与トラン.総控除額,
                        T_給与トラン.還付金額,
                        T_給与トラン.徴収金額,
                        T_給与トラン.差引支給額,
                        T_給与トラン.所定出勤日数,
                        T_給与トラン.出勤日数,
                        T_給与トラン.労働時間,
                        T_給与トラン.欠勤日数_一般,
                        T_給与トラン.欠勤日数_病気等,
                        T_給与トラン.特別休暇,
                        T_給与トラン.代休,
                        T_給与トラン.有給休暇,
                        T_給与トラン.有給残日数,
                        T_給与トラン.遅刻早退,
                        T_給与トラン.法定内残業,
                        T_給与トラン.普通残業60h以下,
                        T_給与トラン.深夜残業60h以下,
                        T_給与トラン.休日出勤60h以下,
                        T_給与トラン.休日深夜60h以下,
                        T_給与トラン.普通残業60h超,
                        T_給与トラン.深夜残業60h超,
                        T_給与トラン.休日出勤60h超,
                        T_給与トラン.休日深夜60h超,
                        T_給与トラン.データ個数,
                        T_従業員情報.氏名,
                        T_従業員情報.No,
                        T_従業員情報.部門番号,
                        M_部門情報.部門名
                    from
                        T_給与トラン
                    left join
                        T_従業員情報
                    on
                        T_従業員情報.Number = T_給与トラン.Number
                    left join
                        M_部門情報
                    on
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    where
                        T_給与トラン.支給回 = @p0
                        AND T_給与トラン.データ個数 is not null
                        AND T_給与トラン.データ個数 > 0
                    " + (String.IsNullOrEmpty(bumonNo) ? "" : "AND T_従業員情報.部門番号 = @p1") + @"
                    order by
                        T_従業員情報.並び順
                    ";

                //ページ数を決定（8 人で 1 ページ、0 人なら 0 ページ）
                SQLiteDataReader drStaffCount = db.executeQueryReader(staffSql, sikyuCheck, bumonNo);
                // The reader gives no row count up front, so every row is read just to count it.
                // The count uses the same SQL and parameters as the detail and total readers
                // opened later.
                while (drStaffCount.Read())
                {
                    maxCount++;
                }
                drStaffCount.Close();
                // Rounds up to whole pages of eight. For example, 17 rows give 17 % 8 = 1, so 17 /
                // 8 + 1 = 3 pages holding 8, 8 and 1 people. 16 rows give exactly 2 pages. 0 rows
                // give 0 pages, and the page loop never runs.
                if (maxCount % 8 == 0)
                {
                    maxCount /= 8;
                }
                else
                {
                    // Integer division drops the remainder, so one more page is added for the
                    // partial last page.
                    maxCount = maxCount / 8 + 1;
                }

                //会社情報テーブルより会社名の取得
                sql = @"
                    select
                        会社名
                    from
                        M_会社情報
                    ";
                // Only the first row of the company table is read; pageStart reads its name on
                // every page.
                sdrKaisya = db.executeQueryReader(sql);
                // A missing row throws, and the catch shows the error and clears the document, so
                // no ledger is produced without a company name.
                if (!sdrKaisya.Read())
                {
                    throw new Exception("M_会社情報に情報が存在しません");
                }

                //支給日情報テーブルより支給年と各回の対象年月・支給月日を取得
                sql = @"
                    select
                        *
                    from
                        M_支給日情報
                    ";
                // All columns are fetched because pageStart picks the round's columns by building
                // their names at run time from the round number.
                sdrSikyubi = db.executeQueryReader(sql);
                // This reader stays on its first row for the whole report; nothing advances it
                // after this check.
                if (!sdrSikyubi.Read())
                {
                    throw new Exception("M_支給日情報に情報が存在しません");
                }

                //支給項目表示用にM_支給控除項目設定の項目名を取得
                sql = @"
                    select
                        基本給,
                        給与支給手当項目１,
                        給与支給手当項目２,
                        給与支給手当項目３,
                        給与支給手当項目４,
                        給与支給手当項目５,
                        給与支給手当項目６,
                        給与支給手当項目７,
                        給与支給手当項目８,
                        給与支給手当項目９,
                        給与支給手当項目１０,
                        給与支給手当項目１１,
                        給与支給手当項目１２,
                        時間外手当,
                        勤怠控除,
                        課税通勤費,
                        非課税通勤費,
                        給与総支給額,
                        給与健康保険,
                        給与介護保険,
                        給与厚生年金,
                        給与年金基金,
                        給与雇用保険,
                        給与社会保険合計,
                        給与課税対象額,
                        給与所得税,
                        給与住民税,
                        給与控除項目１,
                        給与控除項目２,
                        給与控除項目３,
                        給与控除項目４,
                        給与控除項目５,
                        給与控除項目６,
                        給与控除項目７,
                        給与控除項目８,
                        総控除額,
                        給与控除差引支給額
                    from
                        M_支給控除項目設定
                    ";
                // Holds the display names of the pay items. pageStart writes them on every page,
                // and the year pension fund name is written later depending on the page subtotal.
                sdrSettei = db.executeQueryReader(sql);
                if (!sdrSettei.Read())
                {
                    throw new Exception("M_支給控除項目設定に情報が存在しません");
                }

                //明細用と合計用のステートメント
                sdrStaff = db.executeQueryReader(staffSql, sikyuCheck, bumonNo);
                // A reader cannot be rewound. sdrStaff is consumed a little at a time across the
                // pages, so this separate reader over the same query is drained first to get
                // totals that are already complete on page 1.
                sdrCopyStaff = db.executeQueryReader(staffSql, sikyuCheck, bumonNo);

                //合計は最初に全員分を集計しておき、各ページに出力する
                kihonkyuGokei = 0;
                // The totals are zeroed here because the fields live on the instance; a second
                // createReport call on the same object would otherwise add onto the previous
                // report's totals.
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
                jikangaiGokei = 0;
                kintaiKoujoGokei = 0;
                kazeiTuukinGokei = 0;
                hikazeiTuukinGokei = 0;
                souSikyuGokei = 0;
                kenkoHokenGokei = 0;
                kaigoHokenGokei = 0;
                kouseiNenkinGokei = 0;
                nenkinKikinGokei = 0;
                koyouHokenGokei = 0;
                syakaiHokenGokeiGokei = 0;
                kazeiTaisyoGokei = 0;
                syotokuzeiGokei = 0;
                juminzeiGokei = 0;
                koujo1Gokei = 0;
                koujo2Gokei = 0;
                koujo3Gokei = 0;
                koujo4Gokei = 0;
                koujo5Gokei = 0;
                koujo6Gokei = 0;
                koujo7Gokei = 0;
                koujo8Gokei = 0;
                souKoujoGokei = 0;
                nenmatuKanhuGokei = 0;
                nenmatuTyousyuGokei = 0;
                sasihikiSikyuGokei = 0;
                // Every row is summed before any page is drawn, because each page, the first
                // included, prints the grand total for the whole report.
                while (sdrCopyStaff.Read())
                {
                    gokeiKyuyoStaff2(sdrCopyStaff);
                }
                // Closed once the totals are built. This reader is not part of the finally
                // cleanup.
                sdrCopyStaff.Close();

                /*
                    *1ページ毎の記入する内容を繰り返すfor文
                    */
                for (int pageCount = 0; pageCount < maxCount; pageCount++)
                {
                    //列の位置と小計はページ毎に 0 から
                    trangCount = 0;
                    // Subtotals restart at zero for each page. Without this reset, page 2 would
                    // show the running total of pages 1 and 2 instead of its own eight people.
                    kihonkyuSyoukei = 0;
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
                    jikangaiSyoukei = 0;
                    kintaiKoujoSyoukei = 0;
                    kazeiTuukinSyoukei = 0;
                    hikazeiTuukinSyoukei = 0;
                    souSikyuSyoukei = 0;
                    kenkoHokenSyoukei = 0;
                    kaigoHokenSyoukei = 0;
                    kouseiNenkinSyoukei = 0;
                    nenkinKikinSyoukei = 0;
                    koyouHokenSyoukei = 0;
                    syakaiHokenGokeiSyoukei = 0;
                    kazeiTaisyoSyoukei = 0;
                    syotokuzeiSyoukei = 0;
                    juminzeiSyoukei = 0;
                    koujo1Syoukei = 0;
                    koujo2Syoukei = 0;
                    koujo3Syoukei = 0;
                    koujo4Syoukei = 0;
                    koujo5Syoukei = 0;
                    koujo6Syoukei = 0;
                    koujo7Syoukei = 0;
                    koujo8Syoukei = 0;
                    souKoujoSyoukei = 0;
                    nenmatuKanhuSyoukei = 0;
                    nenmatuTyousyuSyoukei = 0;
                    sasihikiSikyuSyoukei = 0;

                    //ページスタート時の処理（見出しはページ毎に書く）
                    pageStart(sdrSettei, sdrKaisya, sdrSikyubi, sikyuCheck, bumonName);

                    /*
                    *1列毎の記入する内容を繰り返すwhile文（8 人目を書いたらこのページは終わり、次のページは続きの行から）
                    */
                    while (sdrStaff.Read())
                    {
                        //氏名、社員NOは共通出力
                        cellReport.Cell("**氏名", trangCount, 0).Value = sdrStaff["氏名"];
                        // The employee number cell is offset by trangCount like the name cell
                        // above, so each person fills their own column slot.
                        cellReport.Cell("**社員NO", trangCount, 0).Value = sdrStaff["No"];
                        // Writes the money and attendance cells for the current row into the same
                        // slot.
                        setKyuyoStaff(sdrStaff, cellReport, trangCount);
                        // Must run once for every written row, and after the row is read, so the
                        // page subtotal matches exactly the people shown on the page.
                        gokeiKyuyoStaff(sdrStaff);

                        // Moves to the next slot; after the eighth person it reaches 8.
                        trangCount++;
                        // The limit is checked after writing, not before reading. A check before
                        // reading would call Read a ninth time and advance past a person, who
                        // would then be missing from the next page. With 17 rows this gives pages
                        // of 8, 8 and 1.
                        if (trangCount == 8)
                        {
                            // Leaves the reader on the eighth person of this page; the next page's
                            // first Read moves to the ninth. On the last page the loop ends
                            // instead when Read returns false, and the unused slots stay as the
                            // template has them.
                            break;
                        }
                    }

                    //年金基金項目はそのページに年金基金がある時だけ出力
                    if (nenkinKikinSyoukei != 0)
                    {
                        // This runs after the rows because it depends on the page's subtotal. A
                        // page whose year pension fund amounts add up to zero gets no heading for
                        // that item.
                        cellReport.Cell("**年金基金項目").Value = sdrSettei["給与年金基金"];
                    }

                    //小計の出力
                    cellReport.Cell("**基本給__小計").Value = mFunction.intBlankZeroToNull(kihonkyuSyoukei.ToString());
                    // Each subtotal is turned into a string and passed through the same
                    // intBlankZeroToNull helper used for the detail cells, so subtotals and detail
                    // values go through the same conversion.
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
                    cellReport.Cell("**時間外手当__小計").Value = mFunction.intBlankZeroToNull(jikangaiSyoukei.ToString());
                    cellReport.Cell("**勤怠控除__小計").Value = mFunction.intBlankZeroToNull(kintaiKoujoSyoukei.ToString());
                    cellReport.Cell("**課税通勤費__小計").Value = mFunction.intBlankZeroToNull(kazeiTuukinSyoukei.ToString());
                    cellReport.Cell("**非課税通勤費__小計").Value = mFunction.intBlankZeroToNull(hikazeiTuukinSyoukei.ToString());
                    // The gross pay subtotal is summed from the stored total paid column, not
                    // worked out here from the separate allowance subtotals.
                    cellReport.Cell("**総支給額__小計").Value = mFunction.intBlankZeroToNull(souSikyuSyoukei.ToString());
                    cellReport.Cell("**健康保険__小計").Value = mFunction.intBlankZeroToNull(kenkoHokenSyoukei.ToString());
                    cellReport.Cell("**介護保険__小計").Value = mFunction.intBlankZeroToNull(kaigoHokenSyoukei.ToString());
                    cellReport.Cell("**厚生年金__小計").Value = mFunction.intBlankZeroToNull(kouseiNenkinSyoukei.ToString());
                    // This value also decides, just above, whether the year pension fund heading
                    // is written on this page.
                    cellReport.Cell("**年金基金__小計").Value = mFunction.intBlankZeroToNull(nenkinKikinSyoukei.ToString());
                    cellReport.Cell("**雇用保険__小計").Value = mFunction.intBlankZeroToNull(koyouHokenSyoukei.ToString());
                    cellReport.Cell("**社会保険合計__小計").Value = mFunction.intBlankZeroToNull(syakaiHokenGokeiSyoukei.ToString());
                    cellReport.Cell("**課税対象額__小計").Value = mFunction.intBlankZeroToNull(kazeiTaisyoSyoukei.ToString());
                    cellReport.Cell("**所得税__小計").Value = mFunction.intBlankZeroToNull(syotokuzeiSyoukei.ToString());
                    cellReport.Cell("**住民税__小計").Value = mFunction.intBlankZeroToNull(juminzeiSyoukei.ToString());
                    cellReport.Cell("**控除_1_小計").Value = mFunction.intBlankZeroToNull(koujo1Syoukei.ToString());
                    cellReport.Cell("**控除_2_小計").Value = mFunction.intBlankZeroToNull(koujo2Syoukei.ToString());
                    cellReport.Cell("**控除_3_小計").Value = mFunction.intBlankZeroToNull(koujo3Syoukei.ToString());
                    cellReport.Cell("**控除_4_小計").Value = mFunction.intBlankZeroToNull(koujo4Syoukei.ToString());
                    cellReport.Cell("**控除_5_小計").Value = mFunction.intBlankZeroToNull(koujo5Syoukei.ToString());
                    cellReport.Cell("**控除_6_小計").Value = mFunction.intBlankZeroToNull(koujo6Syoukei.ToString());
                    cellReport.Cell("**控除_7_小計").Value = mFunction.intBlankZeroToNull(koujo7Syoukei.ToString());
                    cellReport.Cell("**控除_8_小計").Value = mFunction.intBlankZeroToNull(koujo8Syoukei.ToString());
                    cellReport.Cell("**総控除額__小計").Value = mFunction.intBlankZeroToNull(souKoujoSyoukei.ToString());
                    // The refund and collection subtotals are summed like the other money columns,
                    // as they are stored for the round.
                    cellReport.Cell("**還付金額__小計").Value = mFunction.intBlankZeroToNull(nenmatuKanhuSyoukei.ToString());
                    cellReport.Cell("**徴収金額__小計").Value = mFunction.intBlankZeroToNull(nenmatuTyousyuSyoukei.ToString());
                    cellReport.Cell("**差引支給額__小計").Value = mFunction.intBlankZeroToNull(sasihikiSikyuSyoukei.ToString());

                    //合計の出力
                    moneyGokei();

                    // Closes the current page; the next loop pass opens a new sheet page with
                    // pageStart.
                    cellReport.Page.End();
                }
                // Ends the report after the last page. With zero matching rows it follows Start
                // and Embed with no page added.
                cellReport.Report.End();
            }
            catch (Exception e)
            {
                // Shows the exception through the shared helper; the report data built so far is
                // then cleared just below.
                mFunction.systemError(e);
                //途中まで作った帳票は捨てる
                cellReport.Document.Clear();
            }
            finally
            {
                // Null checks are needed because an exception can come before some readers are
                // assigned.
                if (sdrStaff != null)
                {
                    // The staff reader may still be open mid-way if an exception happened while
                    // pages were being drawn.
                    sdrStaff.Close();
                }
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
                // Runs in every path, after the readers that use the connection are closed.
                db.close();
            }
            //テンプレートのストリームは帳票の終了後に閉じる
            stream.Close();
            // The stream is released only after Report.End or Document.Clear, so the template
            // stays available while pages are being built.
            stream.Dispose();

            // Returns the engine's document: the filled ledger on success, the cleared document
            // after an error.
            return cellReport.Document;
        }

        /**
        * 支給項目に記入する項目を出力する関数
        */
        private void setKyuyoStaff(SQLiteDataReader sdrStaff, CellReport cellReport, int trangCount)
        {
            //標準モジュールに新規インスタンス作成
            MFunction mFunction = new MFunction();

            //使う変数を代入 データは全て整数
            var kihonkyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["基本給"]));
            // Every money column is read through Convert.ToString, which turns a database NULL
            // into an empty string, before intBlankZeroToNull receives it. The local mFunction and
            // the cellReport parameter hide the fields of the same names inside this method.
            var teate1 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１"]));
            var teate2 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目２"]));
            var teate3 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目３"]));
            var teate4 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目４"]));
            var teate5 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目５"]));
            var teate6 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目６"]));
            var teate7 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目７"]));
            var teate8 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目８"]));
            var teate9 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目９"]));
            var teate10 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１０"]));
            var teate11 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１１"]));
            var teate12 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１２"]));
            var jikangai = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["時間外手当"]));
            var kintaiKoujo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["勤怠控除"]));
            var kazeiTuukin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["課税通勤費"]));
            var hikazeiTuukin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["非課税通勤費"]));
            // The total paid is read from its own stored column, so what is printed is the saved
            // figure, not a sum worked out here.
            var souSikyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["総支給額"]));
            var kenkoHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["健康保険"]));
            var kaigoHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["介護保険"]));
            var kouseiNenkin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["厚生年金"]));
            var nenkinKikin = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["年金基金"]));
            var koyouHoken = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["雇用保険"]));
            var syakaiHokenGokei = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["社会保険合計"]));
            var kazeiTaisyo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["課税対象額"]));
            var syotokuzei = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["所得税"]));
            var juminzei = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["住民税"]));
            var koujo1 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目１"]));
            var koujo2 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目２"]));
            var koujo3 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目３"]));
            var koujo4 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目４"]));
            var koujo5 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目５"]));
            var koujo6 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目６"]));
            var koujo7 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目７"]));
            var koujo8 = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目８"]));
            // Total deductions also come straight from the stored column, like total paid.
            var souKoujo = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["総控除額"]));
            var nenmatuKanhu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["還付金額"]));
            var nenmatuTyousyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["徴収金額"]));
            // Net pay is the stored figure; nothing here checks it against total paid minus total
            // deductions.
            var sasihikiSikyu = mFunction.intBlankZeroToNull(Convert.ToString(sdrStaff["差引支給額"]));

            /**
            * 出力
            */
            cellReport.Cell("**基本給", trangCount, 0).Value = kihonkyu;
            // Every money cell uses trangCount as its offset, the same as the name and number
            // cells, so a person's values line up in one column slot.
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
            cellReport.Cell("**時間外手当", trangCount, 0).Value = jikangai;
            cellReport.Cell("**勤怠控除", trangCount, 0).Value = kintaiKoujo;
            cellReport.Cell("**課税通勤費", trangCount, 0).Value = kazeiTuukin;
            cellReport.Cell("**非課税通勤費", trangCount, 0).Value = hikazeiTuukin;
            // The gross pay cell for this person is filled from the value prepared from the 総支給額
            // column above.
            cellReport.Cell("**総支給額", trangCount, 0).Value = souSikyu;
            cellReport.Cell("**健康保険", trangCount, 0).Value = kenkoHoken;
            cellReport.Cell("**介護保険", trangCount, 0).Value = kaigoHoken;
            cellReport.Cell("**厚生年金", trangCount, 0).Value = kouseiNenkin;
            cellReport.Cell("**年金基金", trangCount, 0).Value = nenkinKikin;
            cellReport.Cell("**雇用保険", trangCount, 0).Value = koyouHoken;
            cellReport.Cell("**社会保険合計", trangCount, 0).Value = syakaiHokenGokei;
            cellReport.Cell("**課税対象額", trangCount, 0).Value = kazeiTaisyo;
            cellReport.Cell("**所得税", trangCount, 0).Value = syotokuzei;
            cellReport.Cell("**住民税", trangCount, 0).Value = juminzei;
            cellReport.Cell("**控除_1", trangCount, 0).Value = koujo1;
            cellReport.Cell("**控除_2", trangCount, 0).Value = koujo2;
            cellReport.Cell("**控除_3", trangCount, 0).Value = koujo3;
            cellReport.Cell("**控除_4", trangCount, 0).Value = koujo4;
            cellReport.Cell("**控除_5", trangCount, 0).Value = koujo5;
            cellReport.Cell("**控除_6", trangCount, 0).Value = koujo6;
            cellReport.Cell("**控除_7", trangCount, 0).Value = koujo7;
            cellReport.Cell("**控除_8", trangCount, 0).Value = koujo8;
            cellReport.Cell("**総控除額", trangCount, 0).Value = souKoujo;
            cellReport.Cell("**還付金額", trangCount, 0).Value = nenmatuKanhu;
            cellReport.Cell("**徴収金額", trangCount, 0).Value = nenmatuTyousyu;
            // Net pay is the last money cell; the attendance figures follow in the same slot.
            cellReport.Cell("**差引支給額", trangCount, 0).Value = sasihikiSikyu;

            //勤怠（日数・時間は入力されたまま出力し、集計しない）
            cellReport.Cell("**所定出勤日数", trangCount, 0).Value = sdrStaff["所定出勤日数"];
            // The attendance columns are assigned straight from the reader with no conversion,
            // unlike the money columns, and none of them is added to any subtotal or total.
            cellReport.Cell("**出勤日数", trangCount, 0).Value = sdrStaff["出勤日数"];
            cellReport.Cell("**労働時間", trangCount, 0).Value = sdrStaff["労働時間"];
            cellReport.Cell("**欠勤（一般）日数", trangCount, 0).Value = sdrStaff["欠勤日数_一般"];
            cellReport.Cell("**欠勤（病気）日数", trangCount, 0).Value = sdrStaff["欠勤日数_病気等"];
            cellReport.Cell("**特別休暇", trangCount, 0).Value = sdrStaff["特別休暇"];
            cellReport.Cell("**代休", trangCount, 0).Value = sdrStaff["代休"];
            cellReport.Cell("**有給休暇", trangCount, 0).Value = sdrStaff["有給休暇"];
            cellReport.Cell("**有給残日数", trangCount, 0).Value = sdrStaff["有給残日数"];
            cellReport.Cell("**遅刻・早退", trangCount, 0).Value = sdrStaff["遅刻早退"];
            cellReport.Cell("**法定内残業時間", trangCount, 0).Value = sdrStaff["法定内残業"];
            // The cells without a suffix take the columns for up to 60 hours, and the cells marked
            // 60h超 just below take the columns for over 60 hours.
            cellReport.Cell("**普通残業時間", trangCount, 0).Value = sdrStaff["普通残業60h以下"];
            cellReport.Cell("**深夜残業時間", trangCount, 0).Value = sdrStaff["深夜残業60h以下"];
            cellReport.Cell("**休日出勤時間", trangCount, 0).Value = sdrStaff["休日出勤60h以下"];
            cellReport.Cell("**休日深夜時間", trangCount, 0).Value = sdrStaff["休日深夜60h以下"];
            // These four over-60-hour cells pair with the four up-to-60-hour cells above, column
            // for column.
            cellReport.Cell("**普通残業時間(60h超）", trangCount, 0).Value = sdrStaff["普通残業60h超"];
            cellReport.Cell("**深夜残業時間(60h超）", trangCount, 0).Value = sdrStaff["深夜残業60h超"];
            cellReport.Cell("**休日出勤時間(60h超）", trangCount, 0).Value = sdrStaff["休日出勤60h超"];
            cellReport.Cell("**休日深夜時間(60h超）", trangCount, 0).Value = sdrStaff["休日深夜60h超"];
        }

        /**
        * 小計表示用の関数
        */
        private void gokeiKyuyoStaff(SQLiteDataReader sdrStaff)
        {
            //使う変数を代入 データは全て整数
            kihonkyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["基本給"]));
            // Every money column is converted with intBlankNullToZero before it is added, a
            // different helper from the one used for display, so the sum gets an int for each
            // column. For example, base pay of 200000 and 250000 on one page gives kihonkyuSyoukei
            // 450000.
            teate1Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１"]));
            teate2Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目２"]));
            teate3Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目３"]));
            teate4Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目４"]));
            teate5Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目５"]));
            teate6Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目６"]));
            teate7Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目７"]));
            teate8Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目８"]));
            teate9Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目９"]));
            teate10Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１０"]));
            teate11Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１１"]));
            teate12Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１２"]));
            jikangaiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["時間外手当"]));
            kintaiKoujoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["勤怠控除"]));
            kazeiTuukinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["課税通勤費"]));
            hikazeiTuukinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["非課税通勤費"]));
            souSikyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["総支給額"]));
            kenkoHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["健康保険"]));
            kaigoHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["介護保険"]));
            kouseiNenkinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["厚生年金"]));
            // This sum is the value the page loop tests when it decides whether to print the year
            // pension fund heading.
            nenkinKikinSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["年金基金"]));
            koyouHokenSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["雇用保険"]));
            syakaiHokenGokeiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["社会保険合計"]));
            kazeiTaisyoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["課税対象額"]));
            syotokuzeiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["所得税"]));
            juminzeiSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["住民税"]));
            koujo1Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目１"]));
            koujo2Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目２"]));
            koujo3Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目３"]));
            koujo4Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目４"]));
            koujo5Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目５"]));
            koujo6Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目６"]));
            koujo7Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目７"]));
            koujo8Syoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目８"]));
            souKoujoSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["総控除額"]));
            nenmatuKanhuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["還付金額"]));
            nenmatuTyousyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["徴収金額"]));
            // The column list here has to match gokeiKyuyoStaff2, the subtotal output block and
            // moneyGokei; a column added to only one of them would leave the page subtotals and
            // the grand totals out of step.
            sasihikiSikyuSyoukei += mFunction.intBlankNullToZero(Convert.ToString(sdrStaff["差引支給額"]));
        }

        /**
        * 合計表示用の関数
        */
        private void gokeiKyuyoStaff2(SQLiteDataReader sdrCopyStaff)
        {
            //使う変数を代入 データは全て整数
            kihonkyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["基本給"]));
            // Mirrors gokeiKyuyoStaff column for column, but adds into the Gokei fields from the
            // totals reader. It is called for every row before any page exists.
            teate1Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目１"]));
            teate2Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目２"]));
            teate3Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目３"]));
            teate4Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目４"]));
            teate5Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目５"]));
            teate6Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目６"]));
            teate7Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目７"]));
            teate8Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目８"]));
            teate9Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目９"]));
            teate10Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目１０"]));
            teate11Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目１１"]));
            teate12Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["給与支給手当項目１２"]));
            jikangaiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["時間外手当"]));
            kintaiKoujoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["勤怠控除"]));
            kazeiTuukinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["課税通勤費"]));
            hikazeiTuukinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["非課税通勤費"]));
            souSikyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["総支給額"]));
            kenkoHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["健康保険"]));
            kaigoHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["介護保険"]));
            kouseiNenkinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["厚生年金"]));
            // The year pension fund total is collected here like the other columns, but the page
            // subtotal, not this total, decides whether its heading is printed.
            nenkinKikinGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["年金基金"]));
            koyouHokenGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["雇用保険"]));
            syakaiHokenGokeiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["社会保険合計"]));
            kazeiTaisyoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["課税対象額"]));
            syotokuzeiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["所得税"]));
            juminzeiGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["住民税"]));
            koujo1Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目１"]));
            koujo2Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目２"]));
            koujo3Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目３"]));
            koujo4Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目４"]));
            koujo5Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目５"]));
            koujo6Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目６"]));
            koujo7Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目７"]));
            koujo8Gokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["控除項目８"]));
            souKoujoGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["総控除額"]));
            nenmatuKanhuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["還付金額"]));
            nenmatuTyousyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["徴収金額"]));
            // After the last row, each Gokei field holds the sum of that column over every
            // matching employee in the report.
            sasihikiSikyuGokei += mFunction.intBlankNullToZero(Convert.ToString(sdrCopyStaff["差引支給額"]));
        }

        /// <summary>
        /// 総合計を 合計 で終わるセルに出力する
        /// </summary>
        private void moneyGokei()
        {
            // Called on every page after the subtotals, so each page repeats the same grand
            // totals, already complete before the first page.
            cellReport.Cell("**基本給__合計").Value = mFunction.intBlankZeroToNull(kihonkyuGokei.ToString());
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
            cellReport.Cell("**時間外手当__合計").Value = mFunction.intBlankZeroToNull(jikangaiGokei.ToString());
            cellReport.Cell("**勤怠控除__合計").Value = mFunction.intBlankZeroToNull(kintaiKoujoGokei.ToString());
            cellReport.Cell("**課税通勤費__合計").Value = mFunction.intBlankZeroToNull(kazeiTuukinGokei.ToString());
            cellReport.Cell("**非課税通勤費__合計").Value = mFunction.intBlankZeroToNull(hikazeiTuukinGokei.ToString());
            cellReport.Cell("**総支給額__合計").Value = mFunction.intBlankZeroToNull(souSikyuGokei.ToString());
            cellReport.Cell("**健康保険__合計").Value = mFunction.intBlankZeroToNull(kenkoHokenGokei.ToString());
            cellReport.Cell("**介護保険__合計").Value = mFunction.intBlankZeroToNull(kaigoHokenGokei.ToString());
            cellReport.Cell("**厚生年金__合計").Value = mFunction.intBlankZeroToNull(kouseiNenkinGokei.ToString());
            // The year pension fund total is written on every page through the same conversion,
            // even on pages whose heading for that item was not written.
            cellReport.Cell("**年金基金__合計").Value = mFunction.intBlankZeroToNull(nenkinKikinGokei.ToString());
            cellReport.Cell("**雇用保険__合計").Value = mFunction.intBlankZeroToNull(koyouHokenGokei.ToString());
            cellReport.Cell("**社会保険合計__合計").Value = mFunction.intBlankZeroToNull(syakaiHokenGokeiGokei.ToString());
            cellReport.Cell("**課税対象額__合計").Value = mFunction.intBlankZeroToNull(kazeiTaisyoGokei.ToString());
            cellReport.Cell("**所得税__合計").Value = mFunction.intBlankZeroToNull(syotokuzeiGokei.ToString());
            cellReport.Cell("**住民税__合計").Value = mFunction.intBlankZeroToNull(juminzeiGokei.ToString());
            cellReport.Cell("**控除_1_合計").Value = mFunction.intBlankZeroToNull(koujo1Gokei.ToString());
            cellReport.Cell("**控除_2_合計").Value = mFunction.intBlankZeroToNull(koujo2Gokei.ToString());
            cellReport.Cell("**控除_3_合計").Value = mFunction.intBlankZeroToNull(koujo3Gokei.ToString());
            cellReport.Cell("**控除_4_合計").Value = mFunction.intBlankZeroToNull(koujo4Gokei.ToString());
            cellReport.Cell("**控除_5_合計").Value = mFunction.intBlankZeroToNull(koujo5Gokei.ToString());
            cellReport.Cell("**控除_6_合計").Value = mFunction.intBlankZeroToNull(koujo6Gokei.ToString());
            cellReport.Cell("**控除_7_合計").Value = mFunction.intBlankZeroToNull(koujo7Gokei.ToString());
            cellReport.Cell("**控除_8_合計").Value = mFunction.intBlankZeroToNull(koujo8Gokei.ToString());
            cellReport.Cell("**総控除額__合計").Value = mFunction.intBlankZeroToNull(souKoujoGokei.ToString());
            cellReport.Cell("**還付金額__合計").Value = mFunction.intBlankZeroToNull(nenmatuKanhuGokei.ToString());
            cellReport.Cell("**徴収金額__合計").Value = mFunction.intBlankZeroToNull(nenmatuTyousyuGokei.ToString());
            // Net pay total is the last cell; the page loop ends the page right after this method
            // returns.
            cellReport.Cell("**差引支給額__合計").Value = mFunction.intBlankZeroToNull(sasihikiSikyuGokei.ToString());
        }

        /// <summary>
        /// テンプレートの 給台帳月 シートでページを始め、見出し（会社名、年、部門、対象年月・支給日、項目名）を書く
        /// </summary>
        private void pageStart(SQLiteDataReader sdrSettei, SQLiteDataReader sdrKaisya, SQLiteDataReader sdrSikyubi, int sikyuCheck, string bumonName)
        {
            //支給日情報の列名は全角の回数（例："支給月１０"）
            string kai = Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide);

            // Starts a page from the template sheet 給台帳月; it must come before any Cell call for
            // the page, and it runs again for every page.
            cellReport.Page.Start("給台帳月", "1");
            // The company, pay-date and settings readers are still on the row read in
            // createReport, which is why they stay open across the page loop and are closed only
            // in the finally.
            cellReport.Cell("**会社名").Value = sdrKaisya["会社名"];
            // The year cell is the stored pay year with the 年分 suffix.
            cellReport.Cell("**年").Value = sdrSikyubi["支給年"]?.ToString() + "年分";
            // The heading built in createReport, either the whole-company text or the bracketed
            // department name.
            cellReport.Cell("**部門").Value = bumonName;
            // The pay round is written as the plain number, while the column lookups below use its
            // full-width form.
            cellReport.Cell("**支給回数").Value = sikyuCheck;
            //例：対象年 2026・対象月 1 は "2026年1月分"、支給月 1・支給日 25 は "1月25日支払"
            cellReport.Cell("**対象年月").Value = sdrSikyubi["対象年" + kai]?.ToString() + "年" + sdrSikyubi["対象月" + kai]?.ToString() + "月分";
            // The column names are built from kai. For example, a pay round of 3 gives kai "３", so
            // the values come from 対象年３ and 対象月３ above and from 支給月３ and 支給日３ here.
            cellReport.Cell("**支給日").Value = sdrSikyubi["支給月" + kai]?.ToString() + "月" + sdrSikyubi["支給日" + kai]?.ToString() + "日支払";

            // The item headings come from the settings row; their columns line up with the money
            // cells that setKyuyoStaff fills.
            cellReport.Cell("**基本給項目").Value = sdrSettei["基本給"];
            cellReport.Cell("**手当項目_1").Value = sdrSettei["給与支給手当項目１"];
            cellReport.Cell("**手当項目_2").Value = sdrSettei["給与支給手当項目２"];
            cellReport.Cell("**手当項目_3").Value = sdrSettei["給与支給手当項目３"];
            cellReport.Cell("**手当項目_4").Value = sdrSettei["給与支給手当項目４"];
            cellReport.Cell("**手当項目_5").Value = sdrSettei["給与支給手当項目５"];
            cellReport.Cell("**手当項目_6").Value = sdrSettei["給与支給手当項目６"];
            cellReport.Cell("**手当項目_7").Value = sdrSettei["給与支給手当項目７"];
            cellReport.Cell("**手当項目_8").Value = sdrSettei["給与支給手当項目８"];
            cellReport.Cell("**手当項目_9").Value = sdrSettei["給与支給手当項目９"];
            cellReport.Cell("**手当項目_10").Value = sdrSettei["給与支給手当項目１０"];
            cellReport.Cell("**手当項目_11").Value = sdrSettei["給与支給手当項目１１"];
            cellReport.Cell("**手当項目_12").Value = sdrSettei["給与支給手当項目１２"];
            cellReport.Cell("**時間外手当項目").Value = sdrSettei["時間外手当"];
            cellReport.Cell("**勤怠控除項目").Value = sdrSettei["勤怠控除"];
            cellReport.Cell("**課税通勤費項目").Value = sdrSettei["課税通勤費"];
            cellReport.Cell("**非課税通勤費項目").Value = sdrSettei["非課税通勤費"];
            // The settings table names several items with a 給与 prefix, such as 給与総支給額 here, while
            // the pay table columns have no prefix, so each pair of names has to be matched by
            // hand.
            cellReport.Cell("**総支給額項目").Value = sdrSettei["給与総支給額"];
            cellReport.Cell("**健康保険項目").Value = sdrSettei["給与健康保険"];
            cellReport.Cell("**介護保険項目").Value = sdrSettei["給与介護保険"];
            cellReport.Cell("**厚生年金項目").Value = sdrSettei["給与厚生年金"];
            // 年金基金の項目名はページの年金基金の小計が 0 でない時だけ、行の出力の後に書く
            cellReport.Cell("**雇用保険項目").Value = sdrSettei["給与雇用保険"];
            // The social insurance total heading comes from its own settings column and is written
            // on every page.
            cellReport.Cell("**社会保険合計項目").Value = sdrSettei["給与社会保険合計"];
            cellReport.Cell("**課税対象額項目").Value = sdrSettei["給与課税対象額"];
            cellReport.Cell("**所得税項目").Value = sdrSettei["給与所得税"];
            cellReport.Cell("**住民税項目").Value = sdrSettei["給与住民税"];
            cellReport.Cell("**控除項目_1").Value = sdrSettei["給与控除項目１"];
            cellReport.Cell("**控除項目_2").Value = sdrSettei["給与控除項目２"];
            cellReport.Cell("**控除項目_3").Value = sdrSettei["給与控除項目３"];
            cellReport.Cell("**控除項目_4").Value = sdrSettei["給与控除項目４"];
            cellReport.Cell("**控除項目_5").Value = sdrSettei["給与控除項目５"];
            cellReport.Cell("**控除項目_6").Value = sdrSettei["給与控除項目６"];
            cellReport.Cell("**控除項目_7").Value = sdrSettei["給与控除項目７"];
            cellReport.Cell("**控除項目_8").Value = sdrSettei["給与控除項目８"];
            // The total deductions name has no 給与 prefix in the settings table, unlike its
            // neighbouring deduction items.
            cellReport.Cell("**総控除額項目").Value = sdrSettei["総控除額"];
            // The net pay heading comes from the settings column 給与控除差引支給額, which is paired with
            // the net pay cells filled in setKyuyoStaff.
            cellReport.Cell("**差引支給額項目").Value = sdrSettei["給与控除差引支給額"];
        }
    }
}
