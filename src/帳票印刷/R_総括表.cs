/*
 * Fills the 総括表 form from an Excel template embedded in the assembly, using three SQLite queries:
 * company details, per-municipality report figures, and a total employee count. createReport
 * starts a preview report and embeds the template. It then reads the first row of each query and
 * writes one page for every group of up to four municipality rows, repeating the company fields on
 * each page. On any exception the document is cleared, and the finally block closes the DB
 * connection and the template stream. The caller receives the cellReport's Document, which is
 * empty after a failure.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;
using System;
using System.Data.Common;
using System.Data.SQLite;
using System.Windows.Forms;

namespace PayCalcDX.帳票印刷
{
    class R_総括表
    {
        /// <summary>
        /// Report engine instance whose Document is what createReport returns, so the pages live as
        /// long as this object.
        /// </summary>
        private CellReport cellReport;
        /// <summary>
        /// Used only to open the template as a manifest resource, so the workbook must be compiled
        /// into this assembly under the exact resource name.
        /// </summary>
        private System.Reflection.Assembly myAssembly;

        public R_総括表()
        {
            cellReport = new CellReport();
            myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// 総括票帳票オブジェクト取得(生成)　総括票
        /// </summary>
        /// <returns>印刷データ</returns>
        public Document createReport()
        {
            DbAccess dbAccess = new DbAccess();
            MFunction MFunction = new MFunction();
            //==============================
            //  テンプレートファイルの読込
            //==============================
            // テンプレートエクセルファイルの読み込み
            System.IO.Stream template = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_総括表.xlsx");
            // 設計時の帳票印刷オブジェクトの読み込み
            cellReport.Report.Start(ReportMode.Preview);
            // The template is embedded right after Start, so the sheet named 総括表 is available when
            // each page is started below.
            cellReport.Report.Embed(template);
            try
            {
                // DB アクセス オープン
                dbAccess.open();
                //セレクト文字
                string selectStrM_会社情報 = @"
                    select
                        M1.番号区分,
                        M2.支給年,
                        M1.事業所マイナンバー,
                        M1.会社名カナ,
                        M1.会社名,
                        M1.事業所名,
                        M1.所在地カナ,
                        M1.所在地,
                        M1.代表者名,
                        M1.連絡者名,
                        M1.ＴＥＬ,
                        M1.事業種目,
                        M1.税務署名,
                        M1.支払方法,
                        M1.支払金融機関,
                        M1.金融機関所在地
                    from
                        M_会社情報 M1
                    inner join M_支給日情報 M2
                        on M1.会社番号 = M2.会社番号
                    ";
                //セレクト文字②
                string selectStr2 = @"
                    select
                        S1.市町村名,
                        S1.提出先番号,
                        min(S1.月分から) as '月分から',
                        max(S1.月分まで) as '月分まで',
                        sum(S1.退職対象) as '退職人数',
                        sum(S1.報告対象) as '総人数'
                    from (
                        select
                            M1.市区町村名 as '市町村名',
                            M1.提出先番号,
                            case
                                when T1.給与1月 > 0 then 1
                                when T1.給与2月 > 0 then 2
                                when T1.給与3月 > 0 then 3
                                when T1.給与4月 > 0 then 4
                                when T1.給与5月 > 0 then 5
                                when T1.給与6月 > 0 then 6
                                when T1.給与7月 > 0 then 7
                                when T1.給与8月 > 0 then 8
                                when T1.給与9月 > 0 then 9
                                when T1.給与10月 > 0 then 10
                                when T1.給与11月 > 0 then 11
                                when T1.給与12月 > 0 then 12
                                else null
                            end as '月分から',
                            case
                                when T1.給与12月 > 0 then 12
                                when T1.給与11月 > 0 then 11
                                when T1.給与10月 > 0 then 10
                                when T1.給与9月 > 0 then 9
                                when T1.給与8月 > 0 then 8
                                when T1.給与7月 > 0 then 7
                                when T1.給与6月 > 0 then 6
                                when T1.給与5月 > 0 then 5
                                when T1.給与4月 > 0 then 4
                                when T1.給与3月 > 0 then 3
                                when T1.給与2月 > 0 then 2
                                when T1.給与1月 > 0 then 1
                                else null
                            end as '月分まで',
                            case
                                when T1.退職 = '1' then '1'
                                else '0'
                            end as '退職対象',
                            case
                                when T1.住民税コード is not null then '1'
                                else '0'
                            end as '報告対象'
                        from
                            M_報告書提出先情報 M1
                        left join T_年末調整 T1
                            on M1.提出先番号 = T1.住民税コード
                            and
                            (
                                (
                                    (T1.乙欄 <> '3' or T1.乙欄 is null)
                                    and (T1.退職 <> '1' or T1.退職 is null)
                                    and T1.給与賞与計 > 0
                                )
                                or (T1.乙欄 = '3')
                                or (T1.退職 = '1')
                            )
                        where M1.提出先番号 <> '1'
                        and M1.市区町村名 is not null
                    ) S1
                    group by
                        S1.市町村名,
                        S1.提出先番号
                    order by
                        S1.提出先番号 + 0 asc
                    ";
                //セレクト文字③
                string selectStr3 = @"
                    select
                        count(1) as '受給者総人数'
                    from
                        T_従業員情報
                    ";
                //レコードセット
                SQLiteDataReader sdr = dbAccess.executeQueryReader(selectStrM_会社情報);
                // The second query keeps every submission destination except number '1' that has a
                // municipality name, and left-joins the year-end rows whose 住民税コード matches it. A
                // joined row must be 乙欄 '3', retired, or otherwise have a positive 給与賞与計. Per
                // municipality, 月分から is the earliest month with positive pay and 月分まで the latest.
                // For example, rows paid in months 4–12 and 1–3 give 1 to 12. A destination with
                // no matched rows still appears with 総人数 0 and null months. Rows are ordered by
                // 提出先番号 as a number.
                SQLiteDataReader sdr2 = dbAccess.executeQueryReader(selectStr2);
                // Counts every row in T_従業員情報 with no filter, so this total need not equal the sum
                // of the per-municipality 報告人数 values.
                SQLiteDataReader sdr3 = dbAccess.executeQueryReader(selectStr3);

                // Each reader is positioned on its first row. sdr and sdr3 are never advanced
                // again, so their values repeat on every page.
                sdr.Read();
                sdr2.Read();
                sdr3.Read();
                // One pass per printed page. sdr2 moves forward by up to four rows per page, and
                // the loop stops once HasRows reports false, so no page is produced when the
                // second query returns nothing.
                while (sdr2.HasRows)
                {
                    //帳票印刷シートの選択
                    cellReport.Page.Start("総括表", "1");
                    //給与の支払い期間の開始年月を西暦→和暦へ変更

                    if (sdr["支給年"] != DBNull.Value)
                    {
                        // 支給年 holds a year, and "/01/01" is appended so that, for example, 2023
                        // parses as 2023/01/01.
                        DateTime dt = DateTime.Parse(sdr["支給年"] + "/01/01");
                        // The converted value is parsed with int.Parse. A non-numeric result
                        // throws, and the catch below then turns the whole report into an empty
                        // document.
                        cellReport.Cell("**給与の支払期間_年").Value = int.Parse(MFunction.adToJapCal(1, dt));
                    }

                    if (sdr["番号区分"] != DBNull.Value)
                    {
                        // When 番号区分 is "1" the number must be exactly 13 characters. Any other
                        // length leaves every digit cell as it is in the template.
                        if (sdr["番号区分"].ToString() == "1")
                        {
                            if (!string.IsNullOrEmpty(sdr["事業所マイナンバー"].ToString()))
                            {
                                string マイナンバー = sdr["事業所マイナンバー"].ToString();
                                if (マイナンバー.Length == 13)
                                {
                                    // Characters go into the digit cells from the left. Index 0
                                    // lands in the 13桁 cell and index 12 in the 1桁 cell; each cell
                                    // receives a single char.
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_13桁").Value = マイナンバー[0];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_12桁").Value = マイナンバー[1];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_11桁").Value = マイナンバー[2];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_10桁").Value = マイナンバー[3];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_9桁").Value = マイナンバー[4];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_8桁").Value = マイナンバー[5];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_7桁").Value = マイナンバー[6];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_6桁").Value = マイナンバー[7];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_5桁").Value = マイナンバー[8];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_4桁").Value = マイナンバー[9];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_3桁").Value = マイナンバー[10];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_2桁").Value = マイナンバー[11];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_1桁").Value = マイナンバー[12];
                                }
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(sdr["事業所マイナンバー"].ToString()))
                            {
                                string マイナンバー = sdr["事業所マイナンバー"].ToString();
                                // In the other case exactly 12 characters are expected, filled
                                // from 13桁 down to 2桁. The 1桁 cell is left as the template has it.
                                if (マイナンバー.Length == 12)
                                {
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_13桁").Value = マイナンバー[0];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_12桁").Value = マイナンバー[1];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_11桁").Value = マイナンバー[2];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_10桁").Value = マイナンバー[3];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_9桁").Value = マイナンバー[4];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_8桁").Value = マイナンバー[5];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_7桁").Value = マイナンバー[6];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_6桁").Value = マイナンバー[7];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_5桁").Value = マイナンバー[8];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_4桁").Value = マイナンバー[9];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_3桁").Value = マイナンバー[10];
                                    cellReport.Cell("**給与支払者の個人番号又は法人番号_2桁").Value = マイナンバー[11];
                                }
                            }
                        }
                    }
                    // Company fields are written on every page because each page is a fresh copy
                    // of the template sheet.
                    cellReport.Cell("**給与支払者の氏名又は名称（フリガナ）").Value = sdr["会社名カナ"];
                    cellReport.Cell("**給与支払者の氏名又は名称").Value = sdr["会社名"];
                    cellReport.Cell("**所得税の源泉徴収をしている事務所又は事業の名称").Value = sdr["事業所名"];
                    cellReport.Cell("**同上の所在地（フリガナ）").Value = sdr["所在地カナ"];
                    cellReport.Cell("**同上の所在地").Value = sdr["所在地"];
                    cellReport.Cell("**給与支払者が法人である場合の代表者の氏名").Value = sdr["代表者名"];
                    cellReport.Cell("**連絡者の氏名、所属課、係名及び電話番号_連絡者名").Value = sdr["連絡者名"];
                    cellReport.Cell("**連絡者の氏名、所属課、係名及び電話番号_電話番号").Value = sdr["ＴＥＬ"];
                    cellReport.Cell("**事業種目").Value = sdr["事業種目"];
                    cellReport.Cell("**受給者総人数").Value = sdr3["受給者総人数"];
                    cellReport.Cell("**所属税務署").Value = sdr["税務署名"];
                    cellReport.Cell("**給与の支払方法及びその期日").Value = sdr["支払方法"];
                    cellReport.Cell("**特別徴収税額の払込みを希望する金融機関_（名称）").Value = sdr["支払金融機関"];
                    cellReport.Cell("**特別徴収税額の払込みを希望する金融機関_（所在地）").Value = sdr["金融機関所在地"];

                    // The form has four municipality slots, numbered 1 to 4, whose cell names end
                    // in the slot number.
                    for (int i = 1; i <= 4; i++)
                    {
                        if (sdr2.HasRows)
                        {
                            // The null-conditional keeps a null name from throwing, and the suffix
                            // is always appended, giving just "長殿" in that case.
                            cellReport.Cell("**市町村名_" + i).Value = sdr2["市町村名"]?.ToString() + "長殿";
                            cellReport.Cell("**給与の支払期間_月分から_" + i).Value = sdr2["月分から"];
                            cellReport.Cell("**給与の支払期間_月分まで_" + i).Value = sdr2["月分まで"];
                            cellReport.Cell("**報告人数_" + i).Value = sdr2["総人数"];
                            cellReport.Cell("**報告人員のうち退職者人員_" + i).Value = sdr2["退職人数"];
                            // Advances to the next municipality only after its slot is filled.
                            // Past the last row, the remaining slots and the outer loop see
                            // HasRows as false.
                            sdr2.Read();
                        }
                        else
                        {
                            // Unused slots on the last page are blanked rather than left as
                            // template text. With six municipalities, for example, page two fills
                            // slots 1–2 and blanks slots 3–4.
                            cellReport.Cell("**市町村名_" + i).Value = "長殿";
                            cellReport.Cell("**給与の支払期間_月分から_" + i).Value = "";
                            cellReport.Cell("**給与の支払期間_月分まで_" + i).Value = "";
                            // Counts are zero, not blank, so the count cells always hold a number.
                            cellReport.Cell("**報告人数_" + i).Value = 0;
                            cellReport.Cell("**報告人員のうち退職者人員_" + i).Value = 0;
                        }
                    }

                    // Ends the page so the next loop pass starts a new copy of the 総括表 sheet.
                    cellReport.Page.End();
                }
                // The readers are closed only on the success path; the DB connection itself is
                // closed in finally.
                sdr.Close();
                sdr2.Close();
                sdr3.Close();
                //帳票終了宣言
                cellReport.Report.End();
            }
            catch (Exception ex)
            {
                // On any failure, dbAccess.rollback is called and the exception is passed to
                // MFunction.systemError. The document is then cleared, so partially filled pages
                // are never returned.
                dbAccess.rollback();
                MFunction.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                //DB アクセス終了
                dbAccess.close();
                // Runs whether or not the report succeeded, so the template stream opened from the
                // assembly is released in both cases.
                template.Close();
                template.Dispose();
            }
            // Returns the same Document after success or failure; after a failure it has been
            // cleared.
            return cellReport.Document;
        }

    }


}
