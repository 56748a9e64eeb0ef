namespace PayCalcDX.年末調整
{
    partial class F_源泉徴収票印刷
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_源泉徴収票印刷));
            this.cmdCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.opt源泉徴収票 = new System.Windows.Forms.RadioButton();
            this.opt給与支払報告書 = new System.Windows.Forms.RadioButton();
            this.opt徴収簿 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_種別 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_元号 = new System.Windows.Forms.TextBox();
            this.txt_年 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgv_従業員 = new System.Windows.Forms.DataGridView();
            this.col_選択 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_氏名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_全選択 = new System.Windows.Forms.Button();
            this.btn_全解除 = new System.Windows.Forms.Button();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.btn_PDF = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdCancel
            // 
            this.cmdCancel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdCancel.Image = ((System.Drawing.Image)(resources.GetObject("cmdCancel.Image")));
            this.cmdCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdCancel.Location = new System.Drawing.Point(630, 366);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmdCancel.Size = new System.Drawing.Size(120, 41);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "閉じる";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.opt源泉徴収票);
            this.groupBox1.Controls.Add(this.opt給与支払報告書);
            this.groupBox1.Controls.Add(this.opt徴収簿);
            this.groupBox1.Location = new System.Drawing.Point(25, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷様式を選択してください";
            // 
            // opt源泉徴収票
            // 
            this.opt源泉徴収票.AutoSize = true;
            this.opt源泉徴収票.Checked = true;
            this.opt源泉徴収票.Location = new System.Drawing.Point(40, 35);
            this.opt源泉徴収票.Name = "opt源泉徴収票";
            this.opt源泉徴収票.Size = new System.Drawing.Size(209, 16);
            this.opt源泉徴収票.TabIndex = 0;
            this.opt源泉徴収票.TabStop = true;
            this.opt源泉徴収票.Text = "給与所得の源泉徴収票";
            this.opt源泉徴収票.UseVisualStyleBackColor = true;
            this.opt源泉徴収票.CheckedChanged += new System.EventHandler(this.opt_CheckedChanged);
            // 
            // opt給与支払報告書
            // 
            this.opt給与支払報告書.AutoSize = true;
            this.opt給与支払報告書.Location = new System.Drawing.Point(40, 70);
            this.opt給与支払報告書.Name = "opt給与支払報告書";
            this.opt給与支払報告書.Size = new System.Drawing.Size(209, 16);
            this.opt給与支払報告書.TabIndex = 1;
            this.opt給与支払報告書.Text = "給与支払報告書（個人別明細書）";
            this.opt給与支払報告書.UseVisualStyleBackColor = true;
            this.opt給与支払報告書.CheckedChanged += new System.EventHandler(this.opt_CheckedChanged);
            // 
            // opt徴収簿
            // 
            this.opt徴収簿.AutoSize = true;
            this.opt徴収簿.Location = new System.Drawing.Point(40, 105);
            this.opt徴収簿.Name = "opt徴収簿";
            this.opt徴収簿.Size = new System.Drawing.Size(209, 16);
            this.opt徴収簿.TabIndex = 2;
            this.opt徴収簿.Text = "給与所得・退職所得に対する源泉徴収簿";
            this.opt徴収簿.UseVisualStyleBackColor = true;
            this.opt徴収簿.CheckedChanged += new System.EventHandler(this.opt_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txt_種別);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt_元号);
            this.groupBox2.Controls.Add(this.txt_年);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(25, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(409, 175);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "印刷内容";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "種別";
            // 
            // txt_種別
            // 
            this.txt_種別.Location = new System.Drawing.Point(110, 37);
            this.txt_種別.MaxLength = 20;
            this.txt_種別.Name = "txt_種別";
            this.txt_種別.Size = new System.Drawing.Size(160, 19);
            this.txt_種別.TabIndex = 1;
            this.txt_種別.Text = "給料・賞与";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(40, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "対象年";
            // 
            // txt_元号
            // 
            this.txt_元号.Location = new System.Drawing.Point(110, 77);
            this.txt_元号.MaxLength = 2;
            this.txt_元号.Name = "txt_元号";
            this.txt_元号.Size = new System.Drawing.Size(50, 19);
            this.txt_元号.TabIndex = 3;
            // 
            // txt_年
            // 
            this.txt_年.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_年.Location = new System.Drawing.Point(166, 77);
            this.txt_年.MaxLength = 2;
            this.txt_年.Name = "txt_年";
            this.txt_年.Size = new System.Drawing.Size(40, 19);
            this.txt_年.TabIndex = 4;
            this.txt_年.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(212, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "年分";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_従業員);
            this.groupBox4.Controls.Add(this.btn_全選択);
            this.groupBox4.Controls.Add(this.btn_全解除);
            this.groupBox4.Location = new System.Drawing.Point(450, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 339);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "印刷する従業員を選択してください";
            // 
            // dgv_従業員
            // 
            this.dgv_従業員.AllowUserToAddRows = false;
            this.dgv_従業員.AllowUserToDeleteRows = false;
            this.dgv_従業員.AllowUserToResizeColumns = false;
            this.dgv_従業員.AllowUserToResizeRows = false;
            this.dgv_従業員.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_従業員.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_選択,
            this.col_Number,
            this.col_No,
            this.col_氏名});
            this.dgv_従業員.Location = new System.Drawing.Point(15, 20);
            this.dgv_従業員.MultiSelect = false;
            this.dgv_従業員.Name = "dgv_従業員";
            this.dgv_従業員.RowHeadersVisible = false;
            this.dgv_従業員.RowHeadersWidth = 51;
            this.dgv_従業員.RowTemplate.Height = 21;
            this.dgv_従業員.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_従業員.Size = new System.Drawing.Size(270, 270);
            this.dgv_従業員.TabIndex = 0;
            // 
            // col_選択
            // 
            this.col_選択.HeaderText = "選択";
            this.col_選択.Name = "col_選択";
            this.col_選択.Width = 40;
            // 
            // col_Number
            // 
            this.col_Number.HeaderText = "Number";
            this.col_Number.Name = "col_Number";
            this.col_Number.ReadOnly = true;
            this.col_Number.Visible = false;
            // 
            // col_No
            // 
            this.col_No.HeaderText = "No";
            this.col_No.Name = "col_No";
            this.col_No.ReadOnly = true;
            this.col_No.Width = 60;
            // 
            // col_氏名
            // 
            this.col_氏名.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.col_氏名.HeaderText = "氏名";
            this.col_氏名.Name = "col_氏名";
            this.col_氏名.ReadOnly = true;
            // 
            // btn_全選択
            // 
            this.btn_全選択.Location = new System.Drawing.Point(15, 300);
            this.btn_全選択.Name = "btn_全選択";
            this.btn_全選択.Size = new System.Drawing.Size(90, 25);
            this.btn_全選択.TabIndex = 1;
            this.btn_全選択.Text = "全て選択";
            this.btn_全選択.UseVisualStyleBackColor = true;
            this.btn_全選択.Click += new System.EventHandler(this.btn_全選択_Click);
            // 
            // btn_全解除
            // 
            this.btn_全解除.Location = new System.Drawing.Point(111, 300);
            this.btn_全解除.Name = "btn_全解除";
            this.btn_全解除.Size = new System.Drawing.Size(90, 25);
            this.btn_全解除.TabIndex = 2;
            this.btn_全解除.Text = "全て解除";
            this.btn_全解除.UseVisualStyleBackColor = true;
            this.btn_全解除.Click += new System.EventHandler(this.btn_全解除_Click);
            // 
            // btn_印刷
            // 
            this.btn_印刷.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(504, 366);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 4;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // btn_PDF
            // 
            this.btn_PDF.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_PDF.Image = ((System.Drawing.Image)(resources.GetObject("btn_PDF.Image")));
            this.btn_PDF.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_PDF.Location = new System.Drawing.Point(378, 366);
            this.btn_PDF.Name = "btn_PDF";
            this.btn_PDF.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_PDF.Size = new System.Drawing.Size(120, 41);
            this.btn_PDF.TabIndex = 3;
            this.btn_PDF.Text = "PDF出力";
            this.btn_PDF.UseVisualStyleBackColor = true;
            this.btn_PDF.Click += new System.EventHandler(this.btn_PDF_Click);
            // 
            // F_源泉徴収票印刷
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 431);
            this.Controls.Add(this.btn_PDF);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_源泉徴収票印刷";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "源泉徴収票・源泉徴収簿印刷";
            this.Load += new System.EventHandler(this.F_源泉徴収票印刷_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_源泉徴収票印刷_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton opt源泉徴収票;
        private System.Windows.Forms.RadioButton opt給与支払報告書;
        private System.Windows.Forms.RadioButton opt徴収簿;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_種別;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_元号;
        private System.Windows.Forms.TextBox txt_年;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgv_従業員;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_選択;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_氏名;
        private System.Windows.Forms.Button btn_全選択;
        private System.Windows.Forms.Button btn_全解除;
        private System.Windows.Forms.Button btn_印刷;
        private System.Windows.Forms.Button btn_PDF;
    }
}
