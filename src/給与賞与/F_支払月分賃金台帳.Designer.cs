namespace PayCalcDX.給与賞与
{
    partial class F_支払月分賃金台帳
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_支払月分賃金台帳));
            this.b_キャンセル = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.op16 = new System.Windows.Forms.RadioButton();
            this.op15 = new System.Windows.Forms.RadioButton();
            this.op14 = new System.Windows.Forms.RadioButton();
            this.op13 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_部門選択 = new System.Windows.Forms.Label();
            this.cmb_部門 = new System.Windows.Forms.ComboBox();
            this.sel_部門 = new System.Windows.Forms.CheckBox();
            this.op10 = new System.Windows.Forms.RadioButton();
            this.op12 = new System.Windows.Forms.RadioButton();
            this.op11 = new System.Windows.Forms.RadioButton();
            this.op2 = new System.Windows.Forms.RadioButton();
            this.op4 = new System.Windows.Forms.RadioButton();
            this.op5 = new System.Windows.Forms.RadioButton();
            this.op1 = new System.Windows.Forms.RadioButton();
            this.op3 = new System.Windows.Forms.RadioButton();
            this.op6 = new System.Windows.Forms.RadioButton();
            this.op9 = new System.Windows.Forms.RadioButton();
            this.op7 = new System.Windows.Forms.RadioButton();
            this.op8 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // b_キャンセル
            // 
            this.b_キャンセル.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.b_キャンセル.Image = ((System.Drawing.Image)(resources.GetObject("b_キャンセル.Image")));
            this.b_キャンセル.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.b_キャンセル.Location = new System.Drawing.Point(314, 366);
            this.b_キャンセル.Name = "b_キャンセル";
            this.b_キャンセル.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.b_キャンセル.Size = new System.Drawing.Size(120, 41);
            this.b_キャンセル.TabIndex = 1;
            this.b_キャンセル.Text = "閉じる";
            this.b_キャンセル.UseVisualStyleBackColor = true;
            this.b_キャンセル.Click += new System.EventHandler(this.b_キャンセル_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.op16);
            this.groupBox1.Controls.Add(this.op15);
            this.groupBox1.Controls.Add(this.op14);
            this.groupBox1.Controls.Add(this.op13);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.op10);
            this.groupBox1.Controls.Add(this.op12);
            this.groupBox1.Controls.Add(this.op11);
            this.groupBox1.Controls.Add(this.op2);
            this.groupBox1.Controls.Add(this.op4);
            this.groupBox1.Controls.Add(this.op5);
            this.groupBox1.Controls.Add(this.op1);
            this.groupBox1.Controls.Add(this.op3);
            this.groupBox1.Controls.Add(this.op6);
            this.groupBox1.Controls.Add(this.op9);
            this.groupBox1.Controls.Add(this.op7);
            this.groupBox1.Controls.Add(this.op8);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(25, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 339);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷する賃金台帳を選択してください";
            // 
            // op16
            // 
            this.op16.AutoSize = true;
            this.op16.Location = new System.Drawing.Point(253, 111);
            this.op16.Name = "op16";
            this.op16.Size = new System.Drawing.Size(90, 16);
            this.op16.TabIndex = 21;
            this.op16.Text = "賞与支給なし";
            this.op16.UseVisualStyleBackColor = true;
            // 
            // op15
            // 
            this.op15.AutoSize = true;
            this.op15.Location = new System.Drawing.Point(253, 89);
            this.op15.Name = "op15";
            this.op15.Size = new System.Drawing.Size(90, 16);
            this.op15.TabIndex = 20;
            this.op15.Text = "賞与支給なし";
            this.op15.UseVisualStyleBackColor = true;
            // 
            // op14
            // 
            this.op14.AutoSize = true;
            this.op14.Location = new System.Drawing.Point(253, 67);
            this.op14.Name = "op14";
            this.op14.Size = new System.Drawing.Size(90, 16);
            this.op14.TabIndex = 19;
            this.op14.Text = "賞与支給なし";
            this.op14.UseVisualStyleBackColor = true;
            // 
            // op13
            // 
            this.op13.AutoSize = true;
            this.op13.Location = new System.Drawing.Point(253, 45);
            this.op13.Name = "op13";
            this.op13.Size = new System.Drawing.Size(90, 16);
            this.op13.TabIndex = 18;
            this.op13.Text = "賞与支給なし";
            this.op13.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbl_部門選択);
            this.groupBox4.Controls.Add(this.cmb_部門);
            this.groupBox4.Controls.Add(this.sel_部門);
            this.groupBox4.Location = new System.Drawing.Point(218, 170);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(165, 148);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "部門の選択";
            // 
            // lbl_部門選択
            // 
            this.lbl_部門選択.Location = new System.Drawing.Point(15, 46);
            this.lbl_部門選択.Name = "lbl_部門選択";
            this.lbl_部門選択.Size = new System.Drawing.Size(143, 45);
            this.lbl_部門選択.TabIndex = 2;
            this.lbl_部門選択.Text = "部門を選択すると、その部門\r\nに登録されている従業員のみ\r\nが印刷対象になります。";
            // 
            // cmb_部門
            // 
            this.cmb_部門.Enabled = false;
            this.cmb_部門.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmb_部門.FormattingEnabled = true;
            this.cmb_部門.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmb_部門.Location = new System.Drawing.Point(17, 94);
            this.cmb_部門.Name = "cmb_部門";
            this.cmb_部門.Size = new System.Drawing.Size(121, 20);
            this.cmb_部門.TabIndex = 3;
            // 
            // sel_部門
            // 
            this.sel_部門.AutoSize = true;
            this.sel_部門.Location = new System.Drawing.Point(17, 23);
            this.sel_部門.Name = "sel_部門";
            this.sel_部門.Size = new System.Drawing.Size(91, 16);
            this.sel_部門.TabIndex = 4;
            this.sel_部門.Text = "部門選択する";
            this.sel_部門.UseVisualStyleBackColor = true;
            this.sel_部門.CheckedChanged += new System.EventHandler(this.sel_部門_CheckedChanged);
            // 
            // op10
            // 
            this.op10.AutoSize = true;
            this.op10.Location = new System.Drawing.Point(60, 243);
            this.op10.Name = "op10";
            this.op10.Size = new System.Drawing.Size(105, 16);
            this.op10.TabIndex = 15;
            this.op10.Text = "支給日が未設定";
            this.op10.UseVisualStyleBackColor = true;
            // 
            // op12
            // 
            this.op12.AutoSize = true;
            this.op12.Location = new System.Drawing.Point(60, 287);
            this.op12.Name = "op12";
            this.op12.Size = new System.Drawing.Size(105, 16);
            this.op12.TabIndex = 17;
            this.op12.Text = "支給日が未設定";
            this.op12.UseVisualStyleBackColor = true;
            // 
            // op11
            // 
            this.op11.AutoSize = true;
            this.op11.Location = new System.Drawing.Point(60, 265);
            this.op11.Name = "op11";
            this.op11.Size = new System.Drawing.Size(105, 16);
            this.op11.TabIndex = 16;
            this.op11.Text = "支給日が未設定";
            this.op11.UseVisualStyleBackColor = true;
            // 
            // op2
            // 
            this.op2.AutoSize = true;
            this.op2.Location = new System.Drawing.Point(60, 67);
            this.op2.Name = "op2";
            this.op2.Size = new System.Drawing.Size(105, 16);
            this.op2.TabIndex = 7;
            this.op2.Text = "支給日が未設定";
            this.op2.UseVisualStyleBackColor = true;
            // 
            // op4
            // 
            this.op4.AutoSize = true;
            this.op4.Location = new System.Drawing.Point(60, 111);
            this.op4.Name = "op4";
            this.op4.Size = new System.Drawing.Size(105, 16);
            this.op4.TabIndex = 9;
            this.op4.Text = "支給日が未設定";
            this.op4.UseVisualStyleBackColor = true;
            // 
            // op5
            // 
            this.op5.AutoSize = true;
            this.op5.Location = new System.Drawing.Point(60, 133);
            this.op5.Name = "op5";
            this.op5.Size = new System.Drawing.Size(105, 16);
            this.op5.TabIndex = 10;
            this.op5.Text = "支給日が未設定";
            this.op5.UseVisualStyleBackColor = true;
            // 
            // op1
            // 
            this.op1.AutoSize = true;
            this.op1.Location = new System.Drawing.Point(60, 45);
            this.op1.Name = "op1";
            this.op1.Size = new System.Drawing.Size(105, 16);
            this.op1.TabIndex = 6;
            this.op1.Text = "支給日が未設定";
            this.op1.UseVisualStyleBackColor = true;
            // 
            // op3
            // 
            this.op3.AutoSize = true;
            this.op3.Location = new System.Drawing.Point(60, 89);
            this.op3.Name = "op3";
            this.op3.Size = new System.Drawing.Size(105, 16);
            this.op3.TabIndex = 8;
            this.op3.Text = "支給日が未設定";
            this.op3.UseVisualStyleBackColor = true;
            // 
            // op6
            // 
            this.op6.AutoSize = true;
            this.op6.Location = new System.Drawing.Point(60, 155);
            this.op6.Name = "op6";
            this.op6.Size = new System.Drawing.Size(105, 16);
            this.op6.TabIndex = 11;
            this.op6.Text = "支給日が未設定";
            this.op6.UseVisualStyleBackColor = true;
            // 
            // op9
            // 
            this.op9.AutoSize = true;
            this.op9.Location = new System.Drawing.Point(60, 221);
            this.op9.Name = "op9";
            this.op9.Size = new System.Drawing.Size(105, 16);
            this.op9.TabIndex = 14;
            this.op9.Text = "支給日が未設定";
            this.op9.UseVisualStyleBackColor = true;
            // 
            // op7
            // 
            this.op7.AutoSize = true;
            this.op7.Location = new System.Drawing.Point(60, 177);
            this.op7.Name = "op7";
            this.op7.Size = new System.Drawing.Size(105, 16);
            this.op7.TabIndex = 12;
            this.op7.Text = "支給日が未設定";
            this.op7.UseVisualStyleBackColor = true;
            // 
            // op8
            // 
            this.op8.AutoSize = true;
            this.op8.Location = new System.Drawing.Point(60, 199);
            this.op8.Name = "op8";
            this.op8.Size = new System.Drawing.Size(105, 16);
            this.op8.TabIndex = 13;
            this.op8.Text = "支給日が未設定";
            this.op8.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(26, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(164, 300);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "給与台帳";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(218, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(165, 123);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "賞与台帳";
            // 
            // btn_印刷
            // 
            this.btn_印刷.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(188, 366);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 0;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // F_支払月分賃金台帳
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 431);
            this.Controls.Add(this.btn_印刷);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.b_キャンセル);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(486, 470);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(486, 470);
            this.Name = "F_支払月分賃金台帳";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "賃金台帳(支給月分)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_支払月分賃金台帳_FormClosing);
            this.Shown += new System.EventHandler(this.F_支払月分賃金台帳_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_支払月分賃金台帳_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button b_キャンセル;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton op10;
        private System.Windows.Forms.RadioButton op12;
        private System.Windows.Forms.RadioButton op11;
        private System.Windows.Forms.RadioButton op2;
        private System.Windows.Forms.RadioButton op4;
        private System.Windows.Forms.RadioButton op5;
        private System.Windows.Forms.RadioButton op1;
        private System.Windows.Forms.RadioButton op3;
        private System.Windows.Forms.RadioButton op6;
        private System.Windows.Forms.RadioButton op9;
        private System.Windows.Forms.RadioButton op7;
        private System.Windows.Forms.RadioButton op8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbl_部門選択;
        private System.Windows.Forms.ComboBox cmb_部門;
        private System.Windows.Forms.CheckBox sel_部門;
        private System.Windows.Forms.RadioButton op14;
        private System.Windows.Forms.RadioButton op15;
        private System.Windows.Forms.RadioButton op16;
        private System.Windows.Forms.RadioButton op13;
        private System.Windows.Forms.Button btn_印刷;
    }
}
