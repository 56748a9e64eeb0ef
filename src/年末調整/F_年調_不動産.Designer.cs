namespace PayCalcDX.年末調整
{
    partial class F_年調_不動産
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_年調_不動産));
            this.labal_1 = new System.Windows.Forms.Label();
            this.txt_Code = new System.Windows.Forms.TextBox();
            this.chk_Chousho = new System.Windows.Forms.CheckBox();
            this.Lbl_mode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_Adress5 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku5 = new System.Windows.Forms.TextBox();
            this.txt_Suryo5 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku5 = new System.Windows.Forms.TextBox();
            this.cmb_SiharaiKbn5 = new System.Windows.Forms.ComboBox();
            this.txt_Adress4 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku4 = new System.Windows.Forms.TextBox();
            this.txt_Suryo4 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku4 = new System.Windows.Forms.TextBox();
            this.cmb_SiharaiKbn4 = new System.Windows.Forms.ComboBox();
            this.txt_Tekiyou1 = new System.Windows.Forms.TextBox();
            this.txt_Adress3 = new System.Windows.Forms.TextBox();
            this.txt_Adress2 = new System.Windows.Forms.TextBox();
            this.labal_10 = new System.Windows.Forms.Label();
            this.txt_Kingaku3 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku2 = new System.Windows.Forms.TextBox();
            this.txt_Suryo3 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku1 = new System.Windows.Forms.TextBox();
            this.txt_Suryo2 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku3 = new System.Windows.Forms.TextBox();
            this.txt_Suryo1 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku2 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku1 = new System.Windows.Forms.TextBox();
            this.txt_Adress1 = new System.Windows.Forms.TextBox();
            this.cmb_SiharaiKbn3 = new System.Windows.Forms.ComboBox();
            this.cmb_SiharaiKbn2 = new System.Windows.Forms.ComboBox();
            this.cmb_SiharaiKbn1 = new System.Windows.Forms.ComboBox();
            this.labal_9 = new System.Windows.Forms.Label();
            this.labal_7 = new System.Windows.Forms.Label();
            this.labal_6 = new System.Windows.Forms.Label();
            this.labal_5 = new System.Windows.Forms.Label();
            this.labal_4 = new System.Windows.Forms.Label();
            this.labal_3 = new System.Windows.Forms.Label();
            this.labal_2 = new System.Windows.Forms.Label();
            this.txt_Adress = new System.Windows.Forms.TextBox();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.B_myno = new System.Windows.Forms.Button();
            this.sel_myno2 = new System.Windows.Forms.RadioButton();
            this.sel_myno1 = new System.Windows.Forms.RadioButton();
            this.txt_法人番号 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_AssenKingaku = new System.Windows.Forms.TextBox();
            this.txt_AssenDate = new System.Windows.Forms.TextBox();
            this.txt_AssenAdress = new System.Windows.Forms.TextBox();
            this.txt_AssenName = new System.Windows.Forms.TextBox();
            this.labal_15 = new System.Windows.Forms.Label();
            this.labal_14 = new System.Windows.Forms.Label();
            this.labal_13 = new System.Windows.Forms.Label();
            this.labal_12 = new System.Windows.Forms.Label();
            this.labal_11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.B_mynoA = new System.Windows.Forms.Button();
            this.sel_mynoA2 = new System.Windows.Forms.RadioButton();
            this.sel_mynoA1 = new System.Windows.Forms.RadioButton();
            this.txt_法人番号A = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel_1 = new System.Windows.Forms.Panel();
            this.cmd_MoveLast = new System.Windows.Forms.Button();
            this.cmd_MoveNext = new System.Windows.Forms.Button();
            this.cmd_MovePrevious = new System.Windows.Forms.Button();
            this.cmd_MoveFirst = new System.Windows.Forms.Button();
            this.cmd_Kousin = new System.Windows.Forms.Button();
            this.cmd_Sakujo = new System.Windows.Forms.Button();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.cmd_Touroku1 = new System.Windows.Forms.Button();
            this.cmd_mode = new System.Windows.Forms.Button();
            this.tip_ymd = new System.Windows.Forms.ToolTip(this.components);
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labal_1
            // 
            this.labal_1.AutoSize = true;
            this.labal_1.Location = new System.Drawing.Point(25, 29);
            this.labal_1.Name = "labal_1";
            this.labal_1.Size = new System.Drawing.Size(53, 12);
            this.labal_1.TabIndex = 0;
            this.labal_1.Text = "整理番号";
            // 
            // txt_Code
            // 
            this.txt_Code.Location = new System.Drawing.Point(84, 26);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.ReadOnly = true;
            this.txt_Code.Size = new System.Drawing.Size(57, 19);
            this.txt_Code.TabIndex = 1;
            this.txt_Code.TabStop = false;
            this.txt_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chk_Chousho
            // 
            this.chk_Chousho.AutoSize = true;
            this.chk_Chousho.Location = new System.Drawing.Point(157, 28);
            this.chk_Chousho.Name = "chk_Chousho";
            this.chk_Chousho.Size = new System.Drawing.Size(124, 16);
            this.chk_Chousho.TabIndex = 55;
            this.chk_Chousho.Text = "支払調書を提出する";
            this.chk_Chousho.UseVisualStyleBackColor = true;
            // 
            // Lbl_mode
            // 
            this.Lbl_mode.AutoSize = true;
            this.Lbl_mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Lbl_mode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_mode.Location = new System.Drawing.Point(726, 14);
            this.Lbl_mode.MaximumSize = new System.Drawing.Size(50, 50);
            this.Lbl_mode.MinimumSize = new System.Drawing.Size(60, 40);
            this.Lbl_mode.Name = "Lbl_mode";
            this.Lbl_mode.Size = new System.Drawing.Size(60, 40);
            this.Lbl_mode.TabIndex = 4;
            this.Lbl_mode.Text = "新規";
            this.Lbl_mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_Adress5);
            this.groupBox1.Controls.Add(this.txt_Kingaku5);
            this.groupBox1.Controls.Add(this.txt_Suryo5);
            this.groupBox1.Controls.Add(this.txt_Saimoku5);
            this.groupBox1.Controls.Add(this.cmb_SiharaiKbn5);
            this.groupBox1.Controls.Add(this.txt_Adress4);
            this.groupBox1.Controls.Add(this.txt_Kingaku4);
            this.groupBox1.Controls.Add(this.txt_Suryo4);
            this.groupBox1.Controls.Add(this.txt_Saimoku4);
            this.groupBox1.Controls.Add(this.cmb_SiharaiKbn4);
            this.groupBox1.Controls.Add(this.txt_Tekiyou1);
            this.groupBox1.Controls.Add(this.txt_Adress3);
            this.groupBox1.Controls.Add(this.txt_Adress2);
            this.groupBox1.Controls.Add(this.labal_10);
            this.groupBox1.Controls.Add(this.txt_Kingaku3);
            this.groupBox1.Controls.Add(this.txt_Kingaku2);
            this.groupBox1.Controls.Add(this.txt_Suryo3);
            this.groupBox1.Controls.Add(this.txt_Kingaku1);
            this.groupBox1.Controls.Add(this.txt_Suryo2);
            this.groupBox1.Controls.Add(this.txt_Saimoku3);
            this.groupBox1.Controls.Add(this.txt_Suryo1);
            this.groupBox1.Controls.Add(this.txt_Saimoku2);
            this.groupBox1.Controls.Add(this.txt_Saimoku1);
            this.groupBox1.Controls.Add(this.txt_Adress1);
            this.groupBox1.Controls.Add(this.cmb_SiharaiKbn3);
            this.groupBox1.Controls.Add(this.cmb_SiharaiKbn2);
            this.groupBox1.Controls.Add(this.cmb_SiharaiKbn1);
            this.groupBox1.Controls.Add(this.labal_9);
            this.groupBox1.Controls.Add(this.labal_7);
            this.groupBox1.Controls.Add(this.labal_6);
            this.groupBox1.Controls.Add(this.labal_5);
            this.groupBox1.Controls.Add(this.labal_4);
            this.groupBox1.Controls.Add(this.labal_3);
            this.groupBox1.Controls.Add(this.labal_2);
            this.groupBox1.Controls.Add(this.txt_Adress);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(10, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 345);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "支払を受ける者";
            // 
            // txt_Adress5
            // 
            this.txt_Adress5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress5.Location = new System.Drawing.Point(170, 271);
            this.txt_Adress5.Name = "txt_Adress5";
            this.txt_Adress5.Size = new System.Drawing.Size(281, 19);
            this.txt_Adress5.TabIndex = 31;
            // 
            // txt_Kingaku5
            // 
            this.txt_Kingaku5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku5.Location = new System.Drawing.Point(658, 272);
            this.txt_Kingaku5.Name = "txt_Kingaku5";
            this.txt_Kingaku5.Size = new System.Drawing.Size(96, 19);
            this.txt_Kingaku5.TabIndex = 34;
            this.txt_Kingaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Suryo5
            // 
            this.txt_Suryo5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Suryo5.Location = new System.Drawing.Point(557, 272);
            this.txt_Suryo5.Name = "txt_Suryo5";
            this.txt_Suryo5.Size = new System.Drawing.Size(96, 19);
            this.txt_Suryo5.TabIndex = 33;
            // 
            // txt_Saimoku5
            // 
            this.txt_Saimoku5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku5.Location = new System.Drawing.Point(456, 271);
            this.txt_Saimoku5.Name = "txt_Saimoku5";
            this.txt_Saimoku5.Size = new System.Drawing.Size(96, 19);
            this.txt_Saimoku5.TabIndex = 32;
            // 
            // cmb_SiharaiKbn5
            // 
            this.cmb_SiharaiKbn5.FormattingEnabled = true;
            this.cmb_SiharaiKbn5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.cmb_SiharaiKbn5.Items.AddRange(new object[] {
            "地代",
            "家賃",
            "権利金",
            "更新料",
            "承諾料",
            "名義書換料",
            "船舶の使用料"});
            this.cmb_SiharaiKbn5.Location = new System.Drawing.Point(6, 271);
            this.cmb_SiharaiKbn5.Name = "cmb_SiharaiKbn5";
            this.cmb_SiharaiKbn5.Size = new System.Drawing.Size(158, 20);
            this.cmb_SiharaiKbn5.TabIndex = 30;
            // 
            // txt_Adress4
            // 
            this.txt_Adress4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress4.Location = new System.Drawing.Point(170, 246);
            this.txt_Adress4.Name = "txt_Adress4";
            this.txt_Adress4.Size = new System.Drawing.Size(281, 19);
            this.txt_Adress4.TabIndex = 26;
            // 
            // txt_Kingaku4
            // 
            this.txt_Kingaku4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku4.Location = new System.Drawing.Point(658, 247);
            this.txt_Kingaku4.Name = "txt_Kingaku4";
            this.txt_Kingaku4.Size = new System.Drawing.Size(96, 19);
            this.txt_Kingaku4.TabIndex = 29;
            this.txt_Kingaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Suryo4
            // 
            this.txt_Suryo4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Suryo4.Location = new System.Drawing.Point(557, 247);
            this.txt_Suryo4.Name = "txt_Suryo4";
            this.txt_Suryo4.Size = new System.Drawing.Size(96, 19);
            this.txt_Suryo4.TabIndex = 28;
            // 
            // txt_Saimoku4
            // 
            this.txt_Saimoku4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku4.Location = new System.Drawing.Point(456, 247);
            this.txt_Saimoku4.Name = "txt_Saimoku4";
            this.txt_Saimoku4.Size = new System.Drawing.Size(96, 19);
            this.txt_Saimoku4.TabIndex = 27;
            // 
            // cmb_SiharaiKbn4
            // 
            this.cmb_SiharaiKbn4.FormattingEnabled = true;
            this.cmb_SiharaiKbn4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.cmb_SiharaiKbn4.Items.AddRange(new object[] {
            "地代",
            "家賃",
            "権利金",
            "更新料",
            "承諾料",
            "名義書換料",
            "船舶の使用料"});
            this.cmb_SiharaiKbn4.Location = new System.Drawing.Point(6, 246);
            this.cmb_SiharaiKbn4.Name = "cmb_SiharaiKbn4";
            this.cmb_SiharaiKbn4.Size = new System.Drawing.Size(158, 20);
            this.cmb_SiharaiKbn4.TabIndex = 25;
            // 
            // txt_Tekiyou1
            // 
            this.txt_Tekiyou1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Tekiyou1.Location = new System.Drawing.Point(43, 309);
            this.txt_Tekiyou1.Name = "txt_Tekiyou1";
            this.txt_Tekiyou1.Size = new System.Drawing.Size(711, 19);
            this.txt_Tekiyou1.TabIndex = 35;
            // 
            // txt_Adress3
            // 
            this.txt_Adress3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress3.Location = new System.Drawing.Point(170, 220);
            this.txt_Adress3.Name = "txt_Adress3";
            this.txt_Adress3.Size = new System.Drawing.Size(282, 19);
            this.txt_Adress3.TabIndex = 21;
            // 
            // txt_Adress2
            // 
            this.txt_Adress2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress2.Location = new System.Drawing.Point(170, 193);
            this.txt_Adress2.Name = "txt_Adress2";
            this.txt_Adress2.Size = new System.Drawing.Size(281, 19);
            this.txt_Adress2.TabIndex = 16;
            // 
            // labal_10
            // 
            this.labal_10.AutoSize = true;
            this.labal_10.BackColor = System.Drawing.SystemColors.Control;
            this.labal_10.Location = new System.Drawing.Point(6, 312);
            this.labal_10.MaximumSize = new System.Drawing.Size(50, 50);
            this.labal_10.MinimumSize = new System.Drawing.Size(29, 12);
            this.labal_10.Name = "labal_10";
            this.labal_10.Size = new System.Drawing.Size(29, 12);
            this.labal_10.TabIndex = 4;
            this.labal_10.Text = "摘要";
            this.labal_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Kingaku3
            // 
            this.txt_Kingaku3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku3.Location = new System.Drawing.Point(658, 221);
            this.txt_Kingaku3.Name = "txt_Kingaku3";
            this.txt_Kingaku3.Size = new System.Drawing.Size(96, 19);
            this.txt_Kingaku3.TabIndex = 24;
            this.txt_Kingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Kingaku2
            // 
            this.txt_Kingaku2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku2.Location = new System.Drawing.Point(658, 194);
            this.txt_Kingaku2.Name = "txt_Kingaku2";
            this.txt_Kingaku2.Size = new System.Drawing.Size(96, 19);
            this.txt_Kingaku2.TabIndex = 19;
            this.txt_Kingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Suryo3
            // 
            this.txt_Suryo3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Suryo3.Location = new System.Drawing.Point(557, 221);
            this.txt_Suryo3.Name = "txt_Suryo3";
            this.txt_Suryo3.Size = new System.Drawing.Size(96, 19);
            this.txt_Suryo3.TabIndex = 23;
            // 
            // txt_Kingaku1
            // 
            this.txt_Kingaku1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku1.Location = new System.Drawing.Point(658, 169);
            this.txt_Kingaku1.Name = "txt_Kingaku1";
            this.txt_Kingaku1.Size = new System.Drawing.Size(96, 19);
            this.txt_Kingaku1.TabIndex = 14;
            this.txt_Kingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Suryo2
            // 
            this.txt_Suryo2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Suryo2.Location = new System.Drawing.Point(557, 195);
            this.txt_Suryo2.Name = "txt_Suryo2";
            this.txt_Suryo2.Size = new System.Drawing.Size(96, 19);
            this.txt_Suryo2.TabIndex = 18;
            // 
            // txt_Saimoku3
            // 
            this.txt_Saimoku3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku3.Location = new System.Drawing.Point(456, 220);
            this.txt_Saimoku3.Name = "txt_Saimoku3";
            this.txt_Saimoku3.Size = new System.Drawing.Size(96, 19);
            this.txt_Saimoku3.TabIndex = 22;
            // 
            // txt_Suryo1
            // 
            this.txt_Suryo1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Suryo1.Location = new System.Drawing.Point(557, 169);
            this.txt_Suryo1.Name = "txt_Suryo1";
            this.txt_Suryo1.Size = new System.Drawing.Size(96, 19);
            this.txt_Suryo1.TabIndex = 13;
            // 
            // txt_Saimoku2
            // 
            this.txt_Saimoku2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku2.Location = new System.Drawing.Point(456, 193);
            this.txt_Saimoku2.Name = "txt_Saimoku2";
            this.txt_Saimoku2.Size = new System.Drawing.Size(96, 19);
            this.txt_Saimoku2.TabIndex = 17;
            // 
            // txt_Saimoku1
            // 
            this.txt_Saimoku1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku1.Location = new System.Drawing.Point(456, 168);
            this.txt_Saimoku1.Name = "txt_Saimoku1";
            this.txt_Saimoku1.Size = new System.Drawing.Size(96, 19);
            this.txt_Saimoku1.TabIndex = 12;
            // 
            // txt_Adress1
            // 
            this.txt_Adress1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress1.Location = new System.Drawing.Point(170, 168);
            this.txt_Adress1.Name = "txt_Adress1";
            this.txt_Adress1.Size = new System.Drawing.Size(281, 19);
            this.txt_Adress1.TabIndex = 11;
            // 
            // cmb_SiharaiKbn3
            // 
            this.cmb_SiharaiKbn3.FormattingEnabled = true;
            this.cmb_SiharaiKbn3.Items.AddRange(new object[] {
            "地代",
            "家賃",
            "権利金",
            "更新料",
            "承諾料",
            "名義書換料",
            "船舶の使用料"});
            this.cmb_SiharaiKbn3.Location = new System.Drawing.Point(6, 220);
            this.cmb_SiharaiKbn3.Name = "cmb_SiharaiKbn3";
            this.cmb_SiharaiKbn3.Size = new System.Drawing.Size(158, 20);
            this.cmb_SiharaiKbn3.TabIndex = 20;
            // 
            // cmb_SiharaiKbn2
            // 
            this.cmb_SiharaiKbn2.FormattingEnabled = true;
            this.cmb_SiharaiKbn2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.cmb_SiharaiKbn2.Items.AddRange(new object[] {
            "地代",
            "家賃",
            "権利金",
            "更新料",
            "承諾料",
            "名義書換料",
            "船舶の使用料"});
            this.cmb_SiharaiKbn2.Location = new System.Drawing.Point(6, 194);
            this.cmb_SiharaiKbn2.Name = "cmb_SiharaiKbn2";
            this.cmb_SiharaiKbn2.Size = new System.Drawing.Size(158, 20);
            this.cmb_SiharaiKbn2.TabIndex = 15;
            // 
            // cmb_SiharaiKbn1
            // 
            this.cmb_SiharaiKbn1.FormattingEnabled = true;
            this.cmb_SiharaiKbn1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.cmb_SiharaiKbn1.ItemHeight = 12;
            this.cmb_SiharaiKbn1.Items.AddRange(new object[] {
            "地代",
            "家賃",
            "権利金",
            "更新料",
            "承諾料",
            "名義書換料",
            "船舶の使用料"});
            this.cmb_SiharaiKbn1.Location = new System.Drawing.Point(6, 168);
            this.cmb_SiharaiKbn1.Name = "cmb_SiharaiKbn1";
            this.cmb_SiharaiKbn1.Size = new System.Drawing.Size(158, 20);
            this.cmb_SiharaiKbn1.TabIndex = 10;
            // 
            // labal_9
            // 
            this.labal_9.AutoSize = true;
            this.labal_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_9.Location = new System.Drawing.Point(658, 141);
            this.labal_9.MinimumSize = new System.Drawing.Size(96, 2);
            this.labal_9.Name = "labal_9";
            this.labal_9.Padding = new System.Windows.Forms.Padding(3);
            this.labal_9.Size = new System.Drawing.Size(96, 20);
            this.labal_9.TabIndex = 3;
            this.labal_9.Text = "支払金額";
            this.labal_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_7
            // 
            this.labal_7.AutoSize = true;
            this.labal_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_7.Location = new System.Drawing.Point(557, 141);
            this.labal_7.MinimumSize = new System.Drawing.Size(96, 2);
            this.labal_7.Name = "labal_7";
            this.labal_7.Padding = new System.Windows.Forms.Padding(3);
            this.labal_7.Size = new System.Drawing.Size(96, 20);
            this.labal_7.TabIndex = 3;
            this.labal_7.Text = "計算の基礎";
            this.labal_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_6
            // 
            this.labal_6.AutoSize = true;
            this.labal_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_6.Location = new System.Drawing.Point(456, 141);
            this.labal_6.MinimumSize = new System.Drawing.Size(96, 2);
            this.labal_6.Name = "labal_6";
            this.labal_6.Padding = new System.Windows.Forms.Padding(3);
            this.labal_6.Size = new System.Drawing.Size(96, 20);
            this.labal_6.TabIndex = 3;
            this.labal_6.Text = "細目";
            this.labal_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_5
            // 
            this.labal_5.AutoSize = true;
            this.labal_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_5.Location = new System.Drawing.Point(169, 141);
            this.labal_5.MinimumSize = new System.Drawing.Size(283, 2);
            this.labal_5.Name = "labal_5";
            this.labal_5.Padding = new System.Windows.Forms.Padding(3);
            this.labal_5.Size = new System.Drawing.Size(283, 20);
            this.labal_5.TabIndex = 3;
            this.labal_5.Text = "物件の所在地";
            this.labal_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_4
            // 
            this.labal_4.AutoSize = true;
            this.labal_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_4.Location = new System.Drawing.Point(6, 141);
            this.labal_4.MinimumSize = new System.Drawing.Size(157, 2);
            this.labal_4.Name = "labal_4";
            this.labal_4.Padding = new System.Windows.Forms.Padding(3);
            this.labal_4.Size = new System.Drawing.Size(157, 20);
            this.labal_4.TabIndex = 3;
            this.labal_4.Text = "区分";
            this.labal_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_3
            // 
            this.labal_3.AutoSize = true;
            this.labal_3.Location = new System.Drawing.Point(6, 82);
            this.labal_3.Name = "labal_3";
            this.labal_3.Size = new System.Drawing.Size(93, 12);
            this.labal_3.TabIndex = 2;
            this.labal_3.Text = "住所または所在地";
            // 
            // labal_2
            // 
            this.labal_2.AutoSize = true;
            this.labal_2.Location = new System.Drawing.Point(6, 46);
            this.labal_2.Name = "labal_2";
            this.labal_2.Size = new System.Drawing.Size(81, 12);
            this.labal_2.TabIndex = 2;
            this.labal_2.Text = "氏名または名称";
            // 
            // txt_Adress
            // 
            this.txt_Adress.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress.Location = new System.Drawing.Point(120, 79);
            this.txt_Adress.Name = "txt_Adress";
            this.txt_Adress.Size = new System.Drawing.Size(331, 19);
            this.txt_Adress.TabIndex = 4;
            // 
            // txt_Name
            // 
            this.txt_Name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Name.Location = new System.Drawing.Point(120, 43);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(237, 19);
            this.txt_Name.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.B_myno);
            this.groupBox3.Controls.Add(this.sel_myno2);
            this.groupBox3.Controls.Add(this.sel_myno1);
            this.groupBox3.Controls.Add(this.txt_法人番号);
            this.groupBox3.Location = new System.Drawing.Point(507, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(259, 99);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "個人番号又は法人番号";
            // 
            // B_myno
            // 
            this.B_myno.Enabled = false;
            this.B_myno.Location = new System.Drawing.Point(119, 58);
            this.B_myno.Name = "B_myno";
            this.B_myno.Size = new System.Drawing.Size(120, 23);
            this.B_myno.TabIndex = 9;
            this.B_myno.Text = "個人番号を入力する";
            this.B_myno.UseVisualStyleBackColor = true;
            this.B_myno.Click += new System.EventHandler(this.B_myno_Click);
            this.B_myno.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.myno_PreviewKeyDown);
            // 
            // sel_myno2
            // 
            this.sel_myno2.AutoSize = true;
            this.sel_myno2.Location = new System.Drawing.Point(18, 61);
            this.sel_myno2.Name = "sel_myno2";
            this.sel_myno2.Size = new System.Drawing.Size(83, 16);
            this.sel_myno2.TabIndex = 8;
            this.sel_myno2.TabStop = true;
            this.sel_myno2.Text = "個人事業主";
            this.sel_myno2.UseVisualStyleBackColor = true;
            this.sel_myno2.CheckedChanged += new System.EventHandler(this.sel_myno2_CheckedChanged);
            // 
            // sel_myno1
            // 
            this.sel_myno1.AutoSize = true;
            this.sel_myno1.Checked = true;
            this.sel_myno1.Location = new System.Drawing.Point(18, 29);
            this.sel_myno1.Name = "sel_myno1";
            this.sel_myno1.Size = new System.Drawing.Size(47, 16);
            this.sel_myno1.TabIndex = 6;
            this.sel_myno1.TabStop = true;
            this.sel_myno1.Text = "法人";
            this.sel_myno1.UseVisualStyleBackColor = true;
            this.sel_myno1.CheckedChanged += new System.EventHandler(this.sel_myno1_CheckedChanged);
            // 
            // txt_法人番号
            // 
            this.txt_法人番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号.Location = new System.Drawing.Point(99, 28);
            this.txt_法人番号.Name = "txt_法人番号";
            this.txt_法人番号.Size = new System.Drawing.Size(140, 19);
            this.txt_法人番号.TabIndex = 7;
            this.txt_法人番号.Validating += new System.ComponentModel.CancelEventHandler(this.txt_houjinNoValidating);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_AssenKingaku);
            this.groupBox2.Controls.Add(this.txt_AssenDate);
            this.groupBox2.Controls.Add(this.txt_AssenAdress);
            this.groupBox2.Controls.Add(this.txt_AssenName);
            this.groupBox2.Controls.Add(this.labal_15);
            this.groupBox2.Controls.Add(this.labal_14);
            this.groupBox2.Controls.Add(this.labal_13);
            this.groupBox2.Controls.Add(this.labal_12);
            this.groupBox2.Controls.Add(this.labal_11);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(10, 421);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 136);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "あっせんをした者";
            // 
            // txt_AssenKingaku
            // 
            this.txt_AssenKingaku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_AssenKingaku.Location = new System.Drawing.Point(298, 88);
            this.txt_AssenKingaku.Name = "txt_AssenKingaku";
            this.txt_AssenKingaku.Size = new System.Drawing.Size(100, 19);
            this.txt_AssenKingaku.TabIndex = 39;
            this.txt_AssenKingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_AssenKingaku.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_AssenDate
            // 
            this.txt_AssenDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_AssenDate.Location = new System.Drawing.Point(120, 89);
            this.txt_AssenDate.Name = "txt_AssenDate";
            this.txt_AssenDate.Size = new System.Drawing.Size(100, 19);
            this.txt_AssenDate.TabIndex = 38;
            this.tip_ymd.SetToolTip(this.txt_AssenDate, "例：\"s39/4/17\"or\"1964/4/17\"");
            this.txt_AssenDate.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            // 
            // txt_AssenAdress
            // 
            this.txt_AssenAdress.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_AssenAdress.Location = new System.Drawing.Point(120, 54);
            this.txt_AssenAdress.Name = "txt_AssenAdress";
            this.txt_AssenAdress.Size = new System.Drawing.Size(331, 19);
            this.txt_AssenAdress.TabIndex = 37;
            // 
            // txt_AssenName
            // 
            this.txt_AssenName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_AssenName.Location = new System.Drawing.Point(120, 24);
            this.txt_AssenName.Name = "txt_AssenName";
            this.txt_AssenName.Size = new System.Drawing.Size(207, 19);
            this.txt_AssenName.TabIndex = 36;
            // 
            // labal_15
            // 
            this.labal_15.AutoSize = true;
            this.labal_15.Location = new System.Drawing.Point(404, 91);
            this.labal_15.Name = "labal_15";
            this.labal_15.Size = new System.Drawing.Size(17, 12);
            this.labal_15.TabIndex = 0;
            this.labal_15.Text = "円";
            // 
            // labal_14
            // 
            this.labal_14.AutoSize = true;
            this.labal_14.Location = new System.Drawing.Point(249, 87);
            this.labal_14.Name = "labal_14";
            this.labal_14.Size = new System.Drawing.Size(43, 24);
            this.labal_14.TabIndex = 0;
            this.labal_14.Text = "あっせん\r\n手数料";
            // 
            // labal_13
            // 
            this.labal_13.AutoSize = true;
            this.labal_13.Location = new System.Drawing.Point(6, 91);
            this.labal_13.Name = "labal_13";
            this.labal_13.Size = new System.Drawing.Size(89, 12);
            this.labal_13.TabIndex = 0;
            this.labal_13.Text = "支払確定年月日";
            // 
            // labal_12
            // 
            this.labal_12.AutoSize = true;
            this.labal_12.Location = new System.Drawing.Point(6, 61);
            this.labal_12.Name = "labal_12";
            this.labal_12.Size = new System.Drawing.Size(93, 12);
            this.labal_12.TabIndex = 0;
            this.labal_12.Text = "住所または所在地";
            // 
            // labal_11
            // 
            this.labal_11.AutoSize = true;
            this.labal_11.Location = new System.Drawing.Point(6, 31);
            this.labal_11.Name = "labal_11";
            this.labal_11.Size = new System.Drawing.Size(81, 12);
            this.labal_11.TabIndex = 0;
            this.labal_11.Text = "氏名または名称";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.B_mynoA);
            this.groupBox4.Controls.Add(this.sel_mynoA2);
            this.groupBox4.Controls.Add(this.sel_mynoA1);
            this.groupBox4.Controls.Add(this.txt_法人番号A);
            this.groupBox4.Location = new System.Drawing.Point(507, 24);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(259, 99);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "個人番号又は法人番号";
            // 
            // B_mynoA
            // 
            this.B_mynoA.Enabled = false;
            this.B_mynoA.Location = new System.Drawing.Point(119, 58);
            this.B_mynoA.Name = "B_mynoA";
            this.B_mynoA.Size = new System.Drawing.Size(120, 23);
            this.B_mynoA.TabIndex = 44;
            this.B_mynoA.Text = "個人番号を入力する";
            this.B_mynoA.UseVisualStyleBackColor = true;
            this.B_mynoA.Click += new System.EventHandler(this.B_mynoA_Click);
            this.B_mynoA.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.myno_PreviewKeyDown);
            // 
            // sel_mynoA2
            // 
            this.sel_mynoA2.AutoSize = true;
            this.sel_mynoA2.Location = new System.Drawing.Point(18, 61);
            this.sel_mynoA2.Name = "sel_mynoA2";
            this.sel_mynoA2.Size = new System.Drawing.Size(83, 16);
            this.sel_mynoA2.TabIndex = 43;
            this.sel_mynoA2.TabStop = true;
            this.sel_mynoA2.Text = "個人事業主";
            this.sel_mynoA2.UseVisualStyleBackColor = true;
            this.sel_mynoA2.CheckedChanged += new System.EventHandler(this.sel_mynoA2_CheckedChanged);
            // 
            // sel_mynoA1
            // 
            this.sel_mynoA1.AutoSize = true;
            this.sel_mynoA1.Checked = true;
            this.sel_mynoA1.Location = new System.Drawing.Point(18, 29);
            this.sel_mynoA1.Name = "sel_mynoA1";
            this.sel_mynoA1.Size = new System.Drawing.Size(47, 16);
            this.sel_mynoA1.TabIndex = 41;
            this.sel_mynoA1.TabStop = true;
            this.sel_mynoA1.Text = "法人";
            this.sel_mynoA1.UseVisualStyleBackColor = true;
            this.sel_mynoA1.CheckedChanged += new System.EventHandler(this.sel_mynoA1_CheckedChanged);
            // 
            // txt_法人番号A
            // 
            this.txt_法人番号A.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号A.Location = new System.Drawing.Point(99, 28);
            this.txt_法人番号A.Name = "txt_法人番号A";
            this.txt_法人番号A.Size = new System.Drawing.Size(140, 19);
            this.txt_法人番号A.TabIndex = 42;
            this.txt_法人番号A.Validating += new System.ComponentModel.CancelEventHandler(this.txt_houjinNoValidating);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // panel_1
            // 
            this.panel_1.Controls.Add(this.btn_印刷);
            this.panel_1.Controls.Add(this.cmd_MoveLast);
            this.panel_1.Controls.Add(this.cmd_MoveNext);
            this.panel_1.Controls.Add(this.cmd_MovePrevious);
            this.panel_1.Controls.Add(this.cmd_MoveFirst);
            this.panel_1.Controls.Add(this.cmd_Kousin);
            this.panel_1.Controls.Add(this.cmd_Sakujo);
            this.panel_1.Location = new System.Drawing.Point(12, 563);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(672, 60);
            this.panel_1.TabIndex = 5;
            // 
            // cmd_MoveLast
            // 
            this.cmd_MoveLast.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveLast.Image")));
            this.cmd_MoveLast.Location = new System.Drawing.Point(627, 7);
            this.cmd_MoveLast.Name = "cmd_MoveLast";
            this.cmd_MoveLast.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveLast.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveLast.TabIndex = 51;
            this.cmd_MoveLast.UseVisualStyleBackColor = true;
            this.cmd_MoveLast.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_MoveNext
            // 
            this.cmd_MoveNext.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveNext.Image")));
            this.cmd_MoveNext.Location = new System.Drawing.Point(580, 7);
            this.cmd_MoveNext.Name = "cmd_MoveNext";
            this.cmd_MoveNext.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveNext.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveNext.TabIndex = 50;
            this.cmd_MoveNext.UseVisualStyleBackColor = true;
            this.cmd_MoveNext.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_MovePrevious
            // 
            this.cmd_MovePrevious.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MovePrevious.Image")));
            this.cmd_MovePrevious.Location = new System.Drawing.Point(300, 7);
            this.cmd_MovePrevious.Name = "cmd_MovePrevious";
            this.cmd_MovePrevious.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MovePrevious.Size = new System.Drawing.Size(44, 42);
            this.cmd_MovePrevious.TabIndex = 47;
            this.cmd_MovePrevious.UseVisualStyleBackColor = true;
            this.cmd_MovePrevious.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_MoveFirst
            // 
            this.cmd_MoveFirst.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveFirst.Image")));
            this.cmd_MoveFirst.Location = new System.Drawing.Point(253, 7);
            this.cmd_MoveFirst.Name = "cmd_MoveFirst";
            this.cmd_MoveFirst.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveFirst.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveFirst.TabIndex = 46;
            this.cmd_MoveFirst.UseVisualStyleBackColor = true;
            this.cmd_MoveFirst.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_Kousin
            // 
            this.cmd_Kousin.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Kousin.Image")));
            this.cmd_Kousin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Kousin.Location = new System.Drawing.Point(346, 7);
            this.cmd_Kousin.Name = "cmd_Kousin";
            this.cmd_Kousin.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Kousin.Size = new System.Drawing.Size(113, 42);
            this.cmd_Kousin.TabIndex = 48;
            this.cmd_Kousin.Text = "更新";
            this.cmd_Kousin.UseVisualStyleBackColor = true;
            this.cmd_Kousin.Click += new System.EventHandler(this.cmd_Kousin_Click);
            // 
            // cmd_Sakujo
            // 
            this.cmd_Sakujo.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Sakujo.Image")));
            this.cmd_Sakujo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Sakujo.Location = new System.Drawing.Point(463, 7);
            this.cmd_Sakujo.Name = "cmd_Sakujo";
            this.cmd_Sakujo.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Sakujo.Size = new System.Drawing.Size(113, 42);
            this.cmd_Sakujo.TabIndex = 49;
            this.cmd_Sakujo.Text = "削除";
            this.cmd_Sakujo.UseVisualStyleBackColor = true;
            this.cmd_Sakujo.Click += new System.EventHandler(this.cmd_Sakujo_Click);
            // 
            // cmd_Close
            // 
            this.cmd_Close.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Close.Image")));
            this.cmd_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Close.Location = new System.Drawing.Point(688, 570);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Close.Size = new System.Drawing.Size(122, 42);
            this.cmd_Close.TabIndex = 52;
            this.cmd_Close.Text = "閉じる";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // cmd_Touroku1
            // 
            this.cmd_Touroku1.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Touroku1.Image")));
            this.cmd_Touroku1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Touroku1.Location = new System.Drawing.Point(563, 571);
            this.cmd_Touroku1.Name = "cmd_Touroku1";
            this.cmd_Touroku1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmd_Touroku1.Size = new System.Drawing.Size(117, 40);
            this.cmd_Touroku1.TabIndex = 4;
            this.cmd_Touroku1.Text = "\u3000新規登録";
            this.cmd_Touroku1.UseVisualStyleBackColor = true;
            this.cmd_Touroku1.Click += new System.EventHandler(this.cmd_Touroku1_Click);
            // 
            // cmd_mode
            // 
            this.cmd_mode.Image = ((System.Drawing.Image)(resources.GetObject("cmd_mode.Image")));
            this.cmd_mode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_mode.Location = new System.Drawing.Point(577, 14);
            this.cmd_mode.Name = "cmd_mode";
            this.cmd_mode.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_mode.Size = new System.Drawing.Size(134, 40);
            this.cmd_mode.TabIndex = 53;
            this.cmd_mode.Text = "更新モード切替";
            this.cmd_mode.UseVisualStyleBackColor = true;
            this.cmd_mode.Click += new System.EventHandler(this.cmd_mode_Click);
            // 
            // btn_印刷
            // 
            this.btn_印刷.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_印刷.Image = ((System.Drawing.Image)(resources.GetObject("btn_印刷.Image")));
            this.btn_印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_印刷.Location = new System.Drawing.Point(11, 7);
            this.btn_印刷.Name = "btn_印刷";
            this.btn_印刷.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.btn_印刷.Size = new System.Drawing.Size(120, 41);
            this.btn_印刷.TabIndex = 45;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // F_年調_不動産
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 622);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Lbl_mode);
            this.Controls.Add(this.cmd_Close);
            this.Controls.Add(this.cmd_Touroku1);
            this.Controls.Add(this.cmd_mode);
            this.Controls.Add(this.chk_Chousho);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this.labal_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_年調_不動産";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "不動産の使用料等の支払調書";
            this.Load += new System.EventHandler(this.F_年調_不動産_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_年調_不動産_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel_1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labal_1;
        private System.Windows.Forms.TextBox txt_Code;
        private System.Windows.Forms.CheckBox chk_Chousho;
        private System.Windows.Forms.Button cmd_mode;
        private System.Windows.Forms.Label Lbl_mode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labal_3;
        private System.Windows.Forms.Label labal_2;
        private System.Windows.Forms.TextBox txt_Adress;
        private System.Windows.Forms.RadioButton sel_myno2;
        private System.Windows.Forms.RadioButton sel_myno1;
        private System.Windows.Forms.TextBox txt_法人番号;
        private System.Windows.Forms.Button B_myno;
        private System.Windows.Forms.Label labal_4;
        private System.Windows.Forms.TextBox txt_Adress3;
        private System.Windows.Forms.TextBox txt_Adress2;
        private System.Windows.Forms.Label labal_10;
        private System.Windows.Forms.TextBox txt_Kingaku3;
        private System.Windows.Forms.TextBox txt_Kingaku2;
        private System.Windows.Forms.TextBox txt_Suryo3;
        private System.Windows.Forms.TextBox txt_Kingaku1;
        private System.Windows.Forms.TextBox txt_Suryo2;
        private System.Windows.Forms.TextBox txt_Saimoku3;
        private System.Windows.Forms.TextBox txt_Suryo1;
        private System.Windows.Forms.TextBox txt_Saimoku2;
        private System.Windows.Forms.TextBox txt_Saimoku1;
        private System.Windows.Forms.TextBox txt_Adress1;
        private System.Windows.Forms.ComboBox cmb_SiharaiKbn3;
        private System.Windows.Forms.ComboBox cmb_SiharaiKbn2;
        private System.Windows.Forms.ComboBox cmb_SiharaiKbn1;
        private System.Windows.Forms.Label labal_9;
        private System.Windows.Forms.Label labal_7;
        private System.Windows.Forms.Label labal_6;
        private System.Windows.Forms.Label labal_5;
        private System.Windows.Forms.TextBox txt_Tekiyou1;
        private System.Windows.Forms.TextBox txt_AssenName;
        private System.Windows.Forms.Label labal_13;
        private System.Windows.Forms.Label labal_12;
        private System.Windows.Forms.Label labal_11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.TextBox txt_AssenKingaku;
        private System.Windows.Forms.TextBox txt_AssenDate;
        private System.Windows.Forms.TextBox txt_AssenAdress;
        private System.Windows.Forms.Label labal_15;
        private System.Windows.Forms.Label labal_14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button B_mynoA;
        private System.Windows.Forms.RadioButton sel_mynoA2;
        private System.Windows.Forms.RadioButton sel_mynoA1;
        private System.Windows.Forms.TextBox txt_法人番号A;
        private System.Windows.Forms.Button cmd_Touroku1;
        private System.Windows.Forms.Button cmd_Close;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.Button cmd_Sakujo;
        private System.Windows.Forms.Button cmd_Kousin;
        private System.Windows.Forms.Button cmd_MoveFirst;
        private System.Windows.Forms.Button cmd_MovePrevious;
        private System.Windows.Forms.Button cmd_MoveLast;
        private System.Windows.Forms.Button cmd_MoveNext;
        private System.Windows.Forms.TextBox txt_Adress5;
        private System.Windows.Forms.TextBox txt_Kingaku5;
        private System.Windows.Forms.TextBox txt_Suryo5;
        private System.Windows.Forms.TextBox txt_Saimoku5;
        private System.Windows.Forms.ComboBox cmb_SiharaiKbn5;
        private System.Windows.Forms.TextBox txt_Adress4;
        private System.Windows.Forms.TextBox txt_Kingaku4;
        private System.Windows.Forms.TextBox txt_Suryo4;
        private System.Windows.Forms.TextBox txt_Saimoku4;
        private System.Windows.Forms.ComboBox cmb_SiharaiKbn4;
        private System.Windows.Forms.ToolTip tip_ymd;
        private System.Windows.Forms.Button btn_印刷;
    }
}
