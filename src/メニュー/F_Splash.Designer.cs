namespace PayCalcDX.メニュー
{
    partial class F_Splash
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
            this.lbl_製品名 = new System.Windows.Forms.Label();
            this.lbl_起動中 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_製品名
            // 
            this.lbl_製品名.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Bold);
            this.lbl_製品名.Location = new System.Drawing.Point(12, 40);
            this.lbl_製品名.Name = "lbl_製品名";
            this.lbl_製品名.Size = new System.Drawing.Size(376, 50);
            this.lbl_製品名.TabIndex = 0;
            this.lbl_製品名.Text = "給与計算DX";
            this.lbl_製品名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_起動中
            // 
            this.lbl_起動中.Location = new System.Drawing.Point(12, 120);
            this.lbl_起動中.Name = "lbl_起動中";
            this.lbl_起動中.Size = new System.Drawing.Size(376, 20);
            this.lbl_起動中.TabIndex = 1;
            this.lbl_起動中.Text = "起動しています。しばらくお待ちください。";
            this.lbl_起動中.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // F_Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 180);
            this.Controls.Add(this.lbl_起動中);
            this.Controls.Add(this.lbl_製品名);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "F_Splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "給与計算DX";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_製品名;
        private System.Windows.Forms.Label lbl_起動中;
    }
}
