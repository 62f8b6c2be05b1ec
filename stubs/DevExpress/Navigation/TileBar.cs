// Stand-in for the DevExpress WinForms suite: a bar of tiles in groups. Each visible tile is a button;
// a click selects it (when AllowSelectedItem) and raises the tile's ItemClick.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum TileBarItemSize { Default, Medium, Wide }

    public enum SelectionColorMode { Default, Legacy, Custom, Background, UseItemBackColor }

    public class TileBarDropDownOptions
    {
        public Color BeakColor { get; set; }
    }

    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }

    public class TileBarGroup : TileGroup
    {
    }

    public class TileBarItem : TileItem
    {
        TileBarItemSize itemSize;

        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();

        public TileBarItemSize ItemSize
        {
            get { return itemSize; }
            set { itemSize = value; Group?.Owner?.RefreshTiles(); }
        }
    }

    public class TileBar : FlowLayoutPanel
    {
        TileItem selectedItem;
        int itemSize = 60;
        int wideTileWidth = 180;
        Orientation orientation = Orientation.Horizontal;

        public TileBar()
        {
            AutoScroll = true;
            WrapContents = false;
            Groups.Added = group => { group.Owner = this; RefreshTiles(); };
            Groups.Removed = group => { group.Owner = null; RefreshTiles(); };
        }

        public OwnedList<TileBarGroup> Groups { get; } = new OwnedList<TileBarGroup>();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        /// <summary>
        /// AllowDrag, AllowDragTilesBetweenGroups and ShowGroupText are only stored. Tiles cannot
        /// be dragged and group captions are never drawn here, while the DevExpress bar lets tiles
        /// be dragged when these are set and shows group text.
        /// </summary>
        public bool AllowDrag { get; set; }
        public bool AllowDragTilesBetweenGroups { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public bool AllowSelectedItem { get; set; }
        public int MaxId { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }
        public int SelectionBorderWidth { get; set; }
        public Color SelectionColor { get; set; } = SystemColors.Highlight;
        public SelectionColorMode SelectionColorMode { get; set; }
        public bool ShowGroupText { get; set; }

        public int ItemSize
        {
            get { return itemSize; }
            set { itemSize = value; RefreshTiles(); }
        }

        public int WideTileWidth
        {
            get { return wideTileWidth; }
            set { wideTileWidth = value; RefreshTiles(); }
        }

        public Orientation Orientation
        {
            get { return orientation; }
            set { orientation = value; FlowDirection = value == Orientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }

        public TileItem SelectedItem
        {
            get { return selectedItem; }
            set { selectedItem = value; PaintSelection(); }
        }

        /// <summary>Shows one button per visible tile of the visible groups, in order.</summary>
        internal void RefreshTiles()
        {
            SuspendLayout();
            Controls.Clear();
            foreach (TileGroup group in Groups)
            {
                if (!group.Visible) continue;
                foreach (TileItem item in group.Items)
                {
                    if (!item.Visible) continue;
                    if (item.Button == null)
                    {
                        item.Button = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.TopLeft, Tag = item };
                        item.Button.Click += (s, e) => OnTileClick((TileItem)((Control)s).Tag);
                    }
                    var size = (item as TileBarItem)?.ItemSize ?? TileBarItemSize.Default;
                    item.Button.Size = new Size(size == TileBarItemSize.Medium ? itemSize : wideTileWidth, itemSize);
                    item.Refresh();
                    Controls.Add(item.Button);
                }
            }
            PaintSelection();
            ResumeLayout();
        }

        void OnTileClick(TileItem item)
        {
            if (AllowSelectedItem) SelectedItem = item;
            item.PerformItemClick();
        }

        void PaintSelection()
        {
            foreach (Control c in Controls)
            {
                var item = (TileItem)c.Tag;
                bool selected = item == selectedItem;
                c.BackColor = !selected ? SystemColors.Control
                    : item.AppearanceItem.Selected.Options.UseBackColor ? item.AppearanceItem.Selected.BackColor
                    : AppearanceItem.Selected.Options.UseBackColor ? AppearanceItem.Selected.BackColor : SelectionColor;
                // Selected text is always white, whatever Appearance.Selected.ForeColor holds, and
                // the Hovered and Pressed appearances are never applied. DevExpress draws each of
                // these states with its own appearance.
                c.ForeColor = selected ? Color.White : SystemColors.ControlText;
                AppearanceObject font = item.Elements.Count > 0 && item.Elements[0].Appearance.Normal.Options.UseFont ? item.Elements[0].Appearance.Normal : AppearanceItem.Normal;
                if (font.Options.UseFont || font.FontSizeDelta != 0) c.Font = font.GetFont();
            }
        }
    }
}
