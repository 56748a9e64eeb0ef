/*
 * Shows a report Document in an embedded viewer. Setting Document brings this window to the front
 * and passes the document to the viewer. The close button clears the viewer before closing the
 * form.
 */
using AdvanceSoftware.VBReport;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayCalcDX.帳票印刷;

public class F_印刷ビューア : Form
{
    private IContainer components;

    private ViewerControl viewerControl1;

    private Button btn_閉じる;

    private CellReport cellReport1;

    /// <summary>
    /// Write-only property: callers cannot read the document back.
    /// </summary>
    public Document Document
    {
        set
        {
            Activate();
            viewerControl1.Document = value;
        }
    }

    public F_印刷ビューア()
    {
        InitializeComponent();
    }

    private void btn_閉じる_Click(object sender, EventArgs e)
    {
        viewerControl1.Clear();
        Close();
    }

    private void F_印刷ビューア_Load(object sender, EventArgs e)
    {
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
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(F_印刷ビューア));
        viewerControl1 = new ViewerControl();
        btn_閉じる = new Button();
        cellReport1 = new CellReport(components);
        SuspendLayout();
        viewerControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        viewerControl1.Enabled = false;
        viewerControl1.Location = new Point(8, 0);
        viewerControl1.MinimumSize = new Size(64, 64);
        viewerControl1.Name = "viewerControl1";
        viewerControl1.ShowReportFrame = ReportFrame.None;
        viewerControl1.Size = new Size(975, 646);
        viewerControl1.TabIndex = 0;
        btn_閉じる.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btn_閉じる.Image = (Image)resources.GetObject("btn_閉じる.Image");
        btn_閉じる.ImageAlign = ContentAlignment.MiddleLeft;
        btn_閉じる.Location = new Point(853, 638);
        btn_閉じる.Margin = new Padding(2);
        btn_閉じる.Name = "btn_閉じる";
        btn_閉じる.Padding = new Padding(15, 0, 0, 0);
        btn_閉じる.Size = new Size(120, 42);
        btn_閉じる.TabIndex = 1;
        btn_閉じる.Text = "閉じる";
        btn_閉じる.UseVisualStyleBackColor = true;
        btn_閉じる.Click += btn_閉じる_Click;
        cellReport1.TemporaryPath = null;
        AutoScaleDimensions = new SizeF(6f, 12f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(984, 691);
        Controls.Add(btn_閉じる);
        Controls.Add(viewerControl1);
        Icon = (Icon)resources.GetObject("$this.Icon");
        Margin = new Padding(2);
        MinimumSize = new Size(1000, 730);
        Name = "F_印刷ビューア";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "プレビュー";
        Load += F_印刷ビューア_Load;
        ResumeLayout(false);
    }
}
