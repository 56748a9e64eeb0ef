namespace PayCalcDX.給与賞与
{
    partial class F_前月明細コピー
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_前月明細コピー));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_未入力のみ = new System.Windows.Forms.RadioButton();
            this.rdo_上書き = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(257, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "前月の明細を、表示中の従業員の画面へコピーします。";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdo_未入力のみ);
            this.groupBox1.Controls.Add(this.rdo_上書き);
            this.groupBox1.Location = new System.Drawing.Point(24, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "コピーの方法";
            // 
            // rdo_未入力のみ
            // 
            this.rdo_未入力のみ.AutoSize = true;
            this.rdo_未入力のみ.Checked = true;
            this.rdo_未入力のみ.Location = new System.Drawing.Point(16, 22);
            this.rdo_未入力のみ.Name = "rdo_未入力のみ";
            this.rdo_未入力のみ.Size = new System.Drawing.Size(233, 16);
            this.rdo_未入力のみ.TabIndex = 0;
            this.rdo_未入力のみ.TabStop = true;
            this.rdo_未入力のみ.Text = "未入力または 0 の項目だけにコピーする";
            this.rdo_未入力のみ.UseVisualStyleBackColor = true;
            // 
            // rdo_上書き
            // 
            this.rdo_上書き.AutoSize = true;
            this.rdo_上書き.Location = new System.Drawing.Point(16, 46);
            this.rdo_上書き.Name = "rdo_上書き";
            this.rdo_上書き.Size = new System.Drawing.Size(257, 16);
            this.rdo_上書き.TabIndex = 1;
            this.rdo_上書き.Text = "すべての項目を前月の内容で上書きする";
            this.rdo_上書き.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 36);
            this.label2.TabIndex = 4;
            this.label2.Text = "※コピーする項目：基本給・手当・通勤費・社会保険・控除項目\r\n　（有給残日数は常に前月の値になります）";
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(108, 170);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(120, 41);
            this.B_OK.TabIndex = 1;
            this.B_OK.Text = "コピー";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new System.Drawing.Point(234, 170);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new System.Drawing.Size(120, 41);
            this.B_CANCEL.TabIndex = 2;
            this.B_CANCEL.Text = "キャンセル";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // F_前月明細コピー
            // 
            this.AcceptButton = this.B_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.B_CANCEL;
            this.ClientSize = new System.Drawing.Size(378, 227);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_前月明細コピー";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "前月明細コピー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_前月明細コピー_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdo_未入力のみ;
        private System.Windows.Forms.RadioButton rdo_上書き;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
    }
}
