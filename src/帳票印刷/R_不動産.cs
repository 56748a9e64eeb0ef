/*
 * Builds a printable property-payment form from an Excel template embedded in the assembly, and
 * writes one page for each row of T_不動産情報 that the query returns. createReport opens the database
 * and reads every company row and pay-date row. It then builds the property query from its two
 * arguments. Each page takes the payer from the company row, the year from the pay-date row, and
 * the payee, amounts, properties and broker from the property row. The shared cellReport must be
 * started and the template embedded before any page is written, and Report.End must follow the
 * last page. On an exception the document is cleared, the database is closed on every path, and
 * the Document is returned either way.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Text;
using WindowsFormsApp1;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace PayCalcDX.帳票印刷
{
    /// <summary>
    /// Each instance owns one CellReport and one Assembly handle, both created in the constructor;
    /// createReport writes into that cellReport and returns its Document.
    /// </summary>
    class R_不動産
    {
        /// <summary>
        /// Report engine that createReport fills page by page; its Document is the method's return
        /// value, and the catch block empties it on failure.
        /// </summary>
        CellReport cellReport;
        /// <summary>
        /// Assembly the template is loaded from. The resource name in createReport must match the
        /// embedded file's full manifest name, or GetManifestResourceStream returns null.
        /// </summary>
        Assembly myAssembly;

        public R_不動産()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// optTeishutu "1" keeps only rows with 不要 = '1'; any other value, null included, selects
        /// every row. A non-empty no narrows the query to one [No]. Because TryParse leaves noValue
        /// at 0 on failure, a value such as "abc" queries [No] = 0. When no rows match, the
        /// returned document has no pages.
        /// </summary>
        public Document createReport(string optTeishutu, string no=null)
        {
            // Reused for both the payment year and the settlement date; each use assigns it first,
            // so its default value is never printed.
            DateTime wkDate = new DateTime();
            DbAccess db = new DbAccess();
            MFunction ff = new MFunction();

            // The template must be embedded after Report.Start and before any Page.Start. The
            // stream stays open until the end of the method, after the report is finished.
            Stream stream = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_不動産.xlsx");
            cellReport.Report.Start(ReportMode.Speed);
            cellReport.Report.Embed(stream);

            try
            {
                // The database is opened inside the try block, so the finally block closes it
                // whatever fails afterwards.
                db.open();

                CodeTable codetb = CodeTable.getInstance();


                StringBuilder sb1 = new StringBuilder();
                sb1.Append("select ");
                sb1.Append("* ");
                sb1.Append("from ");
                sb1.Append("M_会社情報 ");
                sb1.Append("; ");

                // Every company row is read, but the nested loops below draw pages only from the
                // first one.
                SQLiteDataReader dr1 = db.executeQueryReader(sb1.ToString());


                StringBuilder sb2 = new StringBuilder();
                sb2.Append("select ");
                sb2.Append("* ");
                sb2.Append("from ");
                sb2.Append("M_支給日情報 ");
                sb2.Append("; ");

                // The pay-date table is read whole; only its first row feeds the year on each
                // page, for the same reason.
                SQLiteDataReader dr2 = db.executeQueryReader(sb2.ToString());



                StringBuilder sb = new StringBuilder();
                sb.Append("select ");
                sb.Append("* ");
                sb.Append("from ");
                sb.Append("T_不動産情報 ");
                // The 不要 filter is added only for the exact string "1"; without it the query has
                // no where clause yet, which decides the connector chosen below.
                if (optTeishutu == "1")
                {
                    sb.Append("where ");
                    sb.Append("不要 = '1' ");
                }
                if (!string.IsNullOrEmpty(no))
                {
                    long noValue;
                    long.TryParse(no, out noValue);
                    // The connector depends on whether the 不要 clause was written. With optTeishutu
                    // "1" and no "5", the text becomes "select * from T_不動産情報 where 不要 = '1' and
                    // [No] = 5 ; ". Without "1" it reads "where [No] = 5". noValue is a long, so
                    // only digits reach the SQL.
                    sb.Append(optTeishutu == "1" ? "and " : "where ");
                    sb.Append("[No] = " + noValue + " ");
                }
                sb.Append("; ");

                SQLiteDataReader dr = db.executeQueryReader(sb.ToString());

                // The readers are forward-only, so dr is used up during the first pass through dr1
                // and dr2, and dr2 during the first dr1 row. Pages come from one company row and
                // one pay-date row, one page per property row. If either outer table is empty, no
                // page is written.
                while (dr1.Read())
                {
                while (dr2.Read())
                {
                while (dr.Read())
                {
                    // Starts a page from the template sheet "不動産"; every Cell write up to the
                    // matching Page.End lands on this page.
                    cellReport.Page.Start("不動産", "1");
                    //年数
                    if (ff.isEntered(dr2["支給年"], 1)) { 
                        // 支給年 holds only a year, so "/01/01" is appended to make it parse; "2023"
                        // becomes 2023-01-01. The string returned by adToJapCal(1, ...) is then
                        // parsed with int.Parse, so it must contain only digits or the catch block
                        // runs.
                        wkDate = DateTime.Parse(dr2["支給年"].ToString() + "/01/01");
                        cellReport.Cell("**年数").Value = int.Parse(ff.adToJapCal(1,wkDate));
                    }
                   

                    // The payer fields come from the company row and are identical on every page.
                    cellReport.Cell("**支払者_住所(居所)又は所在地_1").Value = dr1["所在地"];
                    cellReport.Cell("**支払者_氏名又は名称_名称_1").Value = dr1["会社名"];
                    cellReport.Cell("**支払者_氏名又は名称_電話_1").Value = dr1["ＴＥＬ"];

                    // 番号区分 "1" takes the 13-character branch, which writes one character per box
                    // into both the _1 and _2 box sets. Any other entered value takes the
                    // 12-character branch. A number of any other length writes nothing, and the
                    // boxes stay blank.
                    if (ff.isEntered(dr1["番号区分"], 0))
                        {
                        if (dr1["番号区分"].ToString() == "1")//個人番号
                        {
                            if (ff.isEntered(dr1["事業所マイナンバー"],1))
                            {
                                string kojinNo = dr1["事業所マイナンバー"].ToString();
                                if (kojinNo.Length == 13)
                                {
                                    // Each box receives a single char from the string, so box k
                                    // holds character k-1.
                                    cellReport.Cell("**支払者_個人番号又は法人番号_1番号_1").Value = kojinNo[0];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_2番号_1").Value = kojinNo[1];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_3番号_1").Value = kojinNo[2];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_4番号_1").Value = kojinNo[3];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_5番号_1").Value = kojinNo[4];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_6番号_1").Value = kojinNo[5];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_7番号_1").Value = kojinNo[6];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_8番号_1").Value = kojinNo[7];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_9番号_1").Value = kojinNo[8];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_10番号_1").Value = kojinNo[9];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_11番号_1").Value = kojinNo[10];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_12番号_1").Value = kojinNo[11];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_13番号_1").Value = kojinNo[12];

                                    cellReport.Cell("**支払者_個人番号又は法人番号_1番号_2").Value = kojinNo[0];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_2番号_2").Value = kojinNo[1];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_3番号_2").Value = kojinNo[2];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_4番号_2").Value = kojinNo[3];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_5番号_2").Value = kojinNo[4];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_6番号_2").Value = kojinNo[5];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_7番号_2").Value = kojinNo[6];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_8番号_2").Value = kojinNo[7];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_9番号_2").Value = kojinNo[8];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_10番号_2").Value = kojinNo[9];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_11番号_2").Value = kojinNo[10];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_12番号_2").Value = kojinNo[11];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_13番号_2").Value = kojinNo[12];
                                }
                            }
                        }
                        else//法人番号
                        {
                            if (ff.isEntered(dr1["事業所マイナンバー"], 1))
                            {
                                string koujinNo = dr1["事業所マイナンバー"].ToString();
                                // The 12 characters are shifted one box to the right: koujinNo[0]
                                // goes to box 2 and koujinNo[11] to box 13. Box 1 and the whole _2
                                // set stay empty.
                                if (koujinNo.Length == 12)
                                {
                                    cellReport.Cell("**支払者_個人番号又は法人番号_2番号_1").Value = koujinNo[0];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_3番号_1").Value = koujinNo[1];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_4番号_1").Value = koujinNo[2];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_5番号_1").Value = koujinNo[3];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_6番号_1").Value = koujinNo[4];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_7番号_1").Value = koujinNo[5];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_8番号_1").Value = koujinNo[6];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_9番号_1").Value = koujinNo[7];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_10番号_1").Value = koujinNo[8];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_11番号_1").Value = koujinNo[9];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_12番号_1").Value = koujinNo[10];
                                    cellReport.Cell("**支払者_個人番号又は法人番号_13番号_1").Value = koujinNo[11];
                                }
                            }
                        }
                    }
                    // Payee address and name are written without an entered check, as they come
                    // from the row.
                    cellReport.Cell("**支払を受ける者_住所(居所)又は所在地_1").Value = dr["所在地"];
                    cellReport.Cell("**支払を受ける者_氏名又は名称_1").Value = dr["名称"];
       
                    // Same box layout as the payer, keyed on 支払受者区分 and 支払受者番号. The 13-character
                    // branch fills both box sets, and the 12-character branch fills boxes 2 to 13
                    // of the _1 set.
                    if (ff.isEntered(dr["支払受者区分"], 0))
                    {
                        if(dr["支払受者区分"].ToString() == "1")//個人番号
                        {
                            if (ff.isEntered(dr["支払受者番号"],1))
                            {
                                string kojinNo = dr["支払受者番号"].ToString();
                                if (kojinNo.Length == 13)
                                {
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_1番号_1").Value = kojinNo[0];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_2番号_1").Value = kojinNo[1];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_3番号_1").Value = kojinNo[2];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_4番号_1").Value = kojinNo[3];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_5番号_1").Value = kojinNo[4];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_6番号_1").Value = kojinNo[5];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_7番号_1").Value = kojinNo[6];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_8番号_1").Value = kojinNo[7];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_9番号_1").Value = kojinNo[8];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_10番号_1").Value = kojinNo[9];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_11番号_1").Value = kojinNo[10];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_12番号_1").Value = kojinNo[11];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_13番号_1").Value = kojinNo[12];

                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_1番号_2").Value = kojinNo[0];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_2番号_2").Value = kojinNo[1];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_3番号_2").Value = kojinNo[2];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_4番号_2").Value = kojinNo[3];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_5番号_2").Value = kojinNo[4];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_6番号_2").Value = kojinNo[5];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_7番号_2").Value = kojinNo[6];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_8番号_2").Value = kojinNo[7];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_9番号_2").Value = kojinNo[8];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_10番号_2").Value = kojinNo[9];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_11番号_2").Value = kojinNo[10];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_12番号_2").Value = kojinNo[11];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_13番号_2").Value = kojinNo[12];
                                }
                            }
                        }
                        else//法人番号
                        {
                            if (ff.isEntered(dr["支払受者番号"], 1))
                            {
                                string koujinNo = dr["支払受者番号"].ToString();
                                if (koujinNo.Length == 12)
                                {
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_2番号_1").Value = koujinNo[0];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_3番号_1").Value = koujinNo[1];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_4番号_1").Value = koujinNo[2];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_5番号_1").Value = koujinNo[3];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_6番号_1").Value = koujinNo[4];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_7番号_1").Value = koujinNo[5];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_8番号_1").Value = koujinNo[6];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_9番号_1").Value = koujinNo[7];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_10番号_1").Value = koujinNo[8];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_11番号_1").Value = koujinNo[9];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_12番号_1").Value = koujinNo[10];
                                    cellReport.Cell("**支払を受ける者_個人番号又は法人番号_13番号_1").Value = koujinNo[11];
                                }
                            }
                        }
                    }
                    // There are five detail lines. A line's 区分 is printed only when that line's
                    // amount is entered, so a category without an amount stays blank.
                    if (ff.isEntered(dr["支払金額1"], 1))
                    {
                        cellReport.Cell("**区分_1区分_1").Value = dr["区分1"];
                        cellReport.Cell("**支払金額_1支払金額_1").Value = dr["支払金額1"];
                    }
                    if (ff.isEntered(dr["支払金額2"], 1))
                    {
                        cellReport.Cell("**区分_2区分_1").Value = dr["区分2"];
                        cellReport.Cell("**支払金額_2支払金額_1").Value = dr["支払金額2"];
                    }
                    if (ff.isEntered(dr["支払金額3"], 1))
                    {
                        cellReport.Cell("**区分_3区分_1").Value = dr["区分3"];
                        cellReport.Cell("**支払金額_3支払金額_1").Value = dr["支払金額3"];
                    }
                    if (ff.isEntered(dr["支払金額4"], 1))
                    {
                        cellReport.Cell("**区分_4区分_1").Value = dr["区分4"];
                        cellReport.Cell("**支払金額_4支払金額_1").Value = dr["支払金額4"];
                    }
                    if (ff.isEntered(dr["支払金額5"], 1))
                    {
                        cellReport.Cell("**区分_5区分_1").Value = dr["区分5"];
                        cellReport.Cell("**支払金額_5支払金額_1").Value = dr["支払金額5"];
                    }
                    // Locations, 細目 and 計算の基礎 are written for all five lines whether or not the
                    // matching amount was entered.
                    cellReport.Cell("**物件の所在地_1物件の所在地_1").Value = dr["物件の所在地1"];
                    cellReport.Cell("**物件の所在地_2物件の所在地_1").Value = dr["物件の所在地2"];
                    cellReport.Cell("**物件の所在地_3物件の所在地_1").Value = dr["物件の所在地3"];
                    cellReport.Cell("**物件の所在地_4物件の所在地_1").Value = dr["物件の所在地4"];
                    cellReport.Cell("**物件の所在地_5物件の所在地_1").Value = dr["物件の所在地5"];
                    cellReport.Cell("**細目_1細目_1").Value = dr["細目1"];
                    cellReport.Cell("**細目_2細目_1").Value = dr["細目2"];
                    cellReport.Cell("**細目_3細目_1").Value = dr["細目3"];
                    cellReport.Cell("**細目_4細目_1").Value = dr["細目4"];
                    cellReport.Cell("**細目_5細目_1").Value = dr["細目5"];
                    cellReport.Cell("**計算の基礎_1計算の基礎_1").Value = dr["計算の基礎1"];
                    cellReport.Cell("**計算の基礎_2計算の基礎_1").Value = dr["計算の基礎2"];
                    cellReport.Cell("**計算の基礎_3計算の基礎_1").Value = dr["計算の基礎3"];
                    cellReport.Cell("**計算の基礎_4計算の基礎_1").Value = dr["計算の基礎4"];
                    cellReport.Cell("**計算の基礎_5計算の基礎_1").Value = dr["計算の基礎5"];
                    cellReport.Cell("**（摘要）_1").Value = dr["摘要"];
                    cellReport.Cell("**（摘要）_あっせんをした者_住所(居所)又は所在地_1").Value = dr["あっせん所在地"];
                    cellReport.Cell("**（摘要）_あっせんをした者_氏名又は名称_1").Value = dr["あっせん名称"];

                    // The broker's number follows the same box layout as the payer and payee. It
                    // is keyed on あっせん者区分 and uses the boxes inside the 摘要 area.
                    if (ff.isEntered(dr["あっせん者区分"], 0))
                    {
                        if (dr["あっせん者区分"].ToString() == "1")//個人番号
                        {
                            if (ff.isEntered(dr["あっせん者番号"],1))
                            {
                                string kojinNo = dr["あっせん者番号"].ToString();
                                if (kojinNo.Length == 13)
                                {
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_1番号_1").Value = kojinNo[0];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_2番号_1").Value = kojinNo[1];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_3番号_1").Value = kojinNo[2];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_4番号_1").Value = kojinNo[3];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_5番号_1").Value = kojinNo[4];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_6番号_1").Value = kojinNo[5];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_7番号_1").Value = kojinNo[6];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_8番号_1").Value = kojinNo[7];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_9番号_1").Value = kojinNo[8];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_10番号_1").Value = kojinNo[9];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_11番号_1").Value = kojinNo[10];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_12番号_1").Value = kojinNo[11];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_13番号_1").Value = kojinNo[12];

                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_1番号_2").Value = kojinNo[0];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_2番号_2").Value = kojinNo[1];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_3番号_2").Value = kojinNo[2];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_4番号_2").Value = kojinNo[3];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_5番号_2").Value = kojinNo[4];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_6番号_2").Value = kojinNo[5];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_7番号_2").Value = kojinNo[6];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_8番号_2").Value = kojinNo[7];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_9番号_2").Value = kojinNo[8];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_10番号_2").Value = kojinNo[9];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_11番号_2").Value = kojinNo[10];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_12番号_2").Value = kojinNo[11];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_13番号_2").Value = kojinNo[12];
                                }
                            }
                        }
                        else//法人番号
                        {
                            if (ff.isEntered(dr["あっせん者番号"], 1))
                            {
                                string koujinNo = dr["あっせん者番号"].ToString();
                                if (koujinNo.Length == 12)
                                {
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_2番号_1").Value = koujinNo[0];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_3番号_1").Value = koujinNo[1];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_4番号_1").Value = koujinNo[2];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_5番号_1").Value = koujinNo[3];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_6番号_1").Value = koujinNo[4];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_7番号_1").Value = koujinNo[5];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_8番号_1").Value = koujinNo[6];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_9番号_1").Value = koujinNo[7];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_10番号_1").Value = koujinNo[8];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_11番号_1").Value = koujinNo[9];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_12番号_1").Value = koujinNo[10];
                                    cellReport.Cell("**（摘要）_あっせんをした者_個人番号又は法人番号_13番号_1").Value = koujinNo[11];
                                }
                            }
                        }
                    }
                    if (ff.isEntered(dr["支払確定年月日"], 1))
                    {
                        // Unlike 支給年, this column is parsed as a full date with DateTime.Parse
                        // under the current culture. adToJapCal(2, ...) then converts it, and its
                        // string result is stored as is, without int.Parse.
                        wkDate = DateTime.Parse(dr["支払確定年月日"].ToString());
                        cellReport.Cell("**（摘要）_あっせんをした者_支払確定年月日_1").Value = ff.adToJapCal(2, wkDate);
                    }

                    // The broker fee is written unconditionally, even when no broker name or
                    // number is present.
                    cellReport.Cell("**（摘要）_あっせんをした者_あっせん手数料_1").Value = dr["あっせん手数料"];
                    // Each Page.End must pair with the Page.Start at the top of this loop before
                    // the next row opens a page.
                    cellReport.Page.End();
                }
                }
                }
                // Reached only when every row was written; an exception jumps to the catch block
                // and skips this call.
                cellReport.Report.End();
            }

            catch (Exception ex)
            {
                // ff.systemError receives the exception. The Document is then cleared, and that
                // cleared document is what the return below hands back.
                ff.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                // Runs on both the normal and the failure path, after Report.End or after the
                // Document is cleared.
                db.close();
            }

            // The template stream is released only after the report is built or abandoned;
            // Report.End on the success path comes first.
            stream.Close();
            stream.Dispose();

            // Returned on success and failure alike, so the return value alone doesn't show
            // whether systemError ran.
            return cellReport.Document;
        }
    }
}
