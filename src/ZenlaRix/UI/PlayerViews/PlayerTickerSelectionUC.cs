/*
 * Shows a tile bar of tickers above a PlayerTickerUC editor and switches the editor between
 * tickers. RefreshView uses the default layout cached on ManagerUC, or requests it and finishes in
 * OnResponce once the reply comes back. FillTickersTiles rebuilds the tiles, attaches click
 * handlers and reselects a ticker. Both refreshes and tile clicks go through SelectTicker, which
 * checks rights, offers to save pending edits and then points the editor at the chosen ticker
 * index. ManagerUC must be assigned before RefreshView runs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.Utils;
using DevExpress.XtraBars.Navigation;
using EltenoCommunication.Messages;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlayerTickerSelectionUC : XtraUserControl
    {
        /// <summary>
        /// Holds the shared default layout, the user's rights and request sending. RefreshView and
        /// SelectTicker use it without a null check.
        /// </summary>
        public PlayerManagerUC ManagerUC { get; set; }

        public PlayerTickerSelectionUC()
        {
            InitializeComponent();

            if ( DesignMode )
                return;

            tileBarGroup2.Text = Translator.Instance.Translate("Tickers");

            // The placeholder tiles from InitializeComponent are removed, so only tiles built from
            // layout data are shown.
            tbRegions.Groups[0].Items.Clear();
            SkinManager.Instance.Set( tbRegions );
            Translator.Instance.Translate( this, false );
        }

        public void RefreshView()
        {
            // The edited flag is cleared first, so the SelectTicker call made by the refresh never
            // asks to save.
            playerTickerUC1.ResetEdited();

            // With no cached layout the method only sends a request, and the tiles are filled
            // later by OnResponce.
            if ( ManagerUC.defLayoutData == null )
            {
                ManagerUC.SendDefLayoutRequest( OnResponceNotSafe );
                return;
            }

            FillTickersTiles();
        }

        //---------------------------------------------------------------------
        void OnResponceNotSafe( ResponseMessageBase responce )
        {
            Action act = () => OnResponce( responce );
            // Invoke runs OnResponce on the thread that owns this control, so the handler can
            // update controls whichever thread delivers the reply.
            Invoke( act );
        }

        //---------------------------------------------------------------------
        private void OnResponce( ResponseMessageBase responce )
        {
            // Errors are ignored, so defLayoutData stays null and the next RefreshView sends the
            // request again.
            if ( responce.HasError )
                return;

            // The exact type is compared, so subclasses of LayoutResponse are not handled here.
            if ( responce.GetType() == typeof( LayoutResponse ) )
            {
                var mRes = (LayoutResponse)responce;
                mRes.LayoutData.RefreshRegionCount();
                ManagerUC.defLayoutData = mRes.LayoutData;
                FillTickersTiles();
            }
        }

        //---------------------------------------------------------------------
        private void FillTickersTiles()
        {
            LayoutData layoutData = ManagerUC.defLayoutData;

            // With no region items the old tiles and the editor's visibility are left as they are.
            if ( layoutData.RegionLayoutDataItems == null )
                return;

            // The selected tile's ticker is read before RegionTiles.FillTickersTiles changes the
            // items, so the same ticker can be reselected. It falls back to ticker 1.
            int activeTicker = 1;
            if ( tbRegions.SelectedItem != null ) //сохраняем выбранный регион
                if ( tbRegions.SelectedItem.Tag != null )
                    activeTicker = (int)tbRegions.SelectedItem.Tag;

            Utils.RegionTiles.FillTickersTiles( layoutData, tbRegions.Groups[0] );

            // Every tile the fill produced gets a click handler that selects its ticker.
            foreach ( TileBarItem tButton in tbRegions.Groups[0].Items )
                tButton.ItemClick += TickerTileClick;

            // If the remembered ticker has no tile, the first tile is used. Silent mode suppresses
            // the access-denied message.
            var tickerTileItem = GetTileItem( activeTicker );
            if ( tickerTileItem == null )
                if ( tbRegions.Groups[0].Items.Count > 0 )
                    tickerTileItem = (TileBarItem)tbRegions.Groups[0].Items[0];

            // With no active ticker there is nothing to edit, so the editor is hidden.
            playerTickerUC1.Visible = tickerTileItem != null;
            if ( tickerTileItem != null )
                SelectTicker( tickerTileItem, true );
        }

        //---------------------------------------------------------------------
        private TileBarItem GetTileItem( int ticker )
        {
            // All groups are searched, tiles without a Tag are skipped, and the first tile whose
            // Tag matches is returned.
            foreach ( TileBarGroup group in tbRegions.Groups )
                foreach ( TileBarItem item in group.Items )
                {
                    if ( item.Tag == null )
                        continue;

                    if ( (int)item.Tag == ticker )
                        return item;
                }

            return null;
        }

        //---------------------------------------------------------------------
        void TickerTileClick( object sender, TileItemEventArgs e )
        {
            // Clicks are not silent, so a user without rights sees the access-denied message.
            SelectTicker( sender as TileBarItem, false );
        }

        //---------------------------------------------------------------------
        public bool Edited
        {
            get
            {
                // Reports the editor's unsaved state, so callers can ask before leaving the view.
                return playerTickerUC1.Edited;
            }
        }

        //---------------------------------------------------------------------
        void SelectTicker( TileBarItem tileItem, bool silent )
        {
            int tickerIndex = (int)tileItem.Tag;

            // The rights check comes before the save prompt. A denied ticker hides the editor,
            // SelectTileItem is skipped, and pending edits are neither saved nor dropped.
            if ( !ManagerUC.UserData.HasTickerRights( tickerIndex ) )
            {
                playerTickerUC1.Visible = false;
                if ( !silent )
                    ManagerUC.AccessDeniedMsg();

                return;
            }

            // Answering No skips SendTicker, and the switch to the new ticker still goes ahead.
            if ( playerTickerUC1.Edited )
                if ( FlyoutUtils.FlyoutQuestion( ParentForm, Translator.Instance.Translate( "Question" ), Translator.Instance.Translate( "ConfirmSaveChanges" ), Translator.Instance.Translate( "Save" ), Translator.Instance.Translate( "No" ) ) )
                   playerTickerUC1.SendTicker();

            SelectTileItem( tileItem );
            playerTickerUC1.Visible = true;
            // The manager and index are set before RefreshView, so the editor refreshes with the
            // newly chosen ticker.
            playerTickerUC1.ManagerUC = ManagerUC;
            playerTickerUC1.TickerIndex = tickerIndex;
            playerTickerUC1.RefreshView();
        }

        //---------------------------------------------------------------------
        public void SendData()
        {
            playerTickerUC1.SendTicker();
        }

        //---------------------------------------------------------------------
        private void SelectTileItem( TileBarItem selTileItem )
        {
            // The selection is cleared first, so if the tile is not in any group nothing stays
            // selected.
            tbRegions.SelectedItem = null;
            foreach ( TileBarGroup group in tbRegions.Groups )
            {
                foreach ( TileBarItem item in group.Items )
                {
                    if ( item == selTileItem )
                    {
                        tbRegions.SelectedItem = item;
                    }
                }
            }
        }

    }
}
