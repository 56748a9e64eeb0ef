namespace PayCalcDX.諸設定バックアップ
{
    partial class F_月額表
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_月額表));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lbl_説明1 = new System.Windows.Forms.Label();
            this.dgv_別表1 = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lbl_説明2 = new System.Windows.Forms.Label();
            this.dgv_別表2 = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lbl_説明3 = new System.Windows.Forms.Label();
            this.dgv_別表3 = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lbl_説明4 = new System.Windows.Forms.Label();
            this.dgv_別表4 = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.lbl_説明5 = new System.Windows.Forms.Label();
            this.dgv_乙税1 = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.lbl_説明6 = new System.Windows.Forms.Label();
            this.dgv_乙税2 = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.lbl_説明7 = new System.Windows.Forms.Label();
            this.dgv_乙税3 = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.lbl_説明8 = new System.Windows.Forms.Label();
            this.dgv_乙税階差 = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.lbl_説明9 = new System.Windows.Forms.Label();
            this.dgv_賞与甲 = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.lbl_説明10 = new System.Windows.Forms.Label();
            this.dgv_賞与乙 = new System.Windows.Forms.DataGridView();
            this.B_save = new System.Windows.Forms.Button();
            this.B_Close = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表3)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表4)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税1)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税2)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税3)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税階差)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_賞与甲)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_賞与乙)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(860, 560);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv_別表1);
            this.tabPage1.Controls.Add(this.lbl_説明1);
            this.tabPage1.Location = new System.Drawing.Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(852, 516);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "別表第一";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lbl_説明1
            // 
            this.lbl_説明1.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明1.Name = "lbl_説明1";
            this.lbl_説明1.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明1.TabIndex = 0;
            this.lbl_説明1.Text = "給与所得控除の額（電算機計算の特例 別表第一）\r\n社会保険料等控除後の給与等の金額（A）の帯ごとに、A × 控除率（％）の1円未満を切り上げ、控除額を加えます。\r\n帯は給与額（以上）から給与額（以下）まで。空欄は下限なし・上限なしです。";
            // 
            // dgv_別表1
            // 
            this.dgv_別表1.AllowUserToAddRows = true;
            this.dgv_別表1.AllowUserToDeleteRows = true;
            this.dgv_別表1.AllowUserToResizeRows = false;
            this.dgv_別表1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_別表1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_別表1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_別表1.Location = new System.Drawing.Point(6, 60);
            this.dgv_別表1.MultiSelect = false;
            this.dgv_別表1.Name = "dgv_別表1";
            this.dgv_別表1.RowHeadersWidth = 30;
            this.dgv_別表1.RowTemplate.Height = 21;
            this.dgv_別表1.Size = new System.Drawing.Size(840, 450);
            this.dgv_別表1.TabIndex = 1;
            this.dgv_別表1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_別表1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_別表1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_別表1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv_別表2);
            this.tabPage2.Controls.Add(this.lbl_説明2);
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(852, 516);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "別表第二";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lbl_説明2
            // 
            this.lbl_説明2.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明2.Name = "lbl_説明2";
            this.lbl_説明2.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明2.TabIndex = 0;
            this.lbl_説明2.Text = "配偶者（特別）控除の額・扶養控除の額（別表第二）\r\n扶養親族等の数 1人当たりの額です。";
            // 
            // dgv_別表2
            // 
            this.dgv_別表2.AllowUserToAddRows = false;
            this.dgv_別表2.AllowUserToDeleteRows = false;
            this.dgv_別表2.AllowUserToResizeRows = false;
            this.dgv_別表2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_別表2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_別表2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_別表2.Location = new System.Drawing.Point(6, 60);
            this.dgv_別表2.MultiSelect = false;
            this.dgv_別表2.Name = "dgv_別表2";
            this.dgv_別表2.RowHeadersWidth = 30;
            this.dgv_別表2.RowTemplate.Height = 21;
            this.dgv_別表2.Size = new System.Drawing.Size(840, 450);
            this.dgv_別表2.TabIndex = 1;
            this.dgv_別表2.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_別表2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_別表2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv_別表3);
            this.tabPage3.Controls.Add(this.lbl_説明3);
            this.tabPage3.Location = new System.Drawing.Point(4, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(852, 516);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "別表第三";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lbl_説明3
            // 
            this.lbl_説明3.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明3.Name = "lbl_説明3";
            this.lbl_説明3.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明3.TabIndex = 0;
            this.lbl_説明3.Text = "基礎控除の額（別表第三）\r\n社会保険料等控除後の給与等の金額（A）の帯ごとの額です。\r\n帯は給与額（以上）から給与額（以下）まで。空欄は下限なし・上限なしです。";
            // 
            // dgv_別表3
            // 
            this.dgv_別表3.AllowUserToAddRows = true;
            this.dgv_別表3.AllowUserToDeleteRows = true;
            this.dgv_別表3.AllowUserToResizeRows = false;
            this.dgv_別表3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_別表3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_別表3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_別表3.Location = new System.Drawing.Point(6, 60);
            this.dgv_別表3.MultiSelect = false;
            this.dgv_別表3.Name = "dgv_別表3";
            this.dgv_別表3.RowHeadersWidth = 30;
            this.dgv_別表3.RowTemplate.Height = 21;
            this.dgv_別表3.Size = new System.Drawing.Size(840, 450);
            this.dgv_別表3.TabIndex = 1;
            this.dgv_別表3.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_別表3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_別表3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_別表3.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgv_別表4);
            this.tabPage4.Controls.Add(this.lbl_説明4);
            this.tabPage4.Location = new System.Drawing.Point(4, 40);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(852, 516);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "別表第四";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lbl_説明4
            // 
            this.lbl_説明4.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明4.Name = "lbl_説明4";
            this.lbl_説明4.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明4.TabIndex = 0;
            this.lbl_説明4.Text = "税額の速算表（別表第四）\r\n課税給与所得金額（B）の帯ごとに、B × 税率（％）− 控除額 の10円未満を四捨五入します。税率は復興特別所得税を含みます。控除額は整数です。\r\n帯は給与額（以上）から給与額（以下）まで。空欄は下限なし・上限なしです。";
            // 
            // dgv_別表4
            // 
            this.dgv_別表4.AllowUserToAddRows = true;
            this.dgv_別表4.AllowUserToDeleteRows = true;
            this.dgv_別表4.AllowUserToResizeRows = false;
            this.dgv_別表4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_別表4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_別表4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_別表4.Location = new System.Drawing.Point(6, 60);
            this.dgv_別表4.MultiSelect = false;
            this.dgv_別表4.Name = "dgv_別表4";
            this.dgv_別表4.RowHeadersWidth = 30;
            this.dgv_別表4.RowTemplate.Height = 21;
            this.dgv_別表4.Size = new System.Drawing.Size(840, 450);
            this.dgv_別表4.TabIndex = 1;
            this.dgv_別表4.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_別表4.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_別表4.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_別表4.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dgv_乙税1);
            this.tabPage5.Controls.Add(this.lbl_説明5);
            this.tabPage5.Location = new System.Drawing.Point(4, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(852, 516);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "乙欄第１表";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // lbl_説明5
            // 
            this.lbl_説明5.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明5.Name = "lbl_説明5";
            this.lbl_説明5.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明5.TabIndex = 0;
            this.lbl_説明5.Text = "乙欄 第１表 給与所得控除の額\r\n計算基準額の2.5倍・1.5倍の金額（X）の帯ごとに、X × 控除率（％）＋ 控除額 の1円未満を切り上げます。控除率・控除額は整数です。\r\n帯は給与額（以上）から給与額（以下）まで。空欄は下限なし・上限なしです。";
            // 
            // dgv_乙税1
            // 
            this.dgv_乙税1.AllowUserToAddRows = true;
            this.dgv_乙税1.AllowUserToDeleteRows = true;
            this.dgv_乙税1.AllowUserToResizeRows = false;
            this.dgv_乙税1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_乙税1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_乙税1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_乙税1.Location = new System.Drawing.Point(6, 60);
            this.dgv_乙税1.MultiSelect = false;
            this.dgv_乙税1.Name = "dgv_乙税1";
            this.dgv_乙税1.RowHeadersWidth = 30;
            this.dgv_乙税1.RowTemplate.Height = 21;
            this.dgv_乙税1.Size = new System.Drawing.Size(840, 450);
            this.dgv_乙税1.TabIndex = 1;
            this.dgv_乙税1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_乙税1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_乙税1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_乙税1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dgv_乙税2);
            this.tabPage6.Controls.Add(this.lbl_説明6);
            this.tabPage6.Location = new System.Drawing.Point(4, 40);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(852, 516);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "乙欄第２表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // lbl_説明6
            // 
            this.lbl_説明6.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明6.Name = "lbl_説明6";
            this.lbl_説明6.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明6.TabIndex = 0;
            this.lbl_説明6.Text = "乙欄 第２表 基礎控除の額";
            // 
            // dgv_乙税2
            // 
            this.dgv_乙税2.AllowUserToAddRows = false;
            this.dgv_乙税2.AllowUserToDeleteRows = false;
            this.dgv_乙税2.AllowUserToResizeRows = false;
            this.dgv_乙税2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_乙税2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_乙税2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_乙税2.Location = new System.Drawing.Point(6, 60);
            this.dgv_乙税2.MultiSelect = false;
            this.dgv_乙税2.Name = "dgv_乙税2";
            this.dgv_乙税2.RowHeadersWidth = 30;
            this.dgv_乙税2.RowTemplate.Height = 21;
            this.dgv_乙税2.Size = new System.Drawing.Size(840, 450);
            this.dgv_乙税2.TabIndex = 1;
            this.dgv_乙税2.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_乙税2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_乙税2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dgv_乙税3);
            this.tabPage7.Controls.Add(this.lbl_説明7);
            this.tabPage7.Location = new System.Drawing.Point(4, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(852, 516);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "乙欄第３表";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // lbl_説明7
            // 
            this.lbl_説明7.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明7.Name = "lbl_説明7";
            this.lbl_説明7.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明7.TabIndex = 0;
            this.lbl_説明7.Text = "乙欄 第３表 税率（復興特別所得税を含まない）\r\n課税給与所得金額の帯ごとに、金額 × 控除率（％）− 控除額 とします。控除率・控除額は整数です。\r\n帯は給与額（以上）から給与額（以下）まで。空欄は下限なし・上限なしです。";
            // 
            // dgv_乙税3
            // 
            this.dgv_乙税3.AllowUserToAddRows = true;
            this.dgv_乙税3.AllowUserToDeleteRows = true;
            this.dgv_乙税3.AllowUserToResizeRows = false;
            this.dgv_乙税3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_乙税3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_乙税3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_乙税3.Location = new System.Drawing.Point(6, 60);
            this.dgv_乙税3.MultiSelect = false;
            this.dgv_乙税3.Name = "dgv_乙税3";
            this.dgv_乙税3.RowHeadersWidth = 30;
            this.dgv_乙税3.RowTemplate.Height = 21;
            this.dgv_乙税3.Size = new System.Drawing.Size(840, 450);
            this.dgv_乙税3.TabIndex = 1;
            this.dgv_乙税3.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_乙税3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_乙税3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_乙税3.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.dgv_乙税階差);
            this.tabPage8.Controls.Add(this.lbl_説明8);
            this.tabPage8.Location = new System.Drawing.Point(4, 40);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(852, 516);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "乙欄階差";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // lbl_説明8
            // 
            this.lbl_説明8.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明8.Name = "lbl_説明8";
            this.lbl_説明8.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明8.TabIndex = 0;
            this.lbl_説明8.Text = "乙欄 計算基準額の階差\r\n社会保険料等控除後の給与等の金額を、その帯の給与額（以上）から階差刻みで切り捨てた額を計算基準額とします。階差は1以上の整数です。\r\n帯は給与額（以上）から給与額（以下）まで。";
            // 
            // dgv_乙税階差
            // 
            this.dgv_乙税階差.AllowUserToAddRows = true;
            this.dgv_乙税階差.AllowUserToDeleteRows = true;
            this.dgv_乙税階差.AllowUserToResizeRows = false;
            this.dgv_乙税階差.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_乙税階差.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_乙税階差.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_乙税階差.Location = new System.Drawing.Point(6, 60);
            this.dgv_乙税階差.MultiSelect = false;
            this.dgv_乙税階差.Name = "dgv_乙税階差";
            this.dgv_乙税階差.RowHeadersWidth = 30;
            this.dgv_乙税階差.RowTemplate.Height = 21;
            this.dgv_乙税階差.Size = new System.Drawing.Size(840, 450);
            this.dgv_乙税階差.TabIndex = 1;
            this.dgv_乙税階差.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_乙税階差.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_乙税階差.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_乙税階差.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.dgv_賞与甲);
            this.tabPage9.Controls.Add(this.lbl_説明9);
            this.tabPage9.Location = new System.Drawing.Point(4, 40);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(852, 516);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "賞与（甲欄）";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // lbl_説明9
            // 
            this.lbl_説明9.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明9.Name = "lbl_説明9";
            this.lbl_説明9.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明9.TabIndex = 0;
            this.lbl_説明9.Text = "賞与に対する源泉徴収税額の算出率の表（甲欄）\r\n前月の社会保険料等控除後の給与等の金額が、扶養親族等の数の列の金額以上となる行のうち最も下の行の率を賞与に乗じます。\r\nどの行にも当たらなければ 0％ です。金額は円で入力します。";
            // 
            // dgv_賞与甲
            // 
            this.dgv_賞与甲.AllowUserToAddRows = true;
            this.dgv_賞与甲.AllowUserToDeleteRows = true;
            this.dgv_賞与甲.AllowUserToResizeRows = false;
            this.dgv_賞与甲.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_賞与甲.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_賞与甲.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_賞与甲.Location = new System.Drawing.Point(6, 60);
            this.dgv_賞与甲.MultiSelect = false;
            this.dgv_賞与甲.Name = "dgv_賞与甲";
            this.dgv_賞与甲.RowHeadersWidth = 30;
            this.dgv_賞与甲.RowTemplate.Height = 21;
            this.dgv_賞与甲.Size = new System.Drawing.Size(840, 450);
            this.dgv_賞与甲.TabIndex = 1;
            this.dgv_賞与甲.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_賞与甲.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_賞与甲.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_賞与甲.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.dgv_賞与乙);
            this.tabPage10.Controls.Add(this.lbl_説明10);
            this.tabPage10.Location = new System.Drawing.Point(4, 40);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(852, 516);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "賞与（乙欄）";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // lbl_説明10
            // 
            this.lbl_説明10.Location = new System.Drawing.Point(6, 6);
            this.lbl_説明10.Name = "lbl_説明10";
            this.lbl_説明10.Size = new System.Drawing.Size(840, 48);
            this.lbl_説明10.TabIndex = 0;
            this.lbl_説明10.Text = "賞与に対する源泉徴収税額の算出率の表（乙欄）\r\n前月の社会保険料等控除後の給与等の金額が、前月の給与額（以上）の列の金額以上となる行のうち最も下の行の率を賞与に乗じます。\r\nどの行にも当たらなければ1行目の率です。金額は円で入力します。";
            // 
            // dgv_賞与乙
            // 
            this.dgv_賞与乙.AllowUserToAddRows = true;
            this.dgv_賞与乙.AllowUserToDeleteRows = true;
            this.dgv_賞与乙.AllowUserToResizeRows = false;
            this.dgv_賞与乙.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_賞与乙.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_賞与乙.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_賞与乙.Location = new System.Drawing.Point(6, 60);
            this.dgv_賞与乙.MultiSelect = false;
            this.dgv_賞与乙.Name = "dgv_賞与乙";
            this.dgv_賞与乙.RowHeadersWidth = 30;
            this.dgv_賞与乙.RowTemplate.Height = 21;
            this.dgv_賞与乙.Size = new System.Drawing.Size(840, 450);
            this.dgv_賞与乙.TabIndex = 1;
            this.dgv_賞与乙.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgv_CellValidating);
            this.dgv_賞与乙.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv_賞与乙.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv_賞与乙.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_RowsRemoved);
            // 
            // B_save
            // 
            this.B_save.Image = ((System.Drawing.Image)(resources.GetObject("B_save.Image")));
            this.B_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_save.Location = new System.Drawing.Point(624, 580);
            this.B_save.Name = "B_save";
            this.B_save.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_save.Size = new System.Drawing.Size(120, 42);
            this.B_save.TabIndex = 1;
            this.B_save.Text = "保存";
            this.B_save.UseVisualStyleBackColor = true;
            this.B_save.Click += new System.EventHandler(this.B_save_Click);
            // 
            // B_Close
            // 
            this.B_Close.Image = ((System.Drawing.Image)(resources.GetObject("B_Close.Image")));
            this.B_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_Close.Location = new System.Drawing.Point(752, 580);
            this.B_Close.Name = "B_Close";
            this.B_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_Close.Size = new System.Drawing.Size(120, 42);
            this.B_Close.TabIndex = 2;
            this.B_Close.Text = "閉じる";
            this.B_Close.UseVisualStyleBackColor = true;
            this.B_Close.Click += new System.EventHandler(this.B_Close_Click);
            // 
            // F_月額表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 631);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.B_save);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_月額表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "所得税率の変更";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_月額表_FormClosing);
            this.Load += new System.EventHandler(this.F_月額表_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表3)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_別表4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税1)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税2)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税3)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_乙税階差)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_賞与甲)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_賞与乙)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lbl_説明1;
        private System.Windows.Forms.DataGridView dgv_別表1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lbl_説明2;
        private System.Windows.Forms.DataGridView dgv_別表2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lbl_説明3;
        private System.Windows.Forms.DataGridView dgv_別表3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label lbl_説明4;
        private System.Windows.Forms.DataGridView dgv_別表4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label lbl_説明5;
        private System.Windows.Forms.DataGridView dgv_乙税1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label lbl_説明6;
        private System.Windows.Forms.DataGridView dgv_乙税2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label lbl_説明7;
        private System.Windows.Forms.DataGridView dgv_乙税3;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label lbl_説明8;
        private System.Windows.Forms.DataGridView dgv_乙税階差;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label lbl_説明9;
        private System.Windows.Forms.DataGridView dgv_賞与甲;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label lbl_説明10;
        private System.Windows.Forms.DataGridView dgv_賞与乙;
        private System.Windows.Forms.Button B_save;
        private System.Windows.Forms.Button B_Close;
    }
}
