namespace PayCalcDX.メニュー;

partial class F_menu
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button b_meibo;
    private System.Windows.Forms.Button B_myno;
    private System.Windows.Forms.Button B_syain;
    private System.Windows.Forms.Button B_koumoku;
    private System.Windows.Forms.Button B_sikyubi;
    private System.Windows.Forms.Button B_kaisya;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.Button B_paycalc;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Button B_etc;
    private System.Windows.Forms.Button B_daicyou1;
    private System.Windows.Forms.Button B_daicyou2;
    private System.Windows.Forms.Button B_meisai;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button B_nencyo5;
    private System.Windows.Forms.Button B_nencyo3;
    private System.Windows.Forms.Button B_nencyo4;
    private System.Windows.Forms.Button B_nencyo6;
    private System.Windows.Forms.Button B_nencyo2;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.Button B_nencyop2;
    private System.Windows.Forms.Button B_nencyop1_2;
    private System.Windows.Forms.Button B_nencyop1;
    private System.Windows.Forms.Button B_nencyo1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Button B_save;
    private System.Windows.Forms.Button B_init;
    private System.Windows.Forms.Button B_zeikin;
    private System.Windows.Forms.Button B_hoken;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.Button B_web;
    private System.Windows.Forms.Button B_manual;
    private System.Windows.Forms.Button B_close;
    private System.Windows.Forms.Label guide;
    private System.Windows.Forms.PictureBox pictureBox7;
    private System.Windows.Forms.PictureBox Image1;

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_menu));
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.b_meibo = new System.Windows.Forms.Button();
        this.B_myno = new System.Windows.Forms.Button();
        this.B_syain = new System.Windows.Forms.Button();
        this.B_koumoku = new System.Windows.Forms.Button();
        this.B_sikyubi = new System.Windows.Forms.Button();
        this.B_kaisya = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.B_save = new System.Windows.Forms.Button();
        this.B_init = new System.Windows.Forms.Button();
        this.B_zeikin = new System.Windows.Forms.Button();
        this.B_hoken = new System.Windows.Forms.Button();
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.pictureBox3 = new System.Windows.Forms.PictureBox();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.B_etc = new System.Windows.Forms.Button();
        this.B_daicyou1 = new System.Windows.Forms.Button();
        this.B_daicyou2 = new System.Windows.Forms.Button();
        this.B_meisai = new System.Windows.Forms.Button();
        this.label2 = new System.Windows.Forms.Label();
        this.B_paycalc = new System.Windows.Forms.Button();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.pictureBox6 = new System.Windows.Forms.PictureBox();
        this.pictureBox5 = new System.Windows.Forms.PictureBox();
        this.B_nencyo5 = new System.Windows.Forms.Button();
        this.B_nencyo3 = new System.Windows.Forms.Button();
        this.B_nencyo4 = new System.Windows.Forms.Button();
        this.B_nencyo6 = new System.Windows.Forms.Button();
        this.B_nencyo2 = new System.Windows.Forms.Button();
        this.pictureBox4 = new System.Windows.Forms.PictureBox();
        this.B_nencyop2 = new System.Windows.Forms.Button();
        this.B_nencyop1_2 = new System.Windows.Forms.Button();
        this.B_nencyop1 = new System.Windows.Forms.Button();
        this.B_nencyo1 = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.groupBox6 = new System.Windows.Forms.GroupBox();
        this.guide = new System.Windows.Forms.Label();
        this.B_web = new System.Windows.Forms.Button();
        this.B_manual = new System.Windows.Forms.Button();
        this.B_close = new System.Windows.Forms.Button();
        this.pictureBox7 = new System.Windows.Forms.PictureBox();
        this.Image1 = new System.Windows.Forms.PictureBox();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.groupBox4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
        this.groupBox6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.groupBox1.Controls.Add(this.b_meibo);
        this.groupBox1.Controls.Add(this.B_myno);
        this.groupBox1.Controls.Add(this.B_syain);
        this.groupBox1.Controls.Add(this.B_koumoku);
        this.groupBox1.Controls.Add(this.B_sikyubi);
        this.groupBox1.Controls.Add(this.B_kaisya);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.groupBox1.Location = new System.Drawing.Point(15, 96);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(200, 333);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        // 
        // b_meibo
        // 
        this.b_meibo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.b_meibo.Image = ((System.Drawing.Image)(resources.GetObject("b_meibo.Image")));
        this.b_meibo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.b_meibo.Location = new System.Drawing.Point(10, 268);
        this.b_meibo.Name = "b_meibo";
        this.b_meibo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.b_meibo.Size = new System.Drawing.Size(184, 42);
        this.b_meibo.TabIndex = 6;
        this.b_meibo.Text = "従業員台帳印刷";
        this.b_meibo.UseVisualStyleBackColor = true;
        this.b_meibo.Click += new System.EventHandler(this.b_meibo_Click);
        this.b_meibo.MouseHover += new System.EventHandler(this.b_meibo_MouseHover);
        // 
        // B_myno
        // 
        this.B_myno.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_myno.Image = ((System.Drawing.Image)(resources.GetObject("B_myno.Image")));
        this.B_myno.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_myno.Location = new System.Drawing.Point(10, 221);
        this.B_myno.Name = "B_myno";
        this.B_myno.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.B_myno.Size = new System.Drawing.Size(184, 42);
        this.B_myno.TabIndex = 5;
        this.B_myno.Text = "マイナンバー管理";
        this.B_myno.UseVisualStyleBackColor = true;
        this.B_myno.Click += new System.EventHandler(this.B_myno_Click);
        this.B_myno.MouseHover += new System.EventHandler(this.B_myno_MouseHover);
        // 
        // B_syain
        // 
        this.B_syain.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_syain.Image = ((System.Drawing.Image)(resources.GetObject("B_syain.Image")));
        this.B_syain.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_syain.Location = new System.Drawing.Point(10, 174);
        this.B_syain.Name = "B_syain";
        this.B_syain.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.B_syain.Size = new System.Drawing.Size(184, 42);
        this.B_syain.TabIndex = 4;
        this.B_syain.Text = "従業員登録";
        this.B_syain.UseVisualStyleBackColor = true;
        this.B_syain.Click += new System.EventHandler(this.B_syain_Click);
        this.B_syain.MouseHover += new System.EventHandler(this.B_syain_MouseHover);
        // 
        // B_koumoku
        // 
        this.B_koumoku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_koumoku.Image = ((System.Drawing.Image)(resources.GetObject("B_koumoku.Image")));
        this.B_koumoku.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_koumoku.Location = new System.Drawing.Point(10, 127);
        this.B_koumoku.Name = "B_koumoku";
        this.B_koumoku.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.B_koumoku.Size = new System.Drawing.Size(184, 42);
        this.B_koumoku.TabIndex = 3;
        this.B_koumoku.Text = "支給・控除設定";
        this.B_koumoku.UseVisualStyleBackColor = true;
        this.B_koumoku.Click += new System.EventHandler(this.B_koumoku_Click);
        this.B_koumoku.MouseHover += new System.EventHandler(this.B_koumoku_MouseHover);
        // 
        // B_sikyubi
        // 
        this.B_sikyubi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_sikyubi.Image = ((System.Drawing.Image)(resources.GetObject("B_sikyubi.Image")));
        this.B_sikyubi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_sikyubi.Location = new System.Drawing.Point(10, 80);
        this.B_sikyubi.Name = "B_sikyubi";
        this.B_sikyubi.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.B_sikyubi.Size = new System.Drawing.Size(184, 42);
        this.B_sikyubi.TabIndex = 2;
        this.B_sikyubi.Text = "支給日登録";
        this.B_sikyubi.UseVisualStyleBackColor = true;
        this.B_sikyubi.Click += new System.EventHandler(this.B_sikyubi_Click);
        this.B_sikyubi.MouseHover += new System.EventHandler(this.B_sikyubi_MouseHover);
        // 
        // B_kaisya
        // 
        this.B_kaisya.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_kaisya.Image = ((System.Drawing.Image)(resources.GetObject("B_kaisya.Image")));
        this.B_kaisya.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_kaisya.Location = new System.Drawing.Point(10, 33);
        this.B_kaisya.Name = "B_kaisya";
        this.B_kaisya.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
        this.B_kaisya.Size = new System.Drawing.Size(184, 42);
        this.B_kaisya.TabIndex = 1;
        this.B_kaisya.Text = "会社情報登録";
        this.B_kaisya.UseVisualStyleBackColor = true;
        this.B_kaisya.Click += new System.EventHandler(this.B_kaisya_Click);
        this.B_kaisya.MouseHover += new System.EventHandler(this.B_kaisya_MouseHover);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(6, 3);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(115, 21);
        this.label1.TabIndex = 0;
        this.label1.Text = "導入時設定";
        this.label1.MouseHover += new System.EventHandler(this.label1_MouseHover);
        // 
        // groupBox2
        // 
        this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.groupBox2.Controls.Add(this.B_save);
        this.groupBox2.Controls.Add(this.B_init);
        this.groupBox2.Controls.Add(this.B_zeikin);
        this.groupBox2.Controls.Add(this.B_hoken);
        this.groupBox2.Location = new System.Drawing.Point(221, 577);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(618, 106);
        this.groupBox2.TabIndex = 5;
        this.groupBox2.TabStop = false;
        // 
        // B_save
        // 
        this.B_save.Image = ((System.Drawing.Image)(resources.GetObject("B_save.Image")));
        this.B_save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_save.Location = new System.Drawing.Point(472, 37);
        this.B_save.Name = "B_save";
        this.B_save.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
        this.B_save.Size = new System.Drawing.Size(140, 42);
        this.B_save.TabIndex = 26;
        this.B_save.Text = "バックアップ設定";
        this.B_save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_save.UseVisualStyleBackColor = true;
        this.B_save.Click += new System.EventHandler(this.B_save_Click);
        this.B_save.MouseHover += new System.EventHandler(this.B_save_MouseHover);
        // 
        // B_init
        // 
        this.B_init.Image = ((System.Drawing.Image)(resources.GetObject("B_init.Image")));
        this.B_init.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_init.Location = new System.Drawing.Point(319, 37);
        this.B_init.Name = "B_init";
        this.B_init.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_init.Size = new System.Drawing.Size(140, 42);
        this.B_init.TabIndex = 25;
        this.B_init.Text = "データ初期化設定";
        this.B_init.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_init.UseVisualStyleBackColor = true;
        this.B_init.Click += new System.EventHandler(this.B_init_Click);
        this.B_init.MouseHover += new System.EventHandler(this.B_init_MouseHover);
        // 
        // B_zeikin
        // 
        this.B_zeikin.Image = ((System.Drawing.Image)(resources.GetObject("B_zeikin.Image")));
        this.B_zeikin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_zeikin.Location = new System.Drawing.Point(166, 37);
        this.B_zeikin.Name = "B_zeikin";
        this.B_zeikin.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_zeikin.Size = new System.Drawing.Size(140, 42);
        this.B_zeikin.TabIndex = 24;
        this.B_zeikin.Text = "所得税率の変更";
        this.B_zeikin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_zeikin.UseVisualStyleBackColor = true;
        this.B_zeikin.Click += new System.EventHandler(this.B_zeikin_Click);
        this.B_zeikin.MouseHover += new System.EventHandler(this.B_zeikin_MouseHover);
        // 
        // B_hoken
        // 
        this.B_hoken.Image = ((System.Drawing.Image)(resources.GetObject("B_hoken.Image")));
        this.B_hoken.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_hoken.Location = new System.Drawing.Point(13, 37);
        this.B_hoken.Name = "B_hoken";
        this.B_hoken.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_hoken.Size = new System.Drawing.Size(140, 42);
        this.B_hoken.TabIndex = 23;
        this.B_hoken.Text = "保険料率の変更";
        this.B_hoken.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_hoken.UseVisualStyleBackColor = true;
        this.B_hoken.Click += new System.EventHandler(this.B_hoken_Click);
        this.B_hoken.MouseHover += new System.EventHandler(this.B_hoken_MouseHover);
        // 
        // groupBox5
        // 
        this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.groupBox5.Controls.Add(this.pictureBox3);
        this.groupBox5.Controls.Add(this.pictureBox2);
        this.groupBox5.Controls.Add(this.pictureBox1);
        this.groupBox5.Controls.Add(this.B_etc);
        this.groupBox5.Controls.Add(this.B_daicyou1);
        this.groupBox5.Controls.Add(this.B_daicyou2);
        this.groupBox5.Controls.Add(this.B_meisai);
        this.groupBox5.Controls.Add(this.label2);
        this.groupBox5.Controls.Add(this.B_paycalc);
        this.groupBox5.Location = new System.Drawing.Point(221, 100);
        this.groupBox5.Name = "groupBox5";
        this.groupBox5.Size = new System.Drawing.Size(754, 175);
        this.groupBox5.TabIndex = 2;
        this.groupBox5.TabStop = false;
        // 
        // pictureBox3
        // 
        this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
        this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox3.Location = new System.Drawing.Point(555, 79);
        this.pictureBox3.Name = "pictureBox3";
        this.pictureBox3.Size = new System.Drawing.Size(32, 30);
        this.pictureBox3.TabIndex = 9;
        this.pictureBox3.TabStop = false;
        // 
        // pictureBox2
        // 
        this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
        this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox2.Location = new System.Drawing.Point(363, 79);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(32, 30);
        this.pictureBox2.TabIndex = 8;
        this.pictureBox2.TabStop = false;
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
        this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox1.Location = new System.Drawing.Point(171, 79);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(32, 30);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.pictureBox1.TabIndex = 7;
        this.pictureBox1.TabStop = false;
        // 
        // B_etc
        // 
        this.B_etc.Image = ((System.Drawing.Image)(resources.GetObject("B_etc.Image")));
        this.B_etc.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_etc.Location = new System.Drawing.Point(597, 60);
        this.B_etc.Name = "B_etc";
        this.B_etc.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_etc.Size = new System.Drawing.Size(140, 69);
        this.B_etc.TabIndex = 11;
        this.B_etc.Text = "関連帳票の印刷";
        this.B_etc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_etc.UseVisualStyleBackColor = true;
        this.B_etc.Click += new System.EventHandler(this.B_etc_Click);
        this.B_etc.MouseHover += new System.EventHandler(this.B_etc_MouseHover);
        // 
        // B_daicyou1
        // 
        this.B_daicyou1.Image = ((System.Drawing.Image)(resources.GetObject("B_daicyou1.Image")));
        this.B_daicyou1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_daicyou1.Location = new System.Drawing.Point(405, 96);
        this.B_daicyou1.Name = "B_daicyou1";
        this.B_daicyou1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_daicyou1.Size = new System.Drawing.Size(140, 69);
        this.B_daicyou1.TabIndex = 10;
        this.B_daicyou1.Text = "賃金台帳（従業員別）";
        this.B_daicyou1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_daicyou1.UseVisualStyleBackColor = true;
        this.B_daicyou1.Click += new System.EventHandler(this.B_daicyou1_Click);
        this.B_daicyou1.MouseHover += new System.EventHandler(this.B_daicyou1_MouseHover);
        // 
        // B_daicyou2
        // 
        this.B_daicyou2.Image = ((System.Drawing.Image)(resources.GetObject("B_daicyou2.Image")));
        this.B_daicyou2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_daicyou2.Location = new System.Drawing.Point(405, 16);
        this.B_daicyou2.Name = "B_daicyou2";
        this.B_daicyou2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_daicyou2.Size = new System.Drawing.Size(140, 69);
        this.B_daicyou2.TabIndex = 9;
        this.B_daicyou2.Text = "賃金台帳（支給月分）";
        this.B_daicyou2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_daicyou2.UseVisualStyleBackColor = true;
        this.B_daicyou2.Click += new System.EventHandler(this.B_daicyou2_Click);
        this.B_daicyou2.MouseHover += new System.EventHandler(this.B_daicyou2_MouseHover);
        // 
        // B_meisai
        // 
        this.B_meisai.Image = ((System.Drawing.Image)(resources.GetObject("B_meisai.Image")));
        this.B_meisai.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_meisai.Location = new System.Drawing.Point(213, 60);
        this.B_meisai.Name = "B_meisai";
        this.B_meisai.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_meisai.Size = new System.Drawing.Size(140, 69);
        this.B_meisai.TabIndex = 8;
        this.B_meisai.Text = "支払明細書";
        this.B_meisai.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_meisai.UseVisualStyleBackColor = true;
        this.B_meisai.Click += new System.EventHandler(this.B_meisai_Click);
        this.B_meisai.MouseHover += new System.EventHandler(this.B_meisai_MouseHover);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.Location = new System.Drawing.Point(6, -1);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(147, 21);
        this.label2.TabIndex = 2;
        this.label2.Text = "給与・賞与処理";
        this.label2.MouseHover += new System.EventHandler(this.label2_MouseHover);
        // 
        // B_paycalc
        // 
        this.B_paycalc.Image = ((System.Drawing.Image)(resources.GetObject("B_paycalc.Image")));
        this.B_paycalc.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_paycalc.Location = new System.Drawing.Point(21, 60);
        this.B_paycalc.Name = "B_paycalc";
        this.B_paycalc.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_paycalc.Size = new System.Drawing.Size(140, 69);
        this.B_paycalc.TabIndex = 7;
        this.B_paycalc.Text = "給与・賞与計算";
        this.B_paycalc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_paycalc.UseVisualStyleBackColor = true;
        this.B_paycalc.Click += new System.EventHandler(this.B_paycalc_Click);
        this.B_paycalc.MouseHover += new System.EventHandler(this.B_paycalc_MouseHover);
        // 
        // groupBox4
        // 
        this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.groupBox4.Controls.Add(this.pictureBox6);
        this.groupBox4.Controls.Add(this.pictureBox5);
        this.groupBox4.Controls.Add(this.B_nencyo5);
        this.groupBox4.Controls.Add(this.B_nencyo3);
        this.groupBox4.Controls.Add(this.B_nencyo4);
        this.groupBox4.Controls.Add(this.B_nencyo6);
        this.groupBox4.Controls.Add(this.B_nencyo2);
        this.groupBox4.Controls.Add(this.pictureBox4);
        this.groupBox4.Controls.Add(this.B_nencyop2);
        this.groupBox4.Controls.Add(this.B_nencyop1_2);
        this.groupBox4.Controls.Add(this.B_nencyop1);
        this.groupBox4.Controls.Add(this.B_nencyo1);
        this.groupBox4.Controls.Add(this.label3);
        this.groupBox4.Location = new System.Drawing.Point(221, 279);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(754, 295);
        this.groupBox4.TabIndex = 3;
        this.groupBox4.TabStop = false;
        // 
        // pictureBox6
        // 
        this.pictureBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox6.BackgroundImage")));
        this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox6.Location = new System.Drawing.Point(171, 145);
        this.pictureBox6.Name = "pictureBox6";
        this.pictureBox6.Size = new System.Drawing.Size(32, 30);
        this.pictureBox6.TabIndex = 21;
        this.pictureBox6.TabStop = false;
        // 
        // pictureBox5
        // 
        this.pictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.BackgroundImage")));
        this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox5.Location = new System.Drawing.Point(363, 145);
        this.pictureBox5.Name = "pictureBox5";
        this.pictureBox5.Size = new System.Drawing.Size(32, 30);
        this.pictureBox5.TabIndex = 20;
        this.pictureBox5.TabStop = false;
        // 
        // B_nencyo5
        // 
        this.B_nencyo5.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo5.Image")));
        this.B_nencyo5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_nencyo5.Location = new System.Drawing.Point(213, 189);
        this.B_nencyo5.Name = "B_nencyo5";
        this.B_nencyo5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_nencyo5.Size = new System.Drawing.Size(140, 42);
        this.B_nencyo5.TabIndex = 16;
        this.B_nencyo5.Text = "不動産 の 譲受";
        this.B_nencyo5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_nencyo5.UseVisualStyleBackColor = true;
        this.B_nencyo5.Click += new System.EventHandler(this.B_nencyo5_Click);
        this.B_nencyo5.MouseHover += new System.EventHandler(this.B_nencyo5_MouseHover);
        // 
        // B_nencyo3
        // 
        this.B_nencyo3.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo3.Image")));
        this.B_nencyo3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_nencyo3.Location = new System.Drawing.Point(213, 139);
        this.B_nencyo3.Name = "B_nencyo3";
        this.B_nencyo3.Size = new System.Drawing.Size(140, 42);
        this.B_nencyo3.TabIndex = 15;
        this.B_nencyo3.Text = "不動産の使用料等";
        this.B_nencyo3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_nencyo3.UseVisualStyleBackColor = true;
        this.B_nencyo3.Click += new System.EventHandler(this.B_nencyo3_Click);
        this.B_nencyo3.MouseHover += new System.EventHandler(this.B_nencyo3_MouseHover);
        // 
        // B_nencyo4
        // 
        this.B_nencyo4.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo4.Image")));
        this.B_nencyo4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_nencyo4.Location = new System.Drawing.Point(213, 39);
        this.B_nencyo4.Name = "B_nencyo4";
        this.B_nencyo4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_nencyo4.Size = new System.Drawing.Size(140, 42);
        this.B_nencyo4.TabIndex = 13;
        this.B_nencyo4.Text = "退職所得の源泉";
        this.B_nencyo4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_nencyo4.UseVisualStyleBackColor = true;
        this.B_nencyo4.Click += new System.EventHandler(this.B_nencyo4_Click);
        this.B_nencyo4.MouseHover += new System.EventHandler(this.B_nencyo4_MouseHover);
        // 
        // B_nencyo6
        // 
        this.B_nencyo6.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo6.Image")));
        this.B_nencyo6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_nencyo6.Location = new System.Drawing.Point(213, 239);
        this.B_nencyo6.Name = "B_nencyo6";
        this.B_nencyo6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_nencyo6.Size = new System.Drawing.Size(140, 42);
        this.B_nencyo6.TabIndex = 17;
        this.B_nencyo6.Text = "不動産のあっせん";
        this.B_nencyo6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_nencyo6.UseVisualStyleBackColor = true;
        this.B_nencyo6.Click += new System.EventHandler(this.B_nencyo6_Click);
        this.B_nencyo6.MouseHover += new System.EventHandler(this.B_nencyo6_MouseHover);
        // 
        // B_nencyo2
        // 
        this.B_nencyo2.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo2.Image")));
        this.B_nencyo2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_nencyo2.Location = new System.Drawing.Point(213, 89);
        this.B_nencyo2.Name = "B_nencyo2";
        this.B_nencyo2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_nencyo2.Size = new System.Drawing.Size(140, 42);
        this.B_nencyo2.TabIndex = 14;
        this.B_nencyo2.Text = "報酬料金契約金";
        this.B_nencyo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_nencyo2.UseVisualStyleBackColor = true;
        this.B_nencyo2.Click += new System.EventHandler(this.B_nencyo2_Click);
        this.B_nencyo2.MouseHover += new System.EventHandler(this.B_nencyo2_MouseHover);
        // 
        // pictureBox4
        // 
        this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
        this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.pictureBox4.Location = new System.Drawing.Point(555, 145);
        this.pictureBox4.Name = "pictureBox4";
        this.pictureBox4.Size = new System.Drawing.Size(32, 30);
        this.pictureBox4.TabIndex = 14;
        this.pictureBox4.TabStop = false;
        // 
        // B_nencyop2
        // 
        this.B_nencyop2.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyop2.Image")));
        this.B_nencyop2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_nencyop2.Location = new System.Drawing.Point(597, 126);
        this.B_nencyop2.Name = "B_nencyop2";
        this.B_nencyop2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_nencyop2.Size = new System.Drawing.Size(140, 69);
        this.B_nencyop2.TabIndex = 20;
        this.B_nencyop2.Text = "法定調書の印刷";
        this.B_nencyop2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_nencyop2.UseVisualStyleBackColor = true;
        this.B_nencyop2.Click += new System.EventHandler(this.B_nencyop2_Click);
        this.B_nencyop2.MouseHover += new System.EventHandler(this.B_nencyop2_MouseHover);
        // 
        // B_nencyop1_2
        // 
        this.B_nencyop1_2.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyop1_2.Image")));
        this.B_nencyop1_2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_nencyop1_2.Location = new System.Drawing.Point(405, 168);
        this.B_nencyop1_2.Name = "B_nencyop1_2";
        this.B_nencyop1_2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_nencyop1_2.Size = new System.Drawing.Size(140, 69);
        this.B_nencyop1_2.TabIndex = 19;
        this.B_nencyop1_2.Text = "年末調整 集計表印刷";
        this.B_nencyop1_2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_nencyop1_2.UseVisualStyleBackColor = true;
        this.B_nencyop1_2.Click += new System.EventHandler(this.B_nencyop1_2_Click);
        this.B_nencyop1_2.MouseHover += new System.EventHandler(this.B_nencyop1_2_MouseHover);
        // 
        // B_nencyop1
        // 
        this.B_nencyop1.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyop1.Image")));
        this.B_nencyop1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_nencyop1.Location = new System.Drawing.Point(405, 89);
        this.B_nencyop1.Name = "B_nencyop1";
        this.B_nencyop1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_nencyop1.Size = new System.Drawing.Size(140, 69);
        this.B_nencyop1.TabIndex = 18;
        this.B_nencyop1.Text = "源泉徴収票/徴収簿印刷";
        this.B_nencyop1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_nencyop1.UseVisualStyleBackColor = true;
        this.B_nencyop1.Click += new System.EventHandler(this.B_nencyop1_Click);
        this.B_nencyop1.MouseHover += new System.EventHandler(this.B_nencyop1_MouseHover);
        // 
        // B_nencyo1
        // 
        this.B_nencyo1.Image = ((System.Drawing.Image)(resources.GetObject("B_nencyo1.Image")));
        this.B_nencyo1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.B_nencyo1.Location = new System.Drawing.Point(21, 126);
        this.B_nencyo1.Name = "B_nencyo1";
        this.B_nencyo1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.B_nencyo1.Size = new System.Drawing.Size(140, 69);
        this.B_nencyo1.TabIndex = 12;
        this.B_nencyo1.Text = "年末調整計算";
        this.B_nencyo1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.B_nencyo1.UseVisualStyleBackColor = true;
        this.B_nencyo1.Click += new System.EventHandler(this.B_nencyo1_Click);
        this.B_nencyo1.MouseHover += new System.EventHandler(this.B_nencyo1_MouseHover);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label3.Location = new System.Drawing.Point(6, 3);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(136, 21);
        this.label3.TabIndex = 3;
        this.label3.Text = "年末調整処理";
        this.label3.MouseHover += new System.EventHandler(this.label3_MouseHover);
        // 
        // groupBox6
        // 
        this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.groupBox6.Controls.Add(this.guide);
        this.groupBox6.Controls.Add(this.B_web);
        this.groupBox6.Controls.Add(this.B_manual);
        this.groupBox6.Location = new System.Drawing.Point(15, 435);
        this.groupBox6.Name = "groupBox6";
        this.groupBox6.Size = new System.Drawing.Size(200, 248);
        this.groupBox6.TabIndex = 4;
        this.groupBox6.TabStop = false;
        this.groupBox6.Text = "ワンポイント ガイド";
        // 
        // guide
        // 
        this.guide.Location = new System.Drawing.Point(6, 19);
        this.guide.Name = "guide";
        this.guide.Size = new System.Drawing.Size(188, 118);
        this.guide.TabIndex = 22;
        this.guide.Text = "ボタンの上にマウスをあわせると、そのボタン機能のガイドが、ここに表示されます。";
        // 
        // B_web
        // 
        this.B_web.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_web.Image = ((System.Drawing.Image)(resources.GetObject("B_web.Image")));
        this.B_web.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_web.Location = new System.Drawing.Point(10, 193);
        this.B_web.Name = "B_web";
        this.B_web.Size = new System.Drawing.Size(184, 42);
        this.B_web.TabIndex = 22;
        this.B_web.Text = "無償メールサポートから質問";
        this.B_web.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_web.UseVisualStyleBackColor = true;
        this.B_web.Click += new System.EventHandler(this.B_web_Click);
        this.B_web.MouseHover += new System.EventHandler(this.B_web_MouseHover);
        // 
        // B_manual
        // 
        this.B_manual.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.B_manual.Image = ((System.Drawing.Image)(resources.GetObject("B_manual.Image")));
        this.B_manual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_manual.Location = new System.Drawing.Point(10, 140);
        this.B_manual.Name = "B_manual";
        this.B_manual.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.B_manual.Size = new System.Drawing.Size(184, 42);
        this.B_manual.TabIndex = 21;
        this.B_manual.Text = "ソフトの操作マニュアルを見る";
        this.B_manual.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.B_manual.UseVisualStyleBackColor = true;
        this.B_manual.Click += new System.EventHandler(this.B_manual_Click);
        this.B_manual.MouseHover += new System.EventHandler(this.B_manual_MouseHover);
        // 
        // B_close
        // 
        this.B_close.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.B_close.Image = ((System.Drawing.Image)(resources.GetObject("B_close.Image")));
        this.B_close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.B_close.Location = new System.Drawing.Point(855, 614);
        this.B_close.Name = "B_close";
        this.B_close.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
        this.B_close.Size = new System.Drawing.Size(120, 42);
        this.B_close.TabIndex = 27;
        this.B_close.Text = "閉じる";
        this.B_close.UseVisualStyleBackColor = true;
        this.B_close.Click += new System.EventHandler(this.B_close_Click);
        this.B_close.MouseHover += new System.EventHandler(this.B_close_MouseHover);
        // 
        // pictureBox7
        // 
        this.pictureBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
        this.pictureBox7.Location = new System.Drawing.Point(15, 36);
        this.pictureBox7.Name = "pictureBox7";
        this.pictureBox7.Size = new System.Drawing.Size(335, 57);
        this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox7.TabIndex = 28;
        this.pictureBox7.TabStop = false;
        this.pictureBox7.MouseHover += new System.EventHandler(this.pictureBox7_MouseHover);
        // 
        // Image1
        // 
        this.Image1.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.Image1.Image = ((System.Drawing.Image)(resources.GetObject("Image1.Image")));
        this.Image1.Location = new System.Drawing.Point(843, 36);
        this.Image1.Name = "Image1";
        this.Image1.Size = new System.Drawing.Size(132, 31);
        this.Image1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.Image1.TabIndex = 29;
        this.Image1.TabStop = false;
        this.Image1.Click += new System.EventHandler(this.Image1_Click);
        // 
        // F_menu
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(984, 691);
        this.Controls.Add(this.Image1);
        this.Controls.Add(this.pictureBox7);
        this.Controls.Add(this.B_close);
        this.Controls.Add(this.groupBox4);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.groupBox6);
        this.Controls.Add(this.groupBox5);
        this.Controls.Add(this.groupBox1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximumSize = new System.Drawing.Size(1000, 730);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1000, 730);
        this.Name = "F_menu";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "給与計算DXPro";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_menu_FormClosing);
        this.Load += new System.EventHandler(this.F_menu_Load);
        this.MouseHover += new System.EventHandler(this.guide_MouseHover);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox5.ResumeLayout(false);
        this.groupBox5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
        this.groupBox6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
        this.ResumeLayout(false);
    }
}
