/*
 * Prints year-end legal reports: the user picks which ones, the matching report class builds each
 * one, and the result is shown in a modal preview viewer. The print handler first checks that
 * something is selected. For each selected report it then runs that report's prerequisite check,
 * asks for confirmation and builds a Document, and a refusal or a failed check ends the click
 * without a preview. Only the summary-table path queries the database, through the form's DbAccess
 * field. The radio handler keeps the summary table and the payment-record reports from being
 * selected together and enables the submission-target options to match.
 */
using AdvanceSoftware.VBReport;
using PayCalcDX.帳票印刷;
using PayCalcDX.標準モジュール;
using System;
using System.Data.SQLite;
using System.Text;
using System.Windows.Forms;

namespace PayCalcDX.年末調整
{
    public partial class F_法定調書印刷 : Form
    {
        /// <summary>
        /// This connection is only opened in the summary-table branch, but it is closed in the
        /// finally block after every click.
        /// </summary>
        DbAccess dbctl = new DbAccess();

        /// <summary>
        /// Builds the designer controls; no data is loaded until the print button is clicked.
        /// </summary>
        public F_法定調書印刷()
        {
            InitializeComponent();
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            //フォームを閉じる
            this.Close();
        }

        /// <summary>
        /// Creates every report builder up front, whether or not it is selected, then tests each
        /// selection in a fixed order and assigns its Document to doc. Only the five payment-record
        /// builders get dsckbn and a log entry; the summary table and total table are not logged
        /// here.
        /// </summary>
        private void btn_印刷_Click(object sender, EventArgs e)
        {
            //共通関数
            MFunction mf = new MFunction();
            //ログ用
            AccessLog al = new AccessLog();
            //総括表印刷
            R_総括表 sr = new R_総括表();
            //退職源泉
            R_退職源泉 tr = new R_退職源泉();
            //報酬
            R_報酬 hs = new R_報酬();
            //不動産
            R_不動産 fr = new R_不動産();
            //不動産譲受
            R_不動産譲受 fks = new R_不動産譲受();
            //不動産あっせん
            R_不動産あっせん fas = new R_不動産あっせん();
            //合計表
            R_合計表 gr = new R_合計表();

            // Any exception from a query or a report builder lands in the catch. The finally block
            // runs on every exit, including the early returns after a message box.
            try
            {
                //印刷対称帳票のチェック
                if (sel_Soukatu.Checked == false && sel_Tgensen.Checked == false && sel_Houshu.Checked == false &&
                   sel_Fudousan.Checked == false && sel_Fukeire.Checked == false && sel_Fassen.Checked == false && sel_Goukei.Checked == false)
                {
                    // Nothing has been built at this point, so returning leaves the form open for
                    // the user to choose a report.
                    MessageBox.Show("印刷帳票が指定されていません！",
                                    "メッセージ",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    // The finally block still runs on this return and closes dbctl, although this
                    // click never opened it.
                    return;
                }

                //印刷用クラス
                Document doc = new Document();
                //プレビュー用クラス
                F_印刷ビューア fp = new F_印刷ビューア();

                //出力対象
                string dsckbn;
                // "1" prints only records marked for submission and "2" prints all records. The
                // value is passed to every payment-record builder and to the total table.
                if (optTeishutu.Checked == true)
                    dsckbn = "1"; //提出分
                else
                    dsckbn = "2"; //全部

                //給与支払報告書（総括表）印刷
                if (sel_Soukatu.Checked == true)
                {
                    // The query is assembled only from fixed text, so it takes no parameters.
                    StringBuilder sb = new StringBuilder();
                    //DBオープン
                    dbctl.open();
                    sb.Append("select ");
                    sb.Append("提出先番号,");
                    sb.Append("市区町村名,");
                    sb.Append("徴収義務者番号 ");
                    sb.Append("from ");
                    sb.Append("M_報告書提出先情報 ");
                    sb.Append("where ");
                    // Submission destination '1' is the bulk entry and is excluded. If no other
                    // destination has a municipality name, fileKaisha stays null and the summary
                    // table is refused.
                    sb.Append("M_報告書提出先情報.提出先番号 != '1' ");   //一括分の提出先情報は取得しない
                    sb.Append("; ");
                    // The reader uses the connection opened just above. It must be read through
                    // and closed before that connection is closed in finally.
                    SQLiteDataReader dr = dbctl.executeQueryReader(sb.ToString());
                    // Null here means "no destination with a municipality name found". The check
                    // after the loop relies on this starting value.
                    string fileKaisha = null;

                    // For example, with destinations 2 and 3, where 2 has a name and 3 has an
                    // empty name, fileKaisha ends as destination 2's name and printing continues.
                    while (dr.Read())
                    {
                        // A DBNull column gives "" from ToString, so the empty-string test also
                        // skips NULL names. The loop only tracks whether any name exists; the last
                        // non-empty name wins.
                        if (dr["市区町村名"] != null && dr["市区町村名"].ToString() != "")
                        {
                            fileKaisha = dr["市区町村名"].ToString();
                        }
                    }
                    // Closes the reader once all rows are read. The connection itself stays open
                    // until the finally block.
                    dr.Close();

                    //会社情報登録で提出先住所の市町村を入力しているかチェック
                    if (fileKaisha == null)
                    {
                        // The "\r" in the text splits the message over two lines in the dialog.
                        MessageBox.Show("[会社情報登録]で「提出先市町村」が登録されていません。\r給与支払報告書 (総括表) は印刷できません。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Returns before the confirmation prompt, so nothing is built when no
                        // destination has a municipality name.
                        return;
                    }

                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        // Answering No cancels the whole click, so no preview is shown and no
                        // other report is built.
                        return;
                    }
                    // プレビュー
                    doc = sr.createReport();
                }

                //退職所得の源泉徴収票・特別徴収票
                if (sel_Tgensen.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        // AccountInfo.Id is null until a security account is set up. Each report
                        // that prints personal numbers refuses to build without it.
                        MessageBox.Show("退職所得の源泉徴収票・特別徴収票には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Returning here also skips every selection tested after this one.
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        // Declining leaves doc as the empty Document created earlier, and no log
                        // entry is written.
                        return;
                    }
                    // プレビュー
                    doc = tr.createReport(dsckbn, null);

                    //ログ書込み
                    if (doc.ViewData.Count > 0)
                    {
                        // The log records the page count taken from doc.ViewData.Count. For
                        // example, three pages give "印刷枚数：3枚", and an empty result writes no
                        // entry.
                        al.put("退職所得の源泉徴収票・特別徴収票", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
                    }
                }

                //報酬、料金、契約金及び賞金の支払調書
                if (sel_Houshu.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        MessageBox.Show("報酬、料金、契約金及び賞金の支払調書には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Same personal-number prerequisite as the retirement slip, checked again
                        // because this branch can be reached on its own.
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return;
                    }
                    // プレビュー
                    doc = hs.createReport(dsckbn, null);

                    //ログ書込み
                    if (doc.ViewData.Count > 0)
                    {
                        // As with the other payment records, the entry is written only when the
                        // builder returned at least one page.
                        al.put("報酬、料金、契約金及び賞金の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
                    }
                }

                //不動産の使用料等の支払調書
                if (sel_Fudousan.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        MessageBox.Show("不動産の使用料等の支払調書には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Returns before building, so no log entry is written for this report.
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return;
                    }
                    // プレビュー
                    doc = fr.createReport(dsckbn, null);

                    //ログ書込み
                    if (doc.ViewData.Count > 0)
                    {
                        // The first argument is the report label that appears in the access log.
                        al.put("不動産の使用料等の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
                    }
                }

                //不動産等の譲受けの対価の支払調書
                if (sel_Fukeire.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        MessageBox.Show("不動産等の譲受けの対価の支払調書には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Same prerequisite check as the other payment records, repeated for this
                        // branch.
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return;
                    }
                    // プレビュー
                    doc = fks.createReport(dsckbn, null);

                    //ログ書込み
                    if (doc.ViewData.Count > 0)
                    {
                        // Logs after the preview document is built and before the viewer opens, so
                        // the entry does not depend on whether the user actually prints.
                        al.put("不動産等の譲受けの対価の支払調書", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
                    }
                }

                //不動産等の売買又は貸付けのあっせん手数料の支払調書
                if (sel_Fassen.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        MessageBox.Show("不動産等の売買又は貸付けのあっせん手数料の支払調書には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        // Returns before the confirmation prompt and before building anything.
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        return;
                    }
                    // プレビュー
                    doc = fas.createReport(dsckbn, null);

                    //ログ書込み
                    if (doc.ViewData.Count > 0)
                    {
                        // The log text is built the same way as in the other branches: label,
                        // action, then the page count.
                        al.put("不動産等の売買又は貸付けのあっせん手数料の支払調", "印刷", "印刷枚数：" + doc.ViewData.Count.ToString() + "枚");
                    }
                }

                //給与所得の源泉徴収票等の法定調書合計表
                if (sel_Goukei.Checked == true)
                {
                    //マイナンバー検索
                    if (AccountInfo.Id == null)
                    {
                        // The total table also prints personal numbers, so it needs the same
                        // security account.
                        MessageBox.Show("給与所得の源泉徴収票等の法定調書合計表には個人番号が印刷されます。マイナンバーを取り扱うには[データの初期化]で「セキュリティアカウント」の設定が必要です。",
                            "メッセージ",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return;
                    }
                    //データが複数ある場合は印刷に時間が掛かる可能性があるので確認する
                    if (MessageBox.Show("出力枚数が多い場合はプレビューに時間がかかります。\rよろしいですか？",
                     "メッセージ",
                     MessageBoxButtons.YesNo,
                     MessageBoxIcon.Information) == DialogResult.No)
                    {
                        // Declining here skips only the build step, because this is the last
                        // report tested.
                        return;
                    }
                    // プレビュー
                    doc = gr.createReport(dsckbn);
                }


                //プレビュー対象データのチェック
                if (doc.ViewData == null || doc.ViewData.Count == 0)
                {
                    // Reached when the chosen builder returned a Document with no pages or null
                    // ViewData, for example when no records match the chosen output target.
                    MessageBox.Show("プレビューできません。\r選択された帳票の情報がありません。",
                        "メッセージ",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                else
                {
                    // The document must be assigned before ShowDialog so the viewer opens with it
                    // loaded.
                    fp.Document = doc;
                    // The viewer is modal, so this handler does not return until the preview is
                    // closed.
                    fp.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                //ロールバック
                dbctl.rollback();
                //共通クラスのエラーログ処理呼出し
                mf.systemError(ex);
                // After an error the form is closed instead of staying open. The finally block
                // still runs after this line.
                this.Close();
            }
            finally
            {
                //コネクションを閉じる
                dbctl.close();
            }
        }

        /// <summary>
        /// 印刷対象選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioCheckedChanged(object sender, EventArgs e)
        {
            // This handler is wired only to RadioButton controls, so the cast does not fail.
            RadioButton rb = (RadioButton)sender;

            // Setting Checked = false below raises CheckedChanged again for that button. This
            // guard ignores the unchecking event so the clears do not cascade.
            if (rb.Checked == true)
            {
                //給与支払報告書印刷内のラジオボタン
                if (groupBox1.Contains(rb) == true)
                {
                    // Selecting the summary table clears every payment-record selection, so the
                    // print handler sees only sel_Soukatu checked.
                    sel_Tgensen.Checked = false;
                    sel_Houshu.Checked = false;
                    sel_Fudousan.Checked = false;
                    sel_Fukeire.Checked = false;
                    sel_Fassen.Checked = false;
                    sel_Goukei.Checked = false;
                    // The summary table is built without dsckbn, so the output-target choice is
                    // disabled while it is selected. It starts disabled because sel_Soukatu is
                    // checked by default.
                    optTeishutu.Enabled = false;
                    optAll.Enabled = false;
                }
                //支払調書印刷内のラジオボタン
                else if (groupBox2.Contains(rb) == true)
                {
                    // Selecting any payment record clears the summary table and enables the
                    // output-target options again, because those builders take dsckbn.
                    sel_Soukatu.Checked = false;
                    optTeishutu.Enabled = true;
                    optAll.Enabled = true;
                }
            }
        }
    }
}
