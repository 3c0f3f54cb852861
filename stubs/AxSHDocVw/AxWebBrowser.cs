// Stand-in for Internet Explorer's ActiveX browser control (AxSHDocVw.AxWebBrowser), which needs COM and
// Internet Explorer. No page is fetched or drawn: it keeps the tab's history of addresses, and shows the
// current address as its text. Only the members that the tab form uses are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxSHDocVw
{
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler(object sender, DWebBrowserEvents2_NavigateComplete2Event e);

    public class DWebBrowserEvents2_NavigateComplete2Event
    {
    }

    public class AxWebBrowser : Control, ISupportInitialize
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;

        public AxHost.State OcxState { get; set; }

        public string LocationName
        {
            get { return current < 0 ? "" : history[current]; }
        }

        public void Navigate(string URL)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(URL);
            GoTo(history.Count - 1);
        }

        public void GoBack()
        {
            if (current > 0)
            {
                GoTo(current - 1);
            }
        }

        public void GoForward()
        {
            if (current < history.Count - 1)
            {
                GoTo(current + 1);
            }
        }

        private void GoTo(int index)
        {
            current = index;
            Text = LocationName;
            Invalidate();
            NavigateComplete2?.Invoke(this, new DWebBrowserEvents2_NavigateComplete2Event());
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.Left);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
