namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlayerConfigUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.mapControl1 = new DevExpress.XtraMap.MapControl();
            this.teGroup = new DevExpress.XtraEditors.TextEdit();
            this.teFullScreenExitPassword = new DevExpress.XtraEditors.TextEdit();
            this.ceFullScreenDisableDblClick = new DevExpress.XtraEditors.CheckEdit();
            this.ceFullScreenDisableEsc = new DevExpress.XtraEditors.CheckEdit();
            this.cbeFullScreenSelectMonitor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbFullScreenNotTaskbarHide = new DevExpress.XtraEditors.CheckEdit();
            this.serestartFrequencyHours = new DevExpress.XtraEditors.SpinEdit();
            this.ceAutoRestart = new DevExpress.XtraEditors.CheckEdit();
            this.seHoursShift = new DevExpress.XtraEditors.SpinEdit();
            this.cbFullScreenNotTopMost = new DevExpress.XtraEditors.CheckEdit();
            this.cbFullScreenNotMouseHide = new DevExpress.XtraEditors.CheckEdit();
            this.cbArtnetBroadcast = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seArtnetPort = new DevExpress.XtraEditors.SpinEdit();
            this.ceArtnetEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.cbFtpProtocolType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcDoubleClickOnMapToSelectPosition = new DevExpress.XtraEditors.LabelControl();
            this.teLatitude = new DevExpress.XtraEditors.TextEdit();
            this.lcFtpInfoLine1 = new DevExpress.XtraEditors.LabelControl();
            this.memFtp = new DevExpress.XtraEditors.MemoEdit();
            this.sbFtpTest = new DevExpress.XtraEditors.SimpleButton();
            this.teftpFolder = new DevExpress.XtraEditors.TextEdit();
            this.teftpPort = new DevExpress.XtraEditors.TextEdit();
            this.teftpPassword = new DevExpress.XtraEditors.TextEdit();
            this.teftpUser = new DevExpress.XtraEditors.TextEdit();
            this.cbFtpSyncType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teftpServer = new DevExpress.XtraEditors.TextEdit();
            this.ceMicrophoneWhenNoAudio = new DevExpress.XtraEditors.CheckEdit();
            this.ceFullScreenSizeSet = new DevExpress.XtraEditors.CheckEdit();
            this.seFullScreenHeight = new DevExpress.XtraEditors.SpinEdit();
            this.seFullScreenWidth = new DevExpress.XtraEditors.SpinEdit();
            this.seFullScreenY = new DevExpress.XtraEditors.SpinEdit();
            this.seFullScreenX = new DevExpress.XtraEditors.SpinEdit();
            this.tbDarknessLevel = new DevExpress.XtraEditors.TrackBarControl();
            this.deBrightnessHighTime = new DevExpress.XtraEditors.DateEdit();
            this.deBrightnessLowTime = new DevExpress.XtraEditors.DateEdit();
            this.ceAutoDimming = new DevExpress.XtraEditors.CheckEdit();
            this.ceRunInFullScreenMode = new DevExpress.XtraEditors.CheckEdit();
            this.rgTurnOffMode = new DevExpress.XtraEditors.RadioGroup();
            this.deTurnOffTime = new DevExpress.XtraEditors.DateEdit();
            this.ceTurnOffEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.deTurnOnTime = new DevExpress.XtraEditors.DateEdit();
            this.tePlayerName = new DevExpress.XtraEditors.TextEdit();
            this.teLongitude = new DevExpress.XtraEditors.TextEdit();
            this.teSundayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceSunday = new DevExpress.XtraEditors.CheckEdit();
            this.teSundayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teSaturdayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceSaturday = new DevExpress.XtraEditors.CheckEdit();
            this.teSaturdayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teFridayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceFriday = new DevExpress.XtraEditors.CheckEdit();
            this.teFridayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teThursdayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceThursday = new DevExpress.XtraEditors.CheckEdit();
            this.teThursdayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teWednesdayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceWednesday = new DevExpress.XtraEditors.CheckEdit();
            this.teWednesdayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teTuesdayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceTuesday = new DevExpress.XtraEditors.CheckEdit();
            this.teTuesdayTo = new DevExpress.XtraEditors.TimeEdit();
            this.teMondayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceMonday = new DevExpress.XtraEditors.CheckEdit();
            this.teMondayTo = new DevExpress.XtraEditors.TimeEdit();
            this.ceNoContentChangeRestart = new DevExpress.XtraEditors.CheckEdit();
            this.senocontentrestartAfterMinutes = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcgRoot = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFullScreen = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTimers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgWeeklyWorkSchedule = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgAutoStartStop = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg2AutoDimming = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAutoRestart = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFtpSynchronization = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgArtnet = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAdvanced = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgLocation = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFullScreenExitPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenDisableDblClick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenDisableEsc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeFullScreenSelectMonitor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotTaskbarHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serestartFrequencyHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoRestart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoursShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotTopMost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotMouseHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbArtnetBroadcast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seArtnetPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArtnetEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFtpProtocolType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFtp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFtpSyncType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMicrophoneWhenNoAudio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenSizeSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDarknessLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDarknessLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessHighTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessHighTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessLowTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessLowTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoDimming.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunInFullScreenMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTurnOffMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOffTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOffTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTurnOffEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOnTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlayerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaturdayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaturday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaturdayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFridayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFridayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teThursdayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceThursday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teThursdayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWednesdayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWednesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWednesdayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTuesdayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTuesdayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMondayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMonday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMondayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoContentChangeRestart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senocontentrestartAfterMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFullScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTimers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWeeklyWorkSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAutoStartStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg2AutoDimming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAutoRestart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFtpSynchronization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgArtnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.mapControl1);
            this.layoutControl1.Controls.Add(this.teGroup);
            this.layoutControl1.Controls.Add(this.teFullScreenExitPassword);
            this.layoutControl1.Controls.Add(this.ceFullScreenDisableDblClick);
            this.layoutControl1.Controls.Add(this.ceFullScreenDisableEsc);
            this.layoutControl1.Controls.Add(this.cbeFullScreenSelectMonitor);
            this.layoutControl1.Controls.Add(this.cbFullScreenNotTaskbarHide);
            this.layoutControl1.Controls.Add(this.serestartFrequencyHours);
            this.layoutControl1.Controls.Add(this.ceAutoRestart);
            this.layoutControl1.Controls.Add(this.seHoursShift);
            this.layoutControl1.Controls.Add(this.cbFullScreenNotTopMost);
            this.layoutControl1.Controls.Add(this.cbFullScreenNotMouseHide);
            this.layoutControl1.Controls.Add(this.cbArtnetBroadcast);
            this.layoutControl1.Controls.Add(this.seArtnetPort);
            this.layoutControl1.Controls.Add(this.ceArtnetEnabled);
            this.layoutControl1.Controls.Add(this.cbFtpProtocolType);
            this.layoutControl1.Controls.Add(this.lcDoubleClickOnMapToSelectPosition);
            this.layoutControl1.Controls.Add(this.teLatitude);
            this.layoutControl1.Controls.Add(this.lcFtpInfoLine1);
            this.layoutControl1.Controls.Add(this.memFtp);
            this.layoutControl1.Controls.Add(this.sbFtpTest);
            this.layoutControl1.Controls.Add(this.teftpFolder);
            this.layoutControl1.Controls.Add(this.teftpPort);
            this.layoutControl1.Controls.Add(this.teftpPassword);
            this.layoutControl1.Controls.Add(this.teftpUser);
            this.layoutControl1.Controls.Add(this.cbFtpSyncType);
            this.layoutControl1.Controls.Add(this.teftpServer);
            this.layoutControl1.Controls.Add(this.ceMicrophoneWhenNoAudio);
            this.layoutControl1.Controls.Add(this.ceFullScreenSizeSet);
            this.layoutControl1.Controls.Add(this.seFullScreenHeight);
            this.layoutControl1.Controls.Add(this.seFullScreenWidth);
            this.layoutControl1.Controls.Add(this.seFullScreenY);
            this.layoutControl1.Controls.Add(this.seFullScreenX);
            this.layoutControl1.Controls.Add(this.tbDarknessLevel);
            this.layoutControl1.Controls.Add(this.deBrightnessHighTime);
            this.layoutControl1.Controls.Add(this.deBrightnessLowTime);
            this.layoutControl1.Controls.Add(this.ceAutoDimming);
            this.layoutControl1.Controls.Add(this.ceRunInFullScreenMode);
            this.layoutControl1.Controls.Add(this.rgTurnOffMode);
            this.layoutControl1.Controls.Add(this.deTurnOffTime);
            this.layoutControl1.Controls.Add(this.ceTurnOffEnabled);
            this.layoutControl1.Controls.Add(this.deTurnOnTime);
            this.layoutControl1.Controls.Add(this.tePlayerName);
            this.layoutControl1.Controls.Add(this.teLongitude);
            this.layoutControl1.Controls.Add(this.teSundayFrom);
            this.layoutControl1.Controls.Add(this.ceSunday);
            this.layoutControl1.Controls.Add(this.teSundayTo);
            this.layoutControl1.Controls.Add(this.teSaturdayFrom);
            this.layoutControl1.Controls.Add(this.ceSaturday);
            this.layoutControl1.Controls.Add(this.teSaturdayTo);
            this.layoutControl1.Controls.Add(this.teFridayFrom);
            this.layoutControl1.Controls.Add(this.ceFriday);
            this.layoutControl1.Controls.Add(this.teFridayTo);
            this.layoutControl1.Controls.Add(this.teThursdayFrom);
            this.layoutControl1.Controls.Add(this.ceThursday);
            this.layoutControl1.Controls.Add(this.teThursdayTo);
            this.layoutControl1.Controls.Add(this.teWednesdayFrom);
            this.layoutControl1.Controls.Add(this.ceWednesday);
            this.layoutControl1.Controls.Add(this.teWednesdayTo);
            this.layoutControl1.Controls.Add(this.teTuesdayFrom);
            this.layoutControl1.Controls.Add(this.ceTuesday);
            this.layoutControl1.Controls.Add(this.teTuesdayTo);
            this.layoutControl1.Controls.Add(this.teMondayFrom);
            this.layoutControl1.Controls.Add(this.ceMonday);
            this.layoutControl1.Controls.Add(this.teMondayTo);
            this.layoutControl1.Controls.Add(this.ceNoContentChangeRestart);
            this.layoutControl1.Controls.Add(this.senocontentrestartAfterMinutes);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1295, 696);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // mapControl1
            // 
            this.mapControl1.Location = new System.Drawing.Point(37, 126);
            this.mapControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mapControl1.Name = "mapControl1";
            this.mapControl1.Size = new System.Drawing.Size(1220, 532);
            this.mapControl1.TabIndex = 40;
            this.mapControl1.DoubleClick += new System.EventHandler(this.mapControl1_DoubleClick);
            this.mapControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mapControl1_MouseDoubleClick);
            // 
            // teGroup
            // 
            this.teGroup.Location = new System.Drawing.Point(205, 101);
            this.teGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teGroup.Name = "teGroup";
            this.teGroup.Size = new System.Drawing.Size(1052, 26);
            this.teGroup.StyleController = this.layoutControl1;
            this.teGroup.TabIndex = 58;
            // 
            // teFullScreenExitPassword
            // 
            this.teFullScreenExitPassword.Location = new System.Drawing.Point(224, 295);
            this.teFullScreenExitPassword.Name = "teFullScreenExitPassword";
            this.teFullScreenExitPassword.Properties.PasswordChar = '*';
            this.teFullScreenExitPassword.Size = new System.Drawing.Size(1014, 26);
            this.teFullScreenExitPassword.StyleController = this.layoutControl1;
            this.teFullScreenExitPassword.TabIndex = 57;
            // 
            // ceFullScreenDisableDblClick
            // 
            this.ceFullScreenDisableDblClick.Location = new System.Drawing.Point(649, 266);
            this.ceFullScreenDisableDblClick.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceFullScreenDisableDblClick.Name = "ceFullScreenDisableDblClick";
            this.ceFullScreenDisableDblClick.Properties.Caption = "Nie wyłączaj paska zadań";
            this.ceFullScreenDisableDblClick.Size = new System.Drawing.Size(589, 23);
            this.ceFullScreenDisableDblClick.StyleController = this.layoutControl1;
            this.ceFullScreenDisableDblClick.TabIndex = 56;
            // 
            // ceFullScreenDisableEsc
            // 
            this.ceFullScreenDisableEsc.Location = new System.Drawing.Point(56, 266);
            this.ceFullScreenDisableEsc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceFullScreenDisableEsc.Name = "ceFullScreenDisableEsc";
            this.ceFullScreenDisableEsc.Properties.Caption = "Nie wyłączaj paska zadań";
            this.ceFullScreenDisableEsc.Size = new System.Drawing.Size(587, 23);
            this.ceFullScreenDisableEsc.StyleController = this.layoutControl1;
            this.ceFullScreenDisableEsc.TabIndex = 55;
            // 
            // cbeFullScreenSelectMonitor
            // 
            this.cbeFullScreenSelectMonitor.Location = new System.Drawing.Point(224, 327);
            this.cbeFullScreenSelectMonitor.Name = "cbeFullScreenSelectMonitor";
            this.cbeFullScreenSelectMonitor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeFullScreenSelectMonitor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeFullScreenSelectMonitor.Size = new System.Drawing.Size(1014, 26);
            this.cbeFullScreenSelectMonitor.StyleController = this.layoutControl1;
            this.cbeFullScreenSelectMonitor.TabIndex = 54;
            // 
            // cbFullScreenNotTaskbarHide
            // 
            this.cbFullScreenNotTaskbarHide.Location = new System.Drawing.Point(56, 237);
            this.cbFullScreenNotTaskbarHide.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbFullScreenNotTaskbarHide.Name = "cbFullScreenNotTaskbarHide";
            this.cbFullScreenNotTaskbarHide.Properties.Caption = "Nie wyłączaj paska zadań";
            this.cbFullScreenNotTaskbarHide.Size = new System.Drawing.Size(586, 23);
            this.cbFullScreenNotTaskbarHide.StyleController = this.layoutControl1;
            this.cbFullScreenNotTaskbarHide.TabIndex = 53;
            // 
            // serestartFrequencyHours
            // 
            this.serestartFrequencyHours.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.serestartFrequencyHours.Location = new System.Drawing.Point(1106, 539);
            this.serestartFrequencyHours.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.serestartFrequencyHours.Name = "serestartFrequencyHours";
            this.serestartFrequencyHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.serestartFrequencyHours.Properties.IsFloatValue = false;
            this.serestartFrequencyHours.Properties.Mask.EditMask = "N00";
            this.serestartFrequencyHours.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.serestartFrequencyHours.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.serestartFrequencyHours.Size = new System.Drawing.Size(113, 26);
            this.serestartFrequencyHours.StyleController = this.layoutControl1;
            this.serestartFrequencyHours.TabIndex = 52;
            // 
            // ceAutoRestart
            // 
            this.ceAutoRestart.Location = new System.Drawing.Point(618, 539);
            this.ceAutoRestart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceAutoRestart.Name = "ceAutoRestart";
            this.ceAutoRestart.Properties.Caption = "Auto restart";
            this.ceAutoRestart.Size = new System.Drawing.Size(314, 23);
            this.ceAutoRestart.StyleController = this.layoutControl1;
            this.ceAutoRestart.TabIndex = 51;
            // 
            // seHoursShift
            // 
            this.seHoursShift.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seHoursShift.Location = new System.Drawing.Point(205, 98);
            this.seHoursShift.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seHoursShift.Name = "seHoursShift";
            this.seHoursShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHoursShift.Properties.IsFloatValue = false;
            this.seHoursShift.Properties.Mask.EditMask = "N00";
            this.seHoursShift.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.seHoursShift.Properties.MinValue = new decimal(new int[] {
            23,
            0,
            0,
            ((int)(((byte)(128)))) << 24});
            this.seHoursShift.Size = new System.Drawing.Size(1052, 26);
            this.seHoursShift.StyleController = this.layoutControl1;
            this.seHoursShift.TabIndex = 50;
            // 
            // cbFullScreenNotTopMost
            // 
            this.cbFullScreenNotTopMost.Location = new System.Drawing.Point(648, 208);
            this.cbFullScreenNotTopMost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbFullScreenNotTopMost.Name = "cbFullScreenNotTopMost";
            this.cbFullScreenNotTopMost.Properties.Caption = "Nie włączaj trybu ponad wszystkimi oknami (TopMost)";
            this.cbFullScreenNotTopMost.Size = new System.Drawing.Size(590, 23);
            this.cbFullScreenNotTopMost.StyleController = this.layoutControl1;
            this.cbFullScreenNotTopMost.TabIndex = 49;
            // 
            // cbFullScreenNotMouseHide
            // 
            this.cbFullScreenNotMouseHide.Location = new System.Drawing.Point(56, 208);
            this.cbFullScreenNotMouseHide.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbFullScreenNotMouseHide.Name = "cbFullScreenNotMouseHide";
            this.cbFullScreenNotMouseHide.Properties.Caption = "Nie ukrywaj kursora myszy";
            this.cbFullScreenNotMouseHide.Size = new System.Drawing.Size(586, 23);
            this.cbFullScreenNotMouseHide.StyleController = this.layoutControl1;
            this.cbFullScreenNotMouseHide.TabIndex = 48;
            // 
            // cbArtnetBroadcast
            // 
            this.cbArtnetBroadcast.EditValue = "255.255.255.255";
            this.cbArtnetBroadcast.Location = new System.Drawing.Point(205, 130);
            this.cbArtnetBroadcast.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbArtnetBroadcast.Name = "cbArtnetBroadcast";
            this.cbArtnetBroadcast.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbArtnetBroadcast.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbArtnetBroadcast.Size = new System.Drawing.Size(1052, 26);
            this.cbArtnetBroadcast.StyleController = this.layoutControl1;
            this.cbArtnetBroadcast.TabIndex = 47;
            // 
            // seArtnetPort
            // 
            this.seArtnetPort.EditValue = new decimal(new int[] {
            6454,
            0,
            0,
            0});
            this.seArtnetPort.Location = new System.Drawing.Point(205, 98);
            this.seArtnetPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seArtnetPort.Name = "seArtnetPort";
            this.seArtnetPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seArtnetPort.Properties.IsFloatValue = false;
            this.seArtnetPort.Properties.Mask.EditMask = "N00";
            this.seArtnetPort.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seArtnetPort.Size = new System.Drawing.Size(1052, 26);
            this.seArtnetPort.StyleController = this.layoutControl1;
            this.seArtnetPort.TabIndex = 46;
            // 
            // ceArtnetEnabled
            // 
            this.ceArtnetEnabled.Location = new System.Drawing.Point(37, 69);
            this.ceArtnetEnabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceArtnetEnabled.Name = "ceArtnetEnabled";
            this.ceArtnetEnabled.Properties.Caption = "Włącz Artnet";
            this.ceArtnetEnabled.Size = new System.Drawing.Size(1220, 23);
            this.ceArtnetEnabled.StyleController = this.layoutControl1;
            this.ceArtnetEnabled.TabIndex = 45;
            this.ceArtnetEnabled.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ceArtnetEnabled_EditValueChanging);
            // 
            // cbFtpProtocolType
            // 
            this.cbFtpProtocolType.Location = new System.Drawing.Point(205, 126);
            this.cbFtpProtocolType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbFtpProtocolType.Name = "cbFtpProtocolType";
            this.cbFtpProtocolType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFtpProtocolType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFtpProtocolType.Size = new System.Drawing.Size(1052, 26);
            this.cbFtpProtocolType.StyleController = this.layoutControl1;
            this.cbFtpProtocolType.TabIndex = 44;
            // 
            // lcDoubleClickOnMapToSelectPosition
            // 
            this.lcDoubleClickOnMapToSelectPosition.Location = new System.Drawing.Point(37, 101);
            this.lcDoubleClickOnMapToSelectPosition.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lcDoubleClickOnMapToSelectPosition.Name = "lcDoubleClickOnMapToSelectPosition";
            this.lcDoubleClickOnMapToSelectPosition.Size = new System.Drawing.Size(1220, 19);
            this.lcDoubleClickOnMapToSelectPosition.StyleController = this.layoutControl1;
            this.lcDoubleClickOnMapToSelectPosition.TabIndex = 41;
            this.lcDoubleClickOnMapToSelectPosition.Text = "Kliknij dwukrotnie na mapę, aby oznaczyć lokalizację.";
            // 
            // teLatitude
            // 
            this.teLatitude.Location = new System.Drawing.Point(205, 69);
            this.teLatitude.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teLatitude.Name = "teLatitude";
            this.teLatitude.Properties.EditFormat.FormatString = "g";
            this.teLatitude.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teLatitude.Size = new System.Drawing.Size(437, 26);
            this.teLatitude.StyleController = this.layoutControl1;
            this.teLatitude.TabIndex = 39;
            // 
            // lcFtpInfoLine1
            // 
            this.lcFtpInfoLine1.Location = new System.Drawing.Point(37, 69);
            this.lcFtpInfoLine1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lcFtpInfoLine1.Name = "lcFtpInfoLine1";
            this.lcFtpInfoLine1.Size = new System.Drawing.Size(960, 19);
            this.lcFtpInfoLine1.StyleController = this.layoutControl1;
            this.lcFtpInfoLine1.TabIndex = 33;
            this.lcFtpInfoLine1.Text = "Uwaga! Synchronizacja poprzez FTP wymaga wybrania w odtwarzaczu katalogu danych i" +
    "nnego niż domyślny. Zobacz instrukcję obsługi.";
            // 
            // memFtp
            // 
            this.memFtp.Location = new System.Drawing.Point(37, 356);
            this.memFtp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memFtp.Name = "memFtp";
            this.memFtp.Properties.ReadOnly = true;
            this.memFtp.Size = new System.Drawing.Size(1220, 302);
            this.memFtp.StyleController = this.layoutControl1;
            this.memFtp.TabIndex = 31;
            // 
            // sbFtpTest
            // 
            this.sbFtpTest.Location = new System.Drawing.Point(37, 318);
            this.sbFtpTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbFtpTest.Name = "sbFtpTest";
            this.sbFtpTest.Size = new System.Drawing.Size(1220, 32);
            this.sbFtpTest.StyleController = this.layoutControl1;
            this.sbFtpTest.TabIndex = 30;
            this.sbFtpTest.Text = "Testuj połączenie";
            this.sbFtpTest.Click += new System.EventHandler(this.sbFtpTest_Click);
            // 
            // teftpFolder
            // 
            this.teftpFolder.Location = new System.Drawing.Point(205, 190);
            this.teftpFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teftpFolder.Name = "teftpFolder";
            this.teftpFolder.Size = new System.Drawing.Size(1052, 26);
            this.teftpFolder.StyleController = this.layoutControl1;
            this.teftpFolder.TabIndex = 29;
            // 
            // teftpPort
            // 
            this.teftpPort.Location = new System.Drawing.Point(205, 286);
            this.teftpPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teftpPort.Name = "teftpPort";
            this.teftpPort.Size = new System.Drawing.Size(1052, 26);
            this.teftpPort.StyleController = this.layoutControl1;
            this.teftpPort.TabIndex = 28;
            // 
            // teftpPassword
            // 
            this.teftpPassword.Location = new System.Drawing.Point(205, 254);
            this.teftpPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teftpPassword.Name = "teftpPassword";
            this.teftpPassword.Properties.PasswordChar = '*';
            this.teftpPassword.Size = new System.Drawing.Size(1052, 26);
            this.teftpPassword.StyleController = this.layoutControl1;
            this.teftpPassword.TabIndex = 27;
            // 
            // teftpUser
            // 
            this.teftpUser.Location = new System.Drawing.Point(205, 222);
            this.teftpUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teftpUser.Name = "teftpUser";
            this.teftpUser.Size = new System.Drawing.Size(1052, 26);
            this.teftpUser.StyleController = this.layoutControl1;
            this.teftpUser.TabIndex = 26;
            // 
            // cbFtpSyncType
            // 
            this.cbFtpSyncType.Location = new System.Drawing.Point(205, 94);
            this.cbFtpSyncType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbFtpSyncType.Name = "cbFtpSyncType";
            this.cbFtpSyncType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFtpSyncType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFtpSyncType.Size = new System.Drawing.Size(1052, 26);
            this.cbFtpSyncType.StyleController = this.layoutControl1;
            this.cbFtpSyncType.TabIndex = 25;
            // 
            // teftpServer
            // 
            this.teftpServer.Location = new System.Drawing.Point(205, 158);
            this.teftpServer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teftpServer.Name = "teftpServer";
            this.teftpServer.Size = new System.Drawing.Size(1052, 26);
            this.teftpServer.StyleController = this.layoutControl1;
            this.teftpServer.TabIndex = 24;
            // 
            // ceMicrophoneWhenNoAudio
            // 
            this.ceMicrophoneWhenNoAudio.Location = new System.Drawing.Point(37, 69);
            this.ceMicrophoneWhenNoAudio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceMicrophoneWhenNoAudio.Name = "ceMicrophoneWhenNoAudio";
            this.ceMicrophoneWhenNoAudio.Properties.Caption = "Włącz wejście mikrofonu dla treści bez dźwięku";
            this.ceMicrophoneWhenNoAudio.Size = new System.Drawing.Size(1220, 23);
            this.ceMicrophoneWhenNoAudio.StyleController = this.layoutControl1;
            this.ceMicrophoneWhenNoAudio.TabIndex = 21;
            // 
            // ceFullScreenSizeSet
            // 
            this.ceFullScreenSizeSet.Location = new System.Drawing.Point(56, 359);
            this.ceFullScreenSizeSet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceFullScreenSizeSet.Name = "ceFullScreenSizeSet";
            this.ceFullScreenSizeSet.Properties.Caption = "Pełny ekran ograniczony do wymiarów (telebim)";
            this.ceFullScreenSizeSet.Size = new System.Drawing.Size(1182, 23);
            this.ceFullScreenSizeSet.StyleController = this.layoutControl1;
            this.ceFullScreenSizeSet.TabIndex = 20;
            // 
            // seFullScreenHeight
            // 
            this.seFullScreenHeight.EditValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.seFullScreenHeight.Location = new System.Drawing.Point(836, 420);
            this.seFullScreenHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seFullScreenHeight.Name = "seFullScreenHeight";
            this.seFullScreenHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFullScreenHeight.Properties.IsFloatValue = false;
            this.seFullScreenHeight.Properties.Mask.EditMask = "N00";
            this.seFullScreenHeight.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seFullScreenHeight.Properties.MinValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seFullScreenHeight.Size = new System.Drawing.Size(402, 26);
            this.seFullScreenHeight.StyleController = this.layoutControl1;
            this.seFullScreenHeight.TabIndex = 19;
            // 
            // seFullScreenWidth
            // 
            this.seFullScreenWidth.EditValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.seFullScreenWidth.Location = new System.Drawing.Point(224, 420);
            this.seFullScreenWidth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seFullScreenWidth.Name = "seFullScreenWidth";
            this.seFullScreenWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFullScreenWidth.Properties.IsFloatValue = false;
            this.seFullScreenWidth.Properties.Mask.EditMask = "N00";
            this.seFullScreenWidth.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seFullScreenWidth.Properties.MinValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seFullScreenWidth.Size = new System.Drawing.Size(438, 26);
            this.seFullScreenWidth.StyleController = this.layoutControl1;
            this.seFullScreenWidth.TabIndex = 18;
            // 
            // seFullScreenY
            // 
            this.seFullScreenY.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFullScreenY.Location = new System.Drawing.Point(836, 388);
            this.seFullScreenY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seFullScreenY.Name = "seFullScreenY";
            this.seFullScreenY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFullScreenY.Properties.IsFloatValue = false;
            this.seFullScreenY.Properties.Mask.EditMask = "N00";
            this.seFullScreenY.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seFullScreenY.Size = new System.Drawing.Size(402, 26);
            this.seFullScreenY.StyleController = this.layoutControl1;
            this.seFullScreenY.TabIndex = 17;
            // 
            // seFullScreenX
            // 
            this.seFullScreenX.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFullScreenX.Location = new System.Drawing.Point(224, 388);
            this.seFullScreenX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seFullScreenX.Name = "seFullScreenX";
            this.seFullScreenX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFullScreenX.Properties.IsFloatValue = false;
            this.seFullScreenX.Properties.Mask.EditMask = "N00";
            this.seFullScreenX.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seFullScreenX.Size = new System.Drawing.Size(438, 26);
            this.seFullScreenX.StyleController = this.layoutControl1;
            this.seFullScreenX.TabIndex = 16;
            // 
            // tbDarknessLevel
            // 
            this.tbDarknessLevel.EditValue = null;
            this.tbDarknessLevel.Location = new System.Drawing.Point(1014, 381);
            this.tbDarknessLevel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDarknessLevel.Name = "tbDarknessLevel";
            this.tbDarknessLevel.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbDarknessLevel.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbDarknessLevel.Properties.Maximum = 100;
            this.tbDarknessLevel.Properties.SmallChange = 5;
            this.tbDarknessLevel.Properties.TickFrequency = 5;
            this.tbDarknessLevel.Size = new System.Drawing.Size(205, 69);
            this.tbDarknessLevel.StyleController = this.layoutControl1;
            this.tbDarknessLevel.TabIndex = 15;
            // 
            // deBrightnessHighTime
            // 
            this.deBrightnessHighTime.EditValue = null;
            this.deBrightnessHighTime.Location = new System.Drawing.Point(786, 442);
            this.deBrightnessHighTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deBrightnessHighTime.Name = "deBrightnessHighTime";
            this.deBrightnessHighTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBrightnessHighTime.Properties.CalendarDateEditing = false;
            this.deBrightnessHighTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deBrightnessHighTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBrightnessHighTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.deBrightnessHighTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBrightnessHighTime.Properties.EditFormat.FormatString = "HH:mm";
            this.deBrightnessHighTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBrightnessHighTime.Properties.Mask.EditMask = "HH:mm";
            this.deBrightnessHighTime.Size = new System.Drawing.Size(222, 26);
            this.deBrightnessHighTime.StyleController = this.layoutControl1;
            this.deBrightnessHighTime.TabIndex = 13;
            // 
            // deBrightnessLowTime
            // 
            this.deBrightnessLowTime.EditValue = null;
            this.deBrightnessLowTime.Location = new System.Drawing.Point(786, 410);
            this.deBrightnessLowTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deBrightnessLowTime.Name = "deBrightnessLowTime";
            this.deBrightnessLowTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBrightnessLowTime.Properties.CalendarDateEditing = false;
            this.deBrightnessLowTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deBrightnessLowTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBrightnessLowTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.deBrightnessLowTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBrightnessLowTime.Properties.EditFormat.FormatString = "HH:mm";
            this.deBrightnessLowTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBrightnessLowTime.Properties.Mask.EditMask = "HH:mm";
            this.deBrightnessLowTime.Size = new System.Drawing.Size(222, 26);
            this.deBrightnessLowTime.StyleController = this.layoutControl1;
            this.deBrightnessLowTime.TabIndex = 12;
            // 
            // ceAutoDimming
            // 
            this.ceAutoDimming.Location = new System.Drawing.Point(618, 381);
            this.ceAutoDimming.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceAutoDimming.Name = "ceAutoDimming";
            this.ceAutoDimming.Properties.Caption = "Włącz przyciemnianie";
            this.ceAutoDimming.Size = new System.Drawing.Size(390, 23);
            this.ceAutoDimming.StyleController = this.layoutControl1;
            this.ceAutoDimming.TabIndex = 11;
            // 
            // ceRunInFullScreenMode
            // 
            this.ceRunInFullScreenMode.Location = new System.Drawing.Point(56, 179);
            this.ceRunInFullScreenMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceRunInFullScreenMode.Name = "ceRunInFullScreenMode";
            this.ceRunInFullScreenMode.Properties.Caption = "Zawsze uruchamiaj na pełnym ekranie";
            this.ceRunInFullScreenMode.Size = new System.Drawing.Size(1182, 23);
            this.ceRunInFullScreenMode.StyleController = this.layoutControl1;
            this.ceRunInFullScreenMode.TabIndex = 10;
            // 
            // rgTurnOffMode
            // 
            this.rgTurnOffMode.Location = new System.Drawing.Point(618, 185);
            this.rgTurnOffMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgTurnOffMode.Name = "rgTurnOffMode";
            this.rgTurnOffMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sleep"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hibernate"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Shutdown"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Restart")});
            this.rgTurnOffMode.Size = new System.Drawing.Size(601, 61);
            this.rgTurnOffMode.StyleController = this.layoutControl1;
            this.rgTurnOffMode.TabIndex = 9;
            this.rgTurnOffMode.SelectedIndexChanged += new System.EventHandler(this.rgTurnOffMode_SelectedIndexChanged);
            this.rgTurnOffMode.EditValueChanged += new System.EventHandler(this.rgTurnOffMode_EditValueChanged);
            // 
            // deTurnOffTime
            // 
            this.deTurnOffTime.EditValue = null;
            this.deTurnOffTime.Location = new System.Drawing.Point(786, 252);
            this.deTurnOffTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deTurnOffTime.Name = "deTurnOffTime";
            this.deTurnOffTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTurnOffTime.Properties.CalendarDateEditing = false;
            this.deTurnOffTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deTurnOffTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTurnOffTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.deTurnOffTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTurnOffTime.Properties.EditFormat.FormatString = "HH:mm";
            this.deTurnOffTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTurnOffTime.Properties.Mask.EditMask = "HH:mm";
            this.deTurnOffTime.Size = new System.Drawing.Size(433, 26);
            this.deTurnOffTime.StyleController = this.layoutControl1;
            this.deTurnOffTime.TabIndex = 7;
            // 
            // ceTurnOffEnabled
            // 
            this.ceTurnOffEnabled.Location = new System.Drawing.Point(618, 134);
            this.ceTurnOffEnabled.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceTurnOffEnabled.Name = "ceTurnOffEnabled";
            this.ceTurnOffEnabled.Properties.Caption = "Automatycznie włączaj i wyłączaj komputer";
            this.ceTurnOffEnabled.Size = new System.Drawing.Size(601, 23);
            this.ceTurnOffEnabled.StyleController = this.layoutControl1;
            this.ceTurnOffEnabled.TabIndex = 6;
            // 
            // deTurnOnTime
            // 
            this.deTurnOnTime.EditValue = null;
            this.deTurnOnTime.Location = new System.Drawing.Point(786, 284);
            this.deTurnOnTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deTurnOnTime.Name = "deTurnOnTime";
            this.deTurnOnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTurnOnTime.Properties.CalendarDateEditing = false;
            this.deTurnOnTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deTurnOnTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTurnOnTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.deTurnOnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTurnOnTime.Properties.EditFormat.FormatString = "HH:mm";
            this.deTurnOnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTurnOnTime.Properties.Mask.EditMask = "HH:mm";
            this.deTurnOnTime.Size = new System.Drawing.Size(433, 26);
            this.deTurnOnTime.StyleController = this.layoutControl1;
            this.deTurnOnTime.TabIndex = 5;
            // 
            // tePlayerName
            // 
            this.tePlayerName.Location = new System.Drawing.Point(205, 69);
            this.tePlayerName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tePlayerName.Name = "tePlayerName";
            this.tePlayerName.Size = new System.Drawing.Size(1052, 26);
            this.tePlayerName.StyleController = this.layoutControl1;
            this.tePlayerName.TabIndex = 4;
            // 
            // teLongitude
            // 
            this.teLongitude.Location = new System.Drawing.Point(816, 69);
            this.teLongitude.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teLongitude.Name = "teLongitude";
            this.teLongitude.Properties.EditFormat.FormatString = "g";
            this.teLongitude.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teLongitude.Size = new System.Drawing.Size(441, 26);
            this.teLongitude.StyleController = this.layoutControl1;
            this.teLongitude.TabIndex = 39;
            // 
            // teSundayFrom
            // 
            this.teSundayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSundayFrom.Location = new System.Drawing.Point(248, 554);
            this.teSundayFrom.Name = "teSundayFrom";
            this.teSundayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSundayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teSundayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSundayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSundayFrom.Size = new System.Drawing.Size(103, 26);
            this.teSundayFrom.StyleController = this.layoutControl1;
            this.teSundayFrom.TabIndex = 38;
            // 
            // ceSunday
            // 
            this.ceSunday.Location = new System.Drawing.Point(75, 554);
            this.ceSunday.Name = "ceSunday";
            this.ceSunday.Properties.Caption = "checkEdit1";
            this.ceSunday.Size = new System.Drawing.Size(167, 23);
            this.ceSunday.StyleController = this.layoutControl1;
            this.ceSunday.TabIndex = 37;
            // 
            // teSundayTo
            // 
            this.teSundayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSundayTo.Location = new System.Drawing.Point(357, 554);
            this.teSundayTo.Name = "teSundayTo";
            this.teSundayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSundayTo.Properties.Mask.EditMask = "HH:mm";
            this.teSundayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSundayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSundayTo.Size = new System.Drawing.Size(179, 26);
            this.teSundayTo.StyleController = this.layoutControl1;
            this.teSundayTo.TabIndex = 36;
            // 
            // teSaturdayFrom
            // 
            this.teSaturdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSaturdayFrom.Location = new System.Drawing.Point(248, 484);
            this.teSaturdayFrom.Name = "teSaturdayFrom";
            this.teSaturdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSaturdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teSaturdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSaturdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSaturdayFrom.Size = new System.Drawing.Size(103, 26);
            this.teSaturdayFrom.StyleController = this.layoutControl1;
            this.teSaturdayFrom.TabIndex = 38;
            // 
            // ceSaturday
            // 
            this.ceSaturday.Location = new System.Drawing.Point(75, 484);
            this.ceSaturday.Name = "ceSaturday";
            this.ceSaturday.Properties.Caption = "checkEdit1";
            this.ceSaturday.Size = new System.Drawing.Size(167, 23);
            this.ceSaturday.StyleController = this.layoutControl1;
            this.ceSaturday.TabIndex = 37;
            // 
            // teSaturdayTo
            // 
            this.teSaturdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSaturdayTo.Location = new System.Drawing.Point(357, 484);
            this.teSaturdayTo.Name = "teSaturdayTo";
            this.teSaturdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSaturdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teSaturdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSaturdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSaturdayTo.Size = new System.Drawing.Size(179, 26);
            this.teSaturdayTo.StyleController = this.layoutControl1;
            this.teSaturdayTo.TabIndex = 36;
            // 
            // teFridayFrom
            // 
            this.teFridayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teFridayFrom.Location = new System.Drawing.Point(248, 414);
            this.teFridayFrom.Name = "teFridayFrom";
            this.teFridayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teFridayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teFridayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFridayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teFridayFrom.Size = new System.Drawing.Size(100, 26);
            this.teFridayFrom.StyleController = this.layoutControl1;
            this.teFridayFrom.TabIndex = 38;
            // 
            // ceFriday
            // 
            this.ceFriday.Location = new System.Drawing.Point(75, 414);
            this.ceFriday.Name = "ceFriday";
            this.ceFriday.Properties.Caption = "checkEdit1";
            this.ceFriday.Size = new System.Drawing.Size(167, 23);
            this.ceFriday.StyleController = this.layoutControl1;
            this.ceFriday.TabIndex = 37;
            // 
            // teFridayTo
            // 
            this.teFridayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teFridayTo.Location = new System.Drawing.Point(354, 414);
            this.teFridayTo.Name = "teFridayTo";
            this.teFridayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teFridayTo.Properties.Mask.EditMask = "HH:mm";
            this.teFridayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFridayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teFridayTo.Size = new System.Drawing.Size(182, 26);
            this.teFridayTo.StyleController = this.layoutControl1;
            this.teFridayTo.TabIndex = 36;
            // 
            // teThursdayFrom
            // 
            this.teThursdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teThursdayFrom.Location = new System.Drawing.Point(248, 344);
            this.teThursdayFrom.Name = "teThursdayFrom";
            this.teThursdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teThursdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teThursdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teThursdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teThursdayFrom.Size = new System.Drawing.Size(98, 26);
            this.teThursdayFrom.StyleController = this.layoutControl1;
            this.teThursdayFrom.TabIndex = 38;
            // 
            // ceThursday
            // 
            this.ceThursday.Location = new System.Drawing.Point(75, 344);
            this.ceThursday.Name = "ceThursday";
            this.ceThursday.Properties.Caption = "checkEdit1";
            this.ceThursday.Size = new System.Drawing.Size(167, 23);
            this.ceThursday.StyleController = this.layoutControl1;
            this.ceThursday.TabIndex = 37;
            // 
            // teThursdayTo
            // 
            this.teThursdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teThursdayTo.Location = new System.Drawing.Point(352, 344);
            this.teThursdayTo.Name = "teThursdayTo";
            this.teThursdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teThursdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teThursdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teThursdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teThursdayTo.Size = new System.Drawing.Size(184, 26);
            this.teThursdayTo.StyleController = this.layoutControl1;
            this.teThursdayTo.TabIndex = 36;
            // 
            // teWednesdayFrom
            // 
            this.teWednesdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teWednesdayFrom.Location = new System.Drawing.Point(248, 274);
            this.teWednesdayFrom.Name = "teWednesdayFrom";
            this.teWednesdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teWednesdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teWednesdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWednesdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teWednesdayFrom.Size = new System.Drawing.Size(100, 26);
            this.teWednesdayFrom.StyleController = this.layoutControl1;
            this.teWednesdayFrom.TabIndex = 38;
            // 
            // ceWednesday
            // 
            this.ceWednesday.Location = new System.Drawing.Point(75, 274);
            this.ceWednesday.Name = "ceWednesday";
            this.ceWednesday.Properties.Caption = "checkEdit1";
            this.ceWednesday.Size = new System.Drawing.Size(167, 23);
            this.ceWednesday.StyleController = this.layoutControl1;
            this.ceWednesday.TabIndex = 37;
            // 
            // teWednesdayTo
            // 
            this.teWednesdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teWednesdayTo.Location = new System.Drawing.Point(354, 274);
            this.teWednesdayTo.Name = "teWednesdayTo";
            this.teWednesdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teWednesdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teWednesdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWednesdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teWednesdayTo.Size = new System.Drawing.Size(182, 26);
            this.teWednesdayTo.StyleController = this.layoutControl1;
            this.teWednesdayTo.TabIndex = 36;
            // 
            // teTuesdayFrom
            // 
            this.teTuesdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teTuesdayFrom.Location = new System.Drawing.Point(248, 204);
            this.teTuesdayFrom.Name = "teTuesdayFrom";
            this.teTuesdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTuesdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teTuesdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTuesdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teTuesdayFrom.Size = new System.Drawing.Size(99, 26);
            this.teTuesdayFrom.StyleController = this.layoutControl1;
            this.teTuesdayFrom.TabIndex = 38;
            // 
            // ceTuesday
            // 
            this.ceTuesday.Location = new System.Drawing.Point(75, 204);
            this.ceTuesday.Name = "ceTuesday";
            this.ceTuesday.Properties.Caption = "checkEdit1";
            this.ceTuesday.Size = new System.Drawing.Size(167, 23);
            this.ceTuesday.StyleController = this.layoutControl1;
            this.ceTuesday.TabIndex = 37;
            // 
            // teTuesdayTo
            // 
            this.teTuesdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teTuesdayTo.Location = new System.Drawing.Point(353, 204);
            this.teTuesdayTo.Name = "teTuesdayTo";
            this.teTuesdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTuesdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teTuesdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTuesdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teTuesdayTo.Size = new System.Drawing.Size(183, 26);
            this.teTuesdayTo.StyleController = this.layoutControl1;
            this.teTuesdayTo.TabIndex = 36;
            // 
            // teMondayFrom
            // 
            this.teMondayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teMondayFrom.Location = new System.Drawing.Point(247, 134);
            this.teMondayFrom.Name = "teMondayFrom";
            this.teMondayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teMondayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teMondayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMondayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teMondayFrom.Size = new System.Drawing.Size(101, 26);
            this.teMondayFrom.StyleController = this.layoutControl1;
            this.teMondayFrom.TabIndex = 38;
            // 
            // ceMonday
            // 
            this.ceMonday.Location = new System.Drawing.Point(75, 134);
            this.ceMonday.Name = "ceMonday";
            this.ceMonday.Properties.Caption = "checkEdit1";
            this.ceMonday.Size = new System.Drawing.Size(166, 23);
            this.ceMonday.StyleController = this.layoutControl1;
            this.ceMonday.TabIndex = 37;
            // 
            // teMondayTo
            // 
            this.teMondayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teMondayTo.Location = new System.Drawing.Point(354, 134);
            this.teMondayTo.Name = "teMondayTo";
            this.teMondayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teMondayTo.Properties.Mask.EditMask = "HH:mm";
            this.teMondayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMondayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teMondayTo.Size = new System.Drawing.Size(182, 26);
            this.teMondayTo.StyleController = this.layoutControl1;
            this.teMondayTo.TabIndex = 36;
            // 
            // ceNoContentChangeRestart
            // 
            this.ceNoContentChangeRestart.Location = new System.Drawing.Point(618, 568);
            this.ceNoContentChangeRestart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceNoContentChangeRestart.Name = "ceNoContentChangeRestart";
            this.ceNoContentChangeRestart.Properties.Caption = "Auto restart";
            this.ceNoContentChangeRestart.Size = new System.Drawing.Size(314, 23);
            this.ceNoContentChangeRestart.StyleController = this.layoutControl1;
            this.ceNoContentChangeRestart.TabIndex = 51;
            // 
            // senocontentrestartAfterMinutes
            // 
            this.senocontentrestartAfterMinutes.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.senocontentrestartAfterMinutes.Location = new System.Drawing.Point(1106, 571);
            this.senocontentrestartAfterMinutes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.senocontentrestartAfterMinutes.Name = "senocontentrestartAfterMinutes";
            this.senocontentrestartAfterMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.senocontentrestartAfterMinutes.Properties.IsFloatValue = false;
            this.senocontentrestartAfterMinutes.Properties.Mask.EditMask = "N00";
            this.senocontentrestartAfterMinutes.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.senocontentrestartAfterMinutes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.senocontentrestartAfterMinutes.Size = new System.Drawing.Size(113, 26);
            this.senocontentrestartAfterMinutes.StyleController = this.layoutControl1;
            this.senocontentrestartAfterMinutes.TabIndex = 52;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcgRoot});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1295, 696);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tcgRoot
            // 
            this.tcgRoot.Location = new System.Drawing.Point(0, 0);
            this.tcgRoot.Name = "tcgRoot";
            this.tcgRoot.SelectedTabPage = this.lcgFtpSynchronization;
            this.tcgRoot.SelectedTabPageIndex = 2;
            this.tcgRoot.Size = new System.Drawing.Size(1265, 666);
            this.tcgRoot.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgGeneral,
            this.lcgTimers,
            this.lcgFtpSynchronization,
            this.lcgArtnet,
            this.lcgAdvanced,
            this.lcgLocation});
            this.tcgRoot.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroup1_SelectedPageChanged);
            // 
            // lcgGeneral
            // 
            this.lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lcgFullScreen,
            this.layoutControlItem46});
            this.lcgGeneral.Location = new System.Drawing.Point(0, 0);
            this.lcgGeneral.Name = "lcgGeneral";
            this.lcgGeneral.Size = new System.Drawing.Size(1226, 595);
            this.lcgGeneral.Text = "Podstawowe";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePlayerName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem1.Text = "Nazwa odtwarzacza:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgFullScreen
            // 
            this.lcgFullScreen.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem5,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45});
            this.lcgFullScreen.Location = new System.Drawing.Point(0, 64);
            this.lcgFullScreen.Name = "lcgFullScreen";
            this.lcgFullScreen.Size = new System.Drawing.Size(1226, 531);
            this.lcgFullScreen.Text = "Ustawienia pełnego ekranu";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceFullScreenSizeSet;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1188, 29);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.seFullScreenX;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 209);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(612, 32);
            this.layoutControlItem12.Text = "Pozycja X (px):";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seFullScreenY;
            this.layoutControlItem13.Location = new System.Drawing.Point(612, 209);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(576, 32);
            this.layoutControlItem13.Text = "Pozycja Y (px):";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seFullScreenWidth;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 241);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(612, 225);
            this.layoutControlItem14.Text = "Szerokość (px):";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.seFullScreenHeight;
            this.layoutControlItem15.Location = new System.Drawing.Point(612, 241);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(576, 225);
            this.layoutControlItem15.Text = "Wysokość (px):";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceRunInFullScreenMode;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1188, 29);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.cbFullScreenNotMouseHide;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(592, 29);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.cbFullScreenNotTopMost;
            this.layoutControlItem37.Location = new System.Drawing.Point(592, 29);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(596, 58);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.cbFullScreenNotTaskbarHide;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(592, 29);
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.cbeFullScreenSelectMonitor;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(1188, 32);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ceFullScreenDisableEsc;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(593, 29);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.ceFullScreenDisableDblClick;
            this.layoutControlItem44.Location = new System.Drawing.Point(593, 87);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(595, 29);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.teFullScreenExitPassword;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(1188, 32);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.teGroup;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgTimers
            // 
            this.lcgTimers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgWeeklyWorkSchedule,
            this.layoutControlGroup2});
            this.lcgTimers.Location = new System.Drawing.Point(0, 0);
            this.lcgTimers.Name = "lcgTimers";
            this.lcgTimers.Size = new System.Drawing.Size(1226, 595);
            this.lcgTimers.Text = "Automatyczne przyciemnianie";
            // 
            // lcgWeeklyWorkSchedule
            // 
            this.lcgWeeklyWorkSchedule.CustomizationFormText = "lcgLimitsOfDaysOfWeek";
            this.lcgWeeklyWorkSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12});
            this.lcgWeeklyWorkSchedule.Location = new System.Drawing.Point(0, 0);
            this.lcgWeeklyWorkSchedule.Name = "lcgWeeklyWorkSchedule";
            this.lcgWeeklyWorkSchedule.OptionsItemText.TextToControlDistance = 4;
            this.lcgWeeklyWorkSchedule.Size = new System.Drawing.Size(543, 595);
            this.lcgWeeklyWorkSchedule.Text = "lcgLimitsOfDaysOfWeek";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.item0});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 420);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup5.Size = new System.Drawing.Size(505, 110);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.teSundayFrom;
            this.layoutControlItem47.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem47.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(109, 72);
            this.layoutControlItem47.Text = "layoutControlItem21";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.ceSunday;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(173, 72);
            this.layoutControlItem48.Text = "layoutControlItem13";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // item0
            // 
            this.item0.Control = this.teSundayTo;
            this.item0.CustomizationFormText = "item0";
            this.item0.Location = new System.Drawing.Point(282, 0);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(185, 72);
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            this.item0.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.item2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 350);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup7.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup7.Text = "layoutControlGroup5";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.teSaturdayFrom;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem49.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(109, 32);
            this.layoutControlItem49.Text = "layoutControlItem21";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ceSaturday;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(173, 32);
            this.layoutControlItem50.Text = "layoutControlItem13";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // item2
            // 
            this.item2.Control = this.teSaturdayTo;
            this.item2.CustomizationFormText = "item0";
            this.item2.Location = new System.Drawing.Point(282, 0);
            this.item2.Name = "item2";
            this.item2.Size = new System.Drawing.Size(185, 32);
            this.item2.Text = "item0";
            this.item2.TextSize = new System.Drawing.Size(0, 0);
            this.item2.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.item3});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 280);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup8.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup8.Text = "layoutControlGroup5";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.teFridayFrom;
            this.layoutControlItem51.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem51.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(106, 32);
            this.layoutControlItem51.Text = "layoutControlItem21";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ceFriday;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(173, 32);
            this.layoutControlItem52.Text = "layoutControlItem13";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            // 
            // item3
            // 
            this.item3.Control = this.teFridayTo;
            this.item3.CustomizationFormText = "item0";
            this.item3.Location = new System.Drawing.Point(279, 0);
            this.item3.Name = "item3";
            this.item3.Size = new System.Drawing.Size(188, 32);
            this.item3.Text = "item0";
            this.item3.TextSize = new System.Drawing.Size(0, 0);
            this.item3.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.item4});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 210);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup9.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup9.Text = "layoutControlGroup5";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.teThursdayFrom;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem53.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(104, 32);
            this.layoutControlItem53.Text = "layoutControlItem21";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ceThursday;
            this.layoutControlItem54.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(173, 32);
            this.layoutControlItem54.Text = "layoutControlItem13";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // item4
            // 
            this.item4.Control = this.teThursdayTo;
            this.item4.CustomizationFormText = "item0";
            this.item4.Location = new System.Drawing.Point(277, 0);
            this.item4.Name = "item4";
            this.item4.Size = new System.Drawing.Size(190, 32);
            this.item4.Text = "item0";
            this.item4.TextSize = new System.Drawing.Size(0, 0);
            this.item4.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.item5});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 140);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup10.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup10.Text = "layoutControlGroup5";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.teWednesdayFrom;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem55.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(106, 32);
            this.layoutControlItem55.Text = "layoutControlItem21";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ceWednesday;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(173, 32);
            this.layoutControlItem56.Text = "layoutControlItem13";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextVisible = false;
            // 
            // item5
            // 
            this.item5.Control = this.teWednesdayTo;
            this.item5.CustomizationFormText = "item0";
            this.item5.Location = new System.Drawing.Point(279, 0);
            this.item5.Name = "item5";
            this.item5.Size = new System.Drawing.Size(188, 32);
            this.item5.Text = "item0";
            this.item5.TextSize = new System.Drawing.Size(0, 0);
            this.item5.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.item6});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 70);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup11.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup11.Text = "layoutControlGroup5";
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.teTuesdayFrom;
            this.layoutControlItem57.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem57.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(105, 32);
            this.layoutControlItem57.Text = "layoutControlItem21";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ceTuesday;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(173, 32);
            this.layoutControlItem58.Text = "layoutControlItem13";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextVisible = false;
            // 
            // item6
            // 
            this.item6.Control = this.teTuesdayTo;
            this.item6.CustomizationFormText = "item0";
            this.item6.Location = new System.Drawing.Point(278, 0);
            this.item6.Name = "item6";
            this.item6.Size = new System.Drawing.Size(189, 32);
            this.item6.Text = "item0";
            this.item6.TextSize = new System.Drawing.Size(0, 0);
            this.item6.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.item7});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup12.Size = new System.Drawing.Size(505, 70);
            this.layoutControlGroup12.Text = "layoutControlGroup5";
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.teMondayFrom;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem59.Location = new System.Drawing.Point(172, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(107, 32);
            this.layoutControlItem59.Text = "layoutControlItem21";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ceMonday;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(172, 32);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "layoutControlItem13";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextVisible = false;
            // 
            // item7
            // 
            this.item7.Control = this.teMondayTo;
            this.item7.CustomizationFormText = "item0";
            this.item7.Location = new System.Drawing.Point(279, 0);
            this.item7.Name = "item7";
            this.item7.Size = new System.Drawing.Size(188, 32);
            this.item7.Text = "item0";
            this.item7.TextSize = new System.Drawing.Size(0, 0);
            this.item7.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgAutoStartStop,
            this.lcg2AutoDimming,
            this.lcgAutoRestart});
            this.layoutControlGroup2.Location = new System.Drawing.Point(543, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup2.Size = new System.Drawing.Size(683, 595);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lcgAutoStartStop
            // 
            this.lcgAutoStartStop.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem6});
            this.lcgAutoStartStop.Location = new System.Drawing.Point(0, 0);
            this.lcgAutoStartStop.Name = "lcgAutoStartStop";
            this.lcgAutoStartStop.Size = new System.Drawing.Size(645, 247);
            this.lcgAutoStartStop.Text = "Automatyczne włączanie i wyłączanie";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceTurnOffEnabled;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(607, 29);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.deTurnOffTime;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 118);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(607, 32);
            this.layoutControlItem4.Text = "Wyłączanie:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.deTurnOnTime;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(607, 32);
            this.layoutControlItem2.Text = "Budzenie:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgTurnOffMode;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 89);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(171, 89);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(607, 89);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Rodzaj:";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcg2AutoDimming
            // 
            this.lcg2AutoDimming.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.lcg2AutoDimming.Location = new System.Drawing.Point(0, 247);
            this.lcg2AutoDimming.Name = "lcg2AutoDimming";
            this.lcg2AutoDimming.OptionsItemText.TextToControlDistance = 5;
            this.lcg2AutoDimming.Size = new System.Drawing.Size(645, 158);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceAutoDimming;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(396, 29);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tbDarknessLevel;
            this.layoutControlItem11.Location = new System.Drawing.Point(396, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(211, 93);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.deBrightnessLowTime;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(396, 32);
            this.layoutControlItem8.Text = "Przyciemnij o godzinie:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deBrightnessHighTime;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(396, 32);
            this.layoutControlItem9.Text = "Rozjaśnij o godzinie:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgAutoRestart
            // 
            this.lcgAutoRestart.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem26,
            this.layoutControlItem28});
            this.lcgAutoRestart.Location = new System.Drawing.Point(0, 405);
            this.lcgAutoRestart.Name = "lcgAutoRestart";
            this.lcgAutoRestart.OptionsItemText.TextToControlDistance = 5;
            this.lcgAutoRestart.Size = new System.Drawing.Size(645, 152);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ceAutoRestart;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(320, 29);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.serestartFrequencyHours;
            this.layoutControlItem40.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(287, 32);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ceNoContentChangeRestart;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(320, 58);
            this.layoutControlItem26.Text = "layoutControlItem39";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.senocontentrestartAfterMinutes;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem28.Location = new System.Drawing.Point(320, 32);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(287, 55);
            this.layoutControlItem28.Text = "layoutControlItem40";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgFtpSynchronization
            // 
            this.lcgFtpSynchronization.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem10});
            this.lcgFtpSynchronization.Location = new System.Drawing.Point(0, 0);
            this.lcgFtpSynchronization.Name = "lcgFtpSynchronization";
            this.lcgFtpSynchronization.Size = new System.Drawing.Size(1226, 595);
            this.lcgFtpSynchronization.Text = "Synchronizacja FTP";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbFtpSyncType;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem19.Text = "Synchronizuj z FTP:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teftpServer;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 89);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem18.Text = "Adres serwera:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teftpPassword;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 185);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem21.Text = "Hasło:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teftpUser;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 153);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem20.Text = "Użytkownik:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teftpFolder;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem23.Text = "Folder serwera ftp:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.sbFtpTest;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 249);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(1226, 38);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teftpPort;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 217);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem22.Text = "Port:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.memFtp;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 287);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(1226, 308);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lcFtpInfoLine1;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(1226, 25);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.cbFtpProtocolType;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem10.Text = "Protokół:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgArtnet
            // 
            this.lcgArtnet.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem35});
            this.lcgArtnet.Location = new System.Drawing.Point(0, 0);
            this.lcgArtnet.Name = "lcgArtnet";
            this.lcgArtnet.OptionsItemText.TextToControlDistance = 4;
            this.lcgArtnet.Size = new System.Drawing.Size(1226, 595);
            this.lcgArtnet.Text = "Artnet";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ceArtnetEnabled;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(1226, 29);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.seArtnetPort;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(1226, 32);
            this.layoutControlItem30.Text = "Port";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.cbArtnetBroadcast;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(1226, 534);
            this.layoutControlItem35.Text = "Broadcast";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgAdvanced
            // 
            this.lcgAdvanced.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem38});
            this.lcgAdvanced.Location = new System.Drawing.Point(0, 0);
            this.lcgAdvanced.Name = "lcgAdvanced";
            this.lcgAdvanced.Size = new System.Drawing.Size(1226, 595);
            this.lcgAdvanced.Text = "Zaawansowane";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ceMicrophoneWhenNoAudio;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1226, 29);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.seHoursShift;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(1226, 566);
            this.layoutControlItem38.Text = "HoursShift";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(165, 19);
            // 
            // lcgLocation
            // 
            this.lcgLocation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.lcgLocation.Location = new System.Drawing.Point(0, 0);
            this.lcgLocation.Name = "lcgLocation";
            this.lcgLocation.Size = new System.Drawing.Size(1226, 595);
            this.lcgLocation.Text = "Lokalizacja";
            this.lcgLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teLongitude;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem32.Location = new System.Drawing.Point(611, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(615, 32);
            this.layoutControlItem32.Text = "Wysokość geogr.:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teLatitude;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(611, 32);
            this.layoutControlItem31.Text = "Szerokość geogr.:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(165, 19);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.mapControl1;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(1226, 538);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.lcDoubleClickOnMapToSelectPosition;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(1226, 25);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // PlayerConfigUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PlayerConfigUC";
            this.Size = new System.Drawing.Size(1295, 696);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFullScreenExitPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenDisableDblClick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenDisableEsc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeFullScreenSelectMonitor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotTaskbarHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serestartFrequencyHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoRestart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHoursShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotTopMost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFullScreenNotMouseHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbArtnetBroadcast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seArtnetPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceArtnetEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFtpProtocolType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memFtp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFtpSyncType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teftpServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMicrophoneWhenNoAudio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFullScreenSizeSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFullScreenX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDarknessLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDarknessLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessHighTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessHighTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessLowTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBrightnessLowTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoDimming.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRunInFullScreenMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTurnOffMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOffTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOffTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTurnOffEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOnTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTurnOnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlayerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSunday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaturdayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaturday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSaturdayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFridayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFriday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFridayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teThursdayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceThursday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teThursdayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWednesdayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWednesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWednesdayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTuesdayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTuesday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTuesdayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMondayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMonday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMondayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNoContentChangeRestart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senocontentrestartAfterMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFullScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTimers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgWeeklyWorkSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAutoStartStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg2AutoDimming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAutoRestart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFtpSynchronization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgArtnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
