using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace ZenlaRix.UI.LazyTabs
{
    /// <summary>
    /// Builds the pages of a tab control on their first selection. The page is built inside the
    /// selection itself, so a caller can use its control right after setting SelectedTabPage.
    /// </summary>
    public class LazyTabStore : IDisposable
    {
        private XtraTabControl tabControl;
        private readonly Dictionary<XtraTabPage, LazyTab> tabs = new Dictionary<XtraTabPage, LazyTab>();

        public LazyTabStore(XtraTabControl tabControl)
        {
            this.tabControl = tabControl;
            tabControl.SelectedPageChanged += TabControl_SelectedPageChanged;
        }

        /// <summary>
        /// A page that is already selected is built at once, since no selection change will come
        /// for it.
        /// </summary>
        public void Register(XtraTabPage page, Func<Control> factory)
        {
            LazyTab lazyTab = new LazyTab() { Page = page, Factory = factory };
            tabs[page] = lazyTab;
            if (tabControl.SelectedTabPage == page)
            {
                lazyTab.EnsureBuilt();
            }
        }

        private void TabControl_SelectedPageChanged(object sender, EventArgs e)
        {
            LazyTab lazyTab;
            XtraTabPage page = tabControl?.SelectedTabPage;
            if (page != null && tabs.TryGetValue(page, out lazyTab))
            {
                lazyTab.EnsureBuilt();
            }
        }

        /// <summary>
        /// Stops building pages; the built controls stay with their pages and their owner.
        /// </summary>
        public void Dispose()
        {
            if (tabControl != null)
            {
                tabControl.SelectedPageChanged -= TabControl_SelectedPageChanged;
                tabControl = null;
            }
            foreach (LazyTab lazyTab in tabs.Values)
            {
                lazyTab.Dispose();
            }
            tabs.Clear();
        }
    }
}
