/*
 * Builds the 合計表 summary report. It embeds an Excel template from the assembly's resources into a
 * VBReport CellReport and fills named cells with company details and totals read from the SQLite
 * database. createReport opens one DbAccess connection and reads the first row of M_会社情報 and
 * M_支給日情報 through readers that stay open until the finally block. It also loads six DataTables:
 * employee pay, retirement pay, fees, property rent, property purchases and brokerage. It then
 * writes sections 1 to 6 one table at a time, using the private helpers to parse text to long, sum
 * a row's amount columns and turn zero into null. On failure the exception goes to
 * mFunction.systemError and the document is cleared, while the finally block always ends the
 * report and closes the readers and connection.
 */
using System;
using System.Data;
using System.Data.SQLite;
using AdvanceSoftware.VBReport;
using System.IO;
using System.Reflection;
using PayCalcDX.標準モジュール;
using static PayCalcDX.標準モジュール.MFunction;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Holds one CellReport and the executing assembly for the life of the instance; createReport
    /// fills that CellReport and returns its Document, so the result belongs to this object's
    /// CellReport.
    /// </summary>
    class R_合計表
    {
        /// <summary>
        /// Report engine that the template is embedded into; every cell write in createReport and
        /// inputNumber goes through it, and its Document is what createReport returns.
        /// </summary>
        AdvanceSoftware.VBReport.CellReport cellReport;
        /// <summary>
        /// Assembly that carries the embedded R_合計表.xlsx template read at the start of
        /// createReport.
        /// </summary>
        System.Reflection.Assembly myAssembly;
        /// <summary>
        /// Helper instance used for the year conversion, the previous-employer tax check in the F38
        /// loop and error reporting.
        /// </summary>
        MFunction mFunction = new MFunction();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public R_合計表()
        {
            //CellReportクラスのインスタンスを生成
            cellReport = new AdvanceSoftware.VBReport.CellReport();

            //自分自身のAssemblyを参照する
            myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// 資料３―４印刷処理
        /// </summary>
        public AdvanceSoftware.VBReport.Document createReport(string teishutuKbn)
        {
            // Readers for the company row and the payment-year row; their columns are read after
            // all six tables are loaded, so they are closed only in the finally block.
            SQLiteDataReader myReader1 = null;
            SQLiteDataReader myReader2 = null;
            string SQL;
            //新DB対応
            DbAccess mdb_1 = new DbAccess();
            // Each of these empty tables is replaced by the result of executeQueryAdapter inside
            // the inner try.
            System.Data.DataTable dt = new System.Data.DataTable();
            System.Data.DataTable dt1 = new System.Data.DataTable();
            System.Data.DataTable dt2 = new System.Data.DataTable();
            System.Data.DataTable dt3 = new System.Data.DataTable();
            System.Data.DataTable dt4 = new System.Data.DataTable();
            System.Data.DataTable dt5 = new System.Data.DataTable();

            // 埋め込むテンプレートを取得する
            System.IO.Stream stream =
                myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_合計表.xlsx");

            //帳票作成開始
            cellReport.Report.Start(ReportMode.Speed);

            //テンプレートを埋め込む
            cellReport.Report.Embed(stream);
            // Outer try: an exception from the queries, the empty checks or any cell write ends
            // here, so Page.End is skipped but the finally block still ends the report and
            // releases resources.
            try
            {
                try
                {
                    // The connection must stay open until the finally block because myReader1 and
                    // myReader2 are still read while the cells are filled.
                    mdb_1.open();

                    //方法変更:以前はDBから情報を取得してセルに入力を行っていたが新DBに変更後は全ての情報をデータテーブルに入れてから
                    //入力を行うように変更した。

                    //会社情報の取得
                    SQL = "\r\n                    select\r\n                	    会社名,\r\n                	    会社名カナ,\r\n                	    代表者名,\r\n                	    代表者氏名カナ,\r\n                        所在地,\r\n                        ＴＥＬ,\r\n                        署番号,\r\n                        税務署名,\r\n                        事業種目,\r\n                        整理番号,\r\n                        事業所マイナンバー,\r\n                        番号区分\r\n                    from\r\n                	    M_会社情報\r\n                    ";

                    // SQLを実行
                    myReader1 = mdb_1.executeQueryReader(SQL);

                    // Only the first M_会社情報 row is used; the reader stays on that row and its
                    // columns are read by name in the header section below.
                    if (!myReader1.Read())
                    {
                        throw new System.Exception("M_会社情報に情報が登録されていません");
                    }

                    //支給日情報
                    SQL = "\r\n                    select\r\n                	    支給年\r\n                    from\r\n                	    M_支給日情報\r\n                    ";

                    //SQLを実行
                    myReader2 = mdb_1.executeQueryReader(SQL);

                    // As with the company reader, only the first row's 支給年 is used.
                    if (!myReader2.Read())
                    {
                        throw new System.Exception("M_支給日情報に情報が登録されていません");
                    }

                    //新DB対応
                    dt = mdb_1.executeQueryAdapter("SELECT j.No,n.給与賞与計,n.前社収入,n.乙欄,n.年調年税額,n.源泉計,n.前社源泉,n.源泉徴収票提出 FROM T_従業員情報 j INNER JOIN T_年末調整 n ON j.Number = n.Number AND j.氏名 NOT IN(''); ");
                    // Retirement rows need a non-empty 氏名 and a non-null No; 提出 later picks the
                    // rows counted on the submitted line.
                    dt1 = mdb_1.executeQueryAdapter("SELECT 提出,支払金額1,支払金額2,支払金額3,源泉徴収税額1,源泉徴収税額2,源泉徴収税額3 FROM T_退職源泉情報 WHERE 氏名 NOT IN('') AND 氏名 is NOT NULL AND No is NOT NULL;");
                    // 支払受者区分 and 区分1 choose the count and amount buckets in section 3; the five
                    // payment and five tax columns are what plusMoney adds up.
                    dt2 = mdb_1.executeQueryAdapter("SELECT 提出,支払受者区分,区分1,支払金額1,支払金額2,支払金額3,支払金額4,支払金額5,源泉徴収税額1,源泉徴収税額2,源泉徴収税額3,源泉徴収税額4,源泉徴収税額5 FROM T_年調報酬情報 WHERE 名称 NOT IN('') AND 名称 is NOT NULL AND No is NOT NULL;");
                    // dt3 carries five payment columns, dt4 three and dt5 two; in each, 不要 equal
                    // to '1' picks the rows counted in the 'Ａのうち' cells.
                    dt3 = mdb_1.executeQueryAdapter("SELECT 不要,支払金額1,支払金額2,支払金額3,支払金額4,支払金額5 FROM T_不動産情報 WHERE 名称 NOT IN('') AND 名称 is NOT NULL AND No is NOT NULL;");
                    dt4 = mdb_1.executeQueryAdapter("SELECT 不要,支払金額1,支払金額2,支払金額3 FROM T_不動産譲受 WHERE 名称 NOT IN('') AND 名称 is NOT NULL AND No is NOT NULL;");
                    dt5 = mdb_1.executeQueryAdapter("SELECT 不要,支払金額1,支払金額2 FROM T_不動産あっせん情報 WHERE 名称 NOT IN('') AND 名称 is NOT NULL AND No is NOT NULL;");
                }
                catch (System.Exception ex)
                {
                    // Rethrown as a plain Exception carrying only the message, so the outer catch
                    // reports it; the original exception type is not kept.
                    throw new System.Exception(ex.Message);
                }

                // Number of employee rows, written as the F36 headcount; no zero-to-null
                // conversion is needed because a zero count throws first.
                var RecordCount = dt.Rows.Count;

                // An empty employee result stops the whole report even when the other tables have
                // rows; the throw lands in the outer catch.
                if (RecordCount == 0)
                {
                    throw new Exception("T_従業員情報に情報が登録されていません");
                }

                // 印刷開始
                // 資料３―４用の設定を行う
                cellReport.Page.Start("合計表", "1");

                //先頭に来る和暦変換値を出力
                var temp = mFunction.intBlankZeroToNull(myReader2["支給年"].ToString());

                // The year cell is written only when 支給年 converts to a non-zero value; otherwise
                // it is not touched.
                if (temp != 0 && temp != null)
                {
                    // Only the year matters here; month, day and time are fixed, so adToJapCal
                    // receives January 1 of that year. A year outside DateTime's range throws and
                    // goes to the outer catch.
                    DateTime tempDay = new DateTime((int)temp, 01, 01, 1, 1, 1, 1);
                    var gengou = mFunction.adToJapCal(1, tempDay);
                    cellReport.Cell("**年").Value = gengou;
                }

                // Header cells receive the reader values without any conversion.
                cellReport.Cell("**署番号").Value = myReader1["署番号"];
                cellReport.Cell("**税務署長").Value = myReader1["税務署名"];
                cellReport.Cell("**事業種目").Value = myReader1["事業種目"];
                cellReport.Cell("**整理番号").Value = myReader1["整理番号"];
                cellReport.Cell("**提出者_住所(居所)又は所在地").Value = myReader1["所在地"];
                cellReport.Cell("**提出者_住所(居所)又は所在地_電話番号").Value = myReader1["ＴＥＬ"];
                cellReport.Cell("**提出者_フリガナ_氏名又は名称").Value = myReader1["会社名カナ"];
                cellReport.Cell("**提出者_氏名又は名称").Value = myReader1["会社名"];
                cellReport.Cell("**提出者_フリガナ_代表者氏名").Value = myReader1["代表者氏名カナ"];
                cellReport.Cell("**提出者_代表者氏名").Value = myReader1["代表者名"];

                // ToString turns a database null into an empty string, which inputNumber then
                // treats as invalid and writes as blanks.
                var DispNumber = myReader1["事業所マイナンバー"].ToString();
                var Kubun = myReader1["番号区分"].ToString();
                inputNumber(Kubun, DispNumber);

                // F36 人員
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_人員").Value = RecordCount;

                // F37 支払金額
                long Shikyu = longBlankNullToZero(dt.Compute("SUM(給与賞与計)", null).ToString());
                // F37 is the sum of 給与賞与計 minus the sum of 前社収入 over all employees. Compute
                // returns DBNull when nothing is summed, which ToString makes empty and
                // longBlankNullToZero makes 0. Example: pay of 3,000,000 and 2,400,000 with
                // 500,000 前社収入 gives 4,900,000.
                long Maesha = longBlankNullToZero(dt.Compute("SUM(前社収入)", null).ToString());
                Shikyu -= Maesha;
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_支払金額").Value = longZeroToNull(Shikyu);


                // F38 源泉徴収額
                long GensenSum = 0;
                // Counts employees whose chosen tax column is '0' or empty (F39); a non-empty
                // value that fails to parse adds 0 to the sum but is not counted.
                int Count1 = 0;

                foreach (DataRow row in dt.Rows)
                {
                    // 乙欄 equal to '1' takes the tax from 年調年税額 and any other value takes it from
                    // 源泉計; the same column decides both the sum and the F39 count.
                    if (row["乙欄"].ToString().Equals("1"))
                    {
                        GensenSum += longBlankNullToZero(row["年調年税額"].ToString());
                        if (row["年調年税額"].ToString().Equals("0") || row["年調年税額"].ToString().Equals(""))
                        {
                            //F39 源泉徴収税額のない者
                            Count1++;
                        }
                    }
                    else
                    {
                        GensenSum += longBlankNullToZero(row["源泉計"].ToString());
                        if (row["源泉計"].ToString().Equals("0") || row["源泉計"].ToString().Equals(""))
                        {
                            //F39 源泉徴収税額のない者
                            Count1++;
                        }
                    }

                    // 前社源泉 is subtracted only when positive. Example: 源泉計 50000 and 前社源泉 12000 add
                    // 38000 to GensenSum.
                    if (mFunction.intBlankNullToZero(row["前社源泉"].ToString()) > 0)
                    {
                        GensenSum -= longBlankNullToZero(row["前社源泉"].ToString());
                    }
                }
                // A total of exactly zero is written as null, like the other amount cells.
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_源泉徴収税額").Value = longZeroToNull(GensenSum);


                //F39 源泉徴収税額のない者
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_俸給､給与､賞与等の総額_源泉徴収税額のない者").Value = intZeroToNull(Count1);

                // F42 人員
                int Count2 = 0;
                // Second pass over the same rows for the '源泉徴収票を提出するもの' line; unlike F37, Shikyu1
                // adds 給与賞与計 without subtracting 前社収入.
                long Shikyu1 = 0;   //F43 支払金額
                Maesha = 0;
                GensenSum = 0;      //F44 源泉徴収税額

                foreach (DataRow row in dt.Rows)
                {
                    // 源泉徴収票提出 
                    if (row["源泉徴収票提出"].ToString().Equals("1"))
                    {
                        // Only rows with 源泉徴収票提出 equal to '1' reach F42–F44; the tax column is
                        // chosen by 乙欄 as in the F38 loop, but 前社源泉 is not subtracted here.
                        Count2++;
                        Shikyu1 += longBlankNullToZero(row["給与賞与計"].ToString());
                        if (!row["前社収入"].ToString().Equals("0") && !row["前社収入"].ToString().Equals(""))
                        {
                            Maesha += longBlankNullToZero(row["前社収入"].ToString());
                        }
                        if (row["乙欄"].ToString().Equals("1"))
                        {
                            GensenSum += longBlankNullToZero(row["年調年税額"].ToString());
                        }
                        else
                        {
                            GensenSum += longBlankNullToZero(row["源泉計"].ToString());
                        }
                    }
                }

                // F42 人員
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_源泉徴収票を提出するもの_人員").Value = intZeroToNull(Count2);
                
                // F43 支払金額
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_源泉徴収票を提出するもの_支払金額").Value = longZeroToNull(Shikyu1);

                // F44 源泉徴収税額
                cellReport.Cell("**1.給与所得の源泉徴収票合計表_源泉徴収票を提出するもの_源泉徴収税額").Value = longZeroToNull(GensenSum);

                // ------------------------------------------------------------
                // T_退職源泉
                // 

                if (dt1.Rows.Count != 0)
                {
                    // Section 2 is written only when retirement rows exist; otherwise none of its
                    // cells are set. The payment and tax totals each add three column sums.
                    cellReport.Cell("**2.退職所得の源泉徴収票合計表_退職手当等の総額_人員").Value = dt1.Rows.Count;
                    long sum1 = longBlankNullToZero(dt1.Compute("SUM(支払金額1)", null).ToString());
                    long sum2 = longBlankNullToZero(dt1.Compute("SUM(支払金額2)", null).ToString());
                    long sum3 = longBlankNullToZero(dt1.Compute("SUM(支払金額3)", null).ToString());
                    cellReport.Cell("**2.退職所得の源泉徴収票合計表_退職手当等の総額_支払金額").Value = longZeroToNull(sum1 + sum2 + sum3);

                    long sum4 = longBlankNullToZero(dt1.Compute("SUM(源泉徴収税額1)", null).ToString());
                    long sum5 = longBlankNullToZero(dt1.Compute("SUM(源泉徴収税額2)", null).ToString());
                    long sum6 = longBlankNullToZero(dt1.Compute("SUM(源泉徴収税額3)", null).ToString());
                    cellReport.Cell("**2.退職所得の源泉徴収票合計表_退職手当等の総額_源泉徴収税額").Value = longZeroToNull(sum4 + sum5 + sum6);

                    //2行目　源泉徴収提出.rowsをコピーして合計計算
                    if ((dt1.Select("提出 = '1'")).Length != 0)
                    {
                        // Select is checked for rows first because CopyToDataTable throws on an
                        // empty row set; the copy is then summed with Compute, like the full
                        // table.
                        var dt1_1 = dt1.Select("提出 = '1'").CopyToDataTable();

                        cellReport.Cell("**2.退職所得の源泉徴収票合計表_源泉徴収票を提出するもの_人員").Value = dt1_1.Rows.Count;
                        sum1 = longBlankNullToZero(dt1_1.Compute("SUM(支払金額1)", null).ToString());
                        sum2 = longBlankNullToZero(dt1_1.Compute("SUM(支払金額2)", null).ToString());
                        sum3 = longBlankNullToZero(dt1_1.Compute("SUM(支払金額3)", null).ToString());
                        cellReport.Cell("**2.退職所得の源泉徴収票合計表_源泉徴収票を提出するもの_支払金額").Value = longZeroToNull(sum1 + sum2 + sum3);
                        sum4 = longBlankNullToZero(dt1_1.Compute("SUM(源泉徴収税額1)", null).ToString());
                        sum5 = longBlankNullToZero(dt1_1.Compute("SUM(源泉徴収税額2)", null).ToString());
                        sum6 = longBlankNullToZero(dt1_1.Compute("SUM(源泉徴収税額3)", null).ToString());
                        cellReport.Cell("**2.退職所得の源泉徴収票合計表_源泉徴収票を提出するもの_源泉徴収税額").Value = longZeroToNull(sum4 + sum5 + sum6);
                    }
                }

                // ------------------------------------------------------------
                // T_年調報酬
                // 
                if (dt2.Rows.Count != 0)
                {
                    // count1 to count16 pair up for each 区分1 value 1–8: the odd counter takes
                    // 支払受者区分 '2' rows for the 個人 cell, and the even counter takes '1' rows for
                    // 個人以外. Example: 区分1 '3' with 支払受者区分 '2' raises count5.
                    int count1 = 0; int count2 = 0; int count3 = 0; int count4 = 0;
                    int count5 = 0; int count6 = 0; int count7 = 0; int count8 = 0;
                    int count9 = 0; int count10 = 0; int count11 = 0; int count12 = 0;
                    int count13 = 0; int count14 = 0; int count15 = 0; int count16 = 0;
                    // MonN_1 and MonN_2 hold the payment and tax totals for 区分1 value N, whatever
                    // the 支払受者区分.
                    long Mon1_1 = 0; long Mon1_2 = 0; long Mon2_1 = 0; long Mon2_2 = 0;
                    long Mon3_1 = 0; long Mon3_2 = 0; long Mon4_1 = 0; long Mon4_2 = 0;
                    long Mon5_1 = 0; long Mon5_2 = 0; long Mon6_1 = 0; long Mon6_2 = 0;
                    long Mon7_1 = 0; long Mon7_2 = 0; long Mon8_1 = 0; long Mon8_2 = 0;

                    // A row with 区分1 outside '1'–'8' adds to no counter and no amount. A row with
                    // 区分1 in range but 支払受者区分 neither '1' nor '2' adds to the amounts but to no
                    // counter.
                    foreach (DataRow row in dt2.Rows)
                    {
                        //1行目のカウント
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("1"))
                            count1++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("1"))
                            count2++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("2"))
                            count3++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("2"))
                            count4++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("3"))
                            count5++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("3"))
                            count6++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("4"))
                            count7++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("4"))
                            count8++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("5"))
                            count9++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("5"))
                            count10++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("6"))
                            count11++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("6"))
                            count12++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("7"))
                            count13++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("7"))
                            count14++;
                        if (row["支払受者区分"].ToString().Equals("2") && row["区分1"].ToString().Equals("8"))
                            count15++;
                        if (row["支払受者区分"].ToString().Equals("1") && row["区分1"].ToString().Equals("8"))
                            count16++;

                        //1行目の金額
                        //区分1が1の場合
                        if (row["区分1"].ToString().Equals("1"))
                        {
                            // plusMoney(row, 1) sums 支払金額1–5 and plusMoney(row, 2) sums 源泉徴収税額1–5
                            // for this row.
                            Mon1_1 += plusMoney(row, 1);
                            Mon1_2 += plusMoney(row, 2);
                            //区分1が2の場合
                        }
                        else if (row["区分1"].ToString().Equals("2"))
                        {
                            Mon2_1 += plusMoney(row, 1);
                            Mon2_2 += plusMoney(row, 2);
                            //区分1が3の場合
                        }
                        else if (row["区分1"].ToString().Equals("3"))
                        {
                            Mon3_1 += plusMoney(row, 1);
                            Mon3_2 += plusMoney(row, 2);
                            //区分1が4の場合
                        }
                        else if (row["区分1"].ToString().Equals("4"))
                        {
                            Mon4_1 += plusMoney(row, 1);
                            Mon4_2 += plusMoney(row, 2);
                            //区分1が5の場合
                        }
                        else if (row["区分1"].ToString().Equals("5"))
                        {
                            Mon5_1 += plusMoney(row, 1);
                            Mon5_2 += plusMoney(row, 2);
                            //区分1が6の場合
                        }
                        else if (row["区分1"].ToString().Equals("6"))
                        {
                            Mon6_1 += plusMoney(row, 1);
                            Mon6_2 += plusMoney(row, 2);
                            //区分1が7の場合
                        }
                        else if (row["区分1"].ToString().Equals("7"))
                        {
                            Mon7_1 += plusMoney(row, 1);
                            Mon7_2 += plusMoney(row, 2);
                            //区分1が8の場合
                        }
                        else if (row["区分1"].ToString().Equals("8"))
                        {
                            Mon8_1 += plusMoney(row, 1);
                            Mon8_2 += plusMoney(row, 2);
                        }
                    }

                    //1行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_原稿料､作曲料､放送謝金､講演料等の報酬又は料金(１号該当)_人員_個人").Value = intZeroToNull(count1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_原稿料､作曲料､放送謝金､講演料等の報酬又は料金(１号該当)_人員_個人以外").Value = intZeroToNull(count2);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_原稿料､作曲料､放送謝金､講演料等の報酬又は料金(１号該当)_支払金額").Value = longZeroToNull(Mon1_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_原稿料､作曲料､放送謝金､講演料等の報酬又は料金(１号該当)_源泉徴収税額").Value = longZeroToNull(Mon1_2);
                    //2行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_弁護士、税理士等の報酬又は料金(２号該当)_人員_個人").Value = intZeroToNull(count3);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_弁護士、税理士等の報酬又は料金(２号該当)_人員_個人以外").Value = intZeroToNull(count4);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_弁護士、税理士等の報酬又は料金(２号該当)_支払金額").Value = longZeroToNull(Mon2_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_弁護士、税理士等の報酬又は料金(２号該当)_源泉徴収税額").Value = longZeroToNull(Mon2_2);
                    //3行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_診療報酬(３号該当)_人員_個人").Value = intZeroToNull(count5);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_診療報酬(３号該当)_人員_個人以外").Value = intZeroToNull(count6);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_診療報酬(３号該当)_支払金額").Value = longZeroToNull(Mon3_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_診療報酬(３号該当)_源泉徴収税額").Value = longZeroToNull(Mon3_2);
                    //4行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_職業野球選手、騎手、外交員、集金人等の報酬又は料金(４号該当)_人員_個人").Value = intZeroToNull(count7);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_職業野球選手、騎手、外交員、集金人等の報酬又は料金(４号該当)_人員_個人以外").Value = intZeroToNull(count8);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_職業野球選手、騎手、外交員、集金人等の報酬又は料金(４号該当)_支払金額").Value = longZeroToNull(Mon4_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_職業野球選手、騎手、外交員、集金人等の報酬又は料金(４号該当)_源泉徴収税額").Value = longZeroToNull(Mon4_2);
                    //5行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_芸能等に係る出演、演出等の報酬又は料金(５号該当)_人員_個人").Value = intZeroToNull(count9);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_芸能等に係る出演、演出等の報酬又は料金(５号該当)_人員_個人以外").Value = intZeroToNull(count10);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_芸能等に係る出演、演出等の報酬又は料金(５号該当)_支払金額").Value = longZeroToNull(Mon5_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_芸能等に係る出演、演出等の報酬又は料金(５号該当)_源泉徴収税額").Value = longZeroToNull(Mon5_2);
                    //6行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_バー、キャバレーのホステス等の報酬又は料金(６号該当)_人員_個人").Value = intZeroToNull(count11);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_バー、キャバレーのホステス等の報酬又は料金(６号該当)_人員_個人以外").Value = intZeroToNull(count12);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_バー、キャバレーのホステス等の報酬又は料金(６号該当)_支払金額").Value = longZeroToNull(Mon6_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_バー、キャバレーのホステス等の報酬又は料金(６号該当)_源泉徴収税額").Value = longZeroToNull(Mon6_2);
                    //7行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_契約金(７号該当)_人員_個人").Value = intZeroToNull(count13);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_契約金(７号該当)_人員_個人以外").Value = intZeroToNull(count14);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_契約金(７号該当)_支払金額").Value = longZeroToNull(Mon7_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_契約金(７号該当)_源泉徴収税額").Value = longZeroToNull(Mon7_2);
                    //8行目に値をセルに入力する
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_賞金(８号該当)_人員_個人").Value = intZeroToNull(count15);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_賞金(８号該当)_人員_個人以外").Value = intZeroToNull(count16);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_賞金(８号該当)_支払金額").Value = longZeroToNull(Mon8_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_賞金(８号該当)_源泉徴収税額").Value = longZeroToNull(Mon8_2);
                    //合計の値に足した値をセルに入力
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａ計_人員_個人").Value = intZeroToNull(count1 + count3 + count5 + count7 + count9 + count11 + count13 + count15);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａ計_人員_個人以外").Value = intZeroToNull(count2 + count4 + count6 + count8 + count10 + count12 + count14 + count16);
                    // The Ａ計 amounts add all eight buckets, so rows with 区分1 outside 1–8 are left
                    // out of Ａ計 as well.
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａ計_支払金額").Value = longZeroToNull(Mon1_1 + Mon2_1 + Mon3_1 + Mon4_1 + Mon5_1 + Mon6_1 + Mon7_1 + Mon8_1);
                    cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａ計_源泉徴収税額").Value = longZeroToNull(Mon1_2 + Mon2_2 + Mon3_2 + Mon4_2 + Mon5_2 + Mon6_2 + Mon7_2 + Mon8_2);

                    //2行目　source1.提出 = '1'and 支払受者区分 = '2'.rowsをコピーして合計計算
                    if ((dt2.Select("提出 = '1'and 支払受者区分 = '2'")).Length != 0)
                    {
                        // Only the headcount is taken from this copy; the submitted amounts below
                        // cover both 支払受者区分 values together.
                        var dt2_1 = dt2.Select("提出 = '1'and 支払受者区分 = '2'").CopyToDataTable();

                        cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａのうち､支払調書を提出するもの_人員_個人").Value = dt2_1.Rows.Count;
                    }
                    //3行目  source1.提出 = '1'and 支払受者区分 = '1'.rowsをコピーして合計計算
                    if ((dt2.Select("提出 = '1'and 支払受者区分 = '1'")).Length != 0)
                    {
                        var dt2_2 = dt2.Select("提出 = '1'and 支払受者区分 = '1'").CopyToDataTable();

                        cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａのうち､支払調書を提出するもの_人員_個人以外").Value = dt2_2.Rows.Count;
                    }

                    //Aの計に関してはそのまま　source1.提出 = '1'.rowsをコピーして合計計算
                    if ((dt2.Select("提出 = '1'")).Length != 0)
                    {
                        // Payment and tax for submitted rows are summed row by row with plusMoney
                        // over every row with 提出 '1', whatever its 区分1 or 支払受者区分.
                        var dt2_3 = dt2.Select("提出 = '1'").CopyToDataTable();

                        long sum1 = 0; long sum2 = 0;

                        foreach (DataRow row in dt2_3.Rows)
                        {
                            sum1 += plusMoney(row, 1);
                            sum2 += plusMoney(row, 2);
                        }

                        cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａのうち､支払調書を提出するもの_支払金額").Value = longZeroToNull(sum1);
                        cellReport.Cell("**3.報酬、料金、契約金及び賞金の支払調書合計表_Ａのうち､支払調書を提出するもの_源泉徴収税額").Value = longZeroToNull(sum2);
                    }
                }

                // ------------------------------------------------------------
                // T_不動産情報
                // 
                if (dt3.Rows.Count != 0)
                {
                    // The section 4 headcount is every loaded row; rows with 不要 '1' feed the
                    // 'Ａのうち' count and amount. Only payments are summed because dt3 has no tax
                    // columns.
                    cellReport.Cell("**4.不動産使用料等の支払調書合計表_使用料等の総額_人員").Value = dt3.Rows.Count;
                    long sum1 = 0, sum2 = 0;
                    int sumcount = 0;

                    foreach (DataRow row in dt3.Rows)
                    {

                        // plusMoney(row, 1) reads 支払金額1–5, all of which dt3 selects.
                        sum1 += plusMoney(row, 1);
                        if (row["不要"].ToString().Equals("1"))
                        {
                            sum2 += plusMoney(row, 1);
                            sumcount++;
                        }
                    }
                    cellReport.Cell("**4.不動産使用料等の支払調書合計表_使用料等の総額_支払金額").Value = longZeroToNull(sum1);
                    cellReport.Cell("**4.不動産使用料等の支払調書合計表_Ａのうち､支払調書を提出するもの_人員").Value = intZeroToNull(sumcount);
                    cellReport.Cell("**4.不動産使用料等の支払調書合計表_Ａのうち､支払調書を提出するもの_支払金額").Value = longZeroToNull(sum2);
                }


                // ------------------------------------------------------------
                // T_不動産譲受
                // 
                if (dt4.Rows.Count != 0)
                {
                    // Same pattern as section 4, with 不要 '1' picking the rows counted as
                    // submitted.
                    cellReport.Cell("**5.不動産等の譲受けの対価の支払調書合計表_譲受けの対価の総額_人員").Value = intZeroToNull(dt4.Rows.Count);
                    long sum1 = 0, sum2 = 0;
                    int sumcount = 0;

                    foreach (DataRow row in dt4.Rows)
                    {
                        // The three columns are added directly because dt4 has no 支払金額4 or 5, and
                        // plusMoney would throw when it reads them.
                        sum1 += longBlankNullToZero(row["支払金額1"].ToString()) + longBlankNullToZero(row["支払金額2"].ToString()) + longBlankNullToZero(row["支払金額3"].ToString());
                        if (row["不要"].ToString().Equals("1"))
                        {
                            sum2 += longBlankNullToZero(row["支払金額1"].ToString()) + longBlankNullToZero(row["支払金額2"].ToString()) + longBlankNullToZero(row["支払金額3"].ToString());
                            sumcount++;
                        }
                    }
                    cellReport.Cell("**5.不動産等の譲受けの対価の支払調書合計表_譲受けの対価の総額_支払金額").Value = longZeroToNull(sum1);
                    cellReport.Cell("**5.不動産等の譲受けの対価の支払調書合計表_Ａのうち､支払調書を提出するもの_人員").Value = intZeroToNull(sumcount);
                    cellReport.Cell("**5.不動産等の譲受けの対価の支払調書合計表_Ａのうち､支払調書を提出するもの_支払金額").Value = longZeroToNull(sum2);
                }

                // ------------------------------------------------------------
                // T_不動産あっせん情報
                // 
                if (dt5.Rows.Count != 0)
                {
                    cellReport.Cell("**6.不動産等の売買又は貸付けのあっせん手数料の支払調書合計表_あっせん手数料の総額_人員").Value = intZeroToNull(dt5.Rows.Count);
                    long sum1 = 0; long sum2 = 0;
                    int sumcount = 0;

                    foreach (DataRow row in dt5.Rows)
                    {
                        // dt5 has only two payment columns, so the sum is written out here rather
                        // than through plusMoney.
                        sum1 += longBlankNullToZero(row["支払金額1"].ToString()) + longBlankNullToZero(row["支払金額2"].ToString());
                        if (row["不要"].ToString().Equals("1"))
                        {
                            sum2 += longBlankNullToZero(row["支払金額1"].ToString()) + longBlankNullToZero(row["支払金額2"].ToString());
                            sumcount++;
                        }
                    }
                    cellReport.Cell("**6.不動産等の売買又は貸付けのあっせん手数料の支払調書合計表__支払金額").Value = longZeroToNull(sum1);
                    cellReport.Cell("**6.不動産等の売買又は貸付けのあっせん手数料の支払調書合計表_Ａのうち､支払調書を提出するもの_人員").Value = intZeroToNull(sumcount);
                    cellReport.Cell("**6.不動産等の売買又は貸付けのあっせん手数料の支払調書合計表_Ａのうち､支払調書を提出するもの_支払金額").Value = longZeroToNull(sum2);
                }

                // ------------------------------------------------------------
                // 印刷終了

                cellReport.Page.End();
            }
            catch (System.Exception ex)
            {
                // The partly filled document is cleared after systemError handles the exception.
                mFunction.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                // Report.End runs on every path, including when an exception skipped Page.End; the
                // readers and connection are closed after it.
                cellReport.Report.End();

                //リソースを解放する
                if (myReader1 != null) myReader1.Close();
                if (myReader2 != null) myReader2.Close();
                mdb_1.close();
            }

            // The template stream is closed only after the report has been ended.
            stream.Close();
            stream.Dispose();

            // Returns the Document of this instance's CellReport, which has been cleared if a step
            // failed.
            return cellReport.Document;
        }

        /// <summary>
        /// Writes a 13-character number into the 13 per-digit cells, 1番号 to 13番号. The value is used
        /// only when it parses as a long and its length fits 番号区分: 13 characters for '1' and 12 for
        /// '2'. A 12-character number gets a leading space so it fills cells 2–13, and anything
        /// else, including empty, becomes 13 spaces. Example: 区分 '2' and 123456789012 give '
        /// 123456789012', so cell 1 gets a space and cell 13 gets '2'.
        /// </summary>
        private void inputNumber(string kubun, string Number)
        {
            long num;
            //取れなかった場合や取れても数字が番号区分と合致しない場合は入力を行わない
            if (long.TryParse(Number, out num) == true && ((kubun.Equals("1") && Number.Length == 13) || kubun.Equals("2") && Number.Length == 12))
            {
                if (Number.Length == 12)
                {
                    Number = " " + Number;
                }
            }
            //空の値をセットする
            else
            {
                Number = new string(' ', 13);
            }
            //ここから差し込み
            for (var i = 0; i < 13; i++)
            {
                // Every branch above leaves Number at exactly 13 characters, so Substring(i, 1)
                // stays in range for i from 0 to 12.
                cellReport.Cell("**提出者_個人番号又は法人番号_" + (i + 1) + "番号", 0, 0).Value = Number.Substring(i, 1);
            }
        }

        /// <summary>
        /// Turns a zero total into null so the cell receives null instead of 0; any non-zero value,
        /// including a negative one, is returned unchanged.
        /// </summary>
        private long? longZeroToNull(long num)
        {
            if (num == 0)
            {
                return null;
            }
            else
            {
                return num;
            }
        }

        /// <summary>
        /// Integer counterpart of longZeroToNull, used for headcounts.
        /// </summary>
        private int? intZeroToNull(int num)
        {
            if (num == 0)
            {
                return null;
            }
            else
            {
                return num;
            }
        }

        /// <summary>
        /// Parses text to long and returns 0 for anything TryParse rejects, such as the empty
        /// string from a database null or from Compute's DBNull, a decimal like '12.5', or a value
        /// beyond long's range.
        /// </summary>
        private long longBlankNullToZero(string num)
        {
            long number;

            if (long.TryParse(num, out number))
            {
                return number;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Sums one row's five amount columns: format 1 adds 支払金額1–5 and any other format adds
        /// 源泉徴収税額1–5. Each column passes through longBlankNullToZero, so a blank or unparsable
        /// column counts as 0. The row must contain all five columns of the chosen set.
        /// </summary>
        private long plusMoney(DataRow dataRow, int format)
        {
            long moneySum = 0;
            if (format == 1)
            {
                moneySum = longBlankNullToZero(dataRow["支払金額1"].ToString()) + longBlankNullToZero(dataRow["支払金額2"].ToString()) + longBlankNullToZero(dataRow["支払金額3"].ToString()) + longBlankNullToZero(dataRow["支払金額4"].ToString()) + longBlankNullToZero(dataRow["支払金額5"].ToString());
            }
            else
            {
                moneySum = longBlankNullToZero(dataRow["源泉徴収税額1"].ToString()) + longBlankNullToZero(dataRow["源泉徴収税額2"].ToString()) + longBlankNullToZero(dataRow["源泉徴収税額3"].ToString()) + longBlankNullToZero(dataRow["源泉徴収税額4"].ToString()) + longBlankNullToZero(dataRow["源泉徴収税額5"].ToString());
            }
            return moneySum;
        }

    }
}
