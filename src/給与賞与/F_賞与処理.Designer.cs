namespace PayCalcDX.給与賞与
{
    partial class F_賞与処理
    {
        /// <summary> 必要なデザイナー変数 </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 使用中のリソースをすべてクリーンアップ </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> デザイナー サポートに必要なメソッド </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_賞与処理));
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txt_年末調整徴収金 = new System.Windows.Forms.TextBox();
            this.txt_年末調整還付金 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_控除L9 = new System.Windows.Forms.Label();
            this.txt_賞与控除9 = new System.Windows.Forms.TextBox();
            this.lbl_課税対象額 = new System.Windows.Forms.Label();
            this.lbl_社会保険合計 = new System.Windows.Forms.Label();
            this.lbl_控除L8 = new System.Windows.Forms.Label();
            this.lbl_控除L7 = new System.Windows.Forms.Label();
            this.lbl_控除L6 = new System.Windows.Forms.Label();
            this.lbl_控除L5 = new System.Windows.Forms.Label();
            this.lbl_控除L4 = new System.Windows.Forms.Label();
            this.lbl_控除L3 = new System.Windows.Forms.Label();
            this.lbl_控除L2 = new System.Windows.Forms.Label();
            this.lbl_控除L1 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txt_賞与控除7 = new System.Windows.Forms.TextBox();
            this.txt_年金基金 = new System.Windows.Forms.TextBox();
            this.txt_所得税 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除8 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除6 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除5 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除4 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除3 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除2 = new System.Windows.Forms.TextBox();
            this.txt_賞与控除1 = new System.Windows.Forms.TextBox();
            this.txt_雇用保険 = new System.Windows.Forms.TextBox();
            this.txt_厚生年金 = new System.Windows.Forms.TextBox();
            this.txt_介護保険 = new System.Windows.Forms.TextBox();
            this.txt_健康保険 = new System.Windows.Forms.TextBox();
            this.txt_備考 = new System.Windows.Forms.TextBox();
            this.B_OK = new System.Windows.Forms.Button();
            this.B_CANCEL = new System.Windows.Forms.Button();
            this.btn_控除項目計算 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbl_支給L16 = new System.Windows.Forms.Label();
            this.txt_賞与支給16 = new System.Windows.Forms.TextBox();
            this.lbl_支給L15 = new System.Windows.Forms.Label();
            this.txt_賞与支給15 = new System.Windows.Forms.TextBox();
            this.lbl_支給L14 = new System.Windows.Forms.Label();
            this.txt_賞与支給14 = new System.Windows.Forms.TextBox();
            this.lbl_支給L13 = new System.Windows.Forms.Label();
            this.txt_賞与支給13 = new System.Windows.Forms.TextBox();
            this.lbl_支給L12 = new System.Windows.Forms.Label();
            this.lbl_支給L11 = new System.Windows.Forms.Label();
            this.lbl_支給L10 = new System.Windows.Forms.Label();
            this.lbl_支給L9 = new System.Windows.Forms.Label();
            this.lbl_支給L8 = new System.Windows.Forms.Label();
            this.lbl_支給L7 = new System.Windows.Forms.Label();
            this.lbl_支給L6 = new System.Windows.Forms.Label();
            this.lbl_支給L5 = new System.Windows.Forms.Label();
            this.lbl_支給L4 = new System.Windows.Forms.Label();
            this.lbl_支給L3 = new System.Windows.Forms.Label();
            this.lbl_支給L2 = new System.Windows.Forms.Label();
            this.lbl_支給L1 = new System.Windows.Forms.Label();
            this.labae8 = new System.Windows.Forms.Label();
            this.txt_賞与支給3 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給7 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給12 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給11 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給10 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給9 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給8 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給6 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給5 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給4 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給2 = new System.Windows.Forms.TextBox();
            this.txt_賞与支給1 = new System.Windows.Forms.TextBox();
            this.txt_賞与 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.dgv_選択 = new System.Windows.Forms.DataGridView();
            this.label8 = new System.Windows.Forms.Label();
            this.B_Prev = new System.Windows.Forms.Button();
            this.B_Next = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl_支給日 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_回目 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_氏名 = new System.Windows.Forms.Label();
            this.lbl_NO = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbl_総支給額 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lbl_総控除額 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lbl_差引支給額 = new System.Windows.Forms.Label();
            this.btn_税額計算 = new System.Windows.Forms.Button();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label67.Location = new System.Drawing.Point(716, 551);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(86, 25);
            this.label67.TabIndex = 78;
            this.label67.Text = "差引支給額";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label66.Location = new System.Drawing.Point(451, 550);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(86, 25);
            this.label66.TabIndex = 76;
            this.label66.Text = "総控除額";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.groupBox6.TabIndex = 74;
            this.groupBox6.TabStop = false;
            // 
            // txt_年末調整徴収金
            // 
            this.txt_年末調整徴収金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年末調整徴収金.Location = new System.Drawing.Point(141, 40);
            this.txt_年末調整徴収金.Name = "txt_年末調整徴収金";
            this.txt_年末調整徴収金.Size = new System.Drawing.Size(100, 19);
            this.txt_年末調整徴収金.TabIndex = 53;
            this.txt_年末調整徴収金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_年末調整徴収金.Leave += new System.EventHandler(this.txt_年末調整徴収金_Leave);
            // 
            // txt_年末調整還付金
            // 
            this.txt_年末調整還付金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年末調整還付金.Location = new System.Drawing.Point(141, 17);
            this.txt_年末調整還付金.Name = "txt_年末調整還付金";
            this.txt_年末調整還付金.Size = new System.Drawing.Size(100, 19);
            this.txt_年末調整還付金.TabIndex = 52;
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbl_控除L9);
            this.groupBox4.Controls.Add(this.txt_賞与控除9);
            this.groupBox4.Controls.Add(this.lbl_課税対象額);
            this.groupBox4.Controls.Add(this.lbl_社会保険合計);
            this.groupBox4.Controls.Add(this.lbl_控除L8);
            this.groupBox4.Controls.Add(this.lbl_控除L7);
            this.groupBox4.Controls.Add(this.lbl_控除L6);
            this.groupBox4.Controls.Add(this.lbl_控除L5);
            this.groupBox4.Controls.Add(this.lbl_控除L4);
            this.groupBox4.Controls.Add(this.lbl_控除L3);
            this.groupBox4.Controls.Add(this.lbl_控除L2);
            this.groupBox4.Controls.Add(this.lbl_控除L1);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.txt_賞与控除7);
            this.groupBox4.Controls.Add(this.txt_年金基金);
            this.groupBox4.Controls.Add(this.txt_所得税);
            this.groupBox4.Controls.Add(this.txt_賞与控除8);
            this.groupBox4.Controls.Add(this.txt_賞与控除6);
            this.groupBox4.Controls.Add(this.txt_賞与控除5);
            this.groupBox4.Controls.Add(this.txt_賞与控除4);
            this.groupBox4.Controls.Add(this.txt_賞与控除3);
            this.groupBox4.Controls.Add(this.txt_賞与控除2);
            this.groupBox4.Controls.Add(this.txt_賞与控除1);
            this.groupBox4.Controls.Add(this.txt_雇用保険);
            this.groupBox4.Controls.Add(this.txt_厚生年金);
            this.groupBox4.Controls.Add(this.txt_介護保険);
            this.groupBox4.Controls.Add(this.txt_健康保険);
            this.groupBox4.Location = new System.Drawing.Point(451, 97);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(255, 449);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            // 
            // lbl_控除L9
            // 
            this.lbl_控除L9.AutoSize = true;
            this.lbl_控除L9.Location = new System.Drawing.Point(14, 421);
            this.lbl_控除L9.Name = "lbl_控除L9";
            this.lbl_控除L9.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L9.TabIndex = 84;
            this.lbl_控除L9.Text = "a";
            // 
            // txt_賞与控除9
            // 
            this.txt_賞与控除9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除9.Location = new System.Drawing.Point(141, 418);
            this.txt_賞与控除9.Name = "txt_賞与控除9";
            this.txt_賞与控除9.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除9.TabIndex = 83;
            this.txt_賞与控除9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除9.Leave += new System.EventHandler(this.txt_賞与控除9_Leave);
            // 
            // lbl_課税対象額
            // 
            this.lbl_課税対象額.Location = new System.Drawing.Point(143, 172);
            this.lbl_課税対象額.Name = "lbl_課税対象額";
            this.lbl_課税対象額.Size = new System.Drawing.Size(99, 10);
            this.lbl_課税対象額.TabIndex = 82;
            this.lbl_課税対象額.Text = "0";
            this.lbl_課税対象額.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_社会保険合計
            // 
            this.lbl_社会保険合計.Location = new System.Drawing.Point(142, 148);
            this.lbl_社会保険合計.Name = "lbl_社会保険合計";
            this.lbl_社会保険合計.Size = new System.Drawing.Size(100, 12);
            this.lbl_社会保険合計.TabIndex = 81;
            this.lbl_社会保険合計.Text = "0";
            this.lbl_社会保険合計.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_控除L8
            // 
            this.lbl_控除L8.AutoSize = true;
            this.lbl_控除L8.Location = new System.Drawing.Point(14, 396);
            this.lbl_控除L8.Name = "lbl_控除L8";
            this.lbl_控除L8.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L8.TabIndex = 80;
            this.lbl_控除L8.Text = "a";
            // 
            // lbl_控除L7
            // 
            this.lbl_控除L7.AutoSize = true;
            this.lbl_控除L7.Location = new System.Drawing.Point(14, 371);
            this.lbl_控除L7.Name = "lbl_控除L7";
            this.lbl_控除L7.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L7.TabIndex = 79;
            this.lbl_控除L7.Text = "a";
            // 
            // lbl_控除L6
            // 
            this.lbl_控除L6.AutoSize = true;
            this.lbl_控除L6.Location = new System.Drawing.Point(14, 346);
            this.lbl_控除L6.Name = "lbl_控除L6";
            this.lbl_控除L6.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L6.TabIndex = 78;
            this.lbl_控除L6.Text = "a";
            // 
            // lbl_控除L5
            // 
            this.lbl_控除L5.AutoSize = true;
            this.lbl_控除L5.Location = new System.Drawing.Point(14, 321);
            this.lbl_控除L5.Name = "lbl_控除L5";
            this.lbl_控除L5.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L5.TabIndex = 77;
            this.lbl_控除L5.Text = "a";
            // 
            // lbl_控除L4
            // 
            this.lbl_控除L4.AutoSize = true;
            this.lbl_控除L4.Location = new System.Drawing.Point(14, 296);
            this.lbl_控除L4.Name = "lbl_控除L4";
            this.lbl_控除L4.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L4.TabIndex = 76;
            this.lbl_控除L4.Text = "a";
            // 
            // lbl_控除L3
            // 
            this.lbl_控除L3.AutoSize = true;
            this.lbl_控除L3.Location = new System.Drawing.Point(14, 271);
            this.lbl_控除L3.Name = "lbl_控除L3";
            this.lbl_控除L3.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L3.TabIndex = 75;
            this.lbl_控除L3.Text = "a";
            // 
            // lbl_控除L2
            // 
            this.lbl_控除L2.AutoSize = true;
            this.lbl_控除L2.Location = new System.Drawing.Point(14, 246);
            this.lbl_控除L2.Name = "lbl_控除L2";
            this.lbl_控除L2.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L2.TabIndex = 74;
            this.lbl_控除L2.Text = "a";
            // 
            // lbl_控除L1
            // 
            this.lbl_控除L1.AutoSize = true;
            this.lbl_控除L1.Location = new System.Drawing.Point(14, 221);
            this.lbl_控除L1.Name = "lbl_控除L1";
            this.lbl_控除L1.Size = new System.Drawing.Size(11, 12);
            this.lbl_控除L1.TabIndex = 73;
            this.lbl_控除L1.Text = "a";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 196);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 71;
            this.label31.Text = "所得税";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 171);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 70;
            this.label32.Text = "課税対象額";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(14, 148);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 69;
            this.label33.Text = "社会保険合計";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(14, 121);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 68;
            this.label34.Text = "雇用保険";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(14, 96);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 67;
            this.label35.Text = "年金基金";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(14, 71);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 66;
            this.label36.Text = "厚生年金";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(14, 46);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 65;
            this.label37.Text = "介護保険";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(14, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 64;
            this.label38.Text = "健康保険";
            // 
            // txt_賞与控除7
            // 
            this.txt_賞与控除7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除7.Location = new System.Drawing.Point(141, 368);
            this.txt_賞与控除7.Name = "txt_賞与控除7";
            this.txt_賞与控除7.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除7.TabIndex = 31;
            this.txt_賞与控除7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除7.Leave += new System.EventHandler(this.txt_賞与控除7_Leave);
            // 
            // txt_年金基金
            // 
            this.txt_年金基金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_年金基金.Location = new System.Drawing.Point(141, 93);
            this.txt_年金基金.Name = "txt_年金基金";
            this.txt_年金基金.Size = new System.Drawing.Size(100, 19);
            this.txt_年金基金.TabIndex = 21;
            this.txt_年金基金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_年金基金.Leave += new System.EventHandler(this.txt_年金基金_Leave);
            // 
            // txt_所得税
            // 
            this.txt_所得税.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_所得税.Location = new System.Drawing.Point(141, 193);
            this.txt_所得税.Name = "txt_所得税";
            this.txt_所得税.Size = new System.Drawing.Size(100, 19);
            this.txt_所得税.TabIndex = 23;
            this.txt_所得税.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_所得税.Leave += new System.EventHandler(this.txt_所得税_Leave);
            // 
            // txt_賞与控除8
            // 
            this.txt_賞与控除8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除8.Location = new System.Drawing.Point(141, 393);
            this.txt_賞与控除8.Name = "txt_賞与控除8";
            this.txt_賞与控除8.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除8.TabIndex = 32;
            this.txt_賞与控除8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除8.Leave += new System.EventHandler(this.txt_賞与控除8_Leave);
            // 
            // txt_賞与控除6
            // 
            this.txt_賞与控除6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除6.Location = new System.Drawing.Point(141, 343);
            this.txt_賞与控除6.Name = "txt_賞与控除6";
            this.txt_賞与控除6.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除6.TabIndex = 30;
            this.txt_賞与控除6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除6.Leave += new System.EventHandler(this.txt_賞与控除6_Leave);
            // 
            // txt_賞与控除5
            // 
            this.txt_賞与控除5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除5.Location = new System.Drawing.Point(141, 318);
            this.txt_賞与控除5.Name = "txt_賞与控除5";
            this.txt_賞与控除5.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除5.TabIndex = 29;
            this.txt_賞与控除5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除5.Leave += new System.EventHandler(this.txt_賞与控除5_Leave);
            // 
            // txt_賞与控除4
            // 
            this.txt_賞与控除4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除4.Location = new System.Drawing.Point(141, 293);
            this.txt_賞与控除4.Name = "txt_賞与控除4";
            this.txt_賞与控除4.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除4.TabIndex = 28;
            this.txt_賞与控除4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除4.Leave += new System.EventHandler(this.txt_賞与控除4_Leave);
            // 
            // txt_賞与控除3
            // 
            this.txt_賞与控除3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除3.Location = new System.Drawing.Point(141, 268);
            this.txt_賞与控除3.Name = "txt_賞与控除3";
            this.txt_賞与控除3.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除3.TabIndex = 27;
            this.txt_賞与控除3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除3.Leave += new System.EventHandler(this.txt_賞与控除3_Leave);
            // 
            // txt_賞与控除2
            // 
            this.txt_賞与控除2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除2.Location = new System.Drawing.Point(141, 243);
            this.txt_賞与控除2.Name = "txt_賞与控除2";
            this.txt_賞与控除2.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除2.TabIndex = 26;
            this.txt_賞与控除2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除2.Leave += new System.EventHandler(this.txt_賞与控除2_Leave);
            // 
            // txt_賞与控除1
            // 
            this.txt_賞与控除1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与控除1.Location = new System.Drawing.Point(141, 218);
            this.txt_賞与控除1.Name = "txt_賞与控除1";
            this.txt_賞与控除1.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与控除1.TabIndex = 25;
            this.txt_賞与控除1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与控除1.Leave += new System.EventHandler(this.txt_賞与控除1_Leave);
            // 
            // txt_雇用保険
            // 
            this.txt_雇用保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_雇用保険.Location = new System.Drawing.Point(141, 118);
            this.txt_雇用保険.Name = "txt_雇用保険";
            this.txt_雇用保険.Size = new System.Drawing.Size(100, 19);
            this.txt_雇用保険.TabIndex = 22;
            this.txt_雇用保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_雇用保険.Leave += new System.EventHandler(this.txt_雇用保険_Leave);
            // 
            // txt_厚生年金
            // 
            this.txt_厚生年金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_厚生年金.Location = new System.Drawing.Point(141, 68);
            this.txt_厚生年金.Name = "txt_厚生年金";
            this.txt_厚生年金.Size = new System.Drawing.Size(100, 19);
            this.txt_厚生年金.TabIndex = 20;
            this.txt_厚生年金.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_厚生年金.Leave += new System.EventHandler(this.txt_厚生年金_Leave);
            // 
            // txt_介護保険
            // 
            this.txt_介護保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_介護保険.Location = new System.Drawing.Point(141, 43);
            this.txt_介護保険.Name = "txt_介護保険";
            this.txt_介護保険.Size = new System.Drawing.Size(100, 19);
            this.txt_介護保険.TabIndex = 19;
            this.txt_介護保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_介護保険.Leave += new System.EventHandler(this.txt_介護保険_Leave);
            // 
            // txt_健康保険
            // 
            this.txt_健康保険.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_健康保険.Location = new System.Drawing.Point(141, 18);
            this.txt_健康保険.Name = "txt_健康保険";
            this.txt_健康保険.Size = new System.Drawing.Size(100, 19);
            this.txt_健康保険.TabIndex = 18;
            this.txt_健康保険.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_健康保険.Leave += new System.EventHandler(this.txt_健康保険_Leave);
            // 
            // txt_備考
            // 
            this.txt_備考.Location = new System.Drawing.Point(471, 584);
            this.txt_備考.Name = "txt_備考";
            this.txt_備考.Size = new System.Drawing.Size(500, 19);
            this.txt_備考.TabIndex = 79;
            // 
            // B_OK
            // 
            this.B_OK.Image = ((System.Drawing.Image)(resources.GetObject("B_OK.Image")));
            this.B_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B_OK.Location = new System.Drawing.Point(717, 623);
            this.B_OK.Name = "B_OK";
            this.B_OK.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.B_OK.Size = new System.Drawing.Size(120, 42);
            this.B_OK.TabIndex = 80;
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
            this.B_CANCEL.TabIndex = 82;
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
            this.btn_控除項目計算.TabIndex = 70;
            this.btn_控除項目計算.TabStop = false;
            this.btn_控除項目計算.Text = "控除項目計算";
            this.btn_控除項目計算.UseVisualStyleBackColor = true;
            this.btn_控除項目計算.Click += new System.EventHandler(this.btn_控除項目計算_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new System.Drawing.Point(185, 584);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(284, 20);
            this.label5.TabIndex = 69;
            this.label5.Text = "給料明細備考欄　（※全角45文字位まで入力可能です）";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Location = new System.Drawing.Point(184, 550);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 25);
            this.label4.TabIndex = 68;
            this.label4.Text = "総支給額";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(451, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 25);
            this.label2.TabIndex = 66;
            this.label2.Text = "控　除";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl_支給L16);
            this.groupBox3.Controls.Add(this.txt_賞与支給16);
            this.groupBox3.Controls.Add(this.lbl_支給L15);
            this.groupBox3.Controls.Add(this.txt_賞与支給15);
            this.groupBox3.Controls.Add(this.lbl_支給L14);
            this.groupBox3.Controls.Add(this.txt_賞与支給14);
            this.groupBox3.Controls.Add(this.lbl_支給L13);
            this.groupBox3.Controls.Add(this.txt_賞与支給13);
            this.groupBox3.Controls.Add(this.lbl_支給L12);
            this.groupBox3.Controls.Add(this.lbl_支給L11);
            this.groupBox3.Controls.Add(this.lbl_支給L10);
            this.groupBox3.Controls.Add(this.lbl_支給L9);
            this.groupBox3.Controls.Add(this.lbl_支給L8);
            this.groupBox3.Controls.Add(this.lbl_支給L7);
            this.groupBox3.Controls.Add(this.lbl_支給L6);
            this.groupBox3.Controls.Add(this.lbl_支給L5);
            this.groupBox3.Controls.Add(this.lbl_支給L4);
            this.groupBox3.Controls.Add(this.lbl_支給L3);
            this.groupBox3.Controls.Add(this.lbl_支給L2);
            this.groupBox3.Controls.Add(this.lbl_支給L1);
            this.groupBox3.Controls.Add(this.labae8);
            this.groupBox3.Controls.Add(this.txt_賞与支給3);
            this.groupBox3.Controls.Add(this.txt_賞与支給7);
            this.groupBox3.Controls.Add(this.txt_賞与支給12);
            this.groupBox3.Controls.Add(this.txt_賞与支給11);
            this.groupBox3.Controls.Add(this.txt_賞与支給10);
            this.groupBox3.Controls.Add(this.txt_賞与支給9);
            this.groupBox3.Controls.Add(this.txt_賞与支給8);
            this.groupBox3.Controls.Add(this.txt_賞与支給6);
            this.groupBox3.Controls.Add(this.txt_賞与支給5);
            this.groupBox3.Controls.Add(this.txt_賞与支給4);
            this.groupBox3.Controls.Add(this.txt_賞与支給2);
            this.groupBox3.Controls.Add(this.txt_賞与支給1);
            this.groupBox3.Controls.Add(this.txt_賞与);
            this.groupBox3.Location = new System.Drawing.Point(185, 97);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 449);
            this.groupBox3.TabIndex = 65;
            this.groupBox3.TabStop = false;
            // 
            // lbl_支給L16
            // 
            this.lbl_支給L16.AutoSize = true;
            this.lbl_支給L16.Location = new System.Drawing.Point(15, 421);
            this.lbl_支給L16.Name = "lbl_支給L16";
            this.lbl_支給L16.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L16.TabIndex = 67;
            this.lbl_支給L16.Text = "a";
            // 
            // txt_賞与支給16
            // 
            this.txt_賞与支給16.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給16.Location = new System.Drawing.Point(141, 418);
            this.txt_賞与支給16.Name = "txt_賞与支給16";
            this.txt_賞与支給16.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給16.TabIndex = 66;
            this.txt_賞与支給16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給16.Leave += new System.EventHandler(this.txt_賞与支給16_Leave);
            // 
            // lbl_支給L15
            // 
            this.lbl_支給L15.AutoSize = true;
            this.lbl_支給L15.Location = new System.Drawing.Point(15, 396);
            this.lbl_支給L15.Name = "lbl_支給L15";
            this.lbl_支給L15.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L15.TabIndex = 65;
            this.lbl_支給L15.Text = "a";
            // 
            // txt_賞与支給15
            // 
            this.txt_賞与支給15.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給15.Location = new System.Drawing.Point(141, 393);
            this.txt_賞与支給15.Name = "txt_賞与支給15";
            this.txt_賞与支給15.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給15.TabIndex = 64;
            this.txt_賞与支給15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給15.Leave += new System.EventHandler(this.txt_賞与支給15_Leave);
            // 
            // lbl_支給L14
            // 
            this.lbl_支給L14.AutoSize = true;
            this.lbl_支給L14.Location = new System.Drawing.Point(15, 371);
            this.lbl_支給L14.Name = "lbl_支給L14";
            this.lbl_支給L14.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L14.TabIndex = 63;
            this.lbl_支給L14.Text = "a";
            // 
            // txt_賞与支給14
            // 
            this.txt_賞与支給14.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給14.Location = new System.Drawing.Point(141, 368);
            this.txt_賞与支給14.Name = "txt_賞与支給14";
            this.txt_賞与支給14.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給14.TabIndex = 62;
            this.txt_賞与支給14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給14.Leave += new System.EventHandler(this.txt_賞与支給14_Leave);
            // 
            // lbl_支給L13
            // 
            this.lbl_支給L13.AutoSize = true;
            this.lbl_支給L13.Location = new System.Drawing.Point(15, 346);
            this.lbl_支給L13.Name = "lbl_支給L13";
            this.lbl_支給L13.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L13.TabIndex = 61;
            this.lbl_支給L13.Text = "a";
            // 
            // txt_賞与支給13
            // 
            this.txt_賞与支給13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給13.Location = new System.Drawing.Point(141, 343);
            this.txt_賞与支給13.Name = "txt_賞与支給13";
            this.txt_賞与支給13.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給13.TabIndex = 60;
            this.txt_賞与支給13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給13.Leave += new System.EventHandler(this.txt_賞与支給13_Leave);
            // 
            // lbl_支給L12
            // 
            this.lbl_支給L12.AutoSize = true;
            this.lbl_支給L12.Location = new System.Drawing.Point(15, 321);
            this.lbl_支給L12.Name = "lbl_支給L12";
            this.lbl_支給L12.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L12.TabIndex = 59;
            this.lbl_支給L12.Text = "a";
            // 
            // lbl_支給L11
            // 
            this.lbl_支給L11.AutoSize = true;
            this.lbl_支給L11.Location = new System.Drawing.Point(15, 296);
            this.lbl_支給L11.Name = "lbl_支給L11";
            this.lbl_支給L11.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L11.TabIndex = 58;
            this.lbl_支給L11.Text = "a";
            // 
            // lbl_支給L10
            // 
            this.lbl_支給L10.AutoSize = true;
            this.lbl_支給L10.Location = new System.Drawing.Point(15, 271);
            this.lbl_支給L10.Name = "lbl_支給L10";
            this.lbl_支給L10.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L10.TabIndex = 57;
            this.lbl_支給L10.Text = "a";
            // 
            // lbl_支給L9
            // 
            this.lbl_支給L9.AutoSize = true;
            this.lbl_支給L9.Location = new System.Drawing.Point(15, 246);
            this.lbl_支給L9.Name = "lbl_支給L9";
            this.lbl_支給L9.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L9.TabIndex = 56;
            this.lbl_支給L9.Text = "a";
            // 
            // lbl_支給L8
            // 
            this.lbl_支給L8.AutoSize = true;
            this.lbl_支給L8.Location = new System.Drawing.Point(15, 221);
            this.lbl_支給L8.Name = "lbl_支給L8";
            this.lbl_支給L8.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L8.TabIndex = 55;
            this.lbl_支給L8.Text = "a";
            // 
            // lbl_支給L7
            // 
            this.lbl_支給L7.AutoSize = true;
            this.lbl_支給L7.Location = new System.Drawing.Point(15, 196);
            this.lbl_支給L7.Name = "lbl_支給L7";
            this.lbl_支給L7.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L7.TabIndex = 54;
            this.lbl_支給L7.Text = "a";
            // 
            // lbl_支給L6
            // 
            this.lbl_支給L6.AutoSize = true;
            this.lbl_支給L6.Location = new System.Drawing.Point(15, 171);
            this.lbl_支給L6.Name = "lbl_支給L6";
            this.lbl_支給L6.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L6.TabIndex = 53;
            this.lbl_支給L6.Text = "a";
            // 
            // lbl_支給L5
            // 
            this.lbl_支給L5.AutoSize = true;
            this.lbl_支給L5.Location = new System.Drawing.Point(15, 146);
            this.lbl_支給L5.Name = "lbl_支給L5";
            this.lbl_支給L5.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L5.TabIndex = 52;
            this.lbl_支給L5.Text = "a";
            // 
            // lbl_支給L4
            // 
            this.lbl_支給L4.AutoSize = true;
            this.lbl_支給L4.Location = new System.Drawing.Point(15, 121);
            this.lbl_支給L4.Name = "lbl_支給L4";
            this.lbl_支給L4.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L4.TabIndex = 51;
            this.lbl_支給L4.Text = "a";
            // 
            // lbl_支給L3
            // 
            this.lbl_支給L3.AutoSize = true;
            this.lbl_支給L3.Location = new System.Drawing.Point(15, 96);
            this.lbl_支給L3.Name = "lbl_支給L3";
            this.lbl_支給L3.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L3.TabIndex = 50;
            this.lbl_支給L3.Text = "a";
            // 
            // lbl_支給L2
            // 
            this.lbl_支給L2.AutoSize = true;
            this.lbl_支給L2.Location = new System.Drawing.Point(15, 71);
            this.lbl_支給L2.Name = "lbl_支給L2";
            this.lbl_支給L2.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L2.TabIndex = 49;
            this.lbl_支給L2.Text = "a";
            // 
            // lbl_支給L1
            // 
            this.lbl_支給L1.AutoSize = true;
            this.lbl_支給L1.Location = new System.Drawing.Point(15, 46);
            this.lbl_支給L1.Name = "lbl_支給L1";
            this.lbl_支給L1.Size = new System.Drawing.Size(11, 12);
            this.lbl_支給L1.TabIndex = 48;
            this.lbl_支給L1.Text = "a";
            // 
            // labae8
            // 
            this.labae8.AutoSize = true;
            this.labae8.Location = new System.Drawing.Point(15, 21);
            this.labae8.Name = "labae8";
            this.labae8.Size = new System.Drawing.Size(29, 12);
            this.labae8.TabIndex = 47;
            this.labae8.Text = "賞与";
            // 
            // txt_賞与支給3
            // 
            this.txt_賞与支給3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給3.Location = new System.Drawing.Point(141, 93);
            this.txt_賞与支給3.Name = "txt_賞与支給3";
            this.txt_賞与支給3.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給3.TabIndex = 4;
            this.txt_賞与支給3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給3.Leave += new System.EventHandler(this.txt_賞与支給3_Leave);
            // 
            // txt_賞与支給7
            // 
            this.txt_賞与支給7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給7.Location = new System.Drawing.Point(141, 193);
            this.txt_賞与支給7.Name = "txt_賞与支給7";
            this.txt_賞与支給7.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給7.TabIndex = 8;
            this.txt_賞与支給7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給7.Leave += new System.EventHandler(this.txt_賞与支給7_Leave);
            // 
            // txt_賞与支給12
            // 
            this.txt_賞与支給12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給12.Location = new System.Drawing.Point(141, 318);
            this.txt_賞与支給12.Name = "txt_賞与支給12";
            this.txt_賞与支給12.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給12.TabIndex = 13;
            this.txt_賞与支給12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給12.Leave += new System.EventHandler(this.txt_賞与支給12_Leave);
            // 
            // txt_賞与支給11
            // 
            this.txt_賞与支給11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給11.Location = new System.Drawing.Point(141, 293);
            this.txt_賞与支給11.Name = "txt_賞与支給11";
            this.txt_賞与支給11.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給11.TabIndex = 12;
            this.txt_賞与支給11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給11.Leave += new System.EventHandler(this.txt_賞与支給11_Leave);
            // 
            // txt_賞与支給10
            // 
            this.txt_賞与支給10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給10.Location = new System.Drawing.Point(141, 268);
            this.txt_賞与支給10.Name = "txt_賞与支給10";
            this.txt_賞与支給10.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給10.TabIndex = 11;
            this.txt_賞与支給10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給10.Leave += new System.EventHandler(this.txt_賞与支給10_Leave);
            // 
            // txt_賞与支給9
            // 
            this.txt_賞与支給9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給9.Location = new System.Drawing.Point(141, 243);
            this.txt_賞与支給9.Name = "txt_賞与支給9";
            this.txt_賞与支給9.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給9.TabIndex = 10;
            this.txt_賞与支給9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給9.Leave += new System.EventHandler(this.txt_賞与支給9_Leave);
            // 
            // txt_賞与支給8
            // 
            this.txt_賞与支給8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給8.Location = new System.Drawing.Point(141, 218);
            this.txt_賞与支給8.Name = "txt_賞与支給8";
            this.txt_賞与支給8.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給8.TabIndex = 9;
            this.txt_賞与支給8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給8.Leave += new System.EventHandler(this.txt_賞与支給8_Leave);
            // 
            // txt_賞与支給6
            // 
            this.txt_賞与支給6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給6.Location = new System.Drawing.Point(141, 168);
            this.txt_賞与支給6.Name = "txt_賞与支給6";
            this.txt_賞与支給6.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給6.TabIndex = 7;
            this.txt_賞与支給6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給6.Leave += new System.EventHandler(this.txt_賞与支給6_Leave);
            // 
            // txt_賞与支給5
            // 
            this.txt_賞与支給5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給5.Location = new System.Drawing.Point(141, 143);
            this.txt_賞与支給5.Name = "txt_賞与支給5";
            this.txt_賞与支給5.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給5.TabIndex = 6;
            this.txt_賞与支給5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給5.Leave += new System.EventHandler(this.txt_賞与支給5_Leave);
            // 
            // txt_賞与支給4
            // 
            this.txt_賞与支給4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給4.Location = new System.Drawing.Point(141, 118);
            this.txt_賞与支給4.Name = "txt_賞与支給4";
            this.txt_賞与支給4.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給4.TabIndex = 5;
            this.txt_賞与支給4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給4.Leave += new System.EventHandler(this.txt_賞与支給4_Leave);
            // 
            // txt_賞与支給2
            // 
            this.txt_賞与支給2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給2.Location = new System.Drawing.Point(141, 68);
            this.txt_賞与支給2.Name = "txt_賞与支給2";
            this.txt_賞与支給2.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給2.TabIndex = 3;
            this.txt_賞与支給2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給2.Leave += new System.EventHandler(this.txt_賞与支給2_Leave);
            // 
            // txt_賞与支給1
            // 
            this.txt_賞与支給1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与支給1.Location = new System.Drawing.Point(141, 43);
            this.txt_賞与支給1.Name = "txt_賞与支給1";
            this.txt_賞与支給1.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与支給1.TabIndex = 2;
            this.txt_賞与支給1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与支給1.Leave += new System.EventHandler(this.txt_賞与支給1_Leave);
            // 
            // txt_賞与
            // 
            this.txt_賞与.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_賞与.Location = new System.Drawing.Point(141, 18);
            this.txt_賞与.Name = "txt_賞与";
            this.txt_賞与.Size = new System.Drawing.Size(100, 19);
            this.txt_賞与.TabIndex = 1;
            this.txt_賞与.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_賞与.Leave += new System.EventHandler(this.txt_賞与_Leave);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Location = new System.Drawing.Point(185, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(256, 25);
            this.label18.TabIndex = 64;
            this.label18.Text = "支　給";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.dgv_選択.TabIndex = 63;
            this.dgv_選択.SelectionChanged += new System.EventHandler(this.dgv_選択_SelectionChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(46, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 12);
            this.label8.TabIndex = 60;
            this.label8.Text = "従業員情報の選択";
            // 
            // B_Prev
            // 
            this.B_Prev.Image = ((System.Drawing.Image)(resources.GetObject("B_Prev.Image")));
            this.B_Prev.Location = new System.Drawing.Point(12, 73);
            this.B_Prev.Name = "B_Prev";
            this.B_Prev.Size = new System.Drawing.Size(28, 23);
            this.B_Prev.TabIndex = 61;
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
            this.B_Next.TabIndex = 62;
            this.B_Next.TabStop = false;
            this.B_Next.UseVisualStyleBackColor = true;
            this.B_Next.Click += new System.EventHandler(this.B_Next_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.lbl_支給日);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.lbl_回目);
            this.groupBox2.Location = new System.Drawing.Point(185, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 60);
            this.groupBox2.TabIndex = 59;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "賞与計算対象月";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(194, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "）支給";
            // 
            // lbl_支給日
            // 
            this.lbl_支給日.AutoSize = true;
            this.lbl_支給日.Location = new System.Drawing.Point(123, 28);
            this.lbl_支給日.Name = "lbl_支給日";
            this.lbl_支給日.Size = new System.Drawing.Size(0, 12);
            this.lbl_支給日.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(58, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "回目賞与（";
            // 
            // lbl_回目
            // 
            this.lbl_回目.Location = new System.Drawing.Point(31, 28);
            this.lbl_回目.Name = "lbl_回目";
            this.lbl_回目.Size = new System.Drawing.Size(22, 12);
            this.lbl_回目.TabIndex = 2;
            this.lbl_回目.Text = "1";
            this.lbl_回目.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_氏名);
            this.groupBox1.Controls.Add(this.lbl_NO);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(167, 60);
            this.groupBox1.TabIndex = 58;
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
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbl_総支給額);
            this.groupBox7.Location = new System.Drawing.Point(269, 544);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(171, 31);
            this.groupBox7.TabIndex = 75;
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
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lbl_総控除額);
            this.groupBox8.Location = new System.Drawing.Point(536, 544);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(171, 31);
            this.groupBox8.TabIndex = 77;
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
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lbl_差引支給額);
            this.groupBox9.Location = new System.Drawing.Point(801, 545);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(171, 31);
            this.groupBox9.TabIndex = 81;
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
            // btn_税額計算
            // 
            this.btn_税額計算.Image = ((System.Drawing.Image)(resources.GetObject("btn_税額計算.Image")));
            this.btn_税額計算.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_税額計算.Location = new System.Drawing.Point(353, 623);
            this.btn_税額計算.Name = "btn_税額計算";
            this.btn_税額計算.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btn_税額計算.Size = new System.Drawing.Size(163, 42);
            this.btn_税額計算.TabIndex = 83;
            this.btn_税額計算.TabStop = false;
            this.btn_税額計算.Text = "税額計算";
            this.btn_税額計算.UseVisualStyleBackColor = true;
            this.btn_税額計算.Click += new System.EventHandler(this.btn_税額計算_Click);
            // 
            // F_賞与処理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 691);
            this.Controls.Add(this.btn_税額計算);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.txt_備考);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.B_CANCEL);
            this.Controls.Add(this.btn_控除項目計算);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.dgv_選択);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.B_Prev);
            this.Controls.Add(this.B_Next);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 730);
            this.Name = "F_賞与処理";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "賞与計算処理";
            this.Load += new System.EventHandler(this.F_賞与処理_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_賞与処理_KeyDown);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_選択)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txt_年末調整徴収金;
        private System.Windows.Forms.TextBox txt_年末調整還付金;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbl_課税対象額;
        private System.Windows.Forms.Label lbl_社会保険合計;
        private System.Windows.Forms.Label lbl_控除L8;
        private System.Windows.Forms.Label lbl_控除L7;
        private System.Windows.Forms.Label lbl_控除L6;
        private System.Windows.Forms.Label lbl_控除L5;
        private System.Windows.Forms.Label lbl_控除L4;
        private System.Windows.Forms.Label lbl_控除L3;
        private System.Windows.Forms.Label lbl_控除L2;
        private System.Windows.Forms.Label lbl_控除L1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txt_賞与控除7;
        private System.Windows.Forms.TextBox txt_年金基金;
        private System.Windows.Forms.TextBox txt_所得税;
        private System.Windows.Forms.TextBox txt_賞与控除8;
        private System.Windows.Forms.TextBox txt_賞与控除6;
        private System.Windows.Forms.TextBox txt_賞与控除5;
        private System.Windows.Forms.TextBox txt_賞与控除4;
        private System.Windows.Forms.TextBox txt_賞与控除3;
        private System.Windows.Forms.TextBox txt_賞与控除2;
        private System.Windows.Forms.TextBox txt_賞与控除1;
        private System.Windows.Forms.TextBox txt_雇用保険;
        private System.Windows.Forms.TextBox txt_厚生年金;
        private System.Windows.Forms.TextBox txt_介護保険;
        private System.Windows.Forms.TextBox txt_健康保険;
        private System.Windows.Forms.TextBox txt_備考;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.Button B_CANCEL;
        private System.Windows.Forms.Button btn_控除項目計算;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbl_支給L12;
        private System.Windows.Forms.Label lbl_支給L11;
        private System.Windows.Forms.Label lbl_支給L10;
        private System.Windows.Forms.Label lbl_支給L9;
        private System.Windows.Forms.Label lbl_支給L8;
        private System.Windows.Forms.Label lbl_支給L7;
        private System.Windows.Forms.Label lbl_支給L6;
        private System.Windows.Forms.Label lbl_支給L5;
        private System.Windows.Forms.Label lbl_支給L4;
        private System.Windows.Forms.Label lbl_支給L3;
        private System.Windows.Forms.Label lbl_支給L2;
        private System.Windows.Forms.Label lbl_支給L1;
        private System.Windows.Forms.Label labae8;
        private System.Windows.Forms.TextBox txt_賞与支給3;
        private System.Windows.Forms.TextBox txt_賞与支給7;
        private System.Windows.Forms.TextBox txt_賞与支給12;
        private System.Windows.Forms.TextBox txt_賞与支給11;
        private System.Windows.Forms.TextBox txt_賞与支給10;
        private System.Windows.Forms.TextBox txt_賞与支給9;
        private System.Windows.Forms.TextBox txt_賞与支給8;
        private System.Windows.Forms.TextBox txt_賞与支給6;
        private System.Windows.Forms.TextBox txt_賞与支給5;
        private System.Windows.Forms.TextBox txt_賞与支給4;
        private System.Windows.Forms.TextBox txt_賞与支給2;
        private System.Windows.Forms.TextBox txt_賞与支給1;
        private System.Windows.Forms.TextBox txt_賞与;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridView dgv_選択;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button B_Prev;
        private System.Windows.Forms.Button B_Next;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl_支給日;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_回目;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_氏名;
        private System.Windows.Forms.Label lbl_NO;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lbl_総支給額;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label lbl_総控除額;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label lbl_差引支給額;
        private System.Windows.Forms.Label lbl_控除L9;
        private System.Windows.Forms.TextBox txt_賞与控除9;
        private System.Windows.Forms.Label lbl_支給L16;
        private System.Windows.Forms.TextBox txt_賞与支給16;
        private System.Windows.Forms.Label lbl_支給L15;
        private System.Windows.Forms.TextBox txt_賞与支給15;
        private System.Windows.Forms.Label lbl_支給L14;
        private System.Windows.Forms.TextBox txt_賞与支給14;
        private System.Windows.Forms.Label lbl_支給L13;
        private System.Windows.Forms.TextBox txt_賞与支給13;
        private System.Windows.Forms.Button btn_税額計算;
    }
}
