/*
 * Builds envelope pages from an embedded portrait or landscape template, one page for each
 * employee who has pay data for the chosen round. createReport first reads the company name, then
 * reads either the salary year and month or the bonus year and month for that round from M_支給日情報,
 * keeping the values from the last row read. It then runs one query for each requested employee
 * number against T_給与トラン or T_賞与トラン. For every row returned it writes the number, name,
 * department, statement title, period and company name on a new page. On an error it rolls back,
 * reports through systemError and clears the document.
 */
using AdvanceSoftware.VBReport;
using Microsoft.VisualBasic;
using PayCalcDX.標準モジュール;
using System;
using System.IO;
using System.Reflection;

namespace PayCalcDX.帳票印刷
{
    class R_封筒
    {
        CellReport cellReport;
        Assembly myAssembly;

        public R_封筒()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// trangCheck "1" selects salary data and "2" selects bonus data; sikyuCheck is the round
        /// number, used both in column names and in the round filter; employeeNo holds
        /// T_従業員情報.Number values in the order the pages are printed.
        /// </summary>
        public Document createReport(bool landscape, string trangCheck, int sikyuCheck, string[] employeeNo)
        {
            // These defaults of 0 are printed as they stand if no row is read, for example
            // "0年0月分".
            object YY = 0;
            object MM = 0;
            object yy = 0;
            object mm = 0;
            object kaisyaName = "";
            string query = "";
            string query2 = "";
            DbAccess dbAccess = new DbAccess();
            MFunction mFunction = new MFunction();
            // テンプレートファイルの指定
            Stream stream;
            if (landscape)
            {
                stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_封筒Y.xlsx");
            }
            else
            {
                stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_封筒.xlsx");
            }

            // テンプレートエンジンの指定
            cellReport.Report.Start(ReportMode.Speed);
            cellReport.Report.Embed(stream);

            try
            {
                dbAccess.open();
                // The round number is converted to full-width digits because the column names use
                // them; 3 becomes "３" and selects 対象年３ and 対象月３.
                string sikyu = Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide);
                string query3 = @"
                    select
                        M_会社情報.会社名
                    from
                        M_会社情報";
                if (trangCheck == "1")
                {
                    query = @"
                    select
                        M_支給日情報.対象年" + sikyu + @",
                        M_支給日情報.対象月" + sikyu + @"
                    from
                        M_支給日情報";
                }
                else if (trangCheck == "2")
                {
                    // For the bonus period, round 2 selects ２回目賞与支給月 together with 支給年.
                    query2 = @"
                    select
                        M_支給日情報.支給年,
                        M_支給日情報." + sikyu + @"回目賞与支給月
                    from
                        M_支給日情報";
                }
                System.Data.SQLite.SQLiteDataReader Rec = dbAccess.executeQueryReader(query3);
                // If the table holds several rows, this loop and the ones below keep the values of
                // the last row.
                while (Rec.Read())
                {
                    kaisyaName = Rec["会社名"];
                }
                if (trangCheck == "1")
                {
                    System.Data.SQLite.SQLiteDataReader Rec2 = dbAccess.executeQueryReader(query);
                    while (Rec2.Read())
                    {
                        YY = Rec2["対象年" + sikyu];
                        MM = Rec2["対象月" + sikyu];
                    }
                }
                else
                {
                    System.Data.SQLite.SQLiteDataReader Rec2 = dbAccess.executeQueryReader(query2);
                    while (Rec2.Read())
                    {
                        yy = Rec2["支給年"];
                        mm = Rec2[sikyu + "回目賞与支給月"];
                    }
                }

                // One query runs for each requested number, so the pages follow the order of
                // employeeNo; a number that is not found, or that has no data for the round, adds
                // no page.
                for (int i = 0; i < employeeNo.Length; i++)
                {
                    System.Text.StringBuilder query1 = new System.Text.StringBuilder();
                    query1.AppendLine(@"select ");
                    query1.AppendLine(@"T_従業員情報.No,");
                    query1.AppendLine(@"T_従業員情報.部門番号,");
                    // A missing department comes back as 未設定 here and is blanked before printing.
                    query1.AppendLine(@"IFNULL(M_部門情報.部門名,'未設定') 部門名,");
                    query1.AppendLine(@"T_従業員情報.氏名");
                    query1.AppendLine(@"from");
                    query1.AppendLine(@"T_従業員情報");
                    query1.AppendLine(@"left join ");
                    query1.AppendLine(@"M_部門情報");
                    query1.AppendLine(@"on");
                    query1.AppendLine(@"T_従業員情報.部門番号 = M_部門情報.部門番号");
                    if (trangCheck == "1")
                    {
                        query1.AppendLine(@"left join ");
                        query1.AppendLine(@"T_給与トラン as trang");
                        query1.AppendLine(@"on");
                        query1.AppendLine(@"T_従業員情報.Number = trang.Number");
                    }
                    else
                    {
                        query1.AppendLine(@"left join ");
                        query1.AppendLine(@"T_賞与トラン as trang");
                        query1.AppendLine(@"on");
                        query1.AppendLine(@"T_従業員情報.Number = trang.Number");
                    }
                    query1.AppendLine(@"where");
                    // The number is quoted with its single quotes doubled, and a null entry
                    // becomes an empty string.
                    query1.AppendLine(@"T_従業員情報.Number = '" + (employeeNo[i] ?? "").Replace("'", "''") + @"'");
                    query1.AppendLine(@"and");
                    // Salary rows are filtered on 支給回 and bonus rows on 回, both against
                    // sikyuCheck; the データ個数 != 0 condition drops employees with no data for that
                    // round.
                    if (trangCheck == "1")
                    {
                        query1.AppendLine(@" trang.支給回 =" + sikyuCheck);
                    }
                    else
                    {
                        query1.AppendLine(@" trang.回 =" + sikyuCheck);
                    }
                    query1.AppendLine(@"and");
                    query1.AppendLine(@" trang.データ個数 != 0");
                    System.Data.SQLite.SQLiteDataReader Rec3 = dbAccess.executeQueryReader(query1.ToString());
                    // Each returned row is printed as its own page.
                    while (Rec3.Read())
                    {
                        cellReport.Page.Start("封筒", "1");
                        cellReport.Cell("**No.").Value = "No." + Rec3["No"];
                        cellReport.Cell("**氏名").Value = Rec3["氏名"] + " 殿";
                        // A department that is actually named 未設定 is also printed blank, because
                        // it cannot be told apart from the IFNULL default.
                        string sikyu1 = (string)Rec3["部門名"];
                        if (sikyu1 == "未設定")
                        {
                            sikyu1 = "";
                        }
                        cellReport.Cell("**部門").Value = sikyu1;
                        // The period reads "<year>年<month>月分" for salary and "<year>年<month>月 賞与"
                        // for bonus, built from the values read before the loop.
                        if (trangCheck == "1")
                        {
                            cellReport.Cell("**明細書名").Value = "給与明細書";
                            cellReport.Cell("**支給日").Value = YY + "年" + MM + "月分";
                        }
                        else if (trangCheck == "2")
                        {
                            cellReport.Cell("**明細書名").Value = "賞与明細書";
                            cellReport.Cell("**支給日").Value = yy + "年" + mm + "月 賞与";
                        }
                        cellReport.Cell("**会社名").Value = kaisyaName;
                        cellReport.Page.End();
                    }
                }
                // テンプレートエンジンの終わり
                cellReport.Report.End();
            }
            catch (Exception ex)
            {
                // 例外時処理
                dbAccess.rollback();
                mFunction.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                dbAccess.close();
            }

            // Runs after the normal path and after the catch path alike.
            stream.Close();
            stream.Dispose();

            return cellReport.Document;
        }
    }
}
