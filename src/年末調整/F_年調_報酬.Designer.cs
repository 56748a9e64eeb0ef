namespace PayCalcDX.年末調整
{
    partial class F_年調_報酬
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_年調_報酬));
            this.labal_1 = new System.Windows.Forms.Label();
            this.txt_Code = new System.Windows.Forms.TextBox();
            this.chk_Chousho = new System.Windows.Forms.CheckBox();
            this.cmd_mode = new System.Windows.Forms.Button();
            this.Lbl_mode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labal_2 = new System.Windows.Forms.Label();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.labal_3 = new System.Windows.Forms.Label();
            this.txt_Adress = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.sel_myno1 = new System.Windows.Forms.RadioButton();
            this.txt_法人番号 = new System.Windows.Forms.TextBox();
            this.sel_myno2 = new System.Windows.Forms.RadioButton();
            this.B_myno = new System.Windows.Forms.Button();
            this.labal_4 = new System.Windows.Forms.Label();
            this.cmb_Gou = new System.Windows.Forms.ComboBox();
            this.labal_11 = new System.Windows.Forms.Label();
            this.labal_5 = new System.Windows.Forms.Label();
            this.labal_6 = new System.Windows.Forms.Label();
            this.labal_7 = new System.Windows.Forms.Label();
            this.labal_8 = new System.Windows.Forms.Label();
            this.labal_9 = new System.Windows.Forms.Label();
            this.labal_12 = new System.Windows.Forms.Label();
            this.txt_KubunName = new System.Windows.Forms.TextBox();
            this.txt_Saimoku1 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku1 = new System.Windows.Forms.TextBox();
            this.txt_Mibarai1 = new System.Windows.Forms.TextBox();
            this.txt_Gensen1 = new System.Windows.Forms.TextBox();
            this.txt_Michosyu1 = new System.Windows.Forms.TextBox();
            this.txt_Kubun2 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku2 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku2 = new System.Windows.Forms.TextBox();
            this.txt_Mibarai2 = new System.Windows.Forms.TextBox();
            this.txt_Gensen2 = new System.Windows.Forms.TextBox();
            this.txt_Michosyu2 = new System.Windows.Forms.TextBox();
            this.txt_Kubun3 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku3 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku3 = new System.Windows.Forms.TextBox();
            this.txt_Mibarai3 = new System.Windows.Forms.TextBox();
            this.txt_Gensen3 = new System.Windows.Forms.TextBox();
            this.txt_Michosyu3 = new System.Windows.Forms.TextBox();
            this.txt_Kubun4 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku4 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku4 = new System.Windows.Forms.TextBox();
            this.txt_Mibarai4 = new System.Windows.Forms.TextBox();
            this.txt_Gensen4 = new System.Windows.Forms.TextBox();
            this.txt_Michosyu4 = new System.Windows.Forms.TextBox();
            this.txt_Kubun5 = new System.Windows.Forms.TextBox();
            this.txt_Saimoku5 = new System.Windows.Forms.TextBox();
            this.txt_Kingaku5 = new System.Windows.Forms.TextBox();
            this.txt_Mibarai5 = new System.Windows.Forms.TextBox();
            this.txt_Gensen5 = new System.Windows.Forms.TextBox();
            this.txt_Michosyu5 = new System.Windows.Forms.TextBox();
            this.labal_10 = new System.Windows.Forms.Label();
            this.txt_Tekiyou1 = new System.Windows.Forms.TextBox();
            this.btn_印刷 = new System.Windows.Forms.Button();
            this.cmd_MoveFirst = new System.Windows.Forms.Button();
            this.cmd_MovePrevious = new System.Windows.Forms.Button();
            this.cmd_Kousin = new System.Windows.Forms.Button();
            this.cmd_Sakujo = new System.Windows.Forms.Button();
            this.cmd_MoveNext = new System.Windows.Forms.Button();
            this.cmd_MoveLast = new System.Windows.Forms.Button();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.cmd_Touroku1 = new System.Windows.Forms.Button();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            this.chk_Chousho.Size = new System.Drawing.Size(136, 16);
            this.chk_Chousho.TabIndex = 2;
            this.chk_Chousho.Text = "支払調書を提出する";
            this.chk_Chousho.UseVisualStyleBackColor = true;
            // 
            // cmd_mode
            // 
            this.cmd_mode.Image = ((System.Drawing.Image)(resources.GetObject("cmd_mode.Image")));
            this.cmd_mode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_mode.Location = new System.Drawing.Point(577, 14);
            this.cmd_mode.Name = "cmd_mode";
            this.cmd_mode.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_mode.Size = new System.Drawing.Size(134, 40);
            this.cmd_mode.TabIndex = 90;
            this.cmd_mode.Text = "更新モード切替";
            this.cmd_mode.UseVisualStyleBackColor = true;
            this.cmd_mode.Click += new System.EventHandler(this.cmd_mode_Click);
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
            this.groupBox1.Controls.Add(this.labal_2);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labal_3);
            this.groupBox1.Controls.Add(this.txt_Adress);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.labal_4);
            this.groupBox1.Controls.Add(this.cmb_Gou);
            this.groupBox1.Controls.Add(this.labal_11);
            this.groupBox1.Controls.Add(this.labal_5);
            this.groupBox1.Controls.Add(this.labal_6);
            this.groupBox1.Controls.Add(this.labal_7);
            this.groupBox1.Controls.Add(this.labal_8);
            this.groupBox1.Controls.Add(this.labal_9);
            this.groupBox1.Controls.Add(this.labal_12);
            this.groupBox1.Controls.Add(this.txt_KubunName);
            this.groupBox1.Controls.Add(this.txt_Saimoku1);
            this.groupBox1.Controls.Add(this.txt_Kingaku1);
            this.groupBox1.Controls.Add(this.txt_Mibarai1);
            this.groupBox1.Controls.Add(this.txt_Gensen1);
            this.groupBox1.Controls.Add(this.txt_Michosyu1);
            this.groupBox1.Controls.Add(this.txt_Kubun2);
            this.groupBox1.Controls.Add(this.txt_Saimoku2);
            this.groupBox1.Controls.Add(this.txt_Kingaku2);
            this.groupBox1.Controls.Add(this.txt_Mibarai2);
            this.groupBox1.Controls.Add(this.txt_Gensen2);
            this.groupBox1.Controls.Add(this.txt_Michosyu2);
            this.groupBox1.Controls.Add(this.txt_Kubun3);
            this.groupBox1.Controls.Add(this.txt_Saimoku3);
            this.groupBox1.Controls.Add(this.txt_Kingaku3);
            this.groupBox1.Controls.Add(this.txt_Mibarai3);
            this.groupBox1.Controls.Add(this.txt_Gensen3);
            this.groupBox1.Controls.Add(this.txt_Michosyu3);
            this.groupBox1.Controls.Add(this.txt_Kubun4);
            this.groupBox1.Controls.Add(this.txt_Saimoku4);
            this.groupBox1.Controls.Add(this.txt_Kingaku4);
            this.groupBox1.Controls.Add(this.txt_Mibarai4);
            this.groupBox1.Controls.Add(this.txt_Gensen4);
            this.groupBox1.Controls.Add(this.txt_Michosyu4);
            this.groupBox1.Controls.Add(this.txt_Kubun5);
            this.groupBox1.Controls.Add(this.txt_Saimoku5);
            this.groupBox1.Controls.Add(this.txt_Kingaku5);
            this.groupBox1.Controls.Add(this.txt_Mibarai5);
            this.groupBox1.Controls.Add(this.txt_Gensen5);
            this.groupBox1.Controls.Add(this.txt_Michosyu5);
            this.groupBox1.Controls.Add(this.labal_10);
            this.groupBox1.Controls.Add(this.txt_Tekiyou1);
            this.groupBox1.Location = new System.Drawing.Point(10, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 320);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "支払を受ける者";
            // 
            // labal_2
            // 
            this.labal_2.AutoSize = true;
            this.labal_2.Location = new System.Drawing.Point(6, 27);
            this.labal_2.Name = "labal_2";
            this.labal_2.Size = new System.Drawing.Size(81, 12);
            this.labal_2.TabIndex = 0;
            this.labal_2.Text = "氏名または名称";
            // 
            // txt_Name
            // 
            this.txt_Name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Name.Location = new System.Drawing.Point(120, 24);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(237, 19);
            this.txt_Name.TabIndex = 4;
            // 
            // labal_3
            // 
            this.labal_3.AutoSize = true;
            this.labal_3.Location = new System.Drawing.Point(6, 58);
            this.labal_3.Name = "labal_3";
            this.labal_3.Size = new System.Drawing.Size(93, 12);
            this.labal_3.TabIndex = 0;
            this.labal_3.Text = "住所または所在地";
            // 
            // txt_Adress
            // 
            this.txt_Adress.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress.Location = new System.Drawing.Point(120, 55);
            this.txt_Adress.Name = "txt_Adress";
            this.txt_Adress.Size = new System.Drawing.Size(331, 19);
            this.txt_Adress.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.sel_myno1);
            this.groupBox3.Controls.Add(this.txt_法人番号);
            this.groupBox3.Controls.Add(this.sel_myno2);
            this.groupBox3.Controls.Add(this.B_myno);
            this.groupBox3.Location = new System.Drawing.Point(507, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(259, 85);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "個人番号又は法人番号";
            // 
            // sel_myno1
            // 
            this.sel_myno1.AutoSize = true;
            this.sel_myno1.Checked = true;
            this.sel_myno1.Location = new System.Drawing.Point(18, 22);
            this.sel_myno1.Name = "sel_myno1";
            this.sel_myno1.Size = new System.Drawing.Size(47, 16);
            this.sel_myno1.TabIndex = 7;
            this.sel_myno1.TabStop = true;
            this.sel_myno1.Text = "法人";
            this.sel_myno1.UseVisualStyleBackColor = true;
            this.sel_myno1.CheckedChanged += new System.EventHandler(this.sel_myno1_CheckedChanged);
            // 
            // txt_法人番号
            // 
            this.txt_法人番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号.Location = new System.Drawing.Point(99, 21);
            this.txt_法人番号.MaxLength = 13;
            this.txt_法人番号.Name = "txt_法人番号";
            this.txt_法人番号.Size = new System.Drawing.Size(140, 19);
            this.txt_法人番号.TabIndex = 8;
            this.txt_法人番号.Validating += new System.ComponentModel.CancelEventHandler(this.txt_houjinNoValidating);
            // 
            // sel_myno2
            // 
            this.sel_myno2.AutoSize = true;
            this.sel_myno2.Location = new System.Drawing.Point(18, 54);
            this.sel_myno2.Name = "sel_myno2";
            this.sel_myno2.Size = new System.Drawing.Size(83, 16);
            this.sel_myno2.TabIndex = 9;
            this.sel_myno2.Text = "個人事業主";
            this.sel_myno2.UseVisualStyleBackColor = true;
            this.sel_myno2.CheckedChanged += new System.EventHandler(this.sel_myno2_CheckedChanged);
            // 
            // B_myno
            // 
            this.B_myno.Location = new System.Drawing.Point(119, 51);
            this.B_myno.Name = "B_myno";
            this.B_myno.Size = new System.Drawing.Size(120, 23);
            this.B_myno.TabIndex = 10;
            this.B_myno.Text = "個人番号を入力する";
            this.B_myno.UseVisualStyleBackColor = true;
            this.B_myno.Click += new System.EventHandler(this.B_myno_Click);
            // 
            // labal_4
            // 
            this.labal_4.AutoSize = true;
            this.labal_4.Location = new System.Drawing.Point(6, 89);
            this.labal_4.Name = "labal_4";
            this.labal_4.Size = new System.Drawing.Size(59, 12);
            this.labal_4.TabIndex = 0;
            this.labal_4.Text = "区分（号）";
            // 
            // cmb_Gou
            // 
            this.cmb_Gou.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Gou.FormattingEnabled = true;
            this.cmb_Gou.Location = new System.Drawing.Point(120, 86);
            this.cmb_Gou.Name = "cmb_Gou";
            this.cmb_Gou.Size = new System.Drawing.Size(120, 20);
            this.cmb_Gou.TabIndex = 11;
            // 
            // labal_11
            // 
            this.labal_11.AutoSize = true;
            this.labal_11.Location = new System.Drawing.Point(246, 89);
            this.labal_11.Name = "labal_11";
            this.labal_11.Size = new System.Drawing.Size(190, 12);
            this.labal_11.TabIndex = 0;
            this.labal_11.Text = "（所得税法第204条第1項の該当号）";
            // 
            // labal_5
            // 
            this.labal_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_5.Location = new System.Drawing.Point(6, 115);
            this.labal_5.Name = "labal_5";
            this.labal_5.Size = new System.Drawing.Size(150, 20);
            this.labal_5.TabIndex = 3;
            this.labal_5.Text = "区分";
            this.labal_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_6
            // 
            this.labal_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_6.Location = new System.Drawing.Point(162, 115);
            this.labal_6.Name = "labal_6";
            this.labal_6.Size = new System.Drawing.Size(110, 20);
            this.labal_6.TabIndex = 3;
            this.labal_6.Text = "細目";
            this.labal_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_7
            // 
            this.labal_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_7.Location = new System.Drawing.Point(278, 115);
            this.labal_7.Name = "labal_7";
            this.labal_7.Size = new System.Drawing.Size(110, 20);
            this.labal_7.TabIndex = 3;
            this.labal_7.Text = "支払金額";
            this.labal_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_8
            // 
            this.labal_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_8.Location = new System.Drawing.Point(394, 115);
            this.labal_8.Name = "labal_8";
            this.labal_8.Size = new System.Drawing.Size(110, 20);
            this.labal_8.TabIndex = 3;
            this.labal_8.Text = "内未払";
            this.labal_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_9
            // 
            this.labal_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_9.Location = new System.Drawing.Point(510, 115);
            this.labal_9.Name = "labal_9";
            this.labal_9.Size = new System.Drawing.Size(120, 20);
            this.labal_9.TabIndex = 3;
            this.labal_9.Text = "源泉徴収税額";
            this.labal_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_12
            // 
            this.labal_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_12.Location = new System.Drawing.Point(636, 115);
            this.labal_12.Name = "labal_12";
            this.labal_12.Size = new System.Drawing.Size(120, 20);
            this.labal_12.TabIndex = 3;
            this.labal_12.Text = "内未徴収税額";
            this.labal_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_KubunName
            // 
            this.txt_KubunName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_KubunName.Location = new System.Drawing.Point(6, 140);
            this.txt_KubunName.Name = "txt_KubunName";
            this.txt_KubunName.Size = new System.Drawing.Size(150, 19);
            this.txt_KubunName.TabIndex = 12;
            // 
            // txt_Saimoku1
            // 
            this.txt_Saimoku1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku1.Location = new System.Drawing.Point(162, 140);
            this.txt_Saimoku1.Name = "txt_Saimoku1";
            this.txt_Saimoku1.Size = new System.Drawing.Size(110, 19);
            this.txt_Saimoku1.TabIndex = 13;
            // 
            // txt_Kingaku1
            // 
            this.txt_Kingaku1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku1.Location = new System.Drawing.Point(278, 140);
            this.txt_Kingaku1.MaxLength = 10;
            this.txt_Kingaku1.Name = "txt_Kingaku1";
            this.txt_Kingaku1.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku1.TabIndex = 14;
            this.txt_Kingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Mibarai1
            // 
            this.txt_Mibarai1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Mibarai1.Location = new System.Drawing.Point(394, 140);
            this.txt_Mibarai1.MaxLength = 10;
            this.txt_Mibarai1.Name = "txt_Mibarai1";
            this.txt_Mibarai1.Size = new System.Drawing.Size(110, 19);
            this.txt_Mibarai1.TabIndex = 15;
            this.txt_Mibarai1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Mibarai1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen1
            // 
            this.txt_Gensen1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen1.Location = new System.Drawing.Point(510, 140);
            this.txt_Gensen1.MaxLength = 10;
            this.txt_Gensen1.Name = "txt_Gensen1";
            this.txt_Gensen1.Size = new System.Drawing.Size(120, 19);
            this.txt_Gensen1.TabIndex = 16;
            this.txt_Gensen1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Michosyu1
            // 
            this.txt_Michosyu1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Michosyu1.Location = new System.Drawing.Point(636, 140);
            this.txt_Michosyu1.MaxLength = 10;
            this.txt_Michosyu1.Name = "txt_Michosyu1";
            this.txt_Michosyu1.Size = new System.Drawing.Size(120, 19);
            this.txt_Michosyu1.TabIndex = 17;
            this.txt_Michosyu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Michosyu1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Kubun2
            // 
            this.txt_Kubun2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Kubun2.Location = new System.Drawing.Point(6, 165);
            this.txt_Kubun2.Name = "txt_Kubun2";
            this.txt_Kubun2.Size = new System.Drawing.Size(150, 19);
            this.txt_Kubun2.TabIndex = 18;
            // 
            // txt_Saimoku2
            // 
            this.txt_Saimoku2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku2.Location = new System.Drawing.Point(162, 165);
            this.txt_Saimoku2.Name = "txt_Saimoku2";
            this.txt_Saimoku2.Size = new System.Drawing.Size(110, 19);
            this.txt_Saimoku2.TabIndex = 19;
            // 
            // txt_Kingaku2
            // 
            this.txt_Kingaku2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku2.Location = new System.Drawing.Point(278, 165);
            this.txt_Kingaku2.MaxLength = 10;
            this.txt_Kingaku2.Name = "txt_Kingaku2";
            this.txt_Kingaku2.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku2.TabIndex = 20;
            this.txt_Kingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Mibarai2
            // 
            this.txt_Mibarai2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Mibarai2.Location = new System.Drawing.Point(394, 165);
            this.txt_Mibarai2.MaxLength = 10;
            this.txt_Mibarai2.Name = "txt_Mibarai2";
            this.txt_Mibarai2.Size = new System.Drawing.Size(110, 19);
            this.txt_Mibarai2.TabIndex = 21;
            this.txt_Mibarai2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Mibarai2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen2
            // 
            this.txt_Gensen2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen2.Location = new System.Drawing.Point(510, 165);
            this.txt_Gensen2.MaxLength = 10;
            this.txt_Gensen2.Name = "txt_Gensen2";
            this.txt_Gensen2.Size = new System.Drawing.Size(120, 19);
            this.txt_Gensen2.TabIndex = 22;
            this.txt_Gensen2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Michosyu2
            // 
            this.txt_Michosyu2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Michosyu2.Location = new System.Drawing.Point(636, 165);
            this.txt_Michosyu2.MaxLength = 10;
            this.txt_Michosyu2.Name = "txt_Michosyu2";
            this.txt_Michosyu2.Size = new System.Drawing.Size(120, 19);
            this.txt_Michosyu2.TabIndex = 23;
            this.txt_Michosyu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Michosyu2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Kubun3
            // 
            this.txt_Kubun3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Kubun3.Location = new System.Drawing.Point(6, 190);
            this.txt_Kubun3.Name = "txt_Kubun3";
            this.txt_Kubun3.Size = new System.Drawing.Size(150, 19);
            this.txt_Kubun3.TabIndex = 24;
            // 
            // txt_Saimoku3
            // 
            this.txt_Saimoku3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku3.Location = new System.Drawing.Point(162, 190);
            this.txt_Saimoku3.Name = "txt_Saimoku3";
            this.txt_Saimoku3.Size = new System.Drawing.Size(110, 19);
            this.txt_Saimoku3.TabIndex = 25;
            // 
            // txt_Kingaku3
            // 
            this.txt_Kingaku3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku3.Location = new System.Drawing.Point(278, 190);
            this.txt_Kingaku3.MaxLength = 10;
            this.txt_Kingaku3.Name = "txt_Kingaku3";
            this.txt_Kingaku3.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku3.TabIndex = 26;
            this.txt_Kingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Mibarai3
            // 
            this.txt_Mibarai3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Mibarai3.Location = new System.Drawing.Point(394, 190);
            this.txt_Mibarai3.MaxLength = 10;
            this.txt_Mibarai3.Name = "txt_Mibarai3";
            this.txt_Mibarai3.Size = new System.Drawing.Size(110, 19);
            this.txt_Mibarai3.TabIndex = 27;
            this.txt_Mibarai3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Mibarai3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen3
            // 
            this.txt_Gensen3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen3.Location = new System.Drawing.Point(510, 190);
            this.txt_Gensen3.MaxLength = 10;
            this.txt_Gensen3.Name = "txt_Gensen3";
            this.txt_Gensen3.Size = new System.Drawing.Size(120, 19);
            this.txt_Gensen3.TabIndex = 28;
            this.txt_Gensen3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Michosyu3
            // 
            this.txt_Michosyu3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Michosyu3.Location = new System.Drawing.Point(636, 190);
            this.txt_Michosyu3.MaxLength = 10;
            this.txt_Michosyu3.Name = "txt_Michosyu3";
            this.txt_Michosyu3.Size = new System.Drawing.Size(120, 19);
            this.txt_Michosyu3.TabIndex = 29;
            this.txt_Michosyu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Michosyu3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Kubun4
            // 
            this.txt_Kubun4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Kubun4.Location = new System.Drawing.Point(6, 215);
            this.txt_Kubun4.Name = "txt_Kubun4";
            this.txt_Kubun4.Size = new System.Drawing.Size(150, 19);
            this.txt_Kubun4.TabIndex = 30;
            // 
            // txt_Saimoku4
            // 
            this.txt_Saimoku4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku4.Location = new System.Drawing.Point(162, 215);
            this.txt_Saimoku4.Name = "txt_Saimoku4";
            this.txt_Saimoku4.Size = new System.Drawing.Size(110, 19);
            this.txt_Saimoku4.TabIndex = 31;
            // 
            // txt_Kingaku4
            // 
            this.txt_Kingaku4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku4.Location = new System.Drawing.Point(278, 215);
            this.txt_Kingaku4.MaxLength = 10;
            this.txt_Kingaku4.Name = "txt_Kingaku4";
            this.txt_Kingaku4.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku4.TabIndex = 32;
            this.txt_Kingaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Mibarai4
            // 
            this.txt_Mibarai4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Mibarai4.Location = new System.Drawing.Point(394, 215);
            this.txt_Mibarai4.MaxLength = 10;
            this.txt_Mibarai4.Name = "txt_Mibarai4";
            this.txt_Mibarai4.Size = new System.Drawing.Size(110, 19);
            this.txt_Mibarai4.TabIndex = 33;
            this.txt_Mibarai4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Mibarai4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen4
            // 
            this.txt_Gensen4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen4.Location = new System.Drawing.Point(510, 215);
            this.txt_Gensen4.MaxLength = 10;
            this.txt_Gensen4.Name = "txt_Gensen4";
            this.txt_Gensen4.Size = new System.Drawing.Size(120, 19);
            this.txt_Gensen4.TabIndex = 34;
            this.txt_Gensen4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Michosyu4
            // 
            this.txt_Michosyu4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Michosyu4.Location = new System.Drawing.Point(636, 215);
            this.txt_Michosyu4.MaxLength = 10;
            this.txt_Michosyu4.Name = "txt_Michosyu4";
            this.txt_Michosyu4.Size = new System.Drawing.Size(120, 19);
            this.txt_Michosyu4.TabIndex = 35;
            this.txt_Michosyu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Michosyu4.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Kubun5
            // 
            this.txt_Kubun5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Kubun5.Location = new System.Drawing.Point(6, 240);
            this.txt_Kubun5.Name = "txt_Kubun5";
            this.txt_Kubun5.Size = new System.Drawing.Size(150, 19);
            this.txt_Kubun5.TabIndex = 36;
            // 
            // txt_Saimoku5
            // 
            this.txt_Saimoku5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Saimoku5.Location = new System.Drawing.Point(162, 240);
            this.txt_Saimoku5.Name = "txt_Saimoku5";
            this.txt_Saimoku5.Size = new System.Drawing.Size(110, 19);
            this.txt_Saimoku5.TabIndex = 37;
            // 
            // txt_Kingaku5
            // 
            this.txt_Kingaku5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku5.Location = new System.Drawing.Point(278, 240);
            this.txt_Kingaku5.MaxLength = 10;
            this.txt_Kingaku5.Name = "txt_Kingaku5";
            this.txt_Kingaku5.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku5.TabIndex = 38;
            this.txt_Kingaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Mibarai5
            // 
            this.txt_Mibarai5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Mibarai5.Location = new System.Drawing.Point(394, 240);
            this.txt_Mibarai5.MaxLength = 10;
            this.txt_Mibarai5.Name = "txt_Mibarai5";
            this.txt_Mibarai5.Size = new System.Drawing.Size(110, 19);
            this.txt_Mibarai5.TabIndex = 39;
            this.txt_Mibarai5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Mibarai5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen5
            // 
            this.txt_Gensen5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen5.Location = new System.Drawing.Point(510, 240);
            this.txt_Gensen5.MaxLength = 10;
            this.txt_Gensen5.Name = "txt_Gensen5";
            this.txt_Gensen5.Size = new System.Drawing.Size(120, 19);
            this.txt_Gensen5.TabIndex = 40;
            this.txt_Gensen5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Michosyu5
            // 
            this.txt_Michosyu5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Michosyu5.Location = new System.Drawing.Point(636, 240);
            this.txt_Michosyu5.MaxLength = 10;
            this.txt_Michosyu5.Name = "txt_Michosyu5";
            this.txt_Michosyu5.Size = new System.Drawing.Size(120, 19);
            this.txt_Michosyu5.TabIndex = 41;
            this.txt_Michosyu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Michosyu5.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // labal_10
            // 
            this.labal_10.AutoSize = true;
            this.labal_10.BackColor = System.Drawing.SystemColors.Control;
            this.labal_10.Location = new System.Drawing.Point(6, 282);
            this.labal_10.MaximumSize = new System.Drawing.Size(50, 50);
            this.labal_10.MinimumSize = new System.Drawing.Size(29, 12);
            this.labal_10.Name = "labal_10";
            this.labal_10.Size = new System.Drawing.Size(29, 12);
            this.labal_10.TabIndex = 4;
            this.labal_10.Text = "摘要";
            this.labal_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_Tekiyou1
            // 
            this.txt_Tekiyou1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Tekiyou1.Location = new System.Drawing.Point(43, 279);
            this.txt_Tekiyou1.Name = "txt_Tekiyou1";
            this.txt_Tekiyou1.Size = new System.Drawing.Size(713, 19);
            this.txt_Tekiyou1.TabIndex = 42;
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
            this.btn_印刷.TabIndex = 46;
            this.btn_印刷.Text = "印刷";
            this.btn_印刷.UseVisualStyleBackColor = true;
            this.btn_印刷.Click += new System.EventHandler(this.btn_印刷_Click);
            // 
            // cmd_MoveFirst
            // 
            this.cmd_MoveFirst.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveFirst.Image")));
            this.cmd_MoveFirst.Location = new System.Drawing.Point(253, 7);
            this.cmd_MoveFirst.Name = "cmd_MoveFirst";
            this.cmd_MoveFirst.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveFirst.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveFirst.TabIndex = 47;
            this.cmd_MoveFirst.UseVisualStyleBackColor = true;
            this.cmd_MoveFirst.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_MovePrevious
            // 
            this.cmd_MovePrevious.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MovePrevious.Image")));
            this.cmd_MovePrevious.Location = new System.Drawing.Point(300, 7);
            this.cmd_MovePrevious.Name = "cmd_MovePrevious";
            this.cmd_MovePrevious.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MovePrevious.Size = new System.Drawing.Size(44, 42);
            this.cmd_MovePrevious.TabIndex = 48;
            this.cmd_MovePrevious.UseVisualStyleBackColor = true;
            this.cmd_MovePrevious.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_Kousin
            // 
            this.cmd_Kousin.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Kousin.Image")));
            this.cmd_Kousin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Kousin.Location = new System.Drawing.Point(346, 7);
            this.cmd_Kousin.Name = "cmd_Kousin";
            this.cmd_Kousin.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Kousin.Size = new System.Drawing.Size(113, 42);
            this.cmd_Kousin.TabIndex = 49;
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
            this.cmd_Sakujo.TabIndex = 50;
            this.cmd_Sakujo.Text = "削除";
            this.cmd_Sakujo.UseVisualStyleBackColor = true;
            this.cmd_Sakujo.Click += new System.EventHandler(this.cmd_Sakujo_Click);
            // 
            // cmd_MoveNext
            // 
            this.cmd_MoveNext.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveNext.Image")));
            this.cmd_MoveNext.Location = new System.Drawing.Point(580, 7);
            this.cmd_MoveNext.Name = "cmd_MoveNext";
            this.cmd_MoveNext.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveNext.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveNext.TabIndex = 51;
            this.cmd_MoveNext.UseVisualStyleBackColor = true;
            this.cmd_MoveNext.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmd_MoveLast
            // 
            this.cmd_MoveLast.Image = ((System.Drawing.Image)(resources.GetObject("cmd_MoveLast.Image")));
            this.cmd_MoveLast.Location = new System.Drawing.Point(627, 7);
            this.cmd_MoveLast.Name = "cmd_MoveLast";
            this.cmd_MoveLast.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cmd_MoveLast.Size = new System.Drawing.Size(44, 42);
            this.cmd_MoveLast.TabIndex = 52;
            this.cmd_MoveLast.UseVisualStyleBackColor = true;
            this.cmd_MoveLast.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // panel_1
            // 
            this.panel_1.Controls.Add(this.btn_印刷);
            this.panel_1.Controls.Add(this.cmd_MoveFirst);
            this.panel_1.Controls.Add(this.cmd_MovePrevious);
            this.panel_1.Controls.Add(this.cmd_Kousin);
            this.panel_1.Controls.Add(this.cmd_Sakujo);
            this.panel_1.Controls.Add(this.cmd_MoveNext);
            this.panel_1.Controls.Add(this.cmd_MoveLast);
            this.panel_1.Location = new System.Drawing.Point(12, 396);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(672, 60);
            this.panel_1.TabIndex = 45;
            // 
            // cmd_Touroku1
            // 
            this.cmd_Touroku1.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Touroku1.Image")));
            this.cmd_Touroku1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Touroku1.Location = new System.Drawing.Point(563, 404);
            this.cmd_Touroku1.Name = "cmd_Touroku1";
            this.cmd_Touroku1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmd_Touroku1.Size = new System.Drawing.Size(117, 40);
            this.cmd_Touroku1.TabIndex = 44;
            this.cmd_Touroku1.Text = "\u3000新規登録";
            this.cmd_Touroku1.UseVisualStyleBackColor = true;
            this.cmd_Touroku1.Click += new System.EventHandler(this.cmd_Touroku1_Click);
            // 
            // cmd_Close
            // 
            this.cmd_Close.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Close.Image")));
            this.cmd_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Close.Location = new System.Drawing.Point(688, 403);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Close.Size = new System.Drawing.Size(122, 42);
            this.cmd_Close.TabIndex = 53;
            this.cmd_Close.Text = "閉じる";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // F_年調_報酬
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 470);
            this.Controls.Add(this.panel_1);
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
            this.Name = "F_年調_報酬";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "報酬、料金、契約金及び賞金の支払調書";
            this.Load += new System.EventHandler(this.F_年調_報酬_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_年調_報酬_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel_1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labal_1;
        private System.Windows.Forms.TextBox txt_Code;
        private System.Windows.Forms.CheckBox chk_Chousho;
        private System.Windows.Forms.Button cmd_mode;
        private System.Windows.Forms.Label Lbl_mode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labal_2;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Label labal_3;
        private System.Windows.Forms.TextBox txt_Adress;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton sel_myno1;
        private System.Windows.Forms.TextBox txt_法人番号;
        private System.Windows.Forms.RadioButton sel_myno2;
        private System.Windows.Forms.Button B_myno;
        private System.Windows.Forms.Label labal_4;
        private System.Windows.Forms.ComboBox cmb_Gou;
        private System.Windows.Forms.Label labal_11;
        private System.Windows.Forms.Label labal_5;
        private System.Windows.Forms.Label labal_6;
        private System.Windows.Forms.Label labal_7;
        private System.Windows.Forms.Label labal_8;
        private System.Windows.Forms.Label labal_9;
        private System.Windows.Forms.Label labal_12;
        private System.Windows.Forms.TextBox txt_KubunName;
        private System.Windows.Forms.TextBox txt_Saimoku1;
        private System.Windows.Forms.TextBox txt_Kingaku1;
        private System.Windows.Forms.TextBox txt_Mibarai1;
        private System.Windows.Forms.TextBox txt_Gensen1;
        private System.Windows.Forms.TextBox txt_Michosyu1;
        private System.Windows.Forms.TextBox txt_Kubun2;
        private System.Windows.Forms.TextBox txt_Saimoku2;
        private System.Windows.Forms.TextBox txt_Kingaku2;
        private System.Windows.Forms.TextBox txt_Mibarai2;
        private System.Windows.Forms.TextBox txt_Gensen2;
        private System.Windows.Forms.TextBox txt_Michosyu2;
        private System.Windows.Forms.TextBox txt_Kubun3;
        private System.Windows.Forms.TextBox txt_Saimoku3;
        private System.Windows.Forms.TextBox txt_Kingaku3;
        private System.Windows.Forms.TextBox txt_Mibarai3;
        private System.Windows.Forms.TextBox txt_Gensen3;
        private System.Windows.Forms.TextBox txt_Michosyu3;
        private System.Windows.Forms.TextBox txt_Kubun4;
        private System.Windows.Forms.TextBox txt_Saimoku4;
        private System.Windows.Forms.TextBox txt_Kingaku4;
        private System.Windows.Forms.TextBox txt_Mibarai4;
        private System.Windows.Forms.TextBox txt_Gensen4;
        private System.Windows.Forms.TextBox txt_Michosyu4;
        private System.Windows.Forms.TextBox txt_Kubun5;
        private System.Windows.Forms.TextBox txt_Saimoku5;
        private System.Windows.Forms.TextBox txt_Kingaku5;
        private System.Windows.Forms.TextBox txt_Mibarai5;
        private System.Windows.Forms.TextBox txt_Gensen5;
        private System.Windows.Forms.TextBox txt_Michosyu5;
        private System.Windows.Forms.Label labal_10;
        private System.Windows.Forms.TextBox txt_Tekiyou1;
        private System.Windows.Forms.Button btn_印刷;
        private System.Windows.Forms.Button cmd_MoveFirst;
        private System.Windows.Forms.Button cmd_MovePrevious;
        private System.Windows.Forms.Button cmd_Kousin;
        private System.Windows.Forms.Button cmd_Sakujo;
        private System.Windows.Forms.Button cmd_MoveNext;
        private System.Windows.Forms.Button cmd_MoveLast;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.Button cmd_Touroku1;
        private System.Windows.Forms.Button cmd_Close;
    }
}
