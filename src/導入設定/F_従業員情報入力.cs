/*
 * Maintains employee records in T_従業員情報 through a list grid on the left and tabbed input controls.
 * On load the combo boxes are filled first, from constants and master tables, and then the list is
 * built and one employee is shown. The field number holds the Number of the shown employee and is
 * null in new-registration mode. It decides whether B_OK_Click runs an INSERT or an UPDATE, and
 * whether deletion is possible. loadFlg stops the grid's SelectionChanged from loading an employee
 * while the list is being rebuilt. Saving and deleting both end by rebuilding the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.導入設定
{
    public partial class F_従業員情報入力 : Form
    {
        // 一覧の選択変更で従業員を表示するか（一覧の作成中は false）
        private Boolean loadFlg = false;

        // 表示中の従業員の Number（新規登録中は null）
        private string number = null;

        // 保存する列（getValues の値と同じ順）。Number は自動採番、並び順は新規登録時に末尾の番号を付ける
        private static readonly string[] saveColumns = new string[] {
            "No", "氏名", "フリガナ", "性別コード", "生年月日", "郵便番号", "住所１", "住所２",
            "就退区分", "就退年月日", "部門番号", "役職番号",
            "所得税源泉", "本人障害者", "本人寡婦夫", "本人勤労学生",
            "配偶者区分", "配偶者障害者", "配偶者合計所得見積",
            "扶養親族親族数", "扶養親族同居老親", "扶養親族老人", "扶養親族特定", "特定親族数",
            "扶養親族特別障害", "扶養親族同居特別", "扶養親族一般障害", "源泉税額計算の扶養親族数",
            "住民税1_5月", "住民税6月", "住民税7_12月", "報酬月額",
            "健康保険", "介護保険", "厚生年金", "年金基金", "雇用保険",
            "法定内残業単価", "普通残業単価", "深夜残業単価", "休日残業単価", "休日深夜残業単価",
            "普通残業単価60h超", "深夜残業単価60h超", "休日残業単価60h超", "休日深夜残業単価60h超",
            "銀行番号", "預金種類", "口座番号", "日給単価" };

        public F_従業員情報入力()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面ロード
        /// </summary>
        private void F_従業員情報入力_Load(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();

            // The combos must be filled before getEmployeeLst, because showEmployee picks items by
            // code and can only match items that already exist.
            try
            {
                //コンボボックス表示
                this.GetComboBox();
            }
            catch (Exception err)
            {
                // If the combos cannot be filled, the form shows the error and closes instead of
                // showing an employee it cannot display.
                mf.systemError(err);
                this.Close();
                return;
            }

            // 従業員一覧（先頭の従業員を表示、いなければ新規登録）
            this.getEmployeeLst(null);
        }

        /// <summary>
        /// コンボボックスを取得
        /// </summary>
        private void GetComboBox()
        {
            MControl mc = new MControl();

            mc.getConstdt(this.cmb_性別, MConst.SEIBET_CD);
            mc.getConstdt(this.cmb_就退区分, MConst.SHUTAI_CD);
            mc.getConstdt(this.cmb_所得税源泉, MConst.GNSSTK_CD);
            mc.getConstdt(this.cmb_本人障害者, MConst.SHOGAI_CD);
            mc.getConstdt(this.cmb_本人寡婦夫, MConst.KAFUXX_CD);
            mc.getConstdt(this.cmb_本人勤労学生, MConst.KNRGKS_CD);
            mc.getConstdt(this.cmb_配偶者区分, MConst.HAIGUH_CD);
            mc.getConstdt(this.cmb_配偶者障害者, MConst.HIGSGI_CD);
            mc.getConstdt(this.cmb_配偶者合計所得見積, MConst.GKISMT_CD);
            mc.getConstdt(this.cmb_健康保険, MConst.KNKHKN_CD);
            mc.getConstdt(this.cmb_介護保険, MConst.KIGHKN_CD);
            mc.getConstdt(this.cmb_厚生年金, MConst.KSINKN_CD);
            mc.getConstdt(this.cmb_年金基金, MConst.NNKKKN_CD);
            mc.getConstdt(this.cmb_雇用保険, MConst.KYOHKN_CD);

            // 部門・役職（0 = 未設定）、銀行（1 = 現金支給）は会社情報のマスタから。名称のない番号は出さない
            mc.getBumon(this.cmb_部門);
            // The list is sorted with CAST so that numbers order numerically ("10" after "9"), and
            // rows with a blank name are left out.
            this.getMaster(this.cmb_役職, "SELECT 役職番号 AS 番号, 役職名 AS 名称 FROM M_役職情報 WHERE IFNULL(役職名, '') != '' ORDER BY CAST(役職番号 AS INTEGER)");
            this.getMaster(this.cmb_銀行, "SELECT 銀行番号 AS 番号, 銀行名 || IFNULL('　' || 支店名, '') AS 名称 FROM M_銀行情報 WHERE IFNULL(銀行名, '') != '' ORDER BY CAST(銀行番号 AS INTEGER)");
        }

        /// <summary>
        /// マスタの番号と名称をコンボボックスに設定（SelectedValue が番号）
        /// </summary>
        private void getMaster(ComboBox cmb, string sql)
        {
            // Each result row becomes a CmbObject with Key = 番号 and Value = 名称, so SelectedValue
            // is the number as a string. The finally block closes the connection even when the
            // query throws, and the exception passes up to the caller, for example the catch in
            // the Load handler.
            DbAccess db = new DbAccess();

            try
            {
                db.open();
                DataTable dt = db.executeQueryAdapter(sql);
                List<CmbObject> items = new List<CmbObject>();
                foreach (DataRow dr in dt.Rows)
                {
                    CmbObject item = new CmbObject();
                    item.CmbObj(dr["番号"].ToString(), dr["名称"].ToString());
                    items.Add(item);
                }
                cmb.DisplayMember = "Value";
                cmb.ValueMember = "Key";
                cmb.DataSource = items;
            }
            finally
            {
                db.close();
            }
        }

        /// <summary>
        /// 従業員一覧(選択)。selNumber の従業員（null なら先頭）を表示する
        /// </summary>
        private void getEmployeeLst(string selNumber)
        {
            MFunction mf = new MFunction();
            DataTable dt = new DataTable();

            // While loadFlg is false, setting DataSource and CurrentCell below does not trigger
            // showEmployee through SelectionChanged. It is set back to true only after the chosen
            // employee has been shown.
            this.loadFlg = false;

            // If the employee list cannot be read, the whole form closes.
            if (mf.getJyuGyoInAll(ref dt) == false)
            {
                this.Close();
                return;
            }

            // The column indexes follow the column order of the list query. If that query changes
            // order, the wrong columns get hidden or sized.
            this.dgv_選択.DataSource = dt;
            // Number, No, 氏名, 源泉税額計算の扶養親族数
            this.dgv_選択.Columns[0].Visible = false;
            this.dgv_選択.Columns[1].Width = 30;
            this.dgv_選択.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgv_選択.Columns[3].Visible = false;

            // 登録できる従業員数は JYUGYOINMAX 名まで
            this.B_新規.Enabled = (dt.Rows.Count < MConst.JYUGYOINMAX);

            if (dt.Rows.Count == 0)
            {
                // If there are no employees, the form opens in new-registration mode. newMode sets
                // loadFlg itself, so this method returns early.
                this.newMode();
                return;
            }

            // selIndex starts at 0, so a null selNumber, or a Number no longer in the list, falls
            // back to the first row.
            int selIndex = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["Number"].ToString() == selNumber)
                {
                    selIndex = i;
                }
            }

            // The current cell goes to column 1 because column 0 (Number) is hidden, and a hidden
            // cell cannot be made current.
            this.dgv_選択.CurrentCell = this.dgv_選択[1, selIndex];
            this.dgv_選択.Rows[selIndex].Selected = true;
            // The employee is shown explicitly here, because loadFlg is still false and the
            // selection handler ignored the changes above.
            this.showEmployee(dt.Rows[selIndex]["Number"].ToString());
            this.loadFlg = true;
        }

        /// <summary>
        /// SelectionChanged
        /// </summary>
        private void dgv_選択_SelectionChanged(object sender, EventArgs e)
        {
            // 一覧の作成中は表示しない
            if (this.loadFlg == false || this.dgv_選択.SelectedRows.Count == 0)
            {
                return;
            }

            // The hidden Number column is still readable by name from the selected row.
            this.showEmployee(this.dgv_選択.SelectedRows[0].Cells["Number"].Value.ToString());
        }

        /// <summary>
        /// 従業員情報を表示する
        /// </summary>
        private void showEmployee(string strNum)
        {
            MFunction mf = new MFunction();
            DbAccess db = new DbAccess();
            DataTable dt;

            try
            {
                db.open();
                dt = db.executeQueryAdapter("SELECT * FROM T_従業員情報 WHERE Number = @p0", strNum);
            }
            catch (Exception err)
            {
                // On a read error the previous display and the number field stay as they were.
                mf.systemError(err);
                return;
            }
            finally
            {
                db.close();
            }

            // If the row has vanished, nothing changes and number keeps pointing to the previous
            // employee.
            if (dt.Rows.Count == 0)
            {
                return;
            }

            DataRow dr = dt.Rows[0];
            // number is set only once the row is confirmed to exist. From here on, saving updates
            // this employee and the delete button acts on it.
            this.number = strNum;

            this.txt_No.Text = dr["No"].ToString();
            this.txt_氏名.Text = dr["氏名"].ToString();
            this.txt_フリガナ.Text = dr["フリガナ"].ToString();
            this.setCombo(this.cmb_性別, dr["性別コード"]);
            this.txt_生年月日.Text = dr["生年月日"].ToString();
            this.txt_郵便番号.Text = dr["郵便番号"].ToString();
            this.txt_住所１.Text = dr["住所１"].ToString();
            this.txt_住所２.Text = dr["住所２"].ToString();
            this.setCombo(this.cmb_就退区分, dr["就退区分"]);
            this.txt_就退年月日.Text = dr["就退年月日"].ToString();
            this.setCombo(this.cmb_部門, dr["部門番号"]);
            this.setCombo(this.cmb_役職, dr["役職番号"]);

            this.setCombo(this.cmb_所得税源泉, dr["所得税源泉"]);
            this.setCombo(this.cmb_本人障害者, dr["本人障害者"]);
            this.setCombo(this.cmb_本人寡婦夫, dr["本人寡婦夫"]);
            this.setCombo(this.cmb_本人勤労学生, dr["本人勤労学生"]);
            this.setCombo(this.cmb_配偶者区分, dr["配偶者区分"]);
            this.setCombo(this.cmb_配偶者障害者, dr["配偶者障害者"]);
            this.setCombo(this.cmb_配偶者合計所得見積, dr["配偶者合計所得見積"]);
            // A NULL column gives "" from ToString, and the value goes through intBlankNullToZero
            // before assignment. A NumericUpDown throws if Value falls outside its
            // Minimum/Maximum.
            this.nud_扶養親族親族数.Value = mf.intBlankNullToZero(dr["扶養親族親族数"].ToString());
            this.nud_扶養親族同居老親.Value = mf.intBlankNullToZero(dr["扶養親族同居老親"].ToString());
            this.nud_扶養親族老人.Value = mf.intBlankNullToZero(dr["扶養親族老人"].ToString());
            this.nud_扶養親族特定.Value = mf.intBlankNullToZero(dr["扶養親族特定"].ToString());
            this.nud_特定親族数.Value = mf.intBlankNullToZero(dr["特定親族数"].ToString());
            this.nud_扶養親族一般障害.Value = mf.intBlankNullToZero(dr["扶養親族一般障害"].ToString());
            this.nud_扶養親族特別障害.Value = mf.intBlankNullToZero(dr["扶養親族特別障害"].ToString());
            this.nud_扶養親族同居特別.Value = mf.intBlankNullToZero(dr["扶養親族同居特別"].ToString());

            this.txt_報酬月額.Text = dr["報酬月額"].ToString();
            this.setCombo(this.cmb_健康保険, dr["健康保険"]);
            this.setCombo(this.cmb_介護保険, dr["介護保険"]);
            this.setCombo(this.cmb_厚生年金, dr["厚生年金"]);
            this.setCombo(this.cmb_年金基金, dr["年金基金"]);
            this.setCombo(this.cmb_雇用保険, dr["雇用保険"]);
            this.txt_住民税1_5月.Text = dr["住民税1_5月"].ToString();
            this.txt_住民税6月.Text = dr["住民税6月"].ToString();
            this.txt_住民税7_12月.Text = dr["住民税7_12月"].ToString();

            this.txt_法定内残業単価.Text = dr["法定内残業単価"].ToString();
            this.txt_普通残業単価.Text = dr["普通残業単価"].ToString();
            this.txt_深夜残業単価.Text = dr["深夜残業単価"].ToString();
            this.txt_休日残業単価.Text = dr["休日残業単価"].ToString();
            this.txt_休日深夜残業単価.Text = dr["休日深夜残業単価"].ToString();
            this.txt_普通残業単価60h超.Text = dr["普通残業単価60h超"].ToString();
            this.txt_深夜残業単価60h超.Text = dr["深夜残業単価60h超"].ToString();
            this.txt_休日残業単価60h超.Text = dr["休日残業単価60h超"].ToString();
            this.txt_休日深夜残業単価60h超.Text = dr["休日深夜残業単価60h超"].ToString();
            this.setCombo(this.cmb_銀行, dr["銀行番号"]);
            // Only "2" means 当座. Any other stored value, NULL included, shows 普通. getValues writes
            // back "2" or "1" to match.
            this.rdo_普通.Checked = (dr["預金種類"].ToString() != "2");
            this.rdo_当座.Checked = (dr["預金種類"].ToString() == "2");
            this.txt_口座番号.Text = dr["口座番号"].ToString();
            this.txt_日給単価.Text = dr["日給単価"].ToString();

            this.lbl_モード.Text = "修正（No." + dr["No"].ToString() + "）";
            this.B_削除.Enabled = true;
            // The displayed count is recomputed from the controls just set, not read from the
            // stored 源泉税額計算の扶養親族数 column.
            this.showFuyoSu();
        }

        /// <summary>
        /// コードをコンボボックスで選択する（コードがなければ未選択）
        /// </summary>
        private void setCombo(ComboBox cmb, object code)
        {
            // A missing code clears the selection. Any other code is compared in its string form,
            // so a numeric 1 from the row matches the key "1".
            if (code == DBNull.Value || code.ToString() == "")
            {
                cmb.SelectedIndex = -1;
                return;
            }
            cmb.SelectedValue = code.ToString();
        }

        /// <summary>
        /// 選択中のコード（未選択は null）
        /// </summary>
        private string getKey(ComboBox cmb)
        {
            // The cast requires the combo's items to be CmbObject, as getMaster builds them. No
            // selection gives null, and callers treat null as matching no constant.
            CmbObject item = (CmbObject)cmb.SelectedItem;
            if (item == null)
            {
                return null;
            }
            return item.Key;
        }

        /// <summary>
        /// 新規登録の初期表示
        /// </summary>
        private void newMode()
        {
            // Selection changes are suppressed while the grid is cleared. loadFlg is then
            // re-enabled so a later click in the list displays that employee. A null number makes
            // the next save an INSERT.
            this.loadFlg = false;
            this.dgv_選択.ClearSelection();
            this.loadFlg = true;
            this.number = null;

            foreach (TextBox t in new TextBox[] { txt_No, txt_氏名, txt_フリガナ, txt_生年月日, txt_郵便番号, txt_住所１, txt_住所２, txt_就退年月日,
                txt_報酬月額, txt_住民税1_5月, txt_住民税6月, txt_住民税7_12月,
                txt_法定内残業単価, txt_普通残業単価, txt_深夜残業単価, txt_休日残業単価, txt_休日深夜残業単価,
                txt_普通残業単価60h超, txt_深夜残業単価60h超, txt_休日残業単価60h超, txt_休日深夜残業単価60h超, txt_口座番号, txt_日給単価 })
            {
                t.Text = "";
            }
            foreach (NumericUpDown n in new NumericUpDown[] { nud_扶養親族親族数, nud_扶養親族同居老親, nud_扶養親族老人, nud_扶養親族特定, nud_特定親族数,
                nud_扶養親族一般障害, nud_扶養親族特別障害, nud_扶養親族同居特別 })
            {
                n.Value = 0;
            }

            // 区分の初期値は 1（該当しない・いない・甲欄・継続勤務など）。介護保険と年金基金は「なし」
            foreach (ComboBox c in new ComboBox[] { cmb_性別, cmb_就退区分, cmb_所得税源泉, cmb_本人障害者, cmb_本人寡婦夫, cmb_本人勤労学生,
                cmb_配偶者区分, cmb_配偶者障害者, cmb_配偶者合計所得見積, cmb_健康保険, cmb_厚生年金, cmb_雇用保険, cmb_銀行 })
            {
                this.setCombo(c, "1");
            }
            // The "なし" codes come from MConst, not the default 1.
            this.setCombo(this.cmb_介護保険, MConst.KIGHKN_NASI_CD);
            this.setCombo(this.cmb_年金基金, MConst.NNKKKN_NASI_CD);
            // "0" is 未設定 for 部門 and 役職.
            this.setCombo(this.cmb_部門, "0");
            this.setCombo(this.cmb_役職, "0");
            // The 銀行 default of "1" is cash payment. Through cmb_銀行_SelectedIndexChanged this
            // disables the account inputs for a new employee.
            this.rdo_普通.Checked = true;

            this.lbl_モード.Text = "新規登録";
            this.B_削除.Enabled = false;
            this.showFuyoSu();
            // The first tab is shown and focus goes to No., the first required field.
            this.tabControl1.SelectedIndex = 0;
            this.txt_No.Focus();
        }

        /// <summary>
        /// 新規登録
        /// </summary>
        private void B_新規_Click(object sender, EventArgs e)
        {
            // Fields are cleared without a prompt. Nothing is written until OK is pressed.
            this.newMode();
        }

        /// <summary>
        /// 源泉税額計算の扶養親族等の数
        /// 源泉控除対象配偶者と控除対象扶養親族の数に、本人が障害者・寡婦又はひとり親・勤労学生に当たるごとに 1 人、
        /// 同一生計配偶者と扶養親族（16歳未満を含む）のうち障害者 1 人ごとに 1 人（同居特別障害者はさらに 1 人）を加える
        /// </summary>
        private int getFuyoSu()
        {
            // Worked example: spouse key HAIGUH_GNSN_CD (+1), 扶養親族親族数 2 (+2), spouse disability
            // HIGSGI_DOKY_CD (+2), 扶養親族特別障害 1 and 扶養親族同居特別 1 (+2), all else not matching or 0. The
            // result is 7.
            int fuyoSu = 0;
            string haigu = this.getKey(this.cmb_配偶者区分);
            string honninSyogai = this.getKey(this.cmb_本人障害者);
            string kafu = this.getKey(this.cmb_本人寡婦夫);
            string haiguSyogai = this.getKey(this.cmb_配偶者障害者);

            // Only HAIGUH_GNSN_CD adds the spouse as a person. HAIGUH_DOIT_CD adds nothing here
            // but still lets the spouse's disability count below.
            if (haigu == MConst.HAIGUH_GNSN_CD)
            {
                fuyoSu++;
            }
            // 合計は同居老親等・老人・特定扶養親族・特定親族を含む
            fuyoSu += (int)this.nud_扶養親族親族数.Value;

            if (honninSyogai == MConst.SHOGAI_IPAN_CD || honninSyogai == MConst.SHOGAI_TKBT_CD)
            {
                fuyoSu++;
            }
            if (kafu == MConst.KAFUXX_KAFU_CD || kafu == MConst.KAFUXX_HTRO_CD)
            {
                fuyoSu++;
            }
            if (this.getKey(this.cmb_本人勤労学生) == MConst.KNRGKS_GITO_CD)
            {
                fuyoSu++;
            }

            // 配偶者の障害は同一生計配偶者（源泉控除対象配偶者を含む）のときだけ数える
            if (haigu == MConst.HAIGUH_GNSN_CD || haigu == MConst.HAIGUH_DOIT_CD)
            {
                if (haiguSyogai == MConst.HIGSGI_IPAN_CD || haiguSyogai == MConst.HIGSGI_TKBT_CD)
                {
                    fuyoSu++;
                }
                else if (haiguSyogai == MConst.HIGSGI_DOKY_CD)
                {
                    fuyoSu += 2;
                }
            }

            // 特別障害者の合計は同居特別障害者を含むので、同居特別障害者は 2 人に数える
            fuyoSu += (int)this.nud_扶養親族一般障害.Value;
            fuyoSu += (int)this.nud_扶養親族特別障害.Value;
            fuyoSu += (int)this.nud_扶養親族同居特別.Value;

            return fuyoSu;
        }

        private void showFuyoSu()
        {
            // The label shows the count followed by 人, for example "7人".
            this.lbl_源泉税額計算の扶養親族数.Text = this.getFuyoSu().ToString() + "人";
        }

        /// <summary>
        /// 扶養の入力が変わったら扶養親族等の数を表示し直す
        /// </summary>
        private void fuyo_Changed(object sender, EventArgs e)
        {
            // This shared handler recomputes from all the inputs, so it does not depend on which
            // control raised it.
            this.showFuyoSu();
        }

        /// <summary>
        /// 継続勤務のときは中途就職・退職年月日を入力しない
        /// </summary>
        private void cmb_就退区分_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any key other than SHUTAI_KIZK_CD, including no selection, enables the date.
            // getValues and B_OK_Click use the same test to save NULL or to require a date.
            this.txt_就退年月日.Enabled = (this.getKey(this.cmb_就退区分) != MConst.SHUTAI_KIZK_CD);
        }

        /// <summary>
        /// 現金支給のときは口座を入力しない
        /// </summary>
        private void cmb_銀行_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "1" is cash payment. Any other bank, or no selection, counts as transfer and enables
            // the account inputs.
            bool furikomi = (this.getKey(this.cmb_銀行) != "1");
            this.rdo_普通.Enabled = furikomi;
            this.rdo_当座.Enabled = furikomi;
            this.txt_口座番号.Enabled = furikomi;
        }

        /// <summary>
        /// 日付（和暦・西暦）を yyyy/MM/dd にする
        /// </summary>
        private void txt_date_Validating(object sender, CancelEventArgs e)
        {
            MFunction mf = new MFunction();
            TextBox t = (TextBox)sender;

            // On "err" the text is cleared and e.Cancel keeps focus in the box. Otherwise the text
            // is replaced by the normalized date. The same handler serves every date box through
            // sender.
            string result = mf.ymdInp(t.Text);
            if (result == "err")
            {
                t.Text = "";
                e.Cancel = true;
                return;
            }
            t.Text = result;
        }

        /// <summary>
        /// 金額（数字のみ）
        /// </summary>
        private void txt_money_Validating(object sender, CancelEventArgs e)
        {
            MFunction mf = new MFunction();
            TextBox t = (TextBox)sender;

            // Same pattern as the date handler, using moneyInp for amounts.
            string result = mf.moneyInp(t.Text);
            if (result == "err")
            {
                t.Text = "";
                e.Cancel = true;
                return;
            }
            t.Text = result;
        }

        /// <summary>
        /// 単価（数字と小数点）
        /// </summary>
        private void txt_num_Validating(object sender, CancelEventArgs e)
        {
            MFunction mf = new MFunction();
            TextBox t = (TextBox)sender;

            // Same pattern, using numInp for unit prices that may contain a decimal point.
            string result = mf.numInp(t.Text);
            if (result == "err")
            {
                t.Text = "";
                e.Cancel = true;
                return;
            }
            t.Text = result;
        }

        /// <summary>
        /// 空白は NULL
        /// </summary>
        private object textValue(TextBox t)
        {
            // The saved value is trimmed, and text made only of spaces is stored as NULL.
            if (t.Text.Trim() == "")
            {
                return DBNull.Value;
            }
            return t.Text.Trim();
        }

        private object keyValue(ComboBox cmb)
        {
            string key = this.getKey(cmb);
            if (key == null)
            {
                // No selection is saved as NULL.
                return DBNull.Value;
            }
            return key;
        }

        /// <summary>
        /// 保存する値（saveColumns の順）
        /// </summary>
        private object[] getValues()
        {
            // For continuous employment the date is saved as NULL even if the disabled box still
            // holds text.
            bool keizoku = (this.getKey(this.cmb_就退区分) == MConst.SHUTAI_KIZK_CD);

            // These 50 values pair one to one, by position, with saveColumns and become @p0 to
            // @p49, for example index 0 is No from txt_No. The three disability counts follow
            // saveColumns' order (特別, 同居特別, 一般), not the display order. Index 27 is the computed
            // getFuyoSu.
            return new object[] {
                textValue(txt_No), textValue(txt_氏名), textValue(txt_フリガナ), keyValue(cmb_性別), textValue(txt_生年月日),
                textValue(txt_郵便番号), textValue(txt_住所１), textValue(txt_住所２),
                keyValue(cmb_就退区分), keizoku ? DBNull.Value : textValue(txt_就退年月日), keyValue(cmb_部門), keyValue(cmb_役職),
                keyValue(cmb_所得税源泉), keyValue(cmb_本人障害者), keyValue(cmb_本人寡婦夫), keyValue(cmb_本人勤労学生),
                keyValue(cmb_配偶者区分), keyValue(cmb_配偶者障害者), keyValue(cmb_配偶者合計所得見積),
                (int)nud_扶養親族親族数.Value, (int)nud_扶養親族同居老親.Value, (int)nud_扶養親族老人.Value, (int)nud_扶養親族特定.Value, (int)nud_特定親族数.Value,
                (int)nud_扶養親族特別障害.Value, (int)nud_扶養親族同居特別.Value, (int)nud_扶養親族一般障害.Value, this.getFuyoSu(),
                textValue(txt_住民税1_5月), textValue(txt_住民税6月), textValue(txt_住民税7_12月), textValue(txt_報酬月額),
                keyValue(cmb_健康保険), keyValue(cmb_介護保険), keyValue(cmb_厚生年金), keyValue(cmb_年金基金), keyValue(cmb_雇用保険),
                textValue(txt_法定内残業単価), textValue(txt_普通残業単価), textValue(txt_深夜残業単価), textValue(txt_休日残業単価), textValue(txt_休日深夜残業単価),
                textValue(txt_普通残業単価60h超), textValue(txt_深夜残業単価60h超), textValue(txt_休日残業単価60h超), textValue(txt_休日深夜残業単価60h超),
                keyValue(cmb_銀行), rdo_当座.Checked ? "2" : "1", textValue(txt_口座番号), textValue(txt_日給単価) };
        }

        /// <summary>
        /// 更新
        /// </summary>
        private void B_OK_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();
            DbAccess db = new DbAccess();
            // saveNumber starts as the shown employee and is replaced by the new Number after an
            // INSERT, so the list can reselect the saved row.
            string saveNumber = this.number;

            // No.・フリガナ・氏名は必須
            if (this.txt_No.Text.Trim() == "" || this.txt_フリガナ.Text.Trim() == "" || this.txt_氏名.Text.Trim() == "")
            {
                MessageBox.Show(MConst.DN004E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 中途就職・退職は年月日が必要
            if (this.getKey(this.cmb_就退区分) != MConst.SHUTAI_KIZK_CD && this.txt_就退年月日.Text.Trim() == "")
            {
                MessageBox.Show(MConst.DN020E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                object[] values = this.getValues();
                StringBuilder sb = new StringBuilder();

                db.open();
                db.biginTrans();

                if (this.number == null)
                {
                    // 並び順は末尾に付ける
                    sb.Append("INSERT INTO T_従業員情報 ( ");
                    // The INSERT lists the 50 columns plus 並び順, and the values are @p0 to @p49
                    // plus a subquery. On an empty table IFNULL gives 0, so the first employee
                    // gets 並び順 1. Number is omitted and assigned by the database.
                    for (int i = 0; i < saveColumns.Length; i++)
                    {
                        sb.Append(saveColumns[i] + ", ");
                    }
                    sb.Append("並び順 ) VALUES ( ");
                    for (int i = 0; i < saveColumns.Length; i++)
                    {
                        sb.Append("@p" + i + ", ");
                    }
                    sb.Append("(SELECT IFNULL(MAX(並び順), 0) + 1 FROM T_従業員情報) )");
                    db.executeNoneQuery(sb.ToString(), values);

                    // SQLite's last_insert_rowid() is per connection, so it has to run on this
                    // open connection before close.
                    DataTable dt = db.executeQueryAdapter("SELECT last_insert_rowid() AS Number");
                    saveNumber = dt.Rows[0]["Number"].ToString();
                }
                else
                {
                    sb.Append("UPDATE T_従業員情報 SET ");
                    // This produces "No = @p0, 氏名 = @p1, …". With 50 columns the WHERE clause uses
                    // @p50.
                    for (int i = 0; i < saveColumns.Length; i++)
                    {
                        sb.Append((i == 0 ? "" : ", ") + saveColumns[i] + " = @p" + i);
                    }
                    sb.Append(" WHERE Number = @p" + saveColumns.Length);

                    // The values are copied into an array one longer, so number fills @p50.
                    object[] updValues = new object[values.Length + 1];
                    values.CopyTo(updValues, 0);
                    updValues[values.Length] = this.number;
                    db.executeNoneQuery(sb.ToString(), updValues);
                }

                db.commit();
            }
            catch (Exception err)
            {
                // On failure the transaction is rolled back and the list is not rebuilt, so the
                // unsaved input stays on screen.
                db.rollback();
                mf.systemError(err);
                return;
            }
            finally
            {
                db.close();
            }

            MessageBox.Show(MConst.DN001I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // 一覧を作り直して保存した従業員を表示
            this.getEmployeeLst(saveNumber);
        }

        /// <summary>
        /// 削除
        /// </summary>
        private void B_削除_Click(object sender, EventArgs e)
        {
            MFunction mf = new MFunction();
            DbAccess db = new DbAccess();

            // In new-registration mode there is no record to delete.
            if (this.number == null)
            {
                return;
            }

            try
            {
                db.open();

                // 給与・賞与の計算データがある従業員は削除できない
                DataTable dt = db.executeQueryAdapter(
                    "SELECT (SELECT COUNT(*) FROM T_給与トラン WHERE Number = @p0) + (SELECT COUNT(*) FROM T_賞与トラン WHERE Number = @p0) AS 件数",
                    this.number);
                // The return inside try still runs the finally block, which closes the connection.
                if (mf.intBlankNullToZero(dt.Rows[0]["件数"].ToString()) > 0)
                {
                    MessageBox.Show(MConst.DN003E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Button2 makes "No" the default answer.
                if (MessageBox.Show(MConst.MN001W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // The transaction covers only the DELETE, after both checks have passed.
                db.biginTrans();
                db.executeNoneQuery("DELETE FROM T_従業員情報 WHERE Number = @p0", this.number);
                db.commit();
            }
            catch (Exception err)
            {
                db.rollback();
                mf.systemError(err);
                return;
            }
            finally
            {
                db.close();
            }

            MessageBox.Show(MConst.DN002I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The list is rebuilt and shows the first employee, or new-registration mode if none
            // are left.
            this.getEmployeeLst(null);
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        private void B_CANCEL_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
