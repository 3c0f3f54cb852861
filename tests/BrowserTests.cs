/*
 * These tests drive the browser's tab form through its buttons, menu items and text boxes, then
 * check the tab control's pages, the page title, the box text and the browser control's location.
 * Each test shows a fresh default Form1 and reads the tab form from the selected page. Test
 * parallelization is off for the assembly, so only one test at a time shows and disposes the
 * shared default form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolroVan.Tests
{
    public class BrowserTests : IDisposable
    {
        // Form1 as Program.Main takes it; each test gets a new one, since the last is disposed.
        private readonly Form1 form = My.MyProject.Forms.Form1;

        /// <summary>
        /// xUnit builds a new BrowserTests for each test and calls this method after it.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
        }

        // Form1 shown, and the tab form in its selected page.
        private tab ShowFirstTab()
        {
            form.Show();
            // Handles the window messages that are still queued, so the shown form and its
            // controls have processed them before anything is read.
            Application.DoEvents();
            // The cast throws if the selected page's first control is not a tab form.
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
            // The new page is selected before its control is checked, because controls on a page
            // that is not selected are not shown.
            ShowFirstTab().AddTabToolStripMenuItem.PerformClick();
            Assert.Equal(2, form.TabControl1.TabPages.Count);
            form.TabControl1.SelectedIndex = 1;
            Assert.True(form.TabControl1.TabPages[1].Controls[0].Visible);
        }

        [Fact]
        public void GoogleSearchGoesToGoogleWithTheEscapedTextAndClearsTheBox()
        {
            tab tb = ShowFirstTab();
            // The ampersand and space must arrive escaped as %26 and %20. The trailing & in the
            // expected prefix means more query parameters follow the search text.
            tb.TextBox1.Text = "a&b c";
            tb.Button3.PerformClick();
            Assert.StartsWith("https://www.google.com/search?q=a%26b%20c&", tb.Parent.Text);
            Assert.Equal("", tb.TextBox1.Text);
        }

        [Fact]
        public void BingSearchGoesToBingWithTheEscapedTextAndClearsTheBox()
        {
            tab tb = ShowFirstTab();
            tb.TextBox1.Text = "a&b c";
            tb.Button4.PerformClick();
            Assert.StartsWith("https://www.bing.com/search?q=a%26b%20c&", tb.Parent.Text);
            Assert.Equal("", tb.TextBox1.Text);
        }

        // Browses to each address in turn through the address box and Browse.
        private static void Browse(tab tb, params string[] addresses)
        {
            foreach (string address in addresses)
            {
                tb.TextBox2.Text = address;
                // Each address is browsed before the next one is typed, so every address becomes a
                // separate history entry.
                tb.Button6.PerformClick();
            }
        }

        [Fact]
        public void BrowseGoesToTheTypedAddress()
        {
            tab tb = ShowFirstTab();
            Browse(tb, "http://example.test/");
            Assert.Equal("http://example.test/", tb.Parent.Text);
        }

        [Fact]
        public void BackAndForwardMoveThroughTheTabsHistory()
        {
            tab tb = ShowFirstTab();
            Browse(tb, "http://one.test/", "http://two.test/");
            // Button1 steps back and Button2 steps forward, and the page title follows each step.
            tb.Button1.PerformClick();
            Assert.Equal("http://one.test/", tb.Parent.Text);
            tb.Button2.PerformClick();
            Assert.Equal("http://two.test/", tb.Parent.Text);
        }

        [Fact]
        public void RefreshStaysAtTheAddressAndKeepsTheHistory()
        {
            tab tb = ShowFirstTab();
            Browse(tb, "http://one.test/", "http://two.test/");
            tb.Button1.PerformClick();
            // After the refresh, the address is read from the browser control's location rather
            // than from the page title.
            tb.Button5.PerformClick();
            Assert.Equal("http://one.test/", tb.AxWebBrowser1.LocationName);
            tb.Button2.PerformClick();
            // Forward still reaches the second address, which shows the refresh left the forward
            // history in place.
            Assert.Equal("http://two.test/", tb.Parent.Text);
        }

        [Fact]
        public void RemoveTabRemovesTheSelectedPage()
        {
            tab tb = ShowFirstTab();
            tb.AddTabToolStripMenuItem.PerformClick();
            form.TabControl1.SelectedIndex = 1;
            TabPage selected = form.TabControl1.SelectedTab;
            // The menu is clicked on the first tab form while page 1 is selected, so a pass shows
            // that the selected page is removed, not the page holding the menu.
            tb.RemoveTabToolStripMenuItem.PerformClick();
            Assert.Single(form.TabControl1.TabPages);
            Assert.False(form.TabControl1.TabPages.Contains(selected));
        }

        [Fact]
        public void CloseEndsTheProgram()
        {
            // This stays false unless the form is still open after Ctrl+C, so a copy shortcut that
            // closed the form fails the test.
            bool openAfterCopy = false;
            // The clicks run in Shown, so they happen inside the message loop of Application.Run,
            // whose return the test waits for.
            form.Shown += (sender, e) =>
            {
                tab tb = (tab)form.TabControl1.SelectedTab.Controls[0];
                // Ctrl+C in the address box, as the message loop hands it on to look up menu shortcuts.
                Message copy = Message.Create(tb.TextBox2.Handle, 0x100, (IntPtr)Keys.C, IntPtr.Zero);
                // ProcessCmdKey is protected, so the test reaches it by reflection.
                typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tb.TextBox2, new object[] { copy, Keys.Control | Keys.C });
                openAfterCopy = !form.IsDisposed;
                // Close must dispose the form and end Application.Run, or the test never gets to
                // the assertions below.
                tb.CloseToolStripMenuItem.PerformClick();
            };
            Application.Run(form);
            Assert.True(openAfterCopy);
            Assert.True(form.IsDisposed);
        }
    }
}
