/*
 * Edits the settings of one playlist region. SetData loads a RegionData into the editors and the
 * grid sources, and GetData writes the editor values back into that same object. The playlists
 * grid uses unbound sources: its ValueNeeded and ValuePushed handlers read and write
 * regionData.PlaylistConfigDataItems directly, so grid edits reach the object at once. Plain
 * editor values reach it only when GetData runs. ManagerUC must be assigned before SetData,
 * because SetData reads its licence data. SetData appends items to the image, animation, voice and
 * region-type lists, so it is meant to run once per instance.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZenlaRix.UI.PlayerViews.Utils;
using ZenlaRix.Utils;
using EltenoCommonXam;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class RegionSettingsUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The object being edited. SetData stores it, the grid handlers change its playlist
        /// entries in place, and GetData returns this same instance.
        /// </summary>
        RegionData regionData;
        RepositoryData repositoryData;
        /// <summary>
        /// Holds the region names shown in the common-settings list, the layout names, and the
        /// RegionData of regions 2–4 used by the playlist lookups.
        /// </summary>
        RegionsInfoData regionsInfoData;
        /// <summary>
        /// Given in the constructor and used only to pass its textSurfaceLayoutData to the text
        /// surface dialog.
        /// </summary>
        EltenoCommonXam.XmlTypes.Layout.RegionLayoutData regionLayoutData;

        /// <summary>
        /// Stays true while SetData fills the editors, so cbRegionType_EditValueChanging skips the
        /// licence check when the stored region type is loaded.
        /// </summary>
        bool IsAutoDataChange = false;

        public PlayerManagerUC ManagerUC { get; set; }

        public RegionSettingsUC(int selectedTab, EltenoCommonXam.XmlTypes.Layout.RegionLayoutData regionLayoutData)
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);

            this.regionLayoutData = regionLayoutData;

            // By the TabPages order, 0 is General, 1 Speech, 2 Interactive screen and 3 Playlists.
            tabbedControlGroup2.SelectedTabPageIndex = selectedTab;

            // The grid starts with zero rows, so ValueNeeded is not asked for cells before
            // regionData is set; SetData later sets the real row count.
            sourcePlaylistConfig.Count = 0;

        }

        public void SetData(RegionData regionData, RepositoryData repositoryData, RegionsInfoData regionsInfoData)
        {
            IsAutoDataChange = true;

            this.regionData = regionData;
            this.repositoryData = repositoryData;
            this.regionsInfoData = regionsInfoData;

            //przyciski
            int maxEnum;

            //dodanie obrazów dziennika znajdujących się w repozytorium
            if (repositoryData != null && repositoryData.Images != null)
            {
                // All five button image combos get the same repository image list. Their Text is
                // set later from regionData, so a stored name that is not in this list still
                // shows.
                for (int i = 0; i < repositoryData.Images.Count; i++)
                {
                    cbhomeImage.Properties.Items.Add(repositoryData.Images[i]);
                    cbprevImage.Properties.Items.Add(repositoryData.Images[i]);
                    cbnextImage.Properties.Items.Add(repositoryData.Images[i]);
                    cblikeImage.Properties.Items.Add(repositoryData.Images[i]);
                    cbdislikeImage.Properties.Items.Add(repositoryData.Images[i]);
                }
            }

            // The lookup matches this value against the "No" field, which ValueNeeded fills with
            // row index + 1. So the stored playlist number is 1-based.
            luDefaultPlaylist.EditValue = (int)regionData.DefaultPlaylist;
            // Splits the stored seconds into hours, minutes and seconds on today's date. For
            // example, 3725 s gives 01:02:05. Hours wrap at 24, so 90000 s shows as 01:00:00, and
            // GetData then reads back 3600.
            teDefaultDisplayTime.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, (regionData.DefaultStaticDisplayTimeSec / 3600) % 24,
                (regionData.DefaultStaticDisplayTimeSec / 60) % 60, regionData.DefaultStaticDisplayTimeSec % 60);
            seScreensaverDelaySec.Value = (decimal)regionData.InteractiveScreensaverSec;
            seSpeechRate.Value = (decimal)regionData.SpeechRate;
            ceSpeechMute.Checked = regionData.SpeechMute;
            ceSaveFilesToRepositoryByDefault.Checked = regionData.SaveFilesToRepositoryByDefault;
            // The stored volume is expected in -100..0. An out-of-range value is reset to 0 in
            // regionData itself, then shifted by +100 into the 0..100 track bar, so -30 shows as
            // 70. GetData subtracts the 100 again.
            if ((regionData.SpeechVolume < -100) || (regionData.SpeechVolume > 0))
                regionData.SpeechVolume = 0;
            tbspeechVolume.Value = (regionData.SpeechVolume + 100);
            if ((regionData.AudioVolume < -100) || (regionData.AudioVolume > 0))
                regionData.AudioVolume = 0;
            tbaudioVolume.Value = (regionData.AudioVolume + 100);

            ceMuteBackgroundWhenAudio.Checked = regionData.MuteBackgroundWhenAudio;

            cbDoNotBreakPlayingWhenPlaylistChanged.Checked = regionData.DoNotBreakPlayingWhenPlaylistChanged;
            cbAutoAddFilesFromDirToPlaylist.Checked = regionData.AutoAddFilesFromDirToPlaylist;

            //typy animacji
            maxEnum = Enum.GetValues(typeof(AnimationType)).Cast<int>().Max();
            // The combo index is used as the enum value, both here and in GetData. This only holds
            // if the AnimationType values run without gaps from 0 to the maximum.
            for (int i = 0; i <= maxEnum; i++)
            {
                cbDefaultAnimation.Properties.Items.Add(LangUtils.GetEnumDescription((AnimationType)i));
            }
            cbDefaultAnimation.SelectedIndex = (int)regionData.AnimationType;

            //głosy
            if ((ManagerUC != null) && (ManagerUC.statusResponse != null) && (ManagerUC.statusResponse.Voices != null))
            {
                // Voices come from the player's status response. If there is none, the list stays
                // empty, but the stored voice name is still shown as text below.
                for (int i = 0; i < ManagerUC.statusResponse.Voices.Count(); i++)
                {
                    cbSpeechVoice.Properties.Items.Add(ManagerUC.statusResponse.Voices[i]);
                }
            }
            cbSpeechVoice.Text = regionData.SpeechVoice;

            //typy regionu
            LicensePlan minVersion;
            // Without a licence key the Trial plan is assumed. A stored region type the plan does
            // not allow is reset to 0 in regionData before the combo is filled.
            if (!LicensePlanUtils.IsRegionTypeAvaliable(ManagerUC.licenseKeyData != null ? ManagerUC.licenseKeyData.Plan : LicensePlan.Trial, regionData.RegionType, out minVersion))
            {
                regionData.RegionType = 0;
            }

            // As with animations, the combo index doubles as the RegionType value, so the enum
            // must run without gaps from 0.
            maxEnum = Enum.GetValues(typeof(RegionType)).Cast<int>().Max();
            for (int i = 0; i <= maxEnum; i++)
            {
                cbRegionType.Properties.Items.Add(LangUtils.GetEnumDescription((RegionType)i));
            }
            // This raises EditValueChanging, which returns at once because IsAutoDataChange is
            // still true.
            cbRegionType.SelectedIndex = (int)regionData.RegionType;

            //menu przycisków
            cbInteractiveMenuShow.Checked = regionData.InteractiveMenuShow;
            cbInteractiveMenuOnBottom.Checked = regionData.InteractiveMenuBottom;
            cbInteractiveMenuOverContent.Checked = regionData.InteractiveMenuOnTop;
            tbmenuBackgroundOpacity.Value = regionData.InteractiveMenuBackOpacity;
            teGoToMainMenu.Text = regionData.InteractiveMenuButtonText;
            teBack.Text = regionData.InteractiveMenuBackText;
            teNext.Text = regionData.InteractiveMenuNextText;
            teLike.Text = regionData.InteractiveMenuLikeText;
            teDislike.Text = regionData.InteractiveMenuDislikeText;
            cbhomeImage.Text = regionData.InteractiveMenuButtonImage;
            cbprevImage.Text = regionData.InteractiveMenuBackImage;
            cbnextImage.Text = regionData.InteractiveMenuNextImage;
            cblikeImage.Text = regionData.InteractiveMenuLikeImage;
            cbdislikeImage.Text = regionData.InteractiveMenuDislikeImage;

            //zawsze 20 playlist (z defaultową)
            while (regionData.PlaylistConfigDataItems.Count < 20)
            {
                // Pads the list to 20 entries, numbering each new one Count + 1. For example, 5
                // existing entries get entries 6 to 20 added.
                PlaylistConfigData playlistConfigData = new PlaylistConfigData();
                playlistConfigData.No = regionData.PlaylistConfigDataItems.Count + 1;
                regionData.PlaylistConfigDataItems.Add(playlistConfigData);
            }

            // From here the grid asks sourcePlaylistConfig_ValueNeeded for each cell of these
            // rows.
            sourcePlaylistConfig.Count = regionData.PlaylistConfigDataItems.Count;
            // The layout and region 2–4 playlist columns appear only for the main region. For
            // other regions the handlers also show 0 and ignore writes.
            colLayout.Visible = regionData.IsMainRegion();
            colRegion2Playlist.Visible = regionData.IsMainRegion();
            colRegion3Playlist.Visible = regionData.IsMainRegion();
            colRegion4Playlist.Visible = regionData.IsMainRegion();


            cbCommonSettings.Properties.Items.Clear();
            // Index 0 means the region has its own settings, and index i + 1 stands for
            // RegionsInfo[i]. So CommonSettingsRegion is stored as the combo index itself, and a
            // value outside 1..count falls back to 0.
            cbCommonSettings.Properties.Items.Add(Translator.Instance.Translate("RegionHasOwnSettintgs"));
            cbCommonSettings.SelectedIndex = 0;
            for (int i = 0; i < regionsInfoData.RegionsInfo.Count; i++)
            {
                cbCommonSettings.Properties.Items.Add(LangUtils.GetRegionName(regionsInfoData.RegionsInfo[i].Name, i + 1));
            }
            if ((regionData.CommonSettingsRegion > 0) && (regionData.CommonSettingsRegion < cbCommonSettings.Properties.Items.Count))
            {
                cbCommonSettings.SelectedIndex = regionData.CommonSettingsRegion;
            }


            // Row 0 is the default layout, and rows 1..LayoutCount are the layouts.
            sourceLayoutConfig.Count = RegionsInfoData.LayoutCount + 1;

            // Rows 0..19: row 0 is "Default" and row n names playlist n of that region.
            sourcePlaylistRegion2.Count = 20;
            sourcePlaylistRegion3.Count = 20;
            sourcePlaylistRegion4.Count = 20;


            // From now on, region type changes come from the user and go through the licence
            // check.
            IsAutoDataChange = false;

        }

        public RegionData GetData()
        {
            // Posts the active grid cell editor so its value goes through ValuePushed into
            // PlaylistConfigDataItems. Without this, the last cell being typed would not be saved.
            gridView1.PostEditor();
            gridView1.UpdateCurrentRow();

            regionData.DefaultPlaylist = (int)luDefaultPlaylist.EditValue;

            // Reverses the split done in SetData. For example, 01:02:05 gives 3600 + 120 + 5 =
            // 3725.
            regionData.DefaultStaticDisplayTimeSec = teDefaultDisplayTime.Time.Hour * 3600 + teDefaultDisplayTime.Time.Minute * 60 + teDefaultDisplayTime.Time.Second;
            regionData.InteractiveScreensaverSec = (int)seScreensaverDelaySec.Value;
            regionData.SpeechRate = (int)seSpeechRate.Value;
            regionData.SpeechMute = ceSpeechMute.Checked;
            regionData.SaveFilesToRepositoryByDefault = ceSaveFilesToRepositoryByDefault.Checked;
            regionData.SpeechVoice = cbSpeechVoice.Text;
            regionData.SpeechVolume = tbspeechVolume.Value - 100;
            regionData.AudioVolume = tbaudioVolume.Value - 100;
            regionData.MuteBackgroundWhenAudio = ceMuteBackgroundWhenAudio.Checked;
            // The index maps back to the enum value under the same no-gaps rule used when filling
            // the combo.
            regionData.AnimationType = (AnimationType)cbDefaultAnimation.SelectedIndex;
            regionData.DoNotBreakPlayingWhenPlaylistChanged = cbDoNotBreakPlayingWhenPlaylistChanged.Checked;
            regionData.AutoAddFilesFromDirToPlaylist = cbAutoAddFilesFromDirToPlaylist.Checked;

            regionData.RegionType = (RegionType)cbRegionType.SelectedIndex;

            regionData.InteractiveMenuShow = cbInteractiveMenuShow.Checked;
            regionData.InteractiveMenuBottom = cbInteractiveMenuOnBottom.Checked;
            regionData.InteractiveMenuOnTop = cbInteractiveMenuOverContent.Checked;
            regionData.InteractiveMenuButtonText = teGoToMainMenu.Text;
            regionData.InteractiveMenuBackText = teBack.Text;
            regionData.InteractiveMenuNextText = teNext.Text;
            regionData.InteractiveMenuLikeText = teLike.Text;
            regionData.InteractiveMenuDislikeText = teDislike.Text;
            regionData.InteractiveMenuButtonImage = cbhomeImage.Text;
            regionData.InteractiveMenuBackImage = cbprevImage.Text;
            regionData.InteractiveMenuNextImage = cbnextImage.Text;
            regionData.InteractiveMenuLikeImage = cblikeImage.Text;
            regionData.InteractiveMenuDislikeImage = cbdislikeImage.Text;
            regionData.InteractiveMenuBackOpacity = tbmenuBackgroundOpacity.Value;

            // 0 means the region's own settings; n means the settings of the region at list
            // position n.
            regionData.CommonSettingsRegion = cbCommonSettings.SelectedIndex;

            return regionData;
        }

        /// <summary>
        /// Opens the text surface dialog on the region's menuSurfaceLayoutData, together with the
        /// player version and the layout's textSurfaceLayoutData. On OK only the inner control's
        /// GetData is called, and its return value is not used here.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            TextSurfaceDataConfigForm textSurfaceDataConfigForm = new TextSurfaceDataConfigForm();
            textSurfaceDataConfigForm.textSurfaceDataConfigUC().Set(regionData.menuSurfaceLayoutData, false, ManagerUC.statusResponse.PlayerVersion, regionLayoutData.textSurfaceLayoutData,3);
            textSurfaceDataConfigForm.ShowDialog(this);
            //jeży user wciśnie ok zapisz dane
            if (textSurfaceDataConfigForm.DialogResult == DialogResult.OK)
            {
                textSurfaceDataConfigForm.textSurfaceDataConfigUC().GetData();
            }

        }

        private void sourcePlaylistConfig_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                // Rows beyond the list are left without a value.
                if (e.RowIndex >= regionData.PlaylistConfigDataItems.Count)
                {
                    return;
                }

                PlaylistConfigData playlistConfigData = regionData.PlaylistConfigDataItems[e.RowIndex];

                if (e.PropertyName.Equals("No"))
                {
                    // The number shown comes from the row position, not the stored No, so row 0
                    // shows 1.
                    e.Value = e.RowIndex + 1;
                }

                else if (e.PropertyName.Equals("Name"))
                {
                    e.Value = playlistConfigData.Name;
                }

                else if (e.PropertyName.Equals("FtpSyncDisabled"))
                {
                    e.Value = playlistConfigData.FtpSyncDisabled;
                }

                else if (e.PropertyName.Equals("Enabled"))
                {
                    // The grid shows "Enabled" as the inverse of the stored Disabled flag.
                    e.Value = !playlistConfigData.Disabled;
                }

                else if (e.PropertyName.Equals("FullName"))
                {
                    // This full name is what luDefaultPlaylist displays for each playlist.
                    e.Value = LangUtils.GetPlaylistName(regionData, playlistConfigData.No, true);
                }

                else if (e.PropertyName.Equals("Layout"))
                {
                    // Non-main regions always show 0 in the main-region-only columns.
                    e.Value = regionData.IsMainRegion() ? playlistConfigData.Layout : 0;
                }

                else if (e.PropertyName.Equals("Region2Playlist"))
                {
                    e.Value = regionData.IsMainRegion() ? playlistConfigData.Region2Playlist : 0;
                }
                else if (e.PropertyName.Equals("Region3Playlist"))
                {
                    e.Value = regionData.IsMainRegion() ? playlistConfigData.Region3Playlist : 0;
                }
                else if (e.PropertyName.Equals("Region4Playlist"))
                {
                    e.Value = regionData.IsMainRegion() ? playlistConfigData.Region4Playlist : 0;
                }

                else
                {
                    // Any other property name gets an empty string. Exceptions in this handler are
                    // swallowed.
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
                //ignore
            }

        }

        private void sourcePlaylistConfig_ValuePushed(object sender, DevExpress.Data.UnboundSourceValuePushedEventArgs e)
        {
            if (e.RowIndex >= regionData.PlaylistConfigDataItems.Count)
            {
                return;
            }

            PlaylistConfigData playlistConfigData = regionData.PlaylistConfigDataItems[e.RowIndex];

            if (e.PropertyName.Equals("Name"))
            {
                // The name is stored trimmed, so leading and trailing spaces typed in the grid are
                // not kept.
                playlistConfigData.Name = (string)e.Value;
                playlistConfigData.Name = playlistConfigData.Name.Trim();
            }

            else if (e.PropertyName.Equals("FtpSyncDisabled"))
            {
                playlistConfigData.FtpSyncDisabled = (bool)e.Value;
            }

            else if (e.PropertyName.Equals("Enabled"))
            {
                // Unticking "Enabled" sets Disabled, which inverts the mapping used in
                // ValueNeeded.
                playlistConfigData.Disabled = !(bool)e.Value;
            }

            else if (regionData.IsMainRegion())
            {
                // Layout and region 2–4 playlist writes take effect only for the main region. For
                // other regions they are dropped.
                if (e.PropertyName.Equals("Layout"))
                {
                    playlistConfigData.Layout = (int)e.Value;
                }
                else if (e.PropertyName.Equals("Region2Playlist"))
                {
                    playlistConfigData.Region2Playlist = (int)e.Value;
                }
                else if (e.PropertyName.Equals("Region3Playlist"))
                {
                    playlistConfigData.Region3Playlist = (int)e.Value;
                }
                else if (e.PropertyName.Equals("Region4Playlist"))
                {
                    playlistConfigData.Region4Playlist = (int)e.Value;
                }

            }

        }

        private void sourceLayoutConfig_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (e.PropertyName.Equals("No"))
                {
                    // The value equals the row index, so a Layout of 0 selects the default row and
                    // n selects row n.
                    e.Value = e.RowIndex;
                }

                else if (e.PropertyName.Equals("Name"))
                {
                    // Row 0 shows the translated default. Row n takes LayoutsInfo[n - 1] with the
                    // zero-based index n - 1, and falls back to an empty name when the list is
                    // missing or shorter.
                    if (e.RowIndex == 0)
                    {
                        e.Value = Translator.Instance.Translate("DefaultM");
                    }
                    else
                    if ((regionsInfoData.LayoutsInfo != null) && (regionsInfoData.LayoutsInfo.Count > e.RowIndex))
                    {
                        e.Value = LangUtils.GetLayoutName(regionsInfoData.LayoutsInfo[e.RowIndex - 1].Name, (e.RowIndex - 1));
                    }
                    else
                    {
                        e.Value = LangUtils.GetLayoutName("", (e.RowIndex - 1));
                    }
                }

                else
                {
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
                //ignore
            }

        }

        /// <summary>
        /// The layout lookup is read-only, so nothing is written back.
        /// </summary>
        private void sourceLayoutConfig_ValuePushed(object sender, DevExpress.Data.UnboundSourceValuePushedEventArgs e)
        {
        }

        private void sourcePlaylistRegion2_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (e.PropertyName.Equals("No"))
                {
                    // The value equals the row index, so a Region2Playlist of 0 selects the
                    // "Default" row.
                    e.Value = e.RowIndex;
                }

                else if (e.PropertyName.Equals("Name"))
                {
                    // This local hides the field. It holds the RegionData of RegionsInfo[1] when
                    // that entry exists, and null otherwise, and GetPlaylistName receives it as it
                    // is.
                    RegionData regionData = null;
                    if (regionsInfoData.RegionsInfo.Count > 1)
                    {
                        regionData = regionsInfoData.RegionsInfo[1].RegionData;
                    }

                    if (e.RowIndex == 0)
                    {
                        e.Value = Translator.Instance.Translate("Default");
                    }
                    else
                    {
                        e.Value = LangUtils.GetPlaylistName(regionData, e.RowIndex, false);
                    }
                }

                else
                {
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
                //ignore
            }

        }

        private void sourcePlaylistRegion3_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (e.PropertyName.Equals("No"))
                {
                    e.Value = e.RowIndex;
                }

                else if (e.PropertyName.Equals("Name"))
                {
                    // As for region 2, but it takes RegionsInfo[2] when at least three regions
                    // exist.
                    RegionData regionData = null;
                    if (regionsInfoData.RegionsInfo.Count > 2)
                    {
                        regionData = regionsInfoData.RegionsInfo[2].RegionData;
                    }

                    if (e.RowIndex == 0)
                    {
                        e.Value = Translator.Instance.Translate("Default");
                    }
                    else
                    {
                        e.Value = LangUtils.GetPlaylistName(regionData, e.RowIndex, false);
                    }
                }

                else
                {
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
                //ignore
            }

        }

        private void sourcePlaylistRegion4_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
            try
            {
                if (e.PropertyName.Equals("No"))
                {
                    e.Value = e.RowIndex;
                }

                else if (e.PropertyName.Equals("Name"))
                {
                    // As for region 2, but it takes RegionsInfo[3] when at least four regions
                    // exist.
                    RegionData regionData = null;
                    if (regionsInfoData.RegionsInfo.Count > 3)
                    {
                        regionData = regionsInfoData.RegionsInfo[3].RegionData;
                    }

                    if (e.RowIndex == 0)
                    {
                        e.Value = Translator.Instance.Translate("Default");
                    }
                    else
                    {
                        e.Value = LangUtils.GetPlaylistName(regionData, e.RowIndex, false);
                    }
                }

                else
                {
                    e.Value = "";
                }
            }
            catch (Exception ex)
            {
                //ignore
            }

        }

        /// <summary>
        /// Blocks a region type the licence plan does not allow. Cancelling keeps the previous
        /// selection, and a flyout names the minimum plan required.
        /// </summary>
        private void cbRegionType_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (IsAutoDataChange) return;

            var licensePlan = ManagerUC.licenseKeyData != null ? ManagerUC.licenseKeyData.Plan : LicensePlan.Trial;
            // Turns the new item text back into its list position, which equals the enum value
            // because SetData added the items in enum order.
            var regionType = (RegionType)cbRegionType.Properties.Items.IndexOf(e.NewValue);

            LicensePlan minVersion;
            if (!LicensePlanUtils.IsRegionTypeAvaliable(licensePlan, regionType, out minVersion))
            {
                e.Cancel = true;
                FlyoutUtils.FlyoutMessage(this.ParentForm, Translator.Instance.Translate("Information"), Translator.Instance.Translate("LicensePlanRequired") + ": " + LangUtils.GetEnumDescription(minVersion));
            }

        }
    }
}
