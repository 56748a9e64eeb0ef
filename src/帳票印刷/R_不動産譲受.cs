/*
 * Builds a printable report document from an embedded Excel template, producing one page per
 * record in T_不動産譲受. createReport opens the database and reads the first row of the company table
 * and of the pay-date table; those readers stay on that row, so every page shows the same payer
 * and year. It then runs the query built by sql() and fills each page's cells, using inputNumber
 * to spread a 13-character ID number across cells and setYmdcell to write Japanese-calendar dates.
 * The template must be started and embedded before any page, and each page runs between Page.Start
 * and Page.End. On any exception in the try block, the error goes to mFunction.systemError and the
 * document is cleared, but a document is still returned.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;
using System.Reflection;
using System.Data.SQLite;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// 不動産譲受調書
    /// </summary>
    class R_不動産譲受
    {
        /// <summary>
        /// Created once in the constructor, so every createReport call on the same instance writes
        /// into this one CellReport.
        /// </summary>
        private CellReport cellReport;
        private Assembly myAssembly;

        /// <summary>
        /// Shared helper used for blank/zero-to-null conversion, date formatting, Japanese-era
        /// conversion and error reporting.
        /// </summary>
        private MFunction mFunction = new MFunction();

        /// <summary>
        /// 不動産譲受調書
        /// </summary>
        public R_不動産譲受()
        {
            //セルレポートのドキュメント
            cellReport = new CellReport();
            //自アセンブリオブジェクトを取得
            myAssembly = Assembly.GetExecutingAssembly();


        }

        /// <summary>
        /// 不動産譲受調書の作成
        /// </summary>
        ///<param name="teishutuKbn">提出区分</param>
        ///<param name="number">番号</param>
        public Document createReport(string teishutuKbn ,string number = null)
        {
            // Only the first row of each of the two master readers is ever read, and they stay
            // open until the finally block so every page can read from them.
            SQLiteDataReader sqlData = null;//会社情報SQL取得用
            SQLiteDataReader rdr = null;//SQL取得用
            SQLiteDataReader sqlnengpuData = null;//年月日情報SQL取得用
            string sql;
            DbAccess dbAccess = new DbAccess();

            // The resource name must match the embedded template's full name exactly. Loading and
            // embedding happen before the try block, so failures here are not handled by the catch
            // below.
            Stream stream = myAssembly.GetManifestResourceStream(
            "PayCalcDX.帳票印刷.テンプレート.R_不動産譲受.xlsx");
            //帳票起動
            cellReport.Report.Start();
            //テンプレート読込
            cellReport.Report.Embed(stream);

            // Any exception from here on is handled by the catch, which clears the whole document
            // rather than returning a partial one.
            try
            {
                //DB接続
                dbAccess.open();

                //会社情報の取得
                sql = @"
                    select
                	    会社名,
                        所在地,
                        ＴＥＬ,
                        事業所マイナンバー,
                        番号区分
                    from
                	    M_会社情報
                    ";
                // An empty M_会社情報 throws here, so no pages are produced and the returned document
                // is cleared.
                sqlData = dbAccess.executeQueryReader(sql);
                if (!sqlData.Read())
                {
                    throw new Exception("M_会社情報に情報が存在しません");
                }

                //支給年の情報取得
                sql = @"
                    select
                	    支給年
                    from
                	    M_支給日情報
                    ";
                // As with the company data, an empty M_支給日情報 aborts the report before any page is
                // started.
                sqlnengpuData = dbAccess.executeQueryReader(sql);
                if (!sqlnengpuData.Read())
                {
                    throw new Exception("M_支給日に情報が存在しません");
                }

                //SQLセット
                sql = this.sql(teishutuKbn, number);


                // Each returned row becomes one page. With zero rows, the loop is skipped and
                // Report.End still runs, giving a document with no pages.
                rdr = dbAccess.executeQueryReader(sql);
                while (rdr.Read())
                {
                    //ページ開始
                    cellReport.Page.Start("不動産譲受","1");

                    //年数
                    int? wareki =  mFunction.intBlankZeroToNull(sqlnengpuData["支給年"].ToString());
                    // A blank or zero 支給年 leaves the year cell as the template has it. For
                    // example, 2024 becomes 1 May 2024, and that date is passed to adToJapCal with
                    // mode 1.
                    if (wareki != 0 && wareki != null)
                        {
                            // A year outside DateTime's range of 1 to 9999 throws here, which
                            // aborts and clears the whole report.
                            DateTime dateTime = new DateTime((int)wareki, 5, 1, 1, 1, 1, 1);
                            string teta = mFunction.adToJapCal(1, dateTime);

                            cellReport.Cell("**年数").Value = teta;
                        }

                        //支払いを受ける者
                        //例(住所、氏名)
                        cellReport.Cell("**支払を受ける者_住所(居所)又は所在地_1").Value =
                            rdr["所在地"];
                        cellReport.Cell("**支払を受ける者_氏名又は名称_1").Value =
                            rdr["名称"];
                        //マイナンバー区分
                        //例(個人番号区分)
                        string number1 = rdr["支払受者番号"].ToString();
                        string kubun = rdr["支払受者区分"].ToString();

                        //個人番号又は法人番号をセット
                        inputNumber(kubun, number1, "**支払を受ける者_個人番号又は法人番号_1番号_1");

                        //不動産概要記述欄ループ
                        for (int i = 1; i <= 3; i++)
                        {
                            //値が0の場合空白にする
                            // A blank or zero amount clears both the kind and the amount for this
                            // property row. The location, detail, quantity and date columns are
                            // still written from the record either way.
                            if (mFunction.longBlankZeroToNull(
                                Convert.ToString(rdr["支払金額" + i.ToString()])) != null)
                            {
                                //不動産概要記述欄の物件の種類
                                cellReport.Cell("**物件の種類_" + i.ToString() + "物件の種類_1").Value =
                                rdr["物件の種類" + i.ToString()];

                                // Cell names combine the row index with a fixed suffix. For i = 2
                                // this gives "**支払金額_2支払金額_1", matching column 支払金額2.
                                cellReport.Cell("**支払金額_" + i.ToString() + "支払金額_1").Value =
                                rdr["支払金額" + i.ToString()];
                            }
                            else
                            {
                                cellReport.Cell("**物件の種類_" + i.ToString() + "物件の種類_1").Value =
                                "";

                                cellReport.Cell("**支払金額_" + i.ToString() + "支払金額_1").Value =
                                "";
                            }

                            //不動産概要記述欄の物件の所在地
                            cellReport.Cell("**物件の所在地_" + i.ToString() + "物件の所在地_1").Value =
                                rdr["物件の所在地" + i.ToString()];

                            //不動産概要記述欄の細目
                            cellReport.Cell("**細目_" + i.ToString() + "細目_1").Value =
                                rdr["細目" + i.ToString()];

                            //不動産概要記述欄の数量
                            cellReport.Cell("**数量_" + i.ToString() + "数量_1").Value =
                                rdr["数量" + i.ToString()];
                            //取得年月日
                            //例(元号、年月日)
                            string TokuYMD = 
                                mFunction.ymdInp(rdr["取得年月日" + i.ToString()].ToString());

                            // setYmdcell calls DateTime.Parse on whatever ymdInp returned other
                            // than "err" or "", so an unparsable value would throw and clear the
                            // report.
                            setYmdcell(TokuYMD, "**取得年月日_" + i.ToString() + "取得年月日_1");

                        }

                        //摘要
                        cellReport.Cell("**（摘要）_摘要1_1").Value =
                            rdr["摘要1"];
                        // Only two remarks columns exist, written as-is with no blank or zero
                        // handling.
                        cellReport.Cell("**（摘要）_摘要2_1").Value =
                            rdr["摘要2"];

                        //あっせんをした者
                        //例(住所、名前)
                        cellReport.Cell("**（摘要）_あっせんをした者_住所(居所)又は所在地_1").Value =
                            rdr["あっせん所在地"];
                        // The intermediary's name and address are written unconditionally, even
                        // when the row has no intermediary.
                        cellReport.Cell("**（摘要）_あっせんをした者_氏名又は名称_1").Value =
                            rdr["あっせん名称"];

                        //マイナンバー区分
                        //例(個人番号区分)
                        number1 = rdr["あっせん者番号"].ToString();
                        kubun = rdr["あっせん者区分"].ToString();

                        //個人番号又は法人番号をセット
                        inputNumber(kubun, number1, "**（摘要）_あっせんをした者_個人番号又は法人番号_1番号_1");


                        //支払確定年月日
                        //例(元号、年月日処理)
                        string Syokutei = 
                            mFunction.ymdInp(rdr["支払確定年月日"].ToString());

                        // Uses the same date path as the acquisition dates. A blank or "err"
                        // result empties the cell.
                        setYmdcell(Syokutei, "**（摘要）_あっせんをした者_支払確定年月日_1");

                        //あっせん手数料
                        cellReport.Cell("**（摘要）_あっせんをした者_あっせん手数料_1").Value =
                           mFunction.longBlankZeroToNull(
                               Convert.ToString(rdr["あっせん手数料"]));


                        //支払者(SQLで取得した値)
                        //例(住所、名前)
                        cellReport.Cell("**支払者_住所(居所)又は所在地_1").Value =
                            sqlData["所在地"];
                        // The payer block comes from the company reader's first row and is
                        // identical on every page.
                        cellReport.Cell("**支払者_氏名又は名称_名称_1").Value =
                            sqlData["会社名"];
                        //例(TEL、マイナンバー)
                        cellReport.Cell("**支払者_氏名又は名称_電話_1").Value =
                            sqlData["ＴＥＬ"];

                        //例(個人番号区分)
                        number1 = sqlData["事業所マイナンバー"].ToString();
                        kubun = sqlData["番号区分"].ToString();

                        //個人番号又は法人番号をセット
                        inputNumber(kubun, number1, "**支払者_個人番号又は法人番号_1番号_1");


                        // Ends this record's page. If an exception is thrown mid-page, neither
                        // this nor Report.End runs, and the catch clears the document instead.
                        cellReport.Page.End();
                    }
                    //帳票制作終了
                    cellReport.Report.End();

                    //SQLクローズ
                    rdr.Close();

                }
            catch (Exception ex)
            {
                // Reports the error and then empties the document, so the caller receives an empty
                // document rather than an exception.
                mFunction.systemError(ex);
                //帳票制作を中止
                cellReport.Document.Clear();
            }

            finally
            {
                //SQLクローズ
                if (sqlData != null)
                { sqlData.Close(); }
                //SQLクローズ
                if (sqlnengpuData != null)
                { sqlnengpuData.Close(); }
                //DB切断
                dbAccess.close();

            }


            // The template stream is closed only after the report is built, whether or not it
            // succeeded.
            stream.Close();
            stream.Dispose();


            //帳票印刷
            return cellReport.Document;
        }



        /// <summary>
        /// 不動産譲受調書のSQL文作成
        /// </summary>
        /// <param name="teishutuKbn">提出区分</param>
        /// <param name="number">番号</param>
        /// <returns>strSQLのstring</returns>
        private string sql(string teishutuKbn ,string number)
        {
            // Builds a SELECT over T_不動産譲受 whose column names must match the names read in
            // createReport.
            StringBuilder strSQL = new StringBuilder();

            //SQL文の作成
            strSQL.Append("SELECT ");
            strSQL.Append("[No] ");
            strSQL.Append(",[不要] ");
            strSQL.Append(",[所在地] ");
            strSQL.Append(",[名称] ");
            strSQL.Append(",[物件の種類1] ");
            strSQL.Append(",[物件の所在地1] ");
            strSQL.Append(",[細目1] ");
            strSQL.Append(",[数量1] ");
            strSQL.Append(",[取得年月日1] ");
            strSQL.Append(",[支払金額1] ");
            strSQL.Append(",[物件の種類2] ");
            strSQL.Append(",[物件の所在地2] ");
            strSQL.Append(",[細目2] ");
            strSQL.Append(",[数量2] ");
            strSQL.Append(",[取得年月日2] ");
            strSQL.Append(",[支払金額2] ");
            strSQL.Append(",[物件の種類3] ");
            strSQL.Append(",[物件の所在地3] ");
            strSQL.Append(",[細目3] ");
            strSQL.Append(",[数量3] ");
            strSQL.Append(",[取得年月日3] ");
            strSQL.Append(",[支払金額3] ");
            strSQL.Append(",[支払確定年月日] ");
            strSQL.Append(",[あっせん手数料] ");
            strSQL.Append(",[あっせん者区分] ");
            strSQL.Append(",[あっせん者番号] ");
            strSQL.Append(",[摘要1] ");
            strSQL.Append(",[摘要2] ");
            strSQL.Append(",[あっせん名称] ");
            strSQL.Append(",[あっせん所在地] ");
            strSQL.Append(",[支払受者区分] ");
            strSQL.Append(",[支払受者番号] ");
            strSQL.Append("FROM ");
            strSQL.Append("T_不動産譲受 ");
            // When the submission category is "1", only rows with 不要 = '1' are selected; any other
            // value applies no filter on that column.
            if (teishutuKbn == "1") {
                strSQL.Append("where ");
                strSQL.Append("[不要] = '1' ");
            }   
            if (!string.IsNullOrEmpty(number))
            {
                // The keyword depends on whether a WHERE clause was already added for category
                // "1".
                strSQL.Append(teishutuKbn == "1" ? "and " : "where ");
                long no;
                // The parsed long, not the raw string, goes into the SQL. If parsing fails, no
                // stays 0; for example, "abc" gives "[No] = 0 ", which selects rows with No 0.
                long.TryParse(number, out no);
                strSQL.Append(@"[No] = " + no.ToString() + " ");
            }
            strSQL.Append("; ");
            return strSQL.ToString();
        }

        /// <summary>
        /// 番号の入力
        /// </summary>
        /// <param name="kubun">区分</param>
        /// <param name="Number">番号</param>
        /// <param name="cell">セル名</param>
        private void inputNumber(String kubun, string Number,string cell)
        {
            //マイナンバー区分
            //例(個人番号区分)
            string cell2 = cell.Remove(cell.Length - 1) + "2"; //チェックの位置

            // cell2 swaps the final character of the cell name for "2". For example, "..._1番号_1"
            // becomes "..._1番号_2", the second set of cells that is filled for individuals.
            long lngTmp;
            // A number is kept only if it parses as a long and has 13 characters with kubun "1",
            // or 12 characters with kubun "2". A 12-character number gets a leading space, so
            // "123456789012" becomes " 123456789012" and always fills 13 positions.
            if (long.TryParse(Number, out lngTmp))
            {
                //数値変換できるか、区分と桁数が適しているならそのまま
                if (kubun.Equals("1") && Number.Length == 13
                    || kubun.Equals("2") && Number.Length == 12)
                {
                    if (Number.Length == 12)
                    { Number = " " + Number; }
                }
                else
                {
                    // A category and length mismatch becomes 13 spaces, which blanks every digit
                    // cell.
                    Number = new string(' ', 13);
                }
            }
            else
            {
                // Text that is not numeric, including an empty string, also becomes 13 spaces.
                Number = new string(' ', 13);
            }

            //テキストチェックを入れる
            for (int i = 0; i < 13; i++)
            {

                // For the intermediary's number cell, the column offset is doubled for i ≥ 1,
                // giving offsets 0, 2, 4 … 24. Every other cell uses offsets 0 to 12.
                int ii = i;
                if (ii != 0 && cell == "**（摘要）_あっせんをした者_個人番号又は法人番号_1番号_1")
                {
                    ii += i;
                }
                // The second cell set is written only for category "1" with a real number, so
                // category "2" or a blank number leaves it untouched.
                if (Number != "             " && kubun == "1")
                {
                    cellReport.Cell(cell2, ii, 0).Value =
                 Number.Substring(i, 1);
                }
                // Writes one character per cell at the computed offset, so the string must be
                // exactly 13 characters, which the branches above ensure.
                cellReport.Cell(cell, ii, 0).Value =
                   Number.Substring(i, 1);
                
            }
            
        }

        /// <summary>
        /// 和暦に変換してセルにセット
        /// </summary>
        /// <param name="inp">変数</param>
        private void setYmdcell(string inp,string cell)
        {
            //正常に処理できたならセット
            //空白や異常値でなければセット
            if (inp.Equals("err") == false && inp.Equals("") == false)
            {
                //年月日処理
                DateTime teta = DateTime.Parse(inp);
                //作成した和暦文字列を追加
                cellReport.Cell(cell).Value = mFunction.adToJapCal(2, teta);
            }
            else
            {
                // ymdInp's "err" result and an empty string both clear the cell, so invalid or
                // missing dates print blank.
                cellReport.Cell(cell).Value = "";
            }

        }
    }
}
