using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolroVan.Tests
{
    public class BrowserTests
    {
        // Form1 as Program.Main takes it, shown, and the tab form in its selected page.
        private static tab ShowFirstTab()
        {
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            Application.DoEvents();
            return (tab)form.TabControl1.SelectedTab.Controls[0];
        }

        [Fact]
        public void StartOpensOneVisibleTab()
        {
            tab tb = ShowFirstTab();
            Assert.Single(My.MyProject.Forms.Form1.TabControl1.TabPages);
            Assert.True(tb.Visible);
            My.MyProject.Forms.Form1.Close();
        }
    }
}
