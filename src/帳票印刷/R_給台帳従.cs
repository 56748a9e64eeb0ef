/*
 * Builds a yearly payroll ledger from an embedded Excel template. Each listed employee with at
 * least one pay row gets one page, with pay rounds 1-12 in columns 0-11 and annual totals beside
 * them. createReport opens three readers: the company plus payment-date row, the item labels, and
 * each employee's pay rows. It reuses the first row of the first two on every page. For each
 * employee the total fields are zeroed, each matching row is written by setKyuyoStaff and added by
 * gokeiKyuyoStaff, and only then are labels and totals written. The total fields are state shared
 * between these methods, so that order must be kept.
 */
using AdvanceSoftware.VBReport;
using Microsoft.VisualBasic;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.Reflection;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// 給与台帳（従業員別）：1 年分（支給回 1-12）の給与を従業員毎に 1 ページ、回毎の 12 列と年計の列で作る。
    /// 賞与台帳（R_賞台帳従）の給与版で、セル名もそれに合わせる。
    /// </summary>
    class R_給台帳従
    {
        /// <summary>
        /// The CellReport whose Document createReport returns; created once in the constructor and
        /// filled page by page.
        /// </summary>
        private AdvanceSoftware.VBReport.CellReport cellReport;
        /// <summary>
        /// Used only to open the template embedded as a resource in this assembly.
        /// </summary>
        private Assembly myAssembly;

        /// <summary>
        /// 従業員 1 人分の年計。従業員毎に 0 に戻す
        /// </summary>
        int kihonkyuKei = new int();
        /// <summary>
        /// Each total below is an int field: zeroed per employee in createReport, increased in
        /// gokeiKyuyoStaff, then written to the page's 合計 cells.
        /// </summary>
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
        /// <summary>
        /// Totals for overtime, attendance deduction, commuting and the insurance items follow the
        /// same zero-add-write cycle.
        /// </summary>
        int jikangaiKei = new int();
        int kintaiKoujoKei = new int();
        int kazeiTuukinKei = new int();
        int hikazeiTuukinKei = new int();
        int souSikyuKei = new int();
        int kenkoHokenKei = new int();
        int kaigoHokenKei = new int();
        int kouseiNenkinKei = new int();
        int nenkinKikinKei = new int();
        int koyouHokenKei = new int();
        int syakaiHokenGokeiKei = new int();
        int kazeiTaisyoKei = new int();
        int syotokuzeiKei = new int();
        int juminzeiKei = new int();
        /// <summary>
        /// Totals for the eight free deduction items, matched to 控除項目１ to 控除項目８ of each pay row.
        /// </summary>
        int koujo1Kei = new int();
        int koujo2Kei = new int();
        int koujo3Kei = new int();
        int koujo4Kei = new int();
        int koujo5Kei = new int();
        int koujo6Kei = new int();
        int koujo7Kei = new int();
        int koujo8Kei = new int();
        int souKoujoKei = new int();
        /// <summary>
        /// Year-end refund and collection totals, summed from 還付金額 and 徴収金額 of each round.
        /// </summary>
        int nenmatuKanhuKei = new int();
        int nenmatuTyousyuKei = new int();
        int sasihikiSikyuKei = new int();

        public R_給台帳従()
        {
            this.cellReport = new AdvanceSoftware.VBReport.CellReport();
            // The executing assembly is the one that must contain the template resource named in
            // createReport.
            this.myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// employeeNo（T_従業員情報.Number）の順に、支給回 0 以外の給与データが 1 件でもある従業員を 1 ページずつ作る。
        /// データのない従業員のページは作らない。例外時はエラーを表示して Document を空にして返す。
        /// </summary>
        public AdvanceSoftware.VBReport.Document createReport(string[] employeeNo)
        {
            DbAccess cDB = new DbAccess();
            MFunction mf = new MFunction();
            // リソース名はテンプレートの名前空間とファイル名に一致させる（一致しないと null になる）
            var reportForm = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_給台帳従.xlsx");
            // Start and Embed run before the try, so an exception here is not caught below and
            // reaches the caller without the template stream being closed.
            this.cellReport.Report.Start(AdvanceSoftware.VBReport.ReportMode.Speed);
            this.cellReport.Report.Embed(reportForm);

            try
            {
                // The connection stays open for the whole loop because the company and label
                // readers are read on every page.
                cDB.open();
                //SQL文字列
                var strSQL = "";

                //会社名と支給年、各回の対象年月・支給月日（最初の 1 行を全ページで使う）
                strSQL = @"
                    select
                        M_会社情報.会社名,
                        M_支給日情報.*
                    from
                        M_会社情報
                    left join
                        M_支給日情報
                    on
                        M_会社情報.会社番号 = M_支給日情報.会社番号
                    ";
                SQLiteDataReader sdrCompany;
                // The left join from M_会社情報 keeps the company name even when no 支給日情報 row joins;
                // every 支給日情報 column then reads as null, so the per-round headings stay blank.
                sdrCompany = cDB.executeQueryReader(strSQL);
                // Only the first row is read, and the reader stays open until all pages are done.
                sdrCompany.Read();

                //項目名（最初の 1 行を全ページで使う）
                strSQL = @"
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
                SQLiteDataReader sdrKyuyo;
                sdrKyuyo = cDB.executeQueryReader(strSQL);
                // One label row from M_支給控除項目設定 is read and kept open for the whole loop, like the
                // company reader.
                sdrKyuyo.Read();

                //従業員の給与データ（支給回順）
                strSQL = @"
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
                        T_従業員情報.Number = @p0
                        and (T_給与トラン.支給回 is null
                        or T_給与トラン.支給回 != 0)
                    order by
                        T_給与トラン.支給回
                    ";

                // The same query text is run once per employee with @p0 bound to that number; rows
                // with 支給回 0 are filtered out in SQL, and order by 支給回 returns rounds in column
                // order.
                for (var lngStaffCount = 0; lngStaffCount < employeeNo.Length; lngStaffCount++)
                {
                    //年計は従業員毎に 0 から
                    this.kihonkyuKei = 0;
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
                    this.jikangaiKei = 0;
                    this.kintaiKoujoKei = 0;
                    this.kazeiTuukinKei = 0;
                    this.hikazeiTuukinKei = 0;
                    this.souSikyuKei = 0;
                    this.kenkoHokenKei = 0;
                    this.kaigoHokenKei = 0;
                    this.kouseiNenkinKei = 0;
                    this.nenkinKikinKei = 0;
                    this.koyouHokenKei = 0;
                    this.syakaiHokenGokeiKei = 0;
                    this.kazeiTaisyoKei = 0;
                    this.syotokuzeiKei = 0;
                    this.juminzeiKei = 0;
                    this.koujo1Kei = 0;
                    this.koujo2Kei = 0;
                    this.koujo3Kei = 0;
                    this.koujo4Kei = 0;
                    this.koujo5Kei = 0;
                    this.koujo6Kei = 0;
                    this.koujo7Kei = 0;
                    this.koujo8Kei = 0;
                    this.souKoujoKei = 0;
                    this.nenmatuKanhuKei = 0;
                    this.nenmatuTyousyuKei = 0;
                    this.sasihikiSikyuKei = 0;

                    SQLiteDataReader sdrStaff;
                    // A null entry in employeeNo is bound as an empty string, so it yields a page
                    // only if some T_従業員情報.Number equals that empty string.
                    sdrStaff = cDB.executeQueryReader(strSQL, employeeNo[lngStaffCount] ?? "");
                    //データのある従業員だけページを作る
                    if (sdrStaff.Read())
                    {
                        // Each page starts from the template sheet 給台帳従; the matching Page.End
                        // comes after the staff reader is closed.
                        this.cellReport.Page.Start("給台帳従", "1");

                        //各回の見出し（支給日情報の列名は全角の回数。例：1 → "支給月１"）
                        for (int trangCount = 1; trangCount <= 12; trangCount++)
                        {
                            // Example: trangCount 10 becomes "１０", so the columns read are 対象年１０,
                            // 対象月１０, 支給月１０ and 支給日１０.
                            string kai = Strings.StrConv(Convert.ToString(trangCount), VbStrConv.Wide);
                            //例：対象年 2026・対象月 1 は "2026年1月分"。対象月が未設定の回は空欄
                            if (mf.intBlankNullToZero(Convert.ToString(sdrCompany["対象月" + kai])) != 0)
                            {
                                // A null value from ?.ToString() is treated as empty by string
                                // concatenation, so a missing 対象年 still gives a heading ending in
                                // "年1月分".
                                this.cellReport.Cell("**対象年月_給与" + trangCount.ToString() + "回目").Value
                                    = sdrCompany["対象年" + kai]?.ToString()
                                    + "年"
                                    + sdrCompany["対象月" + kai]?.ToString()
                                    + "月分";
                            }
                            //例：支給月 1・支給日 25 は "1月25日支払"。月か日が 0 または未設定の回は空欄
                            if (mf.intBlankNullToZero(Convert.ToString(sdrCompany["支給月" + kai])) != 0
                                && mf.intBlankNullToZero(Convert.ToString(sdrCompany["支給日" + kai])) != 0)
                            {
                                // Both month and day must be non-zero; a month without a day
                                // leaves the heading blank rather than showing "1月日支払".
                                this.cellReport.Cell("**支給日_給与" + trangCount.ToString() + "回目").Value
                                    = sdrCompany["支給月" + kai]?.ToString()
                                    + "月"
                                    + sdrCompany["支給日" + kai]?.ToString()
                                    + "日支払";
                            }
                        }

                        //氏名、社員NO、所属は最初の行から
                        this.cellReport.Cell("**氏名").Value = sdrStaff["氏名"];
                        this.cellReport.Cell("**社員NO").Value = sdrStaff["No"];
                        this.cellReport.Cell("**所属").Value = sdrStaff["部門名"];

                        //支給回の列（回 1 は 0 列目、回 12 は 11 列目）に書く。1-12 以外の回は出力も集計もしない
                        do
                        {
                            for (int trangCount = 1; trangCount <= 12; trangCount++)
                            {
                                // Example: a row with 支給回 3 is written to column 2 and added to
                                // the totals, and break stops the search; a null or blank 支給回
                                // becomes 0, matches no round, and the row is skipped.
                                if (trangCount == mf.intBlankNullToZero(Convert.ToString(sdrStaff["支給回"])))
                                {
                                    this.setKyuyoStaff(sdrStaff, this.cellReport, trangCount - 1);
                                    this.gokeiKyuyoStaff(sdrStaff);
                                    break;
                                }
                            }
                        } while (sdrStaff.Read());

                        // Page-level cells are filled after the row loop because the 年金基金 label
                        // below depends on the finished annual total.
                        this.cellReport.Cell("**会社名").Value = sdrCompany["会社名"];
                        //例：支給年 2026 は "2026年分"
                        this.cellReport.Cell("**年").Value = sdrCompany["支給年"]?.ToString() + "年分";
                        // Labels come from the single M_支給控除項目設定 row, so every employee's page
                        // uses the same item names.
                        this.cellReport.Cell("**基本給項目").Value = sdrKyuyo["基本給"];
                        this.cellReport.Cell("**手当項目_1").Value = sdrKyuyo["給与支給手当項目１"];
                        this.cellReport.Cell("**手当項目_2").Value = sdrKyuyo["給与支給手当項目２"];
                        this.cellReport.Cell("**手当項目_3").Value = sdrKyuyo["給与支給手当項目３"];
                        this.cellReport.Cell("**手当項目_4").Value = sdrKyuyo["給与支給手当項目４"];
                        this.cellReport.Cell("**手当項目_5").Value = sdrKyuyo["給与支給手当項目５"];
                        this.cellReport.Cell("**手当項目_6").Value = sdrKyuyo["給与支給手当項目６"];
                        this.cellReport.Cell("**手当項目_7").Value = sdrKyuyo["給与支給手当項目７"];
                        this.cellReport.Cell("**手当項目_8").Value = sdrKyuyo["給与支給手当項目８"];
                        this.cellReport.Cell("**手当項目_9").Value = sdrKyuyo["給与支給手当項目９"];
                        this.cellReport.Cell("**手当項目_10").Value = sdrKyuyo["給与支給手当項目１０"];
                        this.cellReport.Cell("**手当項目_11").Value = sdrKyuyo["給与支給手当項目１１"];
                        this.cellReport.Cell("**手当項目_12").Value = sdrKyuyo["給与支給手当項目１２"];
                        this.cellReport.Cell("**時間外手当項目").Value = sdrKyuyo["時間外手当"];
                        this.cellReport.Cell("**勤怠控除項目").Value = sdrKyuyo["勤怠控除"];
                        this.cellReport.Cell("**課税通勤費項目").Value = sdrKyuyo["課税通勤費"];
                        this.cellReport.Cell("**非課税通勤費項目").Value = sdrKyuyo["非課税通勤費"];
                        this.cellReport.Cell("**総支給額項目").Value = sdrKyuyo["給与総支給額"];
                        this.cellReport.Cell("**健康保険項目").Value = sdrKyuyo["給与健康保険"];
                        this.cellReport.Cell("**介護保険項目").Value = sdrKyuyo["給与介護保険"];
                        this.cellReport.Cell("**厚生年金項目").Value = sdrKyuyo["給与厚生年金"];
                        //年金基金の項目名はこの従業員の年計が 0 でない時だけ
                        if (this.nenkinKikinKei != 0)
                        {
                            // When this employee's 年金基金 total is 0 the label cell is not assigned
                            // at all.
                            this.cellReport.Cell("**年金基金項目").Value = sdrKyuyo["給与年金基金"];
                        }
                        this.cellReport.Cell("**雇用保険項目").Value = sdrKyuyo["給与雇用保険"];
                        this.cellReport.Cell("**社会保険合計項目").Value = sdrKyuyo["給与社会保険合計"];
                        this.cellReport.Cell("**課税対象額項目").Value = sdrKyuyo["給与課税対象額"];
                        this.cellReport.Cell("**所得税項目").Value = sdrKyuyo["給与所得税"];
                        this.cellReport.Cell("**住民税項目").Value = sdrKyuyo["給与住民税"];
                        this.cellReport.Cell("**控除項目_1").Value = sdrKyuyo["給与控除項目１"];
                        this.cellReport.Cell("**控除項目_2").Value = sdrKyuyo["給与控除項目２"];
                        this.cellReport.Cell("**控除項目_3").Value = sdrKyuyo["給与控除項目３"];
                        this.cellReport.Cell("**控除項目_4").Value = sdrKyuyo["給与控除項目４"];
                        this.cellReport.Cell("**控除項目_5").Value = sdrKyuyo["給与控除項目５"];
                        this.cellReport.Cell("**控除項目_6").Value = sdrKyuyo["給与控除項目６"];
                        this.cellReport.Cell("**控除項目_7").Value = sdrKyuyo["給与控除項目７"];
                        this.cellReport.Cell("**控除項目_8").Value = sdrKyuyo["給与控除項目８"];
                        this.cellReport.Cell("**総控除額項目").Value = sdrKyuyo["総控除額"];
                        this.cellReport.Cell("**差引支給額項目").Value = sdrKyuyo["給与控除差引支給額"];

                        //年計
                        this.cellReport.Cell("**基本給__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kihonkyuKei));
                        // Zero totals go through intBlankZeroToNull like the round cells; for
                        // example 手当 1 of 10000 in rounds 4 and 5 only gives 20000 here, while an
                        // allowance never paid leaves the total blank.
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
                        this.cellReport.Cell("**時間外手当__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.jikangaiKei));
                        this.cellReport.Cell("**勤怠控除__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kintaiKoujoKei));
                        this.cellReport.Cell("**課税通勤費__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kazeiTuukinKei));
                        this.cellReport.Cell("**非課税通勤費__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.hikazeiTuukinKei));
                        // 総支給額 and the other grand totals are sums of the stored per-round values,
                        // not sums of the item totals above.
                        this.cellReport.Cell("**総支給額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.souSikyuKei));
                        this.cellReport.Cell("**健康保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kenkoHokenKei));
                        this.cellReport.Cell("**介護保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kaigoHokenKei));
                        this.cellReport.Cell("**厚生年金__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kouseiNenkinKei));
                        this.cellReport.Cell("**年金基金__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenkinKikinKei));
                        this.cellReport.Cell("**雇用保険__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koyouHokenKei));
                        this.cellReport.Cell("**社会保険合計__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.syakaiHokenGokeiKei));
                        this.cellReport.Cell("**課税対象額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.kazeiTaisyoKei));
                        this.cellReport.Cell("**所得税__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.syotokuzeiKei));
                        this.cellReport.Cell("**住民税__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.juminzeiKei));
                        this.cellReport.Cell("**控除_1_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo1Kei));
                        this.cellReport.Cell("**控除_2_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo2Kei));
                        this.cellReport.Cell("**控除_3_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo3Kei));
                        this.cellReport.Cell("**控除_4_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo4Kei));
                        this.cellReport.Cell("**控除_5_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo5Kei));
                        this.cellReport.Cell("**控除_6_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo6Kei));
                        this.cellReport.Cell("**控除_7_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo7Kei));
                        this.cellReport.Cell("**控除_8_合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.koujo8Kei));
                        this.cellReport.Cell("**総控除額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.souKoujoKei));
                        // Refund and collection totals are written from their own fields; no label
                        // cell for them is filled from the label reader.
                        this.cellReport.Cell("**還付金額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenmatuKanhuKei));
                        this.cellReport.Cell("**徴収金額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.nenmatuTyousyuKei));
                        this.cellReport.Cell("**差引支給額__合計").Value = mf.intBlankZeroToNull(Convert.ToString(this.sasihikiSikyuKei));

                        //作成したデータリーダーを閉じます。
                        sdrStaff.Close();
                        // The staff reader is closed before the page ends, and on the else branch
                        // too, so each employee's reader is closed before the next query runs.
                        this.cellReport.Page.End();
                    }
                    else
                    {
                        // An employee with no usable pay rows gets no Page.Start, so no empty page
                        // is left in the document.
                        sdrStaff.Close();
                    }
                }
                //作成したデータリーダーを閉じます。
                sdrCompany.Close();
                // The company and label readers are closed only after the last page, since every
                // page reads them.
                sdrKyuyo.Close();
                // Report.End is reached only when every page succeeded; on an exception the catch
                // clears the document instead.
                this.cellReport.Report.End();
            }
            catch (Exception ex)
            {
                //ロールバックして、元の状態に戻します
                cDB.rollback();
                //エラーログへ出力
                mf.systemError(ex);
                //途中まで作った帳票は捨てる
                this.cellReport.Document.Clear();
            }
            finally
            {
                //データベースのクローズ
                cDB.close();
            }
            //テンプレートのストリームは帳票の終了後に閉じる
            reportForm.Close();
            // Returns the Document in both cases; after an error inside the try it is the cleared
            // Document, so the caller gets an empty report rather than an exception.
            return this.cellReport.Document;
        }

        /// <summary>
        /// 1 回分の給与を 1 列に書く。trangCount は 0 始まりの列（支給回 - 1）。金額は 0 を空欄にする
        /// </summary>
        private void setKyuyoStaff(SQLiteDataReader sdrStaff, AdvanceSoftware.VBReport.CellReport cellReport, int trangCount)
        {
            //数値関わる計算などをするファンクション
            MFunction mf = new MFunction();

            // Each amount goes through Convert.ToString then intBlankZeroToNull, so a 0 is written
            // as blank; trangCount is the 0-based column, for example 支給回 12 writes at column 11.
            cellReport.Cell("**基本給", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["基本給"]));
            cellReport.Cell("**手当_1", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１"]));
            cellReport.Cell("**手当_2", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目２"]));
            cellReport.Cell("**手当_3", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目３"]));
            cellReport.Cell("**手当_4", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目４"]));
            cellReport.Cell("**手当_5", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目５"]));
            cellReport.Cell("**手当_6", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目６"]));
            cellReport.Cell("**手当_7", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目７"]));
            cellReport.Cell("**手当_8", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目８"]));
            cellReport.Cell("**手当_9", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目９"]));
            cellReport.Cell("**手当_10", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１０"]));
            cellReport.Cell("**手当_11", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１１"]));
            cellReport.Cell("**手当_12", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["給与支給手当項目１２"]));
            // The cellReport parameter is the same object as the field when called from
            // createReport; cells are addressed by template name plus the column argument.
            cellReport.Cell("**時間外手当", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["時間外手当"]));
            cellReport.Cell("**勤怠控除", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["勤怠控除"]));
            cellReport.Cell("**課税通勤費", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["課税通勤費"]));
            cellReport.Cell("**非課税通勤費", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["非課税通勤費"]));
            // 総支給額 is copied from the stored row, not recomputed from the allowance cells above,
            // and the same holds for 総控除額 and 差引支給額.
            cellReport.Cell("**総支給額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["総支給額"]));
            cellReport.Cell("**健康保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["健康保険"]));
            cellReport.Cell("**介護保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["介護保険"]));
            cellReport.Cell("**厚生年金", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["厚生年金"]));
            cellReport.Cell("**年金基金", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["年金基金"]));
            cellReport.Cell("**雇用保険", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["雇用保険"]));
            cellReport.Cell("**社会保険合計", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["社会保険合計"]));
            cellReport.Cell("**課税対象額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["課税対象額"]));
            cellReport.Cell("**所得税", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["所得税"]));
            cellReport.Cell("**住民税", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["住民税"]));
            cellReport.Cell("**控除_1", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目１"]));
            cellReport.Cell("**控除_2", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目２"]));
            cellReport.Cell("**控除_3", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目３"]));
            cellReport.Cell("**控除_4", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目４"]));
            cellReport.Cell("**控除_5", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目５"]));
            cellReport.Cell("**控除_6", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目６"]));
            cellReport.Cell("**控除_7", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目７"]));
            cellReport.Cell("**控除_8", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["控除項目８"]));
            cellReport.Cell("**総控除額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["総控除額"]));
            // Refund and collection amounts also get a per-round column, so a year-end adjustment
            // appears under the round it is stored with.
            cellReport.Cell("**還付金額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["還付金額"]));
            cellReport.Cell("**徴収金額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["徴収金額"]));
            cellReport.Cell("**差引支給額", trangCount).Value = mf.intBlankZeroToNull(Convert.ToString(sdrStaff["差引支給額"]));

            //勤怠（日数・時間は入力されたまま出力し、集計しない）
            cellReport.Cell("**所定出勤日数", trangCount).Value = sdrStaff["所定出勤日数"];
            // These values are assigned directly, so a stored 0 or DBNull is passed through as it
            // is rather than blanked.
            cellReport.Cell("**出勤日数", trangCount).Value = sdrStaff["出勤日数"];
            cellReport.Cell("**労働時間", trangCount).Value = sdrStaff["労働時間"];
            cellReport.Cell("**欠勤（一般）日数", trangCount).Value = sdrStaff["欠勤日数_一般"];
            cellReport.Cell("**欠勤（病気）日数", trangCount).Value = sdrStaff["欠勤日数_病気等"];
            cellReport.Cell("**特別休暇", trangCount).Value = sdrStaff["特別休暇"];
            cellReport.Cell("**代休", trangCount).Value = sdrStaff["代休"];
            cellReport.Cell("**有給休暇", trangCount).Value = sdrStaff["有給休暇"];
            cellReport.Cell("**有給残日数", trangCount).Value = sdrStaff["有給残日数"];
            cellReport.Cell("**遅刻・早退", trangCount).Value = sdrStaff["遅刻早退"];
            cellReport.Cell("**法定内残業時間", trangCount).Value = sdrStaff["法定内残業"];
            // The 60h以下 columns fill the plain overtime cells, and the 60h超 columns fill the cells
            // marked (60h超）.
            cellReport.Cell("**普通残業時間", trangCount).Value = sdrStaff["普通残業60h以下"];
            cellReport.Cell("**深夜残業時間", trangCount).Value = sdrStaff["深夜残業60h以下"];
            cellReport.Cell("**休日出勤時間", trangCount).Value = sdrStaff["休日出勤60h以下"];
            cellReport.Cell("**休日深夜時間", trangCount).Value = sdrStaff["休日深夜60h以下"];
            cellReport.Cell("**普通残業時間(60h超）", trangCount).Value = sdrStaff["普通残業60h超"];
            cellReport.Cell("**深夜残業時間(60h超）", trangCount).Value = sdrStaff["深夜残業60h超"];
            cellReport.Cell("**休日出勤時間(60h超）", trangCount).Value = sdrStaff["休日出勤60h超"];
            cellReport.Cell("**休日深夜時間(60h超）", trangCount).Value = sdrStaff["休日深夜60h超"];
        }

        /// <summary>
        /// 1 回分の金額を年計に足す（空白・null は 0）
        /// </summary>
        private void gokeiKyuyoStaff(SQLiteDataReader sdrStaff)
        {
            //数値関わる計算などをするファンクション
            MFunction mf = new MFunction();
            // Blank or null counts as 0; for example 基本給 values 200000, null and 210000 over three
            // rounds give 410000.
            this.kihonkyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["基本給"]));
            this.teate1Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１"]));
            this.teate2Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目２"]));
            this.teate3Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目３"]));
            this.teate4Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目４"]));
            this.teate5Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目５"]));
            this.teate6Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目６"]));
            this.teate7Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目７"]));
            this.teate8Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目８"]));
            this.teate9Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目９"]));
            this.teate10Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１０"]));
            this.teate11Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１１"]));
            this.teate12Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["給与支給手当項目１２"]));
            this.jikangaiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["時間外手当"]));
            this.kintaiKoujoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["勤怠控除"]));
            this.kazeiTuukinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["課税通勤費"]));
            this.hikazeiTuukinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["非課税通勤費"]));
            // Summed as stored per round, independently of the item totals, so it can differ from
            // their sum if the stored rows do.
            this.souSikyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["総支給額"]));
            this.kenkoHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["健康保険"]));
            this.kaigoHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["介護保険"]));
            this.kouseiNenkinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["厚生年金"]));
            // This total also decides, in createReport, whether the 年金基金 label is written on the
            // page.
            this.nenkinKikinKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["年金基金"]));
            this.koyouHokenKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["雇用保険"]));
            this.syakaiHokenGokeiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["社会保険合計"]));
            this.kazeiTaisyoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["課税対象額"]));
            this.syotokuzeiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["所得税"]));
            this.juminzeiKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["住民税"]));
            this.koujo1Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目１"]));
            this.koujo2Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目２"]));
            this.koujo3Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目３"]));
            this.koujo4Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目４"]));
            this.koujo5Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目５"]));
            this.koujo6Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目６"]));
            this.koujo7Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目７"]));
            this.koujo8Kei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["控除項目８"]));
            this.souKoujoKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["総控除額"]));
            // 還付金額 and 徴収金額 are summed into separate totals rather than being netted against each
            // other.
            this.nenmatuKanhuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["還付金額"]));
            this.nenmatuTyousyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["徴収金額"]));
            // The totals are zeroed only at the start of each employee in createReport, so this
            // method must be called only inside that loop, once per matched row.
            this.sasihikiSikyuKei += mf.intBlankNullToZero(Convert.ToString(sdrStaff["差引支給額"]));
        }
    }
}
