// Stand-in for the DevExpress WinForms suite: a frame that shows one of its pages at a time.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public interface INavigationPage
    {
    }

    public class NavigationPageBase : Panel, INavigationPage
    {
        public string Caption { get; set; }
    }

    public class NavigationPage : NavigationPageBase
    {
    }

    /// <summary>
    /// Carries no page in this stub, unlike DevExpress, whose arguments give the newly selected
    /// page and the one before it.
    /// </summary>
    public class SelectedPageChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public class TransitionAnimationProperties
    {
        public int FrameCount { get; set; }
        public int FrameInterval { get; set; }
    }

    public class NavigationFrame : Panel, ISupportInitialize
    {
        NavigationPageBase selectedPage;

        public NavigationFrame()
        {
            Pages.Added = page =>
            {
                if (!Controls.Contains(page)) Controls.Add(page);
                if (selectedPage == null) SelectedPage = page;
            };
            Pages.Removed = page =>
            {
                Controls.Remove(page);
                if (page == selectedPage) SelectedPage = Pages.Count > 0 ? Pages[0] : null;
            };
        }

        public event SelectedPageChangedEventHandler SelectedPageChanged;

        public OwnedList<NavigationPageBase> Pages { get; } = new OwnedList<NavigationPageBase>();
        public TransitionAnimationProperties TransitionAnimationProperties { get; } = new TransitionAnimationProperties();
        /// <summary>
        /// TransitionType and TransitionAnimationProperties are only stored, so pages switch at
        /// once here, while the DevExpress frame animates each page change.
        /// </summary>
        public DevExpress.Utils.Animation.Transitions TransitionType { get; set; }

        /// <summary>The page shown; the others are hidden.</summary>
        public INavigationPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                var page = value as NavigationPageBase;
                if (page == selectedPage) return;
                selectedPage = page;
                foreach (NavigationPageBase p in Pages)
                {
                    p.Visible = p == page;
                }
                page?.BringToFront();
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs());
            }
        }

        /// <summary>Puts a control on a new page of its own and returns that page.</summary>
        public NavigationPageBase AddPage(Control control)
        {
            var page = new NavigationPage { Dock = DockStyle.Fill, Visible = false };
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            Pages.Add(page);
            return page;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPageBase page)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = page == selectedPage;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
