namespace PayCalcDX.給与賞与
{
    partial class F_給与処理
    {
        /// <summary> デザイナー サポートに必要なメソッド（コントロールの宣言は F_____.cs、Dispose は F_____.4.cs） </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_給与処理));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_氏名 = new System.Windows.Forms.Label();
            this.lbl_NO = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_対象年 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_対象月 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_支給日 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.B_Prev = new System.Windows.Forms.Button();
            this.B_Next = new System.Windows.Forms.Button();
            this.dgv_選択 = new System.Windows.Forms.DataGridView();
            this.B_前月呼出 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_基本給 = new System.Windows.Forms.TextBox();
            this.txt_給与支給1 = new System.Windows.Forms.TextBox();
            this.txt_給与支給2 = new System.Windows.Forms.TextBox();
            this.txt_給与支給3 = new System.Windows.Forms.TextBox();
            this.txt_給与支給4 = new System.Windows.Forms.TextBox();
            this.txt_給与支給5 = new System.Windows.Forms.TextBox();
            this.txt_給与支給6 = new System.Windows.Forms.TextBox();
            this.txt_給与支給7 = new System.Windows.Forms.TextBox();
            this.txt_給与支給8 = new System.Windows.Forms.TextBox();
            this.txt_給与支給9 = new System.Windows.Forms.TextBox();
            this.txt_給与支給10 = new System.Windows.Forms.TextBox();
            this.txt_給与支給11 = new System.Windows.Forms.TextBox();
            this.txt_給与支給12 = new System.Windows.Forms.TextBox();
            this.txt_時間外手当 = new System.Windows.Forms.TextBox();
            this.txt_勤怠控除 = new System.Windows.Forms.TextBox();
            this.txt_課税通勤費 = new System.Windows.Forms.TextBox();
            this.txt_非課税通勤費 = new System.Windows.Forms.TextBox();
            this.labae8 = new System.Windows.Forms.Label();
            this.lbl_支給L1 = new System.Windows.Forms.Label();
            this.lbl_非課税1 = new System.Windows.Forms.Label();
            this.lbl_支給L2 = new System.Windows.Forms.Label();
            this.lbl_非課税2 = new System.Windows.Forms.Label();
            this.lbl_支給L3 = new System.Windows.Forms.Label();
            this.lbl_非課税3 = new System.Windows.Forms.Label();
            this.lbl_支給L4 = new System.Windows.Forms.Label();
            this.lbl_非課税4 = new System.Windows.Forms.Label();
            this.lbl_支給L5 = new System.Windows.Forms.Label();
            this.lbl_非課税5 = new System.Windows.Forms.Label();
            this.lbl_支給L6 = new System.Windows.Forms.Label();
            this.lbl_非課税6 = new System.Windows.Forms.Label();
            this.lbl_支給L7 = new System.Windows.Forms.Label();
            this.lbl_非課税7 = new System.Windows.Forms.Label();
            this.lbl_支給L8 = new System.Windows.Forms.Label();
            this.lbl_非課税8 = new System.Windows.Forms.Label();
            this.lbl_支給L9 = new System.Windows.Forms.Label();
            this.lbl_非課税9 = new System.Windows.Forms.Label();
            this.lbl_支給L10 = new System.Windows.Forms.Label();
            this.lbl_非課税10 = new System.Windows.Forms.Label();
            this.lbl_支給L11 = new System.Windows.Forms.Label();
            this.lbl_非課税11 = new System.Windows.Forms.Label();
            this.lbl_支給L12 = new System.Windows.Forms.Label();
            this.lbl_非課税12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt_健康保険 = new System.Windows.Forms.TextBox();
            this.txt_介護保険 = new System.Windows.Forms.TextBox();
            this.txt_厚生年金 = new System.Windows.Forms.TextBox();
            this.txt_年金基金 = new System.Windows.Forms.TextBox();
            this.txt_雇用保険 = new System.Windows.Forms.TextBox();
            this.lbl_社会保険合計 = new System.Windows.Forms.Label();
            this.lbl_課税対象額 = new System.Windows.Forms.Label();
            this.txt_所得税 = new System.Windows.Forms.TextBox();
            this.txt_住民税 = new System.Windows.Forms.TextBox();
            this.txt_給与控除1 = new System.Windows.Forms.TextBox();
            this.txt_給与控除2 = new System.Windows.Forms.TextBox();
            this.txt_給与控除3 = new System.Windows.Forms.TextBox();
            this.txt_給与控除4 = new System.Windows.Forms.TextBox();
            this.txt_給与控除5 = new System.Windows.Forms.TextBox();
            this.txt_給与控除6 = new System.Windows.Forms.TextBox();
            this.txt_給与控除7 = new System.Windows.Forms.TextBox();
            this.txt_給与控除8 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl_控除L1 = new System.Windows.Forms.Label();
            this.lbl_控除L2 = new System.Windows.Forms.Label();
            this.lbl_控除L3 = new System.Windows.Forms.Label();
            this.lbl_控除L4 = new System.Windows.Forms.Label();
            this.lbl_控除L5 = new System.Windows.Forms.Label();
            this.lbl_控除L6 = new System.Windows.Forms.Label();
            this.lbl_控除L7 = new System.Windows.Forms.Label();
            this.lbl_控除L8 = new System.Windows.Forms.Label();
            this.label = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_所定出勤日数 = new System.Windows.Forms.TextBox();
            this.txt_出勤日数 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_欠勤一般 = new System.Windows.Forms.TextBox();
            this.txt_欠勤病気等 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_特別休暇 = new System.Windows.Forms.TextBox();
            this.txt_代休 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txt_有給休暇 = new System.Windows.Forms.TextBox();
            this.txt_有給残 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_労働時間 = new System.Windows.Forms.TextBox();
            this.txt_遅刻早退 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.B_日給者賃金計算 = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txt_法定内残業時間 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txt_普通残業時間 = new System.Windows.Forms.TextBox();
            this.txt_普通残業時間60 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txt_深夜残業時間 = new System.Windows.Forms.TextBox();
            this.txt_深夜残業時間60 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt_休日出勤時間 = new System.Windows.Forms.TextBox();
            this.txt_休日出勤時間60 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_休日深夜時間 = new System.Windows.Forms.TextBox();
            this.txt_休日深夜時間60 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.B_時間外手当計算 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txt_年末調整徴収金 = new System.Windows.Forms.TextBox();
            this.txt_年末調整還付金 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbl_総支給額 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lbl_総控除額 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lbl_差引支給額 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_備考 = new System.Windows.Forms.TextBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.btn_控除項目計算 = new System.Windows.Forms.Button();
            this.btn_税額計算 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_氏名);
            this.groupBox1.Controls.Add(this.lbl_NO);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(167, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "氏名";
            // 
            // lbl_氏名
            // 
            this.lbl_氏名.AutoSize = true;
            this.lbl_氏名.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lbl_氏名.Location = new System.Drawing.Point(6, 33);
            this.lbl_氏名.Name = "lbl_氏名";
            this.lbl_氏名.Size = new System.Drawing.Size(0, 16);
            this.lbl_氏名.TabIndex = 1;
            // 
            // lbl_NO
            // 
            this.lbl_NO.AutoSize = true;
            this.lbl_NO.Location = new System.Drawing.Point(6, 21);
            this.lbl_NO.Name = "lbl_NO";
            this.lbl_NO.Size = new System.Drawing.Size(0, 12);
            this.lbl_NO.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_対象年);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.lbl_対象月);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.lbl_支給日);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Location = new System.Drawing.Point(185, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 60);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "給与計算対象月";
            // 
            // lbl_対象年
            // 
            this.lbl_対象年.Location = new System.Drawing.Point(6, 28);
            this.lbl_対象年.Name = "lbl_対象年";
            this.lbl_対象年.Size = new System.Drawing.Size(30, 12);
            this.lbl_対象年.TabIndex = 0;
            this.lbl_対象年.Text = "2026";
            this.lbl_対象年.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "年";
            // 
            // lbl_対象月
            // 
            this.lbl_対象月.Location = new System.Drawing.Point(50, 28);
            this.lbl_対象月.Name = "lbl_対象月";
            this.lbl_対象月.Size = new System.Drawing.Size(18, 12);
            this.lbl_対象月.TabIndex = 2;
            this.lbl_対象月.Text = "1";
            this.lbl_対象月.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(68, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "月分（";
            // 
            // lbl_支給日
            // 
            this.lbl_支給日.AutoSize = true;
            this.lbl_支給日.Location = new System.Drawing.Point(109, 28);
            this.lbl_支給日.Name = "lbl_支給日";
            this.lbl_支給日.Size = new System.Drawing.Size(0, 12);
            this.lbl_支給日.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(184, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "）支給";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(46, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "従業員情報の選択";
            // 
            // B_Prev
            // 
            this.B_Prev.Image = ((System.Drawing.Image)(resources.GetObject("B_Prev.Image")));
            this.B_Prev.Location = new System.Drawing.Point(12, 73);
            this.B_Prev.Name = "B_Prev";
            this.B_Prev.Size = new System.Drawing.Size(28, 23);
            this.B_Prev.TabIndex = 3;
            this.B_Prev.TabStop = false;
            this.B_Prev.UseVisualStyleBackColor = true;
            this.B_Prev.Click += new System.EventHandler(this.B_Prev_Click);
            // 
            // B_Next
            // 
            this.B_Next.Image = ((System.Drawing.Image)(resources.GetObject("B_Next.Image")));
            this.B_Next.Location = new System.Drawing.Point(151, 73);
            this.B_Next.Name = "B_Next";
            this.B_Next.Size = new System.Drawing.Size(28, 23);
            this.B_Next.TabIndex = 4;
            this.B_Next.TabStop = false;
            this.B_Next.UseVisualStyleBackColor = true;
            this.B_Next.Click += new System.EventHandler(this.B_Next_Click);
            // 
            // dgv_選択
            // 
            this.dgv_選択.AllowUserToAddRows = false;
            this.dgv_選択.AllowUserToDeleteRows = false;
            this.dgv_選択.AllowUserToResizeColumns = false;
            this.dgv_選択.AllowUserToResizeRows = false;
            this.dgv_選択.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_選択.ColumnHeadersVisible = false;
            this.dgv_選択.Location = new System.Drawing.Point(12, 102);
            this.dgv_選択.MultiSelect = false;
            this.dgv_選択.Name = "dgv_選択";
            this.dgv_選択.ReadOnly = true;
            this.dgv_選択.RowHeadersVisible = false;
            this.dgv_選択.RowTemplate.Height = 21;
            this.dgv_選択.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_選択.Size = new System.Drawing.Size(167, 577);
            this.dgv_選択.TabIndex = 5;
            this.dgv_選択.SelectionChanged += new System.EventHandler(this.dgv_選択_SelectionChanged);
            // 
            // B_前月呼出
            // 
            this.B_前月呼出.Location = new System.Drawing.Point(451, 24);
            this.B_前月呼出.Name = "B_前月呼出";
            this.B_前月呼出.Size = new System.Drawing.Size(163, 42);
            this.B_前月呼出.TabIndex = 6;
            this.B_前月呼出.TabStop = false;
            this.B_前月呼出.Text = "前月呼出";
            this.B_前月呼出.UseVisualStyleBackColor = true;
            this.B_前月呼出.Click += new System.EventHandler(this.B_前月呼出_Click);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Location = new System.Drawing.Point(185, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(256, 25);
            this.label18.TabIndex = 7;
            this.label18.Text = "支　給";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_基本給);
            this.groupBox3.Controls.Add(this.txt_給与支給1);
            this.groupBox3.Controls.Add(this.txt_給与支給2);
            this.groupBox3.Controls.Add(this.txt_給与支給3);
            this.groupBox3.Controls.Add(this.txt_給与支給4);
            this.groupBox3.Controls.Add(this.txt_給与支給5);
            this.groupBox3.Controls.Add(this.txt_給与支給6);
            this.groupBox3.Controls.Add(this.txt_給与支給7);
            this.groupBox3.Controls.Add(this.txt_給与支給8);
            this.groupBox3.Controls.Add(this.txt_給与支給9);
            this.groupBox3.Controls.Add(this.txt_給与支給10);
            this.groupBox3.Controls.Add(this.txt_給与支給11);
            this.groupBox3.Controls.Add(this.txt_給与支給12);
            this.groupBox3.Controls.Add(this.txt_時間外手当);
            this.groupBox3.Controls.Add(this.txt_勤怠控除);
            this.groupBox3.Controls.Add(this.txt_課税通勤費);
            this.groupBox3.Controls.Add(this.txt_非課税通勤費);
            this.groupBox3.Controls.Add(this.labae8);
            this.groupBox3.Controls.Add(this.lbl_支給L1);
            this.groupBox3.Controls.Add(this.lbl_非課税1);
            this.groupBox3.Controls.Add(this.lbl_支給L2);
            this.groupBox3.Controls.Add(this.lbl_非課税2);
            this.groupBox3.Controls.Add(this.lbl_支給L3);
            this.groupBox3.Controls.Add(this.lbl_非課税3);
            this.groupBox3.Controls.Add(this.lbl_支給L4);
            this.groupBox3.Controls.Add(this.lbl_非課税4);
            this.groupBox3.Controls.Add(this.lbl_支給L5);
            this.groupBox3.Controls.Add(this.lbl_非課税5);
            this.groupBox3.Controls.Add(this.lbl_支給L6);
            this.groupBox3.Controls.Add(this.lbl_非課税6);
            this.groupBox3.Controls.Add(this.lbl_支給L7);
            this.groupBox3.Controls.Add(this.lbl_非課税7);
            this.groupBox3.Controls.Add(this.lbl_支給L8);
            this.groupBox3.Controls.Add(this.lbl_非課税8);
            this.groupBox3.Controls.Add(this.lbl_支給L9);
            this.groupBox3.Controls.Add(this.lbl_非課税9);
            this.groupBox3.Controls.Add(this.lbl_支給L10);
            this.groupBox3.Controls.Add(this.lbl_非課税10);
            this.groupBox3.Controls.Add(this.lbl_支給L11);
            this.groupBox3.Controls.Add(this.lbl_非課税11);
            this.groupBox3.Controls.Add(this.lbl_支給L12);
            this.groupBox3.Controls.Add(this.lbl_非課税12);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Location = new System.Drawing.Point(185, 97);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 449);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            // 
            // txt_基本給
            // 
            this.txt_基本給.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_基本給.Location = new System.Drawing.Point(141, 18);
            this.txt_基本給.Name = "txt_基本給";
            this.txt_基本給.Size = new System.Drawing.Size(100, 19);
            this.txt_基本給.TabIndex = 0;
            this.txt_基本給.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_基本給.Leave += new System.EventHandler(this.txt_基本給_Leave);
            // 
            // txt_給与支給1
            // 
            this.txt_給与支給1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給1.Location = new System.Drawing.Point(141, 43);
            this.txt_給与支給1.Name = "txt_給与支給1";
            this.txt_給与支給1.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給1.TabIndex = 1;
            this.txt_給与支給1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給1.Leave += new System.EventHandler(this.txt_給与支給1_Leave);
            // 
            // txt_給与支給2
            // 
            this.txt_給与支給2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給2.Location = new System.Drawing.Point(141, 68);
            this.txt_給与支給2.Name = "txt_給与支給2";
            this.txt_給与支給2.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給2.TabIndex = 2;
            this.txt_給与支給2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給2.Leave += new System.EventHandler(this.txt_給与支給2_Leave);
            // 
            // txt_給与支給3
            // 
            this.txt_給与支給3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給3.Location = new System.Drawing.Point(141, 93);
            this.txt_給与支給3.Name = "txt_給与支給3";
            this.txt_給与支給3.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給3.TabIndex = 3;
            this.txt_給与支給3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給3.Leave += new System.EventHandler(this.txt_給与支給3_Leave);
            // 
            // txt_給与支給4
            // 
            this.txt_給与支給4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給4.Location = new System.Drawing.Point(141, 118);
            this.txt_給与支給4.Name = "txt_給与支給4";
            this.txt_給与支給4.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給4.TabIndex = 4;
            this.txt_給与支給4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給4.Leave += new System.EventHandler(this.txt_給与支給4_Leave);
            // 
            // txt_給与支給5
            // 
            this.txt_給与支給5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給5.Location = new System.Drawing.Point(141, 143);
            this.txt_給与支給5.Name = "txt_給与支給5";
            this.txt_給与支給5.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給5.TabIndex = 5;
            this.txt_給与支給5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給5.Leave += new System.EventHandler(this.txt_給与支給5_Leave);
            // 
            // txt_給与支給6
            // 
            this.txt_給与支給6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給6.Location = new System.Drawing.Point(141, 168);
            this.txt_給与支給6.Name = "txt_給与支給6";
            this.txt_給与支給6.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給6.TabIndex = 6;
            this.txt_給与支給6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給6.Leave += new System.EventHandler(this.txt_給与支給6_Leave);
            // 
            // txt_給与支給7
            // 
            this.txt_給与支給7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給7.Location = new System.Drawing.Point(141, 193);
            this.txt_給与支給7.Name = "txt_給与支給7";
            this.txt_給与支給7.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給7.TabIndex = 7;
            this.txt_給与支給7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給7.Leave += new System.EventHandler(this.txt_給与支給7_Leave);
            // 
            // txt_給与支給8
            // 
            this.txt_給与支給8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給8.Location = new System.Drawing.Point(141, 218);
            this.txt_給与支給8.Name = "txt_給与支給8";
            this.txt_給与支給8.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給8.TabIndex = 8;
            this.txt_給与支給8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給8.Leave += new System.EventHandler(this.txt_給与支給8_Leave);
            // 
            // txt_給与支給9
            // 
            this.txt_給与支給9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給9.Location = new System.Drawing.Point(141, 243);
            this.txt_給与支給9.Name = "txt_給与支給9";
            this.txt_給与支給9.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給9.TabIndex = 9;
            this.txt_給与支給9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給9.Leave += new System.EventHandler(this.txt_給与支給9_Leave);
            // 
            // txt_給与支給10
            // 
            this.txt_給与支給10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給10.Location = new System.Drawing.Point(141, 268);
            this.txt_給与支給10.Name = "txt_給与支給10";
            this.txt_給与支給10.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給10.TabIndex = 10;
            this.txt_給与支給10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給10.Leave += new System.EventHandler(this.txt_給与支給10_Leave);
            // 
            // txt_給与支給11
            // 
            this.txt_給与支給11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給11.Location = new System.Drawing.Point(141, 293);
            this.txt_給与支給11.Name = "txt_給与支給11";
            this.txt_給与支給11.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給11.TabIndex = 11;
            this.txt_給与支給11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給11.Leave += new System.EventHandler(this.txt_給与支給11_Leave);
            // 
            // txt_給与支給12
            // 
            this.txt_給与支給12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与支給12.Location = new System.Drawing.Point(141, 318);
            this.txt_給与支給12.Name = "txt_給与支給12";
            this.txt_給与支給12.Size = new System.Drawing.Size(100, 19);
            this.txt_給与支給12.TabIndex = 12;
            this.txt_給与支給12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与支給12.Leave += new System.EventHandler(this.txt_給与支給12_Leave);
            // 
            // txt_時間外手当
            // 
            this.txt_時間外手当.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_時間外手当.Location = new System.Drawing.Point(141, 343);
            this.txt_時間外手当.Name = "txt_時間外手当";
            this.txt_時間外手当.Size = new System.Drawing.Size(100, 19);
            this.txt_時間外手当.TabIndex = 13;
            this.txt_時間外手当.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_時間外手当.Leave += new System.EventHandler(this.txt_時間外手当_Leave);
            // 
            // txt_勤怠控除
            // 
            this.txt_勤怠控除.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_勤怠控除.Location = new System.Drawing.Point(141, 368);
            this.txt_勤怠控除.Name = "txt_勤怠控除";
            this.txt_勤怠控除.Size = new System.Drawing.Size(100, 19);
            this.txt_勤怠控除.TabIndex = 14;
            this.txt_勤怠控除.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_勤怠控除.Leave += new System.EventHandler(this.txt_勤怠控除_Leave);
            // 
            // txt_課税通勤費
            // 
            this.txt_課税通勤費.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_課税通勤費.Location = new System.Drawing.Point(141, 393);
            this.txt_課税通勤費.Name = "txt_課税通勤費";
            this.txt_課税通勤費.Size = new System.Drawing.Size(100, 19);
            this.txt_課税通勤費.TabIndex = 15;
            this.txt_課税通勤費.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_課税通勤費.Leave += new System.EventHandler(this.txt_課税通勤費_Leave);
            // 
            // txt_非課税通勤費
            // 
            this.txt_非課税通勤費.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_非課税通勤費.Location = new System.Drawing.Point(141, 418);
            this.txt_非課税通勤費.Name = "txt_非課税通勤費";
            this.txt_非課税通勤費.Size = new System.Drawing.Size(100, 19);
            this.txt_非課税通勤費.TabIndex = 16;
            this.txt_非課税通勤費.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_非課税通勤費.Leave += new System.EventHandler(this.txt_非課税通勤費_Leave);
            // 
            // labae8
            // 
            this.labae8.AutoSize = true;
            this.labae8.Location = new System.Drawing.Point(15, 21);
            this.labae8.Name = "labae8";
            this.labae8.Size = new System.Drawing.Size(41, 12);
            this.labae8.TabIndex = 20;
            this.labae8.Text = "基本給";
            // 
            // lbl_支給L1
            // 
            this.lbl_支給L1.AutoSize = true;
            this.lbl_支給L1.Location = new System.Drawing.Point(15, 46);
            this.lbl_支給L1.Name = "lbl_支給L1";
            this.lbl_支給L1.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L1.TabIndex = 21;
            this.lbl_支給L1.Text = "a";
            // 
            // lbl_非課税1
            // 
            this.lbl_非課税1.AutoSize = true;
            this.lbl_非課税1.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税1.Location = new System.Drawing.Point(120, 46);
            this.lbl_非課税1.Name = "lbl_非課税1";
            this.lbl_非課税1.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税1.TabIndex = 41;
            this.lbl_非課税1.Text = "非";
            // 
            // lbl_支給L2
            // 
            this.lbl_支給L2.AutoSize = true;
            this.lbl_支給L2.Location = new System.Drawing.Point(15, 71);
            this.lbl_支給L2.Name = "lbl_支給L2";
            this.lbl_支給L2.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L2.TabIndex = 22;
            this.lbl_支給L2.Text = "a";
            // 
            // lbl_非課税2
            // 
            this.lbl_非課税2.AutoSize = true;
            this.lbl_非課税2.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税2.Location = new System.Drawing.Point(120, 71);
            this.lbl_非課税2.Name = "lbl_非課税2";
            this.lbl_非課税2.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税2.TabIndex = 42;
            this.lbl_非課税2.Text = "非";
            // 
            // lbl_支給L3
            // 
            this.lbl_支給L3.AutoSize = true;
            this.lbl_支給L3.Location = new System.Drawing.Point(15, 96);
            this.lbl_支給L3.Name = "lbl_支給L3";
            this.lbl_支給L3.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L3.TabIndex = 23;
            this.lbl_支給L3.Text = "a";
            // 
            // lbl_非課税3
            // 
            this.lbl_非課税3.AutoSize = true;
            this.lbl_非課税3.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税3.Location = new System.Drawing.Point(120, 96);
            this.lbl_非課税3.Name = "lbl_非課税3";
            this.lbl_非課税3.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税3.TabIndex = 43;
            this.lbl_非課税3.Text = "非";
            // 
            // lbl_支給L4
            // 
            this.lbl_支給L4.AutoSize = true;
            this.lbl_支給L4.Location = new System.Drawing.Point(15, 121);
            this.lbl_支給L4.Name = "lbl_支給L4";
            this.lbl_支給L4.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L4.TabIndex = 24;
            this.lbl_支給L4.Text = "a";
            // 
            // lbl_非課税4
            // 
            this.lbl_非課税4.AutoSize = true;
            this.lbl_非課税4.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税4.Location = new System.Drawing.Point(120, 121);
            this.lbl_非課税4.Name = "lbl_非課税4";
            this.lbl_非課税4.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税4.TabIndex = 44;
            this.lbl_非課税4.Text = "非";
            // 
            // lbl_支給L5
            // 
            this.lbl_支給L5.AutoSize = true;
            this.lbl_支給L5.Location = new System.Drawing.Point(15, 146);
            this.lbl_支給L5.Name = "lbl_支給L5";
            this.lbl_支給L5.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L5.TabIndex = 25;
            this.lbl_支給L5.Text = "a";
            // 
            // lbl_非課税5
            // 
            this.lbl_非課税5.AutoSize = true;
            this.lbl_非課税5.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税5.Location = new System.Drawing.Point(120, 146);
            this.lbl_非課税5.Name = "lbl_非課税5";
            this.lbl_非課税5.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税5.TabIndex = 45;
            this.lbl_非課税5.Text = "非";
            // 
            // lbl_支給L6
            // 
            this.lbl_支給L6.AutoSize = true;
            this.lbl_支給L6.Location = new System.Drawing.Point(15, 171);
            this.lbl_支給L6.Name = "lbl_支給L6";
            this.lbl_支給L6.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L6.TabIndex = 26;
            this.lbl_支給L6.Text = "a";
            // 
            // lbl_非課税6
            // 
            this.lbl_非課税6.AutoSize = true;
            this.lbl_非課税6.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税6.Location = new System.Drawing.Point(120, 171);
            this.lbl_非課税6.Name = "lbl_非課税6";
            this.lbl_非課税6.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税6.TabIndex = 46;
            this.lbl_非課税6.Text = "非";
            // 
            // lbl_支給L7
            // 
            this.lbl_支給L7.AutoSize = true;
            this.lbl_支給L7.Location = new System.Drawing.Point(15, 196);
            this.lbl_支給L7.Name = "lbl_支給L7";
            this.lbl_支給L7.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L7.TabIndex = 27;
            this.lbl_支給L7.Text = "a";
            // 
            // lbl_非課税7
            // 
            this.lbl_非課税7.AutoSize = true;
            this.lbl_非課税7.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税7.Location = new System.Drawing.Point(120, 196);
            this.lbl_非課税7.Name = "lbl_非課税7";
            this.lbl_非課税7.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税7.TabIndex = 47;
            this.lbl_非課税7.Text = "非";
            // 
            // lbl_支給L8
            // 
            this.lbl_支給L8.AutoSize = true;
            this.lbl_支給L8.Location = new System.Drawing.Point(15, 221);
            this.lbl_支給L8.Name = "lbl_支給L8";
            this.lbl_支給L8.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L8.TabIndex = 28;
            this.lbl_支給L8.Text = "a";
            // 
            // lbl_非課税8
            // 
            this.lbl_非課税8.AutoSize = true;
            this.lbl_非課税8.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税8.Location = new System.Drawing.Point(120, 221);
            this.lbl_非課税8.Name = "lbl_非課税8";
            this.lbl_非課税8.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税8.TabIndex = 48;
            this.lbl_非課税8.Text = "非";
            // 
            // lbl_支給L9
            // 
            this.lbl_支給L9.AutoSize = true;
            this.lbl_支給L9.Location = new System.Drawing.Point(15, 246);
            this.lbl_支給L9.Name = "lbl_支給L9";
            this.lbl_支給L9.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L9.TabIndex = 29;
            this.lbl_支給L9.Text = "a";
            // 
            // lbl_非課税9
            // 
            this.lbl_非課税9.AutoSize = true;
            this.lbl_非課税9.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税9.Location = new System.Drawing.Point(120, 246);
            this.lbl_非課税9.Name = "lbl_非課税9";
            this.lbl_非課税9.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税9.TabIndex = 49;
            this.lbl_非課税9.Text = "非";
            // 
            // lbl_支給L10
            // 
            this.lbl_支給L10.AutoSize = true;
            this.lbl_支給L10.Location = new System.Drawing.Point(15, 271);
            this.lbl_支給L10.Name = "lbl_支給L10";
            this.lbl_支給L10.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L10.TabIndex = 30;
            this.lbl_支給L10.Text = "a";
            // 
            // lbl_非課税10
            // 
            this.lbl_非課税10.AutoSize = true;
            this.lbl_非課税10.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税10.Location = new System.Drawing.Point(120, 271);
            this.lbl_非課税10.Name = "lbl_非課税10";
            this.lbl_非課税10.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税10.TabIndex = 50;
            this.lbl_非課税10.Text = "非";
            // 
            // lbl_支給L11
            // 
            this.lbl_支給L11.AutoSize = true;
            this.lbl_支給L11.Location = new System.Drawing.Point(15, 296);
            this.lbl_支給L11.Name = "lbl_支給L11";
            this.lbl_支給L11.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L11.TabIndex = 31;
            this.lbl_支給L11.Text = "a";
            // 
            // lbl_非課税11
            // 
            this.lbl_非課税11.AutoSize = true;
            this.lbl_非課税11.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税11.Location = new System.Drawing.Point(120, 296);
            this.lbl_非課税11.Name = "lbl_非課税11";
            this.lbl_非課税11.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税11.TabIndex = 51;
            this.lbl_非課税11.Text = "非";
            // 
            // lbl_支給L12
            // 
            this.lbl_支給L12.AutoSize = true;
            this.lbl_支給L12.Location = new System.Drawing.Point(15, 321);
            this.lbl_支給L12.Name = "lbl_支給L12";
            this.lbl_支給L12.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L12.TabIndex = 32;
            this.lbl_支給L12.Text = "a";
            // 
            // lbl_非課税12
            // 
            this.lbl_非課税12.AutoSize = true;
            this.lbl_非課税12.ForeColor = System.Drawing.Color.Red;
            this.lbl_非課税12.Location = new System.Drawing.Point(120, 321);
            this.lbl_非課税12.Name = "lbl_非課税12";
            this.lbl_非課税12.Size = new System.Drawing.Size(17, 12);
            this.lbl_非課税12.TabIndex = 52;
            this.lbl_非課税12.Text = "非";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 346);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "時間外手当";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 371);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 34;
            this.label10.Text = "勤怠控除";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 396);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 35;
            this.label12.Text = "課税通勤費";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 421);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 36;
            this.label13.Text = "非課税通勤費";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(451, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 25);
            this.label2.TabIndex = 9;
            this.label2.Text = "控　除";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txt_健康保険);
            this.groupBox4.Controls.Add(this.txt_介護保険);
            this.groupBox4.Controls.Add(this.txt_厚生年金);
            this.groupBox4.Controls.Add(this.txt_年金基金);
            this.groupBox4.Controls.Add(this.txt_雇用保険);
            this.groupBox4.Controls.Add(this.lbl_社会保険合計);
            this.groupBox4.Controls.Add(this.lbl_課税対象額);
            this.groupBox4.Controls.Add(this.txt_所得税);
            this.groupBox4.Controls.Add(this.txt_住民税);
            this.groupBox4.Controls.Add(this.txt_給与控除1);
            this.groupBox4.Controls.Add(this.txt_給与控除2);
            this.groupBox4.Controls.Add(this.txt_給与控除3);
            this.groupBox4.Controls.Add(this.txt_給与控除4);
            this.groupBox4.Controls.Add(this.txt_給与控除5);
            this.groupBox4.Controls.Add(this.txt_給与控除6);
            this.groupBox4.Controls.Add(this.txt_給与控除7);
            this.groupBox4.Controls.Add(this.txt_給与控除8);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.lbl_控除L1);
            this.groupBox4.Controls.Add(this.lbl_控除L2);
            this.groupBox4.Controls.Add(this.lbl_控除L3);
            this.groupBox4.Controls.Add(this.lbl_控除L4);
            this.groupBox4.Controls.Add(this.lbl_控除L5);
            this.groupBox4.Controls.Add(this.lbl_控除L6);
            this.groupBox4.Controls.Add(this.lbl_控除L7);
            this.groupBox4.Controls.Add(this.lbl_控除L8);
            this.groupBox4.Location = new System.Drawing.Point(451, 97);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(255, 449);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            // 
            // txt_健康保険
            // 
            this.txt_健康保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_健康保険.Location = new System.Drawing.Point(141, 18);
            this.txt_健康保険.Name = "txt_健康保険";
            this.txt_健康保険.Size = new System.Drawing.Size(100, 19);
            this.txt_健康保険.TabIndex = 0;
            this.txt_健康保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_健康保険.Leave += new System.EventHandler(this.txt_健康保険_Leave);
            // 
            // txt_介護保険
            // 
            this.txt_介護保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_介護保険.Location = new System.Drawing.Point(141, 43);
            this.txt_介護保険.Name = "txt_介護保険";
            this.txt_介護保険.Size = new System.Drawing.Size(100, 19);
            this.txt_介護保険.TabIndex = 1;
            this.txt_介護保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_介護保険.Leave += new System.EventHandler(this.txt_介護保険_Leave);
            // 
            // txt_厚生年金
            // 
            this.txt_厚生年金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_厚生年金.Location = new System.Drawing.Point(141, 68);
            this.txt_厚生年金.Name = "txt_厚生年金";
            this.txt_厚生年金.Size = new System.Drawing.Size(100, 19);
            this.txt_厚生年金.TabIndex = 2;
            this.txt_厚生年金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金.Leave += new System.EventHandler(this.txt_厚生年金_Leave);
            // 
            // txt_年金基金
            // 
            this.txt_年金基金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年金基金.Location = new System.Drawing.Point(141, 93);
            this.txt_年金基金.Name = "txt_年金基金";
            this.txt_年金基金.Size = new System.Drawing.Size(100, 19);
            this.txt_年金基金.TabIndex = 3;
            this.txt_年金基金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_年金基金.Leave += new System.EventHandler(this.txt_年金基金_Leave);
            // 
            // txt_雇用保険
            // 
            this.txt_雇用保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_雇用保険.Location = new System.Drawing.Point(141, 118);
            this.txt_雇用保険.Name = "txt_雇用保険";
            this.txt_雇用保険.Size = new System.Drawing.Size(100, 19);
            this.txt_雇用保険.TabIndex = 4;
            this.txt_雇用保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_雇用保険.Leave += new System.EventHandler(this.txt_雇用保険_Leave);
            // 
            // lbl_社会保険合計
            // 
            this.lbl_社会保険合計.Location = new System.Drawing.Point(142, 146);
            this.lbl_社会保険合計.Name = "lbl_社会保険合計";
            this.lbl_社会保険合計.Size = new System.Drawing.Size(100, 12);
            this.lbl_社会保険合計.TabIndex = 65;
            this.lbl_社会保険合計.Text = "0";
            this.lbl_社会保険合計.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_課税対象額
            // 
            this.lbl_課税対象額.Location = new System.Drawing.Point(142, 171);
            this.lbl_課税対象額.Name = "lbl_課税対象額";
            this.lbl_課税対象額.Size = new System.Drawing.Size(100, 12);
            this.lbl_課税対象額.TabIndex = 66;
            this.lbl_課税対象額.Text = "0";
            this.lbl_課税対象額.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txt_所得税
            // 
            this.txt_所得税.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_所得税.Location = new System.Drawing.Point(141, 193);
            this.txt_所得税.Name = "txt_所得税";
            this.txt_所得税.Size = new System.Drawing.Size(100, 19);
            this.txt_所得税.TabIndex = 5;
            this.txt_所得税.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_所得税.Leave += new System.EventHandler(this.txt_所得税_Leave);
            // 
            // txt_住民税
            // 
            this.txt_住民税.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_住民税.Location = new System.Drawing.Point(141, 218);
            this.txt_住民税.Name = "txt_住民税";
            this.txt_住民税.Size = new System.Drawing.Size(100, 19);
            this.txt_住民税.TabIndex = 6;
            this.txt_住民税.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_住民税.Leave += new System.EventHandler(this.txt_住民税_Leave);
            // 
            // txt_給与控除1
            // 
            this.txt_給与控除1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除1.Location = new System.Drawing.Point(141, 243);
            this.txt_給与控除1.Name = "txt_給与控除1";
            this.txt_給与控除1.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除1.TabIndex = 7;
            this.txt_給与控除1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除1.Leave += new System.EventHandler(this.txt_給与控除1_Leave);
            // 
            // txt_給与控除2
            // 
            this.txt_給与控除2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除2.Location = new System.Drawing.Point(141, 268);
            this.txt_給与控除2.Name = "txt_給与控除2";
            this.txt_給与控除2.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除2.TabIndex = 8;
            this.txt_給与控除2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除2.Leave += new System.EventHandler(this.txt_給与控除2_Leave);
            // 
            // txt_給与控除3
            // 
            this.txt_給与控除3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除3.Location = new System.Drawing.Point(141, 293);
            this.txt_給与控除3.Name = "txt_給与控除3";
            this.txt_給与控除3.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除3.TabIndex = 9;
            this.txt_給与控除3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除3.Leave += new System.EventHandler(this.txt_給与控除3_Leave);
            // 
            // txt_給与控除4
            // 
            this.txt_給与控除4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除4.Location = new System.Drawing.Point(141, 318);
            this.txt_給与控除4.Name = "txt_給与控除4";
            this.txt_給与控除4.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除4.TabIndex = 10;
            this.txt_給与控除4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除4.Leave += new System.EventHandler(this.txt_給与控除4_Leave);
            // 
            // txt_給与控除5
            // 
            this.txt_給与控除5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除5.Location = new System.Drawing.Point(141, 343);
            this.txt_給与控除5.Name = "txt_給与控除5";
            this.txt_給与控除5.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除5.TabIndex = 11;
            this.txt_給与控除5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除5.Leave += new System.EventHandler(this.txt_給与控除5_Leave);
            // 
            // txt_給与控除6
            // 
            this.txt_給与控除6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除6.Location = new System.Drawing.Point(141, 368);
            this.txt_給与控除6.Name = "txt_給与控除6";
            this.txt_給与控除6.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除6.TabIndex = 12;
            this.txt_給与控除6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除6.Leave += new System.EventHandler(this.txt_給与控除6_Leave);
            // 
            // txt_給与控除7
            // 
            this.txt_給与控除7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除7.Location = new System.Drawing.Point(141, 393);
            this.txt_給与控除7.Name = "txt_給与控除7";
            this.txt_給与控除7.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除7.TabIndex = 13;
            this.txt_給与控除7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除7.Leave += new System.EventHandler(this.txt_給与控除7_Leave);
            // 
            // txt_給与控除8
            // 
            this.txt_給与控除8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_給与控除8.Location = new System.Drawing.Point(141, 418);
            this.txt_給与控除8.Name = "txt_給与控除8";
            this.txt_給与控除8.Size = new System.Drawing.Size(100, 19);
            this.txt_給与控除8.TabIndex = 14;
            this.txt_給与控除8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_給与控除8.Leave += new System.EventHandler(this.txt_給与控除8_Leave);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(14, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 20;
            this.label38.Text = "健康保険";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(14, 46);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 21;
            this.label37.Text = "介護保険";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(14, 71);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 22;
            this.label36.Text = "厚生年金";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(14, 96);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 23;
            this.label35.Text = "年金基金";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 24;
            this.label34.Text = "雇用保険";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(14, 146);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 25;
            this.label33.Text = "社会保険合計";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 171);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 26;
            this.label32.Text = "課税対象額";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 196);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 27;
            this.label31.Text = "所得税";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(14, 221);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 28;
            this.label30.Text = "住民税";
            // 
            // lbl_控除L1
            // 
            this.lbl_控除L1.AutoSize = true;
            this.lbl_控除L1.Location = new System.Drawing.Point(14, 246);
            this.lbl_控除L1.Name = "lbl_控除L1";
            this.lbl_控除L1.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L1.TabIndex = 29;
            this.lbl_控除L1.Text = "a";
            // 
            // lbl_控除L2
            // 
            this.lbl_控除L2.AutoSize = true;
            this.lbl_控除L2.Location = new System.Drawing.Point(14, 271);
            this.lbl_控除L2.Name = "lbl_控除L2";
            this.lbl_控除L2.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L2.TabIndex = 30;
            this.lbl_控除L2.Text = "a";
            // 
            // lbl_控除L3
            // 
            this.lbl_控除L3.AutoSize = true;
            this.lbl_控除L3.Location = new System.Drawing.Point(14, 296);
            this.lbl_控除L3.Name = "lbl_控除L3";
            this.lbl_控除L3.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L3.TabIndex = 31;
            this.lbl_控除L3.Text = "a";
            // 
            // lbl_控除L4
            // 
            this.lbl_控除L4.AutoSize = true;
            this.lbl_控除L4.Location = new System.Drawing.Point(14, 321);
            this.lbl_控除L4.Name = "lbl_控除L4";
            this.lbl_控除L4.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L4.TabIndex = 32;
            this.lbl_控除L4.Text = "a";
            // 
            // lbl_控除L5
            // 
            this.lbl_控除L5.AutoSize = true;
            this.lbl_控除L5.Location = new System.Drawing.Point(14, 346);
            this.lbl_控除L5.Name = "lbl_控除L5";
            this.lbl_控除L5.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L5.TabIndex = 33;
            this.lbl_控除L5.Text = "a";
            // 
            // lbl_控除L6
            // 
            this.lbl_控除L6.AutoSize = true;
            this.lbl_控除L6.Location = new System.Drawing.Point(14, 371);
            this.lbl_控除L6.Name = "lbl_控除L6";
            this.lbl_控除L6.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L6.TabIndex = 34;
            this.lbl_控除L6.Text = "a";
            // 
            // lbl_控除L7
            // 
            this.lbl_控除L7.AutoSize = true;
            this.lbl_控除L7.Location = new System.Drawing.Point(14, 396);
            this.lbl_控除L7.Name = "lbl_控除L7";
            this.lbl_控除L7.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L7.TabIndex = 35;
            this.lbl_控除L7.Text = "a";
            // 
            // lbl_控除L8
            // 
            this.lbl_控除L8.AutoSize = true;
            this.lbl_控除L8.Location = new System.Drawing.Point(14, 421);
            this.lbl_控除L8.Name = "lbl_控除L8";
            this.lbl_控除L8.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L8.TabIndex = 36;
            this.lbl_控除L8.Text = "a";
            // 
            // label
            // 
            this.label.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label.Location = new System.Drawing.Point(717, 73);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(256, 25);
            this.label.TabIndex = 11;
            this.label.Text = "勤　怠";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.txt_所定出勤日数);
            this.groupBox5.Controls.Add(this.txt_出勤日数);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.txt_欠勤一般);
            this.groupBox5.Controls.Add(this.txt_欠勤病気等);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.txt_特別休暇);
            this.groupBox5.Controls.Add(this.txt_代休);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.txt_有給休暇);
            this.groupBox5.Controls.Add(this.txt_有給残);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.txt_労働時間);
            this.groupBox5.Controls.Add(this.txt_遅刻早退);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.B_日給者賃金計算);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.txt_法定内残業時間);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.txt_普通残業時間);
            this.groupBox5.Controls.Add(this.txt_普通残業時間60);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.txt_深夜残業時間);
            this.groupBox5.Controls.Add(this.txt_深夜残業時間60);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.txt_休日出勤時間);
            this.groupBox5.Controls.Add(this.txt_休日出勤時間60);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.txt_休日深夜時間);
            this.groupBox5.Controls.Add(this.txt_休日深夜時間60);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.B_時間外手当計算);
            this.groupBox5.Location = new System.Drawing.Point(717, 97);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(255, 372);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 14);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 50;
            this.label48.Text = "【日数】";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(62, 14);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 51;
            this.label51.Text = "（単位：日）";
            // 
            // txt_所定出勤日数
            // 
            this.txt_所定出勤日数.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_所定出勤日数.Location = new System.Drawing.Point(80, 30);
            this.txt_所定出勤日数.Name = "txt_所定出勤日数";
            this.txt_所定出勤日数.Size = new System.Drawing.Size(42, 19);
            this.txt_所定出勤日数.TabIndex = 0;
            this.txt_所定出勤日数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_所定出勤日数.Leave += new System.EventHandler(this.txt_所定出勤日数_Leave);
            // 
            // txt_出勤日数
            // 
            this.txt_出勤日数.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_出勤日数.Location = new System.Drawing.Point(204, 30);
            this.txt_出勤日数.Name = "txt_出勤日数";
            this.txt_出勤日数.Size = new System.Drawing.Size(42, 19);
            this.txt_出勤日数.TabIndex = 1;
            this.txt_出勤日数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_出勤日数.Leave += new System.EventHandler(this.txt_出勤日数_Leave);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 33);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 52;
            this.label39.Text = "所定出勤日数";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(130, 33);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 53;
            this.label40.Text = "出勤日数";
            // 
            // txt_欠勤一般
            // 
            this.txt_欠勤一般.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_欠勤一般.Location = new System.Drawing.Point(80, 51);
            this.txt_欠勤一般.Name = "txt_欠勤一般";
            this.txt_欠勤一般.Size = new System.Drawing.Size(42, 19);
            this.txt_欠勤一般.TabIndex = 2;
            this.txt_欠勤一般.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_欠勤一般.Leave += new System.EventHandler(this.txt_欠勤一般_Leave);
            // 
            // txt_欠勤病気等
            // 
            this.txt_欠勤病気等.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_欠勤病気等.Location = new System.Drawing.Point(204, 51);
            this.txt_欠勤病気等.Name = "txt_欠勤病気等";
            this.txt_欠勤病気等.Size = new System.Drawing.Size(42, 19);
            this.txt_欠勤病気等.TabIndex = 3;
            this.txt_欠勤病気等.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_欠勤病気等.Leave += new System.EventHandler(this.txt_欠勤病気等_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 54);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 54;
            this.label42.Text = "欠勤(一般)";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(130, 54);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(77, 12);
            this.label43.TabIndex = 55;
            this.label43.Text = "欠勤(病気等)";
            // 
            // txt_特別休暇
            // 
            this.txt_特別休暇.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_特別休暇.Location = new System.Drawing.Point(80, 72);
            this.txt_特別休暇.Name = "txt_特別休暇";
            this.txt_特別休暇.Size = new System.Drawing.Size(42, 19);
            this.txt_特別休暇.TabIndex = 4;
            this.txt_特別休暇.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_特別休暇.Leave += new System.EventHandler(this.txt_特別休暇_Leave);
            // 
            // txt_代休
            // 
            this.txt_代休.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_代休.Location = new System.Drawing.Point(204, 72);
            this.txt_代休.Name = "txt_代休";
            this.txt_代休.Size = new System.Drawing.Size(42, 19);
            this.txt_代休.TabIndex = 5;
            this.txt_代休.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_代休.Leave += new System.EventHandler(this.txt_代休_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 75);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 56;
            this.label44.Text = "特別休暇";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(130, 75);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 57;
            this.label45.Text = "代休";
            // 
            // txt_有給休暇
            // 
            this.txt_有給休暇.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_有給休暇.Location = new System.Drawing.Point(80, 93);
            this.txt_有給休暇.Name = "txt_有給休暇";
            this.txt_有給休暇.Size = new System.Drawing.Size(42, 19);
            this.txt_有給休暇.TabIndex = 6;
            this.txt_有給休暇.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_有給休暇.Leave += new System.EventHandler(this.txt_有給休暇_Leave);
            // 
            // txt_有給残
            // 
            this.txt_有給残.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_有給残.Location = new System.Drawing.Point(204, 93);
            this.txt_有給残.Name = "txt_有給残";
            this.txt_有給残.Size = new System.Drawing.Size(42, 19);
            this.txt_有給残.TabIndex = 7;
            this.txt_有給残.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_有給残.Leave += new System.EventHandler(this.txt_有給残_Leave);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 96);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 58;
            this.label46.Text = "有給休暇";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(130, 96);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 12);
            this.label54.TabIndex = 59;
            this.label54.Text = "有給残";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 116);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 60;
            this.label49.Text = "【時間】";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(62, 116);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(95, 12);
            this.label52.TabIndex = 61;
            this.label52.Text = "（単位：時.分）";
            // 
            // txt_労働時間
            // 
            this.txt_労働時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_労働時間.Location = new System.Drawing.Point(80, 132);
            this.txt_労働時間.Name = "txt_労働時間";
            this.txt_労働時間.Size = new System.Drawing.Size(42, 19);
            this.txt_労働時間.TabIndex = 8;
            this.txt_労働時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_労働時間.Leave += new System.EventHandler(this.txt_労働時間_Leave);
            // 
            // txt_遅刻早退
            // 
            this.txt_遅刻早退.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_遅刻早退.Location = new System.Drawing.Point(204, 132);
            this.txt_遅刻早退.Name = "txt_遅刻早退";
            this.txt_遅刻早退.Size = new System.Drawing.Size(42, 19);
            this.txt_遅刻早退.TabIndex = 9;
            this.txt_遅刻早退.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_遅刻早退.Leave += new System.EventHandler(this.txt_遅刻早退_Leave);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 135);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 62;
            this.label41.Text = "労働時間";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(130, 135);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 63;
            this.label47.Text = "遅刻早退";
            // 
            // B_日給者賃金計算
            // 
            this.B_日給者賃金計算.Location = new System.Drawing.Point(6, 157);
            this.B_日給者賃金計算.Name = "B_日給者賃金計算";
            this.B_日給者賃金計算.Size = new System.Drawing.Size(243, 24);
            this.B_日給者賃金計算.TabIndex = 40;
            this.B_日給者賃金計算.TabStop = false;
            this.B_日給者賃金計算.Text = "日給者賃金計算（出勤日数×日給単価）";
            this.B_日給者賃金計算.UseVisualStyleBackColor = true;
            this.B_日給者賃金計算.Click += new System.EventHandler(this.B_日給者賃金計算_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 190);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(125, 12);
            this.label50.TabIndex = 64;
            this.label50.Text = "【時間外・休日労働】";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(132, 190);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 12);
            this.label53.TabIndex = 65;
            this.label53.Text = "（単位：時.分）";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(104, 206);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(47, 12);
            this.label60.TabIndex = 66;
            this.label60.Text = "60h以下";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(190, 206);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(35, 12);
            this.label61.TabIndex = 67;
            this.label61.Text = "60h超";
            // 
            // txt_法定内残業時間
            // 
            this.txt_法定内残業時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法定内残業時間.Location = new System.Drawing.Point(90, 220);
            this.txt_法定内残業時間.Name = "txt_法定内残業時間";
            this.txt_法定内残業時間.Size = new System.Drawing.Size(70, 19);
            this.txt_法定内残業時間.TabIndex = 10;
            this.txt_法定内残業時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_法定内残業時間.Leave += new System.EventHandler(this.txt_法定内残業時間_Leave);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 223);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 68;
            this.label55.Text = "法定内残業";
            // 
            // txt_普通残業時間
            // 
            this.txt_普通残業時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_普通残業時間.Location = new System.Drawing.Point(90, 241);
            this.txt_普通残業時間.Name = "txt_普通残業時間";
            this.txt_普通残業時間.Size = new System.Drawing.Size(70, 19);
            this.txt_普通残業時間.TabIndex = 11;
            this.txt_普通残業時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_普通残業時間.Leave += new System.EventHandler(this.txt_普通残業時間_Leave);
            // 
            // txt_普通残業時間60
            // 
            this.txt_普通残業時間60.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_普通残業時間60.Location = new System.Drawing.Point(170, 241);
            this.txt_普通残業時間60.Name = "txt_普通残業時間60";
            this.txt_普通残業時間60.Size = new System.Drawing.Size(70, 19);
            this.txt_普通残業時間60.TabIndex = 12;
            this.txt_普通残業時間60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_普通残業時間60.Leave += new System.EventHandler(this.txt_普通残業時間60_Leave);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 244);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 69;
            this.label56.Text = "普通残業";
            // 
            // txt_深夜残業時間
            // 
            this.txt_深夜残業時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_深夜残業時間.Location = new System.Drawing.Point(90, 262);
            this.txt_深夜残業時間.Name = "txt_深夜残業時間";
            this.txt_深夜残業時間.Size = new System.Drawing.Size(70, 19);
            this.txt_深夜残業時間.TabIndex = 13;
            this.txt_深夜残業時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_深夜残業時間.Leave += new System.EventHandler(this.txt_深夜残業時間_Leave);
            // 
            // txt_深夜残業時間60
            // 
            this.txt_深夜残業時間60.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_深夜残業時間60.Location = new System.Drawing.Point(170, 262);
            this.txt_深夜残業時間60.Name = "txt_深夜残業時間60";
            this.txt_深夜残業時間60.Size = new System.Drawing.Size(70, 19);
            this.txt_深夜残業時間60.TabIndex = 14;
            this.txt_深夜残業時間60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_深夜残業時間60.Leave += new System.EventHandler(this.txt_深夜残業時間60_Leave);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 265);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 70;
            this.label57.Text = "深夜残業";
            // 
            // txt_休日出勤時間
            // 
            this.txt_休日出勤時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_休日出勤時間.Location = new System.Drawing.Point(90, 283);
            this.txt_休日出勤時間.Name = "txt_休日出勤時間";
            this.txt_休日出勤時間.Size = new System.Drawing.Size(70, 19);
            this.txt_休日出勤時間.TabIndex = 15;
            this.txt_休日出勤時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_休日出勤時間.Leave += new System.EventHandler(this.txt_休日出勤時間_Leave);
            // 
            // txt_休日出勤時間60
            // 
            this.txt_休日出勤時間60.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_休日出勤時間60.Location = new System.Drawing.Point(170, 283);
            this.txt_休日出勤時間60.Name = "txt_休日出勤時間60";
            this.txt_休日出勤時間60.Size = new System.Drawing.Size(70, 19);
            this.txt_休日出勤時間60.TabIndex = 16;
            this.txt_休日出勤時間60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_休日出勤時間60.Leave += new System.EventHandler(this.txt_休日出勤時間60_Leave);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 286);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 71;
            this.label58.Text = "休日出勤";
            // 
            // txt_休日深夜時間
            // 
            this.txt_休日深夜時間.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_休日深夜時間.Location = new System.Drawing.Point(90, 304);
            this.txt_休日深夜時間.Name = "txt_休日深夜時間";
            this.txt_休日深夜時間.Size = new System.Drawing.Size(70, 19);
            this.txt_休日深夜時間.TabIndex = 17;
            this.txt_休日深夜時間.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_休日深夜時間.Leave += new System.EventHandler(this.txt_休日深夜時間_Leave);
            // 
            // txt_休日深夜時間60
            // 
            this.txt_休日深夜時間60.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_休日深夜時間60.Location = new System.Drawing.Point(170, 304);
            this.txt_休日深夜時間60.Name = "txt_休日深夜時間60";
            this.txt_休日深夜時間60.Size = new System.Drawing.Size(70, 19);
            this.txt_休日深夜時間60.TabIndex = 18;
            this.txt_休日深夜時間60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_休日深夜時間60.Leave += new System.EventHandler(this.txt_休日深夜時間60_Leave);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 307);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 72;
            this.label59.Text = "休日深夜";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 327);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(131, 12);
            this.label62.TabIndex = 73;
            this.label62.Text = "※例 7.30 = 7時間30分";
            // 
            // B_時間外手当計算
            // 
            this.B_時間外手当計算.Location = new System.Drawing.Point(6, 342);
            this.B_時間外手当計算.Name = "B_時間外手当計算";
            this.B_時間外手当計算.Size = new System.Drawing.Size(243, 24);
            this.B_時間外手当計算.TabIndex = 41;
            this.B_時間外手当計算.TabStop = false;
            this.B_時間外手当計算.Text = "時間外手当計算（時間×残業単価）";
            this.B_時間外手当計算.UseVisualStyleBackColor = true;
            this.B_時間外手当計算.Click += new System.EventHandler(this.B_時間外手当計算_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txt_年末調整徴収金);
            this.groupBox6.Controls.Add(this.txt_年末調整還付金);
            this.groupBox6.Controls.Add(this.label65);
            this.groupBox6.Controls.Add(this.label64);
            this.groupBox6.Controls.Add(this.label63);
            this.groupBox6.Location = new System.Drawing.Point(717, 475);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(255, 69);
            this.groupBox6.TabIndex = 13;
            this.groupBox6.TabStop = false;
            // 
            // txt_年末調整徴収金
            // 
            this.txt_年末調整徴収金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年末調整徴収金.Location = new System.Drawing.Point(141, 40);
            this.txt_年末調整徴収金.Name = "txt_年末調整徴収金";
            this.txt_年末調整徴収金.Size = new System.Drawing.Size(100, 19);
            this.txt_年末調整徴収金.TabIndex = 1;
            this.txt_年末調整徴収金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_年末調整徴収金.Leave += new System.EventHandler(this.txt_年末調整徴収金_Leave);
            // 
            // txt_年末調整還付金
            // 
            this.txt_年末調整還付金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年末調整還付金.Location = new System.Drawing.Point(141, 17);
            this.txt_年末調整還付金.Name = "txt_年末調整還付金";
            this.txt_年末調整還付金.Size = new System.Drawing.Size(100, 19);
            this.txt_年末調整還付金.TabIndex = 0;
            this.txt_年末調整還付金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_年末調整還付金.Leave += new System.EventHandler(this.txt_年末調整還付金_Leave);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(94, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 12);
            this.label65.TabIndex = 75;
            this.label65.Text = "徴収金";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(94, 20);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(41, 12);
            this.label64.TabIndex = 74;
            this.label64.Text = "還付金";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label63.Location = new System.Drawing.Point(1, 7);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(84, 62);
            this.label63.TabIndex = 51;
            this.label63.Text = "年末調整";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Location = new System.Drawing.Point(184, 550);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 25);
            this.label4.TabIndex = 14;
            this.label4.Text = "総支給額";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbl_総支給額);
            this.groupBox7.Location = new System.Drawing.Point(269, 544);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(171, 31);
            this.groupBox7.TabIndex = 15;
            this.groupBox7.TabStop = false;
            // 
            // lbl_総支給額
            // 
            this.lbl_総支給額.Location = new System.Drawing.Point(65, 12);
            this.lbl_総支給額.Name = "lbl_総支給額";
            this.lbl_総支給額.Size = new System.Drawing.Size(100, 16);
            this.lbl_総支給額.TabIndex = 76;
            this.lbl_総支給額.Text = "0";
            this.lbl_総支給額.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label66.Location = new System.Drawing.Point(451, 550);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(86, 25);
            this.label66.TabIndex = 16;
            this.label66.Text = "総控除額";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lbl_総控除額);
            this.groupBox8.Location = new System.Drawing.Point(536, 544);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(171, 31);
            this.groupBox8.TabIndex = 17;
            this.groupBox8.TabStop = false;
            // 
            // lbl_総控除額
            // 
            this.lbl_総控除額.Location = new System.Drawing.Point(56, 12);
            this.lbl_総控除額.Name = "lbl_総控除額";
            this.lbl_総控除額.Size = new System.Drawing.Size(100, 16);
            this.lbl_総控除額.TabIndex = 77;
            this.lbl_総控除額.Text = "0";
            this.lbl_総控除額.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label67.Location = new System.Drawing.Point(716, 551);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(86, 25);
            this.label67.TabIndex = 18;
            this.label67.Text = "差引支給額";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lbl_差引支給額);
            this.groupBox9.Location = new System.Drawing.Point(801, 545);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(171, 31);
            this.groupBox9.TabIndex = 19;
            this.groupBox9.TabStop = false;
            // 
            // lbl_差引支給額
            // 
            this.lbl_差引支給額.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_差引支給額.Location = new System.Drawing.Point(12, 10);
            this.lbl_差引支給額.Name = "lbl_差引支給額";
            this.lbl_差引支給額.Size = new System.Drawing.Size(145, 16);
            this.lbl_差引支給額.TabIndex = 77;
            this.lbl_差引支給額.Text = "0";
            this.lbl_差引支給額.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new System.Drawing.Point(185, 584);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(284, 20);
            this.label5.TabIndex = 20;
            this.label5.Text = "給料明細備考欄　（※全角45文字位まで入力可能です）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_備考
            // 
            this.txt_備考.Location = new System.Drawing.Point(471, 584);
            this.txt_備考.Name = "txt_備考";
            this.txt_備考.Size = new System.Drawing.Size(500, 19);
            this.txt_備考.TabIndex = 21;
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(717, 623);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(120, 42);
            this.B_OK.TabIndex = 22;
            this.B_OK.Text = "更新";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new System.Drawing.Point(848, 623);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new System.Drawing.Size(120, 42);
            this.B_CANCEL.TabIndex = 23;
            this.B_CANCEL.Text = "閉じる";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // btn_控除項目計算
            // 
            this.btn_控除項目計算.Image = ((System.Drawing.Image)(resources.GetObject("btn_控除項目計算.Image")));
            this.btn_控除項目計算.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_控除項目計算.Location = new System.Drawing.Point(184, 623);
            this.btn_控除項目計算.Name = "btn_控除項目計算";
            this.btn_控除項目計算.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btn_控除項目計算.Size = new System.Drawing.Size(163, 42);
            this.btn_控除項目計算.TabIndex = 24;
            this.btn_控除項目計算.TabStop = false;
            this.btn_控除項目計算.Text = "控除項目計算";
            this.btn_控除項目計算.UseVisualStyleBackColor = true;
            this.btn_控除項目計算.Click += new System.EventHandler(this.btn_控除項目計算_Click);
            // 
            // btn_税額計算
            // 
            this.btn_税額計算.Image = ((System.Drawing.Image)(resources.GetObject("btn_税額計算.Image")));
            this.btn_税額計算.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_税額計算.Location = new System.Drawing.Point(353, 623);
            this.btn_税額計算.Name = "btn_税額計算";
            this.btn_税額計算.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btn_税額計算.Size = new System.Drawing.Size(163, 42);
            this.btn_税額計算.TabIndex = 25;
            this.btn_税額計算.TabStop = false;
            this.btn_税額計算.Text = "税額計算";
            this.btn_税額計算.UseVisualStyleBackColor = true;
            this.btn_税額計算.Click += new System.EventHandler(this.btn_税額計算_Click);
            // 
            // F_給与処理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 691);
            this.Controls.Add(this.btn_税額計算);
            this.Controls.Add(this.btn_控除項目計算);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.txt_備考);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.B_前月呼出);
            this.Controls.Add(this.dgv_選択);
            this.Controls.Add(this.B_Next);
            this.Controls.Add(this.B_Prev);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 730);
            this.Name = "F_給与処理";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "給与計算処理";
            this.Load += new System.EventHandler(this.F_給与処理_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_給与処理_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
