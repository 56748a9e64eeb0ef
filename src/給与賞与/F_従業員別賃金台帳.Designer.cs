namespace PayCalcDX.給与賞与
{
    partial class F_従業員別賃金台帳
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_従業員別賃金台帳));
            this.b_キャンセル = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_支給年 = new System.Windows.Forms.Label();
            this.op1 = new System.Windows.Forms.RadioButton();
            this.op2 = new System.Windows.Forms.RadioButton();
            this.lbl_説明 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgv_従業員 = new System.Windows.Forms.DataGridView();
            this.col_選択 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_氏名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_全選択 = new System.Windows.Forms.Button();
            this.btn_全解除 = new System.Windows.Forms.Button();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).BeginInit();
            this.SuspendLayout();
            // 
            // b_キャンセル
            // 
            this.b_キャンセル.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b_キャンセル.Image = ((System.Drawing.Image)(resources.GetObject("b_キャンセル.Image")));
            this.b_キャンセル.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.b_キャンセル.Location = new System.Drawing.Point(480, 366);
            this.b_キャンセル.Name = "b_キャンセル";
            this.b_キャンセル.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.b_キャンセル.Size = new System.Drawing.Size(120, 41);
            this.b_キャンセル.TabIndex = 3;
            this.b_キャンセル.Text = "閉じる";
            this.b_キャンセル.UseVisualStyleBackColor = true;
            this.b_キャンセル.Click += new System.EventHandler(this.b_キャンセル_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_支給年);
            this.groupBox1.Controls.Add(this.op1);
            this.groupBox1.Controls.Add(this.op2);
            this.groupBox1.Controls.Add(this.lbl_説明);
            this.groupBox1.Location = new System.Drawing.Point(25, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 339);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷する賃金台帳を選択してください";
            // 
            // lbl_支給年
            // 
            this.lbl_支給年.AutoSize = true;
            this.lbl_支給年.Location = new System.Drawing.Point(30, 30);
            this.lbl_支給年.Name = "lbl_支給年";
            this.lbl_支給年.Size = new System.Drawing.Size(89, 12);
            this.lbl_支給年.TabIndex = 0;
            this.lbl_支給年.Text = "支給日が未設定";
            // 
            // op1
            // 
            this.op1.AutoSize = true;
            this.op1.Location = new System.Drawing.Point(45, 60);
            this.op1.Name = "op1";
            this.op1.Size = new System.Drawing.Size(71, 16);
            this.op1.TabIndex = 1;
            this.op1.TabStop = true;
            this.op1.Text = "給与台帳";
            this.op1.UseVisualStyleBackColor = true;
            // 
            // op2
            // 
            this.op2.AutoSize = true;
            this.op2.Location = new System.Drawing.Point(45, 88);
            this.op2.Name = "op2";
            this.op2.Size = new System.Drawing.Size(71, 16);
            this.op2.TabIndex = 2;
            this.op2.Text = "賞与台帳";
            this.op2.UseVisualStyleBackColor = true;
            // 
            // lbl_説明
            // 
            this.lbl_説明.Location = new System.Drawing.Point(30, 130);
            this.lbl_説明.Name = "lbl_説明";
            this.lbl_説明.Size = new System.Drawing.Size(200, 60);
            this.lbl_説明.TabIndex = 3;
            this.lbl_説明.Text = "給与台帳は1回目から12回目までの給与、\r\n賞与台帳は1回目から4回目までの賞与を、\r\n従業員毎に1ページで印刷します。";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_従業員);
            this.groupBox4.Controls.Add(this.btn_全選択);
            this.groupBox4.Controls.Add(this.btn_全解除);
            this.groupBox4.Location = new System.Drawing.Point(300, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 339);
            this.groupBox4.TabIndex = 1;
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
            this.btn_印刷.Location = new System.Drawing.Point(354, 366);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 2;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // F_従業員別賃金台帳
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 431);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.b_キャンセル);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_従業員別賃金台帳";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "賃金台帳(従業員別)";
            this.Load += new System.EventHandler(this.F_従業員別賃金台帳_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_従業員別賃金台帳_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button b_キャンセル;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_支給年;
        private System.Windows.Forms.RadioButton op1;
        private System.Windows.Forms.RadioButton op2;
        private System.Windows.Forms.Label lbl_説明;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgv_従業員;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_選択;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_氏名;
        private System.Windows.Forms.Button btn_全選択;
        private System.Windows.Forms.Button btn_全解除;
        private System.Windows.Forms.Button btn_印刷;
    }
}
