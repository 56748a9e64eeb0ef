namespace PayCalcDX.導入設定
{
    partial class F_アクセスログ参照出力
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_アクセスログ参照出力));
            this.dgv_アクセスログ一覧 = new System.Windows.Forms.DataGridView();
            this.日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.アカウントID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作者 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.処理 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.取扱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.詳細 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_件数 = new System.Windows.Forms.Label();
            this.btn_閉じる = new System.Windows.Forms.Button();
            this.btn_ログ出力 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_アクセスログ一覧)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_アクセスログ一覧
            // 
            this.dgv_アクセスログ一覧.AllowUserToAddRows = false;
            this.dgv_アクセスログ一覧.AllowUserToDeleteRows = false;
            this.dgv_アクセスログ一覧.AllowUserToResizeRows = false;
            this.dgv_アクセスログ一覧.BackgroundColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_アクセスログ一覧.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgv_アクセスログ一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_アクセスログ一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日時,
            this.アカウントID,
            this.操作者,
            this.処理,
            this.取扱,
            this.詳細});
            this.dgv_アクセスログ一覧.GridColor = System.Drawing.SystemColors.ActiveBorder;
            this.dgv_アクセスログ一覧.Location = new System.Drawing.Point(12, 30);
            this.dgv_アクセスログ一覧.Name = "dgv_アクセスログ一覧";
            this.dgv_アクセスログ一覧.ReadOnly = true;
            this.dgv_アクセスログ一覧.RowHeadersVisible = false;
            this.dgv_アクセスログ一覧.RowHeadersWidth = 51;
            this.dgv_アクセスログ一覧.RowTemplate.Height = 21;
            this.dgv_アクセスログ一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_アクセスログ一覧.Size = new System.Drawing.Size(960, 581);
            this.dgv_アクセスログ一覧.TabIndex = 0;
            // 
            // 日時
            // 
            this.日時.DataPropertyName = "日時";
            this.日時.HeaderText = "日時";
            this.日時.MinimumWidth = 6;
            this.日時.Name = "日時";
            this.日時.ReadOnly = true;
            this.日時.Width = 140;
            // 
            // アカウントID
            // 
            this.アカウントID.DataPropertyName = "アカウントID";
            this.アカウントID.HeaderText = "アカウントID";
            this.アカウントID.MinimumWidth = 6;
            this.アカウントID.Name = "アカウントID";
            this.アカウントID.ReadOnly = true;
            this.アカウントID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.アカウントID.Width = 125;
            // 
            // 操作者
            // 
            this.操作者.DataPropertyName = "操作者";
            this.操作者.HeaderText = "操作者";
            this.操作者.MinimumWidth = 6;
            this.操作者.Name = "操作者";
            this.操作者.ReadOnly = true;
            this.操作者.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.操作者.Width = 125;
            // 
            // 処理
            // 
            this.処理.DataPropertyName = "処理";
            this.処理.HeaderText = "処理";
            this.処理.MinimumWidth = 6;
            this.処理.Name = "処理";
            this.処理.ReadOnly = true;
            this.処理.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.処理.Width = 130;
            // 
            // 取扱
            // 
            this.取扱.DataPropertyName = "取扱";
            this.取扱.HeaderText = "取扱";
            this.取扱.MinimumWidth = 6;
            this.取扱.Name = "取扱";
            this.取扱.ReadOnly = true;
            this.取扱.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.取扱.Width = 98;
            // 
            // 詳細
            // 
            this.詳細.DataPropertyName = "詳細";
            this.詳細.HeaderText = "詳細";
            this.詳細.MinimumWidth = 6;
            this.詳細.Name = "詳細";
            this.詳細.ReadOnly = true;
            this.詳細.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.詳細.Width = 400;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(294, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "個人番号(マイナンバー)に関する操作の記録(ログ)情報です。";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 652);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(174, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "表示されているアクセスログの件数 ：";
            // 
            // lbl_件数
            // 
            this.lbl_件数.AutoSize = true;
            this.lbl_件数.Location = new System.Drawing.Point(192, 652);
            this.lbl_件数.Name = "lbl_件数";
            this.lbl_件数.Size = new System.Drawing.Size(0, 12);
            this.lbl_件数.TabIndex = 5;
            // 
            // btn_閉じる
            // 
            this.btn_閉じる.Image = ((System.Drawing.Image)(resources.GetObject("btn_閉じる.Image")));
            this.btn_閉じる.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_閉じる.Location = new System.Drawing.Point(841, 629);
            this.btn_閉じる.Name = "btn_閉じる";
            this.btn_閉じる.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btn_閉じる.Size = new System.Drawing.Size(120, 42);
            this.btn_閉じる.TabIndex = 2;
            this.btn_閉じる.Text = "閉じる";
            this.btn_閉じる.UseVisualStyleBackColor = true;
            this.btn_閉じる.Click += new System.EventHandler(this.btn_閉じる_Click);
            // 
            // btn_ログ出力
            // 
            this.btn_ログ出力.Image = ((System.Drawing.Image)(resources.GetObject("btn_ログ出力.Image")));
            this.btn_ログ出力.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_ログ出力.Location = new System.Drawing.Point(679, 629);
            this.btn_ログ出力.Name = "btn_ログ出力";
            this.btn_ログ出力.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btn_ログ出力.Size = new System.Drawing.Size(142, 42);
            this.btn_ログ出力.TabIndex = 1;
            this.btn_ログ出力.Text = "ログの出力";
            this.btn_ログ出力.UseVisualStyleBackColor = true;
            this.btn_ログ出力.Click += new System.EventHandler(this.btn_ログ出力_Click);
            // 
            // F_アクセスログ参照出力
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 691);
            this.Controls.Add(this.btn_ログ出力);
            this.Controls.Add(this.btn_閉じる);
            this.Controls.Add(this.lbl_件数);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgv_アクセスログ一覧);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 730);
            this.Name = "F_アクセスログ参照出力";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "アクセスログ参照・出力";
            this.Load += new System.EventHandler(this.F_アクセスログ参照出力_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_アクセスログ一覧)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_アクセスログ一覧;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_件数;
        private System.Windows.Forms.Button btn_閉じる;
        private System.Windows.Forms.Button btn_ログ出力;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日時;
        private System.Windows.Forms.DataGridViewTextBoxColumn アカウントID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作者;
        private System.Windows.Forms.DataGridViewTextBoxColumn 処理;
        private System.Windows.Forms.DataGridViewTextBoxColumn 取扱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 詳細;
    }
}
