namespace PayCalcDX.諸設定バックアップ
{
    partial class F_データの初期化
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_データの初期化));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk_会社情報 = new System.Windows.Forms.CheckBox();
            this.chk_支給日情報 = new System.Windows.Forms.CheckBox();
            this.chk_支給控除設定情報 = new System.Windows.Forms.CheckBox();
            this.chk_従業員情報 = new System.Windows.Forms.CheckBox();
            this.chk_給与計算データ = new System.Windows.Forms.CheckBox();
            this.chk_賞与計算データ = new System.Windows.Forms.CheckBox();
            this.chk_年末調整計算データ = new System.Windows.Forms.CheckBox();
            this.chk_アクセスログ = new System.Windows.Forms.CheckBox();
            this.B_初期化 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_アカウントID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_パスワード = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_確認パスワード = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_設定者名 = new System.Windows.Forms.TextBox();
            this.B_設定 = new System.Windows.Forms.Button();
            this.B_解除 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.B_取込 = new System.Windows.Forms.Button();
            this.B_閉じる = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk_会社情報);
            this.groupBox1.Controls.Add(this.chk_支給日情報);
            this.groupBox1.Controls.Add(this.chk_支給控除設定情報);
            this.groupBox1.Controls.Add(this.chk_従業員情報);
            this.groupBox1.Controls.Add(this.chk_給与計算データ);
            this.groupBox1.Controls.Add(this.chk_賞与計算データ);
            this.groupBox1.Controls.Add(this.chk_年末調整計算データ);
            this.groupBox1.Controls.Add(this.chk_アクセスログ);
            this.groupBox1.Controls.Add(this.B_初期化);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(436, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "データの初期化（初期化するデータを選択してください）";
            // 
            // chk_会社情報
            // 
            this.chk_会社情報.AutoSize = true;
            this.chk_会社情報.Location = new System.Drawing.Point(20, 24);
            this.chk_会社情報.Name = "chk_会社情報";
            this.chk_会社情報.Size = new System.Drawing.Size(72, 16);
            this.chk_会社情報.TabIndex = 0;
            this.chk_会社情報.Text = "会社情報";
            this.chk_会社情報.UseVisualStyleBackColor = true;
            this.chk_会社情報.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_支給日情報
            // 
            this.chk_支給日情報.AutoSize = true;
            this.chk_支給日情報.Location = new System.Drawing.Point(20, 48);
            this.chk_支給日情報.Name = "chk_支給日情報";
            this.chk_支給日情報.Size = new System.Drawing.Size(84, 16);
            this.chk_支給日情報.TabIndex = 1;
            this.chk_支給日情報.Text = "支給日情報";
            this.chk_支給日情報.UseVisualStyleBackColor = true;
            this.chk_支給日情報.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_支給控除設定情報
            // 
            this.chk_支給控除設定情報.AutoSize = true;
            this.chk_支給控除設定情報.Location = new System.Drawing.Point(20, 72);
            this.chk_支給控除設定情報.Name = "chk_支給控除設定情報";
            this.chk_支給控除設定情報.Size = new System.Drawing.Size(132, 16);
            this.chk_支給控除設定情報.TabIndex = 2;
            this.chk_支給控除設定情報.Text = "支給・控除設定情報";
            this.chk_支給控除設定情報.UseVisualStyleBackColor = true;
            this.chk_支給控除設定情報.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_従業員情報
            // 
            this.chk_従業員情報.AutoSize = true;
            this.chk_従業員情報.Location = new System.Drawing.Point(20, 96);
            this.chk_従業員情報.Name = "chk_従業員情報";
            this.chk_従業員情報.Size = new System.Drawing.Size(84, 16);
            this.chk_従業員情報.TabIndex = 3;
            this.chk_従業員情報.Text = "従業員情報";
            this.chk_従業員情報.UseVisualStyleBackColor = true;
            this.chk_従業員情報.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_給与計算データ
            // 
            this.chk_給与計算データ.AutoSize = true;
            this.chk_給与計算データ.Location = new System.Drawing.Point(220, 24);
            this.chk_給与計算データ.Name = "chk_給与計算データ";
            this.chk_給与計算データ.Size = new System.Drawing.Size(108, 16);
            this.chk_給与計算データ.TabIndex = 4;
            this.chk_給与計算データ.Text = "給与計算データ";
            this.chk_給与計算データ.UseVisualStyleBackColor = true;
            this.chk_給与計算データ.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_賞与計算データ
            // 
            this.chk_賞与計算データ.AutoSize = true;
            this.chk_賞与計算データ.Location = new System.Drawing.Point(220, 48);
            this.chk_賞与計算データ.Name = "chk_賞与計算データ";
            this.chk_賞与計算データ.Size = new System.Drawing.Size(108, 16);
            this.chk_賞与計算データ.TabIndex = 5;
            this.chk_賞与計算データ.Text = "賞与計算データ";
            this.chk_賞与計算データ.UseVisualStyleBackColor = true;
            this.chk_賞与計算データ.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_年末調整計算データ
            // 
            this.chk_年末調整計算データ.AutoSize = true;
            this.chk_年末調整計算データ.Location = new System.Drawing.Point(220, 72);
            this.chk_年末調整計算データ.Name = "chk_年末調整計算データ";
            this.chk_年末調整計算データ.Size = new System.Drawing.Size(132, 16);
            this.chk_年末調整計算データ.TabIndex = 6;
            this.chk_年末調整計算データ.Text = "年末調整計算データ";
            this.chk_年末調整計算データ.UseVisualStyleBackColor = true;
            this.chk_年末調整計算データ.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // chk_アクセスログ
            // 
            this.chk_アクセスログ.AutoSize = true;
            this.chk_アクセスログ.Location = new System.Drawing.Point(220, 96);
            this.chk_アクセスログ.Name = "chk_アクセスログ";
            this.chk_アクセスログ.Size = new System.Drawing.Size(120, 16);
            this.chk_アクセスログ.TabIndex = 7;
            this.chk_アクセスログ.Text = "アクセスログデータ";
            this.chk_アクセスログ.UseVisualStyleBackColor = true;
            this.chk_アクセスログ.CheckedChanged += new System.EventHandler(this.chk_CheckedChanged);
            // 
            // B_初期化
            // 
            this.B_初期化.Enabled = false;
            this.B_初期化.Location = new System.Drawing.Point(310, 120);
            this.B_初期化.Name = "B_初期化";
            this.B_初期化.Size = new System.Drawing.Size(110, 30);
            this.B_初期化.TabIndex = 8;
            this.B_初期化.Text = "初期化実行";
            this.B_初期化.UseVisualStyleBackColor = true;
            this.B_初期化.Click += new System.EventHandler(this.B_初期化_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txt_アカウントID);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt_パスワード);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txt_確認パスワード);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt_設定者名);
            this.groupBox2.Controls.Add(this.B_設定);
            this.groupBox2.Controls.Add(this.B_解除);
            this.groupBox2.Location = new System.Drawing.Point(12, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(436, 134);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "セキュリティアカウント（管理者ID/パスワード）の設定";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "アカウントID";
            // 
            // txt_アカウントID
            // 
            this.txt_アカウントID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_アカウントID.Location = new System.Drawing.Point(110, 23);
            this.txt_アカウントID.MaxLength = 20;
            this.txt_アカウントID.Name = "txt_アカウントID";
            this.txt_アカウントID.Size = new System.Drawing.Size(180, 19);
            this.txt_アカウントID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "パスワード";
            // 
            // txt_パスワード
            // 
            this.txt_パスワード.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_パスワード.Location = new System.Drawing.Point(110, 49);
            this.txt_パスワード.MaxLength = 20;
            this.txt_パスワード.Name = "txt_パスワード";
            this.txt_パスワード.PasswordChar = '*';
            this.txt_パスワード.Size = new System.Drawing.Size(180, 19);
            this.txt_パスワード.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "確認パスワード";
            // 
            // txt_確認パスワード
            // 
            this.txt_確認パスワード.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_確認パスワード.Location = new System.Drawing.Point(110, 75);
            this.txt_確認パスワード.MaxLength = 20;
            this.txt_確認パスワード.Name = "txt_確認パスワード";
            this.txt_確認パスワード.PasswordChar = '*';
            this.txt_確認パスワード.Size = new System.Drawing.Size(180, 19);
            this.txt_確認パスワード.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "設定者名";
            // 
            // txt_設定者名
            // 
            this.txt_設定者名.Location = new System.Drawing.Point(110, 101);
            this.txt_設定者名.MaxLength = 30;
            this.txt_設定者名.Name = "txt_設定者名";
            this.txt_設定者名.Size = new System.Drawing.Size(180, 19);
            this.txt_設定者名.TabIndex = 7;
            // 
            // B_設定
            // 
            this.B_設定.Location = new System.Drawing.Point(310, 21);
            this.B_設定.Name = "B_設定";
            this.B_設定.Size = new System.Drawing.Size(110, 30);
            this.B_設定.TabIndex = 8;
            this.B_設定.Text = "設定";
            this.B_設定.UseVisualStyleBackColor = true;
            this.B_設定.Click += new System.EventHandler(this.B_設定_Click);
            // 
            // B_解除
            // 
            this.B_解除.Location = new System.Drawing.Point(310, 57);
            this.B_解除.Name = "B_解除";
            this.B_解除.Size = new System.Drawing.Size(110, 30);
            this.B_解除.TabIndex = 9;
            this.B_解除.Text = "解除";
            this.B_解除.UseVisualStyleBackColor = true;
            this.B_解除.Click += new System.EventHandler(this.B_解除_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.B_取込);
            this.groupBox3.Location = new System.Drawing.Point(12, 322);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(436, 70);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "バックアップからのデータ取込";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(269, 36);
            this.label5.TabIndex = 0;
            this.label5.Text = "バックアップ設定のバックアップ先フォルダにある\r\nバックアップファイルを選んで、すべてのデータを\r\nその時点の内容に置き換えます。";
            // 
            // B_取込
            // 
            this.B_取込.Location = new System.Drawing.Point(310, 24);
            this.B_取込.Name = "B_取込";
            this.B_取込.Size = new System.Drawing.Size(110, 30);
            this.B_取込.TabIndex = 1;
            this.B_取込.Text = "データ取込";
            this.B_取込.UseVisualStyleBackColor = true;
            this.B_取込.Click += new System.EventHandler(this.B_取込_Click);
            // 
            // B_閉じる
            // 
            this.B_閉じる.Image = ((System.Drawing.Image)(resources.GetObject("B_閉じる.Image")));
            this.B_閉じる.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_閉じる.Location = new System.Drawing.Point(328, 402);
            this.B_閉じる.Name = "B_閉じる";
            this.B_閉じる.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_閉じる.Size = new System.Drawing.Size(120, 42);
            this.B_閉じる.TabIndex = 3;
            this.B_閉じる.Text = "閉じる";
            this.B_閉じる.UseVisualStyleBackColor = true;
            this.B_閉じる.Click += new System.EventHandler(this.B_閉じる_Click);
            // 
            // F_データの初期化
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 456);
            this.Controls.Add(this.B_閉じる);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_データの初期化";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "データの初期化";
            this.Load += new System.EventHandler(this.F_データの初期化_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk_会社情報;
        private System.Windows.Forms.CheckBox chk_支給日情報;
        private System.Windows.Forms.CheckBox chk_支給控除設定情報;
        private System.Windows.Forms.CheckBox chk_従業員情報;
        private System.Windows.Forms.CheckBox chk_給与計算データ;
        private System.Windows.Forms.CheckBox chk_賞与計算データ;
        private System.Windows.Forms.CheckBox chk_年末調整計算データ;
        private System.Windows.Forms.CheckBox chk_アクセスログ;
        private System.Windows.Forms.Button B_初期化;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_アカウントID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_パスワード;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_確認パスワード;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_設定者名;
        private System.Windows.Forms.Button B_設定;
        private System.Windows.Forms.Button B_解除;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button B_取込;
        private System.Windows.Forms.Button B_閉じる;
    }
}
