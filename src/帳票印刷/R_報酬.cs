/*
 * Builds a multi-page VBReport document from an embedded Excel template, with one page for each
 * row of T_年調報酬情報, filling payee, category, amount and tax cells. createReport reads the first row
 * of M_会社情報 and of M_支給日情報 once, then loops over the payee rows built by returnSql and repeats the
 * same payer and year values on every page. inputNumber spreads a number one character per cell,
 * and for 区分 "1" it also copies the number into a second cell block. If the database work throws,
 * the error goes to systemError and the document is cleared before it is returned.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace PayCalcDX.帳票印刷
{

    class R_報酬
    {
        /// <summary>
        /// Every page written between pageStart and Page.End goes into this instance's Document,
        /// which createReport returns.
        /// </summary>
        CellReport cellReport;
        /// <summary>
        /// Used only to open the template embedded as a manifest resource.
        /// </summary>
        Assembly myAssembly;

        MFunction mFunction = new MFunction();
        WindowsFormsApp1.CodeTable codeTable = WindowsFormsApp1.CodeTable.getInstance();

        public R_報酬()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// teishutuKbn "1" keeps only rows whose [提出] is '1', and a non-empty number narrows the
        /// result to one [No]; the result is the filled document, or a cleared one if the try block
        /// throws.
        /// </summary>
        public Document createReport(string teishutuKbn, string number = null)
        {
            System.Data.SQLite.SQLiteDataReader sdr = null;
            System.Data.SQLite.SQLiteDataReader sdr1 = null;
            System.Data.SQLite.SQLiteDataReader sdr2 = null;

            string sql;
            標準モジュール.DbAccess dbAccess = new DbAccess();

            // テンプレートファイルの指定
            Stream stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_報酬.xlsx");

            // テンプレートエンジンの指定
            cellReport.Report.Start(ReportMode.Speed);
            // Start and Embed must run before the first Page.Start call in the loop below.
            cellReport.Report.Embed(stream);

            try
            {
                dbAccess.open();

                //会社情報の部分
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

                // Only the first company row is read, and its fields fill the payer block on every
                // page.
                sdr = dbAccess.executeQueryReader(sql);

                if (!sdr.Read())
                {
                    throw new System.Exception("M_会社情報に情報が存在しません");
                }

                sql = @"
                    select
                	    支給年
                    from
                	    M_支給日情報
                    ";

                // Only the first row's 支給年 is used; it is read from this reader inside the loop
                // for each page.
                sdr2 = dbAccess.executeQueryReader(sql);
                if (!sdr2.Read())
                {
                    throw new System.Exception("M_支給日情報に情報が存在しません");
                }

                //従業員情報の部分
                sql = returnSql(teishutuKbn, number);

                sdr1 = dbAccess.executeQueryReader(sql);

                // Each payee row becomes one page; an empty result gives a document with no pages
                // and no error.
                while (sdr1.Read())
                {
                    this.pageStart();

                    //年号の判定と年数セル
                    int? taisouNen = mFunction.intBlankZeroToNull(sdr2["支給年"].ToString());

                    // The year is checked against both 0 and null, so in either case the **年数 cell
                    // is not written.
                    if (taisouNen != 0 && taisouNen != null)
                    {
                        // The year becomes a fixed date inside that year, and the text adToJapCal
                        // returns for that date is written to the cell.
                        DateTime taisouDate = new DateTime((int)taisouNen, 5, 1, 1, 1, 1, 1);
                        string nen = mFunction.adToJapCal(1, taisouDate);
                        cellReport.Cell("**年数").Value = nen;
                    }

                    cellReport.Cell("**支払を受ける者_住所(居所)又は所在地_1").Value = sdr1["所在地"];
                    cellReport.Cell("**支払を受ける者_氏名又は名称_1").Value = sdr1["名称"];

                    string bango = sdr1["支払受者番号"].ToString();
                    string kubun = sdr1["支払受者区分"].ToString();

                    // The payee number goes to the _1 block, and for 区分 "1" also to the matching
                    // _2 block.
                    inputNumber(kubun, bango, "**支払を受ける者_個人番号又は法人番号_1番号_1");


                    // The row-1 category prefers the free-text 区分名称; only when it is empty is the
                    // 区分1 code converted through the 年調報酬区分 code table.
                    if (sdr1["区分名称"].ToString() != string.Empty)
                    {
                        cellReport.Cell("**区分_1区分_1").Value = sdr1["区分名称"];
                    }
                    else
                    {
                        cellReport.Cell("**区分_1区分_1").Value = codeTable.codeChange("年調報酬区分", sdr1["区分1"].ToString());
                    }

                    // The five detail rows map to the column suffixes 1 to 5; for example, i = 3
                    // fills **細目_3細目_1 from 細目3, and the amount cells from 支払金額3, 内未払3 and the
                    // other columns ending in 3.
                    for (int i = 1; i <= 5; i++)
                    {
                        // The row-1 category was already written above, so the raw 区分 value is
                        // used only for rows 2 to 5.
                        if (i != 1)
                        {
                            cellReport.Cell("**区分_" + i + "区分_1").Value = sdr1["区分" + i];
                        }
                        //セルに値を入れる
                        cellReport.Cell("**細目_" + i + "細目_1").Value = sdr1["細目" + i];
                        // Convert.ToString turns a DBNull column into an empty string before
                        // intBlankZeroToNull receives it.
                        cellReport.Cell("**源泉徴収税額_" + i + "内未払_1").Value = mFunction.intBlankZeroToNull(Convert.ToString(sdr1["内未払" + i]));
                        cellReport.Cell("**源泉徴収税額_" + i + "支払金額_1").Value = mFunction.intBlankZeroToNull(Convert.ToString(sdr1["支払金額" + i]));
                        cellReport.Cell("**源泉徴収税額_" + i + "内未徴収税額_1").Value = mFunction.intBlankZeroToNull(Convert.ToString(sdr1["内未徴収税額" + i]));
                        cellReport.Cell("**源泉徴収税額_" + i + "源泉徴収税額_1").Value = mFunction.intBlankZeroToNull(Convert.ToString(sdr1["源泉徴収税額" + i]));
                    }
                    cellReport.Cell("**（摘要）_1").Value = sdr1["摘要"];

                    cellReport.Cell("**支払者_住所(居所)又は所在地_1").Value = sdr["所在地"];
                    cellReport.Cell("**支払者_氏名又は名称_名称_1").Value = sdr["会社名"];
                    cellReport.Cell("**支払者_氏名又は名称_電話_1").Value = sdr["ＴＥＬ"];

                    // The payer number reuses kubun, now holding the company's 番号区分, so the
                    // payer's _2 copy depends on the company's category and not on the payee's.
                    string sBango = sdr["事業所マイナンバー"].ToString();
                    kubun = sdr["番号区分"].ToString();
                    inputNumber(kubun, sBango, "**支払者_個人番号又は法人番号_1番号_1");

                    //1ページの描画の終わり
                    cellReport.Page.End();
                }
                //テンプレートエンジンの終わり
                cellReport.Report.End();
                // sdr1 is closed only on the normal path; sdr and sdr2 are closed in finally when
                // they were opened.
                sdr1.Close();
            }
            catch (Exception er)
            {
                // 例外時処理
                this.mFunction.systemError(er);
                // The caller receives an empty document instead of the exception.
                cellReport.Document.Clear();
            }
            finally
            {
                // The null checks cover an exception thrown before a reader was assigned, such as
                // one from the open call or the first query.
                if (sdr != null) { sdr.Close(); }
                if (sdr2 != null) { sdr2.Close(); }
                dbAccess.close();

            }

            // Runs after the normal path and after the catch path alike.
            stream.Close();
            stream.Dispose();

            return cellReport.Document;
        }
        /// <summary>
        /// ページの始まりを宣言
        /// </summary>
        private void pageStart()
        {
            // 1ページの始まり シート名が表示
            this.cellReport.Page.Start("報酬", "1");
        }

        /// <summary>
        /// 従業員情報のSQL取得関数
        /// </summary>
        /// <param name="teishutuKbn"></param>
        /// <returns></returns>
        private string returnSql(string teishutuKbn,string number)
        {
            // The select list names every column that createReport reads by name; [No] and [提出]
            // also appear in the filters added below.
            StringBuilder sql_従業員情報 = new StringBuilder();
            sql_従業員情報.Append("SELECT ");
            sql_従業員情報.Append("[No] ");
            sql_従業員情報.Append(",[提出] ");
            sql_従業員情報.Append(",[所在地] ");
            sql_従業員情報.Append(",[名称] ");
            sql_従業員情報.Append(",[区分1] ");
            sql_従業員情報.Append(",[細目1] ");
            sql_従業員情報.Append(",[支払金額1] ");
            sql_従業員情報.Append(",[内未払1] ");
            sql_従業員情報.Append(",[源泉徴収税額1] ");
            sql_従業員情報.Append(",[内未徴収税額1] ");
            sql_従業員情報.Append(",[区分2] ");
            sql_従業員情報.Append(",[細目2] ");
            sql_従業員情報.Append(",[支払金額2] ");
            sql_従業員情報.Append(",[内未払2] ");
            sql_従業員情報.Append(",[源泉徴収税額2] ");
            sql_従業員情報.Append(",[内未徴収税額2] ");
            sql_従業員情報.Append(",[区分3] ");
            sql_従業員情報.Append(",[細目3] ");
            sql_従業員情報.Append(",[支払金額3] ");
            sql_従業員情報.Append(",[内未払3] ");
            sql_従業員情報.Append(",[源泉徴収税額3] ");
            sql_従業員情報.Append(",[内未徴収税額3] ");
            sql_従業員情報.Append(",[区分4] ");
            sql_従業員情報.Append(",[細目4] ");
            sql_従業員情報.Append(",[支払金額4] ");
            sql_従業員情報.Append(",[内未払4] ");
            sql_従業員情報.Append(",[源泉徴収税額4] ");
            sql_従業員情報.Append(",[内未徴収税額4] ");
            sql_従業員情報.Append(",[支払金額4] ");
            sql_従業員情報.Append(",[源泉徴収税額4] ");
            sql_従業員情報.Append(",[内未徴収税額4] ");
            sql_従業員情報.Append(",[区分5] ");
            sql_従業員情報.Append(",[細目5] ");
            sql_従業員情報.Append(",[支払金額5] ");
            sql_従業員情報.Append(",[内未払5] ");
            sql_従業員情報.Append(",[源泉徴収税額5] ");
            sql_従業員情報.Append(",[内未徴収税額5] ");
            sql_従業員情報.Append(",[摘要] ");
            sql_従業員情報.Append(",[支払受者区分] ");
            sql_従業員情報.Append(",[支払受者番号] ");
            sql_従業員情報.Append(",[区分名称] ");
            sql_従業員情報.Append("FROM ");
            sql_従業員情報.Append("T_年調報酬情報 ");

            // teishutuKbn "1" adds the [提出] condition, and number then continues it with "and" or
            // starts the where clause, so neither, one or both filters can apply.
            if (teishutuKbn == "1")
            {
                sql_従業員情報.Append("where ");
                sql_従業員情報.Append("[提出] = '1' ");
            }
            if (!string.IsNullOrEmpty(number))
            {
                sql_従業員情報.Append(teishutuKbn == "1" ? "and " : "where ");
                long parsedNo;
                // A number that parses as long is written as an integer literal, so "007" becomes
                // [No] = 7; any other text is quoted with its single quotes doubled, so a'b
                // becomes 'a''b'.
                string noValue = long.TryParse(number, out parsedNo) ? parsedNo.ToString() : "'" + number.Replace("'", "''") + "'";
                sql_従業員情報.Append("[No] = " + noValue + " ");
            }
            sql_従業員情報.Append("; ");

            return sql_従業員情報.ToString();
        }


        /// <summary>
        /// Writes a 13-character value one character per column, starting at cell and moving right
        /// by the offset i.
        /// </summary>
        private void inputNumber(string kubun,string Number,string cell)
        {
            // The second block's name replaces the last character with 2, so "…番号_1" becomes
            // "…番号_2".
            string Bango = cell.Remove(cell.Length - 1) + "2";

            long number;
            //マイナンバーに値が入っているとき
            //long型に変換できるかつ、入力の値と法人チェックボックスとが一致するとき
            if (long.TryParse(Number, out number) && ((kubun.Equals("1") && Number.Length == 13) || (kubun.Equals("2") && Number.Length == 12)))
            {
                if (Number.Length == 12)// 法人ならば13桁にする
                {
                    // A 12-digit value gets one leading space so the loop below can always read 13
                    // characters; the first cell stays blank and the digits fill the last 12.
                    Number = " " + Number;
                }

            }
            else
            {
                Number = new string(' ', 13);
            }



            //個人事業主
            for (int i = 0; i < 13; i++)// マイナンバー又は法人番号（左詰め）
            {
                cellReport.Cell(cell, i, 0).Value = Number.Substring(i, 1);
                //個人にチェックが入っていれば、二枚目に出力
                if (!Number.Equals("             ") && kubun.Equals("1"))
                {
                    cellReport.Cell(Bango, i, 0).Value = Number.Substring(i, 1);
                }
            }
        }
    }
}
