/*
 * Builds a multi-page report document from an Excel template embedded in the assembly and from the
 * SQLite database. The constructor prepares the CellReport and the assembly. createReport then
 * starts the report, embeds the template, opens the database and runs three queries in order: the
 * pay year, the company details and the filtered brokerage rows. The year and the payer number
 * from the first two queries are held in locals and written again on every page. If anything
 * inside the try throws, the document is cleared; the connection is closed either way, and the
 * document is returned afterwards.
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
    /// <summary>
    /// Fills the brokerage-fee statement form, one page per row of T_不動産あっせん情報.
    /// </summary>
    class R_不動産あっせん
    {
        /// <summary>
        /// One CellReport per instance; createReport returns this object's Document rather than
        /// building a new one.
        /// </summary>
        private CellReport cellReport;
        /// <summary>
        /// Used only to look up the embedded template by its manifest resource name.
        /// </summary>
        private Assembly myAssembly;
        /// <summary>
        /// This field is used for the era and western date conversions, while createReport's local
        /// MFunction handles amount formatting and error reporting.
        /// </summary>
        private MFunction mfunction = new MFunction();
        public R_不動産あっせん()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// teishutuKbn "1" limits the rows to those with 不要 = 1. When number is given, it limits
        /// the rows to that No; it must parse as a long, and a value that does not parse throws and
        /// ends up in the catch below.
        /// </summary>
        public Document createReport(String teishutuKbn, String number = null)
        {
            string teishutuKbn_Wareki = "";
            string teishutuKbn_Seireki = "";
            string teishutuKbn_DigitalCode = "";

            //DB初期化
            DbAccess DbAccess = new DbAccess();
            // This local instance has the same name as its type, so inside createReport
            // "MFunction." calls refer to this instance.
            var MFunction = new MFunction();

            //Excelテンプレート読込
            Stream templateStream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_不動産あっせん.xlsx");
            //帳票印刷開始処理
            cellReport.Report.Start();
            // Loading and embedding the template happen before the try, so a failure here is not
            // caught below and reaches the caller.
            cellReport.Report.Embed(templateStream);
            StringBuilder sb = new StringBuilder();

            try
            {
                //データベースへ接続
                DbAccess.open();

                //情報取得クエリ作成
                String sql = @"
                    select
                        M_支給日情報.支給年
                    from
                        M_支給日情報";

                String sql2 = @"
                    select
                        M_会社情報.会社名,
                        M_会社情報.ＴＥＬ,
                        M_会社情報.事業所マイナンバー,
                        M_会社情報.所在地
                    from
                        M_会社情報";

                //クエリ実行し、結果を取得
                SQLiteDataReader dr = DbAccess.executeQueryReader(sql);
                // Both readers are open at the same time; dr is read to the end before dr2 is
                // read.
                SQLiteDataReader dr2 = DbAccess.executeQueryReader(sql2);

                // When several rows exist, the last row with a four-digit year wins. The date is
                // the year's 31 December, converted to era form (3) and to western form (1).
                while (dr.Read())
                {
                    // A null column gives an empty string here, which fails the length check and
                    // leaves both year strings empty.
                    String selKbnValue = dr["支給年"].ToString();


                    // Only the length is checked, so four characters that are not a valid year
                    // make DateTime.Parse throw into the catch.
                    if (selKbnValue.Length == 4)
                    {
                        DateTime userDate = DateTime.Parse(selKbnValue + "/12/31");
                        teishutuKbn_Wareki = mfunction.adToJapCal(3, userDate);
                        teishutuKbn_Seireki = mfunction.adToJapCal(1, userDate);
                    }

                }
                //支払者数分のループ
                while (dr2.Read())
                {

                    // With several company rows, each row overwrites these cells and the last
                    // row's values stay. With no rows, the payer number stays empty and no payer
                    // number slots are written.
                    cellReport.Cell("**支払者_住所(居所)又は所在地").Value = dr2["所在地"];
                    cellReport.Cell("**支払者_氏名又は名称_電話").Value = dr2["ＴＥＬ"];
                    cellReport.Cell("**支払者_氏名又は名称_名称").Value = dr2["会社名"];
                    teishutuKbn_DigitalCode = dr2["事業所マイナンバー"].ToString();

                }

                // The query is built as text. The only value from outside is number, which goes
                // through long.Parse first, so "007" is written as 7.
                sb.Append("select ");
                sb.Append("不要,");
                sb.Append("所在地,");
                sb.Append("名称,");
                sb.Append("支払受者番号,");
                sb.Append("取得年月日1,");
                sb.Append("取得年月日2,");
                sb.Append("区分1,");
                sb.Append("区分2,");
                sb.Append("支払金額1,");
                sb.Append("支払金額2,");
                sb.Append("物件の種類区分1,");
                sb.Append("物件の種類区分2,");
                sb.Append("物件の所在地1,");
                sb.Append("物件の所在地2,");
                sb.Append("取得金額1,");
                sb.Append("取得金額2,");
                sb.Append("数量1,");
                sb.Append("数量2,");
                sb.Append("摘要1,");
                sb.Append("摘要2,");
                sb.Append("摘要3 ");
                sb.Append("from ");
                sb.Append("T_不動産あっせん情報 ");
                // Any other teishutuKbn, including null, adds no 不要 filter and selects every row.
                if(teishutuKbn == "1") {
                    sb.Append("where ");
                    sb.Append("不要 == 1");
                }
                if (!string.IsNullOrEmpty(number))
                {
                    // Joins the No filter onto the 不要 filter with "and", or starts the where
                    // clause when there is no 不要 filter.
                    sb.Append(teishutuKbn == "1" ? " and " : "where ");
                    // For number "12", this gives "where [No] = 12 ;", or "where 不要 == 1 and [No]
                    // = 12 ;" when teishutuKbn is "1". SQLite treats == as equality.
                    sb.Append("[No] = " + long.Parse(number) +" ");

                }
                sb.Append(";");

                //クエリ実行し、結果を取得
                var dr3 = DbAccess.executeQueryReader(sb.ToString());
                //支払者数分のループ
                while (dr3.Read())
                {

                    // Each detail row becomes its own page, opened here and closed by Page.End at
                    // the end of the loop body.
                    cellReport.Page.Start("不動産あっせん", "1");

                    //支払者_個人番号又は法人番号
                    char[] teishutuKbn_DigitalCodeArrayS = teishutuKbn_DigitalCode.ToCharArray();
                    int length = teishutuKbn_DigitalCodeArrayS.Length;
                    // For a 13-character number, j = 0..12 fills slots 1 to 13 in both the left
                    // and the right cell. For a 12-character number, it fills slots 2 to 13 in the
                    // left cell only. An empty string fills nothing.
                    for (int j = 0; j < length; j++)
                    {
                        int moji = 2;
                        if(length == 13)
                        {
                            moji = 1;
                        }
                        cellReport.Cell("**支払者_個人番号又は法人番号_" +( j + moji).ToString() + "番号左").Value = teishutuKbn_DigitalCodeArrayS[j];
                        if (length == 13)
                        {
                            cellReport.Cell("**支払者_個人番号又は法人番号_" + (j + moji).ToString() + "番号右").Value = teishutuKbn_DigitalCodeArrayS[j];
                        }
                    }
                   

                    //提出年月日_令和
                    cellReport.Cell("**年号").Value = teishutuKbn_Wareki;

                    //提出年月日_西暦
                    cellReport.Cell("**年数").Value = teishutuKbn_Seireki;

                    //支払を受ける者_住所(居所)又は所在地
                    cellReport.Cell("**支払を受ける者_住所(居所)又は所在地").Value = dr3["所在地"];

                    //支払を受ける者_氏名又は名称
                    cellReport.Cell("**支払を受ける者_氏名又は名称").Value = dr3["名称"];




                    // ToString on a null column gives an empty string, so a missing 区分 or date is
                    // written as a blank.
                    string quBun1 = dr3["区分1"].ToString();
                    string quBun2 = dr3["区分2"].ToString();
                    string getDate1 = dr3["取得年月日1"].ToString();
                    string getDate2 = dr3["取得年月日2"].ToString();
                    // Empty dates stay empty; other dates are converted with style 2 and must
                    // parse as DateTime.
                    if (getDate1 != "")
                    {
                        // A date that is not empty but does not parse throws into the catch, which
                        // clears the whole document, including pages already finished.
                        getDate1 = mfunction.adToJapCal(2, DateTime.Parse(getDate1));
                    }
                    if (getDate2 != "")
                    {
                        getDate2 = mfunction.adToJapCal(2, DateTime.Parse(getDate2));
                    }

                    //区分_1区分
                    cellReport.Cell("**区分_1区分").Value = quBun1;

                    //区分_2区分
                    cellReport.Cell("**区分_2区分").Value = quBun2;

                    //支払確定年月日_1支払確定年月日
                    cellReport.Cell("**支払確定年月日_1支払確定年月日").Value = getDate1;

                    //支払確定年月日_2支払確定年月日
                    cellReport.Cell("**支払確定年月日_2支払確定年月日").Value = getDate2;

                    //支払金額_1支払金額
                    cellReport.Cell("**支払金額_1支払金額").Value = MFunction.longBlankZeroToNull(Convert.ToString(dr3["支払金額1"]));

                    //支払金額_2支払金額
                    cellReport.Cell("**支払金額_2支払金額").Value = MFunction.longBlankZeroToNull(Convert.ToString(dr3["支払金額2"]));

                    //あっせんに係る不動産等_物件の種類_1物件の種類
                    cellReport.Cell("**あっせんに係る不動産等_物件の種類_1物件の種類").Value = dr3["物件の種類区分1"];

                    //あっせんに係る不動産等_物件の種類_2物件の種類
                    cellReport.Cell("**あっせんに係る不動産等_物件の種類_2物件の種類").Value = dr3["物件の種類区分2"];

                    //あっせんに係る不動産等_物件の所在地_1物件の所在地
                    cellReport.Cell("**あっせんに係る不動産等_物件の所在地_1物件の所在地").Value = dr3["物件の所在地1"];

                    //あっせんに係る不動産等_物件の所在地_2物件の所在地
                    cellReport.Cell("**あっせんに係る不動産等_物件の所在地_2物件の所在地").Value = dr3["物件の所在地2"];

                    //あっせんに係る不動産等_数量_1数量
                    cellReport.Cell("**あっせんに係る不動産等_数量_1数量").Value = dr3["数量1"];

                    //あっせんに係る不動産等_数量_2数量
                    cellReport.Cell("**あっせんに係る不動産等_数量_2数量").Value = dr3["数量2"];

                    //あっせんに係る不動産等_取引金額_1取引金額
                    cellReport.Cell("**あっせんに係る不動産等_取引金額_1取引金額").Value = MFunction.longBlankZeroToNull(Convert.ToString(dr3["取得金額1"]));

                    //あっせんに係る不動産等_取引金額_2取引金額
                    cellReport.Cell("**あっせんに係る不動産等_取引金額_2取引金額").Value = MFunction.longBlankZeroToNull(Convert.ToString(dr3["取得金額2"]));

                    //（摘要）_摘要1
                    cellReport.Cell("**（摘要）_摘要1").Value = dr3["摘要1"];

                    //（摘要）_摘要2
                    cellReport.Cell("**（摘要）_摘要2").Value = dr3["摘要2"];

                    //（摘要）_摘要3
                    cellReport.Cell("**（摘要）_摘要3").Value = dr3["摘要3"];

                    // A null column gives an empty string, so the slot loop below runs zero times
                    // and this page has no recipient number.
                    string teisutuSyaNo = dr3["支払受者番号"].ToString();

                    char[] teisutuSyaNoArray = teisutuSyaNo.ToCharArray();

                    {
                        //支払受者番号の入力処理開始

                        int dataLength = teisutuSyaNo.Length;
                        // Same slot rule as for the payer number: 13 digits means slots 1 to 13
                        // with both cells, any other length starts at slot 2 with the left cell
                        // only.
                        for (int hanteisu = 0; hanteisu < dataLength; hanteisu++)
                        {
                            int moji = 2;
                            if (dataLength == 13)
                            {
                                moji = 1;
                            }
                            //個人の場合、13桁処理
                            cellReport.Cell("**支払を受ける者_個人番号又は法人番号_" + (hanteisu + moji).ToString() + "番号左").Value = teisutuSyaNoArray[hanteisu];
                            if (dataLength == 13)
                            {
                                cellReport.Cell("**支払を受ける者_個人番号又は法人番号_" + (hanteisu + moji).ToString() + "番号右").Value = teisutuSyaNoArray[hanteisu];
                            }
                        }

                    }

                    // If the query returns no rows, no page is ever started and the report has no
                    // pages.
                    cellReport.Page.End();


                }

                //支払調書作成終了
                cellReport.Report.End();
            }
            catch (Exception ex)
            {
                // The error is handled here, and the document is cleared instead of the exception
                // being rethrown, so the caller still receives a Document.
                DbAccess.rollback();
                MFunction.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                // Runs on both the success and the failure path, and before the template stream is
                // released below.
                DbAccess.close();
            }

            //リソースが解放されてないなら解放
            if (templateStream != null)
            {
                // Skipped when the resource was not found, since GetManifestResourceStream
                // returned null.
                templateStream.Close();
                templateStream.Dispose();
            }
            // On failure this is the cleared document, not null.
            return cellReport.Document;
        }
    }
}
