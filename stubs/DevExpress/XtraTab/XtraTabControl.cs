// Stand-in for the DevExpress WinForms suite: a tab control that shows one page at a time, with a
// row of tab headers unless ShowTabHeader is False.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        public XtraTabPage()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class XtraTabPageCollection : NotifyingCollection<XtraTabPage>
    {
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        XtraTabPage selectedTabPage;
        DefaultBoolean showTabHeader;

        public XtraTabControl()
        {
            Controls.Add(header);
            TabPages.Changed += (s, e) => UpdatePages();
        }

        /// <summary>
        /// This stub declares a plain EventHandler and always passes EventArgs.Empty; DevExpress
        /// passes TabPageChangedEventArgs, which carry the new page and the previous page.
        /// </summary>
        public event EventHandler SelectedPageChanged;

        public XtraTabPageCollection TabPages { get; } = new XtraTabPageCollection();

        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set { showTabHeader = value; UpdateHeader(); }
        }

        /// <summary>The page shown; the others are hidden.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return selectedTabPage; }
            set
            {
                if (value == selectedTabPage || (value != null && !TabPages.Contains(value))) return;
                selectedTabPage = value;
                foreach (var page in TabPages) page.Visible = page == value;
                UpdateHeader();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void UpdatePages()
        {
            foreach (var page in TabPages)
            {
                if (!Controls.Contains(page))
                {
                    Controls.Add(page);
                    page.BringToFront();
                    page.TextChanged += (s, e) => UpdateHeader();
                }
                page.Visible = page == selectedTabPage;
            }
            if ((selectedTabPage == null || !TabPages.Contains(selectedTabPage)) && TabPages.Count > 0)
                SelectedTabPage = TabPages[0];
            UpdateHeader();
        }

        void UpdateHeader()
        {
            header.Visible = showTabHeader != DefaultBoolean.False;
            header.Controls.Clear();
            if (!header.Visible) return;
            foreach (var p in TabPages)
            {
                var tab = new RadioButton { Appearance = Appearance.Button, AutoSize = true, Text = p.Text, Checked = p == selectedTabPage };
                tab.Click += (s, e) => SelectedTabPage = p;
                header.Controls.Add(tab);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
