namespace PayCalcDX.導入設定
{
    partial class F_会社情報入力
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_会社情報入力));
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.grp_役職 = new System.Windows.Forms.GroupBox();
            this.dgv_役職 = new System.Windows.Forms.DataGridView();
            this.grp_部門 = new System.Windows.Forms.GroupBox();
            this.dgv_部門 = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmb_端数処理 = new System.Windows.Forms.ComboBox();
            this.cmb_年末調整 = new System.Windows.Forms.ComboBox();
            this.cmb_労働保険適用事業所 = new System.Windows.Forms.ComboBox();
            this.txt_金融機関所在地 = new System.Windows.Forms.TextBox();
            this.txt_支払金融機関 = new System.Windows.Forms.TextBox();
            this.txt_支払方法 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_整理番号 = new System.Windows.Forms.TextBox();
            this.txt_署番号 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_税務署名 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_事業種目 = new System.Windows.Forms.TextBox();
            this.txt_連絡者名 = new System.Windows.Forms.TextBox();
            this.txt_連絡者名カナ = new System.Windows.Forms.TextBox();
            this.txt_電話番号 = new System.Windows.Forms.TextBox();
            this.txt_代表者名 = new System.Windows.Forms.TextBox();
            this.txt_代表者名カナ = new System.Windows.Forms.TextBox();
            this.txt_所在地 = new System.Windows.Forms.TextBox();
            this.txt_所在地カナ = new System.Windows.Forms.TextBox();
            this.txt_事業所名 = new System.Windows.Forms.TextBox();
            this.txt_会社名 = new System.Windows.Forms.TextBox();
            this.txt_会社名カナ = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.grp_myno = new System.Windows.Forms.GroupBox();
            this.txt_法人番号 = new System.Windows.Forms.TextBox();
            this.B_myno = new System.Windows.Forms.Button();
            this.rdo_myno2 = new System.Windows.Forms.RadioButton();
            this.rdo_myno1 = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.dgv_銀行 = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgv_提出先 = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grp_役職.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_役職)).BeginInit();
            this.grp_部門.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_部門)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grp_myno.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_銀行)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_提出先)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(724, 637);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(120, 42);
            this.B_OK.TabIndex = 0;
            this.B_OK.Text = "更新";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // B_CANCEL
            // 
            this.B_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("B_CANCEL.Image")));
            this.B_CANCEL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_CANCEL.Location = new System.Drawing.Point(848, 637);
            this.B_CANCEL.Name = "B_CANCEL";
            this.B_CANCEL.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.B_CANCEL.Size = new System.Drawing.Size(120, 42);
            this.B_CANCEL.TabIndex = 1;
            this.B_CANCEL.Text = "閉じる";
            this.B_CANCEL.UseVisualStyleBackColor = true;
            this.B_CANCEL.Click += new System.EventHandler(this.B_CANCEL_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.ItemSize = new System.Drawing.Size(319, 40);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(5, 3);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(960, 619);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.grp_役職);
            this.tabPage1.Controls.Add(this.grp_部門);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 44);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(952, 571);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "会社基本情報";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pictureBox1);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Location = new System.Drawing.Point(474, 385);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(472, 180);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(26, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(24, 54);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(442, 111);
            this.label29.TabIndex = 1;
            this.label29.Text = "部門名と役職名は「従業員情報登録」での従業員毎の部門と役職を選択する際に参照されることになります。";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(66, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(117, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "ワンポイントアドバイス！";
            // 
            // grp_役職
            // 
            this.grp_役職.Controls.Add(this.dgv_役職);
            this.grp_役職.Location = new System.Drawing.Point(710, 15);
            this.grp_役職.Name = "grp_役職";
            this.grp_役職.Size = new System.Drawing.Size(236, 360);
            this.grp_役職.TabIndex = 2;
            this.grp_役職.TabStop = false;
            this.grp_役職.Text = "役職名";
            // 
            // dgv_役職
            // 
            this.dgv_役職.AllowUserToAddRows = false;
            this.dgv_役職.AllowUserToDeleteRows = false;
            this.dgv_役職.AllowUserToResizeColumns = false;
            this.dgv_役職.AllowUserToResizeRows = false;
            this.dgv_役職.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_役職.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.dgv_役職.Location = new System.Drawing.Point(6, 18);
            this.dgv_役職.MultiSelect = false;
            this.dgv_役職.Name = "dgv_役職";
            this.dgv_役職.RowHeadersVisible = false;
            this.dgv_役職.RowHeadersWidth = 51;
            this.dgv_役職.RowTemplate.Height = 21;
            this.dgv_役職.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_役職.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_役職.Size = new System.Drawing.Size(224, 337);
            this.dgv_役職.TabIndex = 0;
            // 
            // grp_部門
            // 
            this.grp_部門.Controls.Add(this.dgv_部門);
            this.grp_部門.Location = new System.Drawing.Point(468, 15);
            this.grp_部門.Name = "grp_部門";
            this.grp_部門.Size = new System.Drawing.Size(236, 360);
            this.grp_部門.TabIndex = 1;
            this.grp_部門.TabStop = false;
            this.grp_部門.Text = "部門名";
            // 
            // dgv_部門
            // 
            this.dgv_部門.AllowUserToAddRows = false;
            this.dgv_部門.AllowUserToDeleteRows = false;
            this.dgv_部門.AllowUserToResizeColumns = false;
            this.dgv_部門.AllowUserToResizeRows = false;
            this.dgv_部門.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_部門.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.dgv_部門.Location = new System.Drawing.Point(6, 18);
            this.dgv_部門.MultiSelect = false;
            this.dgv_部門.Name = "dgv_部門";
            this.dgv_部門.RowHeadersVisible = false;
            this.dgv_部門.RowHeadersWidth = 51;
            this.dgv_部門.RowTemplate.Height = 21;
            this.dgv_部門.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_部門.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_部門.Size = new System.Drawing.Size(224, 337);
            this.dgv_部門.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmb_端数処理);
            this.groupBox1.Controls.Add(this.cmb_年末調整);
            this.groupBox1.Controls.Add(this.cmb_労働保険適用事業所);
            this.groupBox1.Controls.Add(this.txt_金融機関所在地);
            this.groupBox1.Controls.Add(this.txt_支払金融機関);
            this.groupBox1.Controls.Add(this.txt_支払方法);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txt_整理番号);
            this.groupBox1.Controls.Add(this.txt_署番号);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txt_税務署名);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txt_事業種目);
            this.groupBox1.Controls.Add(this.txt_連絡者名);
            this.groupBox1.Controls.Add(this.txt_連絡者名カナ);
            this.groupBox1.Controls.Add(this.txt_電話番号);
            this.groupBox1.Controls.Add(this.txt_代表者名);
            this.groupBox1.Controls.Add(this.txt_代表者名カナ);
            this.groupBox1.Controls.Add(this.txt_所在地);
            this.groupBox1.Controls.Add(this.txt_所在地カナ);
            this.groupBox1.Controls.Add(this.txt_事業所名);
            this.groupBox1.Controls.Add(this.txt_会社名);
            this.groupBox1.Controls.Add(this.txt_会社名カナ);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.grp_myno);
            this.groupBox1.Location = new System.Drawing.Point(15, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 550);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "会社情報";
            // 
            // cmb_端数処理
            // 
            this.cmb_端数処理.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmb_端数処理.FormattingEnabled = true;
            this.cmb_端数処理.Location = new System.Drawing.Point(183, 515);
            this.cmb_端数処理.Name = "cmb_端数処理";
            this.cmb_端数処理.Size = new System.Drawing.Size(243, 20);
            this.cmb_端数処理.TabIndex = 20;
            // 
            // cmb_年末調整
            // 
            this.cmb_年末調整.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmb_年末調整.FormattingEnabled = true;
            this.cmb_年末調整.Location = new System.Drawing.Point(183, 486);
            this.cmb_年末調整.Name = "cmb_年末調整";
            this.cmb_年末調整.Size = new System.Drawing.Size(243, 20);
            this.cmb_年末調整.TabIndex = 19;
            // 
            // cmb_労働保険適用事業所
            // 
            this.cmb_労働保険適用事業所.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmb_労働保険適用事業所.FormattingEnabled = true;
            this.cmb_労働保険適用事業所.Location = new System.Drawing.Point(183, 457);
            this.cmb_労働保険適用事業所.Name = "cmb_労働保険適用事業所";
            this.cmb_労働保険適用事業所.Size = new System.Drawing.Size(243, 20);
            this.cmb_労働保険適用事業所.TabIndex = 18;
            // 
            // txt_金融機関所在地
            // 
            this.txt_金融機関所在地.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_金融機関所在地.Location = new System.Drawing.Point(183, 428);
            this.txt_金融機関所在地.Name = "txt_金融機関所在地";
            this.txt_金融機関所在地.Size = new System.Drawing.Size(243, 19);
            this.txt_金融機関所在地.TabIndex = 17;
            // 
            // txt_支払金融機関
            // 
            this.txt_支払金融機関.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_支払金融機関.Location = new System.Drawing.Point(183, 399);
            this.txt_支払金融機関.Name = "txt_支払金融機関";
            this.txt_支払金融機関.Size = new System.Drawing.Size(243, 19);
            this.txt_支払金融機関.TabIndex = 16;
            // 
            // txt_支払方法
            // 
            this.txt_支払方法.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_支払方法.Location = new System.Drawing.Point(183, 370);
            this.txt_支払方法.Name = "txt_支払方法";
            this.txt_支払方法.Size = new System.Drawing.Size(243, 19);
            this.txt_支払方法.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 518);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(135, 12);
            this.label21.TabIndex = 35;
            this.label21.Text = "残業手当計算の端数処理";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 489);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 12);
            this.label20.TabIndex = 34;
            this.label20.Text = "年末調整の方法";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 460);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(113, 12);
            this.label19.TabIndex = 33;
            this.label19.Text = "労働保険適用事業所";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 431);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 32;
            this.label18.Text = "金融機関所在地";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 402);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 31;
            this.label17.Text = "支払金融機関";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 373);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(152, 12);
            this.label16.TabIndex = 30;
            this.label16.Text = "給与の支払方法及びその期日";
            // 
            // txt_整理番号
            // 
            this.txt_整理番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_整理番号.Location = new System.Drawing.Point(355, 341);
            this.txt_整理番号.Name = "txt_整理番号";
            this.txt_整理番号.Size = new System.Drawing.Size(71, 19);
            this.txt_整理番号.TabIndex = 14;
            // 
            // txt_署番号
            // 
            this.txt_署番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_署番号.Location = new System.Drawing.Point(225, 341);
            this.txt_署番号.Name = "txt_署番号";
            this.txt_署番号.Size = new System.Drawing.Size(71, 19);
            this.txt_署番号.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(302, 344);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 27;
            this.label15.Text = "整理番号";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(185, 344);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "署番号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(137, 344);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "税務署";
            // 
            // txt_税務署名
            // 
            this.txt_税務署名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_税務署名.Location = new System.Drawing.Point(9, 341);
            this.txt_税務署名.Name = "txt_税務署名";
            this.txt_税務署名.Size = new System.Drawing.Size(123, 19);
            this.txt_税務署名.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 320);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "所轄税務署名";
            // 
            // txt_事業種目
            // 
            this.txt_事業種目.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_事業種目.Location = new System.Drawing.Point(291, 221);
            this.txt_事業種目.Name = "txt_事業種目";
            this.txt_事業種目.Size = new System.Drawing.Size(135, 19);
            this.txt_事業種目.TabIndex = 10;
            // 
            // txt_連絡者名
            // 
            this.txt_連絡者名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_連絡者名.Location = new System.Drawing.Point(291, 192);
            this.txt_連絡者名.Name = "txt_連絡者名";
            this.txt_連絡者名.Size = new System.Drawing.Size(135, 19);
            this.txt_連絡者名.TabIndex = 8;
            // 
            // txt_連絡者名カナ
            // 
            this.txt_連絡者名カナ.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txt_連絡者名カナ.Location = new System.Drawing.Point(291, 163);
            this.txt_連絡者名カナ.Name = "txt_連絡者名カナ";
            this.txt_連絡者名カナ.Size = new System.Drawing.Size(135, 19);
            this.txt_連絡者名カナ.TabIndex = 7;
            // 
            // txt_電話番号
            // 
            this.txt_電話番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_電話番号.Location = new System.Drawing.Point(66, 221);
            this.txt_電話番号.Name = "txt_電話番号";
            this.txt_電話番号.Size = new System.Drawing.Size(135, 19);
            this.txt_電話番号.TabIndex = 9;
            // 
            // txt_代表者名
            // 
            this.txt_代表者名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_代表者名.Location = new System.Drawing.Point(66, 192);
            this.txt_代表者名.Name = "txt_代表者名";
            this.txt_代表者名.Size = new System.Drawing.Size(135, 19);
            this.txt_代表者名.TabIndex = 6;
            // 
            // txt_代表者名カナ
            // 
            this.txt_代表者名カナ.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txt_代表者名カナ.Location = new System.Drawing.Point(66, 163);
            this.txt_代表者名カナ.Name = "txt_代表者名カナ";
            this.txt_代表者名カナ.Size = new System.Drawing.Size(135, 19);
            this.txt_代表者名カナ.TabIndex = 5;
            // 
            // txt_所在地
            // 
            this.txt_所在地.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_所在地.Location = new System.Drawing.Point(66, 134);
            this.txt_所在地.Name = "txt_所在地";
            this.txt_所在地.Size = new System.Drawing.Size(360, 19);
            this.txt_所在地.TabIndex = 4;
            // 
            // txt_所在地カナ
            // 
            this.txt_所在地カナ.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txt_所在地カナ.Location = new System.Drawing.Point(66, 105);
            this.txt_所在地カナ.Name = "txt_所在地カナ";
            this.txt_所在地カナ.Size = new System.Drawing.Size(360, 19);
            this.txt_所在地カナ.TabIndex = 3;
            // 
            // txt_事業所名
            // 
            this.txt_事業所名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_事業所名.Location = new System.Drawing.Point(66, 76);
            this.txt_事業所名.Name = "txt_事業所名";
            this.txt_事業所名.Size = new System.Drawing.Size(360, 19);
            this.txt_事業所名.TabIndex = 2;
            // 
            // txt_会社名
            // 
            this.txt_会社名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txt_会社名.Location = new System.Drawing.Point(66, 47);
            this.txt_会社名.Name = "txt_会社名";
            this.txt_会社名.Size = new System.Drawing.Size(360, 19);
            this.txt_会社名.TabIndex = 1;
            // 
            // txt_会社名カナ
            // 
            this.txt_会社名カナ.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txt_会社名カナ.Location = new System.Drawing.Point(66, 18);
            this.txt_会社名カナ.Name = "txt_会社名カナ";
            this.txt_会社名カナ.Size = new System.Drawing.Size(360, 19);
            this.txt_会社名カナ.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 166);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "フリガナ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(232, 195);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "連絡者名";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(232, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "事業種目";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 221);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "電話番号";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "代表者名";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "フリガナ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "所在地";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "フリガナ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "事業所名";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "会社名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "フリガナ";
            // 
            // grp_myno
            // 
            this.grp_myno.Controls.Add(this.txt_法人番号);
            this.grp_myno.Controls.Add(this.B_myno);
            this.grp_myno.Controls.Add(this.rdo_myno2);
            this.grp_myno.Controls.Add(this.rdo_myno1);
            this.grp_myno.Location = new System.Drawing.Point(6, 256);
            this.grp_myno.Name = "grp_myno";
            this.grp_myno.Size = new System.Drawing.Size(420, 49);
            this.grp_myno.TabIndex = 11;
            this.grp_myno.TabStop = false;
            this.grp_myno.Text = "事業所のマイナンバー";
            // 
            // txt_法人番号
            // 
            this.txt_法人番号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_法人番号.Location = new System.Drawing.Point(60, 18);
            this.txt_法人番号.Name = "txt_法人番号";
            this.txt_法人番号.Size = new System.Drawing.Size(135, 19);
            this.txt_法人番号.TabIndex = 1;
            this.txt_法人番号.Leave += new System.EventHandler(this.txt_法人番号_Leave);
            // 
            // B_myno
            // 
            this.B_myno.Location = new System.Drawing.Point(291, 14);
            this.B_myno.Name = "B_myno";
            this.B_myno.Size = new System.Drawing.Size(123, 27);
            this.B_myno.TabIndex = 3;
            this.B_myno.Text = "個人番号を入力する";
            this.B_myno.UseVisualStyleBackColor = true;
            this.B_myno.Click += new System.EventHandler(this.B_myno_Click);
            this.B_myno.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.B_myno_PreviewKeyDown);
            // 
            // rdo_myno2
            // 
            this.rdo_myno2.AutoSize = true;
            this.rdo_myno2.Location = new System.Drawing.Point(202, 19);
            this.rdo_myno2.Name = "rdo_myno2";
            this.rdo_myno2.Size = new System.Drawing.Size(83, 16);
            this.rdo_myno2.TabIndex = 2;
            this.rdo_myno2.Text = "個人事業主";
            this.rdo_myno2.UseVisualStyleBackColor = true;
            this.rdo_myno2.CheckedChanged += new System.EventHandler(this.rdo_myno2_CheckedChanged);
            // 
            // rdo_myno1
            // 
            this.rdo_myno1.AutoSize = true;
            this.rdo_myno1.Checked = true;
            this.rdo_myno1.Location = new System.Drawing.Point(7, 19);
            this.rdo_myno1.Name = "rdo_myno1";
            this.rdo_myno1.Size = new System.Drawing.Size(47, 16);
            this.rdo_myno1.TabIndex = 0;
            this.rdo_myno1.TabStop = true;
            this.rdo_myno1.Text = "法人";
            this.rdo_myno1.UseVisualStyleBackColor = true;
            this.rdo_myno1.CheckedChanged += new System.EventHandler(this.rdo_myno1_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.dgv_銀行);
            this.tabPage2.Location = new System.Drawing.Point(4, 44);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(952, 571);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "給与賞与振込先 銀行支店名情報";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Location = new System.Drawing.Point(444, 138);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(378, 294);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(29, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(27, 85);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(325, 137);
            this.label28.TabIndex = 1;
            this.label28.Text = "給与・賞与の振込先である銀行名・支店名を登録します。通常は会社の取引銀行１行であることが殆どですが従業員毎に銀行が違う場合を想定して５０銀行/支店まで登録することが出来ます。\r\n\r\nここで登録した情報は「従業員情報登録」での従業員毎の振込銀行を選択する際に参照されることになります。\r\n\r\n";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(67, 29);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(117, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "ワンポイントアドバイス！";
            // 
            // dgv_銀行
            // 
            this.dgv_銀行.AllowUserToAddRows = false;
            this.dgv_銀行.AllowUserToDeleteRows = false;
            this.dgv_銀行.AllowUserToResizeColumns = false;
            this.dgv_銀行.AllowUserToResizeRows = false;
            this.dgv_銀行.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_銀行.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.dgv_銀行.Location = new System.Drawing.Point(6, 6);
            this.dgv_銀行.MultiSelect = false;
            this.dgv_銀行.Name = "dgv_銀行";
            this.dgv_銀行.RowHeadersVisible = false;
            this.dgv_銀行.RowHeadersWidth = 51;
            this.dgv_銀行.RowTemplate.Height = 21;
            this.dgv_銀行.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_銀行.Size = new System.Drawing.Size(368, 559);
            this.dgv_銀行.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.dgv_提出先);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 44);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(952, 571);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "年末調整報告書提出先情報";
            // 
            // dgv_提出先
            // 
            this.dgv_提出先.AllowUserToAddRows = false;
            this.dgv_提出先.AllowUserToDeleteRows = false;
            this.dgv_提出先.AllowUserToResizeColumns = false;
            this.dgv_提出先.AllowUserToResizeRows = false;
            this.dgv_提出先.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_提出先.Location = new System.Drawing.Point(6, 6);
            this.dgv_提出先.MultiSelect = false;
            this.dgv_提出先.Name = "dgv_提出先";
            this.dgv_提出先.RowHeadersVisible = false;
            this.dgv_提出先.RowHeadersWidth = 51;
            this.dgv_提出先.RowTemplate.Height = 21;
            this.dgv_提出先.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_提出先.Size = new System.Drawing.Size(368, 559);
            this.dgv_提出先.TabIndex = 1;
            this.dgv_提出先.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_提出先_CellClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pictureBox3);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Location = new System.Drawing.Point(444, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(378, 294);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(29, 19);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.TabIndex = 56;
            this.pictureBox3.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(27, 72);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(51, 12);
            this.label26.TabIndex = 4;
            this.label26.Text = "入力の例";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(27, 119);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(325, 163);
            this.label25.TabIndex = 3;
            this.label25.Text = "この情報をベースに年末調整計算後に出力される「給与支払報告書（総括表）」は出力されます。\r\n\r\nここで登録した内容は\r\n[年末調整計算]の本人情報に入力する「住民税納付市区町村名」で参照され選択することが出来るようになります。\r\n\r\n「給与支払報告書（総括表）」はここで選択した市区町村に集計されますので設定しない場合は集計されません。\r\n必ず設定してください。\r\n\r\n";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Khaki;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(197, 84);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(150, 14);
            this.label24.TabIndex = 2;
            this.label24.Text = "23456-987654";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Khaki;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(29, 84);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(150, 14);
            this.label23.TabIndex = 1;
            this.label23.Text = "柏市";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(67, 29);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "ワンポイントアドバイス！";
            // 
            // F_会社情報入力
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 691);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.B_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 730);
            this.Name = "F_会社情報入力";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会社情報登録";
            this.Load += new System.EventHandler(this.F_会社情報入力_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_会社情報入力_KeyDown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grp_役職.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_役職)).EndInit();
            this.grp_部門.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_部門)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grp_myno.ResumeLayout(false);
            this.grp_myno.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_銀行)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_提出先)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox grp_役職;
        private System.Windows.Forms.GroupBox grp_部門;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox grp_myno;
        private System.Windows.Forms.RadioButton rdo_myno1;
        private System.Windows.Forms.Button B_myno;
        private System.Windows.Forms.RadioButton rdo_myno2;
        private System.Windows.Forms.TextBox txt_法人番号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_事業種目;
        private System.Windows.Forms.TextBox txt_連絡者名;
        private System.Windows.Forms.TextBox txt_連絡者名カナ;
        private System.Windows.Forms.TextBox txt_電話番号;
        private System.Windows.Forms.TextBox txt_代表者名;
        private System.Windows.Forms.TextBox txt_代表者名カナ;
        private System.Windows.Forms.TextBox txt_所在地;
        private System.Windows.Forms.TextBox txt_所在地カナ;
        private System.Windows.Forms.TextBox txt_事業所名;
        private System.Windows.Forms.TextBox txt_会社名;
        private System.Windows.Forms.TextBox txt_会社名カナ;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_税務署名;
        private System.Windows.Forms.DataGridView dgv_役職;
        private System.Windows.Forms.DataGridView dgv_部門;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_整理番号;
        private System.Windows.Forms.TextBox txt_署番号;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmb_端数処理;
        private System.Windows.Forms.ComboBox cmb_年末調整;
        private System.Windows.Forms.ComboBox cmb_労働保険適用事業所;
        private System.Windows.Forms.TextBox txt_金融機関所在地;
        private System.Windows.Forms.TextBox txt_支払金融機関;
        private System.Windows.Forms.TextBox txt_支払方法;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgv_提出先;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridView dgv_銀行;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
