/*
 * Builds a print document of retirement income withholding slips from a spreadsheet template
 * embedded in the assembly, with one page per selected row of the retirement table. createReport
 * first embeds the template, then reads the payment year and the company data, keeping the last
 * row of each. It then walks the recipient query and fills the template's "**"-named cells for
 * each row between Page.Start and Page.End. Report.End runs after the loop. On any exception the
 * document is cleared instead, so the caller gets the cellReport Document either way.
 */
using AdvanceSoftware.VBReport;
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using PayCalcDX.標準モジュール;

namespace PayCalcDX
{
    /// <summary>
    /// 退職所得源泉徴収票の印刷
    /// </summary>
    class R_退職源泉
    {
        /// <summary>
        /// Created once per instance; each createReport call writes into it and returns its
        /// Document.
        /// </summary>
        private CellReport cellReport;
        /// <summary>
        /// Used only to open the embedded template resource.
        /// </summary>
        private System.Reflection.Assembly myAssembly;

        /// <summary>
        /// 初期化
        /// </summary>
        public R_退職源泉()
        {
            this.cellReport = new CellReport();
            this.myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// 帳票データ作成
        /// </summary>
        /// <param name="optTeishutu"></param>
        /// <param name="no"></param>
        /// <returns></returns>
        public Document createReport(string optTeishutu, string no = null)
        {
            //支給年
            DateTime year = DateTime.MaxValue;
            //会社所在地
            string adress = "";
            //会社名
            string kaisyaMei = "";
            //電話番号
            string tel = "";
            //番号区分
            string bangoKubun = "";
            //事業所マイナンバー
            string jigyousyoMyNumber = "";

            //DB
            DbAccess dba = new DbAccess();
            //関数クラス
            MFunction mFunction = new MFunction();

            //テンプレートファイルを読み込む
            Stream reportFile = myAssembly.GetManifestResourceStream(@"PayCalcDX.帳票印刷.テンプレート.R_退職源泉.xlsx");

            // The report must be started and the template embedded before any page is started in
            // the loop.
            this.cellReport.Report.Start(ReportMode.Speed);
            this.cellReport.Report.Embed(reportFile);

            try
            {
                // The three readers below are all opened on this one connection; the finally block
                // closes it whether or not an error occurs.
                dba.open();

                //SQL文取得【支給年】
                StringBuilder sbColumn = new StringBuilder();
                // Payment year query; the value is turned into a DateTime on the first of January.
                sbColumn.Append("select ");
                sbColumn.Append("[支給年] ");
                sbColumn.Append("from ");
                sbColumn.Append("M_支給日情報 ");
                sbColumn.Append("; ");

                SQLiteDataReader sDrY = dba.executeQueryReader(sbColumn.ToString());
                // Each row overwrites year, so the last row wins. With no rows, year stays at
                // DateTime.MaxValue.
                while (sDrY.Read())
                {
                    // A stored year Y becomes "Y/01/01" before parsing, so only the year part
                    // matters. Text that does not parse as a date throws and goes to the catch
                    // block.
                    year = DateTime.Parse(sDrY["支給年"].ToString() + "/01/01");
                }

                //SQL文取得【対象者】
                StringBuilder sbColumn2 = new StringBuilder();
                // Recipient query; every column named here is read by name in the page loop, so a
                // column removed here must also be removed there.
                sbColumn2.Append("select ");
                sbColumn2.Append("[No] ");
                sbColumn2.Append(",[提出] ");
                sbColumn2.Append(",[氏名] ");
                sbColumn2.Append(",[個人番号] ");
                sbColumn2.Append(",[住所] ");
                sbColumn2.Append(",[年始住所] ");
                sbColumn2.Append(",[支払金額1] ");
                sbColumn2.Append(",[源泉徴収税額1] ");
                sbColumn2.Append(",[市町村民税1] ");
                sbColumn2.Append(",[道府県民税1] ");
                sbColumn2.Append(",[支払金額2] ");
                sbColumn2.Append(",[源泉徴収税額2] ");
                sbColumn2.Append(",[市町村民税2] ");
                sbColumn2.Append(",[道府県民税2] ");
                sbColumn2.Append(",[支払金額3] ");
                sbColumn2.Append(",[源泉徴収税額3] ");
                sbColumn2.Append(",[市町村民税3] ");
                sbColumn2.Append(",[道府県民税3] ");
                sbColumn2.Append(",[退職所得控除額] ");
                sbColumn2.Append(",[勤続年数] ");
                sbColumn2.Append(",[就職年月日] ");
                sbColumn2.Append(",[退職年月日] ");
                sbColumn2.Append(",[摘要] ");
                sbColumn2.Append("from ");
                sbColumn2.Append("T_退職源泉情報 ");
                // Only "1" limits the output to rows marked for submission; any other value, null
                // included, prints every row.
                if (optTeishutu == "1")
                {
                    sbColumn2.Append("where ");
                    sbColumn2.Append("[提出] = '1' ");
                }
                // A null or empty no prints all rows that pass the submission filter.
                if (!string.IsNullOrEmpty(no))
                {
                    // Chooses the joining word depending on whether a WHERE clause already exists.
                    // With optTeishutu "1" and no "7", the query ends in "where [提出] = '1' and
                    // [No] = 7 ;".
                    sbColumn2.Append(optTeishutu == "1" ? "and " : "where ");
                    // The number is parsed as a long before it is appended, so "007" becomes 7 and
                    // non-numeric text throws FormatException into the catch block.
                    sbColumn2.Append("[No] = " + long.Parse(no).ToString() + " ");
                }
                sbColumn2.Append("; ");

                // This reader is left open and is read only after the company data below has been
                // loaded.
                SQLiteDataReader sDr = dba.executeQueryReader(sbColumn2.ToString());

                //SQL文取得【会社情報】
                StringBuilder sbColumn3 = new StringBuilder();
                sbColumn3.Append("select ");
                sbColumn3.Append("[所在地] ");
                sbColumn3.Append(",[会社名] ");
                sbColumn3.Append(",[ＴＥＬ] ");
                sbColumn3.Append(",[番号区分] ");
                sbColumn3.Append(",[事業所マイナンバー] ");
                sbColumn3.Append("from ");
                sbColumn3.Append("M_会社情報 ");
                sbColumn3.Append("; ");

                // Company data for the payer fields, shared by every page.
                SQLiteDataReader sDr2 = dba.executeQueryReader(sbColumn3.ToString());
                // Each row overwrites the five strings, so the last row wins. With no rows they
                // stay empty and the payer fields print blank.
                while (sDr2.Read())
                {
                    adress = sDr2["所在地"].ToString();
                    kaisyaMei = sDr2["会社名"].ToString();
                    tel = sDr2["ＴＥＬ"].ToString();
                    bangoKubun = sDr2["番号区分"].ToString();
                    jigyousyoMyNumber = sDr2["事業所マイナンバー"].ToString();
                }

                // One page per recipient row; when no row matches, the report ends with no pages.
                while (sDr.Read())
                {
                    //ページ作成
                    cellReport.Page.Start("退職源泉", "1");

                    // 支払を受ける者 支給年
                    this.cellReport.Cell("**支給年").Value = mFunction.adToJapCal(1, year);

                    // Only a value exactly 12 characters long is split, one character per cell,
                    // from the "12桁" cell down to "1桁"; "123456789012" puts "1" in 12桁 and "2" in
                    // 1桁. Null or any other length blanks all twelve cells.
                    if (sDr["個人番号"] != DBNull.Value && sDr["個人番号"].ToString().Length == 12)
                    {
                        // 支払を受ける者_個人番号12桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_12桁").Value = sDr["個人番号"].ToString().Substring(0, 1);
                        // 支払を受ける者_個人番号11桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_11桁").Value = sDr["個人番号"].ToString().Substring(1, 1);
                        // 支払を受ける者_個人番号10桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_10桁").Value = sDr["個人番号"].ToString().Substring(2, 1);
                        // 支払を受ける者_個人番号09桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_9桁").Value = sDr["個人番号"].ToString().Substring(3, 1);
                        // 支払を受ける者_個人番号08桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_8桁").Value = sDr["個人番号"].ToString().Substring(4, 1);
                        // 支払を受ける者_個人番号07桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_7桁").Value = sDr["個人番号"].ToString().Substring(5, 1);
                        // 支払を受ける者_個人番号06桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_6桁").Value = sDr["個人番号"].ToString().Substring(6, 1);
                        // 支払を受ける者_個人番号05桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_5桁").Value = sDr["個人番号"].ToString().Substring(7, 1);
                        // 支払を受ける者_個人番号04桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_4桁").Value = sDr["個人番号"].ToString().Substring(8, 1);
                        // 支払を受ける者_個人番号03桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_3桁").Value = sDr["個人番号"].ToString().Substring(9, 1);
                        // 支払を受ける者_個人番号02桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_2桁").Value = sDr["個人番号"].ToString().Substring(10, 1);
                        // 支払を受ける者_個人番号01桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_1桁").Value = sDr["個人番号"].ToString().Substring(11, 1);
                    }
                    else
                    {
                        // 支払を受ける者_個人番号12桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_12桁").Value = "";
                        // 支払を受ける者_個人番号11桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_11桁").Value = "";
                        // 支払を受ける者_個人番号10桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_10桁").Value = "";
                        // 支払を受ける者_個人番号9桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_9桁").Value = "";
                        // 支払を受ける者_個人番号8桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_8桁").Value = "";
                        // 支払を受ける者_個人番号7桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_7桁").Value = "";
                        // 支払を受ける者_個人番号6桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_6桁").Value = "";
                        // 支払を受ける者_個人番号5桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_5桁").Value = "";
                        // 支払を受ける者_個人番号4桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_4桁").Value = "";
                        // 支払を受ける者_個人番号3桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_3桁").Value = "";
                        // 支払を受ける者_個人番号2桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_2桁").Value = "";
                        // 支払を受ける者_個人番号1桁目
                        this.cellReport.Cell("**支払を受ける者_個人番号_1桁").Value = "";
                    }

                    // 支払を受ける者_住所又は居所
                    this.cellReport.Cell("**支払を受ける者_住所又は居所").Value = sDr["住所"];

                    // 支払を受ける者_1月1日の住所
                    this.cellReport.Cell("**支払を受ける者_1月1日の住所").Value = sDr["年始住所"];

                    // 支払を受ける者_氏名
                    this.cellReport.Cell("**支払を受ける者_氏名").Value = sDr["氏名"];

                    // 所得税法第201条第１項第１号_支払金額
                    this.cellReport.Cell("**所得税法第201条第１項第１号_支払金額").Value = sDr["支払金額1"];

                    // 所得税法第201条第１項第１号_源泉徴収額
                    this.cellReport.Cell("**所得税法第201条第１項第１号_源泉徴収額").Value = sDr["源泉徴収税額1"];

                    // 所得税法第201条第１項第１号_市町村民税
                    this.cellReport.Cell("**所得税法第201条第１項第１号_市町村民税").Value = sDr["市町村民税1"];

                    // 所得税法第201条第１項第１号_道府県民税
                    this.cellReport.Cell("**所得税法第201条第１項第１号_道府県民税").Value = sDr["道府県民税1"];

                    // 所得税法第201条第１項第２号_支払金額
                    this.cellReport.Cell("**所得税法第201条第１項第２号_支払金額").Value = sDr["支払金額2"];

                    // 所得税法第201条第１項第２号_源泉徴収額
                    this.cellReport.Cell("**所得税法第201条第１項第２号_源泉徴収額").Value = sDr["源泉徴収税額2"];

                    // 所得税法第201条第１項第２号_市町村民税
                    this.cellReport.Cell("**所得税法第201条第１項第２号_市町村民税").Value = sDr["市町村民税2"];

                    // 所得税法第201条第１項第２号_道府県民税
                    this.cellReport.Cell("**所得税法第201条第１項第２号_道府県民税").Value = sDr["道府県民税2"];

                    // 所得税法第201条第３項_支払金額
                    this.cellReport.Cell("**所得税法第201条第３項_支払金額").Value = sDr["支払金額3"];

                    // 所得税法第201条第３項_源泉徴収額
                    this.cellReport.Cell("**所得税法第201条第３項_源泉徴収額").Value = sDr["源泉徴収税額3"];

                    // 所得税法第201条第３項_市町村民税
                    this.cellReport.Cell("**所得税法第201条第３項_市町村民税").Value = sDr["市町村民税3"];

                    // 所得税法第201条第３項_道府県民税
                    this.cellReport.Cell("**所得税法第201条第３項_道府県民税").Value = sDr["道府県民税3"];

                    // 退職所得控除額
                    this.cellReport.Cell("**退職所得控除額").Value = sDr["退職所得控除額"];

                    // 勤続年数
                    this.cellReport.Cell("**勤続年数").Value = sDr["勤続年数"];

                    // 就職年月日
                    if (sDr["就職年月日"] != DBNull.Value && sDr["就職年月日"].ToString() != "")
                    {
                        // The column holds text, so it is parsed into a DateTime before being
                        // written to the cell. Unparseable text throws into the catch block.
                        DateTime syuusyokuDate = DateTime.Parse(sDr["就職年月日"].ToString());
                        this.cellReport.Cell("**就職年月日").Value = syuusyokuDate;
                    }
                    else
                    {
                        // Null or empty dates print as a blank cell.
                        this.cellReport.Cell("**就職年月日").Value = "";
                    }

                    // 退職年月日
                    if (sDr["退職年月日"] != DBNull.Value && sDr["退職年月日"].ToString() != "")
                    {
                        // Same handling as the hire date: parsed when present, and unparseable
                        // text throws into the catch block.
                        DateTime taisyokuDate = DateTime.Parse(sDr["退職年月日"].ToString());
                        this.cellReport.Cell("**退職年月日").Value = taisyokuDate;
                    }
                    else
                    {
                        // Null or empty dates print as a blank cell.
                        this.cellReport.Cell("**退職年月日").Value = "";
                    }

                    // 摘要
                    this.cellReport.Cell("**摘要").Value = sDr["摘要"];

                    // With 番号区分 "1", a 13-character number fills the 13 cells, and any other
                    // length blanks them all. For other 番号区分 values, a 12-character number fills
                    // cells 12 down to 1 with 13 blank. For any other length under that branch,
                    // none of these cells is set.
                    if (bangoKubun == "1")
                    {
                        // 支払者_個人番号又は法人番号13桁目
                        if (jigyousyoMyNumber.Length == 13)
                        {
                            // For "1234567890123", "1" goes to the 13桁 cell and "3" to the 1桁
                            // cell; each cell gets one character, in order.
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_13桁").Value = jigyousyoMyNumber.Substring(0, 1);
                            // 支払者_個人番号又は法人番号12桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_12桁").Value = jigyousyoMyNumber.Substring(1, 1);
                            // 支払者_個人番号又は法人番号11桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_11桁").Value = jigyousyoMyNumber.Substring(2, 1);
                            // 支払者_個人番号又は法人番号10桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_10桁").Value = jigyousyoMyNumber.Substring(3, 1);
                            // 支払者_個人番号又は法人番号09桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_9桁").Value = jigyousyoMyNumber.Substring(4, 1);
                            // 支払者_個人番号又は法人番号08桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_8桁").Value = jigyousyoMyNumber.Substring(5, 1);
                            // 支払者_個人番号又は法人番号07桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_7桁").Value = jigyousyoMyNumber.Substring(6, 1);
                            // 支払者_個人番号又は法人番号06桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_6桁").Value = jigyousyoMyNumber.Substring(7, 1);
                            // 支払者_個人番号又は法人番号5桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_5桁").Value = jigyousyoMyNumber.Substring(8, 1);
                            // 支払者_個人番号又は法人番号4桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_4桁").Value = jigyousyoMyNumber.Substring(9, 1);
                            // 支払者_個人番号又は法人番号3桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_3桁").Value = jigyousyoMyNumber.Substring(10, 1);
                            // 支払者_個人番号又は法人番号2桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_2桁").Value = jigyousyoMyNumber.Substring(11, 1);
                            // 支払者_個人番号又は法人番号1桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_1桁").Value = jigyousyoMyNumber.Substring(12, 1);
                        }
                        else
                        {
                            // 支払者_個人番号又は法人番号13桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_13桁").Value = "";
                            // 支払者_個人番号又は法人番号12桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_12桁").Value = "";
                            // 支払者_個人番号又は法人番号11桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_11桁").Value = "";
                            // 支払者_個人番号又は法人番号10桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_10桁").Value = "";
                            // 支払者_個人番号又は法人番号9桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_9桁").Value = "";
                            // 支払者_個人番号又は法人番号8桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_8桁").Value = "";
                            // 支払者_個人番号又は法人番号7桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_7桁").Value = "";
                            // 支払者_個人番号又は法人番号6桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_6桁").Value = "";
                            // 支払者_個人番号又は法人番号5桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_5桁").Value = "";
                            // 支払者_個人番号又は法人番号4桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_4桁").Value = "";
                            // 支払者_個人番号又は法人番号3桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_3桁").Value = "";
                            // 支払者_個人番号又は法人番号2桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_2桁").Value = "";
                            // 支払者_個人番号又は法人番号1桁目
                            this.cellReport.Cell("**支払者_個人番号又は法人番号_1桁").Value = "";
                        }
                    }
                    else if (jigyousyoMyNumber.Length == 12)
                    {
                        // 支払者_個人番号又は法人番号13桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_13桁").Value = "";
                        // 支払者_個人番号又は法人番号12桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_12桁").Value = jigyousyoMyNumber.Substring(0, 1);
                        // 支払者_個人番号又は法人番号11桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_11桁").Value = jigyousyoMyNumber.Substring(1, 1);
                        // 支払者_個人番号又は法人番号10桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_10桁").Value = jigyousyoMyNumber.Substring(2, 1);
                        // 支払者_個人番号又は法人番号9桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_9桁").Value = jigyousyoMyNumber.Substring(3, 1);
                        // 支払者_個人番号又は法人番号8桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_8桁").Value = jigyousyoMyNumber.Substring(4, 1);
                        // 支払者_個人番号又は法人番号7桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_7桁").Value = jigyousyoMyNumber.Substring(5, 1);
                        // 支払者_個人番号又は法人番号6桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_6桁").Value = jigyousyoMyNumber.Substring(6, 1);
                        // 支払者_個人番号又は法人番号5桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_5桁").Value = jigyousyoMyNumber.Substring(7, 1);
                        // 支払者_個人番号又は法人番号4桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_4桁").Value = jigyousyoMyNumber.Substring(8, 1);
                        // 支払者_個人番号又は法人番号3桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_3桁").Value = jigyousyoMyNumber.Substring(9, 1);
                        // 支払者_個人番号又は法人番号2桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_2桁").Value = jigyousyoMyNumber.Substring(10, 1);
                        // 支払者_個人番号又は法人番号1桁目
                        this.cellReport.Cell("**支払者_個人番号又は法人番号_1桁").Value = jigyousyoMyNumber.Substring(11, 1);
                    }

                    // 支払者_住所(居所)又は所在地
                    this.cellReport.Cell("**支払者_住所(居所)又は所在地").Value = adress;

                    // 支払者_氏名又は名称
                    this.cellReport.Cell("**支払者_氏名又は名称").Value = kaisyaMei;

                    // 支払者_電話
                    this.cellReport.Cell("**支払者_電話").Value = tel;

                    //ページ作成ここまで
                    this.cellReport.Page.End();
                }

                // Reached only when every page was written without an exception.
                this.cellReport.Report.End();
            }
            catch (Exception ex)
            {
                // Error path: the rollback and the error report come first, then the pages built
                // so far are discarded.
                dba.rollback();
                mFunction.systemError(ex);

                // Clearing the document means a failed run returns an empty document rather than a
                // partial one.
                this.cellReport.Document.Clear();
            }
            finally
            {
                // Closes the connection on both paths.
                dba.close();
            }
            // The template stream is closed after the try block on both the success and the error
            // paths.
            reportFile.Close();
            reportFile.Dispose();

            // After an error this is the cleared document; otherwise it holds one page per
            // recipient row.
            return this.cellReport.Document;
        }
    }
}
