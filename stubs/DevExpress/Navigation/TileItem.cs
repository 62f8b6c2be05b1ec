// Stand-in for the DevExpress WinForms suite: tiles, their text elements and groups. A tile bar shows
// each tile as a button.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraEditors
{
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }

    public enum TileItemImageScaleMode { Default, NoScale, Squeeze, Stretch, ZoomInside, ZoomOutside }

    public enum TileItemBorderVisibility { Auto, Always, Never }

    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons }

    public interface ITileItem
    {
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item)
        {
            Item = item;
        }

        public TileItem Item { get; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItemElement
    {
        string text = "";

        internal TileItem Owner;

        public DevExpress.XtraBars.Navigation.TileItemAppearances Appearance { get; } = new DevExpress.XtraBars.Navigation.TileItemAppearances();

        public TileItemContentAlignment ImageAlignment { get; set; }
        /// <summary>
        /// ImageAlignment and TextAlignment are only stored: the stub stacks element texts line by
        /// line on one button, whereas DevExpress places each element by its alignment.
        /// </summary>
        public TileItemContentAlignment TextAlignment { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Owner?.Refresh(); }
        }
    }

    public class TileItem : Component, ITileItem
    {
        string text = "";
        bool visible = true;

        /// <summary>The tile's button, made by the tile bar that shows it.</summary>
        internal Button Button;
        internal TileGroup Group;

        public TileItem()
        {
            Elements.Added = element => { element.Owner = this; Refresh(); };
            Elements.Removed = element => Refresh();
        }

        public event TileItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Checked is only stored and never drawn, whereas a checked DevExpress tile shows a check
        /// mark.
        /// </summary>
        public bool Checked { get; set; }
        public TileItemImageScaleMode BackgroundImageScaleMode { get; set; }
        public TileItemBorderVisibility BorderVisibility { get; set; }
        public OwnedList<TileItemElement> Elements { get; } = new OwnedList<TileItemElement>();
        public DevExpress.XtraBars.Navigation.TileItemAppearances AppearanceItem { get; } = new DevExpress.XtraBars.Navigation.TileItemAppearances();

        /// <summary>The first element's text; the tile's own text while it has no element.</summary>
        public string Text
        {
            get { return Elements.Count > 0 ? Elements[0].Text : text; }
            set
            {
                if (Elements.Count > 0) Elements[0].Text = value;
                else { text = value ?? ""; Refresh(); }
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Group?.Owner?.RefreshTiles(); }
        }

        /// <summary>Raises ItemClick as a click on the tile does.</summary>
        public void PerformItemClick()
        {
            ItemClick?.Invoke(this, new TileItemEventArgs(this));
        }

        /// <summary>The text the tile shows: its elements' texts one per line, or Text.</summary>
        internal string DisplayText
        {
            get
            {
                string s = string.Join(Environment.NewLine, Elements.Select(e => e.Text).Where(t => t.Length > 0));
                return s.Length > 0 ? s : text;
            }
        }

        internal void Refresh()
        {
            if (Button != null) Button.Text = DisplayText;
        }
    }

    public class TileGroup : Component
    {
        bool visible = true;

        internal DevExpress.XtraBars.Navigation.TileBar Owner;

        public TileGroup()
        {
            Items.Added = item => { item.Group = this; Owner?.RefreshTiles(); };
            Items.Removed = item => { item.Group = null; Owner?.RefreshTiles(); };
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public OwnedList<TileItem> Items { get; } = new OwnedList<TileItem>();

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.RefreshTiles(); }
        }
    }
}
