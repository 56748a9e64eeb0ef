namespace PayCalcDX.年末調整
{
    partial class F_法定調書印刷
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_法定調書印刷));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.sel_Soukatu = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.sel_Goukei = new System.Windows.Forms.RadioButton();
            this.sel_Fassen = new System.Windows.Forms.RadioButton();
            this.sel_Fukeire = new System.Windows.Forms.RadioButton();
            this.sel_Fudousan = new System.Windows.Forms.RadioButton();
            this.sel_Houshu = new System.Windows.Forms.RadioButton();
            this.sel_Tgensen = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.optAll = new System.Windows.Forms.RadioButton();
            this.optTeishutu = new System.Windows.Forms.RadioButton();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sel_Soukatu);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Size = new System.Drawing.Size(557, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "給与支払報告書(総括表)印刷";
            // 
            // sel_Soukatu
            // 
            this.sel_Soukatu.AutoSize = true;
            this.sel_Soukatu.Checked = true;
            this.sel_Soukatu.Location = new System.Drawing.Point(24, 42);
            this.sel_Soukatu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Soukatu.Name = "sel_Soukatu";
            this.sel_Soukatu.Size = new System.Drawing.Size(188, 19);
            this.sel_Soukatu.TabIndex = 1;
            this.sel_Soukatu.TabStop = true;
            this.sel_Soukatu.Text = "給与支払報告書(総括表)";
            this.sel_Soukatu.UseVisualStyleBackColor = true;
            this.sel_Soukatu.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(12, 118);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(557, 384);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "支払調書印刷";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.sel_Goukei);
            this.groupBox4.Controls.Add(this.sel_Fassen);
            this.groupBox4.Controls.Add(this.sel_Fukeire);
            this.groupBox4.Controls.Add(this.sel_Fudousan);
            this.groupBox4.Controls.Add(this.sel_Houshu);
            this.groupBox4.Controls.Add(this.sel_Tgensen);
            this.groupBox4.Location = new System.Drawing.Point(19, 32);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox4.Size = new System.Drawing.Size(517, 242);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "支払調書指定";
            // 
            // sel_Goukei
            // 
            this.sel_Goukei.AutoSize = true;
            this.sel_Goukei.Location = new System.Drawing.Point(24, 206);
            this.sel_Goukei.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Goukei.Name = "sel_Goukei";
            this.sel_Goukei.Size = new System.Drawing.Size(307, 19);
            this.sel_Goukei.TabIndex = 13;
            this.sel_Goukei.TabStop = true;
            this.sel_Goukei.Text = "給与所得の源泉徴収票等の法定調書合計表";
            this.sel_Goukei.UseVisualStyleBackColor = true;
            this.sel_Goukei.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // sel_Fassen
            // 
            this.sel_Fassen.AutoSize = true;
            this.sel_Fassen.Location = new System.Drawing.Point(24, 172);
            this.sel_Fassen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Fassen.Name = "sel_Fassen";
            this.sel_Fassen.Size = new System.Drawing.Size(375, 19);
            this.sel_Fassen.TabIndex = 12;
            this.sel_Fassen.TabStop = true;
            this.sel_Fassen.Text = "不動産等の売買又は貸付けのあっせん手数料の支払調書";
            this.sel_Fassen.UseVisualStyleBackColor = true;
            this.sel_Fassen.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // sel_Fukeire
            // 
            this.sel_Fukeire.AutoSize = true;
            this.sel_Fukeire.Location = new System.Drawing.Point(24, 138);
            this.sel_Fukeire.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Fukeire.Name = "sel_Fukeire";
            this.sel_Fukeire.Size = new System.Drawing.Size(256, 19);
            this.sel_Fukeire.TabIndex = 11;
            this.sel_Fukeire.TabStop = true;
            this.sel_Fukeire.Text = "不動産等の譲受けの対価の支払調書";
            this.sel_Fukeire.UseVisualStyleBackColor = true;
            this.sel_Fukeire.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // sel_Fudousan
            // 
            this.sel_Fudousan.AutoSize = true;
            this.sel_Fudousan.Location = new System.Drawing.Point(24, 104);
            this.sel_Fudousan.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Fudousan.Name = "sel_Fudousan";
            this.sel_Fudousan.Size = new System.Drawing.Size(217, 19);
            this.sel_Fudousan.TabIndex = 10;
            this.sel_Fudousan.TabStop = true;
            this.sel_Fudousan.Text = "不動産の使用料等の支払調書";
            this.sel_Fudousan.UseVisualStyleBackColor = true;
            this.sel_Fudousan.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // sel_Houshu
            // 
            this.sel_Houshu.AutoSize = true;
            this.sel_Houshu.Location = new System.Drawing.Point(24, 70);
            this.sel_Houshu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Houshu.Name = "sel_Houshu";
            this.sel_Houshu.Size = new System.Drawing.Size(282, 19);
            this.sel_Houshu.TabIndex = 9;
            this.sel_Houshu.TabStop = true;
            this.sel_Houshu.Text = "報酬、料金、契約金及び賞金の支払調書";
            this.sel_Houshu.UseVisualStyleBackColor = true;
            this.sel_Houshu.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // sel_Tgensen
            // 
            this.sel_Tgensen.AutoSize = true;
            this.sel_Tgensen.Location = new System.Drawing.Point(24, 36);
            this.sel_Tgensen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sel_Tgensen.Name = "sel_Tgensen";
            this.sel_Tgensen.Size = new System.Drawing.Size(258, 19);
            this.sel_Tgensen.TabIndex = 8;
            this.sel_Tgensen.TabStop = true;
            this.sel_Tgensen.Text = "退職所得の源泉徴収票・特別徴収票";
            this.sel_Tgensen.UseVisualStyleBackColor = true;
            this.sel_Tgensen.CheckedChanged += new System.EventHandler(this.radioCheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.optAll);
            this.groupBox3.Controls.Add(this.optTeishutu);
            this.groupBox3.Location = new System.Drawing.Point(19, 292);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox3.Size = new System.Drawing.Size(517, 74);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "出力対象選択";
            // 
            // optAll
            // 
            this.optAll.AutoSize = true;
            this.optAll.Enabled = false;
            this.optAll.Location = new System.Drawing.Point(171, 32);
            this.optAll.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.optAll.Name = "optAll";
            this.optAll.Size = new System.Drawing.Size(85, 19);
            this.optAll.TabIndex = 1;
            this.optAll.Text = "全て印刷";
            this.optAll.UseVisualStyleBackColor = true;
            // 
            // optTeishutu
            // 
            this.optTeishutu.AutoSize = true;
            this.optTeishutu.Checked = true;
            this.optTeishutu.Enabled = false;
            this.optTeishutu.Location = new System.Drawing.Point(24, 32);
            this.optTeishutu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.optTeishutu.Name = "optTeishutu";
            this.optTeishutu.Size = new System.Drawing.Size(128, 19);
            this.optTeishutu.TabIndex = 0;
            this.optTeishutu.TabStop = true;
            this.optTeishutu.Text = "提出分のみ印刷";
            this.optTeishutu.UseVisualStyleBackColor = true;
            // 
            // btn_印刷
            // 
            this.btn_印刷.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(237, 512);
            this.btn_印刷.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(160, 51);
            this.btn_印刷.TabIndex = 7;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdCancel.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancel.Image")));
            this.cmdCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCancel.Location = new System.Drawing.Point(405, 512);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cmdCancel.Size = new System.Drawing.Size(160, 51);
            this.cmdCancel.TabIndex = 8;
            this.cmdCancel.Text = "閉じる";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // F_法定調書印刷
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 572);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_法定調書印刷";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "法定調書印刷";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton optAll;
        private System.Windows.Forms.RadioButton optTeishutu;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btn_印刷;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.RadioButton sel_Soukatu;
        private System.Windows.Forms.RadioButton sel_Goukei;
        private System.Windows.Forms.RadioButton sel_Fassen;
        private System.Windows.Forms.RadioButton sel_Fukeire;
        private System.Windows.Forms.RadioButton sel_Fudousan;
        private System.Windows.Forms.RadioButton sel_Houshu;
        private System.Windows.Forms.RadioButton sel_Tgensen;
    }
}
