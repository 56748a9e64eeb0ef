namespace PayCalcDX.年末調整
{
    partial class F_年調_退職源泉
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_年調_退職源泉));
            this.labal_1 = new System.Windows.Forms.Label();
            this.txt_Code = new System.Windows.Forms.TextBox();
            this.chk_Teisyutu = new System.Windows.Forms.CheckBox();
            this.cmd_mode = new System.Windows.Forms.Button();
            this.Lbl_mode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labal_2 = new System.Windows.Forms.Label();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.btn_退職者 = new System.Windows.Forms.Button();
            this.B_myno = new System.Windows.Forms.Button();
            this.labal_3 = new System.Windows.Forms.Label();
            this.txt_Adress = new System.Windows.Forms.TextBox();
            this.labal_4 = new System.Windows.Forms.Label();
            this.txt_AdressJan = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labal_5 = new System.Windows.Forms.Label();
            this.labal_6 = new System.Windows.Forms.Label();
            this.labal_7 = new System.Windows.Forms.Label();
            this.labal_8 = new System.Windows.Forms.Label();
            this.labal_9 = new System.Windows.Forms.Label();
            this.labal_10 = new System.Windows.Forms.Label();
            this.txt_Kingaku1 = new System.Windows.Forms.TextBox();
            this.txt_Gensen1 = new System.Windows.Forms.TextBox();
            this.txt_Sichoson1 = new System.Windows.Forms.TextBox();
            this.txt_Dofuken1 = new System.Windows.Forms.TextBox();
            this.labal_11 = new System.Windows.Forms.Label();
            this.txt_Kingaku2 = new System.Windows.Forms.TextBox();
            this.txt_Gensen2 = new System.Windows.Forms.TextBox();
            this.txt_Sichoson2 = new System.Windows.Forms.TextBox();
            this.txt_Dofuken2 = new System.Windows.Forms.TextBox();
            this.labal_12 = new System.Windows.Forms.Label();
            this.txt_Kingaku3 = new System.Windows.Forms.TextBox();
            this.txt_Gensen3 = new System.Windows.Forms.TextBox();
            this.txt_Sichoson3 = new System.Windows.Forms.TextBox();
            this.txt_Dofuken3 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labal_13 = new System.Windows.Forms.Label();
            this.txt_Kinzoku = new System.Windows.Forms.TextBox();
            this.labal_14 = new System.Windows.Forms.Label();
            this.labal_15 = new System.Windows.Forms.Label();
            this.txt_Koujo = new System.Windows.Forms.TextBox();
            this.labal_16 = new System.Windows.Forms.Label();
            this.labal_17 = new System.Windows.Forms.Label();
            this.txt_SyusyokuDate = new System.Windows.Forms.TextBox();
            this.labal_18 = new System.Windows.Forms.Label();
            this.txt_TaisyokuDate = new System.Windows.Forms.TextBox();
            this.labal_19 = new System.Windows.Forms.Label();
            this.txt_Tekiyou = new System.Windows.Forms.TextBox();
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
            this.tip_ymd = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            // chk_Teisyutu
            // 
            this.chk_Teisyutu.AutoSize = true;
            this.chk_Teisyutu.Location = new System.Drawing.Point(157, 28);
            this.chk_Teisyutu.Name = "chk_Teisyutu";
            this.chk_Teisyutu.Size = new System.Drawing.Size(136, 16);
            this.chk_Teisyutu.TabIndex = 2;
            this.chk_Teisyutu.Text = "源泉徴収票を提出する";
            this.chk_Teisyutu.UseVisualStyleBackColor = true;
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
            this.groupBox1.Controls.Add(this.btn_退職者);
            this.groupBox1.Controls.Add(this.B_myno);
            this.groupBox1.Controls.Add(this.labal_3);
            this.groupBox1.Controls.Add(this.txt_Adress);
            this.groupBox1.Controls.Add(this.labal_4);
            this.groupBox1.Controls.Add(this.txt_AdressJan);
            this.groupBox1.Location = new System.Drawing.Point(10, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 120);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "退職手当等の支払を受ける者";
            // 
            // labal_2
            // 
            this.labal_2.AutoSize = true;
            this.labal_2.Location = new System.Drawing.Point(6, 27);
            this.labal_2.Name = "labal_2";
            this.labal_2.Size = new System.Drawing.Size(29, 12);
            this.labal_2.TabIndex = 0;
            this.labal_2.Text = "氏名";
            // 
            // txt_Name
            // 
            this.txt_Name.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Name.Location = new System.Drawing.Point(120, 24);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(237, 19);
            this.txt_Name.TabIndex = 5;
            // 
            // btn_退職者
            // 
            this.btn_退職者.Location = new System.Drawing.Point(370, 20);
            this.btn_退職者.Name = "btn_退職者";
            this.btn_退職者.Size = new System.Drawing.Size(120, 25);
            this.btn_退職者.TabIndex = 6;
            this.btn_退職者.Text = "退職者から選択";
            this.btn_退職者.UseVisualStyleBackColor = true;
            this.btn_退職者.Click += new System.EventHandler(this.btn_退職者_Click);
            // 
            // B_myno
            // 
            this.B_myno.Location = new System.Drawing.Point(620, 20);
            this.B_myno.Name = "B_myno";
            this.B_myno.Size = new System.Drawing.Size(150, 25);
            this.B_myno.TabIndex = 7;
            this.B_myno.Text = "個人番号を入力する";
            this.B_myno.UseVisualStyleBackColor = true;
            this.B_myno.Click += new System.EventHandler(this.B_myno_Click);
            // 
            // labal_3
            // 
            this.labal_3.AutoSize = true;
            this.labal_3.Location = new System.Drawing.Point(6, 58);
            this.labal_3.Name = "labal_3";
            this.labal_3.Size = new System.Drawing.Size(77, 12);
            this.labal_3.TabIndex = 0;
            this.labal_3.Text = "住所又は居所";
            // 
            // txt_Adress
            // 
            this.txt_Adress.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Adress.Location = new System.Drawing.Point(120, 55);
            this.txt_Adress.Name = "txt_Adress";
            this.txt_Adress.Size = new System.Drawing.Size(480, 19);
            this.txt_Adress.TabIndex = 8;
            // 
            // labal_4
            // 
            this.labal_4.AutoSize = true;
            this.labal_4.Location = new System.Drawing.Point(6, 89);
            this.labal_4.Name = "labal_4";
            this.labal_4.Size = new System.Drawing.Size(73, 12);
            this.labal_4.TabIndex = 0;
            this.labal_4.Text = "1月1日の住所";
            // 
            // txt_AdressJan
            // 
            this.txt_AdressJan.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_AdressJan.Location = new System.Drawing.Point(120, 86);
            this.txt_AdressJan.Name = "txt_AdressJan";
            this.txt_AdressJan.Size = new System.Drawing.Size(480, 19);
            this.txt_AdressJan.TabIndex = 9;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labal_5);
            this.groupBox2.Controls.Add(this.labal_6);
            this.groupBox2.Controls.Add(this.labal_7);
            this.groupBox2.Controls.Add(this.labal_8);
            this.groupBox2.Controls.Add(this.labal_9);
            this.groupBox2.Controls.Add(this.labal_10);
            this.groupBox2.Controls.Add(this.txt_Kingaku1);
            this.groupBox2.Controls.Add(this.txt_Gensen1);
            this.groupBox2.Controls.Add(this.txt_Sichoson1);
            this.groupBox2.Controls.Add(this.txt_Dofuken1);
            this.groupBox2.Controls.Add(this.labal_11);
            this.groupBox2.Controls.Add(this.txt_Kingaku2);
            this.groupBox2.Controls.Add(this.txt_Gensen2);
            this.groupBox2.Controls.Add(this.txt_Sichoson2);
            this.groupBox2.Controls.Add(this.txt_Dofuken2);
            this.groupBox2.Controls.Add(this.labal_12);
            this.groupBox2.Controls.Add(this.txt_Kingaku3);
            this.groupBox2.Controls.Add(this.txt_Gensen3);
            this.groupBox2.Controls.Add(this.txt_Sichoson3);
            this.groupBox2.Controls.Add(this.txt_Dofuken3);
            this.groupBox2.Location = new System.Drawing.Point(10, 196);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(788, 145);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "退職手当等";
            // 
            // labal_5
            // 
            this.labal_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_5.Location = new System.Drawing.Point(6, 20);
            this.labal_5.Name = "labal_5";
            this.labal_5.Size = new System.Drawing.Size(300, 20);
            this.labal_5.TabIndex = 3;
            this.labal_5.Text = "区分";
            this.labal_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_6
            // 
            this.labal_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_6.Location = new System.Drawing.Point(312, 20);
            this.labal_6.Name = "labal_6";
            this.labal_6.Size = new System.Drawing.Size(110, 20);
            this.labal_6.TabIndex = 3;
            this.labal_6.Text = "支払金額";
            this.labal_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_7
            // 
            this.labal_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_7.Location = new System.Drawing.Point(428, 20);
            this.labal_7.Name = "labal_7";
            this.labal_7.Size = new System.Drawing.Size(110, 20);
            this.labal_7.TabIndex = 3;
            this.labal_7.Text = "源泉徴収税額";
            this.labal_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_8
            // 
            this.labal_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_8.Location = new System.Drawing.Point(544, 20);
            this.labal_8.Name = "labal_8";
            this.labal_8.Size = new System.Drawing.Size(110, 20);
            this.labal_8.TabIndex = 3;
            this.labal_8.Text = "市町村民税";
            this.labal_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_9
            // 
            this.labal_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_9.Location = new System.Drawing.Point(660, 20);
            this.labal_9.Name = "labal_9";
            this.labal_9.Size = new System.Drawing.Size(110, 20);
            this.labal_9.TabIndex = 3;
            this.labal_9.Text = "道府県民税";
            this.labal_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_10
            // 
            this.labal_10.AutoSize = true;
            this.labal_10.Location = new System.Drawing.Point(6, 53);
            this.labal_10.Name = "labal_10";
            this.labal_10.Size = new System.Drawing.Size(216, 12);
            this.labal_10.TabIndex = 0;
            this.labal_10.Text = "所得税法第201条第1項第1号適用分";
            // 
            // txt_Kingaku1
            // 
            this.txt_Kingaku1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku1.Location = new System.Drawing.Point(312, 50);
            this.txt_Kingaku1.MaxLength = 10;
            this.txt_Kingaku1.Name = "txt_Kingaku1";
            this.txt_Kingaku1.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku1.TabIndex = 11;
            this.txt_Kingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen1
            // 
            this.txt_Gensen1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen1.Location = new System.Drawing.Point(428, 50);
            this.txt_Gensen1.MaxLength = 10;
            this.txt_Gensen1.Name = "txt_Gensen1";
            this.txt_Gensen1.Size = new System.Drawing.Size(110, 19);
            this.txt_Gensen1.TabIndex = 12;
            this.txt_Gensen1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Sichoson1
            // 
            this.txt_Sichoson1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Sichoson1.Location = new System.Drawing.Point(544, 50);
            this.txt_Sichoson1.MaxLength = 10;
            this.txt_Sichoson1.Name = "txt_Sichoson1";
            this.txt_Sichoson1.Size = new System.Drawing.Size(110, 19);
            this.txt_Sichoson1.TabIndex = 13;
            this.txt_Sichoson1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Sichoson1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Dofuken1
            // 
            this.txt_Dofuken1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Dofuken1.Location = new System.Drawing.Point(660, 50);
            this.txt_Dofuken1.MaxLength = 10;
            this.txt_Dofuken1.Name = "txt_Dofuken1";
            this.txt_Dofuken1.Size = new System.Drawing.Size(110, 19);
            this.txt_Dofuken1.TabIndex = 14;
            this.txt_Dofuken1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Dofuken1.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // labal_11
            // 
            this.labal_11.AutoSize = true;
            this.labal_11.Location = new System.Drawing.Point(6, 83);
            this.labal_11.Name = "labal_11";
            this.labal_11.Size = new System.Drawing.Size(216, 12);
            this.labal_11.TabIndex = 0;
            this.labal_11.Text = "所得税法第201条第1項第2号適用分";
            // 
            // txt_Kingaku2
            // 
            this.txt_Kingaku2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku2.Location = new System.Drawing.Point(312, 80);
            this.txt_Kingaku2.MaxLength = 10;
            this.txt_Kingaku2.Name = "txt_Kingaku2";
            this.txt_Kingaku2.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku2.TabIndex = 15;
            this.txt_Kingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen2
            // 
            this.txt_Gensen2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen2.Location = new System.Drawing.Point(428, 80);
            this.txt_Gensen2.MaxLength = 10;
            this.txt_Gensen2.Name = "txt_Gensen2";
            this.txt_Gensen2.Size = new System.Drawing.Size(110, 19);
            this.txt_Gensen2.TabIndex = 16;
            this.txt_Gensen2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Sichoson2
            // 
            this.txt_Sichoson2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Sichoson2.Location = new System.Drawing.Point(544, 80);
            this.txt_Sichoson2.MaxLength = 10;
            this.txt_Sichoson2.Name = "txt_Sichoson2";
            this.txt_Sichoson2.Size = new System.Drawing.Size(110, 19);
            this.txt_Sichoson2.TabIndex = 17;
            this.txt_Sichoson2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Sichoson2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Dofuken2
            // 
            this.txt_Dofuken2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Dofuken2.Location = new System.Drawing.Point(660, 80);
            this.txt_Dofuken2.MaxLength = 10;
            this.txt_Dofuken2.Name = "txt_Dofuken2";
            this.txt_Dofuken2.Size = new System.Drawing.Size(110, 19);
            this.txt_Dofuken2.TabIndex = 18;
            this.txt_Dofuken2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Dofuken2.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // labal_12
            // 
            this.labal_12.AutoSize = true;
            this.labal_12.Location = new System.Drawing.Point(6, 113);
            this.labal_12.Name = "labal_12";
            this.labal_12.Size = new System.Drawing.Size(180, 12);
            this.labal_12.TabIndex = 0;
            this.labal_12.Text = "所得税法第201条第3項適用分";
            // 
            // txt_Kingaku3
            // 
            this.txt_Kingaku3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kingaku3.Location = new System.Drawing.Point(312, 110);
            this.txt_Kingaku3.MaxLength = 10;
            this.txt_Kingaku3.Name = "txt_Kingaku3";
            this.txt_Kingaku3.Size = new System.Drawing.Size(110, 19);
            this.txt_Kingaku3.TabIndex = 19;
            this.txt_Kingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kingaku3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Gensen3
            // 
            this.txt_Gensen3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Gensen3.Location = new System.Drawing.Point(428, 110);
            this.txt_Gensen3.MaxLength = 10;
            this.txt_Gensen3.Name = "txt_Gensen3";
            this.txt_Gensen3.Size = new System.Drawing.Size(110, 19);
            this.txt_Gensen3.TabIndex = 20;
            this.txt_Gensen3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Gensen3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Sichoson3
            // 
            this.txt_Sichoson3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Sichoson3.Location = new System.Drawing.Point(544, 110);
            this.txt_Sichoson3.MaxLength = 10;
            this.txt_Sichoson3.Name = "txt_Sichoson3";
            this.txt_Sichoson3.Size = new System.Drawing.Size(110, 19);
            this.txt_Sichoson3.TabIndex = 21;
            this.txt_Sichoson3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Sichoson3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // txt_Dofuken3
            // 
            this.txt_Dofuken3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Dofuken3.Location = new System.Drawing.Point(660, 110);
            this.txt_Dofuken3.MaxLength = 10;
            this.txt_Dofuken3.Name = "txt_Dofuken3";
            this.txt_Dofuken3.Size = new System.Drawing.Size(110, 19);
            this.txt_Dofuken3.TabIndex = 22;
            this.txt_Dofuken3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Dofuken3.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labal_13);
            this.groupBox3.Controls.Add(this.txt_Kinzoku);
            this.groupBox3.Controls.Add(this.labal_14);
            this.groupBox3.Controls.Add(this.labal_15);
            this.groupBox3.Controls.Add(this.txt_Koujo);
            this.groupBox3.Controls.Add(this.labal_16);
            this.groupBox3.Controls.Add(this.labal_17);
            this.groupBox3.Controls.Add(this.txt_SyusyokuDate);
            this.groupBox3.Controls.Add(this.labal_18);
            this.groupBox3.Controls.Add(this.txt_TaisyokuDate);
            this.groupBox3.Controls.Add(this.labal_19);
            this.groupBox3.Controls.Add(this.txt_Tekiyou);
            this.groupBox3.Location = new System.Drawing.Point(10, 347);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(788, 95);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "退職所得控除額等";
            // 
            // labal_13
            // 
            this.labal_13.AutoSize = true;
            this.labal_13.Location = new System.Drawing.Point(6, 27);
            this.labal_13.Name = "labal_13";
            this.labal_13.Size = new System.Drawing.Size(53, 12);
            this.labal_13.TabIndex = 0;
            this.labal_13.Text = "勤続年数";
            // 
            // txt_Kinzoku
            // 
            this.txt_Kinzoku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Kinzoku.Location = new System.Drawing.Point(90, 24);
            this.txt_Kinzoku.MaxLength = 2;
            this.txt_Kinzoku.Name = "txt_Kinzoku";
            this.txt_Kinzoku.Size = new System.Drawing.Size(50, 19);
            this.txt_Kinzoku.TabIndex = 24;
            this.txt_Kinzoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Kinzoku.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            this.txt_Kinzoku.Validated += new System.EventHandler(this.txt_Kinzoku_Validated);
            // 
            // labal_14
            // 
            this.labal_14.AutoSize = true;
            this.labal_14.Location = new System.Drawing.Point(146, 27);
            this.labal_14.Name = "labal_14";
            this.labal_14.Size = new System.Drawing.Size(17, 12);
            this.labal_14.TabIndex = 0;
            this.labal_14.Text = "年";
            // 
            // labal_15
            // 
            this.labal_15.AutoSize = true;
            this.labal_15.Location = new System.Drawing.Point(190, 27);
            this.labal_15.Name = "labal_15";
            this.labal_15.Size = new System.Drawing.Size(89, 12);
            this.labal_15.TabIndex = 0;
            this.labal_15.Text = "退職所得控除額";
            // 
            // txt_Koujo
            // 
            this.txt_Koujo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_Koujo.Location = new System.Drawing.Point(290, 24);
            this.txt_Koujo.MaxLength = 6;
            this.txt_Koujo.Name = "txt_Koujo";
            this.txt_Koujo.Size = new System.Drawing.Size(80, 19);
            this.txt_Koujo.TabIndex = 25;
            this.txt_Koujo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_Koujo.Validating += new System.ComponentModel.CancelEventHandler(this.txt_Validating);
            // 
            // labal_16
            // 
            this.labal_16.AutoSize = true;
            this.labal_16.Location = new System.Drawing.Point(376, 27);
            this.labal_16.Name = "labal_16";
            this.labal_16.Size = new System.Drawing.Size(29, 12);
            this.labal_16.TabIndex = 0;
            this.labal_16.Text = "万円";
            // 
            // labal_17
            // 
            this.labal_17.AutoSize = true;
            this.labal_17.Location = new System.Drawing.Point(440, 27);
            this.labal_17.Name = "labal_17";
            this.labal_17.Size = new System.Drawing.Size(65, 12);
            this.labal_17.TabIndex = 0;
            this.labal_17.Text = "就職年月日";
            // 
            // txt_SyusyokuDate
            // 
            this.txt_SyusyokuDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_SyusyokuDate.Location = new System.Drawing.Point(520, 24);
            this.txt_SyusyokuDate.Name = "txt_SyusyokuDate";
            this.txt_SyusyokuDate.Size = new System.Drawing.Size(100, 19);
            this.txt_SyusyokuDate.TabIndex = 26;
            this.tip_ymd.SetToolTip(this.txt_SyusyokuDate, "例：\"S39/4/17\" or \"1964/4/17\"");
            this.txt_SyusyokuDate.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            // 
            // labal_18
            // 
            this.labal_18.AutoSize = true;
            this.labal_18.Location = new System.Drawing.Point(440, 58);
            this.labal_18.Name = "labal_18";
            this.labal_18.Size = new System.Drawing.Size(65, 12);
            this.labal_18.TabIndex = 0;
            this.labal_18.Text = "退職年月日";
            // 
            // txt_TaisyokuDate
            // 
            this.txt_TaisyokuDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_TaisyokuDate.Location = new System.Drawing.Point(520, 55);
            this.txt_TaisyokuDate.Name = "txt_TaisyokuDate";
            this.txt_TaisyokuDate.Size = new System.Drawing.Size(100, 19);
            this.txt_TaisyokuDate.TabIndex = 27;
            this.tip_ymd.SetToolTip(this.txt_TaisyokuDate, "例：\"S39/4/17\" or \"1964/4/17\"");
            this.txt_TaisyokuDate.Validating += new System.ComponentModel.CancelEventHandler(this.txt_dataValidating);
            // 
            // labal_19
            // 
            this.labal_19.AutoSize = true;
            this.labal_19.Location = new System.Drawing.Point(6, 58);
            this.labal_19.Name = "labal_19";
            this.labal_19.Size = new System.Drawing.Size(29, 12);
            this.labal_19.TabIndex = 0;
            this.labal_19.Text = "摘要";
            // 
            // txt_Tekiyou
            // 
            this.txt_Tekiyou.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_Tekiyou.Location = new System.Drawing.Point(90, 55);
            this.txt_Tekiyou.Name = "txt_Tekiyou";
            this.txt_Tekiyou.Size = new System.Drawing.Size(320, 19);
            this.txt_Tekiyou.TabIndex = 28;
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
            this.btn_印刷.TabIndex = 31;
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
            this.cmd_MoveFirst.TabIndex = 32;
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
            this.cmd_MovePrevious.TabIndex = 33;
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
            this.cmd_Kousin.TabIndex = 34;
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
            this.cmd_Sakujo.TabIndex = 35;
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
            this.cmd_MoveNext.TabIndex = 36;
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
            this.cmd_MoveLast.TabIndex = 37;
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
            this.panel_1.Location = new System.Drawing.Point(12, 448);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(672, 60);
            this.panel_1.TabIndex = 30;
            // 
            // cmd_Touroku1
            // 
            this.cmd_Touroku1.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Touroku1.Image")));
            this.cmd_Touroku1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Touroku1.Location = new System.Drawing.Point(563, 456);
            this.cmd_Touroku1.Name = "cmd_Touroku1";
            this.cmd_Touroku1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmd_Touroku1.Size = new System.Drawing.Size(117, 40);
            this.cmd_Touroku1.TabIndex = 29;
            this.cmd_Touroku1.Text = "\u3000新規登録";
            this.cmd_Touroku1.UseVisualStyleBackColor = true;
            this.cmd_Touroku1.Click += new System.EventHandler(this.cmd_Touroku1_Click);
            // 
            // cmd_Close
            // 
            this.cmd_Close.Image = ((System.Drawing.Image)(resources.GetObject("cmd_Close.Image")));
            this.cmd_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_Close.Location = new System.Drawing.Point(688, 455);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.cmd_Close.Size = new System.Drawing.Size(122, 42);
            this.cmd_Close.TabIndex = 38;
            this.cmd_Close.Text = "閉じる";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // F_年調_退職源泉
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 540);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Lbl_mode);
            this.Controls.Add(this.cmd_Close);
            this.Controls.Add(this.cmd_Touroku1);
            this.Controls.Add(this.cmd_mode);
            this.Controls.Add(this.chk_Teisyutu);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this.labal_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_年調_退職源泉";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退職所得の源泉徴収票";
            this.Load += new System.EventHandler(this.F_年調_退職源泉_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_年調_退職源泉_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel_1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labal_1;
        private System.Windows.Forms.TextBox txt_Code;
        private System.Windows.Forms.CheckBox chk_Teisyutu;
        private System.Windows.Forms.Button cmd_mode;
        private System.Windows.Forms.Label Lbl_mode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labal_2;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Button btn_退職者;
        private System.Windows.Forms.Button B_myno;
        private System.Windows.Forms.Label labal_3;
        private System.Windows.Forms.TextBox txt_Adress;
        private System.Windows.Forms.Label labal_4;
        private System.Windows.Forms.TextBox txt_AdressJan;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labal_5;
        private System.Windows.Forms.Label labal_6;
        private System.Windows.Forms.Label labal_7;
        private System.Windows.Forms.Label labal_8;
        private System.Windows.Forms.Label labal_9;
        private System.Windows.Forms.Label labal_10;
        private System.Windows.Forms.TextBox txt_Kingaku1;
        private System.Windows.Forms.TextBox txt_Gensen1;
        private System.Windows.Forms.TextBox txt_Sichoson1;
        private System.Windows.Forms.TextBox txt_Dofuken1;
        private System.Windows.Forms.Label labal_11;
        private System.Windows.Forms.TextBox txt_Kingaku2;
        private System.Windows.Forms.TextBox txt_Gensen2;
        private System.Windows.Forms.TextBox txt_Sichoson2;
        private System.Windows.Forms.TextBox txt_Dofuken2;
        private System.Windows.Forms.Label labal_12;
        private System.Windows.Forms.TextBox txt_Kingaku3;
        private System.Windows.Forms.TextBox txt_Gensen3;
        private System.Windows.Forms.TextBox txt_Sichoson3;
        private System.Windows.Forms.TextBox txt_Dofuken3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label labal_13;
        private System.Windows.Forms.TextBox txt_Kinzoku;
        private System.Windows.Forms.Label labal_14;
        private System.Windows.Forms.Label labal_15;
        private System.Windows.Forms.TextBox txt_Koujo;
        private System.Windows.Forms.Label labal_16;
        private System.Windows.Forms.Label labal_17;
        private System.Windows.Forms.TextBox txt_SyusyokuDate;
        private System.Windows.Forms.Label labal_18;
        private System.Windows.Forms.TextBox txt_TaisyokuDate;
        private System.Windows.Forms.Label labal_19;
        private System.Windows.Forms.TextBox txt_Tekiyou;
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
        private System.Windows.Forms.ToolTip tip_ymd;
    }
}
