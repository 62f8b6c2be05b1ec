using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication.Messages;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// One region's playlists: the playlist picked in the combo (0 is the region's repository),
    /// its items, and the region's settings. Every change is sent to the player at once: the local
    /// files the items name are uploaded first and the items then carry the names the player gave
    /// them. Region 0 is the background music.
    /// </summary>
    public class PlayerRegionPlaylistUC : PlaylistItemListUC
    {
        private LabelControl lcPlaylist;
        private ComboBoxEdit cbPlaylist;
        private SimpleButton sbRepository;
        private SimpleButton sbSettings;
        private SimpleButton sbRefresh;

        private RegionData regionData = new RegionData();
        private RepositoryData repositoryData = new RepositoryData();
        /// <summary>Uploads still to make before the playlist is sent: the item and whether it is its second file.</summary>
        private readonly Queue<KeyValuePair<PlaylistItem, bool>> uploads = new Queue<KeyValuePair<PlaylistItem, bool>>();
        private string uploadedName;
        /// <summary>The playlist on its way to the player; a playlist read before it arrives is not shown.</summary>
        private PlaylistData sending;
        private int sendingRegion;
        private int sendingPlaylist;

        public PlayerRegionSelectionUC PlayerRegionSelectionUC { get; set; }

        /// <summary>The region, counted from 1 (0 = background music).</summary>
        public new int Region { get; set; }

        /// <summary>The playlist shown: the combo index, 0 being the repository.</summary>
        private int Playlist
        {
            get { return Math.Max(0, cbPlaylist.SelectedIndex); }
        }

        public PlayerRegionPlaylistUC()
        {
            lcPlaylist = new LabelControl { Location = new System.Drawing.Point(6, 60), Name = "lcPlaylist", Text = "Playlist" };
            cbPlaylist = new ComboBoxEdit { Location = new System.Drawing.Point(120, 56), Name = "cbPlaylist", Size = new System.Drawing.Size(300, 24) };
            cbPlaylist.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbPlaylist.EditValueChanged += new EventHandler(cbPlaylist_EditValueChanged);
            sbRepository = NewButton("sbRepository", "Repository", 370, sbRepository_Click);
            sbSettings = NewButton("sbSettings", "Settings", 486, sbSettings_Click);
            sbRefresh = NewButton("sbRefresh", "Refresh", 602, sbRefresh_Click);
            pcButtons.Size = new System.Drawing.Size(1000, 88);
            pcButtons.Controls.Add(lcPlaylist);
            pcButtons.Controls.Add(cbPlaylist);
            Name = "PlayerRegionPlaylistUC";
            Translator.Instance.Translate(this, false);
        }

        private SimpleButton NewButton(string name, string text, int x, EventHandler click)
        {
            SimpleButton button = new SimpleButton { Location = new System.Drawing.Point(x, 6), Name = name, Size = new System.Drawing.Size(110, 32), Text = text };
            button.Click += click;
            pcButtons.Controls.Add(button);
            return button;
        }

        /// <summary>Shows the region's playlists and asks the player for the default one and the repository.</summary>
        public void RefreshRegion()
        {
            RegionsInfoData info = ManagerUC.regionsInfoData;
            regionData = info != null && info.RegionsInfo != null && Region >= 1 && Region <= info.RegionsInfo.Count
                ? info.RegionsInfo[Region - 1].RegionData : new RegionData { RegionNo = Region };
            FillPlaylists(regionData.DefaultPlaylist);
            sbSettings.Enabled = Region >= 1;
            RequestRepository();
        }

        /// <summary>Adds the item to the playlist shown and sends the playlist.</summary>
        public void ItemAdd(PlaylistItem playlistItem)
        {
            playlistData.Items.Add(playlistItem);
            ShowItems();
            SendPlaylist();
        }

        /// <summary>Takes the items (matched by GuidId) out of the playlist shown and sends the playlist.</summary>
        public void ItemsDelete(List<PlaylistItem> itemsToDelete)
        {
            playlistData.Items.RemoveAll(item => itemsToDelete.Any(d => d.GuidId == item.GuidId));
            ShowItems();
            SendPlaylist();
        }

        protected override void ItemsChanged()
        {
            SendPlaylist();
        }

        protected override PlaylistItem NewItem()
        {
            return PlaylistItemUtils.ItemAdd(ParentForm, Plan(), playlistData, repositoryData, OnlyMusic(), PlayerVersion(), ManagerUC.UserData, RegionLayout());
        }

        protected override RepositoryData Repository() { return repositoryData; }

        protected override RegionLayoutData RegionLayout() { return ManagerUC.GetRegionLayoutData(Region); }

        protected override bool OnlyMusic() { return Region == 0; }

        /// <summary>Playlist 0 is the repository, then playlists 1..20 by the names the region gives them.</summary>
        private void FillPlaylists(int select)
        {
            cbPlaylist.Properties.Items.Clear();
            for (int no = 0; no <= 20; no++)
            {
                cbPlaylist.Properties.Items.Add(LangUtils.GetPlaylistName(regionData, no));
            }
            cbPlaylist.SelectedIndex = -1;
            cbPlaylist.SelectedIndex = Math.Max(0, Math.Min(20, select));
        }

        private void cbPlaylist_EditValueChanged(object sender, EventArgs e)
        {
            if (ManagerUC == null || cbPlaylist.SelectedIndex < 0)
                return;
            playlistData = new PlaylistData();
            ShowItems();
            ManagerUC.SendRequest(new PlaylistRequest { Region = Region, Playlist = Playlist }, OnResponceNotSafe, true);
        }

        private void RequestRepository()
        {
            ManagerUC.SendRequest(new RepositoryRequest { Region = Region }, OnResponceNotSafe, false);
        }

        /// <summary>Uploads what the items name on this computer, then sends the playlist (SendNext).</summary>
        private void SendPlaylist()
        {
            sending = playlistData;
            sendingRegion = Region;
            sendingPlaylist = Playlist;
            uploads.Clear();
            foreach (PlaylistItem item in playlistData.Items)
            {
                if (IsLocalFile(item.FileName))
                    uploads.Enqueue(new KeyValuePair<PlaylistItem, bool>(item, false));
                if (IsLocalFile(item.FileName2))
                    uploads.Enqueue(new KeyValuePair<PlaylistItem, bool>(item, true));
            }
            SendNext();
        }

        private static bool IsLocalFile(string fileName)
        {
            return !string.IsNullOrEmpty(fileName) && Path.IsPathRooted(fileName) && File.Exists(fileName);
        }

        private void SendNext()
        {
            if (uploads.Count > 0)
            {
                KeyValuePair<PlaylistItem, bool> upload = uploads.Peek();
                uploadedName = null;
                ManagerUC.SendRequest(new FileSendRequest
                {
                    FileNameWithPath = upload.Value ? upload.Key.FileName2 : upload.Key.FileName,
                    Region = sendingRegion,
                    Playlist = sendingPlaylist
                }, OnResponceNotSafe, true);
                return;
            }
            ManagerUC.SendRequest(new PlaylistSetRequest { Region = sendingRegion, Playlist = sendingPlaylist, PlaylistData = sending }, OnResponceNotSafe, true);
        }

        private void sbRepository_Click(object sender, EventArgs e)
        {
            PlaylistItem item = PlaylistItemUtils.SelectItemFromRepo(ParentForm, repositoryData);
            if (item == null) return;
            // A copy of its own: the licence check and stamp of an added item, and a new id.
            PlaylistItem copy = Copy(item);
            copy.GuidId = Guid.NewGuid().ToString();
            copy = PlaylistItemUtils.ItemAdd(copy, ParentForm, Plan(), playlistData, repositoryData, false, false, OnlyMusic(), PlayerVersion(), ManagerUC.UserData, RegionLayout());
            if (copy != null)
                ItemAdd(copy);
        }

        private void sbRefresh_Click(object sender, EventArgs e)
        {
            cbPlaylist_EditValueChanged(sender, e);
            RequestRepository();
        }

        /// <summary>Edits a copy of the region's settings and sends it on OK.</summary>
        private void sbSettings_Click(object sender, EventArgs e)
        {
            if (ManagerUC.regionsInfoData == null)
                return;

            RegionSettingsUC uc = new RegionSettingsUC(0, RegionLayout() ?? new RegionLayoutData());
            uc.ManagerUC = ManagerUC;
            uc.SetData(Copy(regionData), repositoryData, ManagerUC.regionsInfoData);
            if (FlyoutUtils.FlyoutBox(ParentForm, Translator.Instance.Translate("Settings"), Translator.Instance.Translate("Save"), Translator.Instance.Translate("Cancel"), uc))
            {
                ManagerUC.SendRequest(new RegionSetRequest { Region = Region, RegionData = uc.GetData() }, OnResponceNotSafe, true);
            }
        }

        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action action = () => OnResponce(responce);
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            if (responce.HasError)
            {
                // A failed or cancelled send stops, and the playlist the player holds is shown again,
                // so an item whose file did not arrive is neither shown nor sent later.
                uploads.Clear();
                if (sending != null)
                {
                    sending = null;
                    cbPlaylist_EditValueChanged(this, EventArgs.Empty);
                }
                FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate(responce.Exception.Message));
                return;
            }

            if (responce is PlaylistResponse)
            {
                PlaylistResponse res = (PlaylistResponse)responce;
                if (res.Region == Region && res.Playlist == Playlist && !(sending != null && res.Region == sendingRegion && res.Playlist == sendingPlaylist))
                {
                    playlistData = res.PlaylistData ?? new PlaylistData();
                    ShowItems();
                }
            }
            else if (responce is RepositoryResponse)
            {
                RepositoryResponse res = (RepositoryResponse)responce;
                if (res.Region == Region)
                    repositoryData = res.RepositoryData ?? new RepositoryData();
            }
            else if (responce is FileSendResponse)
            {
                uploadedName = ((FileSendResponse)responce).FileNameOnPlayer;
            }
            else if (responce is FileBodySendResponse)
            {
                FileBodySendResponse part = (FileBodySendResponse)responce;
                if (part.PartIndex < part.PartCount || uploads.Count == 0)
                    return;
                KeyValuePair<PlaylistItem, bool> upload = uploads.Dequeue();
                if (upload.Value)
                    upload.Key.FileName2 = uploadedName;
                else
                    upload.Key.FileName = uploadedName;
                SendNext();
            }
            else if (responce is PlaylistSetResponse)
            {
                sending = null;
                ShowItems();
                RequestRepository();
            }
            else if (responce is RegionSetResponse)
            {
                RegionSetResponse res = (RegionSetResponse)responce;
                if (res.Region != Region || res.RegionData == null)
                    return;
                regionData = res.RegionData;
                RegionsInfoData info = ManagerUC.regionsInfoData;
                if (info != null && info.RegionsInfo != null && Region <= info.RegionsInfo.Count)
                    info.RegionsInfo[Region - 1].RegionData = regionData;
                FillPlaylists(Playlist);
            }
        }
    }
}
