/*
 * Lets the user pick an aggregation period and which bonus rounds to include for the 年末調整 集計表,
 * turning each radio-button group into an integer code. Both codes are passed to
 * R_集計表.createReport. The returned document is handed to F_印刷ビューア and shown modally, so the form
 * waits until the preview closes.
 */
using System;
using System.Windows.Forms;
using PayCalcDX.標準モジュール;
using PayCalcDX.帳票印刷;

namespace PayCalcDX.年末調整
{
    /// <summary>
    /// 年末調整 集計表(納付書用) 印刷
    /// </summary>
    public class F_集計表印刷 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private GroupBox pnl_集計期間;
        private GroupBox pnl_期間に含む賞与;
        private RadioButton optIppan;
        private RadioButton optTokurei;
        private RadioButton optNasi;
        private RadioButton opt1234;
        private RadioButton opt234;
        private RadioButton opt34;
        private RadioButton opt4nomi;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private AdvanceSoftware.VBReport.CellReport cellReport1;
        private Button cmdCancel;
        private Button btn_印刷;

        public F_集計表印刷()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 印刷ボタンをクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_印刷_Click(object sender, EventArgs e)
        {

            AdvanceSoftware.VBReport.Document 帳票出力;

            // Both codes stay 0 if no button in their group is checked; the designer checks
            // optTokurei and opt4nomi, so the defaults are 集計期間 1 and 期間に含む賞与 1.
            int 集計期間 = 0;      // 1：7月～12月(納期の特例)  2：一般(12月のみ)
            int 期間に含む賞与 = 0;  // 1：4回目  2：3，4回目とも  3：2，3，4回とも  4：1,2,3,4回とも   5：含まない

            // A new report builder and viewer are created on each click, so nothing carries over
            // between prints.
            R_集計表 clsPrint = new R_集計表();
            F_印刷ビューア f = new F_印刷ビューア();


            if (optTokurei.Checked == true)
            {
                集計期間 = 1;
            }
            else if (optIppan.Checked == true)
            {
                集計期間 = 2;
            }


            // Codes rise with the number of bonus rounds included, e.g. opt234 gives 3 and opt1234
            // gives 4; 含まない is 5.
            if (opt4nomi.Checked == true)
            {
                期間に含む賞与 = 1;
            }
            else if (opt34.Checked == true)
            {
                期間に含む賞与 = 2;
            }
            else if (opt234.Checked == true)
            {
                期間に含む賞与 = 3;
            }
            else if(opt1234.Checked == true)
            {
                期間に含む賞与 = 4;
            }
            else if (optNasi.Checked == true)
            {
                期間に含む賞与 = 5;
            }


            // 年末調整 全社集計表 印刷 帳票クラス
            帳票出力 = clsPrint.createReport(集計期間, 期間に含む賞与);

            // 印刷プレビューに帳票出力内容を連携
            f.Document = 帳票出力;

            // プレビュー表示
            f.ShowDialog();
        }


        /// <summary>
        /// Closes the dialog without printing.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {

