// Stand-in for the DevExpress WinForms suite: the items of a bar. Each link of an item on a bar or in
// a sub-menu is a menu entry; a click raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Width = 2 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; }
    }

    /// <summary>An item's place on a bar or in a sub-menu.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        /// <summary>visible and beginGroup count only where userDefines says so (None: neither).</summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, bool visible, BarItem item, bool beginGroup) : this(item, false)
        {
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width) : this(item, beginGroup)
        {
            Width = (userDefines & BarLinkUserDefines.Width) != 0 ? width : 0;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public int Width { get; }
    }

    public abstract class BarItem : Component
    {
        string caption = "";

        /// <summary>The menu entries showing this item, one per link.</summary>
        protected readonly List<ToolStripItem> Links = new List<ToolStripItem>();
        internal BarManager Manager;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Links.ForEach(l => l.Text = LinkText); }
        }

        internal virtual string LinkText => caption;

        internal ToolStripItem CreateLink(LinkPersistInfo info)
        {
            ToolStripItem link = NewLink();
            link.Text = LinkText;
            if (info.Width > 0) link.Width = info.Width;
            Links.Add(link);
            return link;
        }

        protected abstract ToolStripItem NewLink();

        protected virtual void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;

        public event ItemClickEventHandler DownChanged;

        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        /// <summary>
        /// Glyph is read only when a link is made, so a later change does not reach existing
        /// entries, unlike DevExpress, which updates the links of a changed item; LargeGlyph is
        /// never shown here.
        /// </summary>
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }

        public BarShortcut ItemShortcut { get; set; }

        /// <summary>Whether a check button is pressed; shown as the entry's check mark.</summary>
        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value) return;
                down = value;
                Links.ForEach(l => ((ToolStripMenuItem)l).Checked = value);
                DownChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        protected override ToolStripItem NewLink()
        {
            var link = new ToolStripMenuItem { Image = Glyph, Checked = down };
            if (ItemShortcut != null)
            {
                link.ShortcutKeys = ItemShortcut.Key;
            }
            link.Click += (s, e) => OnClick();
            return link;
        }

        /// <summary>A check button toggles; in a group (GroupIndex) it goes down and the others up.</summary>
        protected override void OnClick()
        {
            if (ButtonStyle == BarButtonStyle.Check)
            {
                if (GroupIndex == 0)
                {
                    Down = !Down;
                }
                else if (!Down)
                {
                    foreach (BarItem item in Manager?.Items ?? new OwnedList<BarItem>())
                    {
                        if (item != this && item is BarButtonItem other && other.GroupIndex == GroupIndex) other.Down = false;
                    }
                    Down = true;
                }
            }
            base.OnClick();
        }
    }

    public class BarSubItem : BarItem
    {
        public event EventHandler Popup;

        public OwnedList<LinkPersistInfo> LinksPersistInfo { get; } = new OwnedList<LinkPersistInfo>();

        protected override ToolStripItem NewLink()
        {
            var link = new ToolStripMenuItem();
            link.DropDownOpening += (s, e) => OnPopup(link);
            BarManager.AddLinks(link.DropDownItems, LinksPersistInfo);
            link.Click += (s, e) => OnClick();
            return link;
        }

        protected virtual void OnPopup(ToolStripMenuItem link)
        {
            Popup?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Lists the skins; picking one sets UserLookAndFeel.Default.SkinName.</summary>
    public class SkinBarSubItem : BarSubItem
    {
        protected override void OnPopup(ToolStripMenuItem link)
        {
            link.DropDownItems.Clear();
            foreach (string name in SkinNames.All)
            {
                var entry = new ToolStripMenuItem(name) { Checked = name == UserLookAndFeel.Default.SkinName };
                entry.Click += (s, e) => UserLookAndFeel.Default.SkinName = name;
                link.DropDownItems.Add(entry);
            }
            base.OnPopup(link);
        }
    }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// TextAlignment is stored but never applied to the label entry, unlike DevExpress, which
        /// aligns the caption within the item.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }

        protected override ToolStripItem NewLink()
        {
            return new ToolStripLabel();
        }
    }

    /// <summary>An editor on a bar; EditValue is the text typed in it.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;

        /// <summary>
        /// Edit is stored but ignored: every link is a plain text box whatever the repository item,
        /// unlike DevExpress, which builds the link's editor from it.
        /// </summary>
        public RepositoryItem Edit { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; Links.ForEach(l => l.Text = Convert.ToString(value)); }
        }

        protected override ToolStripItem NewLink()
        {
            var box = new ToolStripTextBox();
            box.TextChanged += (s, e) =>
            {
                // Typed text is kept as a string EditValue and raises no event, whereas DevExpress
                // keeps a value of the editor's type and raises EditValueChanged.
                if (box.Text != LinkText) editValue = box.Text;
            };
            return box;
        }

        internal override string LinkText => Convert.ToString(editValue);
    }
}
