// Stand-in for the DevExpress WinForms suite: a control that places its child controls by the layout
// items of its Root group: each item's control at the item's place with the caption beside it, groups
// framed with their caption, tabbed groups with clickable tab headers showing the selected page only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Items keep the Location and Size they were given and the control scrolls over the root's
    /// size, whereas the suite stretches the root group to fill the control; layout customization
    /// at run time is not offered, so OptionsCustomizationForm is only stored.
    /// </summary>
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : ScrollableControl, ISupportInitialize
    {
        class TabHeader
        {
            public Rectangle Rect;
            public string Text;
            public bool Selected, Enabled;
            public TabbedControlGroup Group;
            public int Index;
        }

        const int HeaderHeight = 24, ItemPadding = 2;

        LayoutControlGroup root;
        bool initializing, arranging, arrangeBeforePaint;
        readonly List<TabHeader> tabHeaders = new List<TabHeader>();
        readonly Dictionary<Control, bool> shownSet = new Dictionary<Control, bool>();
        readonly Dictionary<Control, bool> enabledSet = new Dictionary<Control, bool>();
        readonly Dictionary<Control, int> ownHeights = new Dictionary<Control, int>();

        public LayoutControl()
        {
            AutoScroll = true;
            DoubleBuffered = true;
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.RootOf = null;
                root = value;
                if (root != null) root.RootOf = this;
                ArrangeItems();
            }
        }

        /// <summary>Every item under Root, groups included, in order.</summary>
        public IList<BaseLayoutItem> Items
        {
            get
            {
                var list = new List<BaseLayoutItem>();
                if (root != null) Collect(root, list);
                return list.AsReadOnly();
            }
        }

        static void Collect(BaseLayoutItem item, List<BaseLayoutItem> list)
        {
            list.Add(item);
            foreach (BaseLayoutItem child in Children(item))
            {
                Collect(child, list);
            }
        }

        static IEnumerable<BaseLayoutItem> Children(BaseLayoutItem item)
        {
            if (item is LayoutControlGroup group) return group.Items;
            if (item is TabbedControlGroup tabbed) return tabbed.TabPages;
            return new BaseLayoutItem[0];
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            ArrangeItems();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ArrangeItems();
        }

        /// <summary>A caption changed: the places are worked out again before the next paint.</summary>
        internal void ArrangeBeforePaint()
        {
            arrangeBeforePaint = true;
            Invalidate();
        }

        /// <summary>Places, shows and hides the item controls and repaints captions, frames and tabs.</summary>
        internal void ArrangeItems()
        {
            if (initializing || arranging || root == null) return;
            arranging = true;
            arrangeBeforePaint = false;
            try
            {
                tabHeaders.Clear();
                AutoScrollMinSize = root.Size;
                Arrange(root, AutoScrollPosition, true, true, 5, false);
            }
            finally
            {
                arranging = false;
            }
            Invalidate();
        }

        void Arrange(BaseLayoutItem item, Point at, bool shown, bool enabled, int textDistance, bool isPage)
        {
            shown &= item.Visibility != LayoutVisibility.Never;
            enabled &= item.Enabled;
            item.Bounds = new Rectangle(at, item.Size);

            if (item is LayoutControlItem lci && lci.Control != null)
            {
                PlaceControl(lci, textDistance, shown, enabled);
            }
            else if (item is LayoutControlGroup group)
            {
                bool header = group.GroupBordersVisible && group.TextVisible && !isPage;
                Point origin = ContentOrigin(item, group.Items, header);
                foreach (BaseLayoutItem child in group.Items)
                {
                    Arrange(child, Offset(origin, child.Location), shown, enabled, group.OptionsItemText.TextToControlDistance, false);
                }
            }
            else if (item is TabbedControlGroup tabbed)
            {
                Point origin = ContentOrigin(item, tabbed.TabPages, true);
                int x = item.Bounds.X + 2;
                for (int i = 0; i < tabbed.TabPages.Count; i++)
                {
                    var page = tabbed.TabPages[i];
                    var pageGroup = page as LayoutControlGroup;
                    bool pageEnabled = pageGroup == null || pageGroup.PageEnabled;
                    if (shown && page.Visibility != LayoutVisibility.Never)
                    {
                        int w = TextRenderer.MeasureText(page.Text, Font).Width + 16;
                        tabHeaders.Add(new TabHeader
                        {
                            Rect = new Rectangle(x, item.Bounds.Y + 2, w, HeaderHeight - 4), Text = page.Text,
                            Selected = i == tabbed.SelectedTabPageIndex, Enabled = pageEnabled, Group = tabbed, Index = i
                        });
                        x += w + 2;
                    }
                    Arrange(page, Offset(origin, page.Location), shown && i == tabbed.SelectedTabPageIndex, enabled && pageEnabled, textDistance, true);
                }
            }
        }

        static Point Offset(Point origin, Point location)
        {
            return new Point(origin.X + location.X, origin.Y + location.Y);
        }

        /// <summary>Where a group's children start: the space the designer left around them, a header on top.</summary>
        static Point ContentOrigin(BaseLayoutItem group, IEnumerable<BaseLayoutItem> children, bool header)
        {
            int right = 0, bottom = 0;
            foreach (BaseLayoutItem child in children)
            {
                right = Math.Max(right, child.Location.X + child.Size.Width);
                bottom = Math.Max(bottom, child.Location.Y + child.Size.Height);
            }
            int pad = Math.Max(0, (group.Size.Width - right) / 2);
            int top = header ? Math.Max(0, group.Size.Height - bottom - pad) : pad;
            return new Point(group.Bounds.X + pad, group.Bounds.Y + top);
        }

        void PlaceControl(LayoutControlItem item, int textDistance, bool shown, bool enabled)
        {
            Rectangle r = Rectangle.Inflate(item.Bounds, -ItemPadding, -ItemPadding);
            Size text = item.TextVisible ? TextSizeOf(item) : Size.Empty;
            int gap = item.TextVisible ? textDistance : 0;
            Rectangle cr = item.TextLocation == Locations.Top ? new Rectangle(r.X, r.Y + text.Height + gap, r.Width, r.Height - text.Height - gap)
                : item.TextLocation == Locations.Right ? new Rectangle(r.X, r.Y, r.Width - text.Width - gap, r.Height)
                : new Rectangle(r.X + text.Width + gap, r.Y, r.Width - text.Width - gap, r.Height);
            Control c = item.Control;
            if (c.Parent != this) return;
            // A one-line editor keeps the height it had before it was first placed.
            bool oneLine = c is TextEdit && !(c is MemoEdit) || c is CheckEdit;
            if (oneLine && !ownHeights.ContainsKey(c)) ownHeights[c] = c.Height;
            c.Bounds = new Rectangle(cr.X, cr.Y, Math.Max(0, cr.Width), Math.Max(0, oneLine ? Math.Min(ownHeights[c], cr.Height) : cr.Height));
            // A control that keeps its own height (a one-line box) sits in the middle of its place.
            if (c.Height < cr.Height) c.Top = cr.Y + (cr.Height - c.Height) / 2;
            item.TextBounds = item.TextLocation == Locations.Top ? new Rectangle(r.Location, text)
                : new Rectangle(item.TextLocation == Locations.Right ? r.Right - text.Width : r.X, c.Top + (c.Height - text.Height) / 2, text.Width, text.Height);
            // Visible and Enabled are set only when the item's state changes, so a control the
            // program hid or disabled itself stays so; a control whose item is not shown (another
            // tab, a hidden group) is hidden even when the program showed it.
            if (!shownSet.TryGetValue(c, out bool wasShown) || wasShown != shown || (!shown && c.Visible))
            {
                shownSet[c] = shown;
                c.Visible = shown;
            }
            if (!enabledSet.TryGetValue(c, out bool wasEnabled) || wasEnabled != enabled)
            {
                enabledSet[c] = enabled;
                c.Enabled = enabled;
            }
        }

        Size TextSizeOf(BaseLayoutItem item)
        {
            Size measured = TextRenderer.MeasureText(item.Text, Font);
            return new Size(item.TextSize.Width > 0 ? item.TextSize.Width : measured.Width, Math.Max(item.TextSize.Height, measured.Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (arrangeBeforePaint) ArrangeItems();
            if (root != null) Paint(e.Graphics, root, false);
            foreach (TabHeader tab in tabHeaders)
            {
                if (tab.Selected) e.Graphics.FillRectangle(SystemBrushes.Window, tab.Rect);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, tab.Rect);
                TextRenderer.DrawText(e.Graphics, tab.Text, Font, tab.Rect, tab.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        /// <summary>A click on an enabled tab header selects its page.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (TabHeader tab in tabHeaders.ToArray())
            {
                if (tab.Enabled && tab.Rect.Contains(e.Location))
                {
                    tab.Group.SelectedTabPageIndex = tab.Index;
                    return;
                }
            }
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            ArrangeItems();
        }

        /// <summary>Mono's wheel moves the scroll bar without raising Scroll; a wheel sent to an editor is passed up to here.</summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ArrangeItems();
        }

        void Paint(Graphics g, BaseLayoutItem item, bool isPage)
        {
            if (!item.Visible) return;
            Rectangle b = item.Bounds;
            if (item is LayoutControlItem lci && lci.TextVisible && lci.Control != null)
            {
                TextRenderer.DrawText(g, item.Text, Font, lci.TextBounds, item.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            else if (item is LayoutControlGroup group)
            {
                if (group.GroupBordersVisible && !isPage && group != root)
                {
                    g.DrawRectangle(SystemPens.ControlDark, b.X, b.Y, b.Width - 1, b.Height - 1);
                    if (group.TextVisible)
                    {
                        TextRenderer.DrawText(g, group.Text, Font, new Rectangle(b.X + 6, b.Y, b.Width - 12, HeaderHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    }
                }
                foreach (BaseLayoutItem child in group.Items)
                {
                    Paint(g, child, false);
                }
            }
            else if (item is TabbedControlGroup tabbed)
            {
                g.DrawRectangle(SystemPens.ControlDark, b.X, b.Y + HeaderHeight - 2, b.Width - 1, b.Height - HeaderHeight + 1);
                for (int i = 0; i < tabbed.TabPages.Count; i++)
                {
                    Paint(g, tabbed.TabPages[i], true);
                }
            }
        }
    }
}
