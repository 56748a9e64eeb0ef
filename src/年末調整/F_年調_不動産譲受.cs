/*
 * A Windows form for keeping the rows of table T_不動産譲受: it enters, browses, updates, deletes and
 * prints them, one payee record at a time. getTableData loads the whole table into
 * fudousanYuzuriukeDt, and every other method works on that DataTable. currentRow picks the row on
 * screen, and editFlg picks between edit mode (navigate and overwrite) and new mode (blank form,
 * append). Saves and deletes push the DataTable back through dbAccess inside a transaction. The
 * payee and broker personal numbers live in shrMyNo and asnMyNo rather than in text boxes, and are
 * entered only through a dialog.
 */
using PayCalcDX.標準モジュール;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PayCalcDX.帳票印刷;
using AdvanceSoftware.VBReport;

namespace PayCalcDX.年末調整
{
    public partial class F_年調_不動産譲受 : Form
    {
        /// <summary>
        /// Replaced with a new instance on every getTableData call. Later saves and deletes reuse
        /// that instance, reopening it each time.
        /// </summary>
        private DbAccess dbAccess;
        /// <summary>
        /// Holds every row of T_不動産譲受. Edits and deletes are made here first, and then pushed to
        /// the database by executeUpdateAdapter.
        /// </summary>
        private DataTable fudousanYuzuriukeDt;
        private MFunction mf = new MFunction();
        private AccessLog accessLog = new AccessLog();
        // 個人番号の保存用メンバ変数
        private string shrMyNo;
        /// <summary>
        /// Same role as shrMyNo, for the broker side.
        /// </summary>
        private string asnMyNo;
        private const string shrMyNoLogTitle = "不動産等の譲受けの対価（支払受者番号の入力）";
        private const string asnMyNoLogTitle = "不動産等の譲受けの対価（あっせん者番号の入力）";
        private const string hojinKbn = "1";
        private const string myNoKbn = "2";
        /// <summary>
        /// Index into fudousanYuzuriukeDt of the row shown in edit mode. It is -1 after loading an
        /// empty table, which is only harmless because editFlg is then false.
        /// </summary>
        private int currentRow;
        /// <summary>
        /// True means edit mode, showing the row at currentRow. False means new mode, where saving
        /// appends a row.
        /// </summary>
        private bool editFlg;

        public F_年調_不動産譲受()
        {
            InitializeComponent();
        }

        //初期値設定
        private void F_年調_不動産譲受_Load(object sender, EventArgs e)
        {
            //フォーム上部分の表示
            getTableData(true);
        }

