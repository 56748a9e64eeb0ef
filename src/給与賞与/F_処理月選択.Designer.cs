namespace PayCalcDX.給与賞与
{
    partial class F_処理月選択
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_処理月選択));
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.op16 = new System.Windows.Forms.RadioButton();
            this.op15 = new System.Windows.Forms.RadioButton();
            this.op14 = new System.Windows.Forms.RadioButton();
            this.op13 = new System.Windows.Forms.RadioButton();
            this.op12 = new System.Windows.Forms.RadioButton();
            this.op11 = new System.Windows.Forms.RadioButton();
            this.op10 = new System.Windows.Forms.RadioButton();
            this.op9 = new System.Windows.Forms.RadioButton();
            this.op8 = new System.Windows.Forms.RadioButton();
            this.op7 = new System.Windows.Forms.RadioButton();
            this.op6 = new System.Windows.Forms.RadioButton();
            this.op5 = new System.Windows.Forms.RadioButton();
            this.op4 = new System.Windows.Forms.RadioButton();
            this.op3 = new System.Windows.Forms.RadioButton();
            this.op2 = new System.Windows.Forms.RadioButton();
            this.op1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new System.Drawing.Point(314, 366);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new System.Drawing.Size(120, 41);
            this.B_CANCEL.TabIndex = 1;
            this.B_CANCEL.Text = "閉じる";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.op16);
            this.groupBox1.Controls.Add(this.op15);
            this.groupBox1.Controls.Add(this.op14);
            this.groupBox1.Controls.Add(this.op13);
            this.groupBox1.Controls.Add(this.op12);
            this.groupBox1.Controls.Add(this.op11);
            this.groupBox1.Controls.Add(this.op10);
            this.groupBox1.Controls.Add(this.op9);
            this.groupBox1.Controls.Add(this.op8);
            this.groupBox1.Controls.Add(this.op7);
            this.groupBox1.Controls.Add(this.op6);
            this.groupBox1.Controls.Add(this.op5);
            this.groupBox1.Controls.Add(this.op4);
            this.groupBox1.Controls.Add(this.op3);
            this.groupBox1.Controls.Add(this.op2);
            this.groupBox1.Controls.Add(this.op1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(25, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 339);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "処理する支給月を選択してください";
            // 
            // op16
            // 
            this.op16.AutoSize = true;
            this.op16.Location = new System.Drawing.Point(253, 111);
            this.op16.Name = "op16";
            this.op16.Size = new System.Drawing.Size(90, 16);
            this.op16.TabIndex = 15;
            this.op16.Text = "賞与支給なし";
            this.op16.UseVisualStyleBackColor = true;
            // 
            // op15
            // 
            this.op15.AutoSize = true;
            this.op15.Location = new System.Drawing.Point(253, 89);
            this.op15.Name = "op15";
            this.op15.Size = new System.Drawing.Size(90, 16);
            this.op15.TabIndex = 14;
            this.op15.Text = "賞与支給なし";
            this.op15.UseVisualStyleBackColor = true;
            // 
            // op14
            // 
            this.op14.AutoSize = true;
            this.op14.Location = new System.Drawing.Point(253, 67);
            this.op14.Name = "op14";
            this.op14.Size = new System.Drawing.Size(90, 16);
            this.op14.TabIndex = 13;
            this.op14.Text = "賞与支給なし";
            this.op14.UseVisualStyleBackColor = true;
            // 
            // op13
            // 
            this.op13.AutoSize = true;
            this.op13.Location = new System.Drawing.Point(253, 45);
            this.op13.Name = "op13";
            this.op13.Size = new System.Drawing.Size(90, 16);
            this.op13.TabIndex = 12;
            this.op13.Text = "賞与支給なし";
            this.op13.UseVisualStyleBackColor = true;
            // 
            // op12
            // 
            this.op12.AutoSize = true;
            this.op12.Location = new System.Drawing.Point(60, 287);
            this.op12.Name = "op12";
            this.op12.Size = new System.Drawing.Size(105, 16);
            this.op12.TabIndex = 11;
            this.op12.Text = "支給日が未設定";
            this.op12.UseVisualStyleBackColor = true;
            // 
            // op11
            // 
            this.op11.AutoSize = true;
            this.op11.Location = new System.Drawing.Point(60, 265);
            this.op11.Name = "op11";
            this.op11.Size = new System.Drawing.Size(105, 16);
            this.op11.TabIndex = 10;
            this.op11.Text = "支給日が未設定";
            this.op11.UseVisualStyleBackColor = true;
            // 
            // op10
            // 
            this.op10.AutoSize = true;
            this.op10.Location = new System.Drawing.Point(60, 243);
            this.op10.Name = "op10";
            this.op10.Size = new System.Drawing.Size(105, 16);
            this.op10.TabIndex = 9;
            this.op10.Text = "支給日が未設定";
            this.op10.UseVisualStyleBackColor = true;
            // 
            // op9
            // 
            this.op9.AutoSize = true;
            this.op9.Location = new System.Drawing.Point(60, 221);
            this.op9.Name = "op9";
            this.op9.Size = new System.Drawing.Size(105, 16);
            this.op9.TabIndex = 8;
            this.op9.Text = "支給日が未設定";
            this.op9.UseVisualStyleBackColor = true;
            // 
            // op8
            // 
            this.op8.AutoSize = true;
            this.op8.Location = new System.Drawing.Point(60, 199);
            this.op8.Name = "op8";
            this.op8.Size = new System.Drawing.Size(105, 16);
            this.op8.TabIndex = 7;
            this.op8.Text = "支給日が未設定";
            this.op8.UseVisualStyleBackColor = true;
            // 
            // op7
            // 
            this.op7.AutoSize = true;
            this.op7.Location = new System.Drawing.Point(60, 177);
            this.op7.Name = "op7";
            this.op7.Size = new System.Drawing.Size(105, 16);
            this.op7.TabIndex = 6;
            this.op7.Text = "支給日が未設定";
            this.op7.UseVisualStyleBackColor = true;
            // 
            // op6
            // 
            this.op6.AutoSize = true;
            this.op6.Location = new System.Drawing.Point(60, 155);
            this.op6.Name = "op6";
            this.op6.Size = new System.Drawing.Size(105, 16);
            this.op6.TabIndex = 5;
            this.op6.Text = "支給日が未設定";
            this.op6.UseVisualStyleBackColor = true;
            // 
            // op5
            // 
            this.op5.AutoSize = true;
            this.op5.Location = new System.Drawing.Point(60, 133);
            this.op5.Name = "op5";
            this.op5.Size = new System.Drawing.Size(105, 16);
            this.op5.TabIndex = 4;
            this.op5.Text = "支給日が未設定";
            this.op5.UseVisualStyleBackColor = true;
            // 
            // op4
            // 
            this.op4.AutoSize = true;
            this.op4.Location = new System.Drawing.Point(60, 111);
            this.op4.Name = "op4";
            this.op4.Size = new System.Drawing.Size(105, 16);
            this.op4.TabIndex = 3;
            this.op4.Text = "支給日が未設定";
            this.op4.UseVisualStyleBackColor = true;
            // 
            // op3
            // 
            this.op3.AutoSize = true;
            this.op3.Location = new System.Drawing.Point(60, 89);
            this.op3.Name = "op3";
            this.op3.Size = new System.Drawing.Size(105, 16);
            this.op3.TabIndex = 2;
            this.op3.Text = "支給日が未設定";
            this.op3.UseVisualStyleBackColor = true;
            // 
            // op2
            // 
            this.op2.AutoSize = true;
            this.op2.Location = new System.Drawing.Point(60, 67);
            this.op2.Name = "op2";
            this.op2.Size = new System.Drawing.Size(105, 16);
            this.op2.TabIndex = 1;
            this.op2.Text = "支給日が未設定";
            this.op2.UseVisualStyleBackColor = true;
            // 
            // op1
            // 
            this.op1.AutoSize = true;
            this.op1.Location = new System.Drawing.Point(60, 45);
            this.op1.Name = "op1";
            this.op1.Size = new System.Drawing.Size(105, 16);
            this.op1.TabIndex = 0;
            this.op1.Text = "支給日が未設定";
            this.op1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(233, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 60);
            this.label1.TabIndex = 18;
            this.label1.Text = "賞与支給月が登録されていない回は選択できません。\r\n賞与支給月は【導入時設定】の支給日登録で設定します。";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(26, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(164, 300);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "給与";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(218, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(165, 123);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "賞与";
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(188, 366);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(120, 41);
            this.B_OK.TabIndex = 0;
            this.B_OK.Text = "計算処理";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // F_処理月選択
            // 
            this.AcceptButton = this.B_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.B_CANCEL;
            this.ClientSize = new System.Drawing.Size(470, 431);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.B_CANCEL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(486, 470);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(486, 470);
            this.Name = "F_処理月選択";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "給与・賞与計算";
            this.Load += new System.EventHandler(this.F_処理月選択_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton op1;
        private System.Windows.Forms.RadioButton op2;
        private System.Windows.Forms.RadioButton op3;
        private System.Windows.Forms.RadioButton op4;
        private System.Windows.Forms.RadioButton op5;
        private System.Windows.Forms.RadioButton op6;
        private System.Windows.Forms.RadioButton op7;
        private System.Windows.Forms.RadioButton op8;
        private System.Windows.Forms.RadioButton op9;
        private System.Windows.Forms.RadioButton op10;
        private System.Windows.Forms.RadioButton op11;
        private System.Windows.Forms.RadioButton op12;
        private System.Windows.Forms.RadioButton op13;
        private System.Windows.Forms.RadioButton op14;
        private System.Windows.Forms.RadioButton op15;
        private System.Windows.Forms.RadioButton op16;
    }
}
