/*
 * Edits and prints the payment records held in T_年調報酬情報, one record per screen. On load the whole
 * table is read into housyuDt with the SELECT from getHousyuSql. The form then opens in new-entry
 * mode if the table is empty, or on its last row otherwise; editMode and currentRow decide what
 * dataTableView copies between that row and the controls. Register, update and delete all go
 * through dataTableUpdate, which changes housyuDt, saves it in one transaction with the same
 * SELECT, and reloads it so the No assigned by the database appears. The individual's number lives
 * only in shrMyNo, is never shown, and reaches the access log only masked.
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
    /// 報酬、料金、契約金及び賞金の支払調書（T_年調報酬情報）の入力と印刷
    /// </summary>
    public partial class F_年調_報酬 : Form
    {
        /// <summary>
        /// Created in the Load handler, so every other handler assumes Load has already run.
        /// </summary>
        MFunction mFunction;
        /// <summary>
        /// One instance is opened and closed around each read or save; it is never left open
        /// between events.
        /// </summary>
        DbAccess dbAccess;
        /// <summary>
        /// In-memory copy of T_年調報酬情報 in the column order of getHousyuSql. It is replaced by a
        /// fresh query after every successful save, so row indexes are only valid until the next
        /// save.
        /// </summary>
        DataTable housyuDt;

        /// <summary>
        /// housyuDt の表示中の行（修正モードのときだけ読む）
        /// </summary>
        int currentRow;
        /// <summary>
        /// true = 新規登録モード（空の画面）、false = currentRow の行の修正モード
        /// </summary>
        bool editMode;

        /// <summary>
        /// 支払を受ける者（個人）の個人番号（画面には出さない。読み込んだ行か番号入力で変わる）
        /// </summary>
        private string shrMyNo = string.Empty;
        /// <summary>
        /// Shared title for the number-entry dialog and for the access-log entry written when an
        /// individual's number is saved, so both records carry the same name.
        /// </summary>
        private const string shrMyNoLogTitle = "報酬、料金、契約金及び賞金の支払調書（支払受者番号の入力）";

        /// <summary>
        /// Receives one entry after each save that stores an individual's number, and one entry per
        /// successful print.
        /// </summary>
        private AccessLog accessLog = new AccessLog();

        /// <summary>
        /// All setup that needs the database waits for the Load event rather than running in the
        /// constructor.
        /// </summary>
        public F_年調_報酬()
        {
            InitializeComponent();
        }

        private void F_年調_報酬_Load(object sender, EventArgs e)
        {
            mFunction = new MFunction();
            dbAccess = new DbAccess();

            // The combo box is filled before the table is read, so dataTableView can later select
            // codes from the list.
            try
            {
                // 区分1（号）は M_コード 年調報酬区分 のコード
                new MControl().getConstdt(cmb_Gou, MConst.NENHSH_CD);

                dbAccess.open();
                housyuDt = dbAccess.executeQueryAdapter(getHousyuSql());
            }
            catch (Exception ex)
            {
                // Any failure while reading ends the form; the finally block still closes the
                // connection before the return takes effect.
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // データがなければ新規登録モード、あれば最後の行の修正モードで開く
            if (housyuDt.Rows.Count == 0)
            {
                editMode = true;
            }
            else
            {
                editMode = false;
                // Opening on the last row means that with 4 records currentRow becomes 3.
                currentRow = housyuDt.Rows.Count - 1;
            }

            // Fills the controls for whichever mode was just chosen.
            dataTableView();
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmd_mode_Click(object sender, EventArgs e)
        {
            // Switching into edit mode needs at least one record, because dataTableView would
            // otherwise index an empty table.
            if (editMode == true)
            {
                DialogResult result = MessageBox.Show("修正モードに切り替えます。よろしいですか？", "メッセージ",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                      MessageBoxDefaultButton.Button2);

                if (result == DialogResult.Yes)
                {
                    if (housyuDt.Rows.Count == 0)
                    {
                        MessageBox.Show(MConst.NM004E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Edit mode always starts from the last record, not from the record shown
                    // before the switch.
                    currentRow = housyuDt.Rows.Count - 1;
                    editMode = false;
                    dataTableView();
                }
                // Without this return, a No answer in edit mode would fall through to the
                // new-entry prompt below.
                return;
            }

            DialogResult result2 = MessageBox.Show("新規登録モードに切り替えます。よろしいですか？", "メッセージ",
                                                   MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                   MessageBoxDefaultButton.Button2);
            if (result2 == DialogResult.Yes)
            {
                // currentRow is left as it was; only dataTableView's new-entry branch runs,
                // clearing every field.
                editMode = true;
                dataTableView();
            }
        }

        private void sel_myno1_CheckedChanged(object sender, EventArgs e)
        {
            // Corporate payee: the number is typed into the visible box, and the individual-number
            // button is disabled.
            txt_法人番号.Enabled = true;
            B_myno.Enabled = false;
        }

        private void sel_myno2_CheckedChanged(object sender, EventArgs e)
        {
            // Individual payee: the visible box is emptied and disabled, and the number can only
            // be set through B_myno.
            txt_法人番号.Text = "";
            txt_法人番号.Enabled = false;
            B_myno.Enabled = true;
        }

        private void F_年調_報酬_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter は Tab と同じく次へ、Shift+Enter は前へ
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Shift == true)
                {
                    // ProcessTabKey(false) moves focus to the previous control in tab order.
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
        private string getHousyuSql()
        {
            StringBuilder sb = new StringBuilder();
            //SQL文の作成
            sb.Append("SELECT ");
            sb.Append("No, ");                   //整理No
            sb.Append("提出, ");                 //支払調書の提出
            sb.Append("名称, ");                 //氏名又は名称
            sb.Append("所在地, ");               //住所(居所)又は所在地
            sb.Append("支払受者区分, ");         //支払受者の区分（1 法人 / 2 個人）
            sb.Append("支払受者番号, ");         //法人番号又は個人番号
            sb.Append("区分1, ");                //号（年調報酬区分のコード）
            sb.Append("区分名称, ");             //1行目の区分
            sb.Append("細目1, ");                //細目
            sb.Append("支払金額1, ");            //支払金額
            sb.Append("内未払1, ");              //内未払
            sb.Append("源泉徴収税額1, ");        //源泉徴収税額
            sb.Append("内未徴収税額1, ");        //内未徴収税額
            sb.Append("区分2, ");                //区分
            sb.Append("細目2, ");                //細目
            sb.Append("支払金額2, ");            //支払金額
            sb.Append("内未払2, ");              //内未払
            sb.Append("源泉徴収税額2, ");        //源泉徴収税額
            sb.Append("内未徴収税額2, ");        //内未徴収税額
            sb.Append("区分3, ");                //区分
            sb.Append("細目3, ");                //細目
            sb.Append("支払金額3, ");            //支払金額
            sb.Append("内未払3, ");              //内未払
            sb.Append("源泉徴収税額3, ");        //源泉徴収税額
            sb.Append("内未徴収税額3, ");        //内未徴収税額
            sb.Append("区分4, ");                //区分
            sb.Append("細目4, ");                //細目
            sb.Append("支払金額4, ");            //支払金額
            sb.Append("内未払4, ");              //内未払
            sb.Append("源泉徴収税額4, ");        //源泉徴収税額
            sb.Append("内未徴収税額4, ");        //内未徴収税額
            sb.Append("区分5, ");                //区分
            sb.Append("細目5, ");                //細目
            sb.Append("支払金額5, ");            //支払金額
            sb.Append("内未払5, ");              //内未払
            sb.Append("源泉徴収税額5, ");        //源泉徴収税額
            sb.Append("内未徴収税額5, ");        //内未徴収税額
            sb.Append("摘要 ");                  //摘要
            sb.Append("FROM T_年調報酬情報 ");

            //SQL文「SELECT ・・・」を返す
            return sb.ToString();
        }

        private void txt_Validating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            // Any text that moneyInp reports as "err" is wiped, and e.Cancel keeps focus in the
            // box until the value is fixed or emptied.
            if (mFunction.moneyInp(t.Text) == "err")          //数字（コンマ、小数点除く）入力しかできないようにチェック
            {
                t.Text = null;
                e.Cancel = true;
            }
        }

        private void txt_houjinNoValidating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            // 空欄か、数字13桁だけを受け付ける
            if (t.Text.Length != 0 && (t.Text.Length != 13 || mFunction.moneyInp(t.Text) == "err"))
            {
                // Example: "123" has length 3, so it is cleared and focus stays; an empty box
                // passes without a check.
                t.Text = null;
                e.Cancel = true;
            }
        }

        /**********************/
        /*個人番号ボタンクリック*/
        /**********************/
        private void B_myno_Click(object sender, EventArgs e)
        {
            // A payee name is required before a number can be entered.
            if (txt_Name.Text == string.Empty)
            {
                MessageBox.Show(MConst.NM003E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Without a signed-in security account the dialog is never opened.
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The dialog receives the current number, so an existing one can be seen and edited;
            // the title and log name are passed through.
            F_個人番号の入力 dialog = new F_個人番号の入力(shrMyNo, "支払を受ける者", shrMyNoLogTitle);
            dialog.ShowDialog();

            // 空で返ったときは今の番号のまま
            if (dialog.myNumber != "")
            {
                // The new number is held only in memory; it reaches the table only when the record
                // is registered or updated.
                shrMyNo = dialog.myNumber;
            }
        }

        /****************/
        /*更新時処理*/
        /****************/
        private void cmd_Kousin_Click(object sender, EventArgs e)
        {
            // All three buttons share dataTableUpdate, which tells the action apart by comparing
            // this Name with each button's Name.
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            dataTableUpdate(btnName);
        }
        /****************/
        /*登録・登録時処理*/
        /****************/
        private void cmd_Touroku1_Click(object sender, EventArgs e)
        {
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            dataTableUpdate(btnName);
        }
        /****************/
        /*削除時処理*/
        /****************/
        private void cmd_Sakujo_Click(object sender, EventArgs e)
        {
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            dataTableUpdate(btnName);

            // 最後の1件を消したら新規登録モードにする
            if (editMode == false && housyuDt.Rows.Count == 0)
            {
                // Deleting the only remaining record leaves nothing to show in edit mode, so the
                // form drops to an empty new-entry screen.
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
            if (editMode == false)          //修正モード時の表示設定
            {
                // currentRow must be a valid index into housyuDt here; every caller sets or checks
                // it first.
                DataRow dr = housyuDt.Rows[currentRow];

                txt_Code.Text = dr["No"].ToString();         //No
                Lbl_mode.Text = "修正";
                Lbl_mode.BackColor = Color.FromArgb(255, 255, 192);
                cmd_Sakujo.Visible = true;
                cmd_Kousin.Visible = true;
                cmd_Touroku1.Visible = false;
                // panel_1 holds printing and record navigation, which are only meaningful when a
                // saved record is shown.
                panel_1.Visible = true;

                int rowsCount = housyuDt.Rows.Count;
                // 1件なら移動ボタンはすべて不可、先頭では先頭・前へ、最後では次へ・最後が不可
                cmd_MoveFirst.Enabled = currentRow > 0;
                cmd_MovePrevious.Enabled = currentRow > 0;
                cmd_MoveNext.Enabled = currentRow < rowsCount - 1;
                cmd_MoveLast.Enabled = currentRow < rowsCount - 1;

                //各変数への格納
                chk_Chousho.Checked = dr["提出"].ToString() == "1";
                txt_Name.Text = dr["名称"].ToString();                 //名称
                txt_Adress.Text = dr["所在地"].ToString();             //所在地

                // 区分 "1" は法人（番号は画面の欄）、それ以外は個人（番号は shrMyNo だけに持つ）。
                // sel_myno2 が外れると txt_法人番号 が空になるため、番号はラジオの後に入れる
                if (dr["支払受者区分"].ToString() == "1")
                {
                    sel_myno1.Checked = true;                                                              //法人
                    txt_法人番号.Text = dr["支払受者番号"].ToString();
                    shrMyNo = "";
                }
                else
                {
                    sel_myno2.Checked = true;                                                              //個人
                    txt_法人番号.Text = "";
                    shrMyNo = dr["支払受者番号"].ToString();
                }

                // If the stored code is not in the list, SelectedValue does not take the new
                // value. The check below then clears the selection instead of leaving the previous
                // record's 号 on screen.
                cmb_Gou.SelectedValue = dr["区分1"].ToString();          //号
                if (cmb_Gou.SelectedValue == null || cmb_Gou.SelectedValue.ToString() != dr["区分1"].ToString())
                {
                    cmb_Gou.SelectedIndex = -1;
                }
                txt_KubunName.Text = dr["区分名称"].ToString();        //1行目の区分
                txt_Kubun2.Text = dr["区分2"].ToString();              //区分2
                txt_Kubun3.Text = dr["区分3"].ToString();              //区分3
                txt_Kubun4.Text = dr["区分4"].ToString();              //区分4
                txt_Kubun5.Text = dr["区分5"].ToString();              //区分5
                // Column names are built from the line number; for example, i = 3 reads 支払金額3 into
                // txt_Kingaku3.
                for (int i = 1; i <= 5; i++)
                {
                    saimoku(i).Text = dr["細目" + i].ToString();             //細目
                    kingaku(i).Text = dr["支払金額" + i].ToString();         //支払金額
                    mibarai(i).Text = dr["内未払" + i].ToString();           //内未払
                    gensen(i).Text = dr["源泉徴収税額" + i].ToString();      //源泉徴収税額
                    michosyu(i).Text = dr["内未徴収税額" + i].ToString();    //内未徴収税額
                }
                txt_Tekiyou1.Text = dr["摘要"].ToString();             //摘要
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
                chk_Chousho.Checked = false;
                txt_Name.Text = "";                         //名称
                txt_Adress.Text = "";                       //所在地
                // New entries default to a corporate payee; the CheckedChanged handlers then
                // enable the number box and disable the button.
                sel_myno1.Checked = true;
                txt_法人番号.Text = "";                     //支払受者法人番号
                shrMyNo = string.Empty;                     //支払受者個人番号
                // Setting SelectedIndex to 0 on an empty list would throw, so the first code is
                // chosen only if one exists.
                if (cmb_Gou.Items.Count > 0)
                {
                    cmb_Gou.SelectedIndex = 0;              //号
                }
                txt_KubunName.Text = "";                    //1行目の区分
                txt_Kubun2.Text = "";                       //区分2
                txt_Kubun3.Text = "";                       //区分3
                txt_Kubun4.Text = "";                       //区分4
                txt_Kubun5.Text = "";                       //区分5
                for (int i = 1; i <= 5; i++)
                {
                    saimoku(i).Text = "";                   //細目
                    kingaku(i).Text = "";                   //支払金額
                    mibarai(i).Text = "";                   //内未払
                    gensen(i).Text = "";                    //源泉徴収税額
                    michosyu(i).Text = "";                  //内未徴収税額
                }
                txt_Tekiyou1.Text = "";                     //摘要
            }
        }

        // 明細行 i（1～5）の入力欄
        private TextBox saimoku(int i) { return new TextBox[] { txt_Saimoku1, txt_Saimoku2, txt_Saimoku3, txt_Saimoku4, txt_Saimoku5 }[i - 1]; }
        /// <summary>
        /// Each helper builds a five-element array on every call and returns element i - 1, so i =
        /// 1 gives the first box and i = 6 throws IndexOutOfRangeException.
        /// </summary>
        private TextBox kingaku(int i) { return new TextBox[] { txt_Kingaku1, txt_Kingaku2, txt_Kingaku3, txt_Kingaku4, txt_Kingaku5 }[i - 1]; }
        private TextBox mibarai(int i) { return new TextBox[] { txt_Mibarai1, txt_Mibarai2, txt_Mibarai3, txt_Mibarai4, txt_Mibarai5 }[i - 1]; }
        private TextBox gensen(int i) { return new TextBox[] { txt_Gensen1, txt_Gensen2, txt_Gensen3, txt_Gensen4, txt_Gensen5 }[i - 1]; }
        private TextBox michosyu(int i) { return new TextBox[] { txt_Michosyu1, txt_Michosyu2, txt_Michosyu3, txt_Michosyu4, txt_Michosyu5 }[i - 1]; }

        /*******************************/
        /*データテーブル更新(sender,e)*/
        /*******************************/
        private void dataTableUpdate(string updataBtn)
        {
            // row is the housyuDt index written to or deleted.
            int row = 0;
            // msg stays empty only for a delete, and later steps use this to tell a delete from a
            // register or update.
            string msg = "";
            // deleteRow is the index to show after a delete and the reload.
            int deleteRow = 0;

            if (updataBtn == cmd_Sakujo.Name)         //削除ボタン押下のみ
            {
                if (housyuDt.Rows.Count == 0)
                {
                    MessageBox.Show(MConst.NM005E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.None);
                    return;
                }

                // No is the default button, so pressing Enter on this prompt cancels the delete.
                DialogResult result = MessageBox.Show("削除データーは復元できません", "メッセージ",
                                                       MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                                       MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }

                // 再読込後は、最後の行を消したらその前の行、それ以外は同じ位置（次の行）を表示する
                row = currentRow;
                // With 3 rows, deleting index 2 shows index 1 next, and deleting index 0 shows
                // index 0, which holds the former second row. Deleting the only row gives -1, but
                // nothing is then displayed, because the check at the end skips dataTableView and
                // cmd_Sakujo_Click switches to new entry.
                deleteRow = currentRow == housyuDt.Rows.Count - 1 ? currentRow - 1 : currentRow;

                // Delete only marks the row; it leaves housyuDt when the save below is applied and
                // the table is reloaded.
                housyuDt.Rows[row].Delete();
            }
            else                     //更新・登録ボタン押下
            {
                // A name is required for both register and update; the message constant depends on
                // which button was pressed.
                if (txt_Name.Text == "")
                {
                    MessageBox.Show(updataBtn == cmd_Touroku1.Name ? MConst.NM001E : MConst.NM002E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (updataBtn == cmd_Touroku1.Name)
                {                                      //新規時データ格納
                    // The new row is appended, so its index is the last one; No is left unset
                    // here.
                    DataRow newRow = housyuDt.NewRow();        //新規行を代入
                    housyuDt.Rows.Add(newRow);                 //新規行を追加
                    row = housyuDt.Rows.Count - 1;
                    msg = "登録しました";
                }
                else
                {
                    row = currentRow;
                    msg = "更新しました。";
                }

                DataRow dr = housyuDt.Rows[row];
                // Values are written back with the same encodings dataTableView reads: "1"/"0" for
                // 提出, and "1"/"2" for the payee type.
                dr["提出"] = chk_Chousho.Checked ? "1" : "0";            //提出
                dr["名称"] = txt_Name.Text;                              //名称
                dr["所在地"] = txt_Adress.Text;                          //所在地

                // dataTableView と同じ区分：法人は欄の法人番号、個人は持っている個人番号
                if (sel_myno1.Checked == true)
                {
                    dr["支払受者区分"] = "1";                            //支払受者法人
                    dr["支払受者番号"] = txt_法人番号.Text;
                }
                else
                {
                    dr["支払受者区分"] = "2";                            //支払受者個人
                    dr["支払受者番号"] = shrMyNo;
                }

                // With no 号 selected, the column is stored as NULL instead of a string.
                dr["区分1"] = cmb_Gou.SelectedValue == null ? (object)DBNull.Value : cmb_Gou.SelectedValue.ToString();   //号
                dr["区分名称"] = txt_KubunName.Text;                    //1行目の区分
                dr["区分2"] = txt_Kubun2.Text;                          //区分2
                dr["区分3"] = txt_Kubun3.Text;                          //区分3
                dr["区分4"] = txt_Kubun4.Text;                          //区分4
                dr["区分5"] = txt_Kubun5.Text;                          //区分5
                for (int i = 1; i <= 5; i++)
                {
                    dr["細目" + i] = saimoku(i).Text;                           //細目
                    // Each amount goes through convertInt, so an empty box becomes NULL and
                    // "120000" becomes the number 120000.
                    convertInt("支払金額" + i, kingaku(i).Text, row);           //支払金額
                    convertInt("内未払" + i, mibarai(i).Text, row);             //内未払
                    convertInt("源泉徴収税額" + i, gensen(i).Text, row);        //源泉徴収税額
                    convertInt("内未徴収税額" + i, michosyu(i).Text, row);      //内未徴収税額
                }
                dr["摘要"] = txt_Tekiyou1.Text;                          //摘要
            }

            try
            {                   //更新
                // Added, changed or deleted rows are written inside one transaction, and nothing
                // is committed unless executeUpdateAdapter returns.
                dbAccess.open();
                dbAccess.biginTrans();                     //トランザクション開始
                dbAccess.executeUpdateAdapter(getHousyuSql(), housyuDt);      //更新&データベースファイルに保存
                dbAccess.commit();                         //コミット

                // 削除のときだけ表示位置を移す。登録の後は新規登録モードのまま次の入力のために空にする
                if (msg != "")
                {
                    MessageBox.Show(msg, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Only a delete moves the position; after an update currentRow keeps the same
                    // index, and after a register editMode stays true.
                    currentRow = deleteRow;
                }
                // 削除した行を除き、DB が振った No を読むために作り直す
                housyuDt = dbAccess.executeQueryAdapter(getHousyuSql());          //テーブルを作り直す
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the form closes, discarding
                // the unsaved changes still in housyuDt.
                dbAccess.rollback();                     //ロールバック
                mFunction.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // 更新・登録時アクセスログ作成（個人の番号を保存したとき。番号は桁数分の * で残す）
            if (msg != "" && sel_myno2.Checked == true && shrMyNo != string.Empty)
            {
                // A 12-digit number is logged as 12 asterisks, so the log records that a number
                // was saved but not its value.
                accessLog.put(shrMyNoLogTitle, "更新", "更新した番号:" + new string('*', shrMyNo.Length));
            }

            // This skips redisplay only in edit mode when no rows are left, because dataTableView
            // would index an empty table; cmd_Sakujo_Click handles that case.
            if (editMode == true || housyuDt.Rows.Count > 0)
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

            // lastRow is -1 for an empty table, but the move buttons sit in panel_1, which is
            // hidden in new-entry mode.
            int lastRow = housyuDt.Rows.Count - 1;
            //押下したボタンの情報をもとに行位置を決定
            if (btnName == cmd_MoveFirst.Name)                              //先頭
            {
                currentRow = 0;
            }
            else if (btnName == cmd_MovePrevious.Name)                      //前へ
            {
                // The clamp keeps currentRow at 0 if "previous" is pressed on the first record;
                // for example, 2 becomes 1, and 0 stays 0.
                currentRow = currentRow == 0 ? currentRow : --currentRow;
            }
            else if (btnName == cmd_MoveNext.Name)                          //次へ
            {
                // Likewise, "next" on the last record keeps currentRow at lastRow.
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
                // NULL rather than 0 keeps the field empty when the record is shown again.
                housyuDt.Rows[row][clumn] = DBNull.Value;
            }
            else
            {
                // The text must already be a plain integer; the Validating handlers run moneyInp
                // on it before it gets here.
                housyuDt.Rows[row][clumn] = long.Parse(text);
            }
        }

        /****************/
        /*印刷時処理*/
        /****************/
        private void btn_印刷_Click(object sender, EventArgs e)
        {
            AdvanceSoftware.VBReport.Document doc = new AdvanceSoftware.VBReport.Document();         //帳票オブジェクト
            PayCalcDX.帳票印刷.F_印刷ビューア printViewer = new PayCalcDX.帳票印刷.F_印刷ビューア();            //プレビュー画面オブジェクト
            PayCalcDX.帳票印刷.R_報酬 report = new PayCalcDX.帳票印刷.R_報酬();            //報酬レポートオブジェクト

            // 個人番号が印刷されるため、セキュリティアカウントが必要
            if (AccountInfo.Id == null)
            {
                // A report with an individual's number is not built without a security account.
                MessageBox.Show("報酬、料金、契約金及び賞金の支払調書" + MConst.NM012E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 表示中の No の支払調書を作る
            doc = report.createReport("2", txt_Code.Text);

            // アクセスログ作成
            if (doc.ViewData.Count > 0)
            {
                // Printing is logged with its page count only when the report has at least one
                // page.
                accessLog.put("報酬、料金、契約金及び賞金の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
            }

            // An empty report shows an error and does not open the viewer.
            if (doc.ViewData.Count == 0) //帳票の存在チェック
            {
                MessageBox.Show(MConst.NM013E, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            printViewer.Document = doc;                      //取得したレポートをdocに代入

            // The preview is modal, so this form waits until the viewer is closed.
            printViewer.ShowDialog();                        //プレビュー画面を開く
        }
    }
}
