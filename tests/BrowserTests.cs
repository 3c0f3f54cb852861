using System;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolroVan.Tests
{
    public class BrowserTests : IDisposable
    {
        // Form1 as Program.Main takes it; each test gets a new one, since the last is disposed.
        private readonly Form1 form = My.MyProject.Forms.Form1;

        public void Dispose()
        {
            form.Dispose();
        }

        // Form1 shown, and the tab form in its selected page.
        private tab ShowFirstTab()
        {
            form.Show();
            Application.DoEvents();
            return (tab)form.TabControl1.SelectedTab.Controls[0];
        }

        [Fact]
        public void StartOpensOneVisibleTab()
        {
            tab tb = ShowFirstTab();
            Assert.Single(form.TabControl1.TabPages);
            Assert.True(tb.Visible);
        }

        [Fact]
        public void AddTabAddsAPageWithAVisibleTab()
        {
            ShowFirstTab().AddTabToolStripMenuItem.PerformClick();
            Assert.Equal(2, form.TabControl1.TabPages.Count);
            form.TabControl1.SelectedIndex = 1;
            Assert.True(form.TabControl1.TabPages[1].Controls[0].Visible);
        }
    }
}
