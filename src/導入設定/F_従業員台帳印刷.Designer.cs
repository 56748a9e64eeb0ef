namespace PayCalcDX.導入設定
{
    partial class F_従業員台帳印刷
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_従業員台帳印刷));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv_従業員 = new System.Windows.Forms.DataGridView();
            this.col_選択 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_氏名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_全選択 = new System.Windows.Forms.Button();
            this.btn_全解除 = new System.Windows.Forms.Button();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.b_キャンセル = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv_従業員);
            this.groupBox1.Controls.Add(this.btn_全選択);
            this.groupBox1.Controls.Add(this.btn_全解除);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 379);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷する従業員を選択してください";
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
            this.dgv_従業員.Size = new System.Drawing.Size(270, 310);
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
            this.btn_全選択.Location = new System.Drawing.Point(15, 340);
            this.btn_全選択.Name = "btn_全選択";
            this.btn_全選択.Size = new System.Drawing.Size(90, 25);
            this.btn_全選択.TabIndex = 1;
            this.btn_全選択.Text = "全て選択";
            this.btn_全選択.UseVisualStyleBackColor = true;
            this.btn_全選択.Click += new System.EventHandler(this.btn_全選択_Click);
            // 
            // btn_全解除
            // 
            this.btn_全解除.Location = new System.Drawing.Point(111, 340);
            this.btn_全解除.Name = "btn_全解除";
            this.btn_全解除.Size = new System.Drawing.Size(90, 25);
            this.btn_全解除.TabIndex = 2;
            this.btn_全解除.Text = "全て解除";
            this.btn_全解除.UseVisualStyleBackColor = true;
            this.btn_全解除.Click += new System.EventHandler(this.btn_全解除_Click);
            // 
            // btn_印刷
            // 
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(66, 403);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 1;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // b_キャンセル
            // 
            this.b_キャンセル.Image = ((System.Drawing.Image)(resources.GetObject("b_キャンセル.Image")));
            this.b_キャンセル.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.b_キャンセル.Location = new System.Drawing.Point(192, 403);
            this.b_キャンセル.Name = "b_キャンセル";
            this.b_キャンセル.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.b_キャンセル.Size = new System.Drawing.Size(120, 41);
            this.b_キャンセル.TabIndex = 2;
            this.b_キャンセル.Text = "閉じる";
            this.b_キャンセル.UseVisualStyleBackColor = true;
            this.b_キャンセル.Click += new System.EventHandler(this.b_キャンセル_Click);
            // 
            // F_従業員台帳印刷
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 456);
            this.Controls.Add(this.b_キャンセル);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_従業員台帳印刷";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "従業員台帳印刷";
            this.Load += new System.EventHandler(this.F_従業員台帳印刷_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_従業員)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv_従業員;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_選択;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_氏名;
        private System.Windows.Forms.Button btn_全選択;
        private System.Windows.Forms.Button btn_全解除;
        private System.Windows.Forms.Button btn_印刷;
        private System.Windows.Forms.Button b_キャンセル;
    }
}
