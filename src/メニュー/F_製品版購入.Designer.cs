namespace PayCalcDX.メニュー
{
    partial class F_製品版購入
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
            this.lbl_案内 = new System.Windows.Forms.Label();
            this.B_購入 = new System.Windows.Forms.Button();
            this.B_閉じる = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_案内
            // 
            this.lbl_案内.Location = new System.Drawing.Point(20, 20);
            this.lbl_案内.Name = "lbl_案内";
            this.lbl_案内.Size = new System.Drawing.Size(380, 90);
            this.lbl_案内.TabIndex = 0;
            // 
            // B_購入
            // 
            this.B_購入.Location = new System.Drawing.Point(22, 120);
            this.B_購入.Name = "B_購入";
            this.B_購入.Size = new System.Drawing.Size(180, 42);
            this.B_購入.TabIndex = 1;
            this.B_購入.Text = "WEBで【製品版】を購入する";
            this.B_購入.UseVisualStyleBackColor = true;
            this.B_購入.Click += new System.EventHandler(this.B_購入_Click);
            // 
            // B_閉じる
            // 
            this.B_閉じる.Location = new System.Drawing.Point(280, 120);
            this.B_閉じる.Name = "B_閉じる";
            this.B_閉じる.Size = new System.Drawing.Size(120, 42);
            this.B_閉じる.TabIndex = 2;
            this.B_閉じる.Text = "閉じる";
            this.B_閉じる.UseVisualStyleBackColor = true;
            this.B_閉じる.Click += new System.EventHandler(this.B_閉じる_Click);
            // 
            // F_製品版購入
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 180);
            this.Controls.Add(this.B_閉じる);
            this.Controls.Add(this.B_購入);
            this.Controls.Add(this.lbl_案内);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_製品版購入";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "製品版購入";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_案内;
        private System.Windows.Forms.Button B_購入;
        private System.Windows.Forms.Button B_閉じる;
    }
}
