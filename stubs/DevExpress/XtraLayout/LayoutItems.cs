// Stand-in for the DevExpress WinForms suite: the items of a layout control. Locations and sizes are the
// designer's, relative to the group that holds the item; any change re-arranges the layout control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutControlGroup page)
        {
            Page = page;
        }

        public LayoutControlGroup Page { get; }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        string text;
        Point location;
        Size size;
        LayoutVisibility visibility;
        bool textVisible = true;
        bool enabled = true;

        internal BaseLayoutItem Parent;
        /// <summary>Set by the last arrangement: where the item is.</summary>
        internal Rectangle Bounds;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }

        /// <summary>The caption; until set, the item's Name.</summary>
        public string Text { get { return text ?? Name ?? ""; } set { text = value ?? ""; Owner?.ArrangeBeforePaint(); } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }

        /// <summary>Whether the item is shown now (its own and its groups' visibility, the selected tab).</summary>
        public bool Visible
        {
            get
            {
                if (visibility == LayoutVisibility.Never) return false;
                if (Parent is TabbedControlGroup tabbed && tabbed.SelectedTabPage != this) return false;
                return Parent == null || Parent.Visible;
            }
        }

        internal LayoutControl Owner => Parent != null ? Parent.Owner : (this as LayoutControlGroup)?.RootOf;

        protected void Changed()
        {
            Owner?.ArrangeItems();
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so each property set between them
        /// re-arranges the layout control at once; DevExpress holds such updates back until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        internal Rectangle TextBounds;

        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }

        public Control Control
        {
            get { return control; }
            set { control = value; Changed(); }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        bool groupBordersVisible = true;
        bool pageEnabled = true;

        internal LayoutControl RootOf;

        public LayoutControlGroup()
        {
            Items.Added = item => { item.Parent = this; Changed(); };
            Items.Removed = item => { item.Parent = null; Changed(); };
        }

        public OwnedList<BaseLayoutItem> Items { get; } = new OwnedList<BaseLayoutItem>();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }

        /// <summary>As a tab page: whether its tab can be chosen and its controls used.</summary>
        public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; Changed(); } }
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
        int selectedIndex;
        BaseLayoutItem pendingPage;

        public TabbedControlGroup()
        {
            TabPages.Added = page =>
            {
                page.Parent = this;
                if (page == pendingPage) selectedIndex = TabPages.IndexOf(page);
                Changed();
            };
            TabPages.Removed = page => { page.Parent = null; Changed(); };
        }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;

        public OwnedList<BaseLayoutItem> TabPages { get; } = new OwnedList<BaseLayoutItem>();

        public LayoutControlGroup SelectedTabPage
        {
            get { return selectedIndex >= 0 && selectedIndex < TabPages.Count ? TabPages[selectedIndex] as LayoutControlGroup : null; }
            set
            {
                pendingPage = value;
                SelectedTabPageIndex = TabPages.IndexOf(value);
            }
        }

        /// <summary>Shows the page at this index and hides the others' controls.</summary>
        public int SelectedTabPageIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex || value < 0) return;
                var prev = SelectedTabPage;
                selectedIndex = value;
                Changed();
                if (SelectedTabPage != prev) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(SelectedTabPage));
            }
        }
    }
}
