/*
 * Loads one employee's year-end adjustment record into this form, creating the record first if it
 * does not exist. Identity fields come from T_従業員情報 joined to the code master, and the year-end
 * fields come from T_年末調整 for the same Number. When no T_年末調整 row exists, the method inserts a
 * zero-filled row, copies each salary record from T_給与トラン and each bonus record from T_賞与トラン into
 * the matching month or round columns, re-reads the row and commits. The single resulting row then
 * sets the radio buttons, check boxes, combo boxes, text boxes, three computed totals and the
 * formatted result labels. Every statement shares the caller's dbAccess and the same escaped key.
 * The create path must finish before any UI code runs, because all of that code reads row 0.
 */
namespace PayCalcDX.年末調整 {
    /// <summary>
    /// 年末調整 従業員情報フォーム
    /// </summary>
    public partial class F_年調_従業員情報 : System.Windows.Forms.Form {
        /// <summary>
        /// 年末調整の取得
        /// </summary>
        /// <param name="dbAccess">DbAccessオブジェクト</param>
        private void getNenmatsuTyosei(PayCalcDX.標準モジュール.DbAccess dbAccess) {
            PayCalcDX.標準モジュール.MFunction mf = new PayCalcDX.標準モジュール.MFunction();
            // The employee key is turned into text once and its apostrophes are doubled, so a
            // value such as ab'c becomes ab''c and stays inside the single-quoted literal in every
            // WHERE clause and in the INSERT. A null number concatenates to an empty string.
            string numberLiteral = ("" + this.number).Replace("'", "''");

            // 従業員情報取得
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // Builds the identity query: one employee from T_従業員情報, with the sex label taken from
            // M_コード entries whose 項目区分 is '017'. Because the join is LEFT, an employee whose 性別コード
            // has no matching code still returns a row, and 性別 comes back as DBNull.
            sql.Append("SELECT ");
            sql.Append("T1.No, ");
            sql.Append("T1.氏名, ");
            sql.Append("T1.フリガナ, ");
            sql.Append("T2.値 AS 性別, ");
            sql.Append("T1.住所１, ");
            sql.Append("T1.住所２, ");
            sql.Append("T1.生年月日 ");
            sql.Append("FROM T_従業員情報 T1 ");
            sql.Append("LEFT JOIN M_コード T2 ON ");
            sql.Append("T1.性別コード = T2.コード AND ");
            sql.Append("T2.項目区分 = '017' ");
            // The same escaped key filters every table read or written below, so all statements
            // address one employee.
            sql.Append("WHERE T1.Number = '" + numberLiteral + "'");
            System.Data.DataTable dt = dbAccess.executeQueryAdapter(sql.ToString());

            // Only the first row is read. If no employee has this Number, the table is empty and
            // Rows[0] throws IndexOutOfRangeException before any year-end data is read or created.
            // The No column gets the literal prefix "No", so a value of 15 shows as No15.
            this.lblCode.Text = "No" + dt.Rows[0]["No"].ToString();
            this.lblName.Text = dt.Rows[0]["氏名"].ToString();
            this.lblNameFuri.Text = dt.Rows[0]["フリガナ"].ToString();
            // DBNull.ToString() yields an empty string, so an unmatched sex code leaves this label
            // blank rather than failing.
            this.lblSex.Text = dt.Rows[0]["性別"].ToString();
            this.lblBirth.Text = dt.Rows[0]["生年月日"].ToString();
            // The two address columns are joined with no separator; for example, "A-1" and "Bldg
            // 2" show as "A-1Bldg 2".
            this.lblAddress.Text = dt.Rows[0]["住所１"].ToString() + dt.Rows[0]["住所２"].ToString();

            // 年末調整取得
            sql = new System.Text.StringBuilder();
            // Selects the stored year-end fields by name. Every column read from dt1 later in the
            // method must appear in this list, because asking a DataRow for a column the result
            // lacks throws ArgumentException.
            sql.Append("SELECT ");
            sql.Append("乙欄, ");
            sql.Append("源泉徴収票提出, ");
            sql.Append("源泉徴収票摘要欄追記文, ");
            sql.Append("住民税コード, ");
            sql.Append("寡婦, ");
            sql.Append("障害, ");
            sql.Append("未成年, ");
            sql.Append("勤労学生, ");
            sql.Append("死亡退職, ");
            sql.Append("災害者, ");
            sql.Append("外国人, ");
            sql.Append("所得金額調整控除適用区分, ");
            sql.Append("所得金額調整控除適用の扶養者氏名, ");
            sql.Append("就職, ");
            sql.Append("中途就職日, ");
            sql.Append("退職, ");
            sql.Append("中途退職日, ");
            sql.Append("前社の名称, ");
            sql.Append("所在地, ");
            sql.Append("前社収入, ");
            sql.Append("前社社保, ");
            sql.Append("前社源泉, ");
            sql.Append("前社退職日, ");
            sql.Append("新生命保険, ");
            sql.Append("生命保険, ");
            sql.Append("介護医療保険, ");
            sql.Append("新個人年金, ");
            sql.Append("個人年金, ");
            sql.Append("申告社保, ");
            sql.Append("国民年金保険料等, ");
            sql.Append("地震保険, ");
            sql.Append("長期損害, ");
            sql.Append("小規模共済, ");
            sql.Append("住宅借入金特別控除可能額, ");
            sql.Append("新築又は購入に係る借入金, ");
            sql.Append("新築又は購入居住開始年月日, ");
            sql.Append("新築又は購入適用区分, ");
            sql.Append("増改築等に係る借入金, ");
            sql.Append("増改築等居住開始年月日, ");
            sql.Append("増改築等適用区分, ");
            sql.Append("配偶者, ");
            sql.Append("配偶者フリガナ, ");
            sql.Append("配偶者生年月日, ");
            sql.Append("配偶者収入種類, ");
            sql.Append("配偶者収入, ");
            sql.Append("配偶者障害, ");
            sql.Append("同居配偶者, ");
            sql.Append("配偶者非居住者, ");
            sql.Append("扶養親族名前1, ");
            sql.Append("扶養親族1フリガナ, ");
            sql.Append("扶養親族生年月日1, ");
            sql.Append("扶養親族続柄1, ");
            sql.Append("扶養親族障害1, ");
            sql.Append("扶養親族同居1, ");
            sql.Append("扶養親族1非居住者, ");
            sql.Append("扶養親族名前2, ");
            sql.Append("扶養親族2フリガナ, ");
            sql.Append("扶養親族生年月日2, ");
            sql.Append("扶養親族続柄2, ");
            sql.Append("扶養親族障害2, ");
            sql.Append("扶養親族同居2, ");
            sql.Append("扶養親族2非居住者, ");
            sql.Append("扶養親族名前3, ");
            sql.Append("扶養親族3フリガナ, ");
            sql.Append("扶養親族生年月日3, ");
            sql.Append("扶養親族続柄3, ");
            sql.Append("扶養親族障害3, ");
            sql.Append("扶養親族同居3, ");
            sql.Append("扶養親族3非居住者, ");
            sql.Append("扶養親族名前4, ");
            sql.Append("扶養親族4フリガナ, ");
            sql.Append("扶養親族生年月日4, ");
            sql.Append("扶養親族続柄4, ");
            sql.Append("扶養親族障害4, ");
            sql.Append("扶養親族同居4, ");
            sql.Append("扶養親族4非居住者, ");
            sql.Append("扶養親族名前5, ");
            sql.Append("扶養親族5フリガナ, ");
            sql.Append("扶養親族生年月日5, ");
            sql.Append("扶養親族続柄5, ");
            sql.Append("扶養親族障害5, ");
            sql.Append("扶養親族同居5, ");
            sql.Append("扶養親族5非居住者, ");
            sql.Append("扶養親族名前6, ");
            sql.Append("扶養親族6フリガナ, ");
            sql.Append("扶養親族生年月日6, ");
            sql.Append("扶養親族続柄6, ");
            sql.Append("扶養親族障害6, ");
            sql.Append("扶養親族同居6, ");
            sql.Append("扶養親族6非居住者, ");
            sql.Append("扶養親族名前7, ");
            sql.Append("扶養親族7フリガナ, ");
            sql.Append("扶養親族生年月日7, ");
            sql.Append("扶養親族続柄7, ");
            sql.Append("扶養親族障害7, ");
            sql.Append("扶養親族同居7, ");
            sql.Append("扶養親族7非居住者, ");
            sql.Append("給与1月, ");
            sql.Append("給与2月, ");
            sql.Append("給与3月, ");
            sql.Append("給与4月, ");
            sql.Append("給与5月, ");
            sql.Append("給与6月, ");
            sql.Append("給与7月, ");
            sql.Append("給与8月, ");
            sql.Append("給与9月, ");
            sql.Append("給与10月, ");
            sql.Append("給与11月, ");
            sql.Append("給与12月, ");
            sql.Append("賞与1, ");
            sql.Append("賞与2, ");
            sql.Append("賞与3, ");
            sql.Append("賞与4, ");
            sql.Append("社保1月, ");
            sql.Append("社保2月, ");
            sql.Append("社保3月, ");
            sql.Append("社保4月, ");
            sql.Append("社保5月, ");
            sql.Append("社保6月, ");
            sql.Append("社保7月, ");
            sql.Append("社保8月, ");
            sql.Append("社保9月, ");
            sql.Append("社保10月, ");
            sql.Append("社保11月, ");
            sql.Append("社保12月, ");
            sql.Append("社保賞与1, ");
            sql.Append("社保賞与2, ");
            sql.Append("社保賞与3, ");
            sql.Append("社保賞与4, ");
            sql.Append("源泉1月, ");
            sql.Append("源泉2月, ");
            sql.Append("源泉3月, ");
            sql.Append("源泉4月, ");
            sql.Append("源泉5月, ");
            sql.Append("源泉6月, ");
            sql.Append("源泉7月, ");
            sql.Append("源泉8月, ");
            sql.Append("源泉9月, ");
            sql.Append("源泉10月, ");
            sql.Append("源泉11月, ");
            sql.Append("源泉12月, ");
            sql.Append("源泉賞与1, ");
            sql.Append("源泉賞与2, ");
            sql.Append("源泉賞与3, ");
            sql.Append("源泉賞与4, ");
            sql.Append("住宅控除, ");
            sql.Append("給与計, ");
            sql.Append("給与社保計, ");
            sql.Append("給与源泉計, ");
            sql.Append("賞与計, ");
            sql.Append("賞与社保計, ");
            sql.Append("賞与源泉計, ");
            sql.Append("給与賞与計, ");
            sql.Append("源泉計, ");
            sql.Append("給与所得控除後, ");
            sql.Append("給与所得控除後調整控除後, ");
            sql.Append("給与社保, ");
            sql.Append("生保控除, ");
            sql.Append("地震控除, ");
            sql.Append("配偶者所得, ");
            sql.Append("配偶者特別控除, ");
            sql.Append("基礎控除, ");
            sql.Append("障害配偶者控除, ");
            sql.Append("扶養1控除, ");
            sql.Append("扶養2控除, ");
            sql.Append("扶養3控除, ");
            sql.Append("扶養4控除, ");
            sql.Append("扶養5控除, ");
            sql.Append("扶養6控除, ");
            sql.Append("扶養7控除, ");
            sql.Append("扶養控除等合計, ");
            sql.Append("所得控除計, ");
            sql.Append("課税所得, ");
            sql.Append("所得税, ");
            sql.Append("年調年税額, ");
            sql.Append("過不足額, ");
            sql.Append("[給与扶養親族数1月], ");
            sql.Append("[給与扶養親族数2月], ");
            sql.Append("[給与扶養親族数3月], ");
            sql.Append("[給与扶養親族数4月], ");
            sql.Append("[給与扶養親族数5月], ");
            sql.Append("[給与扶養親族数6月], ");
            sql.Append("[給与扶養親族数7月], ");
            sql.Append("[給与扶養親族数8月], ");
            sql.Append("[給与扶養親族数9月], ");
            sql.Append("[給与扶養親族数10月], ");
            sql.Append("[給与扶養親族数11月], ");
            sql.Append("[給与扶養親族数12月], ");
            sql.Append("[賞与扶養親族数1回目], ");
            sql.Append("[賞与扶養親族数2回目], ");
            sql.Append("[賞与扶養親族数3回目], ");
            sql.Append("[賞与扶養親族数4回目], ");
            sql.Append("年調所得税額, ");
            sql.Append("金額, ");
            sql.Append("算出根拠, ");
            sql.Append("所得者本人控除, ");
            sql.Append("所得金額調整控除額, ");
            sql.Append("扶養親族留学送金区分1, ");
            sql.Append("扶養親族留学送金区分2, ");
            sql.Append("扶養親族留学送金区分3, ");
            sql.Append("扶養親族留学送金区分4, ");
            sql.Append("扶養親族留学送金区分5, ");
            sql.Append("扶養親族留学送金区分6, ");
            sql.Append("扶養親族留学送金区分7, ");
            sql.Append("扶養親族収入種類1, ");
            sql.Append("扶養親族収入種類2, ");
            sql.Append("扶養親族収入種類3, ");
            sql.Append("扶養親族収入種類4, ");
            sql.Append("扶養親族収入種類5, ");
            sql.Append("扶養親族収入種類6, ");
            sql.Append("扶養親族収入種類7, ");
            sql.Append("扶養親族収入1, ");
            sql.Append("扶養親族収入2, ");
            sql.Append("扶養親族収入3, ");
            sql.Append("扶養親族収入4, ");
            sql.Append("扶養親族収入5, ");
            sql.Append("扶養親族収入6, ");
            sql.Append("扶養親族収入7, ");
            sql.Append("特定親族1控除, ");
            sql.Append("特定親族2控除, ");
            sql.Append("特定親族3控除, ");
            sql.Append("特定親族4控除, ");
            sql.Append("特定親族5控除, ");
            sql.Append("特定親族6控除, ");
            sql.Append("特定親族7控除, ");
            // The last column carries no trailing comma because FROM follows directly; every other
            // separator is inside the preceding Append strings.
            sql.Append("特定親族特別控除額 ");
            sql.Append("FROM T_年末調整 ");
            sql.Append("WHERE Number = '" + numberLiteral + "'");
            // The finished SELECT is kept as a string so that exactly the same query can run again
            // after a new row has been inserted and filled.
            string nenmatsuSql = sql.ToString();
            System.Data.DataTable dt1 = dbAccess.executeQueryAdapter(nenmatsuSql);

            // When no year-end row exists, this branch creates one, fills it from payroll history,
            // re-reads it and commits. When a row already exists, none of this runs and the stored
            // values are shown as they are, so payroll records added later are not copied in again
            // by this method.
            if (dt1.Rows.Count == 0) {
                sql = new System.Text.StringBuilder();
                // The INSERT names 65 columns: Number, then four groups of sixteen (twelve months
                // plus four bonus rounds) for pay, social insurance, withholding tax and dependent
                // count. Every other column of the new row gets whatever the table supplies for a
                // column the INSERT omits.
                sql.Append("INSERT INTO T_年末調整 ( ");
                sql.Append("Number, ");
                sql.Append("給与1月, ");
                sql.Append("給与2月, ");
                sql.Append("給与3月, ");
                sql.Append("給与4月, ");
                sql.Append("給与5月, ");
                sql.Append("給与6月, ");
                sql.Append("給与7月, ");
                sql.Append("給与8月, ");
                sql.Append("給与9月, ");
                sql.Append("給与10月, ");
                sql.Append("給与11月, ");
                sql.Append("給与12月, ");
                sql.Append("賞与1, ");
                sql.Append("賞与2, ");
                sql.Append("賞与3, ");
                sql.Append("賞与4, ");
                sql.Append("社保1月, ");
                sql.Append("社保2月, ");
                sql.Append("社保3月, ");
                sql.Append("社保4月, ");
                sql.Append("社保5月, ");
                sql.Append("社保6月, ");
                sql.Append("社保7月, ");
                sql.Append("社保8月, ");
                sql.Append("社保9月, ");
                sql.Append("社保10月, ");
                sql.Append("社保11月, ");
                sql.Append("社保12月, ");
                sql.Append("社保賞与1, ");
                sql.Append("社保賞与2, ");
                sql.Append("社保賞与3, ");
                sql.Append("社保賞与4, ");
                sql.Append("源泉1月, ");
                sql.Append("源泉2月, ");
                sql.Append("源泉3月, ");
                sql.Append("源泉4月, ");
                sql.Append("源泉5月, ");
                sql.Append("源泉6月, ");
                sql.Append("源泉7月, ");
                sql.Append("源泉8月, ");
                sql.Append("源泉9月, ");
                sql.Append("源泉10月, ");
                sql.Append("源泉11月, ");
                sql.Append("源泉12月, ");
                sql.Append("源泉賞与1, ");
                sql.Append("源泉賞与2, ");
                sql.Append("源泉賞与3, ");
                sql.Append("源泉賞与4, ");
                sql.Append("給与扶養親族数1月, ");
                sql.Append("給与扶養親族数2月, ");
                sql.Append("給与扶養親族数3月, ");
                sql.Append("給与扶養親族数4月, ");
                sql.Append("給与扶養親族数5月, ");
                sql.Append("給与扶養親族数6月, ");
                sql.Append("給与扶養親族数7月, ");
                sql.Append("給与扶養親族数8月, ");
                sql.Append("給与扶養親族数9月, ");
                sql.Append("給与扶養親族数10月, ");
                sql.Append("給与扶養親族数11月, ");
                sql.Append("給与扶養親族数12月, ");
                sql.Append("賞与扶養親族数1回目, ");
                sql.Append("賞与扶養親族数2回目, ");
                sql.Append("賞与扶養親族数3回目, ");
                sql.Append("賞与扶養親族数4回目 ");
                // The values must line up one to one with the column list above: the quoted key
                // followed by 64 zeros. Adding or removing a column without also adding or
                // removing its zero breaks the statement.
                sql.Append(" ) VALUES ( ");
                sql.Append("'" + numberLiteral + "', ");
                // Zeroing every month and round first means a month or round with no payroll
                // record holds 0, not an empty value, when the form and the totals below read it.
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0, ");
                sql.Append("0 ");
                sql.Append(");");
                // The INSERT is passed to executeQueryReader and its return value is discarded.
                // The row must exist before the UPDATE loops run, because each UPDATE targets
                // WHERE Number and would otherwise match no row.
                dbAccess.executeQueryReader(sql.ToString());

                sql = new System.Text.StringBuilder();
                // Reads every salary payment record for the employee. Each record's 支給回 chooses
                // which month columns it fills.
                sql.Append("SELECT ");
                sql.Append("支給回, ");
                sql.Append("非課税通勤費, ");
                sql.Append("総支給額, ");
                sql.Append("社会保険合計, ");
                sql.Append("所得税, ");
                sql.Append("扶養親族数, ");
                sql.Append("非課税金額計 ");
                sql.Append("FROM T_給与トラン ");
                // The salary records are not filtered by any period here; every record for this
                // Number is copied.
                sql.Append("WHERE Number = '" + numberLiteral + "'");
                System.Data.DataTable dtn = dbAccess.executeQueryAdapter(sql.ToString());

                // One UPDATE is issued per payment record. If two records share a 支給回, both write
                // the same columns and the later one in table order wins. An empty table leaves
                // every month at the inserted zero.
                for (int i = 0; i < dtn.Rows.Count; i++) {
                    // The month's pay value is built from three columns: numPlus receives 総支給額 and
                    // the starting 0, numMinus receives 非課税通勤費 and that result, and the value
                    // intBlankNullToZero returns for 非課税金額計 is then subtracted.
                    int val = 0;
                    val = mf.numPlus(dtn.Rows[i]["総支給額"].ToString(), val);
                    val = mf.numMinus(dtn.Rows[i]["非課税通勤費"].ToString(), val);
                    val -= mf.intBlankNullToZero(dtn.Rows[i]["非課税金額計"].ToString());
                    System.Text.StringBuilder updSql = new System.Text.StringBuilder();
                    updSql.Append("UPDATE T_年末調整 SET ");
                    // Column names are built from the record's 支給回. A value of "4" gives 給与4月,
                    // 社保4月, 源泉4月 and 給与扶養親族数4月. Only the values 1 to 12 name columns the INSERT
                    // above created.
                    updSql.Append("給与" + dtn.Rows[i]["支給回"].ToString() + "月 = " + val.ToString() + ", ");
                    // Social insurance, income tax and dependent count each pass through
                    // intBlankNullToZero. The SQL then receives the ToString of its numeric result
                    // rather than the raw column text.
                    updSql.Append("社保" + dtn.Rows[i]["支給回"].ToString() + "月 = " + mf.intBlankNullToZero(dtn.Rows[i]["社会保険合計"].ToString()).ToString() + ", ");
                    updSql.Append("源泉" + dtn.Rows[i]["支給回"].ToString() + "月 = " + mf.intBlankNullToZero(dtn.Rows[i]["所得税"].ToString()).ToString() + ", ");
                    updSql.Append("給与扶養親族数" + dtn.Rows[i]["支給回"].ToString() + "月 = " + mf.intBlankNullToZero(dtn.Rows[i]["扶養親族数"].ToString()).ToString() + " ");
                    updSql.Append("WHERE Number = '" + numberLiteral + "'");
                    // Each UPDATE is sent through executeNoneQuery as soon as it is built. commit
                    // is called once, after all inserts, updates and the re-read.
                    dbAccess.executeNoneQuery(updSql.ToString());
                }

                // Bonus records follow the same pattern, keyed by 回 instead of 支給回.
                sql = new System.Text.StringBuilder();
                sql.Append("SELECT ");
                sql.Append("回, ");
                sql.Append("総支給額, ");
                sql.Append("社会保険合計, ");
                sql.Append("所得税, ");
                sql.Append("扶養親族数 ");
                sql.Append("FROM T_賞与トラン ");
                sql.Append("WHERE Number = '" + numberLiteral + "'");
                // As with salary, all bonus records for the Number are read, with no period
                // filter.
                System.Data.DataTable dts = dbAccess.executeQueryAdapter(sql.ToString());

                // Bonus rows have no subtraction step, so the bonus column gets what numPlus
                // returns for 総支給額 alone. Duplicate 回 values overwrite one another in table order.
                for (int i = 0; i < dts.Rows.Count; i++) {
                    int val = 0;
                    val = mf.numPlus(dts.Rows[i]["総支給額"].ToString(), val);
                    System.Text.StringBuilder updSql = new System.Text.StringBuilder();
                    updSql.Append("UPDATE T_年末調整 SET ");
                    // With 回 "2", the statement sets 賞与2, 社保賞与2, 源泉賞与2 and 賞与扶養親族数2回目. The count
                    // column ends in 回目 here, where the salary case ends in 月. Values outside 1 to
                    // 4 name no inserted column.
                    updSql.Append("賞与" + dts.Rows[i]["回"].ToString() + " = " + val.ToString() + ", ");
                    updSql.Append("社保賞与" + dts.Rows[i]["回"].ToString() + " = " + mf.intBlankNullToZero(dts.Rows[i]["社会保険合計"].ToString()).ToString() + ", ");
                    updSql.Append("源泉賞与" + dts.Rows[i]["回"].ToString() + " = " + mf.intBlankNullToZero(dts.Rows[i]["所得税"].ToString()).ToString() + ", ");
                    updSql.Append("賞与扶養親族数" + dts.Rows[i]["回"].ToString() + "回目 = " + mf.intBlankNullToZero(dts.Rows[i]["扶養親族数"].ToString()).ToString() + " ");
                    updSql.Append("WHERE Number = '" + numberLiteral + "'");
                    // Like the salary loop, this UPDATE relies on the row the INSERT created.
                    dbAccess.executeNoneQuery(updSql.ToString());
                }

                // Re-running the saved SELECT replaces the empty result with the new row and its
                // updated values. Without it, dt1 would still have no rows and every Rows[0] read
                // below would throw.
                dt1 = dbAccess.executeQueryAdapter(nenmatsuSql);

                // commit is reached only in the create path; opening an employee whose row already
                // exists does not call it.
                dbAccess.commit();
            }

            // The 乙欄 code maps "1" to optSuru, "2" to optMisai and "3" to optOtu. Any other value
            // falls back to optSuru, including the value a freshly inserted row holds, since the
            // INSERT does not set this column.
            if ("1".Equals(dt1.Rows[0]["乙欄"].ToString())) {
                this.optSuru.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["乙欄"].ToString())) {
                this.optMisai.Checked = true;
            }
            else if ("3".Equals(dt1.Rows[0]["乙欄"].ToString())) {
                this.optOtu.Checked = true;
            }
            else {
                this.optSuru.Checked = true;
            }

