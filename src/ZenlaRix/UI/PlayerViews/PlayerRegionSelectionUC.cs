/*
 * Shows the regions of a player's layout as tiles in a tile bar and, when one is picked, hands
 * that region to the embedded playlist control. The region data lives in
 * ManagerUC.regionsInfoData, which the manager shares. RefreshView either uses that data as it is
 * or asks the player for it, and the reply is moved onto the UI thread before it is stored and
 * turned into tiles. FillRegionsTiles rebuilds the tiles, attaches their click handlers and
 * reselects the region that was selected before. ManagerUC must be set before RefreshView or any
 * click handler runs.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EltenoCommon.Utils;
using EltenoCommonXam.XmlTypes;
using EltenoCommunication;
using EltenoCommunication.Messages;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlayerRegionSelectionUC : XtraUserControl
    {
        public PlayerManagerUC ManagerUC { get; set; }

        public PlayerRegionPlaylistUC PlayerRegionPlaylistUC()
        {
            return playerRegionPlaylistUC1;
        }

        public PlayerRegionSelectionUC()
        {
            InitializeComponent();

            if (DesignMode)
                return;

            // Removes the placeholder tiles from the first group, so the only tiles there are the
            // ones built later from region data.
            tileBarGroup2.Text = Translator.Instance.Translate("Regions");
            tbRegions.Groups[0].Items.Clear();
            SkinManager.Instance.Set(tbRegions);

            // Gives the playlist control a reference back to this selector.
            playerRegionPlaylistUC1.PlayerRegionSelectionUC = this;

            lcLayout.ForeColor = SkinManager.Instance.GetSelectedColor();

            Translator.Instance.Translate(this, false);
        }

        public void RefreshView()
        {
            // Shows the music group only when a status response exists and VersionLowerThan does
            // not report the player version as lower than 3, 21.
            tileBarGroup3.Visible = ManagerUC.statusResponse != null
                && !StringUtils.VersionLowerThan(ManagerUC.statusResponse.PlayerVersion, 3, 21);

            // Players reported as lower than 3, 10 get no request. Tiles are built from whatever
            // data is already stored, and FillRegionsTiles returns without change if that data is
            // null or empty.
            if (ManagerUC.statusResponse != null && StringUtils.VersionLowerThan(ManagerUC.statusResponse.PlayerVersion, 3, 10))
            {
                FillRegionsTiles();
                return;
            }

            //get regions info from player  
            if (ManagerUC.regionsInfoData == null || ManagerUC.regionsInfoData.IsDefault)
            {
                // Sends layout number -1 here. When a layout is picked through the layout label,
                // its own number is sent instead.
                SendRegionsInfoDataRequest(-1);
            }
            else
                FillRegionsTiles();
        }

        private void SendRegionsInfoDataRequest(int layoutNumber)
        {
            RegionsInfoRequest regionsInfoRequest = new RegionsInfoRequest();
            regionsInfoRequest.LayoutNumber = layoutNumber;

            // The reply goes to OnResponceNotSafe, which may run on a thread other than the UI
            // thread.
            ManagerUC.SendRequest(regionsInfoRequest, OnResponceNotSafe, true);
        }

        private void btShowInactive_Click(object sender, EventArgs e)
        {
            if (ManagerUC.regionsInfoData == null)
                return;

            // Changes the shared region data in place and then rebuilds the tiles from it.
            ManagerUC.regionsInfoData.AddDefaultToCount4();

            FillRegionsTiles();
        }

        // Called on rpcs responces.
        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action action = () =>
            {
                OnResponce(responce);
            };

            // Invoke blocks the calling thread until OnResponce has finished on the control's UI
            // thread, so tiles and shared data are only changed there.
            Invoke(action);
        }

        private void OnResponce(ResponseMessageBase responce)
        {
            // Drops error responses without any message, so the existing data and tiles stay as
            // they are.
            if (responce.HasError)
                return;

            // The type test is exact, so an object of a type derived from RegionsInfoResponse
            // would be ignored.
            if (responce.GetType() == typeof(RegionsInfoResponse))
            {
                RegionsInfoResponse regionsInfoResponse = (RegionsInfoResponse)responce;

                ManagerUC.regionsInfoData = regionsInfoResponse.RegionsInfoData;

                FillRegionsTiles();
            }
        }

        private void FillRegionsTiles()
        {
            if (ManagerUC.regionsInfoData == null || ManagerUC.regionsInfoData.RegionsInfo == null || ManagerUC.regionsInfoData.RegionsInfo.Count == 0)
                return;

            // Reads the selected tag before the rebuild. Example: if region 3 was selected and the
            // new data still has a tile tagged 3, that tile is selected again; otherwise the first
            // tile is selected.
            int selectedRegion = 1;

            if (tbRegions.SelectedItem != null && tbRegions.SelectedItem.Tag != null)
            {
                selectedRegion = (int)tbRegions.SelectedItem.Tag;
            }

            Utils.RegionTiles.FillRegionsTiles(ManagerUC.regionsInfoData, tbRegions.Groups[0]);


            foreach (ITileItem item in tbRegions.Groups[0].Items)
            {
                ((TileItem)item).ItemClick += RegionTileClick;
            }

            // Cuts the layout name to 15 characters, ending with "...".
            lcLayout.Text = StringUtils.Truncate(ZenlaRix.Utils.LangUtils.GetLayoutName(ManagerUC.regionsInfoData.LayoutName, ManagerUC.regionsInfoData.LayoutNumer), 15, "...");

            TileBarItem item1 = GetTileItem(selectedRegion);

            if (item1 == null && tbRegions.Groups[0].Items.Count > 0)
                item1 = (TileBarItem) tbRegions.Groups[0].Items[0];

            // Passes silent as true so that an automatic selection never shows the access-denied
            // message.
            if (item1 != null)
                SelectRegion(item1, true);
        }

        public void RefreshTileText()
        {
            // Unlike FillRegionsTiles, this does not attach handlers or change the selection.
            Utils.RegionTiles.RefreshRegionsTiles(ManagerUC.regionsInfoData, tbRegions.Groups[0]);
        }

        private void RegionTileClick(Object sender, TileItemEventArgs e)
        {
            SelectRegion(sender as TileBarItem, false);
        }

        private void SelectRegion(TileBarItem tileItem, bool silent)
        {
            // Tag must hold a boxed int; any other value makes this cast throw.
            int region = (int)tileItem.Tag;

            // Hides the playlist first, so it stays hidden when access to the region is denied.
            playerRegionPlaylistUC1.Visible = false;

            if (!ManagerUC.UserData.HasRegionRights(region))
            {
                if (!silent)
                    ManagerUC.AccessDeniedMsg();
                return;
            }

            SelectTileItem(tileItem);

            playerRegionPlaylistUC1.Visible = true;
            // Sets ManagerUC and Region before RefreshRegion runs, so the refresh works on the
            // newly chosen region.
            playerRegionPlaylistUC1.ManagerUC = ManagerUC;
            playerRegionPlaylistUC1.Region = region;
            playerRegionPlaylistUC1.RefreshRegion();
        }

        /// <summary>
        /// Searches every group, including the music group whose tile is tagged 0, and returns the
        /// first match or null.
        /// </summary>
        private TileBarItem GetTileItem(int region)
        {
            foreach (TileBarGroup group in tbRegions.Groups)
            {
                foreach (TileBarItem item in group.Items)
                {
                    if (item.Tag != null && (int)item.Tag == region)
                        return item;
                }
            }

            return null;
        }

        private void SelectTileItem(TileBarItem selTileItem)
        {
            // Clears the selection first, so nothing stays selected if the item is not found.
            tbRegions.SelectedItem = null;

            foreach (TileBarGroup group in tbRegions.Groups)
            {
                foreach (TileBarItem item in group.Items)
                {
                    if (item == selTileItem)
                        tbRegions.SelectedItem = item;
                }
            }
        }

        private void playerRegionPlaylistUC1_Load(object sender, EventArgs e)
        {

        }

        private void hlcLayout_Click_1(object sender, EventArgs e)
        {
            if (ManagerUC.regionsInfoData == null || ManagerUC.regionsInfoData.LayoutsInfo == null)
                return;

            List<string> items = new List<string>();
            int retIndex = 0;

            // Builds names in the order of LayoutsInfo. The chosen list index is compared with
            // LayoutNumer and then sent as a layout number, so position 2 requests layout 2.
            foreach (LayoutInfoData layoutInfo in ManagerUC.regionsInfoData.LayoutsInfo)
            {
                items.Add(ZenlaRix.Utils.LangUtils.GetLayoutName(layoutInfo.Name, layoutInfo.Number));
            }

            if (ZenlaRix.Utils.FlyoutUtils.FlyoutCombo(ParentForm, Translator.Instance.Translate("ShowRegionsOfAnotherLayout"), Translator.Instance.Translate("OK"), Translator.Instance.Translate("Cancel"),
                items, ManagerUC.regionsInfoData.LayoutNumer, out retIndex, null))
            {
                // Picking the layout that is already shown sends no request.
                if (retIndex != ManagerUC.regionsInfoData.LayoutNumer)
                    SendRegionsInfoDataRequest(retIndex);
            }
        }

        private void btSettings_Click(object sender, EventArgs e)
        {
            if (ManagerUC.regionsInfoData == null)
                return;

            ManagerUC.ShowLayoutTab(ManagerUC.regionsInfoData.LayoutNumer);
        }
    }
}
