/*
 * Produces the year-end adjustment summary used for the tax payment slip, from the embedded
 * R_集計表.xlsx template. createReport reads the payment year for the title. It then walks every
 * employee that has a T_年末調整 row, in display order, listing number, name and adjustment amount in
 * two 25-row columns per page while accumulating salary, bonus and withholding totals. syukeiCheck
 * selects which salary months are counted, and syouyoCheck selects how many bonus payments are
 * counted. After the loop, the totals and the net tax are written onto the last page, and the
 * finished or cleared Document is returned.
 */
#pragma warning disable 1591
using AdvanceSoftware.VBReport;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using Microsoft.VisualBasic;

namespace PayCalcDX.帳票印刷
{
    class R_集計表
    {
        /// <summary>
        /// Reused across calls: createReport restarts it with Report.Start, and its Document is
        /// what the caller receives.
        /// </summary>
        CellReport cellReport;
        private Assembly myAssembly;

        public R_集計表()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }


        /// <summary>
        /// syukeiCheck 1 sums salary for months 7–12 and 2 sums December only. syouyoCheck 1 to 4
        /// sums bonus payments 4, 3–4, 2–4 or 1–4. Any other value adds nothing to the matching
        /// totals.
        /// </summary>
        public Document createReport(int syukeiCheck, int syouyoCheck)
        {

            // Position of the current employee on the current page, from 0 to 49.
            int pageKensuu = 0;
            // change_koumoku and syouyoNinzu count nonzero payment entries, not distinct
            // employees: one person paid in three counted months adds 3.
            int change_koumoku = 0;
            int syouyoNinzu = 0;
            int gesshizei = 0;
            int gesshi = 0;
            int syouyo = 0;
            int syouyozei = 0;
            // change_kazyougaku collects positive adjustment amounts and change_tyoukagaku the
            // zero or negative ones, so the latter never rises above zero.
            int change_kabusokugaku = 0;
            int change_kazyougaku = 0;
            int change_tyoukagaku = 0;
            int honzei;
            int kyuyo7, kyuyo8, kyuyo9, kyuyo10, kyuyo11, kyuyo12;
            int gensen7, gensen8, gensen9, gensen10, gensen11, gensen12;
            int syouyo1, syouyo2, syouyo3, syouyo4;
            int gensenSyouyo1, gensenSyouyo2, gensenSyouyo3, gensenSyouyo4;

            string sqlStr;
            System.Data.SQLite.SQLiteDataReader rs;
            DbAccess db = new DbAccess();
            MFunction mfunc = new MFunction();
            System.IO.Stream stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_集計表.xlsx");
            cellReport.Report.Start();
            cellReport.Report.Embed(stream);

            try
            {
                db.open();
                sqlStr = @"
                    select
                        支給年
                    from
                	    M_支給日情報
                 ";
                // Only the first 支給年 row is read, and only to build the title.
                var getSikyuDate = db.executeQueryReader(sqlStr);

                // The join is written in the where clause, so employees without a T_年末調整 row do
                // not appear.
                sqlStr = @"
                    select
                        jugyoin.No,
                        jugyoin.氏名,
                        nenmatu.乙欄,
                        nenmatu.過不足額,
                	    nenmatu.給与7月,
                	    nenmatu.給与8月,
                	    nenmatu.給与9月,
                	    nenmatu.給与10月,
                	    nenmatu.給与11月,
                	    nenmatu.給与12月,
                	    nenmatu.賞与1,
                        nenmatu.賞与2,
                        nenmatu.賞与3,
                        nenmatu.賞与4,
                	    nenmatu.源泉7月,
                	    nenmatu.源泉8月,
                	    nenmatu.源泉9月,
                	    nenmatu.源泉10月,
                	    nenmatu.源泉11月,
                	    nenmatu.源泉12月,
                        nenmatu.源泉賞与1,
                        nenmatu.源泉賞与2,
                        nenmatu.源泉賞与3,
                        nenmatu.源泉賞与4
                    from
                	    T_従業員情報 jugyoin,
                        T_年末調整 nenmatu
                    where
                        jugyoin.Number = nenmatu.Number
                    order by
                        jugyoin.並び順
                 ";

                rs = db.executeQueryReader(sqlStr);

                // The first page is started even if the employee query returns no rows, so a page
                // with zero totals is still produced.
                cellReport.Page.Start("集計表", "1");
                getSikyuDate.Read();
                // The 支給年 value goes through adToJapCal_YYYY before "年" and the title text are
                // appended; the same string is written again on every new page.
                string nendo = mfunc.adToJapCal_YYYY(getSikyuDate["支給年"].ToString() , 1) + "年 年末調整　集計表（納付書用） ";
                cellReport.Cell("**年度").Value = nendo;
                // getSikyuDate is closed here once the title is built, while rs stays open for the
                // loop.
                getSikyuDate.Close();
                while (rs.Read())
                {
                    kyuyo7 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与7月"]));
                    kyuyo8 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与8月"]));
                    kyuyo9 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与9月"]));
                    kyuyo10 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与10月"]));
                    kyuyo11 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与11月"]));
                    kyuyo12 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["給与12月"]));
                    gensen7 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉7月"]));
                    gensen8 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉8月"]));
                    gensen9 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉9月"]));
                    gensen10 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉10月"]));
                    gensen11 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉11月"]));
                    gensen12 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉12月"]));

                    // *特例納付 is written to 種別 only under syukeiCheck 1; otherwise that cell keeps
                    // whatever the template holds.
                    if (syukeiCheck == 1)
                    {
                        cellReport.Cell("**種別").Value = "*特例納付";
                        if (kyuyo7 != 0)
                        {
                            change_koumoku++;
                        }
                        if (kyuyo8 != 0)
                        {
                            change_koumoku++;
                        }
                        if (kyuyo9 != 0)
                        {
                            change_koumoku++;
                        }
                        if (kyuyo10 != 0)
                        {
                            change_koumoku++;
                        }
                        if(kyuyo11 != 0)
                        {
                            change_koumoku++;
                        }
                        if(kyuyo12 != 0)
                        {
                            change_koumoku++;
                        }
                        // Zero months add nothing to the sums, so only the count needed the
                        // per-month checks.
                        gesshi = gesshi + kyuyo7 + kyuyo8 + kyuyo9 + kyuyo10 + kyuyo11 + kyuyo12;
                        gesshizei = gesshizei + gensen7 + gensen8 + gensen9 + gensen10 + gensen11 + gensen12;
                    }else if(syukeiCheck == 2)
                    {
                        if (kyuyo12 != 0)
                        {
                            change_koumoku++;
                        }
                        gesshi = gesshi + kyuyo12;
                        gesshizei = gesshizei + gensen12;
                    }
                    // The template has 25 rows per side: employees 0–24 of a page fill the left list
                    // and 25–49 the right, at offset pageKensuu-25. The 51st starts a new page with
                    // the same title; the totals are written on the last page.
                    if (pageKensuu == 50)
                    {
                        cellReport.Page.End();
                        cellReport.Page.Start("集計表", "1");
                        // Each new page needs its title written again.
                        cellReport.Cell("**年度").Value = nendo;
                        pageKensuu = 0;
                    }
                    if(pageKensuu < 25)
                    {
                        cellReport.Cell("**年末調整額明細（左）_整理番号", 0, pageKensuu).Value = rs["No"];
                        cellReport.Cell("**年末調整額明細（左）_氏  名", 0, pageKensuu).Value = rs["氏名"];
                        // The adjustment amount is printed only when 過不足額 is non-null and 乙欄 reads
                        // "1". The totals further down still include every row's 過不足額.
                        if (rs["過不足額"] != null && rs["乙欄"].ToString() == "1")
                        {
                            cellReport.Cell("**年末調整額明細（左）_調整額", 0, pageKensuu).Value = rs["過不足額"];
                        }
                    }else
                    {
                        cellReport.Cell("**年末調整額明細（右）_整理番号", 0, pageKensuu-25).Value = rs["No"];
                        cellReport.Cell("**年末調整額明細（右）_氏  名", 0, pageKensuu-25).Value = rs["氏名"];
                        if (rs["過不足額"] != null && rs["乙欄"].ToString() == "1")
                        {
                            cellReport.Cell("**年末調整額明細（右）_調整額", 0, pageKensuu - 25).Value = rs["過不足額"];
                        }
                    }

                    // Incremented after writing, so index 49 is the last row on a page and the
                    // next row triggers the page break.
                    pageKensuu++;

                    syouyo1 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["賞与1"]));
                    syouyo2 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["賞与2"]));
                    syouyo3 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["賞与3"]));
                    syouyo4 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["賞与4"]));
                    gensenSyouyo1 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉賞与1"]));
                    gensenSyouyo2 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉賞与2"]));
                    gensenSyouyo3 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉賞与3"]));
                    gensenSyouyo4 = mfunc.intBlankNullToZero(System.Convert.ToString(rs["源泉賞与4"]));
                    // Example with syouyoCheck 2: an employee with 賞与3 = 100000 and 賞与4 = 0 adds 1
                    // to the count and 100000 to the bonus total.
                    if (syouyoCheck == 1)
                    {
                        if (syouyo4 != 0)
                        {
                            syouyoNinzu++;
                        }
                        syouyo = syouyo + syouyo4;
                        syouyozei = syouyozei + gensenSyouyo4;
                    }
                    else if (syouyoCheck == 2)
                    {
                        if(syouyo3 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo4 != 0)
                        {
                            syouyoNinzu++;
                        }
                        syouyo = syouyo + syouyo3 + syouyo4;
                        syouyozei = syouyozei + gensenSyouyo3 + gensenSyouyo4;
                    }
                    else if (syouyoCheck == 3)
                    {
                        if(syouyo2 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo3 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo4 != 0)
                        {
                            syouyoNinzu++;
                        }
                        syouyo = syouyo + syouyo2 + syouyo3 + syouyo4;
                        syouyozei = syouyozei + gensenSyouyo2 + gensenSyouyo3 + gensenSyouyo4;
                    }
                    else if (syouyoCheck == 4)
                    {
                        if (syouyo1 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo2 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo3 != 0)
                        {
                            syouyoNinzu++;
                        }
                        if (syouyo4 != 0)
                        {
                            syouyoNinzu++;
                        }
                        syouyo = syouyo + syouyo1 + syouyo2 + syouyo3 + syouyo4;
                        syouyozei = syouyozei + gensenSyouyo1 + gensenSyouyo2 + gensenSyouyo3 + gensenSyouyo4;
                    }

                    // Read again as an integer for the totals; a zero value goes to the else
                    // branch and adds nothing.
                    change_kabusokugaku = mfunc.intBlankNullToZero(System.Convert.ToString(rs["過不足額"]));
                    if (change_kabusokugaku > 0)
                    {
                        change_kazyougaku = change_kazyougaku + change_kabusokugaku;
                    }
                    else
                    {
                        change_tyoukagaku = change_tyoukagaku + change_kabusokugaku;
                    }
                }

                // change_tyoukagaku is zero or negative, so it lowers the tax: 50000 + 20000 +
                // 3000 + (-8000) gives 65000.
                honzei = gesshizei + syouyozei + change_kazyougaku + change_tyoukagaku;
                // The totals are written after the loop, onto whichever page is current at that
                // point.
                cellReport.Cell("**俸給・給与等_人員").Value = change_koumoku;
                cellReport.Cell("**俸給・給与等_支給額").Value = gesshi;
                cellReport.Cell("**俸給・給与等_税額").Value = gesshizei;
                cellReport.Cell("**賞与(役員報酬を除く）_人員").Value = syouyoNinzu;
                cellReport.Cell("**賞与(役員報酬を除く）_支給額").Value = syouyo;
                cellReport.Cell("**賞与(役員報酬を除く）_税額").Value = syouyozei;
                cellReport.Cell("**年末調整による不足税額_税額").Value = change_kazyougaku;
                cellReport.Cell("**年末調整による超過税額_税額").Value = change_tyoukagaku;
                // A net tax of exactly zero prints an empty cell rather than 0.
                if (honzei == 0)
                {
                    cellReport.Cell("**本税_税額").Value = "";
                }
                else
                {
                    cellReport.Cell("**本税_税額").Value = honzei;
                }

                // The reader is closed and the page ended before Report.End finalizes the
                // document.
                rs.Close();
                cellReport.Page.End();
                cellReport.Report.End();
            }
            catch (Exception e)
            {
                // On failure the transaction is rolled back, the error is passed to
                // mfunc.systemError, and the caller is left with an empty document.
                db.rollback();
                mfunc.systemError(e);
                cellReport.Document.Clear();
            }
            finally
            {
                db.close();
            }
            
            // The template stream is closed after the try statement completes, following either
            // the success path or the error path.
            stream.Close();
            stream.Dispose();
            return cellReport.Document;


        }
    }
}
#pragma warning restore 1591
