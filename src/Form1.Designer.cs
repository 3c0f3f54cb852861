using Microsoft.VisualBasic.CompilerServices;

using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SolroVan
{

[DesignerGenerated()]
public partial class Form1 : Form
{
    private IContainer components;

    [DebuggerNonUserCode()]
    public Form1()
    {
        base.Load += Form1_Load;
        InitializeComponent();
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.TabControl1 = new System.Windows.Forms.TabControl();
        this.SuspendLayout();
        // 
        // TabControl1
        // 
        this.TabControl1.Dock = DockStyle.Fill;
        this.TabControl1.Location = new System.Drawing.Point(0, 0);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedIndex = 0;
        this.TabControl1.Size = new System.Drawing.Size(1024, 950);
        this.TabControl1.TabIndex = 0;
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(12.0f, 25.0f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1024, 950);
        this.Controls.Add(this.TabControl1);
        this.Name = "Form1";
        this.Text = "Form1";
        this.ResumeLayout(false);
    }

    private TabControl _TabControl1;

    internal virtual TabControl TabControl1
    {
        get
        {
            return _TabControl1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabControl1 = value;
        }
    }
}
}
