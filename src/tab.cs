/*
 * Each tab page hosts a browser form with search, address, back, forward and refresh buttons. The
 * two search buttons build a query URL from TextBox1 and then clear it, while Browse sends
 * TextBox2 as typed. When a navigation finishes, the location name is copied to the parent's Text.
 * The Tab menu adds, removes or closes pages through Form1's TabControl1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SolroVan
{
    public partial class tab : Form
    {

        private void Button3_Click(object sender, EventArgs e)
        {
            // EscapeDataString percent-encodes the typed text, so "a&b c" becomes "a%26b%20c" and
            // stays inside q instead of splitting into extra parameters.
            AxWebBrowser1.Navigate("https://www.google.com/search?q=" + Uri.EscapeDataString(TextBox1.Text) + "&rlz=1C1JZAP_enCA912CA912&oq=cd&aqs=chrome..69i57j46j0l2j46j69i60l3.218j0j7&sourceid=chrome&ie=UTF-8");   
            TextBox1.Text = "";
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // The address is passed unchanged, with no escaping and no scheme added.
            AxWebBrowser1.Navigate(TextBox2.Text);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            AxWebBrowser1.Refresh();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            AxWebBrowser1.Navigate("https://www.bing.com/search?q=" + Uri.EscapeDataString(TextBox1.Text) + "&form=QBLH&sp=-1&pq=w&sc=8-1&qs=n&sk=&cvid=11666DC783364C9181901353B7092C97");
            TextBox1.Text = "";
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            AxWebBrowser1.GoForward();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            AxWebBrowser1.GoBack();
        }

        private void AxWebBrowser1_Enter(object sender, EventArgs e)
        {

        }

        private void AxWebBrowser1_NavigateComplete2(object sender, AxSHDocVw.DWebBrowserEvents2_NavigateComplete2Event e)
        {
            // When AddTab embeds this form, Parent is the TabPage, so the tab heading follows the
            // current location name.
            this.Parent.Text = AxWebBrowser1.LocationName;
        }
        private void AddTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var page = new TabPage();
            // Each new page gets its own form, so its browser and history are separate from the
            // other tabs.
            tab tb = new tab();
            // TopLevel must be false before the form can be added to a TabPage's Controls; adding
            // a top-level form as a child throws. It is shown after that, since under Mono making a
            // form that is already shown non-top-level hides it again.
            tb.TopLevel = false;
            tb.Show();
            tb.Dock = DockStyle.Fill;
            page.Controls.Add(tb);
            My.MyProject.Forms.Form1.TabControl1.TabPages.Add(page);
        }

        private void RemoveTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This removes the selected page, which need not be the page hosting this form.
            My.MyProject.Forms.Form1.TabControl1.TabPages.Remove(My.MyProject.Forms.Form1.TabControl1.SelectedTab);
        }

        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form1.Close();
        }
    }
}
