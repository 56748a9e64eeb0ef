/*
 * Edits and prints retirement-income withholding slips stored in T_退職源泉情報, using one form with a
 * new-entry mode and an edit mode. Load reads the whole table into taisyokuDt. dataTableView then
 * fills the controls either from the row at currentRow or with blank values, depending on
 * editMode. The register, update and delete buttons all pass into dataTableUpdate, which changes
 * taisyokuDt, writes it back in a transaction, re-reads the table and redraws. The personal number
 * is kept only in myNo, filled from the loaded row, the retiree picker or the number dialog, and
 * saving a number and printing are both written to AccessLog.
 */
using PayCalcDX.標準モジュール;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 退職所得の源泉徴収票（T_退職源泉情報）の入力と印刷
    /// </summary>
    public partial class F_年調_退職源泉 : Form
    {
        /// <summary>
        /// mFunction and dbAccess are created in Load rather than here, so every handler below
        /// assumes Load has already run.
        /// </summary>
        MFunction mFunction;
        /// <summary>
        /// The connection is not kept open; each use opens it and closes it again in a finally
        /// block.
        /// </summary>
        DbAccess dbAccess;
        /// <summary>
        /// Replaced by a fresh query result after every successful save, so DataRow references
        /// taken from it must not be kept across a save.
        /// </summary>
        DataTable taisyokuDt;

        /// <summary>
        /// taisyokuDt の表示中の行（修正モードのときだけ読む）
        /// </summary>
        int currentRow;
        /// <summary>
        /// true = 新規登録モード（空の画面）、false = currentRow の行の修正モード
        /// </summary>
        bool editMode;

        /// <summary>
        /// 退職者の個人番号（画面には出さない。読み込んだ行・退職者選択・番号入力で変わる）
        /// </summary>
        private string myNo = string.Empty;
        /// <summary>
        /// Used both as the title passed to the number-entry dialog and as the title of the
        /// access-log entry written when a number is saved, so both records carry the same title.
        /// </summary>
        private const string myNoLogTitle = "退職所得の源泉徴収票（個人番号の入力）";

        /// <summary>
        /// One logger instance serves both the save log in dataTableUpdate and the print log in
        /// btn_印刷_Click.
        /// </summary>
        private AccessLog accessLog = new AccessLog();

        /// <summary>
        /// Only builds the controls; loading data waits for the Load event.
        /// </summary>
        public F_年調_退職源泉()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If the query throws, the error is reported and the form closes. The finally block still
        /// closes the connection, because a return inside catch does not skip finally.
        /// </summary>
        private void F_年調_退職源泉_Load(object sender, EventArgs e)
        {
            mFunction = new MFunction();
            dbAccess = new DbAccess();

            try
            {
                dbAccess.open();
                taisyokuDt = dbAccess.executeQueryAdapter(getTaisyokuSql());
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // データがなければ新規登録モード、あれば最後の行の修正モードで開く
            if (taisyokuDt.Rows.Count == 0)
            {
                editMode = true;
            }
            else
            {
                editMode = false;
                // With three rows, currentRow becomes 2, the last index.
                currentRow = taisyokuDt.Rows.Count - 1;
            }

            // Must run after editMode and currentRow are set, because dataTableView reads both.
            dataTableView();
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each switch asks for confirmation with No as the default button. Switching to new mode
        /// clears the screen and drops any unsaved input.
        /// </summary>
        private void cmd_mode_Click(object sender, EventArgs e)
        {
            if (editMode == true)
            {
                DialogResult result = MessageBox.Show("修正モードに切り替えます。よろしいですか？", "メッセージ",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                      MessageBoxDefaultButton.Button2);

                if (result == DialogResult.Yes)
                {
                    // Refused on an empty table, because edit mode would index a row that does not
                    // exist.
                    if (taisyokuDt.Rows.Count == 0)
                    {
                        MessageBox.Show(MConst.NM004E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Entering edit mode from here always lands on the last row, whatever was
                    // shown before.
                    currentRow = taisyokuDt.Rows.Count - 1;
                    editMode = false;
                    dataTableView();
                }
                return;
            }

            DialogResult result2 = MessageBox.Show("新規登録モードに切り替えます。よろしいですか？", "メッセージ",
                                                   MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                   MessageBoxDefaultButton.Button2);
            if (result2 == DialogResult.Yes)
            {
                editMode = true;
                dataTableView();
            }
        }

        private void F_年調_退職源泉_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter は Tab と同じく次へ、Shift+Enter は前へ
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Shift == true)
                {
                    ProcessTabKey(false);
                }
                else
                {
                    ProcessTabKey(true);
                }
            }
        }

        /// <summary>
        /// 読み込みと保存に使う SELECT（列の並びが読み書きする列になる）
        /// </summary>
        private string getTaisyokuSql()
        {
            // A column added here is only shown or saved if dataTableView and dataTableUpdate also
            // map it to a control.
            StringBuilder sb = new StringBuilder();
            //SQL文の作成
            sb.Append("SELECT ");
            // No is read for display and printing but never written by the form; new rows leave it
            // unset.
            sb.Append("No, ");                   //整理No
            sb.Append("提出, ");                 //源泉徴収票の提出
            sb.Append("氏名, ");                 //氏名
            sb.Append("個人番号, ");             //個人番号
            sb.Append("住所, ");                 //住所又は居所
            sb.Append("年始住所, ");             //その年の1月1日の住所
            sb.Append("支払金額1, ");            //第201条第1項第1号 支払金額
            sb.Append("源泉徴収税額1, ");        //第201条第1項第1号 源泉徴収税額
            sb.Append("市町村民税1, ");          //第201条第1項第1号 特別徴収税額（市町村民税）
            sb.Append("道府県民税1, ");          //第201条第1項第1号 特別徴収税額（道府県民税）
            sb.Append("支払金額2, ");            //第201条第1項第2号 支払金額
            sb.Append("源泉徴収税額2, ");        //第201条第1項第2号 源泉徴収税額
            sb.Append("市町村民税2, ");          //第201条第1項第2号 特別徴収税額（市町村民税）
            sb.Append("道府県民税2, ");          //第201条第1項第2号 特別徴収税額（道府県民税）
            sb.Append("支払金額3, ");            //第201条第3項 支払金額
            sb.Append("源泉徴収税額3, ");        //第201条第3項 源泉徴収税額
            sb.Append("市町村民税3, ");          //第201条第3項 特別徴収税額（市町村民税）
            sb.Append("道府県民税3, ");          //第201条第3項 特別徴収税額（道府県民税）
            sb.Append("退職所得控除額, ");       //退職所得控除額（万円）
            sb.Append("勤続年数, ");             //勤続年数（年）
            sb.Append("就職年月日, ");           //就職年月日
            sb.Append("退職年月日, ");           //退職年月日
            sb.Append("摘要 ");                  //摘要
            sb.Append("FROM T_退職源泉情報 ");

            //SQL文「SELECT ・・・」を返す
            return sb.ToString();
        }

        /// <summary>
        /// Shared Validating handler for numeric boxes. When moneyInp returns "err" the box is
        /// emptied and e.Cancel keeps focus, so convertInt later receives either an empty string or
        /// text that passed this check.
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            if (mFunction.moneyInp(t.Text) == "err")          //数字（コンマ、小数点除く）入力しかできないようにチェック
            {
                t.Text = null;
                e.Cancel = true;
            }
        }

        private void txt_dataValidating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;
            string result;

            // The box text is replaced by whatever string ymdInp returns, so the stored 就職年月日 and
            // 退職年月日 are in that returned form.
            result = mFunction.ymdInp(t.Text);                                          //日付未入力と日付以外入力しかできないようにチェック

            if (result == "err")
            {
                t.Text = null;
                e.Cancel = true;
                return;
            }

            t.Text = result;
        }

        /// <summary>
        /// 勤続年数を入れたら退職所得控除額（万円）を計算して入れる（障害者になったことによる退職の加算などは手で直す）。
        /// 勤続年数を書き換えたときだけ計算し、手で直した控除額は勤続年数の欄を通り過ぎただけでは変えない
        /// </summary>
        private void txt_Kinzoku_Validated(object sender, EventArgs e)
        {
            // An empty box leaves the deduction as it is rather than clearing it.
            if (txt_Kinzoku.Text == "" || txt_Kinzoku.Modified == false)
            {
                return;
            }
            // Cleared before parsing, so leaving the box again without typing does nothing, even
            // when the text failed to parse.
            txt_Kinzoku.Modified = false;

            int nensu;
            int koujo;

            // Text that int.TryParse rejects leaves the deduction box untouched.
            if (int.TryParse(txt_Kinzoku.Text, out nensu) == false)
            {
                return;
            }

            // 勤続20年以下は 40万円×勤続年数（80万円未満は80万円）、20年超は 800万円＋70万円×（勤続年数－20年）
            if (nensu <= 20)
            {
                // Examples: 1 year gives 40, raised to the floor of 80; 0 years also gives 80; 10
                // years gives 400; 20 years gives 800, the same as the other branch at its start;
                // 25 years gives 800 + 70 × 5 = 1150.
                koujo = 40 * nensu;
                if (koujo < 80)
                {
                    koujo = 80;
                }
            }
            else
            {
                koujo = 800 + 70 * (nensu - 20);
            }

            // Overwrites any hand-entered deduction, but only right after the years value was
            // typed.
            txt_Koujo.Text = koujo.ToString();
        }

        /************************/
        /*退職者ボタンクリック*/
        /************************/
        private void btn_退職者_Click(object sender, EventArgs e)
        {
            // Before the picker opens, counts employees whose 就退区分 is '3' or '4' and stops with a
            // message if there are none. The count is read through intBlankNullToZero, so a blank
            // or null result counts as zero.
            try
            {
                dbAccess.open();
                DataTable dt = dbAccess.executeQueryAdapter("SELECT COUNT(*) AS 件数 FROM T_従業員情報 WHERE 就退区分 = '3' OR 就退区分 = '4'");
                if (mFunction.intBlankNullToZero(dt.Rows[0]["件数"].ToString()) == 0)
                {
                    MessageBox.Show(MConst.NM007E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // Opened modally only after the finally block above has closed the connection.
            F_退職者選択 f = new F_退職者選択(txt_Name.Text, myNo, txt_Adress.Text, txt_TaisyokuDate.Text);
            f.ShowDialog();

            // 選ばれた退職者の値だけを代入する（選ばずに閉じたときは空のまま返る）
            if (f.ykshkMi != string.Empty)
            {
                txt_Name.Text = f.ykshkMi;
            }
            if (f.myNumber != string.Empty)
            {
                myNo = f.myNumber;
            }
            if (f.address != string.Empty)
            {
                txt_Adress.Text = f.address;
            }
            if (f.rtredDt != string.Empty)
            {
                txt_TaisyokuDate.Text = f.rtredDt;
            }
        }

        /**********************/
        /*個人番号ボタンクリック*/
        /**********************/
        private void B_myno_Click(object sender, EventArgs e)
        {
            // Both a name and AccountInfo.Id are required before the number dialog opens. The
            // dialog receives the current myNo and the shared log title.
            if (txt_Name.Text == string.Empty)
            {
                MessageBox.Show(MConst.NM003E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (AccountInfo.Id == null)
            {
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            F_個人番号の入力 dialog = new F_個人番号の入力(myNo, "退職者", myNoLogTitle);
            dialog.ShowDialog();

            // 空で返ったときは今の番号のまま
            if (dialog.myNumber != "")
            {
                // The number is held only in memory here; it reaches the database only when
                // register or update is pressed afterward.
                myNo = dialog.myNumber;
            }
        }

        /****************/
        /*更新時処理*/
        /****************/
        private void cmd_Kousin_Click(object sender, EventArgs e)
        {
            // The three save buttons share dataTableUpdate, which tells them apart by comparing
            // this control name with cmd_Sakujo.Name and cmd_Touroku1.Name.
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            dataTableUpdate(btnName);
        }
        /****************/
        /*登録・登録時処理*/
        /****************/
        private void cmd_Touroku1_Click(object sender, EventArgs e)
        {
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            // Register always appends a new row, even when a row for the same person already
            // exists.
            dataTableUpdate(btnName);
        }
        /****************/
        /*削除時処理*/
        /****************/
        private void cmd_Sakujo_Click(object sender, EventArgs e)
        {
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            // After a confirmed delete of the only row, dataTableUpdate leaves currentRow at -1
            // and skips the redraw. The block below then switches to new mode, so the screen is
            // never drawn from that index.
            dataTableUpdate(btnName);

            // 最後の1件を消したら新規登録モードにする
            if (editMode == false && taisyokuDt.Rows.Count == 0)
            {
                MessageBox.Show(MConst.NM001I, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                editMode = true;
                dataTableView();
            }
        }

        /************************/
        /*データテーブル表示*/
        /************************/
        private void dataTableView()
        {
            // In edit mode currentRow must be a valid index into taisyokuDt. Each caller switches
            // to new mode, or skips this call, when the table is empty.
            if (editMode == false)          //修正モード時の表示設定
            {
                DataRow dr = taisyokuDt.Rows[currentRow];

                // txt_Code holds the row's No, which btn_印刷_Click passes to the report to select
                // the slip.
                txt_Code.Text = dr["No"].ToString();         //No
                Lbl_mode.Text = "修正";
                Lbl_mode.BackColor = Color.FromArgb(255, 255, 192);
                cmd_Sakujo.Visible = true;
                cmd_Kousin.Visible = true;
                cmd_Touroku1.Visible = false;
                panel_1.Visible = true;

                int rowsCount = taisyokuDt.Rows.Count;
                // 1件なら移動ボタンはすべて不可、先頭では先頭・前へ、最後では次へ・最後が不可
                cmd_MoveFirst.Enabled = currentRow > 0;
                cmd_MovePrevious.Enabled = currentRow > 0;
                // With 3 rows the last index is 2, so at currentRow 2 Next and Last are disabled
                // while First and Previous stay enabled.
                cmd_MoveNext.Enabled = currentRow < rowsCount - 1;
                cmd_MoveLast.Enabled = currentRow < rowsCount - 1;

                //各変数への格納
                chk_Teisyutu.Checked = dr["提出"].ToString() == "1";
                // Only the stored text "1" shows as checked; any other value, including NULL,
                // shows unchecked.
                txt_Name.Text = dr["氏名"].ToString();                 //氏名
                // Loading a row replaces myNo, so a number entered for another record but not yet
                // saved is lost when moving.
                myNo = dr["個人番号"].ToString();                      //個人番号
                txt_Adress.Text = dr["住所"].ToString();               //住所又は居所
                txt_AdressJan.Text = dr["年始住所"].ToString();        //1月1日の住所
                txt_Kingaku1.Text = dr["支払金額1"].ToString();        //支払金額1
                txt_Gensen1.Text = dr["源泉徴収税額1"].ToString();     //源泉徴収税額1
                txt_Sichoson1.Text = dr["市町村民税1"].ToString();     //市町村民税1
                txt_Dofuken1.Text = dr["道府県民税1"].ToString();      //道府県民税1
                txt_Kingaku2.Text = dr["支払金額2"].ToString();        //支払金額2
                txt_Gensen2.Text = dr["源泉徴収税額2"].ToString();     //源泉徴収税額2
                txt_Sichoson2.Text = dr["市町村民税2"].ToString();     //市町村民税2
                txt_Dofuken2.Text = dr["道府県民税2"].ToString();      //道府県民税2
                txt_Kingaku3.Text = dr["支払金額3"].ToString();        //支払金額3
                txt_Gensen3.Text = dr["源泉徴収税額3"].ToString();     //源泉徴収税額3
                txt_Sichoson3.Text = dr["市町村民税3"].ToString();     //市町村民税3
                txt_Dofuken3.Text = dr["道府県民税3"].ToString();      //道府県民税3
                txt_Koujo.Text = dr["退職所得控除額"].ToString();      //退職所得控除額
                // Setting Text from code resets Modified, so txt_Kinzoku_Validated does not
                // recalculate over the stored deduction.
                txt_Kinzoku.Text = dr["勤続年数"].ToString();          //勤続年数
                txt_SyusyokuDate.Text = dr["就職年月日"].ToString();   //就職年月日
                txt_TaisyokuDate.Text = dr["退職年月日"].ToString();   //退職年月日
                txt_Tekiyou.Text = dr["摘要"].ToString();              //摘要
            }
            else                           //新規モード時の表示設定
            {
                Lbl_mode.Text = "新規";
                Lbl_mode.BackColor = Color.FromArgb(192, 192, 255);
                cmd_Sakujo.Visible = false;
                cmd_Kousin.Visible = false;
                cmd_Touroku1.Visible = true;
                // 印刷は表示中の No で行うため、新規では panel_1（印刷・移動）ごと隠す
                panel_1.Visible = false;

                txt_Code.Text = "";
                chk_Teisyutu.Checked = false;
                txt_Name.Text = "";                         //氏名
                // Cleared together with the screen, so a number from the previous record cannot be
                // saved with a new one.
                myNo = string.Empty;                        //個人番号
                txt_Adress.Text = "";                       //住所又は居所
                txt_AdressJan.Text = "";                    //1月1日の住所
                txt_Kingaku1.Text = "";                     //支払金額1
                txt_Gensen1.Text = "";                      //源泉徴収税額1
                txt_Sichoson1.Text = "";                    //市町村民税1
                txt_Dofuken1.Text = "";                     //道府県民税1
                txt_Kingaku2.Text = "";                     //支払金額2
                txt_Gensen2.Text = "";                      //源泉徴収税額2
                txt_Sichoson2.Text = "";                    //市町村民税2
                txt_Dofuken2.Text = "";                     //道府県民税2
                txt_Kingaku3.Text = "";                     //支払金額3
                txt_Gensen3.Text = "";                      //源泉徴収税額3
                txt_Sichoson3.Text = "";                    //市町村民税3
                txt_Dofuken3.Text = "";                     //道府県民税3
                txt_Koujo.Text = "";                        //退職所得控除額
                txt_Kinzoku.Text = "";                      //勤続年数
                txt_SyusyokuDate.Text = "";                 //就職年月日
                txt_TaisyokuDate.Text = "";                 //退職年月日
                txt_Tekiyou.Text = "";                      //摘要
            }
        }

        /*******************************/
        /*データテーブル更新(sender,e)*/
        /*******************************/
        private void dataTableUpdate(string updataBtn)
        {
            // Applies the pressed button's change to taisyokuDt, then saves the whole table in one
            // transaction. msg stays empty only for a delete. After the save, that emptiness
            // decides between showing a message and moving currentRow, and whether an access-log
            // entry is written.
            int row = 0;
            string msg = "";
            int deleteRow = 0;

            if (updataBtn == cmd_Sakujo.Name)         //削除ボタン押下のみ
            {
                if (taisyokuDt.Rows.Count == 0)
                {
                    MessageBox.Show(MConst.NM005E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.None);
                    return;
                }

                DialogResult result = MessageBox.Show("削除データーは復元できません", "メッセージ",
                                                       MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                                       MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }

                // 再読込後は、最後の行を消したらその前の行、それ以外は同じ位置（次の行）を表示する
                row = currentRow;
                // Example: with 3 rows, deleting index 2 gives deleteRow 1, and deleting index 0
                // keeps 0, which after the re-read is the former second row. Deleting the only row
                // gives -1.
                deleteRow = currentRow == taisyokuDt.Rows.Count - 1 ? currentRow - 1 : currentRow;

                // Delete marks the row as deleted so the adapter can remove it. The row still
                // counts in Rows until the table is re-read after the save.
                taisyokuDt.Rows[row].Delete();
            }
            else                     //更新・登録ボタン押下
            {
                // The name is the only field required for register and update.
                if (txt_Name.Text == "")
                {
                    MessageBox.Show(MConst.NM008E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (updataBtn == cmd_Touroku1.Name)
                {                                      //新規時データ格納
                    DataRow newRow = taisyokuDt.NewRow();      //新規行を代入
                    // No is left unset, so it stays empty until the table is re-read after the
                    // save.
                    taisyokuDt.Rows.Add(newRow);               //新規行を追加
                    row = taisyokuDt.Rows.Count - 1;
                    msg = "登録しました";
                }
                else
                {
                    row = currentRow;
                    msg = "更新しました。";
                }

                DataRow dr = taisyokuDt.Rows[row];
                // Stored as the text "1" or "0", matching the check in dataTableView.
                dr["提出"] = chk_Teisyutu.Checked ? "1" : "0";          //提出
                dr["氏名"] = txt_Name.Text;                             //氏名
                dr["個人番号"] = myNo;                                  //個人番号
                dr["住所"] = txt_Adress.Text;                           //住所又は居所
                dr["年始住所"] = txt_AdressJan.Text;                    //1月1日の住所
                // Amounts rely on txt_Validating having limited these boxes to digits, because
                // convertInt parses any non-empty text with long.Parse.
                convertInt("支払金額1", txt_Kingaku1.Text, row);        //支払金額1
                convertInt("源泉徴収税額1", txt_Gensen1.Text, row);     //源泉徴収税額1
                convertInt("市町村民税1", txt_Sichoson1.Text, row);     //市町村民税1
                convertInt("道府県民税1", txt_Dofuken1.Text, row);      //道府県民税1
                convertInt("支払金額2", txt_Kingaku2.Text, row);        //支払金額2
                convertInt("源泉徴収税額2", txt_Gensen2.Text, row);     //源泉徴収税額2
                convertInt("市町村民税2", txt_Sichoson2.Text, row);     //市町村民税2
                convertInt("道府県民税2", txt_Dofuken2.Text, row);      //道府県民税2
                convertInt("支払金額3", txt_Kingaku3.Text, row);        //支払金額3
                convertInt("源泉徴収税額3", txt_Gensen3.Text, row);     //源泉徴収税額3
                convertInt("市町村民税3", txt_Sichoson3.Text, row);     //市町村民税3
                convertInt("道府県民税3", txt_Dofuken3.Text, row);      //道府県民税3
                convertInt("退職所得控除額", txt_Koujo.Text, row);      //退職所得控除額
                convertInt("勤続年数", txt_Kinzoku.Text, row);          //勤続年数
                dr["就職年月日"] = txt_SyusyokuDate.Text;               //就職年月日
                dr["退職年月日"] = txt_TaisyokuDate.Text;               //退職年月日
                dr["摘要"] = txt_Tekiyou.Text;                          //摘要
            }

            try
            {                   //更新
                // All pending row changes, including the row added or deleted above, are written
                // by a single executeUpdateAdapter call inside the transaction.
                dbAccess.open();
                dbAccess.biginTrans();                     //トランザクション開始
                dbAccess.executeUpdateAdapter(getTaisyokuSql(), taisyokuDt);      //更新&データベースファイルに保存
                dbAccess.commit();                         //コミット

                // 削除のときだけ表示位置を移す。登録の後は新規登録モードのまま次の入力のために空にする
                if (msg != "")
                {
                    // After an update, currentRow keeps its index, so the same position is redrawn
                    // from the re-read table.
                    MessageBox.Show(msg, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    currentRow = deleteRow;
                }
                // 削除した行を除き、DB が振った No を読むために作り直す
                taisyokuDt = dbAccess.executeQueryAdapter(getTaisyokuSql());          //テーブルを作り直す
            }
            catch (Exception ex)
            {
                // On failure the changes are rolled back and the form closes, discarding the
                // in-memory table that still holds the unsaved change.
                dbAccess.rollback();                     //ロールバック
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // 更新・登録時アクセスログ作成（個人番号を保存したとき。番号は桁数分の * で残す）
            if (msg != "" && myNo != string.Empty)
            {
                // Only register and update write this entry, and only when a number is held; a
                // delete writes none. The entry records only the length: a number of n characters
                // is logged as n asterisks.
                accessLog.put(myNoLogTitle, "更新", "更新した番号:" + new string('*', myNo.Length));
            }

            // Skipped when edit mode has no rows left, since currentRow would be -1;
            // cmd_Sakujo_Click then switches to new mode.
            if (editMode == true || taisyokuDt.Rows.Count > 0)
            {
                dataTableView();
            }
        }

        /*****************************/
        /*レコードセレクト(sender,e)*/
        /*****************************/
        private void crickCmdMove(object sender, EventArgs e)
        {
            //押下したボタンの情報取得
            string btnName = ((Control)sender).Name;

            // All four navigation buttons share this handler and are told apart by control name.
            int lastRow = taisyokuDt.Rows.Count - 1;
            //押下したボタンの情報をもとに行位置を決定
            if (btnName == cmd_MoveFirst.Name)                              //先頭
            {
                currentRow = 0;
            }
            else if (btnName == cmd_MovePrevious.Name)                      //前へ
            {
                // Previous stops at the first row instead of wrapping: from index 0 it stays at 0.
                currentRow = currentRow == 0 ? currentRow : --currentRow;
            }
            else if (btnName == cmd_MoveNext.Name)                          //次へ
            {
                // Next stops at the end: with 4 rows, Next from index 3 stays at 3.
                currentRow = currentRow == lastRow ? currentRow : ++currentRow;
            }
            else if (btnName == cmd_MoveLast.Name)                          //終端
            {
                currentRow = lastRow;
            }
            dataTableView();
        }

        /************************/
        /*編集ボタン押下時便利関数*/
        /************************/
        private void convertInt(string clumn, string text, int row)
        {
            // 空欄は 0 ではなく NULL にする（読み戻すと空欄）
            if (text == "")
            {
                taisyokuDt.Rows[row][clumn] = DBNull.Value;
            }
            else
            {
                // Parsed as long, so values beyond the int range are accepted at this step.
                taisyokuDt.Rows[row][clumn] = long.Parse(text);
            }
        }

        /****************/
        /*印刷時処理*/
        /****************/
        private void btn_印刷_Click(object sender, EventArgs e)
        {
            // Prints only the record whose No is shown in txt_Code, and it requires the security
            // account because the slip can carry the personal number.
            AdvanceSoftware.VBReport.Document doc = new AdvanceSoftware.VBReport.Document();         //帳票オブジェクト
            PayCalcDX.帳票印刷.F_印刷ビューア printViewer = new PayCalcDX.帳票印刷.F_印刷ビューア();            //プレビュー画面オブジェクト
            PayCalcDX.R_退職源泉 report = new PayCalcDX.R_退職源泉();            //退職源泉レポートオブジェクト

            // 個人番号が印刷されるため、セキュリティアカウントが必要
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("退職所得の源泉徴収票" + MConst.NM012E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 表示中の No の源泉徴収票を作る
            doc = report.createReport("2", txt_Code.Text);

            // アクセスログ作成
            if (doc.ViewData.Count > 0)
            {
                accessLog.put("退職所得の源泉徴収票", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
            }

            // An empty report stops here before the viewer opens.
            if (doc.ViewData.Count == 0) //帳票の存在チェック
            {
                MessageBox.Show(MConst.NM013E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The viewer shows the report built for the displayed No; the form's unsaved screen
            // values are not part of it.
            printViewer.Document = doc;                      //取得したレポートをdocに代入

            printViewer.ShowDialog();                        //プレビュー画面を開く
        }
    }
}
