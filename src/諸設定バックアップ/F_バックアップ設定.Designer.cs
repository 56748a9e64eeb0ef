namespace PayCalcDX.諸設定バックアップ
{
    partial class F_バックアップ設定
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_バックアップ設定));
            this.txt_bkupdir = new System.Windows.Forms.TextBox();
            this.B_look = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_コメント = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_バックアップコメント = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.opt_A = new System.Windows.Forms.RadioButton();
            this.opt_B = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.B_Close = new System.Windows.Forms.Button();
            this.B_save = new System.Windows.Forms.Button();
            this.B_bkupnow = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_bkupdir
            // 
            this.txt_bkupdir.Location = new System.Drawing.Point(9, 36);
            this.txt_bkupdir.Margin = new System.Windows.Forms.Padding(2);
            this.txt_bkupdir.Name = "txt_bkupdir";
            this.txt_bkupdir.Size = new System.Drawing.Size(375, 19);
            this.txt_bkupdir.TabIndex = 0;
            // 
            // B_look
            // 
            this.B_look.Image = ((System.Drawing.Image)(resources.GetObject("B_look.Image")));
            this.B_look.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_look.Location = new System.Drawing.Point(388, 32);
            this.B_look.Margin = new System.Windows.Forms.Padding(2);
            this.B_look.Name = "B_look";
            this.B_look.Size = new System.Drawing.Size(58, 24);
            this.B_look.TabIndex = 1;
            this.B_look.Text = "参照";
            this.B_look.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.B_look.UseVisualStyleBackColor = true;
            this.B_look.Click += new System.EventHandler(this.B_look_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 22);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "バックアップ先フォルダの設定";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 68);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "バックアップコメント";
            // 
            // txt_コメント
            // 
            this.txt_コメント.Location = new System.Drawing.Point(11, 82);
            this.txt_コメント.Margin = new System.Windows.Forms.Padding(2);
            this.txt_コメント.Name = "txt_コメント";
            this.txt_コメント.Size = new System.Drawing.Size(435, 19);
            this.txt_コメント.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.lbl_バックアップコメント);
            this.groupBox1.Location = new System.Drawing.Point(11, 107);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(434, 119);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 20);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "ワンポイントアドバイス";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(7, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 34);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_バックアップコメント
            // 
            this.lbl_バックアップコメント.AutoSize = true;
            this.lbl_バックアップコメント.Location = new System.Drawing.Point(7, 46);
            this.lbl_バックアップコメント.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_バックアップコメント.Name = "lbl_バックアップコメント";
            this.lbl_バックアップコメント.Size = new System.Drawing.Size(423, 60);
            this.lbl_バックアップコメント.TabIndex = 0;
            this.lbl_バックアップコメント.Text = resources.GetString("lbl_バックアップコメント.Text");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.opt_A);
            this.groupBox2.Controls.Add(this.opt_B);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(11, 237);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(434, 142);
            this.groupBox2.TabIndex = 58;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "自動バックアップ設定";
            // 
            // opt_A
            // 
            this.opt_A.AutoSize = true;
            this.opt_A.Location = new System.Drawing.Point(236, 29);
            this.opt_A.Margin = new System.Windows.Forms.Padding(2);
            this.opt_A.Name = "opt_A";
            this.opt_A.Size = new System.Drawing.Size(126, 16);
            this.opt_A.TabIndex = 3;
            this.opt_A.Text = "自動バックアップしない";
            this.opt_A.UseVisualStyleBackColor = true;
            // 
            // opt_B
            // 
            this.opt_B.AutoSize = true;
            this.opt_B.Checked = true;
            this.opt_B.Location = new System.Drawing.Point(58, 29);
            this.opt_B.Margin = new System.Windows.Forms.Padding(2);
            this.opt_B.Name = "opt_B";
            this.opt_B.Size = new System.Drawing.Size(116, 16);
            this.opt_B.TabIndex = 2;
            this.opt_B.TabStop = true;
            this.opt_B.Text = "自動バックアップする";
            this.opt_B.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(41, 66);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 12);
            this.label5.TabIndex = 57;
            this.label5.Text = "ワンポイントアドバイス";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(7, 55);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 34);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 92);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(416, 36);
            this.label6.TabIndex = 0;
            this.label6.Text = "「自動バックアップする」を選択すると、毎回ソフト終了時にバックアップを取得するか否かの\r\nメッセージが表示されます。\r\nバックアップはバックアップ先に指定したフォルダに保存されます。";
            // 
            // B_Close
            // 
            this.B_Close.Image = ((System.Drawing.Image)(resources.GetObject("B_Close.Image")));
            this.B_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_Close.Location = new System.Drawing.Point(328, 385);
            this.B_Close.Name = "B_Close";
            this.B_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_Close.Size = new System.Drawing.Size(118, 42);
            this.B_Close.TabIndex = 6;
            this.B_Close.Text = "閉じる";
            this.B_Close.UseVisualStyleBackColor = true;
            this.B_Close.Click += new System.EventHandler(this.B_Close_Click);
            // 
            // B_save
            // 
            this.B_save.Image = ((System.Drawing.Image)(resources.GetObject("B_save.Image")));
            this.B_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_save.Location = new System.Drawing.Point(166, 385);
            this.B_save.Name = "B_save";
            this.B_save.Size = new System.Drawing.Size(147, 42);
            this.B_save.TabIndex = 5;
            this.B_save.Text = "設定を保存して閉じる";
            this.B_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.B_save.UseVisualStyleBackColor = true;
            this.B_save.Click += new System.EventHandler(this.B_save_Click);
            // 
            // B_bkupnow
            // 
            this.B_bkupnow.Image = ((System.Drawing.Image)(resources.GetObject("B_bkupnow.Image")));
            this.B_bkupnow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_bkupnow.Location = new System.Drawing.Point(11, 385);
            this.B_bkupnow.Name = "B_bkupnow";
            this.B_bkupnow.Size = new System.Drawing.Size(140, 42);
            this.B_bkupnow.TabIndex = 4;
            this.B_bkupnow.Text = "今すぐバックアップする";
            this.B_bkupnow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.B_bkupnow.UseVisualStyleBackColor = true;
            this.B_bkupnow.Click += new System.EventHandler(this.B_bkupnow_Click);
            // 
            // F_バックアップ設定
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 432);
            this.Controls.Add(this.B_bkupnow);
            this.Controls.Add(this.B_save);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txt_コメント);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.B_look);
            this.Controls.Add(this.txt_bkupdir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(476, 471);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(476, 471);
            this.Name = "F_バックアップ設定";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バックアップ設定";
            this.Load += new System.EventHandler(this.F_バックアップ設定_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_バックアップ設定_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_bkupdir;
        private System.Windows.Forms.Button B_look;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_コメント;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_バックアップコメント;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton opt_A;
        private System.Windows.Forms.RadioButton opt_B;
        private System.Windows.Forms.Button B_Close;
        private System.Windows.Forms.Button B_save;
        private System.Windows.Forms.Button B_bkupnow;
    }
}