        /// <summary>
        /// With initFlg true, it always jumps to the last row. With false, it keeps the current
        /// position unless that position is now past the end.
        /// </summary>
        private void getTableData(bool initFlg)
        {
            dbAccess = new DbAccess();

            dbAccess.open();

            fudousanYuzuriukeDt = dbAccess.executeQueryAdapter(getFudousanYuzuriukeSql());

            int dtRows = fudousanYuzuriukeDt.Rows.Count;

            // The single | evaluates both sides. For example, with 3 rows loaded and currentRow 2,
            // deleting row 2 and reloading gives 2 rows, so 1 < 2 and currentRow becomes 1.
            currentRow = dtRows - 1 < currentRow | initFlg ? dtRows - 1 : currentRow;

            // Deleting the last remaining row while editing lands here. The user is told before
            // the mode drops to new.
            if (editFlg == true && dtRows == 0)
            {
                MessageBox.Show("新規登録モードに切り替えます。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // An empty table forces new mode, because viewTableData in edit mode would index a
            // missing row.
            editFlg = dtRows == 0 ? false : true;

            viewTableData();

        }

        /// <summary>
        /// It toggles between the two modes after a Yes/No confirmation.
        /// </summary>
        private void cmd_mode_Click(object sender, EventArgs e)
        {
            string msg = editFlg == true ? "新規登録モードに切り替えます。よろしいですか？" : "修正モードに切り替えます。よろしいですか？";

            if (MessageBox.Show(msg, "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // Switching into edit mode with no rows is refused, because there would be no row
                // to display.
                if (editFlg == false && fudousanYuzuriukeDt.Rows.Count == 0)
                {
                    MessageBox.Show("修正対象のデータがありません", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                editFlg = editFlg == true ? false : true;

                // Entering edit mode shows the last row. Entering new mode leaves currentRow
                // alone, since dataTableUpdate repoints it at the row it appends.
                currentRow = editFlg == true ? fudousanYuzuriukeDt.Rows.Count - 1 : currentRow;

                viewTableData();
            }
        }

        /// <summary>
        /// Shared by the payee and broker buttons, which are told apart by the sender's Name. The
        /// matching party must have a name and a security account must be set up before the number
        /// dialog opens.
        /// </summary>
        private void Myno_Click(object sender, EventArgs e)
        {
            string btnName = ((Button)sender).Name;
            string myno = "";
            string kantai = "";
            string logTitle = "";
            // ボタン押下で名称チェック
            if (btnName == B_myno.Name)
            {
                if (txtName.Text == "")
                {
                    MessageBox.Show("名称がないので登録できません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else if (btnName == B_mynoA.Name)
            {
                if (txtAssenName.Text == "")
                {
                    MessageBox.Show("名称がないので登録できません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // アカウントのID、PW登録チェック
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (btnName == B_myno.Name)
            {
                myno = shrMyNo;
                kantai = "支払を受ける者";
                logTitle = shrMyNoLogTitle;

            }
            else if (btnName == B_mynoA.Name)
            {
                myno = asnMyNo;
                kantai = "あっせん者";
                logTitle = asnMyNoLogTitle;
            }
            // The dialog receives the number already held, so an existing number can be edited.
            F_個人番号の入力 dialog = new F_個人番号の入力(myno, kantai, logTitle);
            dialog.ShowDialog();

            // An empty result from the dialog keeps the previously held number unchanged.
            if (dialog.myNumber != "")
            {
                if (btnName == B_myno.Name)
                {
                    shrMyNo = dialog.myNumber;
                }
                else if (btnName == B_mynoA.Name)
                {
                    asnMyNo = dialog.myNumber;
                }
            }
        }
        
        // 不動産等の譲受けの対価データSQL
        private string getFudousanYuzuriukeSql()
        {
            return "SELECT * FROM T_不動産譲受";
        }

        // 【印刷】ボタン押下
        private void cmd_Insatu_Click(object sender, EventArgs e)
        {
            // The report, document and viewer are created before the account check. The check can
            // still return without showing anything.
            R_不動産譲受 repo = new R_不動産譲受();
            AdvanceSoftware.VBReport.Document doc = new AdvanceSoftware.VBReport.Document();
            F_印刷ビューア frm = new F_印刷ビューア();
            // 個人法人区分
            string kojinhojin_kbn = "2";
            if (AccountInfo.Id == null)
            {
                MessageBox.Show("不動産等の譲受けの対価の支払調書には個人番号が印刷されます。" +
                        "マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。", 
                    "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The report is built from the literal "2" and the record number in txtCode. In new
            // mode txtCode is blank.
            doc = repo.createReport(kojinhojin_kbn, txtCode.Text);

            frm.Document = doc;
            frm.ShowDialog();

            // A print log entry is written only when the viewer's document holds at least one
            // page, with the page count as its detail.
            if (doc.ViewData.Count > 0)
            {
                accessLog.put("不動産等の譲受けの対価の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
            }
        }

        //【新規】【修正】ボタン押下
        private void cmd_Kousin_Click(object sender, EventArgs e)
        {
            // Both 更新 and 新規登録 route here. The name check is the only field required before
            // saving.
            if (txtName.Text == "")
            {
                MessageBox.Show("名称がないので登録できません！", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            dataTableUpdate();
        }

        //【削除】ボタン押下
        private void cmdSakujo_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("削除データーは復元できません", "メッセージ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.No)
            {
                return;
            }

            // Delete() only marks the row. The database row is removed when executeUpdateAdapter
            // sends the change.
            fudousanYuzuriukeDt.Rows[currentRow].Delete();

            try
            {
                dbAccess.open();

                dbAccess.biginTrans();

                dbAccess.executeUpdateAdapter(getFudousanYuzuriukeSql(), fudousanYuzuriukeDt);

                dbAccess.commit();
            }
            catch (Exception ex)
            {
                // On failure the transaction is rolled back, the error is reported, and the form
                // is closed.
                dbAccess.rollback();
                mf.systemError(ex);
                Close();
            }
            finally
            {
                dbAccess.close();
            }

            // The table is reloaded without resetting the position, so the view stays near the
            // deleted row. It drops into new mode if the table is now empty.
            getTableData(false);
        }

        //修正ボタンクリック
        private void dataTableUpdate()
        {
            // The log records only the number's length as asterisks, never the digits. A 12-digit
            // number logs twelve asterisks, and a null number logs none.
            void outPutLog(string logTitle, string myNo)
            {
                accessLog.put(logTitle, "更新", "入力した番号:" + new string('*', (myNo ?? "").Length));
            }

            // In new mode a blank row is appended and becomes the target, so the writes below fill
            // it instead of overwriting the shown record.
            if (!editFlg)
            {
                fudousanYuzuriukeDt.Rows.Add(fudousanYuzuriukeDt.NewRow());
                currentRow = fudousanYuzuriukeDt.Rows.Count - 1;
            }

            // The check box is stored as "1" when checked and "0" otherwise. viewTableData reads
            // it back by comparing with "1".
            fudousanYuzuriukeDt.Rows[currentRow]["不要"] = chkChousho.Checked == true ? "1" : "0";
            fudousanYuzuriukeDt.Rows[currentRow]["名称"] = txtName.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["所在地"] = txtAdress.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["物件の種類1"] = ComboBox1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["物件の種類2"] = ComboBox2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["物件の種類3"] = ComboBox3.Text;

            fudousanYuzuriukeDt.Rows[currentRow]["物件の所在地1"] = txtAdress1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["物件の所在地2"] = txtAdress2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["物件の所在地3"] = txtAdress3.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["細目1"] = txtSaimoku1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["細目2"] = txtSaimoku2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["細目3"] = txtSaimoku3.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["数量1"] = txtSuryo1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["数量2"] = txtSuryo2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["数量3"] = txtSuryo3.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["取得年月日1"] = txtSymd1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["取得年月日2"] = txtSymd2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["取得年月日3"] = txtSymd3.Text;
            // Amount columns go through convertInt, so a blank box is stored as NULL instead of as
            // a parse error.
            convertInt("支払金額1", txtKingaku1.Text);
            convertInt("支払金額2", txtKingaku2.Text);
            convertInt("支払金額3", txtKingaku3.Text);
            fudousanYuzuriukeDt.Rows[currentRow]["摘要1"] = txtTekiyou1.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["摘要2"] = txtTekiyou2.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["あっせん名称"] = txtAssenName.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["あっせん所在地"] = txtAssenAdress.Text;
            fudousanYuzuriukeDt.Rows[currentRow]["支払確定年月日"] = txtAssenDate.Text;
            convertInt("あっせん手数料", txtAssenKingaku.Text);

            // For a corporation, the number comes from the visible text box. For an individual, it
            // comes from the held my-number field, and the text box is ignored.
            if (sel_myno1.Checked == true) //法人番号入力
            {
                fudousanYuzuriukeDt.Rows[currentRow]["支払受者区分"] = "1";
                fudousanYuzuriukeDt.Rows[currentRow]["支払受者番号"] = txt_法人番号.Text;
            }
            else
            {
                fudousanYuzuriukeDt.Rows[currentRow]["支払受者区分"] = "2";
                fudousanYuzuriukeDt.Rows[currentRow]["支払受者番号"] = shrMyNo;
            }
            if (sel_mynoA1.Checked == true) //あっせん名称 法人番号入力
            {
                fudousanYuzuriukeDt.Rows[currentRow]["あっせん者区分"] = "1";
                fudousanYuzuriukeDt.Rows[currentRow]["あっせん者番号"] = txt_法人番号A.Text;
            }
            else
            {
                fudousanYuzuriukeDt.Rows[currentRow]["あっせん者区分"] = "2";
                fudousanYuzuriukeDt.Rows[currentRow]["あっせん者番号"] = asnMyNo;
            }

            try
            {
                dbAccess.open();

                dbAccess.biginTrans();

                dbAccess.executeUpdateAdapter(getFudousanYuzuriukeSql(), fudousanYuzuriukeDt);

                // The table is re-read inside the transaction, so the screen reflects the stored
                // rows, including values set by the database such as the No column shown in
                // txtCode.
                fudousanYuzuriukeDt = dbAccess.executeQueryAdapter(getFudousanYuzuriukeSql());

                dbAccess.commit();

                // どちらか入力されていればログ出力
                if (sel_myno2.Checked)
                {
                    outPutLog(shrMyNoLogTitle, shrMyNo);
                }
                if (sel_mynoA2.Checked)
                {
                    outPutLog(asnMyNoLogTitle, asnMyNo);
                }
                MessageBox.Show("更新しました。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // editFlg is unchanged here. In new mode the form is cleared for the next entry,
                // and in edit mode the same index is shown again from the reloaded table.
                viewTableData();
            }
            catch (Exception ex)
            {
                dbAccess.rollback();
                mf.systemError(ex);
                Close();
            }
            finally
            {
                dbAccess.close();
            }
        }

        //画面にデータを表示
        private void viewTableData()
        {
            // Edit mode fills every control from the row at currentRow. New mode blanks them and
            // hides the record buttons.
            if (editFlg == true)
            {
                txtCode.Text = getTableDataToString("No");
                Lblmode.Text = "修正";
                Lblmode.BackColor = Color.FromArgb(255, 255, 192);
                cmdMoveFirst.Visible = true;
                cmdMoveLast.Visible = true;
                cmdMovePrevious.Visible = true;
                cmdMoveNext.Visible = true;
                cmdMoveLast.Visible = true;
                cmdSakujo.Visible = true;
                cmdKousin.Visible = true;
                cmdTouroku1.Visible = false;
                panel_1.Visible = true;


                // Navigation buttons are enabled by position. With 1 row all four are disabled.
                // With 5 rows and currentRow 0, only Next and Last are enabled. With currentRow 4,
                // only First and Previous are enabled.
                if (fudousanYuzuriukeDt.Rows.Count == 1)
                {
                    cmdMoveFirst.Enabled = false;
                    cmdMovePrevious.Enabled = false;
                    cmdMoveNext.Enabled = false;
                    cmdMoveLast.Enabled = false;
                }
                else if (currentRow == 0)
                {
                    cmdMoveFirst.Enabled = false;
                    cmdMovePrevious.Enabled = false;
                    cmdMoveNext.Enabled = true;
                    cmdMoveLast.Enabled = true;

                }
                else if (currentRow == fudousanYuzuriukeDt.Rows.Count - 1)
                {
                    cmdMoveFirst.Enabled = true;
                    cmdMovePrevious.Enabled = true;
                    cmdMoveNext.Enabled = false;
                    cmdMoveLast.Enabled = false;

                }
                else
                {
                    cmdMoveFirst.Enabled = true;
                    cmdMovePrevious.Enabled = true;
                    cmdMoveNext.Enabled = true;
                    cmdMoveLast.Enabled = true;
                }
                chkChousho.Checked = getTableDataToString("不要") == "1" ? true : false;
                txtName.Text = getTableDataToString("名称");
                txtAdress.Text = getTableDataToString("所在地");
                ComboBox1.Text = getTableDataToString("物件の種類1");
                ComboBox2.Text = getTableDataToString("物件の種類2");
                ComboBox3.Text = getTableDataToString("物件の種類3");
                txtAdress1.Text = getTableDataToString("物件の所在地1");
                txtAdress2.Text = getTableDataToString("物件の所在地2");
                txtAdress3.Text = getTableDataToString("物件の所在地3");
                txtSaimoku1.Text = getTableDataToString("細目1");
                txtSaimoku2.Text = getTableDataToString("細目2");
                txtSaimoku3.Text = getTableDataToString("細目3");
                txtSuryo1.Text = getTableDataToString("数量1");
                txtSuryo2.Text = getTableDataToString("数量2");
                txtSuryo3.Text = getTableDataToString("数量3");
                txtSymd1.Text = getTableDataToString("取得年月日1");
                txtSymd2.Text = getTableDataToString("取得年月日2");
                txtSymd3.Text = getTableDataToString("取得年月日3");

                txtKingaku1.Text = getTableDataToString("支払金額1");
                txtKingaku2.Text = getTableDataToString("支払金額2");
                txtKingaku3.Text = getTableDataToString("支払金額3");

                txtTekiyou1.Text = getTableDataToString("摘要1");
                txtTekiyou2.Text = getTableDataToString("摘要2");
                txtAssenName.Text = getTableDataToString("あっせん名称");
                txtAssenAdress.Text = getTableDataToString("あっせん所在地");
                txtAssenDate.Text = getTableDataToString("支払確定年月日");

                txtAssenKingaku.Text = getTableDataToString("あっせん手数料");

                // The radio button is set before the text box because changing sel_myno1 raises
                // myno_CheckedChanged, which clears txt_法人番号. Filling the box afterwards keeps the
                // loaded number. Any value other than "1", including a blank, is treated as an
                // individual.
                if (getTableDataToString("支払受者区分") == "1")
                {
                    sel_myno1.Checked = true;
                    shrMyNo = "";
                    txt_法人番号.Text = getTableDataToString("支払受者番号");
                }
                else
                {
                    sel_myno2.Checked = true;
                    shrMyNo = getTableDataToString("支払受者番号");
                    txt_法人番号.Text = "";
                }

                // The same order applies to the broker group, where sel_mynoA1 clears txt_法人番号A.
                if (getTableDataToString("あっせん者区分") == "1")
                {
                    sel_mynoA1.Checked = true;
                    asnMyNo = "";
                    txt_法人番号A.Text = getTableDataToString("あっせん者番号");
                }
                else
                {
                    sel_mynoA2.Checked = true;
                    asnMyNo = getTableDataToString("あっせん者番号");
                    txt_法人番号A.Text = "";
                }
            }
            else
            {
                Lblmode.Text = "新規";
                Lblmode.BackColor = Color.FromArgb(192, 192, 255);
                cmdMoveFirst.Visible = false;
                cmdMoveLast.Visible = false;
                cmdMovePrevious.Visible = false;
                cmdMoveNext.Visible = false;
                cmdMoveLast.Visible = false;
                cmdSakujo.Visible = false;
                cmdKousin.Visible = false;
                cmdTouroku1.Visible = true;
                panel_1.Visible = false;

                txtCode.Text = "";
                txtName.Text = "";
                txtAdress.Text = "";
                ComboBox1.Text = "";
                ComboBox2.Text = "";
                ComboBox3.Text = "";
                txtAdress1.Text = "";
                txtAdress2.Text = "";
                txtAdress3.Text = "";
                txtSaimoku1.Text = "";
                txtSaimoku2.Text = "";
                txtSaimoku3.Text = "";
                txtSuryo1.Text = "";
                txtSuryo2.Text = "";
                txtSuryo3.Text = "";
                txtSymd1.Text = "";
                txtSymd2.Text = "";
                txtSymd3.Text = "";

                txtKingaku1.Text = "";
                txtKingaku2.Text = "";
                txtKingaku3.Text = "";

                txtTekiyou1.Text = "";
                txtTekiyou2.Text = "";
                txtAssenName.Text = "";
                txtAssenAdress.Text = "";
                txtAssenDate.Text = "";

                txtAssenKingaku.Text = "";

                // Returning to corporation also restores the enabled states through
                // myno_CheckedChanged, but only if the individual option was selected before.
                sel_myno1.Checked = true;
                txt_法人番号.Text = "";

                sel_mynoA1.Checked = true;
                txt_法人番号A.Text = "";

                shrMyNo = "";
                asnMyNo = "";

                chkChousho.Checked = false;

            }
        }

        /// <summary>
        /// Writes a whole-number amount into the named column of the current row. For example,
        /// "1500000" is stored as 1500000, and "" is stored as DBNull.
        /// </summary>
        private void convertInt(string clumn, string text)
        {
            if (text == "")
            {
                fudousanYuzuriukeDt.Rows[currentRow][clumn] = DBNull.Value;
            }
            else
            {
                // Text that long.Parse rejects, or that exceeds the long range, throws here.
                fudousanYuzuriukeDt.Rows[currentRow][clumn] = long.Parse(text);
            }
        }

        /// <summary>
        /// DBNull converts to an empty string, so NULL columns display as blank boxes.
        /// </summary>
        private string getTableDataToString(string clumn)
        {
            return fudousanYuzuriukeDt.Rows[currentRow][clumn].ToString();

        }

        //法人番号入力
        private void hojinNo_Validating(object sender, CancelEventArgs e)
        {
            // This handler is shared by both corporate-number boxes and acts on whichever box sent
            // the event.
            TextBox textBox = (TextBox)sender;
            int intLength = textBox.TextLength;
            string okNg = mf.numInp(textBox.Text);

            // && binds tighter than ||, so a value is rejected when it is neither empty nor 13
            // characters, or when numInp reports "err". For example, 12 digits is cleared, and
            // Cancel keeps focus in the box.
            if (intLength != 0 && intLength != 13 || okNg == "err")
            {
                textBox.Text = "";
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Only sel_myno1 and sel_mynoA1 are wired to this handler. It fires both when they become
        /// checked and when they become unchecked, so each switch toggles the controls exactly
        /// once.
        /// </summary>
        private void myno_CheckedChanged(object sender, EventArgs e)
        {
            string myno = ((RadioButton)sender).Name;

            if (myno == sel_myno1.Name)
            {
                changeStatus(B_myno, txt_法人番号);
            }
            else if (myno == sel_mynoA1.Name)
            {
                changeStatus(B_mynoA, txt_法人番号A);
            }
        }

        //法人と個人番号切り替えで画面を切り替えを変更する
        private void changeStatus(Button button, TextBox textBox)
        {
            // The states are flipped, not set. This stays correct only while the button starts
            // disabled and the text box enabled as long as the corporate option is selected, as
            // the designer sets them.
            button.Enabled = !button.Enabled;
            textBox.Enabled = !textBox.Enabled;
            textBox.Text = "";
        }

        //入力チェック結果に応じた処理
        private bool validationCheck(string text, TextBox textBox)
        {
            // "err" is the failure result of the MFunction input checks. On failure the box is
            // cleared and refocused, but the validation is not cancelled.
            if (text == "err")
            {
                textBox.Text = "";
                textBox.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        // 金額
        private void moneyInp(object sender, CancelEventArgs e)
        {
            // Only the success of mf.moneyInp is used. The box keeps the text the user typed, and
            // that text is what convertInt later parses.
            string moneyInp = mf.moneyInp(((TextBox)sender).Text);
            validationCheck(moneyInp, (TextBox)sender);
        }

        // 年月日
        private void ymdInp(object sender, CancelEventArgs e)
        {
            // Unlike amounts, a valid date replaces the typed text with the string mf.ymdInp
            // returns.
            string ymdInp = mf.ymdInp(((TextBox)sender).Text);
            if (validationCheck(ymdInp, (TextBox)sender))
            {
                ((TextBox)sender).Text = ymdInp;
            }
        }

        //ページ移動ボタンクリック
        private void crickCmdMove(object sender, EventArgs e)
        {
            // Shared by the four navigation buttons, which are distinguished by Name. Previous at
            // row 0 and Next at the last row leave currentRow unchanged. For example, with lastRow
            // 4 and currentRow 4, Next stays at 4.
            string clickBtn = ((Control)sender).Name;
            int lastRow = fudousanYuzuriukeDt.Rows.Count - 1;

            if (clickBtn == cmdMoveFirst.Name)
            {
                currentRow = 0;
            }
            else if (clickBtn == cmdMovePrevious.Name)
            {
                currentRow = currentRow != 0 ? currentRow = currentRow - 1 : currentRow;
            }
            else if (clickBtn == cmdMoveNext.Name)
            {
                currentRow = currentRow != lastRow ? currentRow = currentRow + 1 : currentRow;

            }
            else if (clickBtn == cmdMoveLast.Name)
            {
                currentRow = lastRow;

            }

            viewTableData();

        }

        //矢印キーでフォーカスを移動させる
        private void btn_個人番号入力_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Down and Right arrows on the my-number buttons move focus forward like Tab. Other
            // keys keep their default behaviour.
            switch (e.KeyCode)
            {
                case Keys.Down:
                case Keys.Right:
                    this.ProcessTabKey(true);
                    break;
                default:
                    break;
            }
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        //キー動作
        private void F_不動産譲受_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Enter from any control. Enter moves focus to the
            // next control, and Shift+Enter moves it to the previous one.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (e.Shift)
                    {
                        this.ProcessTabKey(false);
                    }
                    else
                    {
                        this.ProcessTabKey(true);
                    }
                    break;
                default:
                    break;
            }

        }
    }
}
