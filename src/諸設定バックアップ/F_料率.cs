/*
 * Loads the single row of insurance rates from T_料率 into text boxes and the premium table
 * T_料率保険料額表 into a grid, then lets the user edit, recalculate, save and print them. The two
 * DataTables filled at load are shared by the later handlers. The grid is bound to gakuHyouDt, so
 * cell edits land directly in that table. henkouFlg is set by the text and cell change handlers,
 * cleared after load and after a committed save, and checked on closing. Saving deletes and
 * reinserts both tables in one transaction; printing first copies the text box values back into
 * row 0 of ryouritsuDt.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using AdvanceSoftware.VBReport;
using PayCalcDX.標準モジュール;

namespace PayCalcDX.諸設定バックアップ
{
    /// <summary>
    /// 保険料率の設定（T_料率 の 1 行と保険料額表 T_料率保険料額表）
    /// </summary>
    public partial class F_料率 : Form
    {
        // 料率（印刷時に画面の値を書き戻して R_料率 に渡す）
        private DataTable ryouritsuDt;
        // 保険料額表（グリッドのデータソース）
        private DataTable gakuHyouDt;
        // 未保存の変更の有無
        private bool henkouFlg = false;

        public F_料率()
        {
            InitializeComponent();
        }

        //**************************************************
        // Form_Load
        //
        //**************************************************

        private void F_料率_Load(object sender, EventArgs e)
        {
            // クラスのインスタンス化
            MFunction fn = new MFunction();
            // Created outside the try so that the finally block can close it on both the success
            // path and the error path.
            DbAccess db = new DbAccess();

            try
            {
                // DB接続
                db.open();

                StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("健康保険一般料率, ");
                sb.Append("厚生年金一般料率, ");
                sb.Append("介護保険一般料率, ");
                sb.Append("厚生年金基金一般料率, ");
                sb.Append("健康保険被保険者負担分, ");
                sb.Append("厚生年金被保険者負担分, ");
                sb.Append("介護保険被保険者負担分, ");
                sb.Append("厚生年金基金被保険者負担分, ");
                sb.Append("雇用保険一般, ");
                sb.Append("雇用保険一般以外 ");
                sb.Append("FROM T_料率 ");

                // The table is kept in a field because B_print_Click later reuses it as the
                // report's rate source.
                ryouritsuDt = db.executeQueryAdapter(sb.ToString());

                // T_料率にデータあるかチェック
                if (ryouritsuDt.Rows.Count != 0)
                {
                    // Only row 0 is shown. Saving deletes every row and inserts a single one, so
                    // any extra rows would not survive a save.
                    DataRow dr = ryouritsuDt.Rows[0];
                    this.txt_健康保険一般料率.Text = dr["健康保険一般料率"].ToString();
                    this.txt_健康保険被保険者負担分.Text = dr["健康保険被保険者負担分"].ToString();
                    this.txt_介護保険一般料率.Text = dr["介護保険一般料率"].ToString();
                    this.txt_介護保険被保険者負担分.Text = dr["介護保険被保険者負担分"].ToString();
                    this.txt_厚生年金一般料率.Text = dr["厚生年金一般料率"].ToString();
                    this.txt_厚生年金被保険者負担分.Text = dr["厚生年金被保険者負担分"].ToString();
                    this.txt_厚生年金基金一般料率.Text = dr["厚生年金基金一般料率"].ToString();
                    this.txt_厚生年金基金被保険者負担分.Text = dr["厚生年金基金被保険者負担分"].ToString();
                    this.txt_雇用保険一般.Text = dr["雇用保険一般"].ToString();
                    this.txt_雇用保険一般以外.Text = dr["雇用保険一般以外"].ToString();
                }

                //--------------------------------------------------

                sb.Clear();
                sb.Append("SELECT ");
                sb.Append("等級_短期, ");
                sb.Append("等級_長期, ");
                sb.Append("標準報酬月額_短期, ");
                sb.Append("標準報酬月額_長期, ");
                sb.Append("報酬月額_自, ");
                sb.Append("報酬月額_至, ");
                sb.Append("健康保険, ");
                sb.Append("介護保険, ");
                sb.Append("厚生年金, ");
                sb.Append("厚生年金基金 ");
                sb.Append("FROM T_料率保険料額表 ");
                // Sets the grid's row order, and saving reinserts the rows in that same order.
                sb.Append("ORDER BY 等級_短期 ");

                gakuHyouDt = db.executeQueryAdapter(sb.ToString());

                // 額表の表示
                this.dgv_額表.DataSource = gakuHyouDt;

                string[] midashi = { "健保等級", "年金等級", "健保標準報酬", "年金標準報酬",
                                     "報酬月額以上", "報酬月額未満", "健康保険", "介護保険", "厚生年金", "厚生年金基金" };
                for (int i = 0; i < this.dgv_額表.Columns.Count; i++)
                {
                    DataGridViewColumn col = this.dgv_額表.Columns[i];
                    col.HeaderText = midashi[i];
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // 等級は 2 桁、金額は 3 桁区切り（健康保険・介護保険は銭まで）。列は表の幅いっぱいに広げる
                    col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    col.FillWeight = (i < 2) ? 60 : 92;
                    // Grade columns get no format. Columns 6 and 7 show at most two decimals, so
                    // 4855.9 appears as "4,855.9". The others display as whole yen, so 30000
                    // appears as "30,000". Only the display is rounded, not the stored value.
                    col.DefaultCellStyle.Format = (i < 2) ? "" : (i == 6 || i == 7) ? "#,##0.##" : "#,##0";
                }
            }
            catch (Exception ex)
            {
                // henkouFlg is cleared before Close so that FormClosing does not ask about unsaved
                // changes on a form that never finished loading.
                fn.systemError(ex);
                henkouFlg = false;
                this.Close();
                return;
            }
            finally
            {
                // Runs even after the error path has already requested Close.
                db.close();
            }

            // 表示のための変更は未保存の変更としない
            henkouFlg = false;
        }

        /// <summary>
        /// 閉じる時、未保存の変更があれば確認する（閉じるボタン・ウィンドウの×とも）
        /// </summary>
        private void F_料率_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (henkouFlg)
            {
                DialogResult dr = MessageBox.Show(MConst.SB002W, MConst.MSG_TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Only Yes lets the form close; No sets Cancel and keeps the form and its edits
                // open.
                if (dr != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Any text change marks the form dirty, including the rewrite txt_Leave performs with the
        /// normalized value.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            henkouFlg = true;
        }

        /// <summary>
        /// 料率の入力チェック（数字と小数点）。不正なら消去してフォーカスを戻す
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();
            TextBox txt = (TextBox)sender;
            // numInp returns the string "err" for invalid input; otherwise it returns the
            // normalized text, which replaces the box contents when it differs.
            string strRtn = mFunction.numInp(txt.Text);
            if ("err".Equals(strRtn))
            {
                txt.Text = "";
                txt.Focus();
                return;
            }
            if (!strRtn.Equals(txt.Text))
            {
                txt.Text = strRtn;
            }
        }

        private void dgv_額表_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            henkouFlg = true;
        }

        /// <summary>
        /// 数値にならない入力は取り消して元の値に戻す
        /// </summary>
        private void dgv_額表_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Suppresses the default DataError dialog. CancelEdit then restores the cell's
            // previous value instead of leaving the bad text in place.
            e.ThrowException = false;
            this.dgv_額表.CancelEdit();
        }

        /// <summary>
        /// 協会けんぽの都道府県別保険料率のページを開く
        /// </summary>
        private void lnk_協会けんぽ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // A failure to open the page is reported through systemError, and the form stays
                // open.
                System.Diagnostics.Process.Start(MConst.KENPO_URL);
            }
            catch (Exception ex)
            {
                new MFunction().systemError(ex);
            }
        }

        /// <summary>
        /// 画面の料率から額表の保険料額（被保険者負担分）を計算し直す。保存は別。
        /// 健康保険・介護保険は標準報酬月額_短期 × 負担分（銭まで）、厚生年金・厚生年金基金は
        /// 標準報酬月額_長期 × 負担分を円単位（50銭以下切捨て、50銭超切上げ）にする。
        /// </summary>
        private void B_計算_Click(object sender, EventArgs e)
        {
            MFunction mFunction = new MFunction();

            try
            {
                // Commits any cell still being edited into gakuHyouDt, so the loop below reads the
                // latest 標準報酬月額 values.
                this.dgv_額表.EndEdit();

                // The rates are percentages, which is why each product below is divided by 100.
                decimal kenko = mFunction.dblCng(this.txt_健康保険被保険者負担分.Text);
                decimal kaigo = mFunction.dblCng(this.txt_介護保険被保険者負担分.Text);
                decimal kousei = mFunction.dblCng(this.txt_厚生年金被保険者負担分.Text);
                decimal kikin = mFunction.dblCng(this.txt_厚生年金基金被保険者負担分.Text);

                foreach (DataRow dr in gakuHyouDt.Rows)
                {
                    decimal tanki = mFunction.dblCng(dr["標準報酬月額_短期"].ToString());
                    decimal chouki = mFunction.dblCng(dr["標準報酬月額_長期"].ToString());

                    // Health and care amounts are stored unrounded. For example, 98000 × 4.955 /
                    // 100 = 4855.9, which the grid shows as "4,855.9".
                    dr["健康保険"] = tanki * kenko / 100;
                    dr["介護保険"] = tanki * kaigo / 100;
                    // Pension amounts are rounded to whole yen by enTani. For example, 93000 ×
                    // 9.15 / 100 = 8509.5 becomes 8509.
                    dr["厚生年金"] = enTani(chouki * kousei / 100);
                    dr["厚生年金基金"] = enTani(chouki * kikin / 100);
                }
            }
            catch (Exception ex)
            {
                mFunction.systemError(ex);
            }
        }

        // 円単位（50銭以下切捨て、50銭超切上げ）
        private decimal enTani(decimal gaku)
        {
            // decimal % 1 gives the fractional part. A fraction of exactly .5 rounds down, so
            // 8509.5 → 8509 and 8509.51 → 8510. For a negative amount the remainder is never above
            // 0.5, so the result is Math.Floor; for example, -2.3 → -3.
            if (gaku % decimal.One > (decimal)0.5)
            {
                return Math.Floor(gaku) + 1;
            }
            return Math.Floor(gaku);
        }

        /// <summary>
        /// 料率と額表を保存する。どちらも全件削除して画面の内容を登録し直す（1 トランザクション）
        /// </summary>
        private void B_save_Click(object sender, EventArgs e)
        {
            // クラスのインスタンス化
            MFunction fn = new MFunction();
            // Kept outside the try so the catch block can roll back and the finally block can
            // close the connection.
            DbAccess db = new DbAccess();

            try
            {
                // 編集中のセルを確定
                this.dgv_額表.EndEdit();

                // DB接続
                db.open();

                // トランザクション開始
                db.biginTrans();

                // The delete and the insert run inside the transaction, so a failing insert rolls
                // back the delete as well.
                db.executeNoneQuery("DELETE FROM T_料率 ");

                StringBuilder sb = new StringBuilder();
                sb.Append("INSERT INTO T_料率 (");
                sb.Append("健康保険一般料率, ");
                sb.Append("厚生年金一般料率, ");
                sb.Append("介護保険一般料率, ");
                sb.Append("厚生年金基金一般料率, ");
                sb.Append("健康保険被保険者負担分, ");
                sb.Append("厚生年金被保険者負担分, ");
                sb.Append("介護保険被保険者負担分, ");
                sb.Append("厚生年金基金被保険者負担分, ");
                sb.Append("雇用保険一般, ");
                sb.Append("雇用保険一般以外 ");
                sb.Append(") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9) ");

                // The arguments follow the INSERT's column order, @p0 through @p9. Empty boxes are
                // passed as null by rateValue.
                db.executeNoneQuery(sb.ToString(),
                    rateValue(this.txt_健康保険一般料率),
                    rateValue(this.txt_厚生年金一般料率),
                    rateValue(this.txt_介護保険一般料率),
                    rateValue(this.txt_厚生年金基金一般料率),
                    rateValue(this.txt_健康保険被保険者負担分),
                    rateValue(this.txt_厚生年金被保険者負担分),
                    rateValue(this.txt_介護保険被保険者負担分),
                    rateValue(this.txt_厚生年金基金被保険者負担分),
                    rateValue(this.txt_雇用保険一般),
                    rateValue(this.txt_雇用保険一般以外));

                //--------------------------------------------------

                db.executeNoneQuery("DELETE FROM T_料率保険料額表 ");

                sb.Clear();
                sb.Append("INSERT INTO T_料率保険料額表 (");
                sb.Append("等級_短期, ");
                sb.Append("等級_長期, ");
                sb.Append("標準報酬月額_短期, ");
                sb.Append("標準報酬月額_長期, ");
                sb.Append("報酬月額_自, ");
                sb.Append("報酬月額_至, ");
                sb.Append("健康保険, ");
                sb.Append("介護保険, ");
                sb.Append("厚生年金, ");
                sb.Append("厚生年金基金 ");
                sb.Append(") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9) ");

                // Each grid row is inserted with its values as the DataRow holds them, so empty
                // cells go in as DBNull.
                foreach (DataRow dr in gakuHyouDt.Rows)
                {
                    db.executeNoneQuery(sb.ToString(),
                        dr["等級_短期"], dr["等級_長期"], dr["標準報酬月額_短期"], dr["標準報酬月額_長期"],
                        dr["報酬月額_自"], dr["報酬月額_至"],
                        dr["健康保険"], dr["介護保険"], dr["厚生年金"], dr["厚生年金基金"]);
                }

                // コミット
                db.commit();

                // The flag is cleared only after commit, so a failed save still triggers the
                // unsaved-changes prompt on close.
                henkouFlg = false;

                // 終了メッセージ
                MessageBox.Show(MConst.SB004I, MConst.MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // ロールバック
                db.rollback();

                // エラー処理
                fn.systemError(ex);
            }
            finally
            {
                db.close();
            }
        }

        // 料率の値（空白は NULL）
        private object rateValue(TextBox txt)
        {
            // Only a truly empty box yields null. A box containing just spaces is passed on to
            // dblCng.
            if (String.IsNullOrEmpty(txt.Text))
            {
                return null;
            }
            // Returns the converted decimal, boxed as an object.
            return new MFunction().dblCng(txt.Text);
        }

        /// <summary>
        /// 画面の料率と額表を印刷プレビューに出す（保存していない変更もそのまま印刷する）
        /// </summary>
        private void B_print_Click(object sender, EventArgs e)
        {
            MFunction fn = new MFunction();

            try
            {
                this.dgv_額表.EndEdit();

                // 画面の料率を印刷用の行へ書き戻す
                if (ryouritsuDt.Rows.Count == 0)
                {
                    // When T_料率 was empty, a blank row is added so that the report always has a
                    // row 0. The row exists only in memory and is never written to the database.
                    ryouritsuDt.Rows.Add(ryouritsuDt.NewRow());
                }
                DataRow dr = ryouritsuDt.Rows[0];
                // A DataRow column takes DBNull rather than a C# null for an empty value, hence
                // the ?? fallback.
                dr["健康保険一般料率"] = rateValue(this.txt_健康保険一般料率) ?? DBNull.Value;
                dr["厚生年金一般料率"] = rateValue(this.txt_厚生年金一般料率) ?? DBNull.Value;
                dr["介護保険一般料率"] = rateValue(this.txt_介護保険一般料率) ?? DBNull.Value;
                dr["厚生年金基金一般料率"] = rateValue(this.txt_厚生年金基金一般料率) ?? DBNull.Value;
                dr["健康保険被保険者負担分"] = rateValue(this.txt_健康保険被保険者負担分) ?? DBNull.Value;
                dr["厚生年金被保険者負担分"] = rateValue(this.txt_厚生年金被保険者負担分) ?? DBNull.Value;
                dr["介護保険被保険者負担分"] = rateValue(this.txt_介護保険被保険者負担分) ?? DBNull.Value;
                dr["厚生年金基金被保険者負担分"] = rateValue(this.txt_厚生年金基金被保険者負担分) ?? DBNull.Value;
                dr["雇用保険一般"] = rateValue(this.txt_雇用保険一般) ?? DBNull.Value;
                dr["雇用保険一般以外"] = rateValue(this.txt_雇用保険一般以外) ?? DBNull.Value;

                帳票印刷.R_料率 report = new 帳票印刷.R_料率();
                // The report reads the in-memory tables rather than the database.
                Document doc = report.createReport(ryouritsuDt, gakuHyouDt);

                帳票印刷.F_印刷ビューア viewer = new 帳票印刷.F_印刷ビューア();
                viewer.Document = doc;
                // ShowDialog is modal, so the handler returns only after the viewer is closed.
                viewer.ShowDialog();
            }
            catch (Exception ex)
            {
                fn.systemError(ex);
            }
        }

        private void B_Close_Click(object sender, EventArgs e)
        {
            // Closing goes through F_料率_FormClosing, which asks for confirmation when there are
            // unsaved changes.
            this.Close();
        }
    }
}
