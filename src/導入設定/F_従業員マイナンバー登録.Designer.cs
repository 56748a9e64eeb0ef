namespace PayCalcDX.導入設定
{
    partial class F_従業員マイナンバー登録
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

        #region Windows フォーム デザイナーで生成されたコード
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_従業員マイナンバー登録));
            this.dgv_選択 = new System.Windows.Forms.DataGridView();
            this.label8 = new System.Windows.Forms.Label();
            this.B_Prev = new System.Windows.Forms.Button();
            this.B_Next = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_本人 = new System.Windows.Forms.Label();
            this.txt_本人 = new System.Windows.Forms.TextBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_配偶者 = new System.Windows.Forms.Label();
            this.txt_配偶者 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbl_扶養親族７ = new System.Windows.Forms.Label();
            this.txt_扶養親族７ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族６ = new System.Windows.Forms.Label();
            this.txt_扶養親族６ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族５ = new System.Windows.Forms.Label();
            this.txt_扶養親族５ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族４ = new System.Windows.Forms.Label();
            this.txt_扶養親族４ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族３ = new System.Windows.Forms.Label();
            this.txt_扶養親族３ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族２ = new System.Windows.Forms.Label();
            this.txt_扶養親族２ = new System.Windows.Forms.TextBox();
            this.lbl_扶養親族１ = new System.Windows.Forms.Label();
            this.txt_扶養親族１ = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_選択
            // 
            this.dgv_選択.AllowUserToAddRows = false;
            this.dgv_選択.AllowUserToDeleteRows = false;
            this.dgv_選択.AllowUserToResizeColumns = false;
            this.dgv_選択.AllowUserToResizeRows = false;
            this.dgv_選択.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_選択.ColumnHeadersVisible = false;
            this.dgv_選択.Location = new System.Drawing.Point(18, 41);
            this.dgv_選択.MultiSelect = false;
            this.dgv_選択.Name = "dgv_選択";
            this.dgv_選択.ReadOnly = true;
            this.dgv_選択.RowHeadersVisible = false;
            this.dgv_選択.RowTemplate.Height = 21;
            this.dgv_選択.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_選択.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_選択.Size = new System.Drawing.Size(167, 633);
            this.dgv_選択.TabIndex = 3;
            this.dgv_選択.SelectionChanged += new System.EventHandler(this.dgv_選択_SelectionChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(52, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "従業員情報の選択";
            // 
            // B_Prev
            // 
            this.B_Prev.Image = ((System.Drawing.Image)(resources.GetObject("B_Prev.Image")));
            this.B_Prev.Location = new System.Drawing.Point(18, 12);
            this.B_Prev.Name = "B_Prev";
            this.B_Prev.Size = new System.Drawing.Size(28, 23);
            this.B_Prev.TabIndex = 1;
            this.B_Prev.UseVisualStyleBackColor = true;
            this.B_Prev.Click += new System.EventHandler(this.B_Prev_Click);
            // 
            // B_Next
            // 
            this.B_Next.Image = ((System.Drawing.Image)(resources.GetObject("B_Next.Image")));
            this.B_Next.Location = new System.Drawing.Point(157, 12);
            this.B_Next.Name = "B_Next";
            this.B_Next.Size = new System.Drawing.Size(28, 23);
            this.B_Next.TabIndex = 2;
            this.B_Next.UseVisualStyleBackColor = true;
            this.B_Next.Click += new System.EventHandler(this.B_Next_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_本人);
            this.groupBox1.Controls.Add(this.txt_本人);
            this.groupBox1.Location = new System.Drawing.Point(204, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 71);
            this.groupBox1.TabIndex = 100;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "本人";
            // 
            // lbl_本人
            // 
            this.lbl_本人.AutoSize = true;
            this.lbl_本人.Location = new System.Drawing.Point(37, 32);
            this.lbl_本人.Name = "lbl_本人";
            this.lbl_本人.Size = new System.Drawing.Size(45, 12);
            this.lbl_本人.TabIndex = 40;
            this.lbl_本人.Text = "lbl_本人";
            // 
            // txt_本人
            // 
            this.txt_本人.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_本人.Location = new System.Drawing.Point(170, 29);
            this.txt_本人.MaxLength = 12;
            this.txt_本人.Name = "txt_本人";
            this.txt_本人.Size = new System.Drawing.Size(118, 19);
            this.txt_本人.TabIndex = 101;
            this.txt_本人.Text = "123456789012";
            this.txt_本人.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_本人.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_本人.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(297, 632);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(118, 42);
            this.B_OK.TabIndex = 401;
            this.B_OK.Text = "更新";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new System.Drawing.Point(426, 632);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new System.Drawing.Size(118, 42);
            this.B_CANCEL.TabIndex = 402;
            this.B_CANCEL.Text = "閉じる";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Location = new System.Drawing.Point(204, 539);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(340, 78);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(5, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "ワンポイントアドバイス";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 24);
            this.label1.TabIndex = 40;
            this.label1.Text = "配偶者、扶養親族のマイナンバーは「年末調整計算」の\r\n配偶者・扶養親族タブで情報登録した後、入力可能になります。\r\n";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_配偶者);
            this.groupBox2.Controls.Add(this.txt_配偶者);
            this.groupBox2.Location = new System.Drawing.Point(204, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 71);
            this.groupBox2.TabIndex = 200;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "配偶者";
            // 
            // lbl_配偶者
            // 
            this.lbl_配偶者.AutoSize = true;
            this.lbl_配偶者.Location = new System.Drawing.Point(37, 32);
            this.lbl_配偶者.Name = "lbl_配偶者";
            this.lbl_配偶者.Size = new System.Drawing.Size(57, 12);
            this.lbl_配偶者.TabIndex = 40;
            this.lbl_配偶者.Text = "lbl_配偶者";
            // 
            // txt_配偶者
            // 
            this.txt_配偶者.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_配偶者.Location = new System.Drawing.Point(170, 29);
            this.txt_配偶者.MaxLength = 12;
            this.txt_配偶者.Name = "txt_配偶者";
            this.txt_配偶者.Size = new System.Drawing.Size(118, 19);
            this.txt_配偶者.TabIndex = 201;
            this.txt_配偶者.Text = "123456789012";
            this.txt_配偶者.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_配偶者.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_配偶者.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl_扶養親族７);
            this.groupBox3.Controls.Add(this.txt_扶養親族７);
            this.groupBox3.Controls.Add(this.lbl_扶養親族６);
            this.groupBox3.Controls.Add(this.txt_扶養親族６);
            this.groupBox3.Controls.Add(this.lbl_扶養親族５);
            this.groupBox3.Controls.Add(this.txt_扶養親族５);
            this.groupBox3.Controls.Add(this.lbl_扶養親族４);
            this.groupBox3.Controls.Add(this.txt_扶養親族４);
            this.groupBox3.Controls.Add(this.lbl_扶養親族３);
            this.groupBox3.Controls.Add(this.txt_扶養親族３);
            this.groupBox3.Controls.Add(this.lbl_扶養親族２);
            this.groupBox3.Controls.Add(this.txt_扶養親族２);
            this.groupBox3.Controls.Add(this.lbl_扶養親族１);
            this.groupBox3.Controls.Add(this.txt_扶養親族１);
            this.groupBox3.Location = new System.Drawing.Point(204, 203);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(340, 330);
            this.groupBox3.TabIndex = 300;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "扶養親族";
            // 
            // lbl_扶養親族７
            // 
            this.lbl_扶養親族７.AutoSize = true;
            this.lbl_扶養親族７.Location = new System.Drawing.Point(37, 297);
            this.lbl_扶養親族７.Name = "lbl_扶養親族７";
            this.lbl_扶養親族７.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族７.TabIndex = 52;
            this.lbl_扶養親族７.Text = "lbl_扶養親族７";
            // 
            // txt_扶養親族７
            // 
            this.txt_扶養親族７.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族７.Location = new System.Drawing.Point(170, 294);
            this.txt_扶養親族７.MaxLength = 12;
            this.txt_扶養親族７.Name = "txt_扶養親族７";
            this.txt_扶養親族７.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族７.TabIndex = 307;
            this.txt_扶養親族７.Text = "123456789012";
            this.txt_扶養親族７.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族７.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族７.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族６
            // 
            this.lbl_扶養親族６.AutoSize = true;
            this.lbl_扶養親族６.Location = new System.Drawing.Point(37, 253);
            this.lbl_扶養親族６.Name = "lbl_扶養親族６";
            this.lbl_扶養親族６.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族６.TabIndex = 50;
            this.lbl_扶養親族６.Text = "lbl_扶養親族６";
            // 
            // txt_扶養親族６
            // 
            this.txt_扶養親族６.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族６.Location = new System.Drawing.Point(170, 250);
            this.txt_扶養親族６.MaxLength = 12;
            this.txt_扶養親族６.Name = "txt_扶養親族６";
            this.txt_扶養親族６.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族６.TabIndex = 306;
            this.txt_扶養親族６.Text = "123456789012";
            this.txt_扶養親族６.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族６.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族６.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族５
            // 
            this.lbl_扶養親族５.AutoSize = true;
            this.lbl_扶養親族５.Location = new System.Drawing.Point(37, 209);
            this.lbl_扶養親族５.Name = "lbl_扶養親族５";
            this.lbl_扶養親族５.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族５.TabIndex = 48;
            this.lbl_扶養親族５.Text = "lbl_扶養親族５";
            // 
            // txt_扶養親族５
            // 
            this.txt_扶養親族５.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族５.Location = new System.Drawing.Point(170, 206);
            this.txt_扶養親族５.MaxLength = 12;
            this.txt_扶養親族５.Name = "txt_扶養親族５";
            this.txt_扶養親族５.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族５.TabIndex = 305;
            this.txt_扶養親族５.Text = "123456789012";
            this.txt_扶養親族５.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族５.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族５.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族４
            // 
            this.lbl_扶養親族４.AutoSize = true;
            this.lbl_扶養親族４.Location = new System.Drawing.Point(37, 166);
            this.lbl_扶養親族４.Name = "lbl_扶養親族４";
            this.lbl_扶養親族４.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族４.TabIndex = 46;
            this.lbl_扶養親族４.Text = "lbl_扶養親族４";
            // 
            // txt_扶養親族４
            // 
            this.txt_扶養親族４.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族４.Location = new System.Drawing.Point(170, 163);
            this.txt_扶養親族４.MaxLength = 12;
            this.txt_扶養親族４.Name = "txt_扶養親族４";
            this.txt_扶養親族４.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族４.TabIndex = 304;
            this.txt_扶養親族４.Text = "123456789012";
            this.txt_扶養親族４.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族４.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族４.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族３
            // 
            this.lbl_扶養親族３.AutoSize = true;
            this.lbl_扶養親族３.Location = new System.Drawing.Point(37, 121);
            this.lbl_扶養親族３.Name = "lbl_扶養親族３";
            this.lbl_扶養親族３.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族３.TabIndex = 44;
            this.lbl_扶養親族３.Text = "lbl_扶養親族３";
            // 
            // txt_扶養親族３
            // 
            this.txt_扶養親族３.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族３.Location = new System.Drawing.Point(170, 118);
            this.txt_扶養親族３.MaxLength = 12;
            this.txt_扶養親族３.Name = "txt_扶養親族３";
            this.txt_扶養親族３.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族３.TabIndex = 303;
            this.txt_扶養親族３.Text = "123456789012";
            this.txt_扶養親族３.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族３.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族３.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族２
            // 
            this.lbl_扶養親族２.AutoSize = true;
            this.lbl_扶養親族２.Location = new System.Drawing.Point(37, 75);
            this.lbl_扶養親族２.Name = "lbl_扶養親族２";
            this.lbl_扶養親族２.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族２.TabIndex = 42;
            this.lbl_扶養親族２.Text = "lbl_扶養親族２";
            // 
            // txt_扶養親族２
            // 
            this.txt_扶養親族２.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族２.Location = new System.Drawing.Point(170, 72);
            this.txt_扶養親族２.MaxLength = 12;
            this.txt_扶養親族２.Name = "txt_扶養親族２";
            this.txt_扶養親族２.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族２.TabIndex = 302;
            this.txt_扶養親族２.Text = "123456789012";
            this.txt_扶養親族２.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族２.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族２.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // lbl_扶養親族１
            // 
            this.lbl_扶養親族１.AutoSize = true;
            this.lbl_扶養親族１.Location = new System.Drawing.Point(37, 32);
            this.lbl_扶養親族１.Name = "lbl_扶養親族１";
            this.lbl_扶養親族１.Size = new System.Drawing.Size(77, 12);
            this.lbl_扶養親族１.TabIndex = 40;
            this.lbl_扶養親族１.Text = "lbl_扶養親族１";
            // 
            // txt_扶養親族１
            // 
            this.txt_扶養親族１.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_扶養親族１.Location = new System.Drawing.Point(170, 29);
            this.txt_扶養親族１.MaxLength = 12;
            this.txt_扶養親族１.Name = "txt_扶養親族１";
            this.txt_扶養親族１.Size = new System.Drawing.Size(118, 19);
            this.txt_扶養親族１.TabIndex = 301;
            this.txt_扶養親族１.Text = "123456789012";
            this.txt_扶養親族１.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KeyDown);
            this.txt_扶養親族１.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            this.txt_扶養親族１.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // F_従業員マイナンバー登録
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 691);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgv_選択);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.B_Prev);
            this.Controls.Add(this.B_Next);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(580, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(580, 730);
            this.Name = "F_従業員マイナンバー登録";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "従業員マイナンバー登録";
            this.Load += new System.EventHandler(this.F_従業員マイナンバー登録_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_従業員マイナンバー登録_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.DataGridView dgv_選択;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button B_Prev;
        private System.Windows.Forms.Button B_Next;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_本人;
        private System.Windows.Forms.TextBox txt_本人;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lbl_配偶者;
        private System.Windows.Forms.TextBox txt_配偶者;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbl_扶養親族７;
        private System.Windows.Forms.TextBox txt_扶養親族７;
        private System.Windows.Forms.Label lbl_扶養親族６;
        private System.Windows.Forms.TextBox txt_扶養親族６;
        private System.Windows.Forms.Label lbl_扶養親族５;
        private System.Windows.Forms.TextBox txt_扶養親族５;
        private System.Windows.Forms.Label lbl_扶養親族４;
        private System.Windows.Forms.TextBox txt_扶養親族４;
        private System.Windows.Forms.Label lbl_扶養親族３;
        private System.Windows.Forms.TextBox txt_扶養親族３;
        private System.Windows.Forms.Label lbl_扶養親族２;
        private System.Windows.Forms.TextBox txt_扶養親族２;
        private System.Windows.Forms.Label lbl_扶養親族１;
        private System.Windows.Forms.TextBox txt_扶養親族１;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