            this.Close();

        }


        /// <summary>
        /// キーダウンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_集計表印刷_KeyDown(object sender, KeyEventArgs e)
        {
            //KeyDownの定数"Return"でエンターキーを判断
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                //シフトキーが押されているか、
                if (e.Shift == true)
                {
                    //前のコントロールにフォーカス
                    ProcessTabKey(false);
                }
                else
                {
                    //フォーカスを次のコントロールカーソルを移動）
                    ProcessTabKey(true);
                }

            }
        }

        /// <summary>
        /// cellReport1 is created with the components container, so disposing the container also
        /// disposes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; each GroupBox holds its own radio buttons, which keeps the
        /// choices within each group mutually exclusive.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_集計表印刷));
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_集計期間 = new System.Windows.Forms.GroupBox();
            this.optIppan = new System.Windows.Forms.RadioButton();
            this.optTokurei = new System.Windows.Forms.RadioButton();
            this.pnl_期間に含む賞与 = new System.Windows.Forms.GroupBox();
            this.optNasi = new System.Windows.Forms.RadioButton();
            this.opt1234 = new System.Windows.Forms.RadioButton();
            this.opt234 = new System.Windows.Forms.RadioButton();
            this.opt34 = new System.Windows.Forms.RadioButton();
            this.opt4nomi = new System.Windows.Forms.RadioButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.cellReport1 = new AdvanceSoftware.VBReport.CellReport(this.components);
            this.cmdCancel = new System.Windows.Forms.Button();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.pnl_集計期間.SuspendLayout();
            this.pnl_期間に含む賞与.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label1.Location = new System.Drawing.Point(23, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 46);
            this.label1.TabIndex = 7;
            this.label1.Text = "年末調整の計算が終わり、過納額や不足額の清算をした場合には、その内容を年末調整をした月分の「所得税徴収高計画書(納付書)」に記載した上、徴収税額を納付します。この集計表は「所得税徴収高計算書(納付書)」の記載を補助するものです。";
            // 
            // pnl_集計期間
            // 
            this.pnl_集計期間.Controls.Add(this.optIppan);
            this.pnl_集計期間.Controls.Add(this.optTokurei);
            this.pnl_集計期間.Location = new System.Drawing.Point(25, 69);
            this.pnl_集計期間.Name = "pnl_集計期間";
            this.pnl_集計期間.Size = new System.Drawing.Size(194, 180);
            this.pnl_集計期間.TabIndex = 1;
            this.pnl_集計期間.TabStop = false;
            this.pnl_集計期間.Text = "集計期間";
            this.pnl_集計期間.UseCompatibleTextRendering = true;
            // 
            // optIppan
            // 
            this.optIppan.AutoSize = true;
            this.optIppan.Location = new System.Drawing.Point(20, 55);
            this.optIppan.Name = "optIppan";
            this.optIppan.Size = new System.Drawing.Size(100, 16);
            this.optIppan.TabIndex = 1;
            this.optIppan.TabStop = true;
            this.optIppan.Text = "一般(12月のみ)";
            this.optIppan.UseVisualStyleBackColor = true;
            // 
            // optTokurei
            // 
            this.optTokurei.AutoSize = true;
            this.optTokurei.Checked = true;
            this.optTokurei.Location = new System.Drawing.Point(20, 25);
            this.optTokurei.Name = "optTokurei";
            this.optTokurei.Size = new System.Drawing.Size(133, 16);
            this.optTokurei.TabIndex = 0;
            this.optTokurei.TabStop = true;
            this.optTokurei.Text = "納期特例(7月～12月)";
            this.optTokurei.UseVisualStyleBackColor = true;
            // 
            // pnl_期間に含む賞与
            // 
            this.pnl_期間に含む賞与.Controls.Add(this.optNasi);
            this.pnl_期間に含む賞与.Controls.Add(this.opt1234);
            this.pnl_期間に含む賞与.Controls.Add(this.opt234);
            this.pnl_期間に含む賞与.Controls.Add(this.opt34);
            this.pnl_期間に含む賞与.Controls.Add(this.opt4nomi);
            this.pnl_期間に含む賞与.Location = new System.Drawing.Point(245, 69);
            this.pnl_期間に含む賞与.Name = "pnl_期間に含む賞与";
            this.pnl_期間に含む賞与.Size = new System.Drawing.Size(194, 180);
            this.pnl_期間に含む賞与.TabIndex = 2;
            this.pnl_期間に含む賞与.TabStop = false;
            this.pnl_期間に含む賞与.Text = "期間に含む賞与";
            // 
            // optNasi
            // 
            this.optNasi.AutoSize = true;
            this.optNasi.Location = new System.Drawing.Point(20, 145);
            this.optNasi.Name = "optNasi";
            this.optNasi.Size = new System.Drawing.Size(64, 16);
            this.optNasi.TabIndex = 3;
            this.optNasi.TabStop = true;
            this.optNasi.Text = "含まない";
            this.optNasi.UseVisualStyleBackColor = true;
            // 
            // opt1234
            // 
            this.opt1234.AutoSize = true;
            this.opt1234.Location = new System.Drawing.Point(20, 115);
            this.opt1234.Name = "opt1234";
            this.opt1234.Size = new System.Drawing.Size(112, 16);
            this.opt1234.TabIndex = 2;
            this.opt1234.TabStop = true;
            this.opt1234.Text = "1，2，3，4回目とも";
            this.opt1234.UseVisualStyleBackColor = true;
            // 
            // opt234
            // 
            this.opt234.AutoSize = true;
            this.opt234.Location = new System.Drawing.Point(20, 85);
            this.opt234.Name = "opt234";
            this.opt234.Size = new System.Drawing.Size(98, 16);
            this.opt234.TabIndex = 1;
            this.opt234.TabStop = true;
            this.opt234.Text = "2，3，4回目とも";
            this.opt234.UseVisualStyleBackColor = true;
            // 
            // opt34
            // 
            this.opt34.AutoSize = true;
            this.opt34.Location = new System.Drawing.Point(20, 55);
            this.opt34.Name = "opt34";
            this.opt34.Size = new System.Drawing.Size(84, 16);
            this.opt34.TabIndex = 0;
            this.opt34.TabStop = true;
            this.opt34.Text = "3，4回目とも";
            this.opt34.UseVisualStyleBackColor = true;
            // 
            // opt4nomi
            // 
            this.opt4nomi.AutoSize = true;
            this.opt4nomi.Checked = true;
            this.opt4nomi.Location = new System.Drawing.Point(20, 25);
            this.opt4nomi.Name = "opt4nomi";
            this.opt4nomi.Size = new System.Drawing.Size(74, 16);
            this.opt4nomi.TabIndex = 4;
            this.opt4nomi.TabStop = true;
            this.opt4nomi.Text = "4回目のみ";
            this.opt4nomi.UseVisualStyleBackColor = true;
            // 
            // cellReport1
            // 
            this.cellReport1.TemporaryPath = null;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancel.Image")));
            this.cmdCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCancel.Location = new System.Drawing.Point(319, 264);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmdCancel.Size = new System.Drawing.Size(120, 41);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "閉じる";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // btn_印刷
            // 
            this.btn_印刷.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(193, 264);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 8;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // F_集計表印刷
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 317);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.pnl_期間に含む賞与);
            this.Controls.Add(this.pnl_集計期間);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(485, 356);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(480, 356);
            this.Name = "F_集計表印刷";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "年末調整 集計表 (納付書用) 印刷";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_集計表印刷_KeyDown);
            this.pnl_集計期間.ResumeLayout(false);
            this.pnl_集計期間.PerformLayout();
            this.pnl_期間に含む賞与.ResumeLayout(false);
            this.pnl_期間に含む賞与.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
