using System;
using System.Windows.Forms;

namespace SolroVan
{
    public partial class Form1 : Form
    {

        private void Form1_Load(object sender, EventArgs e)
        {
            // The first tab goes in as tab's Add Tab puts one in. The form is shown once TopLevel is false:
            // under Mono, making a form that is already shown non-top-level hides it again.
            var page = new TabPage();
            tab tb = new tab();
            tb.TopLevel = false;
            tb.Show();
            tb.Dock = DockStyle.Fill;
            page.Controls.Add(tb);
            TabControl1.TabPages.Add(page);
        }
    }
}
