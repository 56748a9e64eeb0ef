namespace PayCalcDX.メニュー
{
    partial class F_ログイン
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_アカウントID = new System.Windows.Forms.TextBox();
            this.txt_パスワード = new System.Windows.Forms.TextBox();
            this.B_ログイン = new System.Windows.Forms.Button();
            this.B_閉じる = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "アカウントID：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "パスワード：";
            // 
            // txt_アカウントID
            // 
            this.txt_アカウントID.Location = new System.Drawing.Point(110, 25);
            this.txt_アカウントID.Name = "txt_アカウントID";
            this.txt_アカウントID.Size = new System.Drawing.Size(180, 19);
            this.txt_アカウントID.TabIndex = 1;
            // 
            // txt_パスワード
            // 
            this.txt_パスワード.Location = new System.Drawing.Point(110, 59);
            this.txt_パスワード.Name = "txt_パスワード";
            this.txt_パスワード.PasswordChar = '*';
            this.txt_パスワード.Size = new System.Drawing.Size(180, 19);
            this.txt_パスワード.TabIndex = 3;
            // 
            // B_ログイン
            // 
            this.B_ログイン.Location = new System.Drawing.Point(22, 100);
            this.B_ログイン.Name = "B_ログイン";
            this.B_ログイン.Size = new System.Drawing.Size(120, 42);
            this.B_ログイン.TabIndex = 4;
            this.B_ログイン.Text = "ログイン";
            this.B_ログイン.UseVisualStyleBackColor = true;
            this.B_ログイン.Click += new System.EventHandler(this.B_ログイン_Click);
            // 
            // B_閉じる
            // 
            this.B_閉じる.Location = new System.Drawing.Point(170, 100);
            this.B_閉じる.Name = "B_閉じる";
            this.B_閉じる.Size = new System.Drawing.Size(120, 42);
            this.B_閉じる.TabIndex = 5;
            this.B_閉じる.Text = "閉じる";
            this.B_閉じる.UseVisualStyleBackColor = true;
            this.B_閉じる.Click += new System.EventHandler(this.B_閉じる_Click);
            // 
            // F_ログイン
            // 
            this.AcceptButton = this.B_ログイン;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 160);
            this.Controls.Add(this.B_閉じる);
            this.Controls.Add(this.B_ログイン);
            this.Controls.Add(this.txt_パスワード);
            this.Controls.Add(this.txt_アカウントID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_ログイン";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ログイン";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_アカウントID;
        private System.Windows.Forms.TextBox txt_パスワード;
        private System.Windows.Forms.Button B_ログイン;
        private System.Windows.Forms.Button B_閉じる;
    }
}
