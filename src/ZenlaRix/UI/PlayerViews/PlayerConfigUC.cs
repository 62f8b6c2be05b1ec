/*
 * Shows a player's general configuration in a tabbed DevExpress form and draws the player's
 * location on a tile map. The constructor fills the combo boxes from enums and from a fixed
 * monitor list, and SetData relies on that order because it picks items by numeric index. SetData
 * keeps a reference to the data object, and ShowOnMap later reads the player name from it for the
 * marker label, so SetData must run before a marker with nonzero coordinates is shown. The map
 * layers and their item storage are built on the first ShowOnMap call and reused by every later
 * call.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DevExpress.XtraMap;
using EltenoCommonXam;
using System.Net;
using System.Net.Http;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlayerConfigUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Configuration object passed to the last SetData call, after its Init has run; ShowOnMap
        /// reads PlayerName from it, so it must be set before a nonzero position is shown.
        /// </summary>
        EltenoCommonXam.XmlTypes.GeneralConfigData generalConfigData = null;
        /// <summary>
        /// Tile provider for the map's image layer; stays null until the first ShowOnMap call, and
        /// ShowOnMap uses that null to decide whether to build the layers.
        /// </summary>
        OpenStreetMapDataProvider openStreetMapDataProvider = null;
        /// <summary>
        /// Holds the map's vector items; ShowOnMap clears it on each call, so it never has more
        /// than the one callout for the current position.
        /// </summary>
        MapItemStorage storage = null;

        /// <summary>
        /// Designer-owned editors, layout items and groups; each editor below is loaded by SetData
        /// from the matching GeneralConfigData member.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit tePlayerName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.RadioGroup rgTurnOffMode;
        private DevExpress.XtraEditors.DateEdit deTurnOffTime;
        private DevExpress.XtraEditors.CheckEdit ceTurnOffEnabled;
        private DevExpress.XtraEditors.DateEdit deTurnOnTime;
        private DevExpress.XtraEditors.CheckEdit ceRunInFullScreenMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit deBrightnessLowTime;
        private DevExpress.XtraEditors.CheckEdit ceAutoDimming;
        private DevExpress.XtraEditors.DateEdit deBrightnessHighTime;
        private DevExpress.XtraEditors.TrackBarControl tbDarknessLevel;
        private DevExpress.XtraEditors.CheckEdit ceFullScreenSizeSet;
        private DevExpress.XtraEditors.SpinEdit seFullScreenHeight;
        private DevExpress.XtraEditors.SpinEdit seFullScreenWidth;
        private DevExpress.XtraEditors.SpinEdit seFullScreenY;
        private DevExpress.XtraEditors.SpinEdit seFullScreenX;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFullScreen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit ceMicrophoneWhenNoAudio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit teftpPort;
        private DevExpress.XtraEditors.TextEdit teftpPassword;
        private DevExpress.XtraEditors.TextEdit teftpUser;
        private DevExpress.XtraEditors.ComboBoxEdit cbFtpSyncType;
        private DevExpress.XtraEditors.TextEdit teftpServer;
        private DevExpress.XtraLayout.TabbedControlGroup tcgRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFtpSynchronization;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGeneral;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAdvanced;
        private DevExpress.XtraEditors.TextEdit teftpFolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton sbFtpTest;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.MemoEdit memFtp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.LabelControl lcFtpInfoLine1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit teLatitude;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.TextEdit teLongitude;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraMap.MapControl mapControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.LabelControl lcDoubleClickOnMapToSelectPosition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.ComboBoxEdit cbFtpProtocolType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SpinEdit seArtnetPort;
        private DevExpress.XtraEditors.CheckEdit ceArtnetEnabled;
        private DevExpress.XtraLayout.LayoutControlGroup lcgArtnet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.ComboBoxEdit cbArtnetBroadcast;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.CheckEdit cbFullScreenNotTopMost;
        private DevExpress.XtraEditors.CheckEdit cbFullScreenNotMouseHide;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SpinEdit seHoursShift;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTimers;
        private DevExpress.XtraEditors.SpinEdit serestartFrequencyHours;
        private DevExpress.XtraEditors.CheckEdit ceAutoRestart;
        private DevExpress.XtraEditors.CheckEdit cbFullScreenNotTaskbarHide;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.ComboBoxEdit cbeFullScreenSelectMonitor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit teFullScreenExitPassword;
        private DevExpress.XtraEditors.CheckEdit ceFullScreenDisableDblClick;
        private DevExpress.XtraEditors.CheckEdit ceFullScreenDisableEsc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.TextEdit teGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.TimeEdit teSundayFrom;
        private DevExpress.XtraEditors.CheckEdit ceSunday;
        private DevExpress.XtraEditors.TimeEdit teSundayTo;
        private DevExpress.XtraEditors.TimeEdit teSaturdayFrom;
        private DevExpress.XtraEditors.CheckEdit ceSaturday;
        private DevExpress.XtraEditors.TimeEdit teSaturdayTo;
        private DevExpress.XtraEditors.TimeEdit teFridayFrom;
        private DevExpress.XtraEditors.CheckEdit ceFriday;
        private DevExpress.XtraEditors.TimeEdit teFridayTo;
        private DevExpress.XtraEditors.TimeEdit teThursdayFrom;
        private DevExpress.XtraEditors.CheckEdit ceThursday;
        private DevExpress.XtraEditors.TimeEdit teThursdayTo;
        private DevExpress.XtraEditors.TimeEdit teWednesdayFrom;
        private DevExpress.XtraEditors.CheckEdit ceWednesday;
        private DevExpress.XtraEditors.TimeEdit teWednesdayTo;
        private DevExpress.XtraEditors.TimeEdit teTuesdayFrom;
        private DevExpress.XtraEditors.CheckEdit ceTuesday;
        private DevExpress.XtraEditors.TimeEdit teTuesdayTo;
        private DevExpress.XtraEditors.TimeEdit teMondayFrom;
        private DevExpress.XtraEditors.CheckEdit ceMonday;
        private DevExpress.XtraEditors.TimeEdit teMondayTo;
        private DevExpress.XtraLayout.LayoutControlGroup lcgWeeklyWorkSchedule;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem item0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem item2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem item3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem item4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem item5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem item6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem item7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAutoStartStop;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcg2AutoDimming;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAutoRestart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.CheckEdit ceNoContentChangeRestart;
        private DevExpress.XtraEditors.SpinEdit senocontentrestartAfterMinutes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;

        public PlayerManagerUC ManagerUC { get; set; }

        public PlayerConfigUC()
        {
            // Must run first: it creates every control that the rest of the constructor fills.
            InitializeComponent();

            // The port editor accepts only integers, so the text SetData writes from FtpPort shows
            // without decimals.
            teftpPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teftpPort.Properties.Mask.EditMask = "d0";
            teftpPort.Properties.Mask.UseMaskAsDisplayFormat = true;

            // Adds one description for each integer from 0 to the largest defined FtpSyncType
            // value. The list position then equals the numeric value, and SetData relies on this
            // when it uses (int)FtpSyncType as SelectedIndex.
            int max = Enum.GetValues(typeof(EltenoCommonXam.Enums.FtpSyncType)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbFtpSyncType.Properties.Items.Add(ZenlaRix.Utils.LangUtils.GetEnumDescription((EltenoCommonXam.Enums.FtpSyncType)i));
            }

            // Same scheme for FtpProtocolType: item i describes the value i, matching the index
            // cast in SetData.
            max = Enum.GetValues(typeof(EltenoCommonXam.Enums.FtpProtocolType)).Cast<int>().Max();
            for (int i = 0; i <= max; i++)
            {
                cbFtpProtocolType.Properties.Items.Add(ZenlaRix.Utils.LangUtils.GetEnumDescription((EltenoCommonXam.Enums.FtpProtocolType)i));
            }

            // Builds exactly five monitor entries: index 0 is the primary screen and indexes 1 to
            // 4 are numbered screens. SetData resets any stored monitor index outside 0 to 4 back
            // to 0.
            cbeFullScreenSelectMonitor.Properties.Items.Add(Translator.Instance.Translate("PrimaryScreen"));
            for (int i = 1; i <= 4; i++)
            {
                cbeFullScreenSelectMonitor.Properties.Items.Add(Translator.Instance.Translate("ScreenNumber") + " " + i.ToString());
            }

            // Opens the control on its first tab each time it is created.
            tcgRoot.SelectedTabPageIndex = 0;

            // Called last, after every combo item has been added, to translate the control's
            // captions.
            Translator.Instance.Translate(this, false);
        }

        /// <summary>
        /// Shows a single callout at the given coordinates, replacing any earlier marker. When
        /// zoomToPoint is true it also sets the map to zoom level 8, centred on that point. On the
        /// first call it builds a tile image layer and a vector layer that holds the callout; later
        /// calls reuse them through openStreetMapDataProvider and storage.
        /// </summary>
        private async void ShowOnMap(double latitude, double longitude, bool zoomToPoint)
        {
            // Lazy setup: a null provider means the layers have not been created yet. The provider
            // is assigned inside this block, so the setup runs only once for each control
            // instance.
            if (openStreetMapDataProvider == null)
            {
                ImageLayer layer = new ImageLayer();
                mapControl1.Layers.Add(layer);

                openStreetMapDataProvider = new OpenStreetMapDataProvider();
                openStreetMapDataProvider.TileUriTemplate = "http://tile.memomaps.de/tilegen/{1}/{2}/{3}.png";
                // Every tile request the provider sends goes through MapDataProvider_WebRequest,
                // which sets its user agent.
                openStreetMapDataProvider.WebRequest += new MapWebRequestEventHandler(MapDataProvider_WebRequest);
                layer.DataProvider = openStreetMapDataProvider;

                // Added after the tile layer, so it sits later in the Layers collection than the
                // image layer.
                VectorItemsLayer vectorItemsLayer = new VectorItemsLayer();
                mapControl1.Layers.Add(vectorItemsLayer);
              
                storage = new MapItemStorage();
                vectorItemsLayer.Data = storage;
            }

            // Clearing first means a call with zero coordinates leaves the map with no marker at
            // all.
            storage.Items.Clear();
            // A zero in either coordinate counts as "no position". For example, latitude 52.2 with
            // longitude 0 clears the marker and does not zoom.
            if (latitude != 0 && longitude != 0)
            {
                // Uses a fixed fallback label when the stored player name is null or empty.
                string labelText = string.IsNullOrEmpty(generalConfigData.PlayerName) ? "Odtwarzacz" : generalConfigData.PlayerName;
                MapCallout callout = new MapCallout() { Text = labelText, Location = new GeoPoint(latitude, longitude) };
                storage.Items.Add(callout);
                // Only the callout is added when zoomToPoint is false; the current zoom and centre
                // are left unchanged.
                if (zoomToPoint)
                {
                    mapControl1.ZoomLevel = 8;
                    mapControl1.CenterPoint = new GeoPoint(latitude, longitude);
                }
            }
        }

        /// <summary>
        /// Sets a fixed user agent string on each map tile request raised by the provider.
        /// </summary>
        void MapDataProvider_WebRequest(object sender, MapWebRequestEventArgs e)
        {
            e.UserAgent = "pl.beldavan.zenlarix";
        }

        /// <summary>
        /// True only while SetData is copying values into the editors; it is set at the start of
        /// SetData and cleared at its end.
        /// </summary>
        bool IsAutoDataChange = false;

        /// <summary>
        /// Loads every editor from the given configuration and keeps the same object (not a copy)
        /// in generalConfigData. The flag stays set during the whole copy, so editor changes made
        /// here can be told apart from user edits.
        /// </summary>
        public void SetData(EltenoCommonXam.XmlTypes.GeneralConfigData generalConfigData)
        {
            IsAutoDataChange = true;

            // Init runs on the incoming object before anything reads it, so the values shown are
            // the ones after initialisation.
            generalConfigData.Init();
            this.generalConfigData = generalConfigData;

            tePlayerName.Text = generalConfigData.PlayerName;
            teGroup.Text = generalConfigData.PlayerGroup;
            ceTurnOffEnabled.Checked = generalConfigData.TurnOffEnabled;
            deTurnOnTime.DateTime = generalConfigData.TurnOnTime;
            deTurnOffTime.DateTime = generalConfigData.TurnOffTime;
            // The index chooses a radio button directly, so TurnOffMode is expected to be a valid
            // item index.
            rgTurnOffMode.SelectedIndex = generalConfigData.TurnOffMode;
            ceRunInFullScreenMode.Checked = generalConfigData.RunInFullScreenMode;
            ceMicrophoneWhenNoAudio.Checked = generalConfigData.MicrophoneWhenNoAudio;

            ceAutoDimming.Checked = generalConfigData.BrightnessSet;
            deBrightnessHighTime.DateTime = generalConfigData.BrightnessHighTime;
            deBrightnessLowTime.DateTime = generalConfigData.BrightnessLowTime;
            // The stored darkness level is given to the track bar unchanged, so its range must fit
            // the track bar's limits.
            tbDarknessLevel.Value = generalConfigData.DarknessLevel;

            ceAutoRestart.Checked = generalConfigData.AutoRestart;
            // The numeric settings are converted to decimal because spin editors take decimal
            // values.
            serestartFrequencyHours.Value = (decimal)generalConfigData.AutoRestartFrequencyHours;
            ceNoContentChangeRestart.Checked = generalConfigData.NoContentChangeRestart;
            senocontentrestartAfterMinutes.Value = (decimal)generalConfigData.NoContentRestartAfterMinutes;


            cbFullScreenNotMouseHide.Checked = generalConfigData.FullScreenNotMouseHide;
            cbFullScreenNotTopMost.Checked = generalConfigData.FullScreenNotTopMost;
            cbFullScreenNotTaskbarHide.Checked = generalConfigData.FullScreenNotTaskbarHide;
            ceFullScreenDisableEsc.Checked = generalConfigData.FullScreenDisableEsc;
            ceFullScreenDisableDblClick.Checked = generalConfigData.FullScreenDisableDblClick;
            teFullScreenExitPassword.Text = generalConfigData.FullScreenExitPassword;

            // Any stored monitor index outside the five entries added in the constructor is
            // written back into the data object as 0 (primary screen). For example, a stored 7
            // becomes 0 both here and in generalConfigData.
            if (generalConfigData.FullScreenSelectMonitor < 0 || generalConfigData.FullScreenSelectMonitor >= cbeFullScreenSelectMonitor.Properties.Items.Count)
                generalConfigData.FullScreenSelectMonitor = 0;
            cbeFullScreenSelectMonitor.SelectedIndex = generalConfigData.FullScreenSelectMonitor;

            ceFullScreenSizeSet.Checked = generalConfigData.FullScreenSizeSet;
            seFullScreenX.Value = (decimal)generalConfigData.FullScreenX;
            seFullScreenY.Value = (decimal)generalConfigData.FullScreenY;
            seFullScreenWidth.Value = (decimal)generalConfigData.FullScreenWidth;
            seFullScreenHeight.Value = (decimal)generalConfigData.FullScreenHeight;

            // Day indexes run from 0 for Sunday to 6 for Saturday, as the pairing of check boxes
            // and indexes shows.
            ceSunday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(0);
            ceMonday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(1);
            ceTuesday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(2);
            ceWednesday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(3);
            ceThursday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(4);
            ceFriday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(5);
            ceSaturday.Checked = generalConfigData.WeekSchedule.GetDaysLimitsEnabled(6);

            // A time editor needs a full DateTime, so each stored hour and minute is placed on
            // today's date with seconds set to zero. For example, a Sunday start of 8 and 30 gives
            // today at 08:30:00. Only the time part carries the setting. An hour outside 0 to 23
            // or a minute outside 0 to 59 makes the DateTime constructor throw
            // ArgumentOutOfRangeException.
            teSundayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(0), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(0), 0);

            teMondayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(1), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(1), 0);

            teTuesdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(2), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(2), 0);

            teWednesdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(3), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(3), 0);

            teThursdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(4), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(4), 0);

            teFridayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(5), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(5), 0);

            teSaturdayFrom.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsFromHour(6), generalConfigData.WeekSchedule.GetDaysLimitsFromMinute(6), 0);

            // The "to" limits are built the same way as the "from" limits, from
            // GetDaysLimitsToHour and GetDaysLimitsToMinute for each day index.
            teSundayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(0), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(0), 0);

            teMondayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(1), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(1), 0);

            teTuesdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(2), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(2), 0);

            teWednesdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(3), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(3), 0);

            teThursdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(4), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(4), 0);

            teFridayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(5), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(5), 0);

            teSaturdayTo.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                generalConfigData.WeekSchedule.GetDaysLimitsToHour(6), generalConfigData.WeekSchedule.GetDaysLimitsToMinute(6), 0);


            // The enum is cast to int and used as the list position, which depends on the
            // constructor having added one item for each value from 0 upward.
            cbFtpSyncType.SelectedIndex = (int)generalConfigData.FtpSyncType;
            cbFtpProtocolType.SelectedIndex = (int)generalConfigData.FtpProtocolType;
            teftpServer.Text = generalConfigData.FtpServer;
            teftpFolder.Text = generalConfigData.FtpFolder;
            teftpUser.Text = generalConfigData.FtpUser;
            teftpPassword.Text = generalConfigData.FtpPassword;
            // The number goes into the masked port editor as plain text.
            teftpPort.Text = generalConfigData.FtpPort.ToString();

            ceArtnetEnabled.Checked = generalConfigData.ArtnetEnabled;
            seArtnetPort.Value = (decimal)generalConfigData.ArtnetPort;
            // Set through Text rather than by index, so a stored broadcast value that is not among
            // the combo's items still appears as typed.
            cbArtnetBroadcast.Text = generalConfigData.ArtnetBroadcast;
            seHoursShift.Value = (decimal)generalConfigData.HoursShift;
            // The coordinates are turned into text with ToString, which formats them using the
            // current culture's number format.
            teLatitude.Text = generalConfigData.LocLatitude.ToString();
            teLongitude.Text = generalConfigData.LocLongitude.ToString();

            // Cleared only after every editor has been loaded.
            IsAutoDataChange = false;
        }

    }
}
