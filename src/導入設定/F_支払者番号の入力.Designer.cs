namespace PayCalcDX.導入設定
{
    partial class F_支払者番号の入力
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
            this.txt_個人番号 = new System.Windows.Forms.TextBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "個人番号（12桁）：";
            // 
            // txt_個人番号
            // 
            this.txt_個人番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_個人番号.Location = new System.Drawing.Point(130, 25);
            this.txt_個人番号.MaxLength = 12;
            this.txt_個人番号.Name = "txt_個人番号";
            this.txt_個人番号.Size = new System.Drawing.Size(160, 19);
            this.txt_個人番号.TabIndex = 1;
            // 
            // B_OK
            // 
            this.B_OK.Location = new System.Drawing.Point(22, 66);
            this.B_OK.Name = "B_OK";
            this.B_OK.Size = new System.Drawing.Size(120, 42);
            this.B_OK.TabIndex = 2;
            this.B_OK.Text = "OK";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Location = new System.Drawing.Point(170, 66);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Size = new System.Drawing.Size(120, 42);
            this.B_CANCEL.TabIndex = 3;
            this.B_CANCEL.Text = "キャンセル";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // F_支払者番号の入力
            // 
            this.AcceptButton = this.B_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.B_CANCEL;
            this.ClientSize = new System.Drawing.Size(312, 126);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.txt_個人番号);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_支払者番号の入力";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "支払者番号の入力";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_個人番号;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
    }
}
