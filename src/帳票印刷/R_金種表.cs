/*
 * Builds a denomination breakdown report: each employee with a positive net payment has the amount
 * split into notes and coins from 10,000 down to 1 yen, with per-person counts and totals written
 * to the template. Pay-date header data comes from M_支給日情報, and the payees come from the salary or
 * bonus transaction table chosen by trangCheck. Both are read through DbAccess between open and
 * close. When ckCheck is "1", 2,000-yen notes are left out of the split and a note saying so is
 * printed. On any exception the database is rolled back, the error goes to MFunction.systemError,
 * and the document is cleared before it is returned.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;
using Microsoft.VisualBasic;

namespace PayCalcDX.帳票印刷
{
    class R_金種表
    {
        private CellReport cellReport;
        private Assembly myAssembly;
        public R_金種表()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        public Document createReport(string ckCheck,string trangCheck,int sikyuCheck)
        {
            var DbAccess = new DbAccess();
            var MFunction = new MFunction();

            // page counts the records written and is the third argument of every per-record Cell
            // call, so each employee lands at its own index.
            int page = 0;
            //金種ごとの枚数合計
            decimal tensaiQuantity = 0;
            // Each running total sums one denomination's count across all employees and is written
            // to the matching 合計 cell after the loop.
            decimal gosenQuantity = 0;
            decimal nisenQuantity = 0;
            decimal senQuantity = 0;
            decimal gohyakuuQuantity = 0;
            decimal hyakuuQuantity = 0;
            decimal gojuuQuantity = 0;
            decimal juuQuantity = 0;
            decimal goQuantity = 0;
            decimal ichiQuantity = 0;
            //支払金額合計
            int sikyuKingaku = 0;
            //Excelテンプレート読込
            Stream templateStream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_金種表.xlsx");

            //帳票印刷開始処理
            cellReport.Report.Start();
            // The template stream stays open through the whole build and is closed only after the
            // try block.
            cellReport.Report.Embed(templateStream);

            // The whole read-and-write sequence sits in try, so a failure at any point rolls back,
            // reports the error and clears the document; the finally block closes the connection
            // in every case.
            try
            {
                //データベースへ接続
                DbAccess.open();

                //給与賞与区分をSQL用にエスケープ
                string trangSql = (trangCheck ?? "").Replace("'", "''");

                //情報取得クエリ作成

                //クエリに日付情報を追加
                StringBuilder sb = new StringBuilder();

                sb.Append("select ");
                // StrConv with VbStrConv.Wide turns the digits of sikyuCheck into full-width form,
                // so sikyuCheck 3 reads column 対象年３; the round number thus selects which column
                // set of M_支給日情報 is used.
                sb.Append("対象年" + Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + " as '年', ");
                sb.Append("対象月" + Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + " as '月', ");
                sb.Append("支給年 as '年支給', ");
                sb.Append("支給月" + Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + " as '月支給', ");
                sb.Append("支給日" + Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + " as '日支給', ");
                // 末尾 is the header suffix, '月分' for the salary half of the union and '月賞与' for the
                // bonus half; the 年月分 cell is built as 年 + "年" + 月 + 末尾.
                sb.Append("'月分' as '末尾',");
                sb.Append("'1' as '給与賞与'");
                sb.Append("from ");
                sb.Append("M_支給日情報 ");
                sb.Append("where ");
                // trangSql has each single quote doubled so the value can sit inside this quoted
                // literal; both halves of the union use the same filter.
                sb.Append("給与賞与 == '"+ trangSql + "' ");
                sb.Append("union ");
                sb.Append("select ");
                sb.Append("支給年 as '年', ");
                // For trangCheck "2" the bonus columns are picked by round, so sikyuCheck 2 gives
                // ２回目賞与支給月; any other value falls back to the ４回目 columns.
                if(trangCheck == "2")
                {
                    sb.Append(Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + "回目賞与支給月 as '月', ");
                }else
                {
                    sb.Append("４回目賞与支給月 as '月', ");
                }
                sb.Append("支給年 as '年支給', ");
                if (trangCheck == "2")
                {                   
                    sb.Append(Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + "回目賞与支給月 as '月支給', ");
                    sb.Append(Strings.StrConv(Convert.ToString(sikyuCheck), VbStrConv.Wide) + "回目賞与支給日 as '日支給', ");
                }
                else
                {
                    sb.Append("４回目賞与支給月 as '月支給', ");
                    sb.Append("４回目賞与支給日 as '日支給', ");
                }
                sb.Append("'月賞与' as '末尾', ");
                sb.Append("'2' as '給与賞与' ");
                sb.Append("from ");
                sb.Append("M_支給日情報 ");
                sb.Append("where ");
                sb.Append("給与賞与 == '" + trangSql + "' ");
                sb.Append("; ");

                //クエリ実行し、結果を取得
                var sikyubbi = DbAccess.executeQueryReader(sb.ToString());

                // Only the first returned row is read, and its fields fill the 年月分 and 支給日 header
                // cells.
                sikyubbi.Read();

                //情報取得クエリ作成
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("select ");
                sb1.Append("T_従業員情報.No as No, ");
                sb1.Append("T_従業員情報.氏名 as 氏名, ");
                // trangCheck "1" reads 差引支給額 from T_給与トラン filtered by 支給回; any other value reads
                // T_賞与トラン filtered by 回, both joined to T_従業員情報 on Number.
                if(trangCheck == "1")
                {
                    sb1.Append("T_給与トラン.差引支給額 as 差引支給額 ");
                }else
                {
                    sb1.Append("T_賞与トラン.差引支給額 as 差引支給額  ");

                }
                sb1.Append("from ");
                if(trangCheck == "1")
                {
                    sb1.Append("T_給与トラン ");
                    sb1.Append("left join ");
                    sb1.Append("T_従業員情報 ");
                    sb1.Append("on ");
                    sb1.Append("T_従業員情報.Number = T_給与トラン.Number ");
                    sb1.Append("where ");
                    sb1.Append("T_給与トラン.支給回 == " + sikyuCheck);
                    // Rows with a net payment of zero or less are excluded, so they never appear
                    // in the list or the totals.
                    sb1.Append(" and T_給与トラン.差引支給額 > 0");
                }else
                {
                    sb1.Append("T_賞与トラン ");
                    sb1.Append("left join ");
                    sb1.Append("T_従業員情報 ");
                    sb1.Append("on ");
                    sb1.Append("T_従業員情報.Number = T_賞与トラン.Number ");
                    sb1.Append("where ");
                    sb1.Append("T_賞与トラン.回 == " + sikyuCheck);
                    sb1.Append(" and T_賞与トラン.差引支給額 > 0");

                }
                // Only employees whose 銀行番号 is '1' are listed.
                sb1.Append(" and T_従業員情報.銀行番号 = '1'");
                sb1.Append("; ");

                //クエリ実行し、結果を取得
                var dr = DbAccess.executeQueryReader(sb1.ToString());

                //有る場合、経理リスト作成
                if (dr.Read())
                {
                    // The page is started only when the first Read finds a row; with no payees no
                    // page is created, but the readers are still closed and Report.End still runs.
                    cellReport.Page.Start("金種表", "1");
                    cellReport.Cell("**年月分").Value = sikyubbi["年"] + "年" + sikyubbi["月"] + sikyubbi["末尾"];
                    cellReport.Cell("**支給日").Value = sikyubbi["年支給"] + "/" + sikyubbi["月支給"] + "/" + sikyubbi["日支給"];
                    if(ckCheck == "1")
                    {
                        cellReport.Cell("**2000円札含めない").Value = "※2,000円札含まない";
                    }
                    // The do-while uses the row already fetched by the if and advances with
                    // dr.Read() at the bottom, so the first payee is not skipped.
                    do
                    {
                        cellReport.Cell("**No", 0, page).Value = dr["No"];
                        cellReport.Cell("**氏名", 0, page).Value = dr["氏名"];
                        cellReport.Cell("**支払金額", 0, page).Value = dr["差引支給額"];

                        int index = 0;
                        decimal money = MFunction.decimalBlankNullToZero(Convert.ToString(dr["差引支給額"]));
                        // Greedy split: each denomination takes Math.Truncate(money / gross)
                        // pieces and the remainder moves on; 17,386 yen gives 1×10000, 1×5000,
                        // 1×2000, 0×1000, 0×500, 3×100, 1×50, 3×10, 1×5, 1×1.
                        decimal[] grossList =
                            {10000, 5000, 2000, 1000, 500, 100, 50, 10, 5, 1};
                        decimal[] goldList = new decimal[grossList.Length];

                        foreach (decimal gross in grossList)
                        {
                            // When ckCheck is "1", the 2000 entry is skipped and stays 0, so its
                            // share flows to smaller pieces; 17,386 then gives 1×10000, 1×5000,
                            // 2×1000, 3×100, 1×50, 3×10, 1×5, 1×1.
                            if (ckCheck!= "1" || grossList[index] != 2000)
                            {
                                goldList[index] = Math.Truncate(money / gross);
                                money = money - gross * goldList[index];
                            }
                            // Stopping once money reaches 0 leaves the remaining entries at their
                            // initial 0; 15,000 ends after the 5000 step.
                            if (money == 0)
                            {
                                break;
                            }
                            index++;
                        }

                        //金種ごとの枚数をセルへ出力
                        for (int i = 0; i < goldList.Length; i++)
                        {
                            // Every index of goldList, including zeros, is written to its 金種内訳
                            // cell and added to the running total, so cells after an early break
                            // show 0.
                            switch (grossList[i])
                            {
                                case 10000:
                                    cellReport.Cell("**金種内訳_10000", 0, page).Value = goldList[i];
                                    tensaiQuantity = tensaiQuantity + goldList[i];
                                    break;
                                case 5000:
                                    cellReport.Cell("**金種内訳_5000", 0, page).Value = goldList[i];
                                    gosenQuantity = gosenQuantity + goldList[i];
                                    break;
                                case 2000:
                                    cellReport.Cell("**金種内訳_2000", 0, page).Value = goldList[i];
                                    nisenQuantity = nisenQuantity + goldList[i];
                                    break;
                                case 1000:
                                    cellReport.Cell("**金種内訳_1000", 0, page).Value = goldList[i];
                                    senQuantity = senQuantity + goldList[i];
                                    break;
                                case 500:
                                    cellReport.Cell("**金種内訳_500", 0, page).Value = goldList[i];
                                    gohyakuuQuantity = gohyakuuQuantity + goldList[i];
                                    break;
                                case 100:
                                    cellReport.Cell("**金種内訳_100", 0, page).Value = goldList[i];
                                    hyakuuQuantity = hyakuuQuantity + goldList[i];
                                    break;
                                case 50:
                                    cellReport.Cell("**金種内訳_50", 0, page).Value = goldList[i];
                                    gojuuQuantity = gojuuQuantity + goldList[i];
                                    break;
                                case 10:
                                    cellReport.Cell("**金種内訳_10", 0, page).Value = goldList[i];
                                    juuQuantity = juuQuantity + goldList[i];
                                    break;
                                case 5:
                                    cellReport.Cell("**金種内訳_5", 0, page).Value = goldList[i];
                                    goQuantity = goQuantity + goldList[i];
                                    break;
                                case 1:
                                    cellReport.Cell("**金種内訳_1", 0, page).Value = goldList[i];
                                    ichiQuantity = ichiQuantity + goldList[i];
                                    break;
                            }
                        }

                        //支払金額合計値求める
                        sikyuKingaku = sikyuKingaku + MFunction.intBlankNullToZero(Convert.ToString(dr["差引支給額"]));
                        //次の記述へ
                        page = page + 1;

                    } while (dr.Read());

                    // The payment total is an int summed through MFunction.intBlankNullToZero,
                    // while the piece totals below are decimal sums.
                    cellReport.Cell("**合計_支払金額").Value = sikyuKingaku;
                    cellReport.Cell("**合計_金種内訳_10000").Value = tensaiQuantity;
                    cellReport.Cell("**合計_金種内訳_5000").Value = gosenQuantity;
                    cellReport.Cell("**合計_金種内訳_2000").Value = nisenQuantity;
                    cellReport.Cell("**合計_金種内訳_1000").Value = senQuantity;
                    cellReport.Cell("**合計_金種内訳_500").Value = gohyakuuQuantity;
                    cellReport.Cell("**合計_金種内訳_100").Value = hyakuuQuantity;
                    cellReport.Cell("**合計_金種内訳_50").Value = gojuuQuantity;
                    cellReport.Cell("**合計_金種内訳_10").Value = juuQuantity;
                    cellReport.Cell("**合計_金種内訳_5").Value = goQuantity;
                    cellReport.Cell("**合計_金種内訳_1").Value = ichiQuantity;


                    // Page.End runs only inside the if, pairing with the Page.Start above.
                    cellReport.Page.End();
                }
                //経理を閉じる
                sikyubbi.Close();
                dr.Close();

                //帳票印刷終了
                cellReport.Report.End();
            }
            catch (Exception ex)
            {
                // Clearing the document means the caller gets it back cleared rather than partly
                // written.
                DbAccess.rollback();
                MFunction.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                // close runs whether or not an exception occurred.
                DbAccess.close();
            }

            //リソースが解放されてないなら解放
            if (templateStream != null)
            {
                // The template stream is closed whether the report was built or cleared.
                templateStream.Close();
                templateStream.Dispose();
            }
            return cellReport.Document;
        }
    }
}
