using Microsoft.VisualBasic.CompilerServices;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using AxSHDocVw;
using System.Windows.Forms;

namespace SolroVan
{

[DesignerGenerated()]
public partial class tab : Form
{
    private IContainer components;

    [DebuggerNonUserCode()]
    public tab()
    {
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
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(tab));
        this.Button2 = new System.Windows.Forms.Button();
        this.Button1 = new System.Windows.Forms.Button();
        this.AxWebBrowser1 = new AxSHDocVw.AxWebBrowser();
        this.TextBox1 = new System.Windows.Forms.TextBox();
        this.TextBox2 = new System.Windows.Forms.TextBox();
        this.Button3 = new System.Windows.Forms.Button();
        this.Button4 = new System.Windows.Forms.Button();
        this.Button6 = new System.Windows.Forms.Button();
        this.Button5 = new System.Windows.Forms.Button();
        this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
        this.TabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.RemoveTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.AddTabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.Label1 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)this.AxWebBrowser1).BeginInit();
        this.MenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // Button2
        // 
        this.Button2.Location = new System.Drawing.Point(92, 56);
        this.Button2.Name = "Button2";
        this.Button2.Size = new System.Drawing.Size(44, 35);
        this.Button2.TabIndex = 1;
        this.Button2.Text = ">>";
        this.Button2.UseVisualStyleBackColor = true;
        // 
        // Button1
        // 
        this.Button1.Location = new System.Drawing.Point(42, 56);
        this.Button1.Name = "Button1";
        this.Button1.Size = new System.Drawing.Size(44, 35);
        this.Button1.TabIndex = 2;
        this.Button1.Text = "<<";
        this.Button1.UseVisualStyleBackColor = true;
        // 
        // AxWebBrowser1
        // 
        this.AxWebBrowser1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.AxWebBrowser1.Enabled = true;
        this.AxWebBrowser1.Location = new System.Drawing.Point(12, 155);
        this.AxWebBrowser1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxWebBrowser1.OcxState")));
        this.AxWebBrowser1.Size = new System.Drawing.Size(1000, 741);
        this.AxWebBrowser1.TabIndex = 3;
        // 
        // TextBox1
        // 
        this.TextBox1.Location = new System.Drawing.Point(187, 60);
        this.TextBox1.Name = "TextBox1";
        this.TextBox1.Size = new System.Drawing.Size(349, 31);
        this.TextBox1.TabIndex = 4;
        // 
        // TextBox2
        // 
        this.TextBox2.Location = new System.Drawing.Point(187, 96);
        this.TextBox2.Name = "TextBox2";
        this.TextBox2.Size = new System.Drawing.Size(349, 31);
        this.TextBox2.TabIndex = 5;
        // 
        // Button3
        // 
        this.Button3.Location = new System.Drawing.Point(556, 41);
        this.Button3.Name = "Button3";
        this.Button3.Size = new System.Drawing.Size(176, 53);
        this.Button3.TabIndex = 6;
        this.Button3.Text = "Google Search";
        this.Button3.UseVisualStyleBackColor = true;
        // 
        // Button4
        // 
        this.Button4.Location = new System.Drawing.Point(774, 41);
        this.Button4.Name = "Button4";
        this.Button4.Size = new System.Drawing.Size(167, 51);
        this.Button4.TabIndex = 7;
        this.Button4.Text = "Bing Search";
        this.Button4.UseVisualStyleBackColor = true;
        // 
        // Button6
        // 
        this.Button6.Location = new System.Drawing.Point(556, 99);
        this.Button6.Name = "Button6";
        this.Button6.Size = new System.Drawing.Size(385, 46);
        this.Button6.TabIndex = 9;
        this.Button6.Text = "Browse";
        this.Button6.UseVisualStyleBackColor = true;
        // 
        // Button5
        // 
        this.Button5.Location = new System.Drawing.Point(71, 96);
        this.Button5.Name = "Button5";
        this.Button5.Size = new System.Drawing.Size(40, 36);
        this.Button5.TabIndex = 10;
        this.Button5.Text = "🔄";
        this.Button5.UseVisualStyleBackColor = true;
        // 
        // MenuStrip1
        // 
        this.MenuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
        this.MenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.TabToolStripMenuItem });
        this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
        this.MenuStrip1.Name = "MenuStrip1";
        this.MenuStrip1.Size = new System.Drawing.Size(1024, 40);
        this.MenuStrip1.TabIndex = 11;
        this.MenuStrip1.Text = "MenuStrip1";
        // 
        // TabToolStripMenuItem
        // 
        this.TabToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
                    this.RemoveTabToolStripMenuItem, 
                    this.AddTabToolStripMenuItem, 
                    this.CloseToolStripMenuItem });
        this.TabToolStripMenuItem.Name = "TabToolStripMenuItem";
        this.TabToolStripMenuItem.Size = new System.Drawing.Size(71, 36);
        this.TabToolStripMenuItem.Text = "Tab";
        // 
        // RemoveTabToolStripMenuItem
        // 
        this.RemoveTabToolStripMenuItem.Name = "RemoveTabToolStripMenuItem";
        this.RemoveTabToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.R;
        this.RemoveTabToolStripMenuItem.Size = new System.Drawing.Size(360, 44);
        this.RemoveTabToolStripMenuItem.Text = "Remove Tab";
        // 
        // AddTabToolStripMenuItem
        // 
        this.AddTabToolStripMenuItem.Name = "AddTabToolStripMenuItem";
        this.AddTabToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.T;
        this.AddTabToolStripMenuItem.Size = new System.Drawing.Size(360, 44);
        this.AddTabToolStripMenuItem.Text = "Add Tab";
        // 
        // CloseToolStripMenuItem
        // 
        this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
        this.CloseToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
        this.CloseToolStripMenuItem.Size = new System.Drawing.Size(360, 44);
        this.CloseToolStripMenuItem.Text = "Close";
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(78, 9);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(346, 25);
        this.Label1.TabIndex = 12;
        this.Label1.Text = "<- there are option for the tab here!";
        // 
        // tab
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(12.0f, 25.0f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1024, 908);
        this.Controls.Add(this.Label1);
        this.Controls.Add(this.Button5);
        this.Controls.Add(this.Button6);
        this.Controls.Add(this.Button4);
        this.Controls.Add(this.Button3);
        this.Controls.Add(this.TextBox2);
        this.Controls.Add(this.TextBox1);
        this.Controls.Add(this.AxWebBrowser1);
        this.Controls.Add(this.Button1);
        this.Controls.Add(this.Button2);
        this.Controls.Add(this.MenuStrip1);
        this.FormBorderStyle = FormBorderStyle.None;
        this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
        this.MainMenuStrip = this.MenuStrip1;
        this.Name = "tab";
        this.Text = "tab";
        ((System.ComponentModel.ISupportInitialize)this.AxWebBrowser1).EndInit();
        this.MenuStrip1.ResumeLayout(false);
        this.MenuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private Button _Button2;

    internal virtual Button Button2
    {
        get
        {
            return _Button2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button2 is object)
            {
                _Button2.Click -= Button2_Click;
            }

            _Button2 = value;
            if (_Button2 is object)
            {
                _Button2.Click += Button2_Click;
            }
        }
    }

    private Button _Button1;

    internal virtual Button Button1
    {
        get
        {
            return _Button1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button1 is object)
            {
                _Button1.Click -= Button1_Click;
            }

            _Button1 = value;
            if (_Button1 is object)
            {
                _Button1.Click += Button1_Click;
            }
        }
    }

    private AxWebBrowser _AxWebBrowser1;

    internal virtual AxWebBrowser AxWebBrowser1
    {
        get
        {
            return _AxWebBrowser1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_AxWebBrowser1 is object)
            {
                _AxWebBrowser1.Enter -= AxWebBrowser1_Enter;
                _AxWebBrowser1.NavigateComplete2 -= AxWebBrowser1_NavigateComplete2;
            }

            _AxWebBrowser1 = value;
            if (_AxWebBrowser1 is object)
            {
                _AxWebBrowser1.Enter += AxWebBrowser1_Enter;
                _AxWebBrowser1.NavigateComplete2 += AxWebBrowser1_NavigateComplete2;
            }
        }
    }

    private TextBox _TextBox1;

    internal virtual TextBox TextBox1
    {
        get
        {
            return _TextBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox1 = value;
        }
    }

    private TextBox _TextBox2;

    internal virtual TextBox TextBox2
    {
        get
        {
            return _TextBox2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox2 = value;
        }
    }

    private Button _Button3;

    internal virtual Button Button3
    {
        get
        {
            return _Button3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button3 is object)
            {
                _Button3.Click -= Button3_Click;
            }

            _Button3 = value;
            if (_Button3 is object)
            {
                _Button3.Click += Button3_Click;
            }
        }
    }

    private Button _Button4;

    internal virtual Button Button4
    {
        get
        {
            return _Button4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button4 is object)
            {
                _Button4.Click -= Button4_Click;
            }

            _Button4 = value;
            if (_Button4 is object)
            {
                _Button4.Click += Button4_Click;
            }
        }
    }

    private Button _Button6;

    internal virtual Button Button6
    {
        get
        {
            return _Button6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button6 is object)
            {
                _Button6.Click -= Button6_Click;
            }

            _Button6 = value;
            if (_Button6 is object)
            {
                _Button6.Click += Button6_Click;
            }
        }
    }

    private Button _Button5;

    internal virtual Button Button5
    {
        get
        {
            return _Button5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Button5 is object)
            {
                _Button5.Click -= Button5_Click;
            }

            _Button5 = value;
            if (_Button5 is object)
            {
                _Button5.Click += Button5_Click;
            }
        }
    }

    private MenuStrip _MenuStrip1;

    internal virtual MenuStrip MenuStrip1
    {
        get
        {
            return _MenuStrip1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _MenuStrip1 = value;
        }
    }

    private ToolStripMenuItem _TabToolStripMenuItem;

    internal virtual ToolStripMenuItem TabToolStripMenuItem
    {
        get
        {
            return _TabToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TabToolStripMenuItem = value;
        }
    }

    private ToolStripMenuItem _RemoveTabToolStripMenuItem;

    internal virtual ToolStripMenuItem RemoveTabToolStripMenuItem
    {
        get
        {
            return _RemoveTabToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_RemoveTabToolStripMenuItem is object)
            {
                _RemoveTabToolStripMenuItem.Click -= RemoveTabToolStripMenuItem_Click;
            }

            _RemoveTabToolStripMenuItem = value;
            if (_RemoveTabToolStripMenuItem is object)
            {
                _RemoveTabToolStripMenuItem.Click += RemoveTabToolStripMenuItem_Click;
            }
        }
    }

    private ToolStripMenuItem _AddTabToolStripMenuItem;

    internal virtual ToolStripMenuItem AddTabToolStripMenuItem
    {
        get
        {
            return _AddTabToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_AddTabToolStripMenuItem is object)
            {
                _AddTabToolStripMenuItem.Click -= AddTabToolStripMenuItem_Click;
            }

            _AddTabToolStripMenuItem = value;
            if (_AddTabToolStripMenuItem is object)
            {
                _AddTabToolStripMenuItem.Click += AddTabToolStripMenuItem_Click;
            }
        }
    }

    private ToolStripMenuItem _CloseToolStripMenuItem;

    internal virtual ToolStripMenuItem CloseToolStripMenuItem
    {
        get
        {
            return _CloseToolStripMenuItem;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_CloseToolStripMenuItem is object)
            {
                _CloseToolStripMenuItem.Click -= CloseToolStripMenuItem_Click;
            }

            _CloseToolStripMenuItem = value;
            if (_CloseToolStripMenuItem is object)
            {
                _CloseToolStripMenuItem.Click += CloseToolStripMenuItem_Click;
            }
        }
    }

    private Label _Label1;

    internal virtual Label Label1
    {
        get
        {
            return _Label1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label1 = value;
        }
    }
}
}
