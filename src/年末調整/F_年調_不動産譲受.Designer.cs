namespace PayCalcDX.年末調整
{
    partial class F_年調_不動産譲受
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_年調_不動産譲受));
            this.labal_1 = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.chkChousho = new System.Windows.Forms.CheckBox();
            this.Lblmode = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTekiyou2 = new System.Windows.Forms.TextBox();
            this.txtTekiyou1 = new System.Windows.Forms.TextBox();
            this.txtAdress3 = new System.Windows.Forms.TextBox();
            this.txtAdress2 = new System.Windows.Forms.TextBox();
            this.labal_10 = new System.Windows.Forms.Label();
            this.txtKingaku3 = new System.Windows.Forms.TextBox();
            this.txtKingaku2 = new System.Windows.Forms.TextBox();
            this.txtSymd3 = new System.Windows.Forms.TextBox();
            this.txtSymd2 = new System.Windows.Forms.TextBox();
            this.txtSuryo3 = new System.Windows.Forms.TextBox();
            this.txtKingaku1 = new System.Windows.Forms.TextBox();
            this.txtSuryo2 = new System.Windows.Forms.TextBox();
            this.txtSymd1 = new System.Windows.Forms.TextBox();
            this.txtSaimoku3 = new System.Windows.Forms.TextBox();
            this.txtSuryo1 = new System.Windows.Forms.TextBox();
            this.txtSaimoku2 = new System.Windows.Forms.TextBox();
            this.txtSaimoku1 = new System.Windows.Forms.TextBox();
            this.txtAdress1 = new System.Windows.Forms.TextBox();
            this.ComboBox3 = new System.Windows.Forms.ComboBox();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.labal_9 = new System.Windows.Forms.Label();
            this.labal_8 = new System.Windows.Forms.Label();
            this.labal_7 = new System.Windows.Forms.Label();
            this.labal_6 = new System.Windows.Forms.Label();
            this.labal_5 = new System.Windows.Forms.Label();
            this.labal_4 = new System.Windows.Forms.Label();
            this.labal_3 = new System.Windows.Forms.Label();
            this.labal_2 = new System.Windows.Forms.Label();
            this.txtAdress = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.B_myno = new System.Windows.Forms.Button();
            this.sel_myno2 = new System.Windows.Forms.RadioButton();
            this.sel_myno1 = new System.Windows.Forms.RadioButton();
            this.txt_法人番号 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtAssenKingaku = new System.Windows.Forms.TextBox();
            this.txtAssenDate = new System.Windows.Forms.TextBox();
            this.txtAssenAdress = new System.Windows.Forms.TextBox();
            this.txtAssenName = new System.Windows.Forms.TextBox();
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
            this.cmdInsatu = new System.Windows.Forms.Button();
            this.cmdMoveLast = new System.Windows.Forms.Button();
            this.cmdMoveNext = new System.Windows.Forms.Button();
            this.cmdMovePrevious = new System.Windows.Forms.Button();
            this.cmdMoveFirst = new System.Windows.Forms.Button();
            this.cmdKousin = new System.Windows.Forms.Button();
            this.cmdSakujo = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdTouroku1 = new System.Windows.Forms.Button();
            this.cmdmode = new System.Windows.Forms.Button();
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
            this.labal_1.Location = new System.Drawing.Point(33, 36);
            this.labal_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_1.Name = "labal_1";
            this.labal_1.Size = new System.Drawing.Size(67, 15);
            this.labal_1.TabIndex = 0;
            this.labal_1.Text = "整理番号";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(112, 32);
            this.txtCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(75, 22);
            this.txtCode.TabIndex = 1;
            this.txtCode.TabStop = false;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkChousho
            // 
            this.chkChousho.AutoSize = true;
            this.chkChousho.Location = new System.Drawing.Point(209, 35);
            this.chkChousho.Margin = new System.Windows.Forms.Padding(4);
            this.chkChousho.Name = "chkChousho";
            this.chkChousho.Size = new System.Drawing.Size(154, 19);
            this.chkChousho.TabIndex = 1;
            this.chkChousho.Text = "支払調書を提出する";
            this.chkChousho.UseVisualStyleBackColor = true;
            // 
            // Lblmode
            // 
            this.Lblmode.AutoSize = true;
            this.Lblmode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Lblmode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lblmode.Location = new System.Drawing.Point(960, 32);
            this.Lblmode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Lblmode.MaximumSize = new System.Drawing.Size(67, 62);
            this.Lblmode.MinimumSize = new System.Drawing.Size(80, 50);
            this.Lblmode.Name = "Lblmode";
            this.Lblmode.Size = new System.Drawing.Size(80, 50);
            this.Lblmode.TabIndex = 4;
            this.Lblmode.Text = "新規";
            this.Lblmode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTekiyou2);
            this.groupBox1.Controls.Add(this.txtTekiyou1);
            this.groupBox1.Controls.Add(this.txtAdress3);
            this.groupBox1.Controls.Add(this.txtAdress2);
            this.groupBox1.Controls.Add(this.labal_10);
            this.groupBox1.Controls.Add(this.txtKingaku3);
            this.groupBox1.Controls.Add(this.txtKingaku2);
            this.groupBox1.Controls.Add(this.txtSymd3);
            this.groupBox1.Controls.Add(this.txtSymd2);
            this.groupBox1.Controls.Add(this.txtSuryo3);
            this.groupBox1.Controls.Add(this.txtKingaku1);
            this.groupBox1.Controls.Add(this.txtSuryo2);
            this.groupBox1.Controls.Add(this.txtSymd1);
            this.groupBox1.Controls.Add(this.txtSaimoku3);
            this.groupBox1.Controls.Add(this.txtSuryo1);
            this.groupBox1.Controls.Add(this.txtSaimoku2);
            this.groupBox1.Controls.Add(this.txtSaimoku1);
            this.groupBox1.Controls.Add(this.txtAdress1);
            this.groupBox1.Controls.Add(this.ComboBox3);
            this.groupBox1.Controls.Add(this.ComboBox2);
            this.groupBox1.Controls.Add(this.ComboBox1);
            this.groupBox1.Controls.Add(this.labal_9);
            this.groupBox1.Controls.Add(this.labal_8);
            this.groupBox1.Controls.Add(this.labal_7);
            this.groupBox1.Controls.Add(this.labal_6);
            this.groupBox1.Controls.Add(this.labal_5);
            this.groupBox1.Controls.Add(this.labal_4);
            this.groupBox1.Controls.Add(this.labal_3);
            this.groupBox1.Controls.Add(this.labal_2);
            this.groupBox1.Controls.Add(this.txtAdress);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Location = new System.Drawing.Point(36, 95);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(1021, 378);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "支払を受ける者";
            // 
            // txtTekiyou2
            // 
            this.txtTekiyou2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTekiyou2.Location = new System.Drawing.Point(164, 331);
            this.txtTekiyou2.Margin = new System.Windows.Forms.Padding(4);
            this.txtTekiyou2.Name = "txtTekiyou2";
            this.txtTekiyou2.Size = new System.Drawing.Size(839, 22);
            this.txtTekiyou2.TabIndex = 22;
            // 
            // txtTekiyou1
            // 
            this.txtTekiyou1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTekiyou1.Location = new System.Drawing.Point(164, 301);
            this.txtTekiyou1.Margin = new System.Windows.Forms.Padding(4);
            this.txtTekiyou1.Name = "txtTekiyou1";
            this.txtTekiyou1.Size = new System.Drawing.Size(839, 22);
            this.txtTekiyou1.TabIndex = 21;
            // 
            // txtAdress3
            // 
            this.txtAdress3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress3.Location = new System.Drawing.Point(164, 262);
            this.txtAdress3.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdress3.Name = "txtAdress3";
            this.txtAdress3.Size = new System.Drawing.Size(280, 22);
            this.txtAdress3.TabIndex = 16;
            // 
            // txtAdress2
            // 
            this.txtAdress2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress2.Location = new System.Drawing.Point(164, 235);
            this.txtAdress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdress2.Name = "txtAdress2";
            this.txtAdress2.Size = new System.Drawing.Size(280, 22);
            this.txtAdress2.TabIndex = 10;
            // 
            // labal_10
            // 
            this.labal_10.AutoSize = true;
            this.labal_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_10.Location = new System.Drawing.Point(7, 301);
            this.labal_10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_10.MaximumSize = new System.Drawing.Size(67, 62);
            this.labal_10.MinimumSize = new System.Drawing.Size(149, 52);
            this.labal_10.Name = "labal_10";
            this.labal_10.Size = new System.Drawing.Size(149, 52);
            this.labal_10.TabIndex = 4;
            this.labal_10.Text = "摘要";
            this.labal_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKingaku3
            // 
            this.txtKingaku3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKingaku3.Location = new System.Drawing.Point(871, 262);
            this.txtKingaku3.Margin = new System.Windows.Forms.Padding(4);
            this.txtKingaku3.Name = "txtKingaku3";
            this.txtKingaku3.Size = new System.Drawing.Size(132, 22);
            this.txtKingaku3.TabIndex = 20;
            this.txtKingaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKingaku3.Validating += new System.ComponentModel.CancelEventHandler(this.moneyInp);
            // 
            // txtKingaku2
            // 
            this.txtKingaku2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKingaku2.Location = new System.Drawing.Point(871, 235);
            this.txtKingaku2.Margin = new System.Windows.Forms.Padding(4);
            this.txtKingaku2.Name = "txtKingaku2";
            this.txtKingaku2.Size = new System.Drawing.Size(132, 22);
            this.txtKingaku2.TabIndex = 14;
            this.txtKingaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKingaku2.Validating += new System.ComponentModel.CancelEventHandler(this.moneyInp);
            // 
            // txtSymd3
            // 
            this.txtSymd3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSymd3.Location = new System.Drawing.Point(732, 262);
            this.txtSymd3.Margin = new System.Windows.Forms.Padding(4);
            this.txtSymd3.Name = "txtSymd3";
            this.txtSymd3.Size = new System.Drawing.Size(132, 22);
            this.txtSymd3.TabIndex = 19;
            this.toolTip1.SetToolTip(this.txtSymd3, "例：\"s39/4/17\"or\"1964/4/17\"");
            this.txtSymd3.Validating += new System.ComponentModel.CancelEventHandler(this.ymdInp);
            // 
            // txtSymd2
            // 
            this.txtSymd2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSymd2.Location = new System.Drawing.Point(732, 235);
            this.txtSymd2.Margin = new System.Windows.Forms.Padding(4);
            this.txtSymd2.Name = "txtSymd2";
            this.txtSymd2.Size = new System.Drawing.Size(132, 22);
            this.txtSymd2.TabIndex = 13;
            this.toolTip1.SetToolTip(this.txtSymd2, "例：\"s39/4/17\"or\"1964/4/17\"");
            this.txtSymd2.Validating += new System.ComponentModel.CancelEventHandler(this.ymdInp);
            // 
            // txtSuryo3
            // 
            this.txtSuryo3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSuryo3.Location = new System.Drawing.Point(592, 262);
            this.txtSuryo3.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuryo3.Name = "txtSuryo3";
            this.txtSuryo3.Size = new System.Drawing.Size(132, 22);
            this.txtSuryo3.TabIndex = 18;
            this.toolTip1.SetToolTip(this.txtSuryo3, "土地の面積、建物の戸数、建物の延べ面積等を入力");
            // 
            // txtKingaku1
            // 
            this.txtKingaku1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtKingaku1.Location = new System.Drawing.Point(871, 208);
            this.txtKingaku1.Margin = new System.Windows.Forms.Padding(4);
            this.txtKingaku1.Name = "txtKingaku1";
            this.txtKingaku1.Size = new System.Drawing.Size(132, 22);
            this.txtKingaku1.TabIndex = 8;
            this.txtKingaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKingaku1.Validating += new System.ComponentModel.CancelEventHandler(this.moneyInp);
            // 
            // txtSuryo2
            // 
            this.txtSuryo2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSuryo2.Location = new System.Drawing.Point(592, 235);
            this.txtSuryo2.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuryo2.Name = "txtSuryo2";
            this.txtSuryo2.Size = new System.Drawing.Size(132, 22);
            this.txtSuryo2.TabIndex = 12;
            this.toolTip1.SetToolTip(this.txtSuryo2, "土地の面積、建物の戸数、建物の延べ面積等を入力");
            // 
            // txtSymd1
            // 
            this.txtSymd1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSymd1.Location = new System.Drawing.Point(732, 208);
            this.txtSymd1.Margin = new System.Windows.Forms.Padding(4);
            this.txtSymd1.Name = "txtSymd1";
            this.txtSymd1.Size = new System.Drawing.Size(132, 22);
            this.txtSymd1.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtSymd1, "例：\"s39/4/17\"or\"1964/4/17\"");
            this.txtSymd1.Validating += new System.ComponentModel.CancelEventHandler(this.ymdInp);
            // 
            // txtSaimoku3
            // 
            this.txtSaimoku3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSaimoku3.Location = new System.Drawing.Point(452, 262);
            this.txtSaimoku3.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaimoku3.Name = "txtSaimoku3";
            this.txtSaimoku3.Size = new System.Drawing.Size(132, 22);
            this.txtSaimoku3.TabIndex = 17;
            this.toolTip1.SetToolTip(this.txtSaimoku3, "土地の地目（宅地、田畑、山林等）、建物の構造、用途等を入力");
            // 
            // txtSuryo1
            // 
            this.txtSuryo1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSuryo1.Location = new System.Drawing.Point(592, 208);
            this.txtSuryo1.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuryo1.Name = "txtSuryo1";
            this.txtSuryo1.Size = new System.Drawing.Size(132, 22);
            this.txtSuryo1.TabIndex = 6;
            this.toolTip1.SetToolTip(this.txtSuryo1, "土地の面積、建物の戸数、建物の延べ面積等を入力");
            // 
            // txtSaimoku2
            // 
            this.txtSaimoku2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSaimoku2.Location = new System.Drawing.Point(452, 235);
            this.txtSaimoku2.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaimoku2.Name = "txtSaimoku2";
            this.txtSaimoku2.Size = new System.Drawing.Size(132, 22);
            this.txtSaimoku2.TabIndex = 11;
            this.toolTip1.SetToolTip(this.txtSaimoku2, "土地の地目（宅地、田畑、山林等）、建物の構造、用途等を入力");
            // 
            // txtSaimoku1
            // 
            this.txtSaimoku1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSaimoku1.Location = new System.Drawing.Point(452, 208);
            this.txtSaimoku1.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaimoku1.Name = "txtSaimoku1";
            this.txtSaimoku1.Size = new System.Drawing.Size(132, 22);
            this.txtSaimoku1.TabIndex = 5;
            this.toolTip1.SetToolTip(this.txtSaimoku1, "土地の地目（宅地、田畑、山林等）、建物の構造、用途等を入力");
            // 
            // txtAdress1
            // 
            this.txtAdress1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress1.Location = new System.Drawing.Point(164, 208);
            this.txtAdress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdress1.Name = "txtAdress1";
            this.txtAdress1.Size = new System.Drawing.Size(280, 22);
            this.txtAdress1.TabIndex = 4;
            // 
            // ComboBox3
            // 
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ComboBox3.Items.AddRange(new object[] {
            "地代",
            "借地権",
            "建物",
            "船舶",
            "航空機"});
            this.ComboBox3.Location = new System.Drawing.Point(8, 262);
            this.ComboBox3.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(148, 23);
            this.ComboBox3.TabIndex = 15;
            // 
            // ComboBox2
            // 
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ComboBox2.Items.AddRange(new object[] {
            "地代",
            "借地権",
            "建物",
            "船舶",
            "航空機"});
            this.ComboBox2.Location = new System.Drawing.Point(8, 234);
            this.ComboBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox2.MinimumSize = new System.Drawing.Size(148, 0);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(148, 23);
            this.ComboBox2.TabIndex = 9;
            // 
            // ComboBox1
            // 
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ComboBox1.Items.AddRange(new object[] {
            "地代",
            "借地権",
            "建物",
            "船舶",
            "航空機"});
            this.ComboBox1.Location = new System.Drawing.Point(8, 206);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ComboBox1.MinimumSize = new System.Drawing.Size(148, 0);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(148, 23);
            this.ComboBox1.TabIndex = 3;
            // 
            // labal_9
            // 
            this.labal_9.AutoSize = true;
            this.labal_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_9.Location = new System.Drawing.Point(872, 176);
            this.labal_9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_9.MinimumSize = new System.Drawing.Size(133, 2);
            this.labal_9.Name = "labal_9";
            this.labal_9.Padding = new System.Windows.Forms.Padding(4);
            this.labal_9.Size = new System.Drawing.Size(133, 25);
            this.labal_9.TabIndex = 3;
            this.labal_9.Text = "支払金額";
            this.labal_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_8
            // 
            this.labal_8.AutoSize = true;
            this.labal_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_8.Location = new System.Drawing.Point(732, 176);
            this.labal_8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_8.MinimumSize = new System.Drawing.Size(133, 2);
            this.labal_8.Name = "labal_8";
            this.labal_8.Padding = new System.Windows.Forms.Padding(4);
            this.labal_8.Size = new System.Drawing.Size(133, 25);
            this.labal_8.TabIndex = 3;
            this.labal_8.Text = "取得年月日";
            this.labal_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_7
            // 
            this.labal_7.AutoSize = true;
            this.labal_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_7.Location = new System.Drawing.Point(592, 176);
            this.labal_7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_7.MinimumSize = new System.Drawing.Size(133, 2);
            this.labal_7.Name = "labal_7";
            this.labal_7.Padding = new System.Windows.Forms.Padding(4);
            this.labal_7.Size = new System.Drawing.Size(133, 25);
            this.labal_7.TabIndex = 3;
            this.labal_7.Text = "数量";
            this.labal_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_6
            // 
            this.labal_6.AutoSize = true;
            this.labal_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_6.Location = new System.Drawing.Point(452, 176);
            this.labal_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_6.MinimumSize = new System.Drawing.Size(133, 2);
            this.labal_6.Name = "labal_6";
            this.labal_6.Padding = new System.Windows.Forms.Padding(4);
            this.labal_6.Size = new System.Drawing.Size(133, 25);
            this.labal_6.TabIndex = 3;
            this.labal_6.Text = "細目";
            this.labal_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_5
            // 
            this.labal_5.AutoSize = true;
            this.labal_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_5.Location = new System.Drawing.Point(164, 176);
            this.labal_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_5.MinimumSize = new System.Drawing.Size(280, 2);
            this.labal_5.Name = "labal_5";
            this.labal_5.Padding = new System.Windows.Forms.Padding(4);
            this.labal_5.Size = new System.Drawing.Size(280, 25);
            this.labal_5.TabIndex = 3;
            this.labal_5.Text = "物件の所在地";
            this.labal_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_4
            // 
            this.labal_4.AutoSize = true;
            this.labal_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labal_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labal_4.Location = new System.Drawing.Point(7, 176);
            this.labal_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_4.MinimumSize = new System.Drawing.Size(151, 2);
            this.labal_4.Name = "labal_4";
            this.labal_4.Padding = new System.Windows.Forms.Padding(4);
            this.labal_4.Size = new System.Drawing.Size(151, 25);
            this.labal_4.TabIndex = 3;
            this.labal_4.Text = "物件の種類";
            this.labal_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labal_3
            // 
            this.labal_3.AutoSize = true;
            this.labal_3.Location = new System.Drawing.Point(8, 102);
            this.labal_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_3.Name = "labal_3";
            this.labal_3.Size = new System.Drawing.Size(118, 15);
            this.labal_3.TabIndex = 4;
            this.labal_3.Text = "住所または所在地";
            // 
            // labal_2
            // 
            this.labal_2.AutoSize = true;
            this.labal_2.Location = new System.Drawing.Point(8, 58);
            this.labal_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_2.Name = "labal_2";
            this.labal_2.Size = new System.Drawing.Size(103, 15);
            this.labal_2.TabIndex = 5;
            this.labal_2.Text = "氏名または名称";
            // 
            // txtAdress
            // 
            this.txtAdress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAdress.Location = new System.Drawing.Point(160, 99);
            this.txtAdress.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdress.Name = "txtAdress";
            this.txtAdress.Size = new System.Drawing.Size(327, 22);
            this.txtAdress.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtName.Location = new System.Drawing.Point(160, 54);
            this.txtName.Margin = new System.Windows.Forms.Padding(4);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(248, 22);
            this.txtName.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.B_myno);
            this.groupBox3.Controls.Add(this.sel_myno2);
            this.groupBox3.Controls.Add(this.sel_myno1);
            this.groupBox3.Controls.Add(this.txt_法人番号);
            this.groupBox3.Location = new System.Drawing.Point(659, 22);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(345, 124);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "個人番号又は法人番号";
            // 
            // B_myno
            // 
            this.B_myno.Enabled = false;
            this.B_myno.Location = new System.Drawing.Point(159, 72);
            this.B_myno.Margin = new System.Windows.Forms.Padding(4);
            this.B_myno.Name = "B_myno";
            this.B_myno.Size = new System.Drawing.Size(160, 29);
            this.B_myno.TabIndex = 3;
            this.B_myno.Text = "個人番号を入力する";
            this.B_myno.UseVisualStyleBackColor = true;
            this.B_myno.Click += new System.EventHandler(this.Myno_Click);
            this.B_myno.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btn_個人番号入力_PreviewKeyDown);
            // 
            // sel_myno2
            // 
            this.sel_myno2.AutoSize = true;
            this.sel_myno2.Location = new System.Drawing.Point(24, 76);
            this.sel_myno2.Margin = new System.Windows.Forms.Padding(4);
            this.sel_myno2.Name = "sel_myno2";
            this.sel_myno2.Size = new System.Drawing.Size(103, 19);
            this.sel_myno2.TabIndex = 2;
            this.sel_myno2.TabStop = true;
            this.sel_myno2.Text = "個人事業主";
            this.sel_myno2.UseVisualStyleBackColor = true;
            // 
            // sel_myno1
            // 
            this.sel_myno1.AutoSize = true;
            this.sel_myno1.Checked = true;
            this.sel_myno1.Location = new System.Drawing.Point(24, 36);
            this.sel_myno1.Margin = new System.Windows.Forms.Padding(4);
            this.sel_myno1.Name = "sel_myno1";
            this.sel_myno1.Size = new System.Drawing.Size(58, 19);
            this.sel_myno1.TabIndex = 0;
            this.sel_myno1.TabStop = true;
            this.sel_myno1.Text = "法人";
            this.sel_myno1.UseVisualStyleBackColor = true;
            this.sel_myno1.CheckedChanged += new System.EventHandler(this.myno_CheckedChanged);
            // 
            // txt_法人番号
            // 
            this.txt_法人番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号.Location = new System.Drawing.Point(132, 35);
            this.txt_法人番号.Margin = new System.Windows.Forms.Padding(4);
            this.txt_法人番号.Name = "txt_法人番号";
            this.txt_法人番号.Size = new System.Drawing.Size(185, 22);
            this.txt_法人番号.TabIndex = 1;
            this.txt_法人番号.Validating += new System.ComponentModel.CancelEventHandler(this.hojinNo_Validating);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtAssenKingaku);
            this.groupBox2.Controls.Add(this.txtAssenDate);
            this.groupBox2.Controls.Add(this.txtAssenAdress);
            this.groupBox2.Controls.Add(this.txtAssenName);
            this.groupBox2.Controls.Add(this.labal_15);
            this.groupBox2.Controls.Add(this.labal_14);
            this.groupBox2.Controls.Add(this.labal_13);
            this.groupBox2.Controls.Add(this.labal_12);
            this.groupBox2.Controls.Add(this.labal_11);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(36, 491);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1021, 170);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "あっせんをした者";
            // 
            // txtAssenKingaku
            // 
            this.txtAssenKingaku.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtAssenKingaku.Location = new System.Drawing.Point(397, 110);
            this.txtAssenKingaku.Margin = new System.Windows.Forms.Padding(4);
            this.txtAssenKingaku.Name = "txtAssenKingaku";
            this.txtAssenKingaku.Size = new System.Drawing.Size(132, 22);
            this.txtAssenKingaku.TabIndex = 4;
            this.txtAssenKingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAssenKingaku.Validating += new System.ComponentModel.CancelEventHandler(this.moneyInp);
            // 
            // txtAssenDate
            // 
            this.txtAssenDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtAssenDate.Location = new System.Drawing.Point(160, 111);
            this.txtAssenDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtAssenDate.Name = "txtAssenDate";
            this.txtAssenDate.Size = new System.Drawing.Size(132, 22);
            this.txtAssenDate.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtAssenDate, "例：\"s39/4/17\"or\"1964/4/17\"");
            this.txtAssenDate.Validating += new System.ComponentModel.CancelEventHandler(this.ymdInp);
            // 
            // txtAssenAdress
            // 
            this.txtAssenAdress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAssenAdress.Location = new System.Drawing.Point(160, 68);
            this.txtAssenAdress.Margin = new System.Windows.Forms.Padding(4);
            this.txtAssenAdress.Name = "txtAssenAdress";
            this.txtAssenAdress.Size = new System.Drawing.Size(440, 22);
            this.txtAssenAdress.TabIndex = 1;
            // 
            // txtAssenName
            // 
            this.txtAssenName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtAssenName.Location = new System.Drawing.Point(160, 30);
            this.txtAssenName.Margin = new System.Windows.Forms.Padding(4);
            this.txtAssenName.Name = "txtAssenName";
            this.txtAssenName.Size = new System.Drawing.Size(275, 22);
            this.txtAssenName.TabIndex = 0;
            // 
            // labal_15
            // 
            this.labal_15.AutoSize = true;
            this.labal_15.Location = new System.Drawing.Point(539, 114);
            this.labal_15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_15.Name = "labal_15";
            this.labal_15.Size = new System.Drawing.Size(22, 15);
            this.labal_15.TabIndex = 0;
            this.labal_15.Text = "円";
            // 
            // labal_14
            // 
            this.labal_14.AutoSize = true;
            this.labal_14.Location = new System.Drawing.Point(332, 109);
            this.labal_14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_14.Name = "labal_14";
            this.labal_14.Size = new System.Drawing.Size(53, 30);
            this.labal_14.TabIndex = 0;
            this.labal_14.Text = "あっせん\r\n手数料";
            // 
            // labal_13
            // 
            this.labal_13.AutoSize = true;
            this.labal_13.Location = new System.Drawing.Point(8, 114);
            this.labal_13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_13.Name = "labal_13";
            this.labal_13.Size = new System.Drawing.Size(112, 15);
            this.labal_13.TabIndex = 0;
            this.labal_13.Text = "支払確定年月日";
            // 
            // labal_12
            // 
            this.labal_12.AutoSize = true;
            this.labal_12.Location = new System.Drawing.Point(8, 76);
            this.labal_12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_12.Name = "labal_12";
            this.labal_12.Size = new System.Drawing.Size(118, 15);
            this.labal_12.TabIndex = 0;
            this.labal_12.Text = "住所または所在地";
            // 
            // labal_11
            // 
            this.labal_11.AutoSize = true;
            this.labal_11.Location = new System.Drawing.Point(8, 39);
            this.labal_11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labal_11.Name = "labal_11";
            this.labal_11.Size = new System.Drawing.Size(103, 15);
            this.labal_11.TabIndex = 0;
            this.labal_11.Text = "氏名または名称";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.B_mynoA);
            this.groupBox4.Controls.Add(this.sel_mynoA2);
            this.groupBox4.Controls.Add(this.sel_mynoA1);
            this.groupBox4.Controls.Add(this.txt_法人番号A);
            this.groupBox4.Location = new System.Drawing.Point(619, 15);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(345, 124);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "個人番号又は法人番号";
            // 
            // B_mynoA
            // 
            this.B_mynoA.Enabled = false;
            this.B_mynoA.Location = new System.Drawing.Point(159, 72);
            this.B_mynoA.Margin = new System.Windows.Forms.Padding(4);
            this.B_mynoA.Name = "B_mynoA";
            this.B_mynoA.Size = new System.Drawing.Size(160, 29);
            this.B_mynoA.TabIndex = 4;
            this.B_mynoA.Text = "個人番号を入力する";
            this.B_mynoA.UseVisualStyleBackColor = true;
            this.B_mynoA.Click += new System.EventHandler(this.Myno_Click);
            this.B_mynoA.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btn_個人番号入力_PreviewKeyDown);
            // 
            // sel_mynoA2
            // 
            this.sel_mynoA2.AutoSize = true;
            this.sel_mynoA2.Location = new System.Drawing.Point(24, 76);
            this.sel_mynoA2.Margin = new System.Windows.Forms.Padding(4);
            this.sel_mynoA2.Name = "sel_mynoA2";
            this.sel_mynoA2.Size = new System.Drawing.Size(103, 19);
            this.sel_mynoA2.TabIndex = 3;
            this.sel_mynoA2.TabStop = true;
            this.sel_mynoA2.Text = "個人事業主";
            this.sel_mynoA2.UseVisualStyleBackColor = true;
            // 
            // sel_mynoA1
            // 
            this.sel_mynoA1.AutoSize = true;
            this.sel_mynoA1.Checked = true;
            this.sel_mynoA1.Location = new System.Drawing.Point(24, 36);
            this.sel_mynoA1.Margin = new System.Windows.Forms.Padding(4);
            this.sel_mynoA1.Name = "sel_mynoA1";
            this.sel_mynoA1.Size = new System.Drawing.Size(58, 19);
            this.sel_mynoA1.TabIndex = 1;
            this.sel_mynoA1.TabStop = true;
            this.sel_mynoA1.Text = "法人";
            this.sel_mynoA1.UseVisualStyleBackColor = true;
            this.sel_mynoA1.CheckedChanged += new System.EventHandler(this.myno_CheckedChanged);
            // 
            // txt_法人番号A
            // 
            this.txt_法人番号A.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号A.Location = new System.Drawing.Point(132, 35);
            this.txt_法人番号A.Margin = new System.Windows.Forms.Padding(4);
            this.txt_法人番号A.Name = "txt_法人番号A";
            this.txt_法人番号A.Size = new System.Drawing.Size(185, 22);
            this.txt_法人番号A.TabIndex = 2;
            this.txt_法人番号A.Validating += new System.ComponentModel.CancelEventHandler(this.hojinNo_Validating);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // panel_1
            // 
            this.panel_1.Controls.Add(this.cmdMoveLast);
            this.panel_1.Controls.Add(this.cmdMoveNext);
            this.panel_1.Controls.Add(this.cmdMovePrevious);
            this.panel_1.Controls.Add(this.cmdMoveFirst);
            this.panel_1.Controls.Add(this.cmdSakujo);
            this.panel_1.Controls.Add(this.cmdInsatu);
            this.panel_1.Controls.Add(this.cmdKousin);
            this.panel_1.Location = new System.Drawing.Point(30, 669);
            this.panel_1.Margin = new System.Windows.Forms.Padding(4);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(870, 62);
            this.panel_1.TabIndex = 7;
            // 
            // cmdInsatu
            // 
            this.cmdInsatu.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdInsatu.Image = ((System.Drawing.Image)(resources.GetObject("cmdInsatu.Image")));
            this.cmdInsatu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdInsatu.Location = new System.Drawing.Point(15, 6);
            this.cmdInsatu.Margin = new System.Windows.Forms.Padding(4);
            this.cmdInsatu.Name = "cmdInsatu";
            this.cmdInsatu.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cmdInsatu.Size = new System.Drawing.Size(160, 52);
            this.cmdInsatu.TabIndex = 0;
            this.cmdInsatu.Text = "印刷";
            this.cmdInsatu.UseVisualStyleBackColor = true;
            this.cmdInsatu.Click += new System.EventHandler(this.cmd_Insatu_Click);
            // 
            // cmdMoveLast
            // 
            this.cmdMoveLast.Image = ((System.Drawing.Image)(resources.GetObject("cmdMoveLast.Image")));
            this.cmdMoveLast.Location = new System.Drawing.Point(808, 6);
            this.cmdMoveLast.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoveLast.Name = "cmdMoveLast";
            this.cmdMoveLast.Size = new System.Drawing.Size(59, 52);
            this.cmdMoveLast.TabIndex = 6;
            this.cmdMoveLast.UseVisualStyleBackColor = true;
            this.cmdMoveLast.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmdMoveNext
            // 
            this.cmdMoveNext.Image = ((System.Drawing.Image)(resources.GetObject("cmdMoveNext.Image")));
            this.cmdMoveNext.Location = new System.Drawing.Point(746, 6);
            this.cmdMoveNext.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoveNext.Name = "cmdMoveNext";
            this.cmdMoveNext.Size = new System.Drawing.Size(59, 52);
            this.cmdMoveNext.TabIndex = 5;
            this.cmdMoveNext.UseVisualStyleBackColor = true;
            this.cmdMoveNext.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmdMovePrevious
            // 
            this.cmdMovePrevious.Image = ((System.Drawing.Image)(resources.GetObject("cmdMovePrevious.Image")));
            this.cmdMovePrevious.Location = new System.Drawing.Point(358, 6);
            this.cmdMovePrevious.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMovePrevious.Name = "cmdMovePrevious";
            this.cmdMovePrevious.Size = new System.Drawing.Size(59, 52);
            this.cmdMovePrevious.TabIndex = 2;
            this.cmdMovePrevious.UseVisualStyleBackColor = true;
            this.cmdMovePrevious.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmdMoveFirst
            // 
            this.cmdMoveFirst.Image = ((System.Drawing.Image)(resources.GetObject("cmdMoveFirst.Image")));
            this.cmdMoveFirst.Location = new System.Drawing.Point(296, 6);
            this.cmdMoveFirst.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMoveFirst.Name = "cmdMoveFirst";
            this.cmdMoveFirst.Size = new System.Drawing.Size(59, 52);
            this.cmdMoveFirst.TabIndex = 1;
            this.cmdMoveFirst.UseVisualStyleBackColor = true;
            this.cmdMoveFirst.Click += new System.EventHandler(this.crickCmdMove);
            // 
            // cmdKousin
            // 
            this.cmdKousin.Image = ((System.Drawing.Image)(resources.GetObject("cmdKousin.Image")));
            this.cmdKousin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdKousin.Location = new System.Drawing.Point(420, 6);
            this.cmdKousin.Margin = new System.Windows.Forms.Padding(4);
            this.cmdKousin.Name = "cmdKousin";
            this.cmdKousin.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cmdKousin.Size = new System.Drawing.Size(160, 52);
            this.cmdKousin.TabIndex = 3;
            this.cmdKousin.Text = "更新";
            this.cmdKousin.UseVisualStyleBackColor = true;
            this.cmdKousin.Click += new System.EventHandler(this.cmd_Kousin_Click);
            // 
            // cmdSakujo
            // 
            this.cmdSakujo.Image = ((System.Drawing.Image)(resources.GetObject("cmdSakujo.Image")));
            this.cmdSakujo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdSakujo.Location = new System.Drawing.Point(583, 6);
            this.cmdSakujo.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSakujo.Name = "cmdSakujo";
            this.cmdSakujo.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cmdSakujo.Size = new System.Drawing.Size(160, 52);
            this.cmdSakujo.TabIndex = 4;
            this.cmdSakujo.Text = "削除";
            this.cmdSakujo.UseVisualStyleBackColor = true;
            this.cmdSakujo.Click += new System.EventHandler(this.cmdSakujo_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Image = ((System.Drawing.Image)(resources.GetObject("cmdClose.Image")));
            this.cmdClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new System.Drawing.Point(900, 675);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cmdClose.Size = new System.Drawing.Size(160, 52);
            this.cmdClose.TabIndex = 9;
            this.cmdClose.Text = "閉じる";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // cmdTouroku1
            // 
            this.cmdTouroku1.Image = ((System.Drawing.Image)(resources.GetObject("cmdTouroku1.Image")));
            this.cmdTouroku1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdTouroku1.Location = new System.Drawing.Point(737, 675);
            this.cmdTouroku1.Margin = new System.Windows.Forms.Padding(4);
            this.cmdTouroku1.Name = "cmdTouroku1";
            this.cmdTouroku1.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.cmdTouroku1.Size = new System.Drawing.Size(160, 52);
            this.cmdTouroku1.TabIndex = 8;
            this.cmdTouroku1.Text = "新規登録";
            this.cmdTouroku1.UseVisualStyleBackColor = true;
            this.cmdTouroku1.Click += new System.EventHandler(this.cmd_Kousin_Click);
            // 
            // cmdmode
            // 
            this.cmdmode.Image = ((System.Drawing.Image)(resources.GetObject("cmdmode.Image")));
            this.cmdmode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdmode.Location = new System.Drawing.Point(767, 32);
            this.cmdmode.Margin = new System.Windows.Forms.Padding(4);
            this.cmdmode.Name = "cmdmode";
            this.cmdmode.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.cmdmode.Size = new System.Drawing.Size(179, 50);
            this.cmdmode.TabIndex = 10;
            this.cmdmode.Text = "更新モード切替";
            this.cmdmode.UseVisualStyleBackColor = true;
            this.cmdmode.Click += new System.EventHandler(this.cmd_mode_Click);
            // 
            // F_年調_不動産譲受
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 742);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Lblmode);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdTouroku1);
            this.Controls.Add(this.cmdmode);
            this.Controls.Add(this.chkChousho);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.labal_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_年調_不動産譲受";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "不動産等の譲受けの対価支払調書";
            this.Load += new System.EventHandler(this.F_年調_不動産譲受_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_不動産譲受_KeyDown);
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
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.CheckBox chkChousho;
        private System.Windows.Forms.Button cmdmode;
        private System.Windows.Forms.Label Lblmode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labal_3;
        private System.Windows.Forms.Label labal_2;
        private System.Windows.Forms.TextBox txtAdress;
        private System.Windows.Forms.RadioButton sel_myno2;
        private System.Windows.Forms.RadioButton sel_myno1;
        private System.Windows.Forms.TextBox txt_法人番号;
        private System.Windows.Forms.Button B_myno;
        private System.Windows.Forms.Label labal_4;
        private System.Windows.Forms.TextBox txtAdress3;
        private System.Windows.Forms.TextBox txtAdress2;
        private System.Windows.Forms.Label labal_10;
        private System.Windows.Forms.TextBox txtKingaku3;
        private System.Windows.Forms.TextBox txtKingaku2;
        private System.Windows.Forms.TextBox txtSymd3;
        private System.Windows.Forms.TextBox txtSymd2;
        private System.Windows.Forms.TextBox txtSuryo3;
        private System.Windows.Forms.TextBox txtKingaku1;
        private System.Windows.Forms.TextBox txtSuryo2;
        private System.Windows.Forms.TextBox txtSymd1;
        private System.Windows.Forms.TextBox txtSaimoku3;
        private System.Windows.Forms.TextBox txtSuryo1;
        private System.Windows.Forms.TextBox txtSaimoku2;
        private System.Windows.Forms.TextBox txtSaimoku1;
        private System.Windows.Forms.TextBox txtAdress1;
        private System.Windows.Forms.ComboBox ComboBox3;
        private System.Windows.Forms.ComboBox ComboBox2;
        private System.Windows.Forms.ComboBox ComboBox1;
        private System.Windows.Forms.Label labal_9;
        private System.Windows.Forms.Label labal_8;
        private System.Windows.Forms.Label labal_7;
        private System.Windows.Forms.Label labal_6;
        private System.Windows.Forms.Label labal_5;
        private System.Windows.Forms.TextBox txtTekiyou2;
        private System.Windows.Forms.TextBox txtTekiyou1;
        private System.Windows.Forms.TextBox txtAssenName;
        private System.Windows.Forms.Label labal_13;
        private System.Windows.Forms.Label labal_12;
        private System.Windows.Forms.Label labal_11;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.TextBox txtAssenKingaku;
        private System.Windows.Forms.TextBox txtAssenDate;
        private System.Windows.Forms.TextBox txtAssenAdress;
        private System.Windows.Forms.Label labal_15;
        private System.Windows.Forms.Label labal_14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button B_mynoA;
        private System.Windows.Forms.RadioButton sel_mynoA2;
        private System.Windows.Forms.RadioButton sel_mynoA1;
        private System.Windows.Forms.TextBox txt_法人番号A;
        private System.Windows.Forms.Button cmdTouroku1;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Panel panel_1;
        private System.Windows.Forms.Button cmdSakujo;
        private System.Windows.Forms.Button cmdKousin;
        private System.Windows.Forms.Button cmdMoveFirst;
        private System.Windows.Forms.Button cmdMovePrevious;
        private System.Windows.Forms.Button cmdMoveLast;
        private System.Windows.Forms.Button cmdMoveNext;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button cmdInsatu;
    }
}
