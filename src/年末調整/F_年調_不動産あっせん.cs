/*
 * Maintains the payment records for real-estate sale or lease brokerage fees, one row per record,
 * in a single Windows form that has a new-entry mode and an edit mode. getTableData loads every
 * row into fudousanAssenDt, and viewTableData then either shows the row at currentRow or clears
 * the inputs, depending on editFlg. Saving and deleting change that DataTable, send it through the
 * DbAccess instance created by the last load, and reload it, so a load has to happen before either
 * one. The payee's personal number is kept only in shrMyNo, not on screen, and every view or save
 * of it is logged masked.
 */
using PayCalcDX.標準モジュール;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PayCalcDX.帳票印刷;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 不動産等の売買又は貸付けのあっせん手数料の支払調書（T_不動産あっせん情報）
    /// 支払を受ける者はあっせんをした者。1 件に 2 行（区分・支払確定年月日・支払金額・物件）と摘要 3 行を持つ。
    /// </summary>
    public partial class F_年調_不動産あっせん : Form
    {
        /// <summary>
        /// Created again on each getTableData call; the delete and save handlers reopen this same
        /// instance, so they depend on a load having already happened.
        /// </summary>
        private DbAccess dbAccess;
        /// <summary>
        /// All rows of the table, with currentRow as an index into it; it is replaced on every
        /// reload, so row objects held from before a reload are no longer part of it.
        /// </summary>
        private DataTable fudousanAssenDt;
        private MFunction mf = new MFunction();
        private AccessLog accessLog = new AccessLog();
        // 個人番号の保存用メンバ変数（画面には表示しない）
        private string shrMyNo = "";
        /// <summary>
        /// Access-log title used both when the personal-number dialog is opened and when a record
        /// holding a personal number is saved.
        /// </summary>
        private const string shrMyNoLogTitle = "不動産等の売買又は貸付けのあっせん手数料（支払受者番号の入力）";
        private const string reportTitle = "不動産等の売買又は貸付けのあっせん手数料の支払調書";
        // 表示中の行（editFlg が true のときだけ使う）
        private int currentRow;
        // true = 修正モード、false = 新規登録モード
        private bool editFlg;

        public F_年調_不動産あっせん()
        {
            InitializeComponent();
        }

        //初期値設定
        private void F_年調_不動産あっせん_Load(object sender, EventArgs e)
        {
            // initFlg is true here, so the form opens on the last row, or in new-entry mode if the
            // table is empty.
            getTableData(true);
        }

        /// <summary>
        /// 全行を読み直して表示する。初回は最終行、以降は同じ位置（行が減ったときは最終行）を表示する。
        /// 行がなければ新規登録モードにする。
        /// </summary>
        private void getTableData(bool initFlg)
        {
            // A new DbAccess each time; cmdSakujo_Click and dataTableUpdate reuse whichever
            // instance was made last.
            dbAccess = new DbAccess();

            try
            {
                dbAccess.open();

                fudousanAssenDt = dbAccess.executeQueryAdapter(getFudousanAssenSql());
            }
            catch (Exception ex)
            {
                // On a read failure the error is reported and the form closes instead of showing
                // partial data.
                mf.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            int dtRows = fudousanAssenDt.Rows.Count;

            // Trace: on first load with 5 rows, currentRow becomes 4. After deleting index 4 of 5
            // the reload has 4 rows, and since 3 < 4 it becomes 3. After deleting index 1 it stays
            // 1. With 0 rows it becomes -1, which is harmless because editFlg turns false and
            // viewTableData then reads no row.
            currentRow = dtRows - 1 < currentRow || initFlg ? dtRows - 1 : currentRow;

            // 修正モードで最後の行を削除したときだけ知らせる
            if (editFlg == true && dtRows == 0)
            {
                MessageBox.Show(MConst.NM001I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Any rows at all put the form into edit mode; an empty table forces new-entry mode.
            editFlg = dtRows == 0 ? false : true;

            viewTableData();
        }

        /// <summary>
        /// 読込と保存に同じ SELECT を使う（列の並びが読む列と書く列を決める）
        /// </summary>
        private string getFudousanAssenSql()
        {
            StringBuilder sb = new StringBuilder();
            //SQL文の作成
            sb.Append("SELECT ");
            sb.Append("No, ");                   //整理No
            sb.Append("不要, ");                 //支払調書を提出する
            sb.Append("名称, ");                 //支払を受ける者の名称
            sb.Append("所在地, ");               //支払を受ける者の所在地
            sb.Append("支払受者区分, ");         //支払受者の区分
            sb.Append("支払受者番号, ");         //支払受者番号
            sb.Append("区分1, ");                //区分
            sb.Append("取得年月日1, ");          //支払確定年月日
            sb.Append("支払金額1, ");            //支払金額
            sb.Append("物件の種類区分1, ");      //物件の種類
            sb.Append("物件の所在地1, ");        //物件の所在地
            sb.Append("数量1, ");                //数量
            sb.Append("取得金額1, ");            //取引金額
            sb.Append("区分2, ");                //区分
            sb.Append("取得年月日2, ");          //支払確定年月日
            sb.Append("支払金額2, ");            //支払金額
            sb.Append("物件の種類区分2, ");      //物件の種類
            sb.Append("物件の所在地2, ");        //物件の所在地
            sb.Append("数量2, ");                //数量
            sb.Append("取得金額2, ");            //取引金額
            sb.Append("摘要1, ");                //摘要
            sb.Append("摘要2, ");                //摘要
            sb.Append("摘要3 ");                 //摘要
            sb.Append("FROM T_不動産あっせん情報 ");

            return sb.ToString();
        }

        //【更新モード切替】ボタン押下
        private void cmd_mode_Click(object sender, EventArgs e)
        {
            // The confirmation text depends on the direction of the switch: leaving edit mode or
            // entering it.
            string msg = editFlg == true ? MConst.NM001W : MConst.NM002W;

            if (MessageBox.Show(msg, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // 行がないときは修正モードにできない
                if (editFlg == false && fudousanAssenDt.Rows.Count == 0)
                {
                    MessageBox.Show(MConst.NM004E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Toggles the mode. Entering edit mode is allowed only when rows exist, which the
                // check above enforces.
                editFlg = editFlg == true ? false : true;

                // 修正モードへは最終行を表示する
                currentRow = editFlg == true ? fudousanAssenDt.Rows.Count - 1 : currentRow;

                viewTableData();
            }
        }

        //【個人番号を入力する】ボタン押下
        private void Myno_Click(object sender, EventArgs e)
        {
            // A payee name is required before a number can be entered for it.
            if (txtName.Text == "")
            {
                MessageBox.Show(MConst.NM003E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // アカウントのID、PW登録チェック
            if (AccountInfo.Id == null)
            {
                MessageBox.Show(MConst.DN001E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 参照時アクセスログ作成（番号は桁数分の * で残す）
            accessLog.put(shrMyNoLogTitle, "参照", "参照した番号:" + new string('*', shrMyNo.Length));

            // The dialog starts with the number currently held, so existing input can be edited
            // rather than retyped.
            F_不動産あっせん者番号 f = new F_不動産あっせん者番号(shrMyNo);
            f.ShowDialog();
            // 空文字が返ったときは保持している番号のまま
            if (f.myNumber != string.Empty)
            {
                // The new number is only held in memory; it reaches the database only when the
                // record is saved while the individual option is selected.
                shrMyNo = f.myNumber;
            }
        }

        //【印刷】ボタン押下
        private void cmd_Insatu_Click(object sender, EventArgs e)
        {
            // Both objects are created before the account check, so they are built even when
            // printing is refused.
            R_不動産あっせん report = new R_不動産あっせん();
            F_印刷ビューア printViewer = new F_印刷ビューア();

            // 支払調書には個人番号が印刷される
            if (AccountInfo.Id == null)
            {
                MessageBox.Show(reportTitle + MConst.NM012E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 表示中の整理番号の支払調書
            AdvanceSoftware.VBReport.Document doc = report.createReport("2", txtCode.Text);

            // An empty or missing ViewData means no page was produced for this No, and nothing is
            // logged or shown.
            if (doc.ViewData == null || doc.ViewData.Count == 0) //帳票の存在チェック
            {
                MessageBox.Show(MConst.NM013E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // アクセスログ作成
            accessLog.put(reportTitle, "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");

            printViewer.Document = doc;
            printViewer.ShowDialog();
        }

        //【新規登録】【更新】ボタン押下
        private void cmd_Kousin_Click(object sender, EventArgs e)
        {
            if (txtName.Text == "")
            {
                // The same name check covers both buttons; only the error text differs by mode.
                MessageBox.Show(editFlg == true ? MConst.NM002E : MConst.NM001E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            dataTableUpdate();
        }

        //【削除】ボタン押下
        private void cmdSakujo_Click(object sender, EventArgs e)
        {
            // Nothing to delete; this can happen when the table became empty during the session.
            if (fudousanAssenDt.Rows.Count == 0)
            {
                MessageBox.Show(MConst.NM005E, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }

            if (MessageBox.Show(MConst.NM003W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // 行に削除の印を付け、保存で DELETE を送る
            fudousanAssenDt.Rows[currentRow].Delete();

            try
            {
                dbAccess.open();

                dbAccess.biginTrans();

                // The delete is sent inside a transaction; on failure it is rolled back and the
                // form closes.
                dbAccess.executeUpdateAdapter(getFudousanAssenSql(), fudousanAssenDt);

                dbAccess.commit();
            }
            catch (Exception ex)
            {
                dbAccess.rollback();
                mf.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // Passing false keeps the current index where it is still valid, and falls back to the
            // last row otherwise.
            getTableData(false);
        }

        /// <summary>
        /// 画面の値を表示中の行（新規登録モードでは追加した行）に写して保存する
        /// </summary>
        private void dataTableUpdate()
        {
            // The message is chosen by the current mode, which this method does not change.
            string msg = editFlg == true ? MConst.DN001I : MConst.HM001I;

            if (!editFlg)
            {
                // 新規登録モードでは空の行を追加してそこへ書く
                fudousanAssenDt.Rows.Add(fudousanAssenDt.NewRow());
                // currentRow now points at the appended row, so every assignment below writes into
                // it.
                currentRow = fudousanAssenDt.Rows.Count - 1;
            }

            DataRow row = fudousanAssenDt.Rows[currentRow];

            // Stored as the text "1" or "0"; viewTableData checks the box only for "1".
            row["不要"] = chkChousho.Checked == true ? "1" : "0";
            row["名称"] = txtName.Text;
            row["所在地"] = txtAdress.Text;
            row["区分1"] = cmbKbn1.Text;
            row["取得年月日1"] = txtSymd1.Text;
            // Amount columns go through convertInt, so a blank field is stored as NULL rather than
            // 0.
            convertInt(row, "支払金額1", txtKingaku1.Text);
            row["物件の種類区分1"] = cmbSyurui1.Text;
            row["物件の所在地1"] = txtAdress1.Text;
            row["数量1"] = txtSuryo1.Text;
            convertInt(row, "取得金額1", txtTorihiki1.Text);
            row["区分2"] = cmbKbn2.Text;
            row["取得年月日2"] = txtSymd2.Text;
            convertInt(row, "支払金額2", txtKingaku2.Text);
            row["物件の種類区分2"] = cmbSyurui2.Text;
            row["物件の所在地2"] = txtAdress2.Text;
            row["数量2"] = txtSuryo2.Text;
            convertInt(row, "取得金額2", txtTorihiki2.Text);
            row["摘要1"] = txtTekiyou1.Text;
            row["摘要2"] = txtTekiyou2.Text;
            row["摘要3"] = txtTekiyou3.Text;

            // "1" 法人は入力欄の法人番号、"2" 個人は保持している個人番号を書く
            if (sel_myno1.Checked == true)
            {
                row["支払受者区分"] = "1";
                row["支払受者番号"] = txt_法人番号.Text;
            }
            else
            {
                row["支払受者区分"] = "2";
                row["支払受者番号"] = shrMyNo;
            }

            try
            {
                dbAccess.open();

                dbAccess.biginTrans();

                // The adapter sends both inserted rows and modified rows from the same DataTable
                // in one call.
                dbAccess.executeUpdateAdapter(getFudousanAssenSql(), fudousanAssenDt);

                dbAccess.commit();

                // 読み直して DB が採番した No を取り込む。新規登録モードのままなら画面は次の入力のため空にする
                fudousanAssenDt = dbAccess.executeQueryAdapter(getFudousanAssenSql());
            }
            catch (Exception ex)
            {
                // Rollback is attempted for any failure in this block, including the reload after
                // commit, and the form then closes.
                dbAccess.rollback();
                mf.systemError(ex);
                Close();
                return;
            }
            finally
            {
                dbAccess.close();
            }

            // 更新時アクセスログ作成（番号は桁数分の * で残す）
            if (sel_myno2.Checked)
            {
                accessLog.put(shrMyNoLogTitle, "更新", "入力した番号:" + new string('*', shrMyNo.Length));
            }

            MessageBox.Show(msg, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

            // In new-entry mode editFlg is still false, so this clears the inputs for the next
            // record.
            viewTableData();
        }

        //画面にデータを表示
        private void viewTableData()
        {
            // Edit mode fills every control from the row at currentRow; new-entry mode clears them
            // and hides record navigation.
            if (editFlg == true)
            {
                // No is shown read-only from the database and is what printing looks up.
                txtCode.Text = getTableDataToString("No");
                Lblmode.Text = "修正";
                Lblmode.BackColor = Color.FromArgb(255, 255, 192);
                cmdMoveFirst.Visible = true;
                cmdMoveLast.Visible = true;
                cmdMovePrevious.Visible = true;
                cmdMoveNext.Visible = true;
                cmdSakujo.Visible = true;
                cmdKousin.Visible = true;
                cmdTouroku1.Visible = false;
                panel_1.Visible = true;

                // 1 行なら移動はすべて不可。端では外へ向かう移動だけ不可
                cmdMoveFirst.Enabled = currentRow != 0;
                cmdMovePrevious.Enabled = currentRow != 0;
                // Example with 3 rows: at currentRow 2, Next and Last are disabled while First and
                // Previous stay enabled.
                cmdMoveNext.Enabled = currentRow != fudousanAssenDt.Rows.Count - 1;
                cmdMoveLast.Enabled = currentRow != fudousanAssenDt.Rows.Count - 1;

                chkChousho.Checked = getTableDataToString("不要") == "1" ? true : false;
                txtName.Text = getTableDataToString("名称");
                txtAdress.Text = getTableDataToString("所在地");
                cmbKbn1.Text = getTableDataToString("区分1");
                txtSymd1.Text = getTableDataToString("取得年月日1");
                txtKingaku1.Text = getTableDataToString("支払金額1");
                cmbSyurui1.Text = getTableDataToString("物件の種類区分1");
                txtAdress1.Text = getTableDataToString("物件の所在地1");
                txtSuryo1.Text = getTableDataToString("数量1");
                txtTorihiki1.Text = getTableDataToString("取得金額1");
                cmbKbn2.Text = getTableDataToString("区分2");
                txtSymd2.Text = getTableDataToString("取得年月日2");
                txtKingaku2.Text = getTableDataToString("支払金額2");
                cmbSyurui2.Text = getTableDataToString("物件の種類区分2");
                txtAdress2.Text = getTableDataToString("物件の所在地2");
                txtSuryo2.Text = getTableDataToString("数量2");
                txtTorihiki2.Text = getTableDataToString("取得金額2");
                txtTekiyou1.Text = getTableDataToString("摘要1");
                txtTekiyou2.Text = getTableDataToString("摘要2");
                txtTekiyou3.Text = getTableDataToString("摘要3");

                // ラジオを切り替えると法人番号の欄が消えるので、番号はその後で入れる
                if (getTableDataToString("支払受者区分") == "1")
                {
                    sel_myno1.Checked = true;
                    // Clears any personal number left over from the row shown before, so it cannot
                    // be saved with this corporate record.
                    shrMyNo = "";
                    txt_法人番号.Text = getTableDataToString("支払受者番号");
                }
                else
                {
                    sel_myno2.Checked = true;
                    // A DBNull number becomes "" through getTableDataToString, which means no
                    // number is held.
                    shrMyNo = getTableDataToString("支払受者番号");
                    txt_法人番号.Text = "";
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
                cmdSakujo.Visible = false;
                cmdKousin.Visible = false;
                cmdTouroku1.Visible = true;
                // 印刷は登録済みの整理番号が要るので、パネルごと隠す
                panel_1.Visible = false;

                txtCode.Text = "";
                chkChousho.Checked = false;
                txtName.Text = "";
                txtAdress.Text = "";
                cmbKbn1.Text = "";
                txtSymd1.Text = "";
                txtKingaku1.Text = "";
                cmbSyurui1.Text = "";
                txtAdress1.Text = "";
                txtSuryo1.Text = "";
                txtTorihiki1.Text = "";
                cmbKbn2.Text = "";
                txtSymd2.Text = "";
                txtKingaku2.Text = "";
                cmbSyurui2.Text = "";
                txtAdress2.Text = "";
                txtSuryo2.Text = "";
                txtTorihiki2.Text = "";
                txtTekiyou1.Text = "";
                txtTekiyou2.Text = "";
                txtTekiyou3.Text = "";

                // New records default to the corporate option; the CheckedChanged handler then
                // enables the number field and disables the personal-number button.
                sel_myno1.Checked = true;
                txt_法人番号.Text = "";
                shrMyNo = "";
            }
        }

        private void convertInt(DataRow row, string clumn, string text)
        {
            // 空欄は 0 ではなく NULL で持つ（再表示でも空欄のまま）
            if (text == "")
            {
                row[clumn] = DBNull.Value;
            }
            else
            {
                // Non-empty text is parsed as a whole number, for example "120000" stored as
                // 120000. Text that does not parse as a long throws here.
                row[clumn] = long.Parse(text);
            }
        }

        private string getTableDataToString(string clumn)
        {
            // DBNull は "" になる
            return fudousanAssenDt.Rows[currentRow][clumn].ToString();
        }

        //法人番号入力（空欄か13桁の数字）
        private void hojinNo_Validating(object sender, CancelEventArgs e)
        {
            TextBox textBox = (TextBox)sender;

            // && binds tighter than ||, so the input is rejected when its length is neither 0 nor
            // 13, or when numInp reports "err". A 12-digit entry is cleared and focus stays in the
            // field because of e.Cancel.
            if (textBox.TextLength != 0 && textBox.TextLength != 13 || mf.numInp(textBox.Text) == "err")
            {
                textBox.Text = "";
                e.Cancel = true;
            }
        }

        //法人と個人の切替：法人は番号の入力欄、個人は個人番号の入力ボタンを使う
        private void myno_CheckedChanged(object sender, EventArgs e)
        {
            // Exactly one input route is enabled at a time, depending on which option is checked.
            txt_法人番号.Enabled = sel_myno1.Checked;
            B_myno.Enabled = sel_myno2.Checked;
            if (sel_myno2.Checked)
            {
                // Switching to individual clears the corporate number field, but the held personal
                // number is kept.
                txt_法人番号.Text = "";
            }
        }

        // 金額
        private void moneyInp(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;

            // On rejection the field is cleared and e.Cancel keeps focus there until valid input
            // or a blank is entered.
            if (mf.moneyInp(t.Text) == "err")          //数字（コンマ、小数点除く）入力しかできないようにチェック
            {
                t.Text = "";
                e.Cancel = true;
            }
        }

        // 年月日
        private void ymdInp(object sender, CancelEventArgs e)
        {
            TextBox t = (TextBox)sender;
            string result = mf.ymdInp(t.Text);

            // Bad dates are cleared and focus is held, the same as for amounts.
            if (result == "err")
            {
                t.Text = "";
                e.Cancel = true;
                return;
            }

            // 和暦・西暦の入力を yyyy/MM/dd にそろえる（帳票が DateTime.Parse する）
            t.Text = result;
        }

        //ページ移動ボタンクリック
        private void crickCmdMove(object sender, EventArgs e)
        {
            // One handler serves all four navigation buttons and tells them apart by control name.
            string clickBtn = ((Control)sender).Name;
            int lastRow = fudousanAssenDt.Rows.Count - 1;

            if (clickBtn == cmdMoveFirst.Name)
            {
                currentRow = 0;
            }
            else if (clickBtn == cmdMovePrevious.Name)
            {
                // Previous and Next stop at the ends instead of wrapping around.
                currentRow = currentRow != 0 ? currentRow - 1 : currentRow;
            }
            else if (clickBtn == cmdMoveNext.Name)
            {
                currentRow = currentRow != lastRow ? currentRow + 1 : currentRow;
            }
            else if (clickBtn == cmdMoveLast.Name)
            {
                currentRow = lastRow;
            }

            // The newly selected row is displayed and the enabled state of the buttons is
            // recalculated.
            viewTableData();
        }

        //矢印キーでフォーカスを移動させる
        private void btn_個人番号入力_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Down)
            {
                // Right and Down on this button move focus forward in tab order.
                this.ProcessTabKey(true);
            }
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        //キー動作：Enter で次、Shift+Enter で前の項目へ
        private void F_年調_不動産あっせん_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // ProcessTabKey(true) moves forward and false moves backward, so Shift reverses
                // the direction.
                this.ProcessTabKey(!e.Shift);
            }
        }
    }
}
