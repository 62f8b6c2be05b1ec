// Stand-in for the DevExpress WinForms suite: a navigation pane of buttons and categories, shown as a
// menu strip. A click on any element raises its ElementClick, then the pane's.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public enum NavButtonAlignment { Default, Left, Right }

    public interface ITileNavButton
    {
    }

    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavElement element)
        {
            Element = element;
        }

        public NavElement Element { get; }
    }

    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    public class NavDropDownOptions
    {
        public Color BackColor { get; set; }
        public int WideItemWidth { get; set; }
        public int Height { get; set; }
        public int ItemHeight { get; set; }
    }

    public class NavElement : Component
    {
        bool visible = true;

        /// <summary>The menu entry that shows this element.</summary>
        internal readonly ToolStripMenuItem MenuItem = new ToolStripMenuItem();
        internal NavElement ParentElement;
        internal TileNavPane Pane;

        public NavElement()
        {
            MenuItem.Click += (s, e) => PerformClick();
            Appearance.Changed += (s, e) => MenuItem.ForeColor = Appearance.Options.UseForeColor ? Appearance.ForeColor : Color.Empty;
        }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public event NavElementClickEventHandler ElementClick;

        public string Name { get; set; }

        public string Caption
        {
            get { return MenuItem.Text; }
            set { MenuItem.Text = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; MenuItem.Available = value; }
        }

        public bool Enabled
        {
            get { return MenuItem.Enabled; }
            set { MenuItem.Enabled = value; }
        }

        internal TileNavPane OwnerPane => Pane ?? ParentElement?.OwnerPane;

        internal void PerformClick()
        {
            var e = new NavElementEventArgs(this);
            ElementClick?.Invoke(this, e);
            OwnerPane?.OnElementClick(e);
        }
    }

    public class NavButton : NavElement, ITileNavButton
    {
        NavButtonAlignment alignment;

        /// <summary>
        /// IsMain is only stored, so a main button opens nothing here, while in DevExpress it opens
        /// the drop-down of DefaultCategory's items.
        /// </summary>
        public bool IsMain { get; set; }

        public NavButtonAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; MenuItem.Alignment = value == NavButtonAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }
    }

    public class TileNavElement : NavElement
    {
        /// <summary>
        /// Tile and OptionsDropDown are only stored and the tile is never shown, so TileText
        /// appears nowhere. Child elements become plain drop-down menu entries, while DevExpress
        /// opens a bar of tiles for a category's items.
        /// </summary>
        public TileBarItem Tile { get; } = new TileBarItem();
        public NavDropDownOptions OptionsDropDown { get; } = new NavDropDownOptions();
        public object OwnerCollection { get; set; }

        public string TileText
        {
            get { return Tile.Text; }
            set { Tile.Text = value; }
        }

        /// <summary>Keeps the menu entries of child elements under this element's entry.</summary>
        internal void Own<T>(OwnedList<T> list) where T : NavElement
        {
            list.Added = child => { child.ParentElement = this; MenuItem.DropDownItems.Add(child.MenuItem); };
            list.Removed = child => { child.ParentElement = null; MenuItem.DropDownItems.Remove(child.MenuItem); };
        }
    }

    public class TileNavSubItem : TileNavElement
    {
    }

    public class TileNavItem : TileNavElement
    {
        public TileNavItem()
        {
            Own(SubItems);
        }

        public OwnedList<TileNavSubItem> SubItems { get; } = new OwnedList<TileNavSubItem>();
    }

    public class TileNavCategory : TileNavElement, ITileNavButton
    {
        NavButtonAlignment alignment;

        public TileNavCategory()
        {
            Own(Items);
        }

        public OwnedList<TileNavItem> Items { get; } = new OwnedList<TileNavItem>();

        public NavButtonAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; MenuItem.Alignment = value == NavButtonAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }
    }

    public class TileNavPane : Control, ISupportInitialize
    {
        readonly MenuStrip strip = new MenuStrip { Dock = DockStyle.Fill };
        NavElement selectedElement;

        public TileNavPane()
        {
            Controls.Add(strip);
            DefaultCategory.Pane = this;
            Buttons.Added = button =>
            {
                var element = (NavElement)button;
                element.Pane = this;
                strip.Items.Add(element.MenuItem);
            };
            Buttons.Removed = button =>
            {
                var element = (NavElement)button;
                element.Pane = null;
                strip.Items.Remove(element.MenuItem);
            };
        }

        public event NavElementClickEventHandler ElementClick;

        public OwnedList<ITileNavButton> Buttons { get; } = new OwnedList<ITileNavButton>();
        public TileNavCategory DefaultCategory { get; } = new TileNavCategory();
        /// <summary>
        /// ButtonPadding, OptionsPrimaryDropDown and OptionsSecondaryDropDown are only stored and
        /// change nothing on the strip, while DevExpress uses them to space the buttons and size
        /// its drop-downs.
        /// </summary>
        public Padding ButtonPadding { get; set; }
        public NavDropDownOptions OptionsPrimaryDropDown { get; } = new NavDropDownOptions();
        public NavDropDownOptions OptionsSecondaryDropDown { get; } = new NavDropDownOptions();

        /// <summary>The element shown as checked.</summary>
        public NavElement SelectedElement
        {
            get { return selectedElement; }
            set
            {
                selectedElement = value;
                foreach (ITileNavButton button in Buttons)
                {
                    ((NavElement)button).MenuItem.Checked = button == value;
                }
            }
        }

        /// <summary>Closes any open drop-down of the pane.</summary>
        public void HideDropDownWindow()
        {
            foreach (ITileNavButton button in Buttons)
            {
                ((NavElement)button).MenuItem.HideDropDown();
            }
        }

        internal void OnElementClick(NavElementEventArgs e)
        {
            ElementClick?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
