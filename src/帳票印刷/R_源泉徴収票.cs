/*
 * Fills an embedded Excel template with each selected employee's annual pay, tax, deduction,
 * spouse and dependent data read from SQLite tables. It then either saves one PDF per employee or
 * returns a single document with one page per employee. createPdf and createReport each start a
 * report on the shared cellReport, embed the template and call updateReport once per employee
 * index. updateReport adds one page from a named sheet, so it has to run between
 * Report.Start/Embed and Report.End. It reads the company row and the employee row, picks an
 * age-cutoff set from processAgeDate, and fills cells through the small set* helpers at the
 * bottom.
 */
using System;
using System.Linq;
using System.Reflection;
using global::PayCalcDX.標準モジュール;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.帳票印刷
{
    internal class R_源泉徴収票
    {
        /// <summary>
        /// The one CellReport shared by every method. updateReport only adds a page to whatever
        /// report is currently started on it, so callers run Report.Start and Report.Embed before
        /// it and Report.End after it.
        /// </summary>
        private CellReport cellReport;
        /// <summary>
        /// Assembly whose manifest resource "PayCalcDX.帳票印刷.テンプレート.R_源泉徴収票.xlsx" supplies the
        /// template stream each time a report is started.
        /// </summary>
        private Assembly myAssembly;

        //2023/01/24
        private ProcessAgeDate processAgeDate;

        /// <summary>
        /// Builds the shared report object and builds the processAgeDate cutoff table once per
        /// instance. updateReport chooses between the two cutoff sets in that table on every call.
        /// </summary>
        public R_源泉徴収票()
        {
            cellReport = new CellReport();
            myAssembly = Assembly.GetExecutingAssembly();
            //2023/01/24
            processAgeDate = new ProcessAgeDateSet().DateSet();
        }

        //info 選択した従業員をPDFに出力する
        /// <summary>
        /// 選択した従業員をPDFに出力する
        /// </summary>
        /// <param name="txtSyubetu"></param>
        /// <param name="txtGengo"></param>
        /// <param name="txtNen"></param>
        /// <param name="employeeNo"></param>
        /// <param name="filePath"></param>
        public void createPdf(string txtSyubetu, string txtGengo, string txtNen, string[] employeeNo, string filePath)
        {
            // This connection serves only the file-name lookup after each page. updateReport opens
            // and closes its own DbAccess.
            DbAccess db = new DbAccess();
            // fs reports any failure in the lookup or the PDF save through systemError.
            MFunction fs = new MFunction();
            //info 従業員の数だけ繰り返し実行する
            for (int i = 0; i < employeeNo.Length; i++)
            {
                //info 返回映射到指定资源的流。
                System.IO.Stream xlsfile = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_源泉徴収票.xlsx");
                //info  (流ストリームを開始する)
                cellReport.Report.Start(ReportMode.Speed);
                //********************* 埋込みファイル
                cellReport.Report.Embed(xlsfile);
                //info 指定した従業員の情報をPDFにまとめる
                updateReport(txtSyubetu, txtGengo, txtNen, employeeNo, "源泉徴収票PDF出力用", i);
                //info 搭載終了メソッド　これで搭載が終了した
                cellReport.Report.End();
                // Runs after Report.End, so the report already holds this employee's page when
                // SavePdf writes it.
                try
                {
                    db.open();
                    // Fetches No and 氏名 for employeeNo[i] only to build the PDF file name. Single
                    // quotes are doubled so a quote in the number stays inside the SQL literal,
                    // and a null entry is turned into an empty string.
                    string sql = @"
                    select               	    
                	    No,
                        氏名
                    from
                	    T_従業員情報
                    where
                	    Number = '" + (employeeNo[i] ?? "").Replace("'", "''") + @"'
                    ";
                    System.Data.SQLite.SQLiteDataReader dr = db.executeQueryReader(sql);
                    // Only the first matching row is read.
                    dr.Read();
                    // The path is filePath + "\源泉_" + No + 氏名 + ".pdf", with nothing between No
                    // and 氏名. For example, No "12" and 氏名 "X" give "源泉_12X.pdf". Two employees
                    // with the same No and 氏名 would produce the same path.
                    cellReport.Report.SavePdf(filePath + "\\源泉_" + dr["No"].ToString() + dr["氏名"].ToString() + ".pdf");
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // On any failure the error goes to fs.systemError and the document is cleared.
                    // The loop then moves on to the next employee instead of stopping the whole
                    // run.
                    db.rollback();
                    fs.systemError(ex);
                    cellReport.Document.Clear();
                    // continue still passes through finally, so the lookup connection is closed
                    // before the next iteration.
                    continue;
                }
                finally
                {
                    // Closes the lookup connection after every employee, whether the save
                    // succeeded or failed.
                    db.close();
                }
            }
        }

        //info 源泉徴収票を作成する
        /// <summary>
        /// 源泉徴収票を作成する
        /// </summary>
        /// <param name="txtSyubetu"></param>
        /// <param name="txtGengo"></param>
        /// <param name="txtNen"></param>
        /// <param name="employeeNo"></param>
        /// <returns></returns>
        public AdvanceSoftware.VBReport.Document createReport(string txtSyubetu, string txtGengo, string txtNen, string[] employeeNo)
        {
            //info 返回映射到指定资源的流。
            System.IO.Stream xlsfile = myAssembly.GetManifestResourceStream("PayCalcDX.帳票印刷.テンプレート.R_源泉徴収票.xlsx");
            //info  (流ストリームを開始する)
            cellReport.Report.Start(ReportMode.Speed);
            //********************* 埋込みファイル
            cellReport.Report.Embed(xlsfile);
            //info 選択した従業員情報を元に源泉徴収票を作成する
            for (int i = 0; i < employeeNo.Length; i++)
            {
                // Each call adds one page for employeeNo[i] to the same started report, so pages
                // follow array order. An empty array means updateReport is never called between
                // Start and End.
                updateReport(txtSyubetu, txtGengo, txtNen, employeeNo, "源泉徴収票",i);
            }
            //info 搭載終了メソッド　これで搭載が終了した
            cellReport.Report.End();

            // The template stream is closed here, after Report.End.
            xlsfile.Close();
            xlsfile.Dispose();

            // Returns the shared document. If an updateReport call failed, that call has already
            // cleared it.
            return cellReport.Document;
        }

        //info 指定した従業員の情報を元に源泉徴収票を更新する
        /// <summary>
        /// 指定した従業員の情報を元に源泉徴収票を更新する
        /// </summary>
        /// <param name="txtSyubetu"></param>
        /// <param name="txtGengo"></param>
        /// <param name="txtNen"></param>
        /// <param name="employeeNo"></param>
        /// <param name="useSheet"></param>
        /// <returns></returns>
        public AdvanceSoftware.VBReport.Document updateReport(string txtSyubetu, string txtGengo, string txtNen, string[] employeeNo, string useSheet, int selectNo)
        {
            // Each call opens its own connection, and the finally block closes it.
            DbAccess db = new DbAccess();
            MFunction fs = new MFunction();
            string sql;

            //住宅借入金等特別控除の適用数
            int register00 = 0;
            //特定扶養親族の数
            int register01 = 0;
            //同居老親等、老人扶養親族、特定親族の数
            int register02 = 0; int register03 = 0; int register04 = 0;
            //その他の控除対象扶養親族の数
            int register05 = 0;
            //同居特別障害者
            int register07 = 0;

            //障害者の数（本人を除く）、16歳未満の扶養親族の数
            int register08 = 0; int register09 = 0; int register10 = 0;

            //非居住者である親族の数
            int register11 = 0;

            //16歳未満の扶養親族以外の扶養親族ページ配置用
            int register12 = 1;
            //16歳未満の扶養親族ページ配置用
            int register13 = 1;

            // Collects the personal numbers of 16-and-over dependents beyond the fourth slot. It
            // is written to the 備考 cell after the dependent loop.
            string biko = "";

            // Any exception rolls back, reports through fs.systemError and clears the document,
            // and the method still returns it. This includes a non-numeric 支給年 or a failed column
            // or date conversion.
            try
            {
                db.open();

                //info 会社情報の取得
                sql = @"
                    select
                	    M_会社情報.会社名,
                        M_会社情報.所在地,
                        M_会社情報.ＴＥＬ,
                        M_会社情報.事業所マイナンバー,
                        M_支給日情報.支給年
                    from
                	    M_会社情報
                    left join 
                        M_支給日情報
                    on
                        M_会社情報.会社番号 = M_支給日情報.会社番号
                    ";
                // Company data comes from M_会社情報 left-joined to M_支給日情報, and only the first row is
                // read. The reader stays open until the page is finished, because its 支給年 picks
                // the cutoffs and its name, address, phone and number fill the payer block.
                System.Data.SQLite.SQLiteDataReader drCompany = db.executeQueryReader(sql);
                drCompany.Read();

                //2023/01/24 R5年度から15歳到達=16歳以下
                string restrictDate16At;
                // Each restrictDate value is an age cutoff passed to fs.chkNenrei. The At/Under
                // names are assigned from the MIMAN/IJYOU fields exactly as written below.
                string restrictDate16Under;
                string restrictDate19At;
                string restrictDate19Under;
                string restrictDate23At;
                string restrictDate23Under;
                string restrictDate30Under;
                string restrictDate70At;
                string restrictDate70Under;

                // When the company's 支給年 is greater than processAgeDate.SYR_NEN, the *_NEXT
                // cutoffs are used; otherwise the plain ones are. For example, 支給年 6 against
                // SYR_NEN 5 picks the NEXT set, while 5 against 5 picks the plain set.
                if (Convert.ToInt32(drCompany["支給年"]) > Convert.ToInt32(processAgeDate.SYR_NEN))
                {
                    restrictDate16At = processAgeDate.NENCHO_NEN_16_MIMAN_NEXT;
                    restrictDate16Under = processAgeDate.NENCHO_NEN_16_IJYOU_NEXT;
                    restrictDate19At = processAgeDate.NENCHO_NEN_19_MIMAN_NEXT;
                    restrictDate19Under = processAgeDate.NENCHO_NEN_19_IJYOU_NEXT;
                    restrictDate23At = processAgeDate.NENCHO_NEN_23_MIMAN_NEXT;
                    restrictDate23Under = processAgeDate.NENCHO_NEN_23_IJYOU_NEXT;
                    restrictDate30Under = processAgeDate.NENCHO_NEN_30_MIMAN_NEXT;
                    restrictDate70At = processAgeDate.NENCHO_NEN_70_MIMAN_NEXT;
                    restrictDate70Under = processAgeDate.NENCHO_NEN_70_IJYOU_NEXT;
                }
                else
                {
                    restrictDate16At = processAgeDate.NENCHO_NEN_16_MIMAN;
                    restrictDate16Under = processAgeDate.NENCHO_NEN_16_IJYOU;
                    restrictDate19At = processAgeDate.NENCHO_NEN_19_MIMAN;
                    restrictDate19Under = processAgeDate.NENCHO_NEN_19_IJYOU;
                    restrictDate23At = processAgeDate.NENCHO_NEN_23_MIMAN;
                    restrictDate23Under = processAgeDate.NENCHO_NEN_23_IJYOU;
                    restrictDate30Under = processAgeDate.NENCHO_NEN_30_MIMAN;
                    restrictDate70At = processAgeDate.NENCHO_NEN_70_MIMAN;
                    restrictDate70Under = processAgeDate.NENCHO_NEN_70_IJYOU;
                }

                //住宅借入金等特別控除の適用数
                register00 = 0;
                //特定扶養親族の数
                register01 = 0;
                //同居老親等、老人扶養親族、特定親族の数
                register02 = 0; register03 = 0; register04 = 0;
                //その他の控除対象扶養親族の数
                register05 = 0;
                //同居特別障害者
                register07 = 0;

                //障害者の数（本人を除く）、16歳未満の扶養親族の数
                register08 = 0; register09 = 0; register10 = 0;

                //非居住者である親族の数
                register11 = 0;

                //16歳未満の扶養親族以外の扶養親族ページ配置用
                register12 = 1;
                //16歳未満の扶養親族ページ配置用
                register13 = 1;

                // The counters above and biko are set back to their starting values here, so
                // nothing from a previous state leaks into this employee's page.
                biko = "";
                // Accumulates remark fragments (adjustment names and dependents beyond the fourth
                // slot) that end up in 摘要 row 3.
                string tekiyo = "";
                // Holds the previous employer's location and name. It is non-empty only when 前社収入
                // is present, and it decides which row receives the free-text remark.
                string zenshaTekiyo = "";

                // Reads one employee row. T_従業員情報 is left-joined to the year-end, personal-number
                // and fixed-reduction tables on Number, and to M_役職情報 on 役職番号. Missing joined rows
                // therefore come back as DBNull, whose ToString() is "", and the "" comparisons
                // below treat them as blank.
                sql = @"
                    select               	    
                	    T_従業員情報.No,
                        T_従業員情報.氏名,
                        T_従業員情報.フリガナ,
                        T_従業員情報.生年月日,
                	    T_従業員情報.住所１,
                	    T_従業員情報.住所２,
                        T_従業員情報.特定親族数,
                	    M_役職情報.役職名,
                        T_マイナンバー情報.本人 as 本人マイナンバー,
                        T_マイナンバー情報.配偶者 as 配偶者マイナンバー,
                        T_マイナンバー情報.扶養親族１ as 扶養親族1マイナンバー,
                        T_マイナンバー情報.扶養親族２ as 扶養親族2マイナンバー,
                        T_マイナンバー情報.扶養親族３ as 扶養親族3マイナンバー,
                        T_マイナンバー情報.扶養親族４ as 扶養親族4マイナンバー,
                        T_マイナンバー情報.扶養親族５ as 扶養親族5マイナンバー,
                        T_マイナンバー情報.扶養親族６ as 扶養親族6マイナンバー,
                        T_マイナンバー情報.扶養親族７ as 扶養親族7マイナンバー,
                        T_年末調整.乙欄,
                        T_年末調整.源泉徴収票摘要欄追記文,
                        T_年末調整.寡婦,
                        T_年末調整.障害,
                        T_年末調整.未成年,
                        T_年末調整.勤労学生,
                        T_年末調整.死亡退職,
                        T_年末調整.災害者,
                        T_年末調整.外国人,
                        T_年末調整.所得金額調整控除適用区分,
                        T_年末調整.所得金額調整控除適用の扶養者氏名,
                        T_年末調整.就職,
                        T_年末調整.中途就職日,
                        T_年末調整.退職,
                        T_年末調整.中途退職日,
                        T_年末調整.所在地,
                        T_年末調整.前社の名称,
                        T_年末調整.前社収入,
                        T_年末調整.前社社保,
                        T_年末調整.前社源泉,
                        T_年末調整.前社退職日,
                        T_年末調整.給与賞与計,
                        T_年末調整.給与所得控除後調整控除後,
                        T_年末調整.所得控除計,
                        T_年末調整.給与源泉計,
                        T_年末調整.賞与源泉計,
                        T_年末調整.年調年税額,
                        T_年末調整.配偶者,
                        T_年末調整.配偶者フリガナ,
                        T_年末調整.配偶者所得,
                        T_年末調整.配偶者生年月日,
                        T_年末調整.配偶者障害,
                        T_年末調整.同居配偶者,
                        T_年末調整.配偶者収入,
                        T_年末調整.配偶者非居住者,
                        T_年末調整.配偶者特別控除,
                        T_年末調整.基礎控除,
                        T_年末調整.扶養親族名前1,
                        T_年末調整.扶養親族1フリガナ,
                        T_年末調整.扶養親族生年月日1,
                        T_年末調整.扶養親族障害1,
                        T_年末調整.扶養親族同居1,
                        T_年末調整.扶養親族1非居住者,
                        T_年末調整.扶養親族名前2,
                        T_年末調整.扶養親族2フリガナ,
                        T_年末調整.扶養親族生年月日2,
                        T_年末調整.扶養親族障害2,
                        T_年末調整.扶養親族同居2,
                        T_年末調整.扶養親族2非居住者,
                        T_年末調整.扶養親族名前3,
                        T_年末調整.扶養親族3フリガナ,
                        T_年末調整.扶養親族生年月日3,
                        T_年末調整.扶養親族障害3,
                        T_年末調整.扶養親族同居3,
                        T_年末調整.扶養親族3非居住者,
                        T_年末調整.扶養親族名前4,
                        T_年末調整.扶養親族4フリガナ,
                        T_年末調整.扶養親族生年月日4,
                        T_年末調整.扶養親族障害4,
                        T_年末調整.扶養親族同居4,
                        T_年末調整.扶養親族4非居住者,
                        T_年末調整.扶養親族名前5,
                        T_年末調整.扶養親族5フリガナ,
                        T_年末調整.扶養親族生年月日5,
                        T_年末調整.扶養親族障害5,
                        T_年末調整.扶養親族同居5,
                        T_年末調整.扶養親族5非居住者,
                        T_年末調整.扶養親族名前6,
                        T_年末調整.扶養親族6フリガナ,
                        T_年末調整.扶養親族生年月日6,
                        T_年末調整.扶養親族障害6,
                        T_年末調整.扶養親族同居6,
                        T_年末調整.扶養親族6非居住者,
                        T_年末調整.扶養親族名前7,
                        T_年末調整.扶養親族7フリガナ,
                        T_年末調整.扶養親族生年月日7,
                        T_年末調整.扶養親族障害7,
                        T_年末調整.扶養親族同居7,
                        T_年末調整.扶養親族7非居住者,
                        T_年末調整.小規模共済,
                        T_年末調整.申告社保,
                        T_年末調整.給与社保,
                        T_年末調整.生保控除,
                        T_年末調整.地震控除,
                        T_年末調整.配偶者所得,
                        T_年末調整.障害配偶者控除,
                        T_年末調整.特定親族特別控除額,
                        T_年末調整.住宅控除,
                        T_年末調整.所得税,
                        T_年末調整.新生命保険,
                        T_年末調整.生命保険,
                        T_年末調整.介護医療保険,
                        T_年末調整.新個人年金,
                        T_年末調整.個人年金,
                        T_年末調整.住宅借入金特別控除可能額,
                        T_年末調整.新築又は購入居住開始年月日,
                        T_年末調整.増改築等居住開始年月日,
                        T_年末調整.新築又は購入適用区分,
                        T_年末調整.増改築等適用区分,
                        T_年末調整.新築又は購入に係る借入金,
                        T_年末調整.増改築等に係る借入金,
                        T_年末調整.国民年金保険料等,
                        T_年末調整.所得金額調整控除額,
                        T_年末調整.長期損害,
                        T_年末調整.扶養親族留学送金区分1,
                        T_年末調整.扶養親族留学送金区分2,
                        T_年末調整.扶養親族留学送金区分3,
                        T_年末調整.扶養親族留学送金区分4,
                        T_年末調整.扶養親族留学送金区分5,
                        T_年末調整.扶養親族留学送金区分6,
                        T_年末調整.扶養親族留学送金区分7,
                        T_年末調整.年調所得税額,
                        T_年末調整.特定親族1控除,
                        T_年末調整.特定親族2控除,
                        T_年末調整.特定親族3控除,
                        T_年末調整.特定親族4控除,
                        T_年末調整.特定親族5控除,
                        T_年末調整.特定親族6控除,
                        T_年末調整.特定親族7控除,
                        T_年末調整.扶養親族収入1,
                        T_年末調整.扶養親族収入2,
                        T_年末調整.扶養親族収入3,
                        T_年末調整.扶養親族収入4,
                        T_年末調整.扶養親族収入5,
                        T_年末調整.扶養親族収入6,
                        T_年末調整.扶養親族収入7,
                        T_年末調整.扶養親族収入種類1,
                        T_年末調整.扶養親族収入種類2,
                        T_年末調整.扶養親族収入種類3,
                        T_年末調整.扶養親族収入種類4,
                        T_年末調整.扶養親族収入種類5,
                        T_年末調整.扶養親族収入種類6,
                        T_年末調整.扶養親族収入種類7,
                        T_定額減税.本人定額減税対象区分,
                        T_定額減税.定額減税対象配偶者人数,
                        T_定額減税.定額減税対象扶養者人数,
                        T_定額減税.年調減税額,
                        T_定額減税.年調減税額控除後の年調所得税額,
                        T_定額減税.控除外額
                    from
                	    T_従業員情報
                    left join 
                        T_年末調整
                    on
                        T_従業員情報.Number = T_年末調整.Number
                    left join 
                        T_マイナンバー情報
                    on
                        T_従業員情報.Number = T_マイナンバー情報.Number
                    left join 
                        M_役職情報
                    on
                        T_従業員情報.役職番号 = M_役職情報.役職番号
                    left join 
                        T_定額減税
                    on
                        T_従業員情報.Number = T_定額減税.Number
                    where
                	    T_従業員情報.Number = '" + (employeeNo[selectNo] ?? "").Replace("'", "''") + @"'
                    ";
                System.Data.SQLite.SQLiteDataReader dr = db.executeQueryReader(sql);
                // Only the first row is used for the page.
                dr.Read();
                // Adds one page built from the template sheet named useSheet. Every Cell write
                // until Page.End at the bottom of the try lands on this page.
                cellReport.Page.Start(useSheet, "1");
                //info 源泉徴収票情報1
                cellReport.Cell("**種別").Value = txtSyubetu;
                // For example, txtGengo "G" and txtNen "5" give "G 5 年分".
                cellReport.Cell("**年度表示").Value = txtGengo + " " + txtNen + " 年分";

                //info 源泉徴収票情報2
                cellReport.Cell("**（受給者番号）").Value = dr["No"];
                // The placeholder position "未設定" leaves the position cell empty.
                if (dr["役職名"].ToString() != "未設定")
                {
                    cellReport.Cell("**（役職名）").Value = dr["役職名"];
                }
                cellReport.Cell("**氏名_氏名").Value = dr["氏名"];
                cellReport.Cell("**氏名_（フリガナ）").Value = dr["フリガナ"];
                // The two address parts are joined with no separator.
                cellReport.Cell("**住所").Value = dr["住所１"].ToString() + dr["住所２"].ToString();
                setMyno(cellReport, dr["本人マイナンバー"].ToString(), "**（個人番号）_個人番号");
                setMoney_3cell(cellReport, dr["給与賞与計"].ToString(), "支払金額");
                // setZeroCheck writes the 小規模共済 amount into the 内 cell only when it is nonzero.
                setZeroCheck(cellReport, fs.intBlankNullToZero(dr["小規模共済"].ToString()), "**社会保険料等の金額_内");
                // The social insurance total is 小規模共済 + 申告社保 + 給与社保. For example, 10,000 + 0 +
                // 350,000 gives "360000", which setMoney_2cell writes as 千 "360" and 円 "000".
                setMoney_2cell(cellReport, (fs.intBlankNullToZero(dr["小規模共済"].ToString()) + fs.intBlankNullToZero(dr["申告社保"].ToString()) + fs.intBlankNullToZero(dr["給与社保"].ToString())).ToString(), "社会保険料等の金額");
                // 乙欄 "2" or "3" takes the short path. It fills only the withholding sum and, when
                // eligible, the spouse; the income totals and the deduction breakdown stay blank.
                if (dr["乙欄"].ToString() == "2" || dr["乙欄"].ToString() == "3")
                {
                    // On this path the withholding shown is 給与源泉計 + 賞与源泉計 rather than 年調年税額.
                    setMoney_3cell(cellReport, (fs.intBlankNullToZero(dr["給与源泉計"].ToString()) + fs.intBlankNullToZero(dr["賞与源泉計"].ToString())).ToString(), "源泉徴収額");
                    // The spouse block is considered when 所得金額調整控除額 > 0 and 給与賞与計 ≤ 12,100,000, or
                    // when 給与賞与計 ≤ 11,950,000 regardless. For example, pay of 12,000,000 qualifies
                    // only with a positive adjustment amount.
                    if ((fs.intBlankNullToZero(dr["所得金額調整控除額"].ToString()) > 0 && fs.intBlankNullToZero(dr["給与賞与計"].ToString()) <= 12100000) || fs.intBlankNullToZero(dr["給与賞与計"].ToString()) <= 11950000)
                    {
                        // The spouse also needs a non-empty name and 配偶者収入 ≤ 1,500,000.
                        if (fs.intBlankNullToZero(dr["配偶者収入"].ToString()) <= 1500000 && dr["配偶者"].ToString() != "")
                        {
                            cellReport.Cell("**(源泉・特別)控除対象配偶者_（フリガナ）").Value = dr["配偶者フリガナ"];
                            cellReport.Cell("**(源泉・特別)控除対象配偶者_氏名").Value = dr["配偶者"];
                            setZeroCheck(cellReport, fs.intBlankNullToZero(dr["配偶者所得"].ToString()), "**(源泉・特別)控除対象配偶者_配偶者の合計所得_円");
                            setMyno(cellReport, dr["配偶者マイナンバー"].ToString(), "**(源泉・特別)控除対象配偶者_個人番号_個人番号");
                            // A 配偶者非居住者 value of "1" marks the 区分 cell.
                            if (dr["配偶者非居住者"].ToString() == "1")
                            {
                                cellReport.Cell("**(源泉・特別)控除対象配偶者_区分").Value = "○";
                            }
                            cellReport.Cell("**(源泉)控除対象配偶者の有無等_有").Value = "○";
                            // fs.chkNenrei against restrictDate70Under decides the 老人 mark.
                            if (fs.chkNenrei(dr["配偶者生年月日"].ToString(), restrictDate70Under, ""))
                            {
                                cellReport.Cell("**老人").Value = "○";
                            }
                        }
                    }
                }
                else
                {
                    // The year-end path writes the full set of figures and uses 年調年税額 as the
                    // withholding amount.
                    setMoney_3cell(cellReport, dr["特定親族特別控除額"].ToString(), "特定親族特別控除額");
                    setMoney_3cell(cellReport, dr["給与所得控除後調整控除後"].ToString(), "給与所得控除後の金額(調整控除後)");
                    setMoney_3cell(cellReport, dr["所得控除計"].ToString(), "所得控除の額の合計額");
                    setMoney_3cell(cellReport, dr["年調年税額"].ToString(), "源泉徴収額");
                    setMoney_2cell(cellReport, dr["生保控除"].ToString(), "生命保険料の控除額");
                    setMoney_2cell(cellReport, dr["地震控除"].ToString(), "地震保険料の控除額");
                    setMoney_2cell(cellReport, dr["配偶者特別控除"].ToString(), "配偶者(特別)控除の額");
                    // The housing-loan amount shown is the smaller of 住宅控除 and 所得税. For example,
                    // 住宅控除 200,000 with 所得税 150,000 shows 150,000, and equal values show 住宅控除.
                    if (fs.intBlankNullToZero(dr["住宅控除"].ToString()) > fs.intBlankNullToZero(dr["所得税"].ToString()))
                    {
                        setMoney_2cell(cellReport, dr["所得税"].ToString(), "住宅借入金等特別控除の額");
                    }
                    else
                    {
                        setMoney_2cell(cellReport, dr["住宅控除"].ToString(), "住宅借入金等特別控除の額");
                    }
                    // Each breakdown amount is written only when nonzero, so zero entries leave
                    // the template cell as it is.
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["新生命保険"].ToString()), "**生命保険料の金額の内訳_新生命保険料の金額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["生命保険"].ToString()), "**生命保険料の金額の内訳_旧生命保険料の金額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["介護医療保険"].ToString()), "**生命保険料の金額の内訳_介護医療保険料の金額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["新個人年金"].ToString()), "**生命保険料の金額の内訳_新個人年金保険料の金額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["個人年金"].ToString()), "**生命保険料の金額の内訳_旧個人年金保険料の金額_円");
                    // register00 counts how many of the two residence-start dates are set, from 0
                    // to 2.
                    if (dr["新築又は購入居住開始年月日"].ToString() != "")
                    {
                        register00 = register00 + 1;
                    }
                    if (dr["増改築等居住開始年月日"].ToString() != "")
                    {
                        register00 = register00 + 1;
                    }
                    setZeroCheck(cellReport, register00, "**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除適用数");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["住宅借入金特別控除可能額"].ToString()), "**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除可能額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["国民年金保険料等"].ToString()), "**(源泉・特別)控除対象配偶者_国民年金保険料等の金額_円");
                    // Unlike the neighbouring amounts, 基礎控除 is written even when it is zero.
                    cellReport.Cell("**(源泉・特別)控除対象配偶者_基礎控除の額").Value = fs.intBlankNullToZero(dr["基礎控除"].ToString());
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["長期損害"].ToString()), "**(源泉・特別)控除対象配偶者_旧長期損害保険料の金額_円");
                    setZeroCheck(cellReport, fs.intBlankNullToZero(dr["所得金額調整控除額"].ToString()), "**(源泉・特別)控除対象配偶者_所得金額調整控除額");
                    // On this path spouse details are shown only when 配偶者特別控除 is positive and a
                    // spouse name exists.
                    if (fs.intBlankNullToZero(dr["配偶者特別控除"].ToString()) > 0 && dr["配偶者"].ToString() != "")
                    {
                        cellReport.Cell("**(源泉・特別)控除対象配偶者_（フリガナ）").Value = dr["配偶者フリガナ"];
                        cellReport.Cell("**(源泉・特別)控除対象配偶者_氏名").Value = dr["配偶者"];
                        setZeroCheck(cellReport, fs.intBlankNullToZero(dr["配偶者所得"].ToString()), "**(源泉・特別)控除対象配偶者_配偶者の合計所得_円");
                        setMyno(cellReport, dr["配偶者マイナンバー"].ToString(), "**(源泉・特別)控除対象配偶者_個人番号_個人番号");
                        if (dr["配偶者非居住者"].ToString() == "1")
                        {
                            cellReport.Cell("**(源泉・特別)控除対象配偶者_区分").Value = "○";
                        }
                    }
                    if (dr["新築又は購入居住開始年月日"].ToString() != "")
                    {
                        // Looks up the display value for 新築又は購入適用区分 in M_コード under 項目区分 '003'.
                        // Single quotes in the code are doubled.
                        sql = string.Format(@"
                                select
                	                値
                                from
                	                M_コード
                                where
                	                M_コード.コード = '{0}'
                                    and M_コード.項目区分 = '003'
                                ", dr["新築又は購入適用区分"].ToString().Replace("'", "''"));

                        System.Data.SQLite.SQLiteDataReader dr1 = db.executeQueryReader(sql);
                        dr1.Read();
                        // The stored date string is read by position, with the month at indexes
                        // 5–6 and the day at 8–9, so month "04" becomes "4". The year cell comes
                        // from fs.adToJapCal(1, ...) with leading zeros trimmed.
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["新築又は購入居住開始年月日"])).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_月").Value = dr["新築又は購入居住開始年月日"].ToString().Substring(5, 2).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（１回目）_日").Value = dr["新築又は購入居住開始年月日"].ToString().Substring(8, 2).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除区分(1回目)").Value = dr1["値"];
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等年末残高(1回目)_円").Value = dr["新築又は購入に係る借入金"];
                        // dr1 is closed before the second lookup opens another reader.
                        dr1.Close();
                    }
                    if (dr["増改築等居住開始年月日"].ToString() != "")
                    {
                        // Same lookup for the second residence date, using 項目区分 '004' and the 増改築等
                        // columns.
                        sql = string.Format(@"
                                select
                	                値
                                from
                	                M_コード
                                where
                	                M_コード.コード = '{0}'
                                    and M_コード.項目区分 = '004'
                                ", dr["増改築等適用区分"].ToString().Replace("'", "''"));

                        System.Data.SQLite.SQLiteDataReader dr1 = db.executeQueryReader(sql);
                        dr1.Read();
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["増改築等居住開始年月日"])).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_月").Value = dr["増改築等居住開始年月日"].ToString().Substring(5, 2).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_居住開始年月日（２回目）_日").Value = dr["増改築等居住開始年月日"].ToString().Substring(8, 2).TrimStart('0');
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等特別控除区分(2回目)").Value = dr1["値"];
                        cellReport.Cell("**住宅借入金等特別控除の額の内訳_住宅借入金等年末残高(2回目)_円").Value = dr["増改築等に係る借入金"];
                        dr1.Close();
                    }
                    // The 有 mark needs a spouse name, 給与所得控除後調整控除後 ≤ 10,000,000 and 配偶者所得 ≤
                    // 580,000.
                    if (dr["配偶者"].ToString() != "" && fs.intBlankNullToZero(dr["給与所得控除後調整控除後"].ToString()) <= 10000000 && fs.intBlankNullToZero(dr["配偶者所得"].ToString()) <= 580000)
                    {
                        // At least one of the two amounts must also be nonzero; if both are 0, the
                        // mark stays off.
                        if (fs.intBlankNullToZero(dr["給与所得控除後調整控除後"].ToString()) != 0 || fs.intBlankNullToZero(dr["配偶者所得"].ToString()) != 0)
                        {
                            cellReport.Cell("**(源泉)控除対象配偶者の有無等_有").Value = "○";
                            // The empty-date test comes first, so chkNenrei is never given an
                            // empty birth date here.
                            if (dr["配偶者生年月日"].ToString() != "" && fs.chkNenrei(dr["配偶者生年月日"].ToString(), restrictDate70Under, ""))
                            {
                                cellReport.Cell("**老人").Value = "○";
                            }
                        }
                    }
                }

                //info 源泉徴収票情報3
                if (fs.intBlankNullToZero(dr["所得金額調整控除額"].ToString()) != 0)
                {
                    // With a nonzero 所得金額調整控除額, a spouse with 配偶者障害 "2" and 配偶者所得 ≤ 580,000 is
                    // added to the remark followed by "（同配）".
                    if (fs.intBlankNullToZero(dr["配偶者所得"].ToString()) <= 580000 && dr["配偶者障害"].ToString() == "2")
                    {
                        tekiyo = tekiyo + dr["配偶者"] + "（同配）";
                    }
                    // Dependents 1 to 7 with a birth date, no 特定親族 deduction and a passing
                    // fs.chkFuyoSyunyu get "（調整）" in either of two cases. The first is when
                    // chkNenrei(…, "", restrictDate23At) holds. The second is when chkNenrei(…,
                    // restrictDate23Under, "") holds and 扶養親族障害 is "2". Because the second test is
                    // an else-if, each dependent is added at most once by this loop.
                    for (int j = 1; j <= 7; j++)
                    {
                        if (dr["扶養親族生年月日" + j].ToString() != "")
                        {
                            if (fs.intBlankNullToZero(dr["特定親族" + j + "控除"].ToString()) == 0 && fs.chkFuyoSyunyu(db, processAgeDate, dr["扶養親族生年月日" + j].ToString(), dr["扶養親族収入種類" + j].ToString(), fs.intBlankNullToZero(dr["扶養親族収入" + j].ToString())) && fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), "", restrictDate23At))
                            {
                                tekiyo = tekiyo + dr["扶養親族名前" + j] + "（調整）";
                            }
                            else if (fs.intBlankNullToZero(dr["特定親族" + j + "控除"].ToString()) == 0 && fs.chkFuyoSyunyu(db, processAgeDate, dr["扶養親族生年月日" + j].ToString(), dr["扶養親族収入種類" + j].ToString(), fs.intBlankNullToZero(dr["扶養親族収入" + j].ToString())) && fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate23Under, "") && dr["扶養親族障害" + j].ToString() == "2")
                            {
                                tekiyo = tekiyo + dr["扶養親族名前" + j] + "（調整）";
                            }
                        }
                    }
                }
                else if (fs.intBlankNullToZero(dr["給与所得控除後調整控除後"].ToString()) > 10000000 && fs.intBlankNullToZero(dr["配偶者所得"].ToString()) <= 580000)
                {
                    // Reached only when 所得金額調整控除額 is zero, income after deduction is above
                    // 10,000,000 and 配偶者所得 ≤ 580,000. A spouse with 配偶者障害 "1" or "2" then gets
                    // "（同配）".
                    if (dr["配偶者障害"].ToString() == "1" || dr["配偶者障害"].ToString() == "2")
                    {
                        tekiyo = tekiyo + dr["配偶者"] + "（同配）";
                    }
                }
                if (dr["所得金額調整控除適用区分"].ToString() != "" && dr["所得金額調整控除適用の扶養者氏名"].ToString() != "")
                {
                    // A named adjustment dependent is appended whenever both fields are filled,
                    // independent of the branches above.
                    tekiyo = tekiyo + dr["所得金額調整控除適用の扶養者氏名"] + "（調整）";
                }

                // Places each named dependent in order 1 to 7. Those passing chkNenrei(…,
                // restrictDate16Under, "") go to the 控除対象扶養親族 group counted by register12, and the
                // rest go to the １６歳未満 group counted by register13. Both counters start at 1 and
                // grow by one per dependent in their group.
                for (int j = 1; j <= 7; j++)
                {
                    if (dr["扶養親族名前" + j].ToString() != "")
                    {
                        //info 16歳以上の扶養親族の場合の処理
                        if (fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate16Under, ""))
                        {
                            //info 特別控除の金額を求める
                            decimal? tokubetuKojyo;
                            // A null 特定親族n控除 stays null rather than becoming zero, so neither 特定
                            // code branch fires for it.
                            if (!dr.IsDBNull(dr.GetOrdinal("特定親族" + j + "控除")))
                            {
                                tokubetuKojyo = Convert.ToDecimal(dr["特定親族" + j + "控除"]);
                            }
                            else
                            {
                                tokubetuKojyo = null;
                            }
                            //info (最初の方の処理)
                            if (register12 < 5)
                            {
                                // Slots 1 to 4 receive reading, name and personal number; later
                                // dependents in the group go to the remark text instead.
                                cellReport.Cell("**控除対象扶養親族_" + register12 + "_（フリガナ）").Value = dr["扶養親族" + j + "フリガナ"];
                                cellReport.Cell("**控除対象扶養親族_" + register12 + "_氏名").Value = dr["扶養親族名前" + j];
                                if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                                {
                                    // For a non-resident, the 区分 cell first gets the
                                    // setHikyojyushaKbn code. A nonzero 特定親族 deduction then
                                    // overwrites it with the status-2 特定 code.
                                    cellReport.Cell("**控除対象扶養親族_" + register12 + "_区分").Value = setHikyojyushaKbn(fs, dr, restrictDate70Under, restrictDate30Under, restrictDate16Under, j);
                                    if ((tokubetuKojyo != null) && (tokubetuKojyo != 0))
                                    {
                                        cellReport.Cell("**控除対象扶養親族_" + register12 + "_区分").Value = setTokuteiKbn(2, (decimal)tokubetuKojyo);
                                    }
                                }
                                else if (dr["扶養親族同居" + j].ToString() == "1" && tokubetuKojyo != null && tokubetuKojyo != 0)
                                {
                                    // A resident dependent living together with a nonzero 特定親族
                                    // deduction gets the status-1 code; for example, 210000 gives
                                    // "60".
                                    cellReport.Cell("**控除対象扶養親族_" + register12 + "_区分").Value = setTokuteiKbn(1, (decimal)tokubetuKojyo);
                                }
                                setMyno(cellReport, dr["扶養親族" + j + "マイナンバー"].ToString(), "**控除対象扶養親族_" + register12 + "_個人番号_個人番号");
                            }
                            //info 5人目以降の扶養親族は備考欄と摘要欄に記載する
                            else if (dr["乙欄"].ToString() != "2")
                            {
                                // 備考 receives the label and the personal number on separate lines.
                                biko = biko + "(" + (register12 - 4) + ")" + "\n" + dr["扶養親族" + j + "マイナンバー"].ToString() + "\n";
                                tekiyo = tekiyo + "(" + (register12 - 4) + ")" + dr["扶養親族名前" + j];
                                // A nonzero 特定 deduction uses status 2 for non-residents and
                                // status 1 for dependents living together. Without one, a
                                // non-resident gets the setHikyojyushaKbn code in brackets.
                                if (tokubetuKojyo != null && tokubetuKojyo != 0)
                                {
                                    if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                                    {
                                        tekiyo = tekiyo + "（" + setTokuteiKbn(2, (decimal)tokubetuKojyo) + "）";
                                    }
                                    else if (dr["扶養親族同居" + j].ToString() == "1")
                                    {
                                        tekiyo = tekiyo + "（" + setTokuteiKbn(1, (decimal)tokubetuKojyo) + "）";
                                    }
                                }
                                else if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                                {
                                    tekiyo = tekiyo + "（" + setHikyojyushaKbn(fs, dr, restrictDate70Under, restrictDate30Under, restrictDate16Under, j) + "）";
                                }
                            }
                            // Incremented even when nothing is written for 乙欄 "2" beyond slot
                            // four, so numbering stays tied to position within the group.
                            register12 += 1;
                        }
                        //info 扶養親族の年齢が16歳以下の場合(16歳未満)の処理
                        else
                        {
                            // The under-16 group uses the same four-slot rule; its 区分 cell is just
                            // "○" for non-residents.
                            if (register13 < 5)
                            {
                                cellReport.Cell("**１６歳未満の扶養親族_" + register13 + "_（フリガナ）").Value = dr["扶養親族" + j + "フリガナ"];
                                cellReport.Cell("**１６歳未満の扶養親族_" + register13 + "_氏名").Value = dr["扶養親族名前" + j];
                                if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                                {
                                    cellReport.Cell("**１６歳未満の扶養親族_" + register13 + "_区分").Value = "○";
                                }
                                setMyno(cellReport, dr["扶養親族" + j + "マイナンバー"].ToString(), "**１６歳未満の扶養親族_" + register13 + "_個人番号_個人番号");
                            }
                            else if (dr["乙欄"].ToString() != "2")
                            {
                                //info 5人目以降の16歳未満の扶養親族は摘要欄に記載する
                                tekiyo = tekiyo + "(" + (register13 - 4) + ")" + dr["扶養親族名前" + j] + "（年少）";
                                if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                                {
                                    tekiyo = tekiyo + "（非居住者）";
                                }
                            }
                            // Like register12, this counter advances for every under-16 dependent,
                            // written or not.
                            register13 += 1;
                        }
                    }
                }
                // 備考 is written even when it is empty.
                cellReport.Cell("**扶養親族_（備考）").Value = biko;
                // The counts are filled only when 乙欄 is not "2"; with "2" the first remark row
                // shows "年調未済" instead.
                if (dr["乙欄"].ToString() != "2")
                {
                    if (dr["配偶者"].ToString() != "")
                    {
                        // The spouse counts toward 特別 disability, and toward its 同居 内 count when
                        // living together, only with 配偶者障害 "2" and 障害配偶者控除 ≥ 270,000. 配偶者障害 "1"
                        // with the same threshold counts as その他.
                        if (dr["配偶者障害"].ToString() == "2" && fs.intBlankNullToZero(dr["障害配偶者控除"].ToString()) >= 270000)
                        {
                            register08 += 1;
                            if (dr["同居配偶者"].ToString() == "1")
                            {
                                register07 += 1;
                            }
                        }
                        if (dr["配偶者障害"].ToString() == "1" && fs.intBlankNullToZero(dr["障害配偶者控除"].ToString()) >= 270000)
                        {
                            register09 += 1;
                        }
                        if (dr["配偶者非居住者"].ToString() == "1")
                        {
                            register11 += 1;
                        }
                    }
                    // One dependent can add to several counters. For example, one within the
                    // restrictDate70Under cutoff who lives together adds to both register03 and
                    // register02.
                    for (int j = 1; j <= 7; j++)
                    {
                        if (dr["扶養親族名前" + j].ToString() != "")
                        {
                            //info 特定扶養親族の数の処理
                            if (fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate19Under, restrictDate23At) && fs.intBlankNullToZero(dr["特定親族" + j + "控除"].ToString()) == 0)
                            {
                                register01 += 1;
                            }//特定親族の数
                            else if (fs.intBlankNullToZero(dr["特定親族" + j + "控除"].ToString()) > 0)
                            {
                                register04 += 1;
                            }
                            //「同居老親等」と「同居老親等及び同居特別障害者として控除に加算される障害者」どちらの数もカウントする
                            //info 控除対象扶養親族の数（配偶者を除く 。）_老人_内の処理
                            if (fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate70Under, ""))
                            {
                                register03 += 1;
                                if (dr["扶養親族同居" + j].ToString() == "1")
                                {
                                    register02 += 1;
                                }
                            }
                            // register05 counts dependents within either the
                            // restrictDate23Under–restrictDate70At or the
                            // restrictDate16Under–restrictDate19At range.
                            if (fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate23Under, restrictDate70At) || fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), restrictDate16Under, restrictDate19At))
                            {
                                register05 += 1;
                            }
                            //info 16歳未満扶養親族の数
                            if (fs.chkNenrei(dr["扶養親族生年月日" + j].ToString(), "", restrictDate16At))
                            { 
                                register10 += 1;
                            }
                            //info 障害者の数（本人を除く。）_特別_人,障害者の数（本人を除く。）_特別_内の処理
                            if (dr["扶養親族障害" + j].ToString() == "2")
                            {
                                register08 += 1;
                                if (dr["扶養親族同居" + j].ToString() == "1")
                                {
                                    register07 += 1;
                                }
                            }
                            //info 障害者の数（本人を除く。）_その他_人 の処理
                            if (dr["扶養親族障害" + j].ToString() == "1")
                            {
                                register09 += 1;
                            }
                            if (dr["扶養親族" + j + "非居住者"].ToString() == "1")
                            {
                                register11 += 1;
                            }
                        }
                    }
                    // Zero counts are left blank by setZeroCheck.
                    setZeroCheck(cellReport, register01, "**控除対象扶養親族の数（配偶者を除く 。）_特定_人");
                    setZeroCheck(cellReport, register02, "**控除対象扶養親族の数（配偶者を除く 。）_老人_内");
                    setZeroCheck(cellReport, register03, "**控除対象扶養親族の数（配偶者を除く 。）_老人_人");
                    setZeroCheck(cellReport, register05, "**控除対象扶養親族の数（配偶者を除く 。）_その他_人");
                    setZeroCheck(cellReport, register04, "**特定親族の数_人");
                    setZeroCheck(cellReport, register10, "**16歳未満扶養親族の数_人");
                    setZeroCheck(cellReport, register07, "**障害者の数（本人を除く。）_特別_内");
                    setZeroCheck(cellReport, register08, "**障害者の数（本人を除く。）_特別_人");
                    setZeroCheck(cellReport, register09, "**障害者の数（本人を除く。）_その他_人");
                    setZeroCheck(cellReport, register11, "**非居住者である親族の数_人");
                }
                else
                {
                    cellReport.Cell("**（摘要）_1行目").Value = "年調未済";
                }
                if (dr["未成年"].ToString() == "1")
                {
                    cellReport.Cell("**未成年者").Value = "○";
                }
                if (dr["外国人"].ToString() == "1")
                {
                    cellReport.Cell("**外国人").Value = "○";
                }
                if (dr["死亡退職"].ToString() == "1")
                {
                    cellReport.Cell("**死亡退職").Value = "○";
                }
                if (dr["災害者"].ToString() == "1")
                {
                    cellReport.Cell("**災害者").Value = "○";
                }
                // Only 乙欄 "3" marks the 乙欄 cell; "2" does not.
                if (dr["乙欄"].ToString() == "3")
                {
                    cellReport.Cell("**乙欄").Value = "○";
                }
                //info 源泉徴収票情報4
                if (dr["障害"].ToString() == "1")
                {
                    // 障害 "1" marks その他 and "2" marks 特別 for the employee.
                    cellReport.Cell("**本人が障害者_その他").Value = "○";
                }
                else if (dr["障害"].ToString() == "2")
                {
                    cellReport.Cell("**本人が障害者_特別").Value = "○";
                }
                // 寡婦 "1" marks 寡婦 and "2" marks ひとり親, but only when income after deduction is ≤
                // 5,000,000.
                if (fs.intBlankNullToZero(dr["給与所得控除後調整控除後"].ToString()) <= 5000000)
                {
                    if (dr["寡婦"].ToString() == "1")
                    {
                        cellReport.Cell("**寡婦").Value = "○";
                    }
                    else if (dr["寡婦"].ToString() == "2")
                    {
                        cellReport.Cell("**ひとり親").Value = "○";
                    }
                }
                // 勤労学生 is marked only when income after deduction is ≤ 850,000.
                if (fs.intBlankNullToZero(dr["給与所得控除後調整控除後"].ToString()) <= 850000 && dr["勤労学生"].ToString() == "1")
                {
                    cellReport.Cell("**勤労学生").Value = "○";
                }
                // With both flags set, both marks are made. The year, month and day cells hold the
                // hire value over the leaving value, separated by "\n", but only when both dates
                // are present.
                if (dr["就職"].ToString() == "1" && dr["退職"].ToString() == "1")
                {
                    cellReport.Cell("**中途就・退職_就職").Value = "○";
                    cellReport.Cell("**中途就・退職_退職").Value = "○";
                    if (dr["中途就職日"].ToString() != "" && dr["中途退職日"].ToString() != "")
                    {
                        cellReport.Cell("**中途就・退職_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["中途就職日"])).TrimStart('0') + "\n"
                                                                  + fs.adToJapCal(1, Convert.ToDateTime(dr["中途退職日"])).TrimStart('0');
                        cellReport.Cell("**中途就・退職_月").Value = dr["中途就職日"].ToString().Substring(5, 2).TrimStart('0') + "\n"
                                                                  + dr["中途退職日"].ToString().Substring(5, 2).TrimStart('0');
                        cellReport.Cell("**中途就・退職_日").Value = dr["中途就職日"].ToString().Substring(8, 2).TrimStart('0') + "\n"
                                                                  + dr["中途退職日"].ToString().Substring(8, 2).TrimStart('0');
                    }
                }
                else if (dr["就職"].ToString() == "1")
                {
                    // A hire flag without a date sets no mark at all.
                    if (dr["中途就職日"].ToString() != "")
                    {
                        cellReport.Cell("**中途就・退職_就職").Value = "○";
                        cellReport.Cell("**中途就・退職_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["中途就職日"])).TrimStart('0');
                        cellReport.Cell("**中途就・退職_月").Value = dr["中途就職日"].ToString().Substring(5, 2).TrimStart('0');
                        cellReport.Cell("**中途就・退職_日").Value = dr["中途就職日"].ToString().Substring(8, 2).TrimStart('0');
                    }
                }
                else if (dr["退職"].ToString() == "1" && dr["中途退職日"].ToString() != "")
                {
                    cellReport.Cell("**中途就・退職_退職").Value = "○";
                    cellReport.Cell("**中途就・退職_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["中途退職日"])).TrimStart('0');
                    cellReport.Cell("**中途就・退職_月").Value = dr["中途退職日"].ToString().Substring(5, 2).TrimStart('0');
                    cellReport.Cell("**中途就・退職_日").Value = dr["中途退職日"].ToString().Substring(8, 2).TrimStart('0');
                }
                // The era comes from adToJapCal(3, ...) and the year from adToJapCal(1, ...).
                // Month and day are cut from the stored string as above.
                if (dr["生年月日"].ToString().Length > 0)
                {
                    cellReport.Cell("**受給者生年月日_元号").Value = fs.adToJapCal(3, Convert.ToDateTime(dr["生年月日"])).TrimStart('0');
                    cellReport.Cell("**受給者生年月日_年").Value = fs.adToJapCal(1, Convert.ToDateTime(dr["生年月日"])).TrimStart('0');
                    cellReport.Cell("**受給者生年月日_月").Value = dr["生年月日"].ToString().Substring(5, 2).TrimStart('0');
                    cellReport.Cell("**受給者生年月日_日").Value = dr["生年月日"].ToString().Substring(8, 2).TrimStart('0');
                }
                // A non-empty 前社収入 writes the previous-employer summary. Row 5 gets amounts
                // formatted with "N0", which groups digits per the current culture (for example,
                // 1234567 as "1,234,567"). Row 6 gets the stored 前社退職日 text followed by "退職".
                if (dr["前社収入"].ToString() != "")
                {
                    zenshaTekiyo = dr["所在地"] + " " + dr["前社の名称"];
                    cellReport.Cell("**（摘要）_5行目").Value = "支払金額　" + fs.intBlankNullToZero(dr["前社収入"].ToString()).ToString("N0") + "円 徴収金額　" + fs.intBlankNullToZero(dr["前社源泉"].ToString()).ToString("N0") + "円 社会保険料　" + fs.intBlankNullToZero(dr["前社社保"].ToString()).ToString("N0") + "円";
                    cellReport.Cell("**（摘要）_6行目").Value = dr["前社退職日"].ToString() + "退職";
                }
                // tekiyo and zenshaTekiyo are written first; the free-text remark is placed
                // afterwards into a row they leave free.
                cellReport.Cell("**（摘要）_3行目").Value = tekiyo;
                cellReport.Cell("**（摘要）_4行目").Value = zenshaTekiyo;
                //info 源泉徴収票摘要欄追記文は空いている行に記載する
                if (zenshaTekiyo == "")
                {
                    // 源泉徴収票摘要欄追記文 goes to row 3 when both remark strings are empty, to row 4 when
                    // only tekiyo is set, and to row 7 when a previous employer is shown. It
                    // therefore never overwrites tekiyo or zenshaTekiyo.
                    if (tekiyo == "")
                    {
                        cellReport.Cell("**（摘要）_3行目").Value = dr["源泉徴収票摘要欄追記文"];
                    }
                    else
                    {
                        cellReport.Cell("**（摘要）_4行目").Value = dr["源泉徴収票摘要欄追記文"];
                    }
                }
                else
                {
                    cellReport.Cell("**（摘要）_7行目").Value = dr["源泉徴収票摘要欄追記文"];
                }
                //info 源泉徴収票情報5
                cellReport.Cell("**支払者_氏名又は名称_氏名又は名称").Value = drCompany["会社名"];
                cellReport.Cell("**支払者_住所(居所)又は所在地").Value = drCompany["所在地"];
                cellReport.Cell("**支払者_氏名又は名称_（電話）").Value = drCompany["ＴＥＬ"];
                //info 会社情報のマイナンバーのセル設定
                int length = drCompany["事業所マイナンバー"].ToString().Length;
                for (int i = 0; i < length; i++)
                {
                    // Characters are written right-aligned: i = 0 puts the last character in 番号13,
                    // i = 1 in 番号12, and so on. A 13-character number fills 番号1 to 番号13, and a
                    // shorter one leaves the leftmost cells empty.
                    cellReport.Cell("**支払者_個人番号又は法人番号_番号" + (13 - i)).Value = drCompany["事業所マイナンバー"].ToString().Substring(length - 1 - i, 1);
                }
                //info シート情報を終了する処理
                dr.Close();
                // Page.End closes this employee's page, and the company reader is closed after it.
                cellReport.Page.End();
                //info 会社情報のリーダーを閉じる
                drCompany.Close();
            }
            catch (Exception ex)
            {
                // On failure the connection is rolled back, the error is reported, and
                // cellReport.Document is cleared.
                db.rollback();
                fs.systemError(ex);
                cellReport.Document.Clear();
            }
            finally
            {
                db.close();
            }
            // Returns the shared document, also after a failure.
            return cellReport.Document;
        }
        /// <summary>
        /// Left-pads the amount to seven characters, then sends the last three to 円, the three
        /// before them to 千, and anything earlier to 内. For example, "1234567" gives 内 "1", 千
        /// "234", 円 "567". "45000" pads to "  45000", giving 千 " 45", 円 "000" and an empty 内.
        /// "12345678" gives 内 "12". An empty string writes only "0" to 円.
        /// </summary>
        private void setMoney_3cell(CellReport cellReport, string insertData, string columnName)
        {
            insertData = insertData.PadLeft(7, ' ');
            if (insertData == "       ")
            {
                cellReport.Cell("**" + columnName + "_円").Value = "0";
            }
            else
            {
                cellReport.Cell("**" + columnName + "_円").Value = insertData.Substring(insertData.Length - 3);
                cellReport.Cell("**" + columnName + "_千").Value = insertData.Substring(insertData.Length - 6, 3);
                cellReport.Cell("**" + columnName + "_内").Value = insertData.Substring(0, insertData.Length - 6);
            }
        }
        /// <summary>
        /// Left-pads to six characters, then sends the last three to 円 and the rest to 千. For
        /// example, "123456" gives 千 "123", 円 "456", and "1234567" gives 千 "1234", 円 "567".
        /// </summary>
        private void setMoney_2cell(CellReport cellReport, string insertData, string columnName)
        {
            insertData = insertData.PadLeft(6, ' ');
            // Only for 社会保険料等の金額 does an empty value or "0" write "0" to 円 and return.
            if (insertData == "      " || insertData == "     0")
            {
                if (columnName == "社会保険料等の金額")
                {
                    cellReport.Cell("**" + columnName + "_円").Value = "0";
                    return;
                }
            }
            // For other columns, "0" writes an empty 円 and leaves 千 untouched. An empty string is
            // not caught here and writes blank-padded parts to both cells.
            if (insertData == "     0")
            {
                cellReport.Cell("**" + columnName + "_円").Value = "";
            }
            else
            {
                cellReport.Cell("**" + columnName + "_円").Value = insertData.Substring(insertData.Length - 3);
                cellReport.Cell("**" + columnName + "_千").Value = insertData.Substring(0, insertData.Length - 3);
            }
        }
        /// <summary>
        /// For a non-empty value, writes its first twelve characters one per cell, from columnName
        /// + "1" to columnName + "12". The value needs at least twelve characters, since Substring
        /// throws on a shorter one; an empty value writes nothing.
        /// </summary>
        private void setMyno(CellReport cellReport, string insertData, string columnName)
        {
            if (insertData.Length > 0)
            {
                for (int i = 0; i < 12; i++)
                {
                    cellReport.Cell(columnName + (i + 1)).Value = insertData.Substring(i, 1);
                }
            }
        }
        /// <summary>
        /// Writes only nonzero values, so a zero leaves the template cell as it is.
        /// </summary>
        private void setZeroCheck(CellReport cellReport, int insertData, string columnName)
        {
            if (insertData != 0)
            {
                cellReport.Cell(columnName).Value = insertData;
            }
        }
        /// <summary>
        /// Maps an exact 特定親族 deduction amount to a two-digit code. Status 1 codes end in 0 and
        /// status 2 codes end in 1, and the same amount gives the same first digit, e.g. 30000
        /// gives "90" or "91". Any other amount or status returns "".
        /// </summary>
        private string setTokuteiKbn(int residenceStatus, decimal tokuteikoujyo)
        {
            if (residenceStatus == 1)
            {
                switch (tokuteikoujyo)
                {
                    case 30000:
                        return "90";
                    case 60000:
                        return "80";
                    case 110000:
                        return "70";
                    case 210000:
                        return "60";
                    case 310000:
                        return "50";
                    case 410000:
                        return "40";
                    case 510000:
                        return "30";
                    case 610000:
                        return "20";
                    case 630000:
                        return "10";
                    default:
                        return "";
                }
            }
            else if (residenceStatus == 2)
            {
                switch (tokuteikoujyo)
                {
                    case 30000:
                        return "91";
                    case 60000:
                        return "81";
                    case 110000:
                        return "71";
                    case 210000:
                        return "61";
                    case 310000:
                        return "51";
                    case 410000:
                        return "41";
                    case 510000:
                        return "31";
                    case 610000:
                        return "21";
                    case 630000:
                        return "11";
                    default:
                        return "";
                }
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the first matching code for dependent j. It gives "01" if chkNenrei holds for
        /// con16_ijyou–con30_miman or for (con70_ijyou, ""). Otherwise it gives "02" for 留学送金区分
        /// "1", "03" for 障害 "1" or "2", "04" for 留学送金区分 "2", and "" if nothing matches. The order
        /// settles overlaps, so a disabled dependent with 留学送金区分 "1" gets "02".
        /// </summary>
        private string setHikyojyushaKbn(MFunction mFunction, System.Data.SQLite.SQLiteDataReader sdrStaff, string con70_ijyou, string con30_miman, string con16_ijyou, int j)
        {
            if (mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j].ToString(), con16_ijyou, con30_miman) || mFunction.chkNenrei(sdrStaff["扶養親族生年月日" + j].ToString(), con70_ijyou, ""))
            {
                return "01";
            }
            else if (sdrStaff["扶養親族留学送金区分" + j].ToString() == "1")
            {
                return "02";
            }
            else if (sdrStaff["扶養親族障害" + j].ToString() == "1" || sdrStaff["扶養親族障害" + j].ToString() == "2")
            {
                return "03";
            }
            else if (sdrStaff["扶養親族留学送金区分" + j].ToString() == "2")
            {
                return "04";
            }
            else
            {
                return "";
            }
        }
    }
}
