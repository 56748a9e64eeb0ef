namespace PayCalcDX.諸設定バックアップ
{
    partial class F_ファイル選択ダイアログ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_ファイル選択ダイアログ));
            this.cmb_ファイル選択 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.B_実行 = new System.Windows.Forms.Button();
            this.B_閉じる = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmb_ファイル選択
            // 
            this.cmb_ファイル選択.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ファイル選択.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmb_ファイル選択.FormattingEnabled = true;
            this.cmb_ファイル選択.Location = new System.Drawing.Point(79, 38);
            this.cmb_ファイル選択.Margin = new System.Windows.Forms.Padding(2);
            this.cmb_ファイル選択.Name = "cmb_ファイル選択";
            this.cmb_ファイル選択.Size = new System.Drawing.Size(240, 20);
            this.cmb_ファイル選択.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "取込ファイル：";
            // 
            // B_実行
            // 
            this.B_実行.Image = ((System.Drawing.Image)(resources.GetObject("B_実行.Image")));
            this.B_実行.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_実行.Location = new System.Drawing.Point(11, 84);
            this.B_実行.Name = "B_実行";
            this.B_実行.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.B_実行.Size = new System.Drawing.Size(120, 42);
            this.B_実行.TabIndex = 3;
            this.B_実行.Text = "実行";
            this.B_実行.UseVisualStyleBackColor = true;
            this.B_実行.Click += new System.EventHandler(this.B_実行_Click);
            // 
            // B_閉じる
            // 
            this.B_閉じる.Image = ((System.Drawing.Image)(resources.GetObject("B_閉じる.Image")));
            this.B_閉じる.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_閉じる.Location = new System.Drawing.Point(198, 84);
            this.B_閉じる.Name = "B_閉じる";
            this.B_閉じる.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_閉じる.Size = new System.Drawing.Size(120, 42);
            this.B_閉じる.TabIndex = 83;
            this.B_閉じる.Text = "閉じる";
            this.B_閉じる.UseVisualStyleBackColor = true;
            this.B_閉じる.Click += new System.EventHandler(this.B_閉じる_Click);
            // 
            // F_ファイル選択ダイアログ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 144);
            this.Controls.Add(this.B_閉じる);
            this.Controls.Add(this.B_実行);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_ファイル選択);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_ファイル選択ダイアログ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ファイル選択ダイアログ";
            this.Load += new System.EventHandler(this.F_ファイル選択ダイアログ_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmb_ファイル選択;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button B_実行;
        private System.Windows.Forms.Button B_閉じる;
    }
}