            // This flag, and the other single check-box flags below, treat only the exact text "1"
            // as on. "0", an empty string, DBNull or any other text clears the box.
            if ("1".Equals(dt1.Rows[0]["源泉徴収票提出"].ToString())) {
                this.chkHoutei.Checked = true;
            }
            else {
                this.chkHoutei.Checked = false;
            }

            this.txtGtekiyo.Text = dt1.Rows[0]["源泉徴収票摘要欄追記文"].ToString();

            // An empty 住民税コード selects "1"; otherwise the stored code is assigned as the selected
            // value.
            if (string.IsNullOrEmpty(dt1.Rows[0]["住民税コード"].ToString())) {
                this.cmbCity.SelectedValue = "1";
            }
            else {
                this.cmbCity.SelectedValue = dt1.Rows[0]["住民税コード"].ToString();
            }
            // A stored code that matches no list item leaves SelectedValue null. This check
            // catches that case and falls back to "1" as well.
            if (this.cmbCity.SelectedValue == null) {
                this.cmbCity.SelectedValue = "1";
            }

            // "1" selects optKafu, "2" selects optHitori, and any other value, empty included,
            // selects optKafuGai.
            if ("1".Equals(dt1.Rows[0]["寡婦"].ToString())) {
                this.optKafu.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["寡婦"].ToString())) {
                this.optHitori.Checked = true;
            }
            else {
                this.optKafuGai.Checked = true;
            }

