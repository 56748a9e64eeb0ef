namespace PayCalcDX.諸設定バックアップ
{
    partial class F_料率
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_料率));
            this.grp_社会保険 = new System.Windows.Forms.GroupBox();
            this.lbl_料率 = new System.Windows.Forms.Label();
            this.lbl_被保険者負担分 = new System.Windows.Forms.Label();
            this.lbl_健康保険 = new System.Windows.Forms.Label();
            this.txt_健康保険一般料率 = new System.Windows.Forms.TextBox();
            this.txt_健康保険被保険者負担分 = new System.Windows.Forms.TextBox();
            this.lbl_介護保険 = new System.Windows.Forms.Label();
            this.txt_介護保険一般料率 = new System.Windows.Forms.TextBox();
            this.txt_介護保険被保険者負担分 = new System.Windows.Forms.TextBox();
            this.lbl_厚生年金 = new System.Windows.Forms.Label();
            this.txt_厚生年金一般料率 = new System.Windows.Forms.TextBox();
            this.txt_厚生年金被保険者負担分 = new System.Windows.Forms.TextBox();
            this.lbl_厚生年金基金 = new System.Windows.Forms.Label();
            this.txt_厚生年金基金一般料率 = new System.Windows.Forms.TextBox();
            this.txt_厚生年金基金被保険者負担分 = new System.Windows.Forms.TextBox();
            this.grp_雇用保険 = new System.Windows.Forms.GroupBox();
            this.lbl_雇用保険一般 = new System.Windows.Forms.Label();
            this.txt_雇用保険一般 = new System.Windows.Forms.TextBox();
            this.lbl_雇用保険一般以外 = new System.Windows.Forms.Label();
            this.txt_雇用保険一般以外 = new System.Windows.Forms.TextBox();
            this.lnk_協会けんぽ = new System.Windows.Forms.LinkLabel();
            this.lbl_額表 = new System.Windows.Forms.Label();
            this.dgv_額表 = new System.Windows.Forms.DataGridView();
            this.B_計算 = new System.Windows.Forms.Button();
            this.B_print = new System.Windows.Forms.Button();
            this.B_save = new System.Windows.Forms.Button();
            this.B_Close = new System.Windows.Forms.Button();
            this.grp_社会保険.SuspendLayout();
            this.grp_雇用保険.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_額表)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_社会保険
            // 
            this.grp_社会保険.Controls.Add(this.lbl_料率);
            this.grp_社会保険.Controls.Add(this.lbl_被保険者負担分);
            this.grp_社会保険.Controls.Add(this.lbl_健康保険);
            this.grp_社会保険.Controls.Add(this.txt_健康保険一般料率);
            this.grp_社会保険.Controls.Add(this.txt_健康保険被保険者負担分);
            this.grp_社会保険.Controls.Add(this.lbl_介護保険);
            this.grp_社会保険.Controls.Add(this.txt_介護保険一般料率);
            this.grp_社会保険.Controls.Add(this.txt_介護保険被保険者負担分);
            this.grp_社会保険.Controls.Add(this.lbl_厚生年金);
            this.grp_社会保険.Controls.Add(this.txt_厚生年金一般料率);
            this.grp_社会保険.Controls.Add(this.txt_厚生年金被保険者負担分);
            this.grp_社会保険.Controls.Add(this.lbl_厚生年金基金);
            this.grp_社会保険.Controls.Add(this.txt_厚生年金基金一般料率);
            this.grp_社会保険.Controls.Add(this.txt_厚生年金基金被保険者負担分);
            this.grp_社会保険.Location = new System.Drawing.Point(12, 12);
            this.grp_社会保険.Margin = new System.Windows.Forms.Padding(2);
            this.grp_社会保険.Name = "grp_社会保険";
            this.grp_社会保険.Padding = new System.Windows.Forms.Padding(2);
            this.grp_社会保険.Size = new System.Drawing.Size(420, 150);
            this.grp_社会保険.TabIndex = 0;
            this.grp_社会保険.TabStop = false;
            this.grp_社会保険.Text = "社会保険料率（％）";
            // 
            // lbl_料率
            // 
            this.lbl_料率.AutoSize = true;
            this.lbl_料率.Location = new System.Drawing.Point(170, 22);
            this.lbl_料率.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_料率.Name = "lbl_料率";
            this.lbl_料率.Size = new System.Drawing.Size(29, 12);
            this.lbl_料率.TabIndex = 20;
            this.lbl_料率.Text = "料率";
            // 
            // lbl_被保険者負担分
            // 
            this.lbl_被保険者負担分.AutoSize = true;
            this.lbl_被保険者負担分.Location = new System.Drawing.Point(290, 22);
            this.lbl_被保険者負担分.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_被保険者負担分.Name = "lbl_被保険者負担分";
            this.lbl_被保険者負担分.Size = new System.Drawing.Size(77, 12);
            this.lbl_被保険者負担分.TabIndex = 21;
            this.lbl_被保険者負担分.Text = "被保険者負担分";
            // 
            // lbl_健康保険
            // 
            this.lbl_健康保険.AutoSize = true;
            this.lbl_健康保険.Location = new System.Drawing.Point(20, 45);
            this.lbl_健康保険.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_健康保険.Name = "lbl_健康保険";
            this.lbl_健康保険.Size = new System.Drawing.Size(53, 12);
            this.lbl_健康保険.TabIndex = 22;
            this.lbl_健康保険.Text = "健康保険";
            // 
            // txt_健康保険一般料率
            // 
            this.txt_健康保険一般料率.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_健康保険一般料率.Location = new System.Drawing.Point(170, 42);
            this.txt_健康保険一般料率.Margin = new System.Windows.Forms.Padding(2);
            this.txt_健康保険一般料率.MaxLength = 8;
            this.txt_健康保険一般料率.Name = "txt_健康保険一般料率";
            this.txt_健康保険一般料率.Size = new System.Drawing.Size(90, 19);
            this.txt_健康保険一般料率.TabIndex = 0;
            this.txt_健康保険一般料率.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_健康保険一般料率.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_健康保険一般料率.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_健康保険被保険者負担分
            // 
            this.txt_健康保険被保険者負担分.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_健康保険被保険者負担分.Location = new System.Drawing.Point(290, 42);
            this.txt_健康保険被保険者負担分.Margin = new System.Windows.Forms.Padding(2);
            this.txt_健康保険被保険者負担分.MaxLength = 8;
            this.txt_健康保険被保険者負担分.Name = "txt_健康保険被保険者負担分";
            this.txt_健康保険被保険者負担分.Size = new System.Drawing.Size(90, 19);
            this.txt_健康保険被保険者負担分.TabIndex = 1;
            this.txt_健康保険被保険者負担分.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_健康保険被保険者負担分.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_健康保険被保険者負担分.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lbl_介護保険
            // 
            this.lbl_介護保険.AutoSize = true;
            this.lbl_介護保険.Location = new System.Drawing.Point(20, 71);
            this.lbl_介護保険.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_介護保険.Name = "lbl_介護保険";
            this.lbl_介護保険.Size = new System.Drawing.Size(53, 12);
            this.lbl_介護保険.TabIndex = 23;
            this.lbl_介護保険.Text = "介護保険";
            // 
            // txt_介護保険一般料率
            // 
            this.txt_介護保険一般料率.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_介護保険一般料率.Location = new System.Drawing.Point(170, 68);
            this.txt_介護保険一般料率.Margin = new System.Windows.Forms.Padding(2);
            this.txt_介護保険一般料率.MaxLength = 8;
            this.txt_介護保険一般料率.Name = "txt_介護保険一般料率";
            this.txt_介護保険一般料率.Size = new System.Drawing.Size(90, 19);
            this.txt_介護保険一般料率.TabIndex = 2;
            this.txt_介護保険一般料率.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_介護保険一般料率.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_介護保険一般料率.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_介護保険被保険者負担分
            // 
            this.txt_介護保険被保険者負担分.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_介護保険被保険者負担分.Location = new System.Drawing.Point(290, 68);
            this.txt_介護保険被保険者負担分.Margin = new System.Windows.Forms.Padding(2);
            this.txt_介護保険被保険者負担分.MaxLength = 8;
            this.txt_介護保険被保険者負担分.Name = "txt_介護保険被保険者負担分";
            this.txt_介護保険被保険者負担分.Size = new System.Drawing.Size(90, 19);
            this.txt_介護保険被保険者負担分.TabIndex = 3;
            this.txt_介護保険被保険者負担分.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_介護保険被保険者負担分.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_介護保険被保険者負担分.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lbl_厚生年金
            // 
            this.lbl_厚生年金.AutoSize = true;
            this.lbl_厚生年金.Location = new System.Drawing.Point(20, 97);
            this.lbl_厚生年金.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_厚生年金.Name = "lbl_厚生年金";
            this.lbl_厚生年金.Size = new System.Drawing.Size(53, 12);
            this.lbl_厚生年金.TabIndex = 24;
            this.lbl_厚生年金.Text = "厚生年金";
            // 
            // txt_厚生年金一般料率
            // 
            this.txt_厚生年金一般料率.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_厚生年金一般料率.Location = new System.Drawing.Point(170, 94);
            this.txt_厚生年金一般料率.Margin = new System.Windows.Forms.Padding(2);
            this.txt_厚生年金一般料率.MaxLength = 8;
            this.txt_厚生年金一般料率.Name = "txt_厚生年金一般料率";
            this.txt_厚生年金一般料率.Size = new System.Drawing.Size(90, 19);
            this.txt_厚生年金一般料率.TabIndex = 4;
            this.txt_厚生年金一般料率.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金一般料率.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_厚生年金一般料率.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_厚生年金被保険者負担分
            // 
            this.txt_厚生年金被保険者負担分.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_厚生年金被保険者負担分.Location = new System.Drawing.Point(290, 94);
            this.txt_厚生年金被保険者負担分.Margin = new System.Windows.Forms.Padding(2);
            this.txt_厚生年金被保険者負担分.MaxLength = 8;
            this.txt_厚生年金被保険者負担分.Name = "txt_厚生年金被保険者負担分";
            this.txt_厚生年金被保険者負担分.Size = new System.Drawing.Size(90, 19);
            this.txt_厚生年金被保険者負担分.TabIndex = 5;
            this.txt_厚生年金被保険者負担分.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金被保険者負担分.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_厚生年金被保険者負担分.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lbl_厚生年金基金
            // 
            this.lbl_厚生年金基金.AutoSize = true;
            this.lbl_厚生年金基金.Location = new System.Drawing.Point(20, 123);
            this.lbl_厚生年金基金.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_厚生年金基金.Name = "lbl_厚生年金基金";
            this.lbl_厚生年金基金.Size = new System.Drawing.Size(77, 12);
            this.lbl_厚生年金基金.TabIndex = 25;
            this.lbl_厚生年金基金.Text = "厚生年金基金";
            // 
            // txt_厚生年金基金一般料率
            // 
            this.txt_厚生年金基金一般料率.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_厚生年金基金一般料率.Location = new System.Drawing.Point(170, 120);
            this.txt_厚生年金基金一般料率.Margin = new System.Windows.Forms.Padding(2);
            this.txt_厚生年金基金一般料率.MaxLength = 8;
            this.txt_厚生年金基金一般料率.Name = "txt_厚生年金基金一般料率";
            this.txt_厚生年金基金一般料率.Size = new System.Drawing.Size(90, 19);
            this.txt_厚生年金基金一般料率.TabIndex = 6;
            this.txt_厚生年金基金一般料率.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金基金一般料率.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_厚生年金基金一般料率.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_厚生年金基金被保険者負担分
            // 
            this.txt_厚生年金基金被保険者負担分.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_厚生年金基金被保険者負担分.Location = new System.Drawing.Point(290, 120);
            this.txt_厚生年金基金被保険者負担分.Margin = new System.Windows.Forms.Padding(2);
            this.txt_厚生年金基金被保険者負担分.MaxLength = 8;
            this.txt_厚生年金基金被保険者負担分.Name = "txt_厚生年金基金被保険者負担分";
            this.txt_厚生年金基金被保険者負担分.Size = new System.Drawing.Size(90, 19);
            this.txt_厚生年金基金被保険者負担分.TabIndex = 7;
            this.txt_厚生年金基金被保険者負担分.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金基金被保険者負担分.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_厚生年金基金被保険者負担分.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // grp_雇用保険
            // 
            this.grp_雇用保険.Controls.Add(this.lbl_雇用保険一般);
            this.grp_雇用保険.Controls.Add(this.txt_雇用保険一般);
            this.grp_雇用保険.Controls.Add(this.lbl_雇用保険一般以外);
            this.grp_雇用保険.Controls.Add(this.txt_雇用保険一般以外);
            this.grp_雇用保険.Location = new System.Drawing.Point(448, 12);
            this.grp_雇用保険.Margin = new System.Windows.Forms.Padding(2);
            this.grp_雇用保険.Name = "grp_雇用保険";
            this.grp_雇用保険.Padding = new System.Windows.Forms.Padding(2);
            this.grp_雇用保険.Size = new System.Drawing.Size(420, 96);
            this.grp_雇用保険.TabIndex = 1;
            this.grp_雇用保険.TabStop = false;
            this.grp_雇用保険.Text = "雇用保険料率（被保険者負担分 ‰）";
            // 
            // lbl_雇用保険一般
            // 
            this.lbl_雇用保険一般.AutoSize = true;
            this.lbl_雇用保険一般.Location = new System.Drawing.Point(20, 33);
            this.lbl_雇用保険一般.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_雇用保険一般.Name = "lbl_雇用保険一般";
            this.lbl_雇用保険一般.Size = new System.Drawing.Size(65, 12);
            this.lbl_雇用保険一般.TabIndex = 26;
            this.lbl_雇用保険一般.Text = "一般の事業";
            // 
            // txt_雇用保険一般
            // 
            this.txt_雇用保険一般.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_雇用保険一般.Location = new System.Drawing.Point(290, 30);
            this.txt_雇用保険一般.Margin = new System.Windows.Forms.Padding(2);
            this.txt_雇用保険一般.MaxLength = 8;
            this.txt_雇用保険一般.Name = "txt_雇用保険一般";
            this.txt_雇用保険一般.Size = new System.Drawing.Size(90, 19);
            this.txt_雇用保険一般.TabIndex = 8;
            this.txt_雇用保険一般.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_雇用保険一般.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_雇用保険一般.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lbl_雇用保険一般以外
            // 
            this.lbl_雇用保険一般以外.AutoSize = true;
            this.lbl_雇用保険一般以外.Location = new System.Drawing.Point(20, 63);
            this.lbl_雇用保険一般以外.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_雇用保険一般以外.Name = "lbl_雇用保険一般以外";
            this.lbl_雇用保険一般以外.Size = new System.Drawing.Size(173, 12);
            this.lbl_雇用保険一般以外.TabIndex = 27;
            this.lbl_雇用保険一般以外.Text = "農林水産・清酒製造・建設の事業";
            // 
            // txt_雇用保険一般以外
            // 
            this.txt_雇用保険一般以外.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_雇用保険一般以外.Location = new System.Drawing.Point(290, 60);
            this.txt_雇用保険一般以外.Margin = new System.Windows.Forms.Padding(2);
            this.txt_雇用保険一般以外.MaxLength = 8;
            this.txt_雇用保険一般以外.Name = "txt_雇用保険一般以外";
            this.txt_雇用保険一般以外.Size = new System.Drawing.Size(90, 19);
            this.txt_雇用保険一般以外.TabIndex = 9;
            this.txt_雇用保険一般以外.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_雇用保険一般以外.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.txt_雇用保険一般以外.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lnk_協会けんぽ
            // 
            this.lnk_協会けんぽ.AutoSize = true;
            this.lnk_協会けんぽ.Location = new System.Drawing.Point(452, 120);
            this.lnk_協会けんぽ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lnk_協会けんぽ.Name = "lnk_協会けんぽ";
            this.lnk_協会けんぽ.Size = new System.Drawing.Size(281, 12);
            this.lnk_協会けんぽ.TabIndex = 2;
            this.lnk_協会けんぽ.TabStop = true;
            this.lnk_協会けんぽ.Text = "都道府県毎の健康保険料率（協会けんぽホームページ）";
            this.lnk_協会けんぽ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_協会けんぽ_LinkClicked);
            // 
            // lbl_額表
            // 
            this.lbl_額表.AutoSize = true;
            this.lbl_額表.Location = new System.Drawing.Point(14, 174);
            this.lbl_額表.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_額表.Name = "lbl_額表";
            this.lbl_額表.Size = new System.Drawing.Size(179, 12);
            this.lbl_額表.TabIndex = 3;
            this.lbl_額表.Text = "保険料額表（被保険者負担分・円）";
            // 
            // dgv_額表
            // 
            this.dgv_額表.AllowUserToAddRows = false;
            this.dgv_額表.AllowUserToDeleteRows = false;
            this.dgv_額表.AllowUserToResizeRows = false;
            this.dgv_額表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_額表.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_額表.Location = new System.Drawing.Point(12, 190);
            this.dgv_額表.MultiSelect = false;
            this.dgv_額表.Name = "dgv_額表";
            this.dgv_額表.RowHeadersVisible = false;
            this.dgv_額表.RowHeadersWidth = 51;
            this.dgv_額表.RowTemplate.Height = 21;
            this.dgv_額表.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_額表.Size = new System.Drawing.Size(856, 400);
            this.dgv_額表.TabIndex = 10;
            this.dgv_額表.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_額表_CellValueChanged);
            this.dgv_額表.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_額表_DataError);
            // 
            // B_計算
            // 
            this.B_計算.Location = new System.Drawing.Point(12, 604);
            this.B_計算.Name = "B_計算";
            this.B_計算.Size = new System.Drawing.Size(180, 42);
            this.B_計算.TabIndex = 11;
            this.B_計算.Text = "料率から保険料額を計算";
            this.B_計算.UseVisualStyleBackColor = true;
            this.B_計算.Click += new System.EventHandler(this.B_計算_Click);
            // 
            // B_print
            // 
            this.B_print.Image = ((System.Drawing.Image)(resources.GetObject("B_print.Image")));
            this.B_print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_print.Location = new System.Drawing.Point(506, 604);
            this.B_print.Name = "B_print";
            this.B_print.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_print.Size = new System.Drawing.Size(118, 42);
            this.B_print.TabIndex = 12;
            this.B_print.Text = "印刷";
            this.B_print.UseVisualStyleBackColor = true;
            this.B_print.Click += new System.EventHandler(this.B_print_Click);
            // 
            // B_save
            // 
            this.B_save.Image = ((System.Drawing.Image)(resources.GetObject("B_save.Image")));
            this.B_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_save.Location = new System.Drawing.Point(628, 604);
            this.B_save.Name = "B_save";
            this.B_save.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_save.Size = new System.Drawing.Size(118, 42);
            this.B_save.TabIndex = 13;
            this.B_save.Text = "保存";
            this.B_save.UseVisualStyleBackColor = true;
            this.B_save.Click += new System.EventHandler(this.B_save_Click);
            // 
            // B_Close
            // 
            this.B_Close.Image = ((System.Drawing.Image)(resources.GetObject("B_Close.Image")));
            this.B_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_Close.Location = new System.Drawing.Point(750, 604);
            this.B_Close.Name = "B_Close";
            this.B_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_Close.Size = new System.Drawing.Size(118, 42);
            this.B_Close.TabIndex = 14;
            this.B_Close.Text = "閉じる";
            this.B_Close.UseVisualStyleBackColor = true;
            this.B_Close.Click += new System.EventHandler(this.B_Close_Click);
            // 
            // F_料率
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 658);
            this.Controls.Add(this.B_Close);
            this.Controls.Add(this.B_save);
            this.Controls.Add(this.B_print);
            this.Controls.Add(this.B_計算);
            this.Controls.Add(this.dgv_額表);
            this.Controls.Add(this.lbl_額表);
            this.Controls.Add(this.lnk_協会けんぽ);
            this.Controls.Add(this.grp_雇用保険);
            this.Controls.Add(this.grp_社会保険);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_料率";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "保険料率の設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_料率_FormClosing);
            this.Load += new System.EventHandler(this.F_料率_Load);
            this.grp_社会保険.ResumeLayout(false);
            this.grp_社会保険.PerformLayout();
            this.grp_雇用保険.ResumeLayout(false);
            this.grp_雇用保険.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_額表)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grp_社会保険;
        private System.Windows.Forms.Label lbl_料率;
        private System.Windows.Forms.Label lbl_被保険者負担分;
        private System.Windows.Forms.Label lbl_健康保険;
        private System.Windows.Forms.TextBox txt_健康保険一般料率;
        private System.Windows.Forms.TextBox txt_健康保険被保険者負担分;
        private System.Windows.Forms.Label lbl_介護保険;
        private System.Windows.Forms.TextBox txt_介護保険一般料率;
        private System.Windows.Forms.TextBox txt_介護保険被保険者負担分;
        private System.Windows.Forms.Label lbl_厚生年金;
        private System.Windows.Forms.TextBox txt_厚生年金一般料率;
        private System.Windows.Forms.TextBox txt_厚生年金被保険者負担分;
        private System.Windows.Forms.Label lbl_厚生年金基金;
        private System.Windows.Forms.TextBox txt_厚生年金基金一般料率;
        private System.Windows.Forms.TextBox txt_厚生年金基金被保険者負担分;
        private System.Windows.Forms.GroupBox grp_雇用保険;
        private System.Windows.Forms.Label lbl_雇用保険一般;
        private System.Windows.Forms.TextBox txt_雇用保険一般;
        private System.Windows.Forms.Label lbl_雇用保険一般以外;
        private System.Windows.Forms.TextBox txt_雇用保険一般以外;
        private System.Windows.Forms.LinkLabel lnk_協会けんぽ;
        private System.Windows.Forms.Label lbl_額表;
        private System.Windows.Forms.DataGridView dgv_額表;
        private System.Windows.Forms.Button B_計算;
        private System.Windows.Forms.Button B_print;
        private System.Windows.Forms.Button B_save;
        private System.Windows.Forms.Button B_Close;
    }
}
