/*
 * Fixed-size menu dialog with two actions and a close button. Each action hides this window, shows
 * another form modally, and closes this menu once that form returns. The access-log action first
 * records a log entry before opening its viewer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using PayCalcDX.標準モジュール;
using System.Windows.Forms;

namespace PayCalcDX.導入設定;

public class F_myno : Form
{
    private IContainer components;

    private Button cmd_Cancel;

    private Button B_アクセスログ参照出力;

    private Button B_従業員マイナンバー登録;

    public F_myno()
    {
        InitializeComponent();
    }

    private void cmd_Cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void B_従業員マイナンバー登録_Click(object sender, EventArgs e)
    {
        Hide();
        new F_従業員マイナンバー登録().ShowDialog();
        Close();
    }

    private void B_アクセスログ参照出力_Click(object sender, EventArgs e)
    {
        AccessLog accessLog = new AccessLog();
        int count = accessLog.getCount();
        // The message reports the value from getCount plus one: for example, 5 becomes
        // "6件のログを参照しました". The entry is written before the viewer opens.
        count++;
        accessLog.put("アクセスログ参照・出力", "参照", count + "件のログを参照しました");
        Hide();
        new F_アクセスログ参照出力().ShowDialog();
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(F_myno));
        cmd_Cancel = new Button();
        B_アクセスログ参照出力 = new Button();
        B_従業員マイナンバー登録 = new Button();
        SuspendLayout();
        cmd_Cancel.Image = (Image)resources.GetObject("cmd_Cancel.Image");
        cmd_Cancel.ImageAlign = ContentAlignment.MiddleLeft;
        cmd_Cancel.Location = new Point(107, 156);
        cmd_Cancel.Name = "cmd_Cancel";
        cmd_Cancel.Padding = new Padding(10, 0, 0, 0);
        cmd_Cancel.Size = new Size(104, 38);
        cmd_Cancel.TabIndex = 2;
        cmd_Cancel.Text = "閉じる";
        cmd_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
        cmd_Cancel.UseVisualStyleBackColor = true;
        cmd_Cancel.Click += cmd_Cancel_Click;
        B_アクセスログ参照出力.Image = (Image)resources.GetObject("B_アクセスログ参照出力.Image");
        B_アクセスログ参照出力.ImageAlign = ContentAlignment.MiddleLeft;
        B_アクセスログ参照出力.Location = new Point(48, 94);
        B_アクセスログ参照出力.Name = "B_アクセスログ参照出力";
        B_アクセスログ参照出力.Padding = new Padding(15, 0, 0, 0);
        B_アクセスログ参照出力.Size = new Size(222, 42);
        B_アクセスログ参照出力.TabIndex = 1;
        B_アクセスログ参照出力.Text = "アクセスログ参照・出力";
        B_アクセスログ参照出力.UseVisualStyleBackColor = true;
        B_アクセスログ参照出力.Click += B_アクセスログ参照出力_Click;
        B_従業員マイナンバー登録.Image = (Image)resources.GetObject("B_従業員マイナンバー登録.Image");
        B_従業員マイナンバー登録.ImageAlign = ContentAlignment.MiddleLeft;
        B_従業員マイナンバー登録.Location = new Point(48, 35);
        B_従業員マイナンバー登録.Name = "B_従業員マイナンバー登録";
        B_従業員マイナンバー登録.Padding = new Padding(15, 0, 0, 0);
        B_従業員マイナンバー登録.Size = new Size(222, 42);
        B_従業員マイナンバー登録.TabIndex = 0;
        B_従業員マイナンバー登録.Text = "従業員マイナンバー登録";
        B_従業員マイナンバー登録.UseVisualStyleBackColor = true;
        B_従業員マイナンバー登録.Click += B_従業員マイナンバー登録_Click;
        AutoScaleDimensions = new SizeF(6f, 12f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(328, 216);
        Controls.Add(B_従業員マイナンバー登録);
        Controls.Add(B_アクセスログ参照出力);
        Controls.Add(cmd_Cancel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Icon = (Icon)resources.GetObject("$this.Icon");
        KeyPreview = true;
        MaximizeBox = false;
        MaximumSize = new Size(344, 255);
        MinimizeBox = false;
        MinimumSize = new Size(344, 255);
        Name = "F_myno";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "マイナンバー管理";
        ResumeLayout(false);
    }
}
