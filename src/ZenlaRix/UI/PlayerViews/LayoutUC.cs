/*
 * Loads, shows and edits one player layout (its tickers, clock, logo, click sound and screen
 * regions). Choosing a layout number sends a LayoutRequest through ManagerUC, and each reply is
 * handed to the control's thread with Invoke before OnResponce acts on it. LayoutResponse and
 * LayoutSetResponse replace layoutData and call ShowData, which copies it into the editors while
 * IsAutoDataChange is set. Region tiles are rebuilt from layoutData.RegionLayoutDataItems, and
 * clicking a tile loads that region into layoutpanel1. Changes to the layout type or region count,
 * and XML imports, change layoutData in place and mark it edited. ManagerUC must be set before
 * RefreshView or a tile click runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;
using EltenoCommon.Utils;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes.Layout;
using EltenoCommunication.Messages;
using DevExpress.XtraBars.Navigation;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.IO;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class LayoutUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The layout being edited. It is replaced by each LayoutResponse, LayoutSetResponse or
        /// import, and the region and layout-type handlers change it in place. ShowData and
        /// FillRegionsTiles read it without a null check.
        /// </summary>
        public LayoutData layoutData;
        /// <summary>
        /// True only while ShowData is copying layoutData into the editors, and reset to false at
        /// its end.
        /// </summary>
        private bool IsAutoDataChange;
        private bool edited;

        private System.ComponentModel.IContainer components;

        public PlayerManagerUC ManagerUC { get; set; }

        public LayoutUC()
        {
            InitializeComponent();
            // In the designer, only the generated controls are built; the lists and translation
            // below are skipped.
            if (DesignMode)
            {
                return;
            }

            tabbedControlGroup1.SelectedTabPageIndex = 0;
            tbRegions.Groups[0].Items.Clear();
            SkinManager.Instance.Set(tbRegions);
            tileBarGroup2.Text = Translator.Instance.Translate("Regions");
            cbRegionsLayout.Properties.Items.Clear();
            // The combo's item index is used as the enum value: item i is the description of value
            // i, and ShowData and cbRegionsLayout_EditValueChanged cast between SelectedIndex and
            // LayoutType directly. For example, a largest value of 3 adds four items, for 0 to 3.
            int iMax = Enum.GetValues(typeof(LayoutType)).Cast<int>().Max();
            for (int i = 0; i <= iMax; i++)
            {
                cbRegionsLayout.Properties.Items.Add(((LayoutType)i).GetEnumDescription());
            }

            t1TickerType.Properties.Items.Clear();
            t2TickerType.Properties.Items.Clear();
            t3TickerType.Properties.Items.Clear();
            t4TickerType.Properties.Items.Clear();
            // The same index-equals-value list is built once per ticker, so each of the four
            // ticker combos gets an identical list.
            iMax = Enum.GetValues(typeof(TickerType)).Cast<int>().Max();
            for (int i = 0; i <= iMax; i++)
            {
                t1TickerType.Properties.Items.Add(((TickerType)i).GetEnumDescription());
                t2TickerType.Properties.Items.Add(((TickerType)i).GetEnumDescription());
                t3TickerType.Properties.Items.Add(((TickerType)i).GetEnumDescription());
                t4TickerType.Properties.Items.Add(((TickerType)i).GetEnumDescription());
            }
            // One row for each layout the player keeps.
            sourceLayoutConfig.Count = EltenoCommonXam.XmlTypes.RegionsInfoData.LayoutCount;
            Translator.Instance.Translate(this, false);
        }

        /// <summary>
        /// With layoutNo above -1, that number is selected first. With no selection,
        /// DefLayoutNumber() is used. The chosen number is then requested from the player, and the
        /// reply arrives through OnResponceNotSafe.
        /// </summary>
        public void RefreshView(int layoutNo = -1)
        {
            int requestLayoutNo = -1;
            if (layoutNo > -1)
            {
                lueLayoutSelect.Enabled = false;
                lueLayoutSelect.EditValue = layoutNo;
                lueLayoutSelect.Enabled = true;
            }
            if (lueLayoutSelect.EditValue == null)
            {
                lueLayoutSelect.Enabled = false;
                lueLayoutSelect.EditValue = DefLayoutNumber();
                lueLayoutSelect.Enabled = true;
            }
            try
            {
                // If EditValue is not a boxed int, the cast throws, requestLayoutNo stays -1, and
                // no request is sent.
                requestLayoutNo = (int)lueLayoutSelect.EditValue;
            }
            catch (Exception)
            {

            }


            if (-1 == requestLayoutNo)
            {
                return;
            }
            LayoutRequest request = new LayoutRequest() {  Number = requestLayoutNo };
            ManagerUC.SendRequest(request, OnResponceNotSafe, true);
        }


        /// <summary>
        /// Invoke runs OnResponce on the control's thread and blocks the caller until the handling
        /// ends.
        /// </summary>
        private void OnResponceNotSafe(ResponseMessageBase responce)
        {
            Action a =  new Action(() => { OnResponce(responce); });
            Invoke(a);
        }

        /// <summary>
        /// Dispatches on the exact runtime type of the reply, so a subclass of these message types
        /// matches none of the branches. A reply with HasError set is ignored entirely, and the
        /// editors keep their old values.
        /// </summary>
        private void OnResponce(ResponseMessageBase responce)
        {
            if (responce.HasError)
            {
                return;
            }

            var type = responce.GetType();
            if (type == typeof(LayoutResponse))
            {
                LayoutResponse mess = (LayoutResponse)responce;
                layoutData = mess.LayoutData;
                // RefreshRegionCount is called only for a loaded layout, not for the echo after a
                // save.
                layoutData.RefreshRegionCount();
                // When the shown layout is the player's default, the manager's default reference
                // is pointed at this same object, so later in-place edits here are seen through
                // ManagerUC.defLayoutData too.
                if (ManagerUC.GeneralConfigData.DefaultLayout == layoutData.Number)
                {
                    ManagerUC.defLayoutData = layoutData;
                }
                ShowData();
            }
            if (type == typeof(LayoutSetResponse))
            {
                SetEdited(false);
                LayoutSetResponse mess = (LayoutSetResponse)responce;
                layoutData = mess.LayoutData;
                if (ManagerUC.GeneralConfigData.DefaultLayout == layoutData.Number)
                {
                    ManagerUC.defLayoutData = layoutData;
                }
                ShowData();
            }
            if (type == typeof(FileSendResponse))
            {
                FileSendResponse mess = (FileSendResponse)responce;
                // Uploaded file names are routed by extension: ".png" in any case (for example
                // "logo.PNG") fills the logo field, and anything else, such as "beep.wav", fills
                // the click sound field.
                if (Path.GetExtension(mess.FileNameOnPlayer).ToUpper().Contains("PNG"))
                {
                    teLogoFileName.Text = mess.FileNameOnPlayer;
                }
                else
                {
                    beClickSoundFile.Text = mess.FileNameOnPlayer;
                }
            }
            if (type == typeof(FileBodySendResponse))
            {
                FileBodySendResponse mess = (FileBodySendResponse)responce;
                // SendData runs only when the reported PartIndex equals PartCount. For a
                // three-part file, that is the reply carrying PartIndex 3.
                if (mess.PartCount == mess.PartIndex)
                {
                    SendData();
                }
            }
        }

 
		/// <summary>
		/// Fills every editor from layoutData, which must be non-null. The selector is changed only
		/// when it shows a different number, so a reload of the same layout leaves it alone.
		/// </summary>
		private void ShowData()
		{
            IsAutoDataChange = true;
            if (lueLayoutSelect.EditValue == null || (int)lueLayoutSelect.EditValue != layoutData.Number)
            {
                lueLayoutSelect.Enabled = false;
                lueLayoutSelect.EditValue = layoutData.Number;
                lueLayoutSelect.Enabled = true;
            }

            t1EnabledM.Checked = layoutData.tickerLayoutData1.Active;
            t1TickerType.SelectedIndex = (int)layoutData.tickerLayoutData1.TickerType;
            // Colour strings that ColorUtils cannot read fall back to gray.
            t1TopColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData1.ColorFrom, Color.Gray);
            t1BottomColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData1.ColorTo, Color.Gray);
			t1HeightZeroIsAuto.Value = layoutData.tickerLayoutData1.Height;
			t1Speed.Value = layoutData.tickerLayoutData1.Speed;
			t1TopOfScreen.Checked = layoutData.tickerLayoutData1.IsTop;
			
			t2EnabledM.Checked = layoutData.tickerLayoutData2.Active;
            t2TickerType.SelectedIndex = (int)layoutData.tickerLayoutData2.TickerType;
            t2TopColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData2.ColorFrom, Color.Gray);
            t2BottomColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData2.ColorTo, Color.Gray);
            t2HeightZeroIsAuto.Value = layoutData.tickerLayoutData2.Height;
			t2Speed.Value = layoutData.tickerLayoutData2.Speed;
			t2TopOfScreen.Checked = layoutData.tickerLayoutData2.IsTop;

			t3EnabledM.Checked = layoutData.tickerLayoutData3.Active;
            t3TickerType.SelectedIndex = (int)layoutData.tickerLayoutData3.TickerType;
            t3TopColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData3.ColorFrom, Color.Gray);
            t3BottomColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData3.ColorTo, Color.Gray);
            t3HeightZeroIsAuto.Value = layoutData.tickerLayoutData3.Height;
			t3Speed.Value = layoutData.tickerLayoutData3.Speed;
			t3TopOfScreen.Checked = layoutData.tickerLayoutData3.IsTop;

			t4EnabledM.Checked = layoutData.tickerLayoutData4.Active;
            t4TickerType.SelectedIndex = (int)layoutData.tickerLayoutData4.TickerType;
            t4TopColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData4.ColorFrom, Color.Gray);
            t4BottomColor.Color = ColorUtils.FromString(layoutData.tickerLayoutData4.ColorTo, Color.Gray);
            t4HeightZeroIsAuto.Value = layoutData.tickerLayoutData4.Height;
			t4Speed.Value = layoutData.tickerLayoutData4.Speed;
			t4TopOfScreen.Checked = layoutData.tickerLayoutData4.IsTop;

			cbShowClock.Checked = layoutData.ShowClock;
            cbShowLogo.Checked = layoutData.ShowLogo;
            teLogoFileName.Text = layoutData.LogoFileName;
            cePlayClickSound.Checked = layoutData.PlayClickSound;
            beClickSoundFile.Text = layoutData.ClickSoundFileName;
            tbOpacity.Value = layoutData.LogoOpacity;
            ceLogoSelectedPos.Checked = layoutData.LogoSelectedPos;
            sePosXPx.Value = layoutData.LogoPosX;
            sePosYPx.Value = layoutData.LogoPosY;
            seWidthPx.Value = layoutData.LogoWidth;
            seHeightPx.Value =layoutData.LogoHeight;
            cbShowRegionTitles.Checked = layoutData.ShowRegionTitles;

            // These values are written into layoutData itself each time it is shown, so region 1
            // has size 300 and margin 0 in anything later saved or exported.
            layoutData.regionLayoutData1.Size = 300;
            layoutData.regionLayoutData1.Margin = 0;
            if (layoutData.RegionLayoutDataItems == null)
            {
                layoutData.RegionLayoutDataItems = new List<RegionLayoutData>();
            }
            // An empty region list is built from the four fixed region fields, each first given
            // its matching text surface field. After this, an empty list always holds four
            // entries.
            if (layoutData.RegionLayoutDataItems.Count == 0)
            {
                layoutData.regionLayoutData1.textSurfaceLayoutData = layoutData.textSurfaceLayoutData;
                layoutData.regionLayoutData2.textSurfaceLayoutData = layoutData.textSurfaceLayoutData2;
                layoutData.regionLayoutData3.textSurfaceLayoutData = layoutData.textSurfaceLayoutData3;
                layoutData.regionLayoutData4.textSurfaceLayoutData = layoutData.textSurfaceLayoutData4;
                layoutData.RegionLayoutDataItems.Add(layoutData.regionLayoutData1);
                layoutData.RegionLayoutDataItems.Add(layoutData.regionLayoutData2);
                layoutData.RegionLayoutDataItems.Add(layoutData.regionLayoutData3);
                layoutData.RegionLayoutDataItems.Add(layoutData.regionLayoutData4);
            }
            // If setting this index raises cbRegionsLayout_EditValueChanged, that handler rebuilds
            // the tiles and marks the layout edited. The SetEdited(false) below runs after it.
            cbRegionsLayout.SelectedIndex= (int) layoutData.layoutType;
            FillRegionsTiles();
            IsAutoDataChange = false;
            SetEdited(false);
		}

        private void cbRegionsLayout_EditValueChanged(object sender, EventArgs e)
        {
            // The index is stored straight back as the enum value, relying on the item order set
            // in the constructor.
            layoutData.layoutType = (LayoutType)cbRegionsLayout.SelectedIndex;
            FillRegionsTiles();
            SetEdited(true);
        }

        private void sbRegionsCount_Click(object sender, EventArgs e)
        {
            // The prompt starts with the number of tiles shown, not with the length of the region
            // list.
            string s = tbRegions.Groups[0].Items.Count().ToString();
            if (FlyoutUtils.FlyoutInputDef(ParentForm, Translator.Instance.Translate("EnterRegionsQuantity","EnterRegionsQuantity") + " (" + Translator.Instance.Translate("Max", "Max") + " " + LayoutData.MaxRegions + ")", 
                Translator.Instance.Translate("strSave", "Save"),Translator.Instance.Translate("strCancel", "Cancel"), ref s) )
            {
                int? n = StringUtils.AsInt32(s);
                // Only whole numbers from 1 to MaxRegions are accepted. Anything else shows a message
                // and changes nothing.
                if (!n.HasValue || n.Value > LayoutData.MaxRegions || n.Value < 1)
                {
                    FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("IncorrectValue", "IncorrectValue"), Translator.Instance.Translate("OK", "OK"));
                    return;
                }

                // The list is cut or padded to exactly n entries. For example, with 6 regions,
                // entering 4 calls RemoveRange(4, 2). Entering 8 adds two default RegionLayoutData
                // entries at the end, and existing entries keep their settings.
                if (layoutData.RegionLayoutDataItems.Count > n.Value)
                {
                    layoutData.RegionLayoutDataItems.RemoveRange(n.Value, layoutData.RegionLayoutDataItems.Count() - n.Value);
                }

                for (int i = 0; i < n.Value; i++)
                {
                    if (layoutData.RegionLayoutDataItems.Count < i + 1)
                    {
                        layoutData.RegionLayoutDataItems.Add(new RegionLayoutData());
                    }
                }

                FillRegionsTiles();
                SetEdited(true);
            }
        }

        /// <summary>
        /// Nothing happens when the region list is null. Otherwise the tiles are rebuilt and the
        /// region that was selected, identified by its tile Tag (1 when none), is selected again.
        /// </summary>
        private void FillRegionsTiles()
        {
            if (layoutData.RegionLayoutDataItems == null)
            {
                return;
            }

            int curRegion = 1;
            if (tbRegions.SelectedItem != null && tbRegions.SelectedItem.Tag != null)
            {
                curRegion = (int)tbRegions.SelectedItem.Tag;
            }
            // The region count, region titles and auto-arrange items are shown only in
            // FullscreenMode, and hidden for every other layout type.
            lciRegionsCount.Visibility = layoutData.layoutType == LayoutType.FullscreenMode ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciShowRegionTitles.Visibility = layoutData.layoutType == LayoutType.FullscreenMode ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciAutoArrange.Visibility = layoutData.layoutType == LayoutType.FullscreenMode ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            RegionTiles.FillRegionsTiles(layoutData, tbRegions.Groups[0]);
            foreach (TileBarItem item in tbRegions.Groups[0].Items)
            {
                item.ItemClick += RegionTileClick;
            }
            // When the old region number no longer exists, the first tile is selected instead. For
            // example, region 6 was selected and the count dropped to 4.
            TileBarItem curItem = GetRegionTileItem(curRegion);
            if(curItem == null && tbRegions.Groups[0].Items.Count > 0)
            {
                curItem = (TileBarItem)tbRegions.Groups[0].Items[0];
            }
            if (curItem != null)
            {
                // The click handler is called directly with null event args, which is fine because
                // it never reads e.
                RegionTileClick(curItem, null);
            }
        }

        private TileBarItem GetRegionTileItem(int region)
        {
            foreach (TileBarGroup group in tbRegions.Groups)
            {
                foreach(TileBarItem item in group.Items)
                {
                    if(item.Tag != null && (int)item.Tag == region)
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        private void RegionTileClick(object sender, TileItemEventArgs e)
        {
            TileBarItem tileItem = sender as TileBarItem;
            // The tile Tag is a 1-based region number, so Tag 3 loads RegionLayoutDataItems[2].
            int region = (int)tileItem.Tag;
            SelectTileItem(tileItem);

            // GetData is called on the panel before SetData loads the clicked region. The player
            // version comes from ManagerUC.statusResponse, which must already be set.
            layoutpanel1.GetData();
            layoutpanel1.SetData(layoutData.RegionLayoutDataItems[region - 1], region, layoutData.layoutType == LayoutType.FullscreenMode ,this, ManagerUC.statusResponse.PlayerVersion);
            lciRegionConfig.Enabled = true;
        }

        /// <summary>
        /// Clears the selection first. An item that is not in any of the bar's groups leaves
        /// nothing selected.
        /// </summary>
        private void SelectTileItem(TileBarItem selTileItem)
        {
            tbRegions.SelectedItem = null;
            foreach (TileBarGroup group in tbRegions.Groups)
            {
                foreach (TileBarItem item in group.Items)
                {
                    if(item == selTileItem)
                    {
                        tbRegions.SelectedItem = item;
                    }
                }
            }
        }

        private void ExportToFile()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = Translator.Instance.Translate("KnownFiles") + "|*.xml";
            sfd.DefaultExt = ".xml";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Writes layoutData as it stands, including edits not yet sent to the player.
                layoutData.ToFile(sfd.FileName);
            }
        }

        private void ImportFromFile()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = Translator.Instance.Translate("KnownFiles") +"|*.xml";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // A null result means the import failed. The error is shown and the current layout
                // stays untouched.
                LayoutData importedLayout = LayoutData.FromFileImport(ofd.FileName);
                if (importedLayout == null)
                {
                    FlyoutUtils.FlyoutMessage(ParentForm, Translator.Instance.Translate("Error"), Translator.Instance.Translate("LayoutImportFailed") );
                    return;
                }
                // The imported layout takes over the number of the one being shown, so ShowData
                // keeps the selector on the same slot. It is then only marked edited, and nothing
                // is sent to the player here.
                importedLayout.Number = layoutData.Number;
                layoutData = importedLayout;
                ShowData();
                SetEdited(true);
            }
        }
    }
}
