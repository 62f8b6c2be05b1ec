/*
 * Keeps a PlaylistData in playlistData and shows it in a details ListView whose rows carry their
 * item in Tag, so a selection maps back to the data. The Add, Edit and Delete buttons change
 * playlistData in place, redraw the whole list with ShowItems and then call ItemsChanged. A
 * derived page supplies new items through NewItem and may feed the item dialog through Repository,
 * RegionLayout and OnlyMusic. ManagerUC must be set before any button is used, since the plan, the
 * player version and the user all come from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// The item list shared by the region playlist and the ticker content pages: items shown one
    /// per row, added, edited in the item dialog and deleted. Editing and deleting honour
    /// UserData.EditOnlyOwnContent. What happens after a change is the page's (ItemsChanged).
    /// </summary>
    public abstract class PlaylistItemListUC : XtraUserControl
    {
        protected PanelControl pcButtons;
        protected SimpleButton sbAdd;
        protected SimpleButton sbEdit;
        protected SimpleButton sbDelete;
        protected ListView lvItems;
        protected PlaylistData playlistData = new PlaylistData();

        public PlayerManagerUC ManagerUC { get; set; }

        protected PlaylistItemListUC()
        {
            InitializeComponent();
            // The headers were added with translation keys as their text; each key is replaced
            // with its translation once.
            foreach (ColumnHeader column in lvItems.Columns)
            {
                column.Text = Translator.Instance.Translate(column.Text);
            }
        }

        /// <summary>Called after items were added, edited or deleted.</summary>
        protected abstract void ItemsChanged();

        /// <summary>Asks for a new item; null when the user gives up.</summary>
        protected abstract PlaylistItem NewItem();

        /// <summary>What the item dialog gets besides the playlist.</summary>
        protected virtual RepositoryData Repository() { return null; }

        protected virtual RegionLayoutData RegionLayout() { return null; }

        protected virtual bool OnlyMusic() { return false; }

        protected LicensePlan Plan()
        {
            // Without licence data the free plan is assumed.
            return ManagerUC.licenseKeyData != null ? ManagerUC.licenseKeyData.Plan : LicensePlan.Free;
        }

        protected string PlayerVersion()
        {
            return ManagerUC.statusResponse != null ? ManagerUC.statusResponse.PlayerVersion : "";
        }

        /// <summary>A deep copy, so an edit that is cancelled leaves the item as it was.</summary>
        protected static T Copy<T>(T data) where T : XmlData, new()
        {
            T copy = new T();
            // The item is written to XML and read back into a new instance, so no part is shared
            // with the original.
            copy.FromXml(data.ToXmlDocument().DocumentElement);
            return copy;
        }

        protected void ShowItems()
        {
            lvItems.BeginUpdate();
            lvItems.Items.Clear();
            for (int i = 0; i < playlistData.Items.Count; i++)
            {
                PlaylistItem item = playlistData.Items[i];
                // Rows are numbered from 1, and the Tag holds the item itself, which SelectedItems
                // and the edit and delete handlers rely on.
                lvItems.Items.Add(new ListViewItem(new[]
                {
                    (i + 1).ToString(),
                    item.ToString(),
                    LangUtils.GetEnumDescription(item.PlaylistItemType),
                    item.Group,
                    Translator.Instance.Translate(item.Enabled ? "Yes" : "No"),
                    item.Created != null ? item.Created.ToString("-") : "-"
                }) { Tag = item });
            }
            lvItems.EndUpdate();
        }

        protected List<PlaylistItem> SelectedItems()
        {
            return lvItems.SelectedItems.Cast<ListViewItem>().Select(i => (PlaylistItem)i.Tag).ToList();
        }

        /// <summary>False, with a message, when the user may change only what they created and the item is someone else's.</summary>
        protected bool CanChange(PlaylistItem item)
        {
            UserData user = ManagerUC.UserData;
            // Allowed when there is no user, when the own-content rule is off, or when the item's
            // creator name equals the user's name; with the rule on, an item with no creation
            // stamp is refused.
            if (user == null || !user.EditOnlyOwnContent || (item.Created != null && item.Created.UserName == user.Name))
                return true;
            FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("YouCannotChangeOtherUsersContent"));
            return false;
        }

        private void sbAdd_Click(object sender, EventArgs e)
        {
            PlaylistItem item = NewItem();
            if (item == null)
                return;
            playlistData.Items.Add(item);
            ShowItems();
            ItemsChanged();
        }

        private void sbEdit_Click(object sender, EventArgs e)
        {
            List<PlaylistItem> selected = SelectedItems();
            if (selected.Count == 0)
            {
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("NotSelectedWarrning"));
                return;
            }
            // Only the first selected item is edited, even when several are selected.
            if (!CanChange(selected[0]))
                return;

            PlaylistItemForm form = new PlaylistItemForm();
            form.playlistItemUC().SetData(Copy(selected[0]), playlistData, Repository(), OnlyMusic(), ManagerUC.UserData, RegionLayout(), PlayerVersion());
            form.ShowDialog(ParentForm);
            if (form.DialogResult != DialogResult.OK)
                return;

            PlaylistItem edited = form.playlistItemUC().GetData();
            if (edited.Edited == null)
                edited.Edited = new TimeUserStamp();
            // The edit stamp is created when missing and then set from the current user.
            edited.Edited.Set(ManagerUC.UserData);
            // The original's place in the list is found with IndexOf and given the dialog's
            // result; because the dialog worked on a copy, a cancel leaves the list as it was.
            playlistData.Items[playlistData.Items.IndexOf(selected[0])] = edited;
            ShowItems();
            ItemsChanged();
        }

        private void sbDelete_Click(object sender, EventArgs e)
        {
            List<PlaylistItem> selected = SelectedItems();
            if (selected.Count == 0)
            {
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("SelectItemsToDelete"));
                return;
            }
            // All stops at the first refused item, so a mixed selection shows one message and
            // deletes nothing.
            if (!selected.All(CanChange))
                return;
            if (!FlyoutUtils.FlyoutQuestion(ParentForm, Translator.Instance.Translate("Confirm"), Translator.Instance.Translate("ConfirmDeleteSelectedItems"), Translator.Instance.Translate("YesDelete"), Translator.Instance.Translate("NoCancel")))
                return;

            // Removes every list item found in the selection, then redraws and reports the change.
            playlistData.Items.RemoveAll(selected.Contains);
            ShowItems();
            ItemsChanged();
        }

        private void lvItems_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row behaves like the Edit button.
            sbEdit_Click(sender, e);
        }

        private void InitializeComponent()
        {
            this.pcButtons = new PanelControl();
            this.sbAdd = new SimpleButton();
            this.sbEdit = new SimpleButton();
            this.sbDelete = new SimpleButton();
            this.lvItems = new ListView();
            this.pcButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcButtons
            // 
            this.pcButtons.Controls.Add(this.sbAdd);
            this.pcButtons.Controls.Add(this.sbEdit);
            this.pcButtons.Controls.Add(this.sbDelete);
            this.pcButtons.Dock = DockStyle.Top;
            this.pcButtons.Name = "pcButtons";
            this.pcButtons.Size = new System.Drawing.Size(1000, 44);
            // 
            // sbAdd
            // 
            this.sbAdd.Location = new System.Drawing.Point(6, 6);
            this.sbAdd.Name = "sbAdd";
            this.sbAdd.Size = new System.Drawing.Size(110, 32);
            this.sbAdd.Text = "Add";
            this.sbAdd.Click += new EventHandler(this.sbAdd_Click);
            // 
            // sbEdit
            // 
            this.sbEdit.Location = new System.Drawing.Point(122, 6);
            this.sbEdit.Name = "sbEdit";
            this.sbEdit.Size = new System.Drawing.Size(110, 32);
            this.sbEdit.Text = "Edit";
            this.sbEdit.Click += new EventHandler(this.sbEdit_Click);
            // 
            // sbDelete
            // 
            this.sbDelete.Location = new System.Drawing.Point(238, 6);
            this.sbDelete.Name = "sbDelete";
            this.sbDelete.Size = new System.Drawing.Size(110, 32);
            this.sbDelete.Text = "Delete";
            this.sbDelete.Click += new EventHandler(this.sbDelete_Click);
            // 
            // lvItems
            // 
            this.lvItems.Columns.Add("ListNo", 50);
            this.lvItems.Columns.Add("YourItemName", 260);
            this.lvItems.Columns.Add("ItemType", 160);
            this.lvItems.Columns.Add("Group", 120);
            this.lvItems.Columns.Add("Enabled", 80);
            this.lvItems.Columns.Add("CreatedBy", 200);
            this.lvItems.Dock = DockStyle.Fill;
            this.lvItems.FullRowSelect = true;
            this.lvItems.HideSelection = false;
            this.lvItems.Name = "lvItems";
            this.lvItems.View = View.Details;
            this.lvItems.DoubleClick += new EventHandler(this.lvItems_DoubleClick);
            // 
            // PlaylistItemListUC
            // 
            this.Controls.Add(this.lvItems);
            this.Controls.Add(this.pcButtons);
            this.Name = "PlaylistItemListUC";
            this.Size = new System.Drawing.Size(1000, 560);
            this.pcButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