            // This uses the same three-way code as 寡婦: "1" selects optShog, "2" selects optSpShog,
            // and anything else selects optShogGai. The 1/2/other pattern repeats for the spouse
            // and for each dependent's disability below.
            if ("1".Equals(dt1.Rows[0]["障害"].ToString())) {
                this.optShog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["障害"].ToString())) {
                this.optSpShog.Checked = true;
            }
            else {
                this.optShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["未成年"].ToString())) {
                this.ck_未成年.Checked = true;
            }
            else {
                this.ck_未成年.Checked = false;
            }

            if ("1".Equals(dt1.Rows[0]["勤労学生"].ToString())) {
                this.ck_勤労学生.Checked = true;
            }
            else {
                this.ck_勤労学生.Checked = false;
            }

            if ("1".Equals(dt1.Rows[0]["死亡退職"].ToString())) {
                this.ck_死亡退職者.Checked = true;
            }
            else {
                this.ck_死亡退職者.Checked = false;
            }

            if ("1".Equals(dt1.Rows[0]["災害者"].ToString())) {
                this.ck_災害者.Checked = true;
            }
            else {
                this.ck_災害者.Checked = false;
            }

            if ("1".Equals(dt1.Rows[0]["外国人"].ToString())) {
                this.ck_外国人.Checked = true;
            }
            else {
                this.ck_外国人.Checked = false;
            }

            // The dependent-name box for the income adjustment is enabled only when 所得金額調整控除適用区分
            // is exactly "1".
            if ("1".Equals(dt1.Rows[0]["所得金額調整控除適用区分"].ToString())) {
                this.ck_not.Checked = true;
                this.txt23name.Enabled = true;
            }
            else {
                this.ck_not.Checked = false;
                this.txt23name.Enabled = false;
            }
            // This test reads ck_not.Checked as it was just set, so it follows the same flag. The
            // stored name is shown only when the flag is on; otherwise the box is emptied even if
            // a name is stored.
            if (this.ck_not.Checked) {
                this.txt23name.Text = dt1.Rows[0]["所得金額調整控除適用の扶養者氏名"].ToString();
            }
            else {
                this.txt23name.Text = "";
            }

            // The mid-year start date box is enabled and filled only when 就職 is "1". Otherwise it
            // is disabled and emptied, so a stored date is not shown for an unflagged employee.
            if ("1".Equals(dt1.Rows[0]["就職"].ToString())) {
                this.ck_就職.Checked = true;
                this.txtChubi_in.Enabled = true;
                this.txtChubi_in.Text = dt1.Rows[0]["中途就職日"].ToString();
            }
            else {
                this.ck_就職.Checked = false;
                this.txtChubi_in.Enabled = false;
                this.txtChubi_in.Text = "";
            }

            // Retirement follows the same rule, using 退職 and 中途退職日.
            if ("1".Equals(dt1.Rows[0]["退職"].ToString())) {
                this.ck_退職.Checked = true;
                this.txtChubi.Enabled = true;
                this.txtChubi.Text = dt1.Rows[0]["中途退職日"].ToString();
            }
            else {
                this.ck_退職.Checked = false;
                this.txtChubi.Enabled = false;
                this.txtChubi.Text = "";
            }

            // The previous-employer, insurance and housing fields are copied as raw column text.
            // DBNull shows as empty, and numbers appear without group separators, unlike the
            // result labels at the end of the method.
            this.txtZen.Text = dt1.Rows[0]["前社の名称"].ToString();
            this.txtZenAdd.Text = dt1.Rows[0]["所在地"].ToString();
            this.txtZenKyu.Text = dt1.Rows[0]["前社収入"].ToString();
            this.txtZenSha.Text = dt1.Rows[0]["前社社保"].ToString();
            this.txtZenGen.Text = dt1.Rows[0]["前社源泉"].ToString();
            this.txtbefortaisyokubi.Text = dt1.Rows[0]["前社退職日"].ToString();
            this.txtSeihoN.Text = dt1.Rows[0]["新生命保険"].ToString();
            this.txtSeiho.Text = dt1.Rows[0]["生命保険"].ToString();
            this.txtKaigoIryo.Text = dt1.Rows[0]["介護医療保険"].ToString();
            this.txtNenhoN.Text = dt1.Rows[0]["新個人年金"].ToString();
            this.txtNenho.Text = dt1.Rows[0]["個人年金"].ToString();
            this.txtShaho.Text = dt1.Rows[0]["申告社保"].ToString();
            this.txtKokuho.Text = dt1.Rows[0]["国民年金保険料等"].ToString();
            this.txtSonTan.Text = dt1.Rows[0]["地震保険"].ToString();
            this.txtSonCho.Text = dt1.Rows[0]["長期損害"].ToString();
            this.txtKyosai.Text = dt1.Rows[0]["小規模共済"].ToString();
            this.txtJkoujyo.Text = dt1.Rows[0]["住宅控除"].ToString();
            this.txtJyutaku.Text = dt1.Rows[0]["新築又は購入に係る借入金"].ToString();
            this.txtkyojyu.Text = dt1.Rows[0]["新築又は購入居住開始年月日"].ToString();
            // 金額 and 算出根拠 also drive the label block at the end of the method, where an empty 金額
            // hides lbl_非課税となる通勤手当.
            this.txtHikazeiKin.Text = dt1.Rows[0]["金額"].ToString();
            this.textKonkyo.Text = dt1.Rows[0]["算出根拠"].ToString();

            // The new-build loan application type defaults to "1" when empty. Unlike cmbCity,
            // there is no second null check after assigning a stored code.
            if (string.IsNullOrEmpty(dt1.Rows[0]["新築又は購入適用区分"].ToString())) {
                this.Cmb_tekiyou.SelectedValue = "1";
            }
            else {
                this.Cmb_tekiyou.SelectedValue = dt1.Rows[0]["新築又は購入適用区分"].ToString();
            }

            this.txtJyutaku2.Text = dt1.Rows[0]["増改築等に係る借入金"].ToString();
            this.txtkyojyu2.Text = dt1.Rows[0]["増改築等居住開始年月日"].ToString();

            // The renovation loan type follows the same default-to-"1" rule as the new-build type.
            if (string.IsNullOrEmpty(dt1.Rows[0]["増改築等適用区分"].ToString())) {
                this.Cmb_tekiyou2.SelectedValue = "1";
            }
            else {
                this.Cmb_tekiyou2.SelectedValue = dt1.Rows[0]["増改築等適用区分"].ToString();
            }

            // The spouse's name, reading and birth date are shown as stored text.
            this.txtHaig.Text = dt1.Rows[0]["配偶者"].ToString();
            this.txtHaigkn.Text = dt1.Rows[0]["配偶者フリガナ"].ToString();
            this.txtHaigBirth.Text = dt1.Rows[0]["配偶者生年月日"].ToString();

            // The spouse's income kind, and each dependent's income kind below, default to "1"
            // when the column is empty.
            if (string.IsNullOrEmpty(dt1.Rows[0]["配偶者収入種類"].ToString())) {
                this.cmb_年間.SelectedValue = "1";
            }
            else {
                this.cmb_年間.SelectedValue = dt1.Rows[0]["配偶者収入種類"].ToString();
            }

            this.txtHaigKyu.Text = dt1.Rows[0]["配偶者収入"].ToString();

            // "1" selects optHaigShog, "2" selects optHaigSPShog, and any other value selects
            // optHaigShogGai.
            if ("1".Equals(dt1.Rows[0]["配偶者障害"].ToString())) {
                this.optHaigShog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["配偶者障害"].ToString())) {
                this.optHaigSPShog.Checked = true;
            }
            else {
                this.optHaigShogGai.Checked = true;
            }

            // Non-resident status takes priority. With 配偶者非居住者 "1", only Chkhijyu is checked,
            // whatever 同居配偶者 holds. Otherwise, 同居配偶者 "1" or empty checks Chkdou, and any other
            // value clears both boxes. For example, 非居住者 "0" with 同居 empty checks Chkdou.
            if ("1".Equals(dt1.Rows[0]["配偶者非居住者"].ToString())) {
                this.Chkdou.Checked = false;
                this.Chkhijyu.Checked = true;
            }
            else if ("1".Equals(dt1.Rows[0]["同居配偶者"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["同居配偶者"].ToString())) {
                this.Chkdou.Checked = true;
                this.Chkhijyu.Checked = false;
            }
            else {
                this.Chkdou.Checked = false;
                this.Chkhijyu.Checked = false;
            }

            // Seven dependent slots are filled by number: slot n's name, reading, birth date and
            // relationship go to the controls suffixed n.
            this.txtFuyo1.Text = dt1.Rows[0]["扶養親族名前1"].ToString();
            this.txtFuyo2.Text = dt1.Rows[0]["扶養親族名前2"].ToString();
            this.txtFuyo3.Text = dt1.Rows[0]["扶養親族名前3"].ToString();
            this.txtFuyo4.Text = dt1.Rows[0]["扶養親族名前4"].ToString();
            this.txtFuyo5.Text = dt1.Rows[0]["扶養親族名前5"].ToString();
            this.txtFuyo6.Text = dt1.Rows[0]["扶養親族名前6"].ToString();
            this.txtFuyo7.Text = dt1.Rows[0]["扶養親族名前7"].ToString();
            this.txtFuyokn1.Text = dt1.Rows[0]["扶養親族1フリガナ"].ToString();
            this.txtFuyokn2.Text = dt1.Rows[0]["扶養親族2フリガナ"].ToString();
            this.txtFuyokn3.Text = dt1.Rows[0]["扶養親族3フリガナ"].ToString();
            this.txtFuyokn4.Text = dt1.Rows[0]["扶養親族4フリガナ"].ToString();
            this.txtFuyokn5.Text = dt1.Rows[0]["扶養親族5フリガナ"].ToString();
            this.txtFuyokn6.Text = dt1.Rows[0]["扶養親族6フリガナ"].ToString();
            this.txtFuyokn7.Text = dt1.Rows[0]["扶養親族7フリガナ"].ToString();
            this.txtFuyo1Birth.Text = dt1.Rows[0]["扶養親族生年月日1"].ToString();
            this.txtFuyo2Birth.Text = dt1.Rows[0]["扶養親族生年月日2"].ToString();
            this.txtFuyo3Birth.Text = dt1.Rows[0]["扶養親族生年月日3"].ToString();
            this.txtFuyo4Birth.Text = dt1.Rows[0]["扶養親族生年月日4"].ToString();
            this.txtFuyo5Birth.Text = dt1.Rows[0]["扶養親族生年月日5"].ToString();
            this.txtFuyo6Birth.Text = dt1.Rows[0]["扶養親族生年月日6"].ToString();
            this.txtFuyo7Birth.Text = dt1.Rows[0]["扶養親族生年月日7"].ToString();
            this.txtZoku1.Text = dt1.Rows[0]["扶養親族続柄1"].ToString();
            this.txtZoku2.Text = dt1.Rows[0]["扶養親族続柄2"].ToString();
            this.txtZoku3.Text = dt1.Rows[0]["扶養親族続柄3"].ToString();
            this.txtZoku4.Text = dt1.Rows[0]["扶養親族続柄4"].ToString();
            this.txtZoku5.Text = dt1.Rows[0]["扶養親族続柄5"].ToString();
            this.txtZoku6.Text = dt1.Rows[0]["扶養親族続柄6"].ToString();
            this.txtZoku7.Text = dt1.Rows[0]["扶養親族続柄7"].ToString();

            // Each slot's income-kind combo defaults to "1" when its column is empty, as for the
            // spouse.
            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類1"].ToString())) {
                this.cmb_年間_親族1.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族1.SelectedValue = dt1.Rows[0]["扶養親族収入種類1"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類2"].ToString())) {
                this.cmb_年間_親族2.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族2.SelectedValue = dt1.Rows[0]["扶養親族収入種類2"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類3"].ToString())) {
                this.cmb_年間_親族3.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族3.SelectedValue = dt1.Rows[0]["扶養親族収入種類3"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類4"].ToString())) {
                this.cmb_年間_親族4.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族4.SelectedValue = dt1.Rows[0]["扶養親族収入種類4"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類5"].ToString())) {
                this.cmb_年間_親族5.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族5.SelectedValue = dt1.Rows[0]["扶養親族収入種類5"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類6"].ToString())) {
                this.cmb_年間_親族6.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族6.SelectedValue = dt1.Rows[0]["扶養親族収入種類6"].ToString();
            }

            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養親族収入種類7"].ToString())) {
                this.cmb_年間_親族7.SelectedValue = "1";
            }
            else {
                this.cmb_年間_親族7.SelectedValue = dt1.Rows[0]["扶養親族収入種類7"].ToString();
            }

            // Dependent incomes are shown as raw column text, like the other entry fields.
            this.txtShinzKyu1.Text = dt1.Rows[0]["扶養親族収入1"].ToString();
            this.txtShinzKyu2.Text = dt1.Rows[0]["扶養親族収入2"].ToString();
            this.txtShinzKyu3.Text = dt1.Rows[0]["扶養親族収入3"].ToString();
            this.txtShinzKyu4.Text = dt1.Rows[0]["扶養親族収入4"].ToString();
            this.txtShinzKyu5.Text = dt1.Rows[0]["扶養親族収入5"].ToString();
            this.txtShinzKyu6.Text = dt1.Rows[0]["扶養親族収入6"].ToString();
            this.txtShinzKyu7.Text = dt1.Rows[0]["扶養親族収入7"].ToString();

            // Dependent disability uses the same 1/2/other mapping in each of the seven slots.
            if ("1".Equals(dt1.Rows[0]["扶養親族障害1"].ToString())) {
                this.optFuyo1Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害1"].ToString())) {
                this.optFuyo1SPShog.Checked = true;
            }
            else {
                this.optFuyo1ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害2"].ToString())) {
                this.optFuyo2Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害2"].ToString())) {
                this.optFuyo2SPShog.Checked = true;
            }
            else {
                this.optFuyo2ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害3"].ToString())) {
                this.optFuyo3Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害3"].ToString())) {
                this.optFuyo3SPShog.Checked = true;
            }
            else {
                this.optFuyo3ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害4"].ToString())) {
                this.optFuyo4Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害4"].ToString())) {
                this.optFuyo4SPShog.Checked = true;
            }
            else {
                this.optFuyo4ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害5"].ToString())) {
                this.optFuyo5Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害5"].ToString())) {
                this.optFuyo5SPShog.Checked = true;
            }
            else {
                this.optFuyo5ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害6"].ToString())) {
                this.optFuyo6Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害6"].ToString())) {
                this.optFuyo6SPShog.Checked = true;
            }
            else {
                this.optFuyo6ShogGai.Checked = true;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族障害7"].ToString())) {
                this.optFuyo7Shog.Checked = true;
            }
            else if ("2".Equals(dt1.Rows[0]["扶養親族障害7"].ToString())) {
                this.optFuyo7SPShog.Checked = true;
            }
            else {
                this.optFuyo7ShogGai.Checked = true;
            }

            // A non-resident dependent checks Hi, unchecks Do and enables the Ry and Sk boxes.
            // Then 扶養親族留学送金区分 "1" checks Ry and "2" checks Sk. Any other code checks neither and
            // leaves their checked state as it was before this call.
            if ("1".Equals(dt1.Rows[0]["扶養親族1非居住者"].ToString())) {
                this.chkFuyo1Do.Checked = false;
                this.chkFuyo1Hi.Checked = true;
                this.chkFuyo1Ry.Enabled = true;
                this.chkFuyo1Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分1"].ToString())) {
                    this.chkFuyo1Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分1"].ToString())) {
                    this.chkFuyo1Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居1"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居1"].ToString())) {
                // A dependent stored as living together, or with an empty 同居 value, checks Do,
                // clears Hi and disables Ry and Sk.
                this.chkFuyo1Do.Checked = true;
                this.chkFuyo1Hi.Checked = false;
                this.chkFuyo1Ry.Enabled = false;
                this.chkFuyo1Sk.Enabled = false;
            }
            else {
                // For any other 同居 value, Ry and Sk are disabled, while Do and Hi keep whatever
                // checked state they had before this call.
                this.chkFuyo1Ry.Enabled = false;
                this.chkFuyo1Sk.Enabled = false;
            }

            // Slots 2 to 7 repeat the slot 1 logic with their own numbered columns and controls.
            if ("1".Equals(dt1.Rows[0]["扶養親族2非居住者"].ToString())) {
                this.chkFuyo2Do.Checked = false;
                this.chkFuyo2Hi.Checked = true;
                this.chkFuyo2Ry.Enabled = true;
                this.chkFuyo2Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分2"].ToString())) {
                    this.chkFuyo2Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分2"].ToString())) {
                    this.chkFuyo2Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居2"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居2"].ToString())) {
                this.chkFuyo2Do.Checked = true;
                this.chkFuyo2Hi.Checked = false;
                this.chkFuyo2Ry.Enabled = false;
                this.chkFuyo2Sk.Enabled = false;
            }
            else {
                this.chkFuyo2Ry.Enabled = false;
                this.chkFuyo2Sk.Enabled = false;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族3非居住者"].ToString())) {
                this.chkFuyo3Do.Checked = false;
                this.chkFuyo3Hi.Checked = true;
                this.chkFuyo3Ry.Enabled = true;
                this.chkFuyo3Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分3"].ToString())) {
                    this.chkFuyo3Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分3"].ToString())) {
                    this.chkFuyo3Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居3"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居3"].ToString())) {
                this.chkFuyo3Do.Checked = true;
                this.chkFuyo3Hi.Checked = false;
                this.chkFuyo3Ry.Enabled = false;
                this.chkFuyo3Sk.Enabled = false;
            }
            else {
                this.chkFuyo3Ry.Enabled = false;
                this.chkFuyo3Sk.Enabled = false;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族4非居住者"].ToString())) {
                this.chkFuyo4Do.Checked = false;
                this.chkFuyo4Hi.Checked = true;
                this.chkFuyo4Ry.Enabled = true;
                this.chkFuyo4Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分4"].ToString())) {
                    this.chkFuyo4Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分4"].ToString())) {
                    this.chkFuyo4Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居4"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居4"].ToString())) {
                this.chkFuyo4Do.Checked = true;
                this.chkFuyo4Hi.Checked = false;
                this.chkFuyo4Ry.Enabled = false;
                this.chkFuyo4Sk.Enabled = false;
            }
            else {
                this.chkFuyo4Ry.Enabled = false;
                this.chkFuyo4Sk.Enabled = false;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族5非居住者"].ToString())) {
                this.chkFuyo5Do.Checked = false;
                this.chkFuyo5Hi.Checked = true;
                this.chkFuyo5Ry.Enabled = true;
                this.chkFuyo5Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分5"].ToString())) {
                    this.chkFuyo5Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分5"].ToString())) {
                    this.chkFuyo5Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居5"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居5"].ToString())) {
                this.chkFuyo5Do.Checked = true;
                this.chkFuyo5Hi.Checked = false;
                this.chkFuyo5Ry.Enabled = false;
                this.chkFuyo5Sk.Enabled = false;
            }
            else {
                this.chkFuyo5Ry.Enabled = false;
                this.chkFuyo5Sk.Enabled = false;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族6非居住者"].ToString())) {
                this.chkFuyo6Do.Checked = false;
                this.chkFuyo6Hi.Checked = true;
                this.chkFuyo6Ry.Enabled = true;
                this.chkFuyo6Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分6"].ToString())) {
                    this.chkFuyo6Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分6"].ToString())) {
                    this.chkFuyo6Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居6"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居6"].ToString())) {
                this.chkFuyo6Do.Checked = true;
                this.chkFuyo6Hi.Checked = false;
                this.chkFuyo6Ry.Enabled = false;
                this.chkFuyo6Sk.Enabled = false;
            }
            else {
                this.chkFuyo6Ry.Enabled = false;
                this.chkFuyo6Sk.Enabled = false;
            }

            if ("1".Equals(dt1.Rows[0]["扶養親族7非居住者"].ToString())) {
                this.chkFuyo7Do.Checked = false;
                this.chkFuyo7Hi.Checked = true;
                this.chkFuyo7Ry.Enabled = true;
                this.chkFuyo7Sk.Enabled = true;
                if ("1".Equals(dt1.Rows[0]["扶養親族留学送金区分7"].ToString())) {
                    this.chkFuyo7Ry.Checked = true;
                }
                else if ("2".Equals(dt1.Rows[0]["扶養親族留学送金区分7"].ToString())) {
                    this.chkFuyo7Sk.Checked = true;
                }
            }
            else if ("1".Equals(dt1.Rows[0]["扶養親族同居7"].ToString()) || string.IsNullOrEmpty(dt1.Rows[0]["扶養親族同居7"].ToString())) {
                this.chkFuyo7Do.Checked = true;
                this.chkFuyo7Hi.Checked = false;
                this.chkFuyo7Ry.Enabled = false;
                this.chkFuyo7Sk.Enabled = false;
            }
            else {
                this.chkFuyo7Ry.Enabled = false;
                this.chkFuyo7Sk.Enabled = false;
            }

            // The month and round entry boxes show each column's stored text. For a row created
            // above, these are the copied payroll figures, or 0 for months and rounds with no
            // record.
            this.txtKyu1.Text = dt1.Rows[0]["給与1月"].ToString();
            this.txtKyu2.Text = dt1.Rows[0]["給与2月"].ToString();
            this.txtKyu3.Text = dt1.Rows[0]["給与3月"].ToString();
            this.txtKyu4.Text = dt1.Rows[0]["給与4月"].ToString();
            this.txtKyu5.Text = dt1.Rows[0]["給与5月"].ToString();
            this.txtKyu6.Text = dt1.Rows[0]["給与6月"].ToString();
            this.txtKyu7.Text = dt1.Rows[0]["給与7月"].ToString();
            this.txtKyu8.Text = dt1.Rows[0]["給与8月"].ToString();
            this.txtKyu9.Text = dt1.Rows[0]["給与9月"].ToString();
            this.txtKyu10.Text = dt1.Rows[0]["給与10月"].ToString();
            this.txtKyu11.Text = dt1.Rows[0]["給与11月"].ToString();
            this.txtKyu12.Text = dt1.Rows[0]["給与12月"].ToString();

            this.txtSha1.Text = dt1.Rows[0]["社保1月"].ToString();
            this.txtSha2.Text = dt1.Rows[0]["社保2月"].ToString();
            this.txtSha3.Text = dt1.Rows[0]["社保3月"].ToString();
            this.txtSha4.Text = dt1.Rows[0]["社保4月"].ToString();
            this.txtSha5.Text = dt1.Rows[0]["社保5月"].ToString();
            this.txtSha6.Text = dt1.Rows[0]["社保6月"].ToString();
            this.txtSha7.Text = dt1.Rows[0]["社保7月"].ToString();
            this.txtSha8.Text = dt1.Rows[0]["社保8月"].ToString();
            this.txtSha9.Text = dt1.Rows[0]["社保9月"].ToString();
            this.txtSha10.Text = dt1.Rows[0]["社保10月"].ToString();
            this.txtSha11.Text = dt1.Rows[0]["社保11月"].ToString();
            this.txtSha12.Text = dt1.Rows[0]["社保12月"].ToString();

            this.txtGen1.Text = dt1.Rows[0]["源泉1月"].ToString();
            this.txtGen2.Text = dt1.Rows[0]["源泉2月"].ToString();
            this.txtGen3.Text = dt1.Rows[0]["源泉3月"].ToString();
            this.txtGen4.Text = dt1.Rows[0]["源泉4月"].ToString();
            this.txtGen5.Text = dt1.Rows[0]["源泉5月"].ToString();
            this.txtGen6.Text = dt1.Rows[0]["源泉6月"].ToString();
            this.txtGen7.Text = dt1.Rows[0]["源泉7月"].ToString();
            this.txtGen8.Text = dt1.Rows[0]["源泉8月"].ToString();
            this.txtGen9.Text = dt1.Rows[0]["源泉9月"].ToString();
            this.txtGen10.Text = dt1.Rows[0]["源泉10月"].ToString();
            this.txtGen11.Text = dt1.Rows[0]["源泉11月"].ToString();
            this.txtGen12.Text = dt1.Rows[0]["源泉12月"].ToString();

            // The four bonus rounds show pay, social insurance and withholding in separate boxes
            // per round.
            this.txtSho1.Text = dt1.Rows[0]["賞与1"].ToString();
            this.txtSho2.Text = dt1.Rows[0]["賞与2"].ToString();
            this.txtSho3.Text = dt1.Rows[0]["賞与3"].ToString();
            this.txtSho4.Text = dt1.Rows[0]["賞与4"].ToString();
            this.txtShoSha1.Text = dt1.Rows[0]["社保賞与1"].ToString();
            this.txtShoSha2.Text = dt1.Rows[0]["社保賞与2"].ToString();
            this.txtShoSha3.Text = dt1.Rows[0]["社保賞与3"].ToString();
            this.txtShoSha4.Text = dt1.Rows[0]["社保賞与4"].ToString();
            this.txtShoGen1.Text = dt1.Rows[0]["源泉賞与1"].ToString();
            this.txtShoGen2.Text = dt1.Rows[0]["源泉賞与2"].ToString();
            this.txtShoGen3.Text = dt1.Rows[0]["源泉賞与3"].ToString();
            this.txtShoGen4.Text = dt1.Rows[0]["源泉賞与4"].ToString();

            // Total pay is the sum of sixteen values, twelve months plus four bonus rounds, each
            // passed through dblCng. The sum's ToString adds no group separators: if each month
            // yields 250000 and 賞与1 yields 500000, the text is 3500000.
            this.txtTotal.Text = (mf.dblCng(dt1.Rows[0]["給与1月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与2月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与3月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与4月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与5月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与6月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与7月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与8月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与9月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与10月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与11月"].ToString()) + mf.dblCng(dt1.Rows[0]["給与12月"].ToString()) + mf.dblCng(dt1.Rows[0]["賞与1"].ToString()) + mf.dblCng(dt1.Rows[0]["賞与2"].ToString()) + mf.dblCng(dt1.Rows[0]["賞与3"].ToString()) + mf.dblCng(dt1.Rows[0]["賞与4"].ToString())).ToString();
            // The social insurance total is the same sixteen-term sum over the 社保 month and bonus
            // columns.
            this.txtSha.Text = (mf.dblCng(dt1.Rows[0]["社保1月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保2月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保3月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保4月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保5月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保6月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保7月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保8月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保9月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保10月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保11月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保12月"].ToString()) + mf.dblCng(dt1.Rows[0]["社保賞与1"].ToString()) + mf.dblCng(dt1.Rows[0]["社保賞与2"].ToString()) + mf.dblCng(dt1.Rows[0]["社保賞与3"].ToString()) + mf.dblCng(dt1.Rows[0]["社保賞与4"].ToString())).ToString();
            // The withholding total is the same sixteen-term sum over the 源泉 month and bonus
            // columns.
            this.txtGen.Text = (mf.dblCng(dt1.Rows[0]["源泉1月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉2月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉3月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉4月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉5月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉6月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉7月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉8月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉9月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉10月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉11月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉12月"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉賞与1"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉賞与2"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉賞与3"].ToString()) + mf.dblCng(dt1.Rows[0]["源泉賞与4"].ToString())).ToString();

            // The result labels use "{0:#,0}", which inserts group separators and shows no
            // decimals; for example, 1234567 appears as 1,234,567 under a culture that groups with
            // commas.
            this.lbl_給与手当等金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与計"].ToString()));
            this.lbl_賞与等金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["賞与計"].ToString()));
            this.lbl_給与賞与計金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与賞与計"].ToString()));
            // Where a result column is empty, the label is blanked instead of formatted, so a
            // figure that has not been computed shows as empty. The labels for 給与計, 賞与計 and 給与賞与計
            // above have no such check.
            if (string.IsNullOrEmpty(dt1.Rows[0]["給与所得控除後"].ToString())) {
                this.lbl_給与所得控除後.Text = "";
            }
            else {
                this.lbl_給与所得控除後.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与所得控除後"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["所得金額調整控除額"].ToString())) {
                this.lbl_調整控除額.Text = "";
            }
            else {
                this.lbl_調整控除額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["所得金額調整控除額"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["給与所得控除後調整控除後"].ToString())) {
                this.lbl_給与所得控除後調整後.Text = "";
            }
            else {
                this.lbl_給与所得控除後調整後.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与所得控除後調整控除後"].ToString()));
            }
            // 給与社保, 申告社保 and 小規模共済 are formatted here without an empty check.
            this.lbl_社会保険料給与分.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与社保"].ToString()));
            this.lbl_社会保険料申告分.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["申告社保"].ToString()));
            this.lbl_小規模企業共済等掛金金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["小規模共済"].ToString()));
            if (string.IsNullOrEmpty(dt1.Rows[0]["生保控除"].ToString())) {
                this.lbl_生命保険料控除.Text = "";
            }
            else {
                this.lbl_生命保険料控除.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["生保控除"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["地震控除"].ToString())) {
                this.lbl_地震保険料控除.Text = "";
            }
            else {
                this.lbl_地震保険料控除.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["地震控除"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["配偶者特別控除"].ToString())) {
                this.lbl_配偶者特別控除.Text = "";
            }
            else {
                this.lbl_配偶者特別控除.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["配偶者特別控除"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["特定親族特別控除額"].ToString())) {
                this.lbl_特定親族特別控除額.Text = "";
            }
            else {
                this.lbl_特定親族特別控除額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["特定親族特別控除額"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["扶養控除等合計"].ToString())) {
                this.lbl_扶養障害者等の控除.Text = "";
            }
            else {
                this.lbl_扶養障害者等の控除.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["扶養控除等合計"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["基礎控除"].ToString())) {
                this.lbl_基礎控除額.Text = "";
            }
            else {
                this.lbl_基礎控除額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["基礎控除"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["所得控除計"].ToString())) {
                this.lbl_所得控除額の合計額.Text = "";
            }
            else {
                this.lbl_所得控除額の合計額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["所得控除計"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["課税所得"].ToString())) {
                this.lbl_差引課税給与所得金額.Text = "";
            }
            else {
                this.lbl_差引課税給与所得金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["課税所得"].ToString()));
            }
            // The three withholding totals are formatted without an empty check, like the pay
            // totals.
            this.lbl_給与手当等税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["給与源泉計"].ToString()));
            this.lbl_賞与等税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["賞与源泉計"].ToString()));
            this.lbl_給与賞与計税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["源泉計"].ToString()));
            if (string.IsNullOrEmpty(dt1.Rows[0]["所得税"].ToString())) {
                this.lbl_差引課税給与所得税額.Text = "";
            }
            else {
                this.lbl_差引課税給与所得税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["所得税"].ToString()));
            }
            // 住宅控除 is also formatted without an empty check, while the surrounding tax figures are
            // blanked when empty.
            this.lbl_住宅借入金特別控除.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["住宅控除"].ToString()));
            if (string.IsNullOrEmpty(dt1.Rows[0]["年調所得税額"].ToString())) {
                this.lbl_年調所得税額.Text = "";
            }
            else {
                this.lbl_年調所得税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["年調所得税額"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["年調年税額"].ToString())) {
                this.lbl_年調年税額.Text = "";
            }
            else {
                this.lbl_年調年税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["年調年税額"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["過不足額"].ToString())) {
                this.lbl_差引超過不足額.Text = "";
            }
            else {
                this.lbl_差引超過不足額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["過不足額"].ToString()));
            }

            // The adjustment indicator depends on two values. A positive 所得金額調整控除額 gives 有, unless
            // 給与賞与計 exceeds 2000 * 10000 = 20,000,000, in which case the text is cleared. For
            // example, 150000 with a total of 18,000,000 gives 有; with 21,000,000 it gives no
            // text; and 0 gives 無 regardless of pay.
            if (0 < mf.dblCng(dt1.Rows[0]["所得金額調整控除額"].ToString())) {
                // The threshold comparison is strict, so a total of exactly 20,000,000 still shows
                // 有.
                if (2000 * 10000 < mf.dblCng(dt1.Rows[0]["給与賞与計"].ToString())) {
                    // The label text is set to null here, so neither 有 nor 無 is shown.
                    this.lbl_有無.Text = null;
                }
                else {
                    this.lbl_有無.Text = "有";
                }
            }
            else {
                this.lbl_有無.Text = "無";
            }

            // The spouse's total income is blanked when empty and otherwise formatted with
            // separators.
            if (string.IsNullOrEmpty(dt1.Rows[0]["配偶者所得"].ToString())) {
                this.lbl_配偶者の合計所得金額.Text = "";
            }
            else {
                this.lbl_配偶者の合計所得金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["配偶者所得"].ToString()));
            }
            // 長期損害 and 小規模共済 are shown here with empty checks, so the same stored 小規模共済 also feeds
            // the unchecked lbl_小規模企業共済等掛金金額 above.
            if (string.IsNullOrEmpty(dt1.Rows[0]["長期損害"].ToString())) {
                this.lbl_旧長期損害保険料支払額.Text = "";
            }
            else {
                this.lbl_旧長期損害保険料支払額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["長期損害"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["小規模共済"].ToString())) {
                this.lbl_小規模企業共済等掛金税額.Text = "";
            }
            else {
                this.lbl_小規模企業共済等掛金税額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["小規模共済"].ToString()));
            }
            if (string.IsNullOrEmpty(dt1.Rows[0]["国民年金保険料等"].ToString())) {
                this.lbl_国民年金保険料等.Text = "";
            }
            else {
                this.lbl_国民年金保険料等.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["国民年金保険料等"].ToString()));
            }
            // An empty 金額 hides the commuting-allowance caption and clears the amount and basis
            // labels. A value shows the caption and formats the amount with the 円 suffix; for
            // example, 12000 becomes 12,000円.
            if (string.IsNullOrEmpty(dt1.Rows[0]["金額"].ToString())) {
                this.lbl_非課税となる通勤手当.Visible = false;
                this.lbl_金額.Text = "";
                this.lbl_算出根拠.Text = "";
            }
            else {
                this.lbl_非課税となる通勤手当.Visible = true;
                this.lbl_金額.Text = string.Format("{0:#,0}", mf.dblCng(dt1.Rows[0]["金額"].ToString())) + "円";
                this.lbl_算出根拠.Text = dt1.Rows[0]["算出根拠"].ToString();
            }
        }
    }
}
