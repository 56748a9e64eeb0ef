/*
 * Builds an employee ledger report from an Excel template embedded in the assembly, with one page
 * for each employee row found. For each requested employee number it queries the employee table,
 * left-joined to the department, position and bank master tables, and writes each column into a
 * named template cell. Code values are turned into display text through a shared code table. The
 * report must be started and the template embedded before any page is written, and Report.End runs
 * only after every number has been processed. On any exception the accumulated document is
 * cleared, so the caller gets an empty document rather than a partial one.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.導入設定
{
    class R_従業員台帳
    {
        /// <summary>
        /// Report engine instance created once per object; createReport starts, fills and ends its
        /// report, and the returned Document belongs to this instance.
        /// </summary>
        private CellReport cellReport = null;
        /// <summary>
        /// Used only to open the template stored as a manifest resource in this assembly.
        /// </summary>
        private Assembly myAssembly = null;

        public R_従業員台帳()
        {
            this.cellReport = new CellReport();
            this.myAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// 帳票を作成するメソッド
        /// </summary>
        /// <param name="employeeNo">従業員ＮＯ</param>
        public Document createReport(string[] employeeNo)
        {
            // Rebuilt on every loop pass, one query per employee number.
            String sql;

            // The connection opens inside the try block and closes in the finally block, so it is
            // released on both success and failure.
            DbAccess db = new DbAccess();
            MFunction f = new MFunction();

            //帳票を読み込みます
            Stream myStream = myAssembly.
                GetManifestResourceStream
                ("PayCalcDX.帳票印刷.テンプレート.R_従業員台帳.xlsx");

            // Start must come before Embed, and both must come before any Page.Start call, or
            // there is no report or template to place pages into.
            cellReport.Report.Start(ReportMode.Speed);
            cellReport.Report.Embed(myStream);

            try
            {
                // Opening inside the try means a failed open also goes through the rollback and
                // error report below.
                db.open();

                // Singleton lookup that maps a category name plus a code string to its display
                // label.
                WindowsFormsApp1.CodeTable ct = WindowsFormsApp1.CodeTable.getInstance();

                //選択回数分実行する
                for(int i = 0;i < employeeNo.Length; i++)
                {
                    //sql文を作る
                    sql = @"
                    select
                	    T_従業員情報.氏名,
                	    T_従業員情報.フリガナ,
                	    T_従業員情報.性別コード,
                	    T_従業員情報.生年月日,
                	    T_従業員情報.No,
                	    T_従業員情報.郵便番号,
                	    T_従業員情報.住所１,
                	    T_従業員情報.住所２,
                	    T_従業員情報.就退区分,
                	    T_従業員情報.就退年月日,
                	    T_従業員情報.就退区分,
                	    T_従業員情報.部門番号,
                	    T_従業員情報.役職番号,
                	    T_従業員情報.所得税源泉,
                	    T_従業員情報.本人障害者,
                	    T_従業員情報.本人寡婦夫,
                	    T_従業員情報.本人勤労学生,
                	    T_従業員情報.配偶者区分,
                	    T_従業員情報.配偶者障害者,
                	    T_従業員情報.配偶者合計所得見積,
                	    T_従業員情報.扶養親族親族数,
                	    T_従業員情報.扶養親族同居老親,
                	    T_従業員情報.扶養親族老人,
                	    T_従業員情報.扶養親族特定,
                	    T_従業員情報.扶養親族同居特別,
                	    T_従業員情報.扶養親族特別障害,
                	    T_従業員情報.扶養親族一般障害,
                        T_従業員情報.特定親族数,
                        T_従業員情報.住民税1_5月,
                 	    T_従業員情報.住民税6月,
                	    T_従業員情報.住民税7_12月,
                	    T_従業員情報.報酬月額,
                	    T_従業員情報.健康保険,
                	    T_従業員情報.介護保険,
                	    T_従業員情報.厚生年金,
                	    T_従業員情報.年金基金,
                	    T_従業員情報.雇用保険,
                	    T_従業員情報.法定内残業単価,
                	    T_従業員情報.普通残業単価,
                	    T_従業員情報.深夜残業単価,
                	    T_従業員情報.休日残業単価,
                	    T_従業員情報.休日深夜残業単価,
                	    T_従業員情報.普通残業単価60h超,
                	    T_従業員情報.深夜残業単価60h超,
                	    T_従業員情報.休日残業単価60h超,
                	    T_従業員情報.休日深夜残業単価60h超,
                	    T_従業員情報.銀行番号,
                	    T_従業員情報.銀行番号,
                	    T_従業員情報.預金種類,
                	    T_従業員情報.口座番号,
                	    T_従業員情報.日給単価,
                        M_部門情報.部門名,
                        M_役職情報.役職名,
                        M_銀行情報.銀行名,
                        M_銀行情報.支店名
                    from
                	    T_従業員情報
                    left join 
                        M_部門情報
                    on
                        T_従業員情報.部門番号 = M_部門情報.部門番号
                    left join 
                        M_役職情報
                    on
                        T_従業員情報.役職番号 = M_役職情報.役職番号
                    left join 
                        M_銀行情報
                    on
                        T_従業員情報.銀行番号 = M_銀行情報.銀行番号
                    where
                	    T_従業員情報.Number = '" + (employeeNo[i] ?? "").Replace("'", "''") + @"'
                 ";

                    //読み込みたいデータベースのみを呼び出す
                    SQLiteDataReader reader = db.executeQueryReader(sql);

                    //用紙の指定
                    cellReport.Page.Start("従業員台帳", "1");

                    //データ取得部分
                    while (reader.Read())
                    {
                        // The WHERE clause compares Number as a quoted string literal, with single
                        // quotes doubled and a null entry treated as empty text. The left joins
                        // keep the employee row even when its department, position or bank has no
                        // master row, and the names then read as DBNull. Each row read fills the
                        // page started just above.
                        cellReport.Cell("**氏名").Value = reader["氏名"];
                        cellReport.Cell("**氏名かな").Value = reader["フリガナ"];
                        // ToString on a DBNull column gives an empty string, so codeChange
                        // receives "" for a missing code.
                        cellReport.Cell("**性別").Value = ct.codeChange("性別", reader["性別コード"].ToString());
                        cellReport.Cell("**生年月日").Value = reader["生年月日"];
                        cellReport.Cell("**従業員No").Value = reader["No"];
                        cellReport.Cell("**〒").Value = reader["郵便番号"];
                        // The two address parts are joined with no separator; a missing second
                        // part adds nothing.
                        cellReport.Cell("**住所").Value = reader["住所１"].ToString() + reader["住所２"].ToString();
                        // The status is shown for every employee, but the date and reason below
                        // are filled only when the division code is present and not "1".
                        cellReport.Cell("**勤務の状況").Value = ct.codeChange("就職退職", reader["就退区分"].ToString());
                        // For example, code "2" fills the date and repeats the converted label as
                        // the reason, while "1", empty or NULL leaves both cells blank.
                        if (reader["就退区分"] != DBNull.Value && reader["就退区分"].ToString() != "" && reader["就退区分"].ToString() != "1")
                        {
                            cellReport.Cell("**中途就職退職年月日").Value = reader["就退年月日"];
                            cellReport.Cell("**事由").Value = ct.codeChange("就職退職", reader["就退区分"].ToString());
                        }
                        else
                        {
                            cellReport.Cell("**中途就職退職年月日").Value = "";
                            cellReport.Cell("**事由").Value = "";
                        }
                        // Department and position names come from the joined masters, so an
                        // unmatched number leaves these cells empty.
                        cellReport.Cell("**所属_部門").Value = reader["部門名"];
                        cellReport.Cell("**所属_職名").Value = reader["役職名"];
                        // Each tax attribute is converted with its own code-table category, so the
                        // category names must match the table's entries exactly.
                        cellReport.Cell("**所得税_本人情報_源泉所得税").Value = ct.codeChange("源泉所得税", reader["所得税源泉"].ToString());
                        cellReport.Cell("**所得税_本人情報_障害者区分").Value = ct.codeChange("障害者区分", reader["本人障害者"].ToString());
                        cellReport.Cell("**所得税_本人情報_寡婦・ひとり親").Value = ct.codeChange("寡婦・ひとり親", reader["本人寡婦夫"].ToString());
                        cellReport.Cell("**所得税_本人情報_勤労学生").Value = ct.codeChange("勤労学生区分", reader["本人勤労学生"].ToString());
                        cellReport.Cell("**所得税_配偶者情報_配偶者区分").Value = ct.codeChange("配偶者区分", reader["配偶者区分"].ToString());
                        cellReport.Cell("**所得税_配偶者情報_障害者区分").Value = ct.codeChange("配偶者障害区分", reader["配偶者障害者"].ToString());
                        cellReport.Cell("**所得税_配偶者情報_給与所得者の合計所得(見積）").Value = ct.codeChange("合計所得見積", reader["配偶者合計所得見積"].ToString());
                        // Dependent counts are written as raw values with no conversion.
                        cellReport.Cell("**所得税_扶養者情報_扶養親族数").Value = reader["扶養親族親族数"];
                        cellReport.Cell("**所得税_扶養者情報_内同居親等").Value = reader["扶養親族同居老親"];
                        cellReport.Cell("**所得税_扶養者情報_内老人扶養親族").Value = reader["扶養親族老人"];
                        cellReport.Cell("**所得税_扶養者情報_内特定扶養親族").Value = reader["扶養親族特定"];
                        cellReport.Cell("**所得税_扶養者情報_内特別障害").Value = reader["扶養親族特別障害"];
                        cellReport.Cell("**所得税_扶養者情報_内特別障害_（内同居").Value = reader["扶養親族同居特別"];
                        cellReport.Cell("**所得税_扶養者情報_内一般障害").Value = reader["扶養親族一般障害"];
                        cellReport.Cell("**所得税_特定親族").Value = reader["特定親族数"];
                        // Resident-tax amounts for the three periods are copied from their columns
                        // unchanged.
                        cellReport.Cell("**住民税_1月～5月（前期）").Value = reader["住民税1_5月"];
                        cellReport.Cell("**住民税_6月").Value = reader["住民税6月"];
                        cellReport.Cell("**住民税_7月～12月").Value = reader["住民税7_12月"];
                        cellReport.Cell("**社会保険_報酬月額").Value = reader["報酬月額"];
                        // Insurance flags are codes converted to labels, unlike the monthly
                        // remuneration above, which is copied as a number.
                        cellReport.Cell("**社会保険_健康保険").Value = ct.codeChange("健康保険", reader["健康保険"].ToString());
                        cellReport.Cell("**社会保険_介護保険").Value = ct.codeChange("介護保険", reader["介護保険"].ToString());
                        cellReport.Cell("**社会保険_厚生年金").Value = ct.codeChange("厚生年金", reader["厚生年金"].ToString());
                        cellReport.Cell("**社会保険_年金基金").Value = ct.codeChange("年金基金", reader["年金基金"].ToString());
                        cellReport.Cell("**社会保険_雇用保険").Value = ct.codeChange("雇用保険", reader["雇用保険"].ToString());
                        // Overtime unit prices are copied as stored, with no calculation here.
                        cellReport.Cell("**残業単価_法定内残業単価").Value = reader["法定内残業単価"];
                        cellReport.Cell("**残業単価_法定外残業単価_普通残業単価").Value = reader["普通残業単価"];
                        cellReport.Cell("**残業単価_法定外残業単価_深夜残業単価").Value = reader["深夜残業単価"];
                        cellReport.Cell("**残業単価_法定外残業単価_休日出勤単価").Value = reader["休日残業単価"];
                        cellReport.Cell("**残業単価_法定外残業単価_休日深夜単価").Value = reader["休日深夜残業単価"];
                        cellReport.Cell("**残業単価_60H超過_普通残業単価").Value = reader["普通残業単価60h超"];
                        cellReport.Cell("**残業単価_60H超過_深夜残業単価").Value = reader["深夜残業単価60h超"];
                        cellReport.Cell("**残業単価_60H超過_休日出勤単価").Value = reader["休日残業単価60h超"];
                        cellReport.Cell("**残業単価_60H超過_休日深夜単価").Value = reader["休日深夜残業単価60h超"];
                        // Bank number "1" means payment in cash: the cash box gets a circle, and
                        // the transfer and account cells are blanked.
                        if(reader["銀行番号"].ToString() == "1")
                        {
                            cellReport.Cell("**支払方法_現金支給").Value = "○";
                            cellReport.Cell("**支払方法_口座振込").Value = "";
                            cellReport.Cell("**支払方法_支給口座情報").Value = "";
                        }
                        else
                        {
                            // Any other bank number, including an empty one, is treated as a bank
                            // transfer.
                            cellReport.Cell("**支払方法_現金支給").Value = "";
                            cellReport.Cell("**支払方法_口座振込").Value = "○";
                            // Deposit type "1" prints as 普通, and any other value, including empty,
                            // prints as 当座. For example, bank A, branch B, account 1234567 and
                            // type "1" give "A B 普通 1234567".
                            if (reader["預金種類"].ToString() == "1")
                            {
                                cellReport.Cell("**支払方法_支給口座情報").Value = reader["銀行名"].ToString() + " " + reader["支店名"].ToString() + " 普通 " + reader["口座番号"].ToString();
                            }
                            else
                            {
                                cellReport.Cell("**支払方法_支給口座情報").Value = reader["銀行名"].ToString() + " " + reader["支店名"].ToString() + " 当座 " + reader["口座番号"].ToString();
                            }
                        }
                        // The daily wage rate is written for every employee, whatever the payment
                        // method.
                        cellReport.Cell("**支払方法_日給単価（日給者）").Value = reader["日給単価"];

                        //ページの終了
                        cellReport.Page.End();
                    }

                }

                //帳票の終了
                cellReport.Report.End();
            }catch(Exception e)
            {
                // Rolls back and reports the error through the shared function helper.
                db.rollback();
                f.systemError(e);

                // Discards every page built so far, so the returned document is empty after a
                // failure.
                cellReport.Document.Clear();
            }
            finally
            {
                // Runs whether or not an exception occurred.
                db.close();
            }


            // The template stream is closed only after the report has ended or been cleared.
            myStream.Close();
            myStream.Dispose();

            // Returns the filled document, or an empty one if an error was caught.
            return cellReport.Document;
        }
    }
}
