/*
 * Builds a bank transfer list from the embedded R_銀行表.xlsx template. createReport opens the
 * database and reads one header row of period and payment-date fields for the chosen pay type and
 * round. It then reads every positive net payment from the salary and bonus transaction tables,
 * joined to employee and bank data. Each row fills the template's named cells one line at a time,
 * sorted by bank number and then display order, and a count and a total close the page. The
 * CellReport held in the field is the one whose Document is returned, so each call restarts it
 * with Report.Start.
 */
#pragma warning disable 1591
using AdvanceSoftware.VBReport;
using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using Microsoft.VisualBasic;

namespace PayCalcDX.帳票印刷
{
    class R_銀行表
    {
        /// <summary>
        /// Shared across calls: createReport restarts it and embeds the template again each time,
        /// and the caller receives its Document.
        /// </summary>
        private CellReport cellReport;
        private Assembly myAssembly;

        public R_銀行表()
        {
            cellReport = new CellReport();
            // Used only to open the template, which is compiled into this assembly as a manifest
            // resource.
            myAssembly = Assembly.GetExecutingAssembly();
        }


        /// <summary>
        /// trangCheck picks rows by the 給与賞与 column, and "2" switches the header query to the
        /// bonus-date columns; sikyuCheck is the payment round. Returns the generated document, or
        /// a cleared document after the error has been passed to mfunc.systemError.
        /// </summary>
        public Document createReport(string trangCheck, int sikyuCheck)
        {
            string sqlStr;
            DbAccess db = new DbAccess();
            MFunction mfunc = new MFunction();
            // change_i counts printed rows, change_j sums their amounts and change_k is the
            // template row offset; change_i and change_k always advance together.
            int change_i = 0;
            int change_j = 0;
            int change_k = 0;
            // Single quotes are doubled because this text is pasted inside SQL string literals
            // below; sikyuCheck is an int and goes into the SQL as plain digits.
            string trangSql = trangCheck?.Replace("'", "''");
            System.Data.SQLite.SQLiteDataReader rs;
            System.IO.Stream stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_銀行表.xlsx");
            // Start comes before Embed so the template is loaded into a fresh report rather than
            // appended to the previous call's output.
            cellReport.Report.Start();
            cellReport.Report.Embed(stream);

            try
            {
                db.open();

                StringBuilder sqlSB = new StringBuilder();
                sqlSB.Append("select ");
                // StrConv with vbWide turns the round into a full-width digit to form the column
                // name, so sikyuCheck 3 selects 対象年３ and 対象月３.
                sqlSB.Append("対象年" + Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + " as '年', ");
                sqlSB.Append("対象月" + Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + " as '月', ");
                sqlSB.Append("支給年 as '年支給', ");
                sqlSB.Append("支給月" + Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + " as '月支給', ");
                sqlSB.Append("支給日" + Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + " as '日支給', ");
                sqlSB.Append("'月分' as '末尾',");
                sqlSB.Append("'1' as '給与賞与'");
                sqlSB.Append("from ");
                sqlSB.Append("M_支給日情報 ");
                sqlSB.Append("where ");
                sqlSB.Append("給与賞与 == '" + trangSql + "' ");
                sqlSB.Append("union ");
                sqlSB.Append("select ");
                sqlSB.Append("支給年 as '年', ");
                // For trangCheck "2" the bonus-date columns of round sikyuCheck are used; any
                // other pay type reads the ４回目 columns instead.
                if(trangCheck == "2")
                {
                    sqlSB.Append(Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + "回目賞与支給月 as '月', ");
                }
                else
                {
                    sqlSB.Append("４回目賞与支給月 as '月', ");
                }
                sqlSB.Append("支給年 as '年支給', ");
                if (trangCheck == "2")
                {
                    sqlSB.Append(Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + "回目賞与支給月 as '月支給', ");
                    sqlSB.Append(Strings.StrConv(Convert.ToString(sikyuCheck), Constants.vbWide, 0) + "回目賞与支給日 as '日支給', ");
                }
                else
                {
                    sqlSB.Append("４回目賞与支給月 as '月支給', ");
                    sqlSB.Append("４回目賞与支給日 as '日支給', ");
                }
                sqlSB.Append("'月賞与' as '末尾', ");
                sqlSB.Append("'2' as '給与賞与' ");
                sqlSB.Append("from ");
                sqlSB.Append("M_支給日情報 ");
                sqlSB.Append("where ");
                sqlSB.Append("給与賞与 == '" + trangSql + "' ");
                sqlSB.Append("; ");

                // Only the first row of this union is read; it supplies the header year, month,
                // suffix and payment date.
                var getDate = db.executeQueryReader(sqlSB.ToString());
                getDate.Read();

                // Both halves drop bank number 1 and zero or negative net pay. order by 6,11 sorts
                // by the integer bank number, then by the employee display order.
                sqlStr = string.Format(@"
                select
                    jugyoin.No as 'ナンバー',
                    jugyoin.氏名 as '名前',
                    jugyoin.フリガナ as 'ふりがな',
                    jugyoin.預金種類 as '預金',
                    jugyoin.口座番号 as '口座',
                    cast(ginkou.銀行番号 as integer) as '銀行ナンバー',
                    ginkou.銀行名 as '銀行名前',
                    ginkou.支店名 as '支店',
                    trang.差引支給額 as 支給,
                    '1' as '給与賞与',
                    jugyoin.並び順
                from
                    T_給与トラン trang        
                left join 
                    T_従業員情報 jugyoin
                on
                    jugyoin.Number = trang.Number
                left join 
                    M_銀行情報 ginkou
                on
                    ginkou.銀行番号 = jugyoin.銀行番号
                where
                    ginkou.銀行番号 != 1
                    and 給与賞与 == '{0}'
                    and trang.支給回 == {1}
                    and trang.差引支給額 > 0
                union
                select
                    jugyoin.No as 'ナンバー',
                    jugyoin.氏名 as '名前',
                    jugyoin.フリガナ as 'ふりがな',
                    jugyoin.預金種類 as '預金',
                    jugyoin.口座番号 as '口座',
                    cast(ginkou.銀行番号 as integer) as '銀行ナンバー',
                    ginkou.銀行名 as '銀行名前',
                    ginkou.支店名 as '支店',
                    trang.差引支給額 as '支給',
                    '2' as '給与賞与',
                    jugyoin.並び順
                from
                    T_賞与トラン trang
                left join 
                    T_従業員情報 jugyoin
                on
                    jugyoin.Number = trang.Number
                left join 
                    M_銀行情報 ginkou
                on
                    ginkou.銀行番号 = jugyoin.銀行番号
                where
                    ginkou.銀行番号 != 1
                    and 給与賞与 == '{2}'
                    and trang.回 == {3}
                    and trang.差引支給額 > 0
                order by 6,11
                 ", trangSql, sikyuCheck, trangSql, sikyuCheck);

                rs = db.executeQueryReader(sqlStr);

                // With no matching rows no page is started, so the returned document contains no
                // 銀行表 page.
                if (rs.Read())
                {
                    cellReport.Page.Start("銀行表", "1");

                    // A header row with year Y, month M and suffix 月分 prints as "Y年M月分"; the
                    // payment date is joined as year/month/day.
                    cellReport.Cell("**年月分").Value = getDate["年"]?.ToString() + "年" + getDate["月"]?.ToString() + getDate["末尾"]?.ToString();
                    cellReport.Cell("**支給日").Value = getDate["年支給"]?.ToString() + "/" + getDate["月支給"]?.ToString() + "/" + getDate["日支給"]?.ToString();

                    do
                    {
                        // Each Cell call shifts the named template cell down by change_k rows, so
                        // the nth transfer lands n lines below the first.
                        cellReport.Cell("**銀行名", 0, change_k).Value = rs["銀行名前"];
                        cellReport.Cell("**支店名", 0, change_k).Value = rs["支店"];
                        // Deposit type code 1 prints 普通 and 2 prints 当座; any other value leaves
                        // the cell empty.
                        if (mfunc.intBlankNullToZero(System.Convert.ToString(rs["預金"])) == 1)
                        {
                            cellReport.Cell("**種類", 0, change_k).Value = "普通";
                        }
                        else if (mfunc.intBlankNullToZero(System.Convert.ToString(rs["預金"])) == 2)
                        {
                            cellReport.Cell("**種類", 0, change_k).Value = "当座";
                        }
                        else
                        {
                            cellReport.Cell("**種類", 0, change_k).Value = "";
                        }
                        cellReport.Cell("**口座番号", 0, change_k).Value = rs["口座"];
                        cellReport.Cell("**No", 0, change_k).Value = rs["ナンバー"];
                        cellReport.Cell("**口座名義人", 0, change_k).Value = rs["名前"];
                        cellReport.Cell("**カナ", 0, change_k).Value = rs["ふりがな"];
                        cellReport.Cell("**振込金額", 0, change_k).Value = mfunc.intBlankNullToZero(System.Convert.ToString(rs["支給"]));
                        // The running total uses the same converted value as the printed amount,
                        // so the footer matches the sum of the amount column.
                        change_j = change_j + mfunc.intBlankNullToZero(System.Convert.ToString(rs["支給"]));
                        change_k++;
                        change_i++;
                    }
                    while (rs.Read());

                    if (change_i > 0)
                    {
                        cellReport.Cell("**合計件数").Value = change_i + "件";
                    }
                    cellReport.Cell("**合計金額").Value = change_j;
                    cellReport.Page.End();
                }

                // The readers are closed before Report.End finalizes the document.
                rs.Close();
                getDate.Close();
                cellReport.Report.End();
            }
            catch (Exception e)
            {
                // On any failure the transaction is rolled back, the error is reported, and the
                // partial document is cleared so the caller gets an empty one.
                db.rollback();
                mfunc.systemError(e);
                cellReport.Document.Clear();
            }
            finally
            {
                // The connection is closed whether or not the report succeeded.
                db.close();
            }
            
            // The template stream is released only after the try statement completes, once Embed
            // has finished with it.
            stream.Close();
            stream.Dispose();
            return cellReport.Document;

        }
    }
}
#pragma warning restore 1591
