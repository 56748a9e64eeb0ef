/*
 * Maintains the records of payments for the use of real estate that are stored in T_不動産情報, reading
 * all rows into a DataTable and showing one row at a time. The form has two layouts, chosen by
 * editMode: a cleared entry layout with the 新規登録 button, and a correction layout that shows row
 * currentRow with navigation, update and delete buttons. Insert, update and delete all go through
 * dataTableUpdate. It changes the DataTable, writes it back inside a transaction, re-reads the
 * table and redraws it through dataTableView. Personal numbers for the recipient and the broker
 * never sit in a textbox; they are held in shrMyNo and asnMyNo, entered through separate dialogs,
 * and every view, update or print of them is written to accessLog.
 */
using PayCalcDX.標準モジュール;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_不動産 : Form
    {
        /// <summary>
        /// Helper for the amount and date checks (moneyInp, ymdInp) and for reporting a failed save
        /// (systemError).
        /// </summary>
        MFunction mFunction;
        /// <summary>
        /// Created once on load and shared by every query and save; open is called before each use,
        /// and dataTableUpdate closes it in its finally block.
        /// </summary>
        DbAccess dbAccess;
        /// <summary>
        /// In-memory copy of every row returned by getFudousanSql; replaced by a fresh query after
        /// each save, so row indexes are only valid until the next save.
        /// </summary>
        DataTable fudousanDt;

        /// <summary>
        /// Index into fudousanDt of the record shown in the correction layout; dataTableView reads
        /// it directly, so it must lie between 0 and Rows.Count - 1 whenever editMode is false.
        /// </summary>
        int currentRow;
        /// <summary>
        /// True selects the new-entry layout (label 新規) and false the correction layout (label 修正).
        /// </summary>
        bool editMode;

        public F_年調_不動産()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens with the entry layout when the table is empty, otherwise with the correction
        /// layout on the last row.
        /// </summary>
        private void F_年調_不動産_Load(object sender, EventArgs e)
        {
            mFunction = new MFunction();
            dbAccess = new DbAccess();

            dbAccess.open();
            fudousanDt = dbAccess.executeQueryAdapter(getFudousanSql());

            if (fudousanDt.Rows.Count == 0)
            {
                editMode = true;
            }
            else
            {
                editMode = false;
                // With 3 rows this shows index 2, the last row in query order.
                currentRow = fudousanDt.Rows.Count - 1;
            }

            dataTableView();
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Toggles between the two layouts after a Yes/No prompt whose default button is No.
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
                    // Refuses to enter the correction layout when there is no row to show, since
                    // dataTableView would index an empty table.
                    if (fudousanDt.Rows.Count == 0)
                    {
                        MessageBox.Show("修正対象のデータがありません", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Always lands on the last row, whichever row was shown before.
                    currentRow = fudousanDt.Rows.Count - 1;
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

        /// <summary>
        /// Corporate choice: the corporate-number box is usable and the personal-number dialog
        /// button is off.
        /// </summary>
        private void sel_myno1_CheckedChanged(object sender, EventArgs e)
        {
            txt_法人番号.Enabled = true;
            B_myno.Enabled = false;
        }

        /// <summary>
        /// Personal choice: the corporate-number box is emptied and locked, because the number for
        /// this choice comes from the B_myno dialog and is held in shrMyNo.
        /// </summary>
        private void sel_myno2_CheckedChanged(object sender, EventArgs e)
        {
            txt_法人番号.Text = "";
            txt_法人番号.Enabled = false;
            B_myno.Enabled = true;
        }

        /// <summary>
        /// Same switching for the broker's number box and B_mynoA.
        /// </summary>
        private void sel_mynoA1_CheckedChanged(object sender, EventArgs e)
        {
            txt_法人番号A.Enabled = true;
            B_mynoA.Enabled = false;
        }

        private void sel_mynoA2_CheckedChanged(object sender, EventArgs e)
        {
            txt_法人番号A.Text = "";
            txt_法人番号A.Enabled = false;
            B_mynoA.Enabled = true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the focused control and turns it into
        /// Tab; Shift+Enter moves focus backwards.
        /// </summary>
        private void F_年調_不動産_KeyDown(object sender, KeyEventArgs e)
        {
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
        /// ボタンからフォーカスを外す前の処理
        /// </summary>
        private void myno_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the personal-number buttons, Right and Down arrows also move focus to the next
            // control.
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Down)
            {
                ProcessTabKey(true);
            }
        }

        /// <summary>
        /// The same SELECT is used for loading, for re-reading after a save and as the command
        /// given to executeUpdateAdapter. Its column names are the keys that dataTableView and
        /// dataTableUpdate index, so a new field must be added in all three places. There is no
        /// ORDER BY, so row positions follow whatever order the database returns.
        /// </summary>
        private string getFudousanSql()
        {
            StringBuilder sb = new StringBuilder();
            //SQL文の作成
            sb.Append("SELECT ");
            sb.Append("No, ");                   //整理No
            sb.Append("不要, ");                 //不要フラグ
            sb.Append("名称, ");                 //不動産の名称
            sb.Append("所在地, ");                 //不動産の所在地
            sb.Append("区分1, ");              //支払の区分
            sb.Append("物件の所在地1, ");      //物件の所在地
            sb.Append("細目1, ");              //細目
            sb.Append("計算の基礎1, ");        //計算の基礎
            sb.Append("支払金額1, ");          //支払金額
            sb.Append("区分2, ");              //支払の区分
            sb.Append("物件の所在地2, ");      //物件の所在地
            sb.Append("細目2, ");              //細目
            sb.Append("計算の基礎2, ");        //計算の基礎
            sb.Append("支払金額2, ");          //支払金額
            sb.Append("区分3, ");              //支払の区分
            sb.Append("物件の所在地3, ");      //物件の所在地
            sb.Append("細目3, ");              //細目
            sb.Append("計算の基礎3, ");        //計算の基礎
            sb.Append("支払金額3, ");          //支払金額
            sb.Append("区分4, ");              //支払の区分
            sb.Append("物件の所在地4, ");      //物件の所在地
            sb.Append("細目4, ");              //細目
            sb.Append("計算の基礎4, ");        //計算の基礎
            sb.Append("支払金額4, ");          //支払金額
            sb.Append("区分5, ");              //支払の区分
            sb.Append("物件の所在地5, ");      //物件の所在地
            sb.Append("細目5, ");              //細目
            sb.Append("計算の基礎5, ");        //計算の基礎
            sb.Append("支払金額5, ");          //支払金額
            sb.Append("摘要, ");                 //摘要
            sb.Append("あっせん名称, ");         //あっせんの名称
            sb.Append("あっせん所在地, ");         //あっせんの所在地
            sb.Append("支払確定年月日, ");             //支払確定年月日
            sb.Append("あっせん手数料, ");          //あっせん手数料の支払額
            sb.Append("支払受者区分, ");  //支払受者の区分
            sb.Append("支払受者番号, ");  //支払受者番号
            sb.Append("あっせん者区分, ");  //あっせん者の区分
            sb.Append("あっせん者番号 ");  //あっせん者番号
            sb.Append("FROM T_不動産情報 ");

            //SQL文「SELECT ・・・」を返す
            return sb.ToString();
        }


        /// <summary>
        /// Shared Validating handler for the five amount boxes and the broker fee box.
        /// </summary>
        private void txt_Validating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            if (mFunction.moneyInp(t.Text) == "err")          //数字（コンマ、小数点除く）入力しかできないようにチェック
            {
                t.Text = null;
                // Cancelling the event keeps focus in the emptied box until an acceptable amount
                // or nothing is entered.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Accepts either an empty box or 13 characters that long.Parse accepts; any other input
        /// clears the box and holds focus.
        /// </summary>
        private void txt_houjinNoValidating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            try
            {
                if (t.Text != string.Empty)
                {
                    // The parsed value is not kept; the parse only serves as a check, and a format
                    // or overflow failure jumps to the catch.
                    long houjinNo = long.Parse(t.Text);
                }

                // For example, "12345" parses but has length 5, so this throws and the catch
                // empties the box.
                if (t.Text.Length != 13 && t.Text.Length != 0)
                {

                    throw new Exception();
                }
            }
            catch (Exception)
            {
                t.Text = null;
                e.Cancel = true;


            }

        }

        /// <summary>
        /// The tooltip on txt_AssenDate shows the accepted forms, such as an era-prefixed date or a
        /// four-digit-year date.
        /// </summary>
        private void txt_dataValidating(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;
            string result;

            result = mFunction.ymdInp(t.Text);                                          //日付未入力と日付以外入力しかできないようにチェック

            if (result == "err")
            {
                t.Text = null;
                e.Cancel = true;
                return;
            }

            // On success the box is overwritten with the text ymdInp returns, not the text that
            // was typed.
            t.Text = result;

        }

        /// <summary>
        /// Recipient's personal number, held in memory only; it is set from the loaded row or from
        /// the dialog and is saved when the personal category is chosen.
        /// </summary>
        private string shrMyNo = string.Empty;
        /// <summary>
        /// Broker's personal number, kept in the same way as shrMyNo.
        /// </summary>
        private string asnMyNo = string.Empty;

        /**********************/
        /*個人番号ボタンクリック*/
        /**********************/
        private void B_myno_Click(object sender, EventArgs e)
        {

            // A name must exist before a personal number can be attached to this recipient.
            if (txt_Name.Text == string.Empty)
            {
                MessageBox.Show("名称が入力されていないので個人番号の入力はできません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Personal numbers can only be handled once a security account is set, shown by a
            // non-null AccountInfo.Id.
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The access is logged before the dialog opens, with the number held at that moment,
            // even if it is empty.
            accessLog.put("不動産の使用料等（支払受者番号の入力）", "参照", "参照した番号:" + shrMyNo);
            
            F_不動産支払受者番号 f = new F_不動産支払受者番号(shrMyNo);
            f.ShowDialog();
            // An empty result from the dialog leaves the previously held number unchanged.
            if(f.myNumber != string.Empty)
            {
                shrMyNo = f.myNumber;
            }
        }

        /************************/
        /*個人番号(あっせん)ボタンクリック*/
        /************************/
        private void B_mynoA_Click(object sender, EventArgs e)
        {

            // Same checks, logging and dialog flow as B_myno_Click, but for the broker and
            // asnMyNo.
            if (txt_AssenName.Text == string.Empty)
            {
                MessageBox.Show("名称が入力されていないので個人番号の入力はできません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (AccountInfo.Id == null)
            {
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            accessLog.put("不動産の使用料等（あっせん者番号の入力）", "参照", "参照した番号:" + asnMyNo);
            
            F_不動産あっせん者番号 f = new F_不動産あっせん者番号 (asnMyNo);
            f.ShowDialog();
            if (f.myNumber != string.Empty)
            {
                asnMyNo = f.myNumber;
            }
        }


        /****************/
        /*更新時処理*/
        /****************/
        private void cmd_Kousin_Click(object sender, EventArgs e)
        {
            // dataTableUpdate tells the three actions apart by the name of the button passed in.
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

            // The button name sends dataTableUpdate down its delete branch.
            string btnName = ((Control)sender).Name;                                 //押下したボタンの情報取得
            dataTableUpdate(btnName);

            //削除時の表示設定
            dbAccess.open();
            // This runs even when the delete was declined or there was nothing to delete; open is
            // needed because dataTableUpdate closes the connection in its finally block.
            fudousanDt = dbAccess.executeQueryAdapter(getFudousanSql());

            // Deleting the last remaining record leaves nothing to show, so the form falls back to
            // the entry layout.
            if (fudousanDt.Rows.Count == 0)
            {
                MessageBox.Show("新規登録モードに切り替えます。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                editMode = true;
                dataTableView();
                return;
            }

            // currentRow was set to the delete branch's deleteRow before this redraw.
            editMode = false;
            dataTableView();

        }
        /************************/
        /*データテーブル表示*/
        /************************/
        private void dataTableView()
        {

            // Correction layout: copies row currentRow into every control and sets the navigation
            // buttons by position.
            if (editMode == false)          //修正モード時の表示設定
            {
                // Throws if the table is empty or currentRow is out of range, which is why callers
                // switch to the entry layout first in those cases.
                txt_Code.Text = fudousanDt.Rows[currentRow]["No"].ToString();         //No
                Lbl_mode.Text = "修正";
                Lbl_mode.BackColor = Color.FromArgb(255, 255, 192);
                cmd_MoveFirst.Visible = true;
                cmd_MoveLast.Visible = true;
                cmd_MovePrevious.Visible = true;
                cmd_MoveNext.Visible = true;
                cmd_MoveLast.Visible = true;
                cmd_Sakujo.Visible = true;
                cmd_Kousin.Visible = true;
                cmd_Touroku1.Visible = false;
                panel_1.Visible = true;


                // For example, with 3 rows: at index 0 only next and last are enabled, at index 2
                // only first and previous, and at index 1 all four are enabled.
                int rowsCount = fudousanDt.Rows.Count;
                if (rowsCount <= 1)
                {
                    cmd_MoveFirst.Enabled = false;
                    cmd_MovePrevious.Enabled = false;
                    cmd_MoveNext.Enabled = false;
                    cmd_MoveLast.Enabled = false;
                }
                else if (currentRow == 0)
                {
                    cmd_MoveFirst.Enabled = false;
                    cmd_MovePrevious.Enabled = false;
                    cmd_MoveNext.Enabled = true;
                    cmd_MoveLast.Enabled = true;
                }
                else if (currentRow == rowsCount - 1)
                {
                    cmd_MoveFirst.Enabled = true;
                    cmd_MovePrevious.Enabled = true;
                    cmd_MoveNext.Enabled = false;
                    cmd_MoveLast.Enabled = false;

                }
                else
                {
                    cmd_MoveFirst.Enabled = true;
                    cmd_MovePrevious.Enabled = true;
                    cmd_MoveNext.Enabled = true;
                    cmd_MoveLast.Enabled = true;
                }
                //各変数への格納
                if (fudousanDt.Rows[currentRow]["不要"].ToString() == "1")
                {
                    // The checkbox is checked exactly when the 不要 column holds "1", and
                    // dataTableUpdate writes it back the same way.
                    chk_Chousho.Checked = true;
                }
                else
                {
                    chk_Chousho.Checked = false;
                }

                txt_Name.Text = fudousanDt.Rows[currentRow]["名称"].ToString();       //名称
                txt_Adress.Text = fudousanDt.Rows[currentRow]["所在地"].ToString();       //所在地
                cmb_SiharaiKbn1.Text = fudousanDt.Rows[currentRow]["区分1"].ToString();       //支払の区分１
                cmb_SiharaiKbn2.Text = fudousanDt.Rows[currentRow]["区分2"].ToString();       //支払の区分2
                cmb_SiharaiKbn3.Text = fudousanDt.Rows[currentRow]["区分3"].ToString();       //支払の区分３
                cmb_SiharaiKbn4.Text = fudousanDt.Rows[currentRow]["区分4"].ToString();       //支払の区分４
                cmb_SiharaiKbn5.Text = fudousanDt.Rows[currentRow]["区分5"].ToString();       //支払の区分5
                txt_Adress1.Text = fudousanDt.Rows[currentRow]["物件の所在地1"].ToString();       //物件の所在地1
                txt_Adress2.Text = fudousanDt.Rows[currentRow]["物件の所在地2"].ToString();       //物件の所在地２
                txt_Adress3.Text = fudousanDt.Rows[currentRow]["物件の所在地3"].ToString();       //物件の所在地３
                txt_Adress4.Text = fudousanDt.Rows[currentRow]["物件の所在地4"].ToString();       //物件の所在地４
                txt_Adress5.Text = fudousanDt.Rows[currentRow]["物件の所在地5"].ToString();       //物件の所在地５
                txt_Saimoku1.Text = fudousanDt.Rows[currentRow]["細目1"].ToString();             //細目1
                txt_Saimoku2.Text = fudousanDt.Rows[currentRow]["細目2"].ToString();               //細目２
                txt_Saimoku3.Text = fudousanDt.Rows[currentRow]["細目3"].ToString();               //細目３
                txt_Saimoku4.Text = fudousanDt.Rows[currentRow]["細目4"].ToString();               //細目４
                txt_Saimoku5.Text = fudousanDt.Rows[currentRow]["細目5"].ToString();               //細目５
                txt_Suryo1.Text = fudousanDt.Rows[currentRow]["計算の基礎1"].ToString();            //計算の基礎1
                txt_Suryo2.Text = fudousanDt.Rows[currentRow]["計算の基礎2"].ToString();            //計算の基礎２
                txt_Suryo3.Text = fudousanDt.Rows[currentRow]["計算の基礎3"].ToString();            //計算の基礎３
                txt_Suryo4.Text = fudousanDt.Rows[currentRow]["計算の基礎4"].ToString();            //計算の基礎４
                txt_Suryo5.Text = fudousanDt.Rows[currentRow]["計算の基礎5"].ToString();            //計算の基礎５
                txt_Suryo1.Text = fudousanDt.Rows[currentRow]["計算の基礎1"].ToString();            //計算の基礎1
                txt_Suryo2.Text = fudousanDt.Rows[currentRow]["計算の基礎2"].ToString();            //計算の基礎２
                txt_Suryo3.Text = fudousanDt.Rows[currentRow]["計算の基礎3"].ToString();            //計算の基礎３
                txt_Suryo4.Text = fudousanDt.Rows[currentRow]["計算の基礎4"].ToString();            //計算の基礎４
                txt_Suryo5.Text = fudousanDt.Rows[currentRow]["計算の基礎5"].ToString();            //計算の基礎５
                txt_Kingaku1.Text = fudousanDt.Rows[currentRow]["支払金額1"].ToString();         //支払金額1
                txt_Kingaku2.Text = fudousanDt.Rows[currentRow]["支払金額2"].ToString();               //支払金額２
                txt_Kingaku3.Text = fudousanDt.Rows[currentRow]["支払金額3"].ToString();               //支払金額３
                txt_Kingaku4.Text = fudousanDt.Rows[currentRow]["支払金額4"].ToString();               //支払金額４
                txt_Kingaku5.Text = fudousanDt.Rows[currentRow]["支払金額5"].ToString();               //支払金額５
                txt_Tekiyou1.Text = fudousanDt.Rows[currentRow]["摘要"].ToString();               //摘要
                txt_AssenName.Text = fudousanDt.Rows[currentRow]["あっせん名称"].ToString();       //あっせんの名称
                txt_AssenAdress.Text = fudousanDt.Rows[currentRow]["あっせん所在地"].ToString();         //あっせんの所在地
                txt_AssenDate.Text = fudousanDt.Rows[currentRow]["支払確定年月日"].ToString();           //支払確定年月日
                txt_AssenKingaku.Text = fudousanDt.Rows[currentRow]["あっせん手数料"].ToString();       //あっせん手数料の支払額

                // Category "1" means corporate. The radio is set before the number text because a
                // change to these radios runs handlers that may empty txt_法人番号; setting the text
                // afterwards keeps the loaded number.
                if (fudousanDt.Rows[currentRow]["支払受者区分"].ToString() == "1")                           //支払受者が法人か個人か判断
                {
                    sel_myno1.Checked = true;                                                              //法人
                    txt_法人番号.Text = fudousanDt.Rows[currentRow]["支払受者番号"].ToString();
                    shrMyNo = "";
                }
                else
                {
                    // For any value other than "1", the stored number is treated as a personal
                    // number and kept out of sight in shrMyNo.
                    sel_myno2.Checked = true;                                                              //個人
                    txt_法人番号.Text = "";
                    shrMyNo = fudousanDt.Rows[currentRow]["支払受者番号"].ToString();
                }

                // Same rule for the broker: "1" puts the number in the visible box; anything else
                // goes to asnMyNo.
                if (fudousanDt.Rows[currentRow]["あっせん者区分"].ToString() == "1")                         //あっせん者が法人か個人か判断
                {
                    asnMyNo = "";
                    sel_mynoA1.Checked = true;                                                              //法人
                    txt_法人番号A.Text = fudousanDt.Rows[currentRow]["あっせん者番号"].ToString();
                }
                else
                {
                    sel_mynoA2.Checked = true;                                                              //個人
                    txt_法人番号A.Text = "";
                    asnMyNo = fudousanDt.Rows[currentRow]["あっせん者番号"].ToString();
                }
            }
            else                           //新規モード時の表示設定
            {
                // Entry layout: hides the navigation panel, shows 新規登録 and clears every field.
                Lbl_mode.Text = "新規";
                Lbl_mode.BackColor = Color.FromArgb(192, 192, 255);
                cmd_MoveFirst.Visible = false;
                cmd_MoveLast.Visible = false;
                cmd_MovePrevious.Visible = false;
                cmd_MoveNext.Visible = false;
                cmd_MoveLast.Visible = false;
                cmd_Sakujo.Visible = false;
                cmd_Kousin.Visible = false;
                cmd_Touroku1.Visible = true;
                panel_1.Visible = false;

                // Both personal-number fields are emptied here so that a number from the record
                // shown before does not carry over into a new one.
                shrMyNo = "";
                asnMyNo = "";
                txt_Code.Text = "";
                chk_Chousho.Checked = false;
                txt_Name.Text = "";                         //名称
                txt_Adress.Text = "";                       //所在地
                // Resets both number sections to the corporate choice, whose handlers re-enable
                // the number boxes and disable the dialog buttons.
                sel_myno1.Checked = true;
                sel_myno2.Checked = false;
                txt_法人番号.Text = "";                       //支払受者法人番号
                cmb_SiharaiKbn1.Text = "";                    //支払の区分１
                cmb_SiharaiKbn2.Text = "";                    //支払の区分2
                cmb_SiharaiKbn3.Text = "";                    //支払の区分３
                cmb_SiharaiKbn4.Text = "";                    //支払の区分４
                cmb_SiharaiKbn5.Text = "";                    //支払の区分5
                txt_Adress1.Text = "";                        //物件の所在地1
                txt_Adress2.Text = "";                        //物件の所在地２
                txt_Adress3.Text = "";                        //物件の所在地３
                txt_Adress4.Text = "";                        //物件の所在地４
                txt_Adress5.Text = "";                        //物件の所在地５
                txt_Saimoku1.Text = "";                       //細目1
                txt_Saimoku2.Text = "";                       //細目２
                txt_Saimoku3.Text = "";                       //細目３
                txt_Saimoku4.Text = "";                       //細目４
                txt_Saimoku5.Text = "";                       //細目５
                txt_Suryo1.Text = "";                         //計算の基礎1
                txt_Suryo2.Text = "";                         //計算の基礎２
                txt_Suryo3.Text = "";                         //計算の基礎３
                txt_Suryo4.Text = "";                         //計算の基礎４
                txt_Suryo5.Text = "";                         //計算の基礎５
                txt_Suryo1.Text = "";                       //計算の基礎1
                txt_Suryo2.Text = "";                       //計算の基礎２
                txt_Suryo3.Text = "";                       //計算の基礎３
                txt_Suryo4.Text = "";                       //計算の基礎４
                txt_Suryo5.Text = "";                       //計算の基礎５
                txt_Kingaku1.Text = "";                     //支払金額1
                txt_Kingaku2.Text = "";                       //支払金額２
                txt_Kingaku3.Text = "";                       //支払金額３
                txt_Kingaku4.Text = "";                       //支払金額４
                txt_Kingaku5.Text = "";                       //支払金額５
                txt_Tekiyou1.Text = "";                       //摘要
                txt_AssenName.Text = "";                      //あっせんの名称
                txt_AssenAdress.Text = "";                    //あっせんの所在地
                txt_AssenDate.Text = "";                      //支払確定年月日
                txt_AssenKingaku.Text = "";                   //あっせん手数料の支払額
                sel_mynoA1.Checked = true;                    //あっせん者の区分
                sel_mynoA2.Checked = false;                   //あっせん者の区分
                txt_法人番号A.Text = "";                     //あっせん者法人番号
            }
        }

        /*******************************/
        /*データテーブル更新(sender,e)*/
        /*******************************/
        private void dataTableUpdate(string updataBtn)
        {
            // row is the DataTable index to change. msg stays empty only on the delete path, and
            // that later decides whether currentRow moves to deleteRow.
            int row = 0;
            string msg = "";
            int deleteRow = 0;

            // The button name passed in chooses between deleting the shown row and writing the
            // form into a row.
            if (updataBtn == cmd_Sakujo.Name)         //削除ボタン押下のみ
            {

                if (fudousanDt.Rows.Count == 0)
                {
                    MessageBox.Show("削除するデータはありません", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.None);
                    return;
                }

                // The warning defaults to No, so pressing Enter on it keeps the record.
                DialogResult result = MessageBox.Show("削除データーは復元できません", "メッセージ",
                                                       MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                                       MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }

                row = currentRow;

                // Picks the record to show after the reload. With 5 rows, deleting index 4 gives
                // 3; deleting index 2 gives 2, which after the reload holds the former index 3.
                if (currentRow >= fudousanDt.Rows.Count)
                {
                    deleteRow = fudousanDt.Rows.Count - 1;
                }
                else if (currentRow == fudousanDt.Rows.Count - 1)
                {
                    deleteRow = currentRow - 1;
                }
                else
                {
                    deleteRow = currentRow;
                }

                // DataRow.Delete on an unchanged row only marks it as Deleted, so Rows.Count still
                // includes it until the table is saved and re-read.
                fudousanDt.Rows[row].Delete();
                // Because the deleted row is still counted, a count of 1 means the only record is
                // going, and the redraw after saving must use the entry layout.
                if (fudousanDt.Rows.Count == 1)
                {
                    editMode = true;
                }
            }
            else                     //更新・登録ボタン押下
            {

                // Both update and insert need a name; the early return skips the save and the
                // access log.
                if (txt_Name.Text == "")
                {
                    MessageBox.Show("氏名がないので登録できません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                // Insert appends a new row at the end, so its index is the new last one.
                if (updataBtn == cmd_Touroku1.Name)
                {                                      //新規時データ格納
                    DataRow newRow = fudousanDt.NewRow();      //新規行を代入
                    fudousanDt.Rows.Add(newRow);               //新規行を追加     
                    row = fudousanDt.Rows.Count - 1;
                    msg = "登録しました";
                }
                else
                {
                    row = currentRow;
                    msg = "更新しました。";
                }

                // The checkbox is stored as "1" or "0" in 不要, matching how dataTableView reads it.
                if (chk_Chousho.Checked)
                {
                    fudousanDt.Rows[row]["不要"] = "1";
                }
                else
                {
                    fudousanDt.Rows[row]["不要"] = "0";
                }
                fudousanDt.Rows[row]["名称"] = txt_Name.Text;                  //名称
                fudousanDt.Rows[row]["所在地"] = txt_Adress.Text;                  //所在地
                fudousanDt.Rows[row]["区分1"] = cmb_SiharaiKbn1.Text;            //支払の区分１
                fudousanDt.Rows[row]["物件の所在地1"] = txt_Adress1.Text;          //物件の所在地1
                fudousanDt.Rows[row]["細目1"] = txt_Saimoku1.Text;                //細目1
                fudousanDt.Rows[row]["計算の基礎1"] = txt_Suryo1.Text;            //計算の基礎1
                // Amount columns go through convertInt, so an empty box is stored as a database
                // null rather than an empty string.
                convertInt("支払金額1", txt_Kingaku1.Text, row);       //支払金額1
                fudousanDt.Rows[row]["区分2"] = cmb_SiharaiKbn2.Text;             //支払の区分2
                fudousanDt.Rows[row]["物件の所在地2"] = txt_Adress2.Text;      //物件の所在地2
                fudousanDt.Rows[row]["細目2"] = txt_Saimoku2.Text;                    //細目2
                fudousanDt.Rows[row]["計算の基礎2"] = txt_Suryo2.Text;      //計算の基礎2
                convertInt("支払金額2", txt_Kingaku2.Text, row);           //支払金額2
                fudousanDt.Rows[row]["区分3"] = cmb_SiharaiKbn3.Text;             //支払の区分３
                fudousanDt.Rows[row]["物件の所在地3"] = txt_Adress3.Text; //物件の所在地３
                fudousanDt.Rows[row]["細目3"] = txt_Saimoku3.Text;                    //細目３
                fudousanDt.Rows[row]["計算の基礎3"] = txt_Suryo3.Text;      //計算の基礎３
                convertInt("支払金額3", txt_Kingaku3.Text, row);           //支払金額３
                fudousanDt.Rows[row]["区分4"] = cmb_SiharaiKbn4.Text;             //支払の区分４
                fudousanDt.Rows[row]["物件の所在地4"] = txt_Adress4.Text;          //物件の所在地４
                fudousanDt.Rows[row]["細目4"] = txt_Saimoku4.Text;                //細目４
                fudousanDt.Rows[row]["計算の基礎4"] = txt_Suryo4.Text;             //計算の基礎４
                convertInt("支払金額4", txt_Kingaku4.Text, row);             //支払金額４
                fudousanDt.Rows[row]["区分5"] = cmb_SiharaiKbn5.Text;                //支払の区分5
                fudousanDt.Rows[row]["物件の所在地5"] = txt_Adress5.Text;           //物件の所在地5
                fudousanDt.Rows[row]["細目5"] = txt_Saimoku5.Text;                  //細目5
                fudousanDt.Rows[row]["計算の基礎5"] = txt_Suryo5.Text;            //計算の基礎5
                convertInt("支払金額5", txt_Kingaku5.Text, row);             //支払金額5
                fudousanDt.Rows[row]["摘要"] = txt_Tekiyou1.Text;                    //摘要
                fudousanDt.Rows[row]["あっせん名称"] = txt_AssenName.Text;          //あっせんの名称
                fudousanDt.Rows[row]["あっせん所在地"] = txt_AssenAdress.Text;           //あっせんの所在地
                fudousanDt.Rows[row]["支払確定年月日"] = txt_AssenDate.Text;                //支払確定年月日
                convertInt("あっせん手数料", txt_AssenKingaku.Text, row); //あっせん手数料の支払額

                // Category "1" stores the corporate number from the textbox; "2" stores the
                // personal number held in shrMyNo.
                if (sel_myno1.Checked == true)
                {
                    fudousanDt.Rows[row]["支払受者区分"] = "1";                    //支払受者法人
                    fudousanDt.Rows[row]["支払受者番号"] = txt_法人番号.Text;        
                }
                else
                {
                    fudousanDt.Rows[row]["支払受者区分"] = "2";                   //支払受者個人
                    fudousanDt.Rows[row]["支払受者番号"] = shrMyNo;
                }
                if (sel_mynoA1.Checked == true)
                {
                    fudousanDt.Rows[row]["あっせん者区分"] = "1";                 //あっせん者法人
                    fudousanDt.Rows[row]["あっせん者番号"] = txt_法人番号A.Text;     
                }
                else
                {
                    fudousanDt.Rows[row]["あっせん者区分"] = "2";                 //あっせん者個人
                    fudousanDt.Rows[row]["あっせん者番号"] = asnMyNo;
                }
            }

            // All three actions share this save, reload and redraw step.
            try
            {                   //更新

                dbAccess.open();
                dbAccess.biginTrans();                     //トランザクション開始
                // Writes all pending row changes in fudousanDt (added, modified or deleted) back
                // through the same SELECT within the transaction.
                dbAccess.executeUpdateAdapter(getFudousanSql(), fudousanDt);      //更新&データベースファイルに保存
                dbAccess.commit();                         //コミット

                // Insert and update confirm with a message; only the delete path, which has no
                // message, moves currentRow.
                if (msg != "")
                {
                    MessageBox.Show(msg, "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    currentRow = deleteRow;
                }
                // After an insert, editMode is still true, so the redraw clears the form for the
                // next entry; after an update, currentRow stays on the same index.
                fudousanDt = dbAccess.executeQueryAdapter(getFudousanSql());          //テーブルを作り直す

                dataTableView();

            }
            catch (Exception ex)
            {

                // Any failure in the save rolls back the transaction, reports the error and closes
                // the form.
                dbAccess.rollback();                     //ロールバック
                mFunction.systemError(ex);
                Close();
            }
            finally
            {
                // The connection is closed on every path out of the save, which is why other
                // handlers open it again before querying.
                dbAccess.close();
            }
            // 更新・登録時アクセスログ作成
            if (sel_myno1.Checked != true)
            {
                // Personal-number updates are logged whenever the save block was reached and the
                // personal choice is selected, including after a delete.
                accessLog.put("不動産の使用料等（支払受者番号の入力）", "更新", "更新した番号:" + shrMyNo);
            }
            if (sel_mynoA1.Checked != true)
            {
                accessLog.put("不動産の使用料等（あっせん者番号の入力）", "更新", "更新した番号:" + asnMyNo);
            }
        }

        /*****************************/
        /*レコードセレクト(sender,e)*/
        /*****************************/
        private void crickCmdMove(object sender, EventArgs e)
        {
            //押下したボタンの情報取得
            string btnName = ((Control)sender).Name;

            //最終行の位置
            int lastRow = fudousanDt.Rows.Count - 1;
            //押下したボタンの情報をもとに行位置を決定
            if (btnName == cmd_MoveFirst.Name)                              //先頭
            {
                // Shared Click handler for the four navigation buttons, told apart by button name;
                // all positions are within 0 to lastRow.
                currentRow = 0;
            }
            else if (btnName == cmd_MovePrevious.Name)                      //前へ
            {
                // Clamped at the top: at index 0, previous stays at 0.
                currentRow = currentRow == 0 ? currentRow : --currentRow;
            }
            else if (btnName == cmd_MoveNext.Name)                          //次へ
            {
                // Clamped at the bottom: at lastRow, next does not move past it.
                currentRow = currentRow == lastRow ? currentRow : ++currentRow;
            }
            else if (btnName == cmd_MoveLast.Name)                          //終端
            {
                currentRow = lastRow;
            }
            // The navigation buttons only show in the correction layout, so this redraw stays in
            // that layout.
            dataTableView();
        }

        /************************/
        /*編集ボタン押下時便利関数*/
        /************************/
        private void convertInt(string clumn, string text, int row)
        {
            // Writes a numeric column: an empty box becomes DBNull, and any other text is stored
            // as a long.
            if (text == "")
            {
                fudousanDt.Rows[row][clumn] = DBNull.Value;
            }
            else
            {
                // long.Parse throws on text it cannot read as a number, and this call happens
                // before dataTableUpdate enters its try block.
                fudousanDt.Rows[row][clumn] = long.Parse(text);
            }
        }

        /// <summary>
        /// One log writer shared by the view, update and print handlers of this form.
        /// </summary>
        private AccessLog accessLog = new AccessLog();

        /****************/
        /*印刷時処理*/
        /****************/
        private void btn_印刷_Click(object sender, EventArgs e)
        {
            // Builds the report for the record shown and opens it in a modal preview.
            AdvanceSoftware.VBReport.Document doc = new AdvanceSoftware.VBReport.Document();         //帳票オブジェクト
            PayCalcDX.帳票印刷.F_印刷ビューア printViewer = new PayCalcDX.帳票印刷.F_印刷ビューア();            //プレビュー画面オブジェクト
            PayCalcDX.帳票印刷.R_不動産 report = new PayCalcDX.帳票印刷.R_不動産();            //不動産レポートオブジェクト

            // The printed statement contains personal numbers, so printing needs the same security
            // account as entering them.
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("不動産の使用料等の支払調書には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The record is chosen by the text of txt_Code, which is empty in the entry layout.
            doc = report.createReport("2", txt_Code.Text);

            // アクセスログ作成
            if (doc.ViewData.Count > 0)
            {
                // Only a report with at least one page is logged, with its page count.
                accessLog.put("不動産の使用料等の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
            }

            // A report with no pages cannot be previewed, so the handler stops here with a
            // message.
            if (doc.ViewData == null || doc.ViewData.Count == 0) //帳票の存在チェック
            {
                MessageBox.Show("プレビューできません。\r選択された帳票の情報がありません。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            printViewer.Document = doc;                      //取得したレポートをdocに代入

            // The preview is modal, so this form waits until the viewer closes.
            printViewer.ShowDialog();                        //プレビュー画面を開く
        }
    }
}
