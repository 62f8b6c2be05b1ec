namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlaylistItemUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlaylistItemUC));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tbZoom = new DevExpress.XtraEditors.TrackBarControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.teSubtitle = new DevExpress.XtraEditors.MemoEdit();
            this.terandomHashText = new DevExpress.XtraEditors.TextEdit();
            this.serandomMax = new DevExpress.XtraEditors.SpinEdit();
            this.serandomMin = new DevExpress.XtraEditors.SpinEdit();
            this.lcEnableArtNetCommunicationInfo = new DevExpress.XtraEditors.LabelControl();
            this.cbRunOnlyOnDemand = new DevExpress.XtraEditors.CheckEdit();
            this.cbArtNetSynchronizationType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tableEditorUC1 = new TableEditorUC();
            this.sbUseOffline = new DevExpress.XtraEditors.SimpleButton();
            this.cbsecondSetupParameter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceCountdownFromTime = new DevExpress.XtraEditors.CheckEdit();
            this.cbcountdownTimeFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.decountdownDate = new DevExpress.XtraEditors.DateEdit();
            this.tecountdownTime = new DevExpress.XtraEditors.TimeEdit();
            this.lcchangedinfo = new DevExpress.XtraEditors.LabelControl();
            this.teStaticDisplayTimeSec = new DevExpress.XtraEditors.TimeEdit();
            this.tbspeechVolume = new DevExpress.XtraEditors.TrackBarControl();
            this.tePlaybackFrequency = new DevExpress.XtraEditors.TimeEdit();
            this.sbstop = new DevExpress.XtraEditors.SimpleButton();
            this.sbplay = new DevExpress.XtraEditors.SimpleButton();
            this.memTextToRead = new DevExpress.XtraEditors.MemoEdit();
            this.seNumberOfPlays = new DevExpress.XtraEditors.SpinEdit();
            this.sbInsertdesc = new DevExpress.XtraEditors.SimpleButton();
            this.sbinserttitle = new DevExpress.XtraEditors.SimpleButton();
            this.lcCropInfo = new DevExpress.XtraEditors.LabelControl();
            this.btadjSetDefault = new DevExpress.XtraEditors.SimpleButton();
            this.tbGamma = new DevExpress.XtraEditors.TrackBarControl();
            this.tbSaturation = new DevExpress.XtraEditors.TrackBarControl();
            this.tbContrast = new DevExpress.XtraEditors.TrackBarControl();
            this.tbBrightness = new DevExpress.XtraEditors.TrackBarControl();
            this.tbHue = new DevExpress.XtraEditors.TrackBarControl();
            this.ceAdjustments = new DevExpress.XtraEditors.CheckEdit();
            this.secropWidth = new DevExpress.XtraEditors.SpinEdit();
            this.secropTop = new DevExpress.XtraEditors.SpinEdit();
            this.secropHeight = new DevExpress.XtraEditors.SpinEdit();
            this.secropLeft = new DevExpress.XtraEditors.SpinEdit();
            this.ceCrop = new DevExpress.XtraEditors.CheckEdit();
            this.teYourItemName = new DevExpress.XtraEditors.TextEdit();
            this.teSundayFrom = new DevExpress.XtraEditors.TimeEdit();
            this.ceSunday = new DevExpress.XtraEditors.CheckEdit();
            this.teSundayTo = new DevExpress.XtraEditors.TimeEdit();
            this.tbVolume = new DevExpress.XtraEditors.TrackBarControl();
            this.cbInteractiveScreensaver = new DevExpress.XtraEditors.CheckEdit();
            this.cbInteractiveMenuHide = new DevExpress.XtraEditors.CheckEdit();
            this.cbEnabledM = new DevExpress.XtraEditors.CheckEdit();
            this.edFilename2 = new DevExpress.XtraEditors.ButtonEdit();
            this.seChannel = new DevExpress.XtraEditors.SpinEdit();
            this.seUniverse = new DevExpress.XtraEditors.SpinEdit();
            this.teShortcut = new DevExpress.XtraEditors.TextEdit();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.btInteractiveButtons = new DevExpress.XtraEditors.SimpleButton();
            this.btTextDataLayout = new DevExpress.XtraEditors.SimpleButton();
            this.edExtraData = new DevExpress.XtraEditors.ButtonEdit();
            this.seMainContentMargin = new DevExpress.XtraEditors.SpinEdit();
            this.cbSetupParameter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.memDescription = new DevExpress.XtraEditors.MemoEdit();
            this.edFilename = new DevExpress.XtraEditors.ButtonEdit();
            this.cbType = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.sbinsertspeak = new DevExpress.XtraEditors.SimpleButton();
            this.teTitle = new DevExpress.XtraEditors.MemoEdit();
            this.teGroup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgEffects = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgCrop = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAdj = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgZoom = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciInfo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFileName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFilename2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExtraParam = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMainContentMargin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSetupParameter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciinserttitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInsertdesc = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciStaticDisplayTimeSec = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCountdownTime = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcisecondSetupParameter = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDownload = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRandomNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcirandomMax = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSubTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciinsertsubtitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcitextdatalayout = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgLimits = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgActiveDateRange = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgLimitsOfDaysOfWeek = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgOthers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSpeak = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSchedule = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgInteractive = new DevExpress.XtraLayout.LayoutControlGroup();
            this.item0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSynchronization = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgArtnet = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lazyTab1 = new ZenlaRix.UI.LazyTabs.LazyTab(this.components);
            this.lazyTab2 = new ZenlaRix.UI.LazyTabs.LazyTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbZoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubtitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.terandomHashText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serandomMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serandomMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRunOnlyOnDemand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbArtNetSynchronizationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbsecondSetupParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCountdownFromTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbcountdownTimeFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decountdownDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decountdownDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tecountdownTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStaticDisplayTimeSec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlaybackFrequency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTextToRead.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumberOfPlays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGamma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGamma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSaturation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContrast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBrightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBrightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAdjustments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCrop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYourItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveScreensaver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnabledM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilename2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seChannel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUniverse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShortcut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edExtraData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMainContentMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSetupParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilename.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCrop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilename2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExtraParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMainContentMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciinserttitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInsertdesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStaticDisplayTimeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCountdownTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcisecondSetupParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRandomNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcirandomMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSubTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciinsertsubtitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcitextdatalayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgActiveDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLimitsOfDaysOfWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpeak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSynchronization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgArtnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tbZoom);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.teSubtitle);
            this.layoutControl1.Controls.Add(this.terandomHashText);
            this.layoutControl1.Controls.Add(this.serandomMax);
            this.layoutControl1.Controls.Add(this.serandomMin);
            this.layoutControl1.Controls.Add(this.lcEnableArtNetCommunicationInfo);
            this.layoutControl1.Controls.Add(this.cbRunOnlyOnDemand);
            this.layoutControl1.Controls.Add(this.cbArtNetSynchronizationType);
            this.layoutControl1.Controls.Add(this.tableEditorUC1);
            this.layoutControl1.Controls.Add(this.sbUseOffline);
            this.layoutControl1.Controls.Add(this.cbsecondSetupParameter);
            this.layoutControl1.Controls.Add(this.ceCountdownFromTime);
            this.layoutControl1.Controls.Add(this.cbcountdownTimeFormat);
            this.layoutControl1.Controls.Add(this.decountdownDate);
            this.layoutControl1.Controls.Add(this.tecountdownTime);
            this.layoutControl1.Controls.Add(this.lcchangedinfo);
            this.layoutControl1.Controls.Add(this.teStaticDisplayTimeSec);
            this.layoutControl1.Controls.Add(this.tbspeechVolume);
            this.layoutControl1.Controls.Add(this.tePlaybackFrequency);
            this.layoutControl1.Controls.Add(this.sbstop);
            this.layoutControl1.Controls.Add(this.sbplay);
            this.layoutControl1.Controls.Add(this.memTextToRead);
            this.layoutControl1.Controls.Add(this.seNumberOfPlays);
            this.layoutControl1.Controls.Add(this.sbInsertdesc);
            this.layoutControl1.Controls.Add(this.sbinserttitle);
            this.layoutControl1.Controls.Add(this.lcCropInfo);
            this.layoutControl1.Controls.Add(this.btadjSetDefault);
            this.layoutControl1.Controls.Add(this.tbGamma);
            this.layoutControl1.Controls.Add(this.tbSaturation);
            this.layoutControl1.Controls.Add(this.tbContrast);
            this.layoutControl1.Controls.Add(this.tbBrightness);
            this.layoutControl1.Controls.Add(this.tbHue);
            this.layoutControl1.Controls.Add(this.ceAdjustments);
            this.layoutControl1.Controls.Add(this.secropWidth);
            this.layoutControl1.Controls.Add(this.secropTop);
            this.layoutControl1.Controls.Add(this.secropHeight);
            this.layoutControl1.Controls.Add(this.secropLeft);
            this.layoutControl1.Controls.Add(this.ceCrop);
            this.layoutControl1.Controls.Add(this.teYourItemName);
            this.layoutControl1.Controls.Add(this.teSundayFrom);
            this.layoutControl1.Controls.Add(this.ceSunday);
            this.layoutControl1.Controls.Add(this.teSundayTo);
            this.layoutControl1.Controls.Add(this.tbVolume);
            this.layoutControl1.Controls.Add(this.cbInteractiveScreensaver);
            this.layoutControl1.Controls.Add(this.cbInteractiveMenuHide);
            this.layoutControl1.Controls.Add(this.cbEnabledM);
            this.layoutControl1.Controls.Add(this.edFilename2);
            this.layoutControl1.Controls.Add(this.seChannel);
            this.layoutControl1.Controls.Add(this.seUniverse);
            this.layoutControl1.Controls.Add(this.teShortcut);
            this.layoutControl1.Controls.Add(this.lblInfo);
            this.layoutControl1.Controls.Add(this.btInteractiveButtons);
            this.layoutControl1.Controls.Add(this.btTextDataLayout);
            this.layoutControl1.Controls.Add(this.edExtraData);
            this.layoutControl1.Controls.Add(this.seMainContentMargin);
            this.layoutControl1.Controls.Add(this.cbSetupParameter);
            this.layoutControl1.Controls.Add(this.deTo);
            this.layoutControl1.Controls.Add(this.deFrom);
            this.layoutControl1.Controls.Add(this.memDescription);
            this.layoutControl1.Controls.Add(this.edFilename);
            this.layoutControl1.Controls.Add(this.cbType);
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
            this.layoutControl1.Controls.Add(this.sbinsertspeak);
            this.layoutControl1.Controls.Add(this.teTitle);
            this.layoutControl1.Controls.Add(this.teGroup);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(699, 212, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1209, 742);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tbZoom
            // 
            this.tbZoom.Location = new System.Drawing.Point(339, 632);
            this.tbZoom.Name = "tbZoom";
            this.tbZoom.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbZoom.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbZoom.Properties.LargeChange = 10;
            this.tbZoom.Properties.Maximum = 50;
            this.tbZoom.Properties.Minimum = -50;
            this.tbZoom.Properties.SmallChange = 5;
            this.tbZoom.Properties.TickFrequency = 90;
            this.tbZoom.Size = new System.Drawing.Size(774, 80);
            this.tbZoom.StyleController = this.layoutControl1;
            this.tbZoom.TabIndex = 83;
            this.tbZoom.Value = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(1049, 465);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(64, 37);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 81;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // teSubtitle
            // 
            this.teSubtitle.Location = new System.Drawing.Point(339, 465);
            this.teSubtitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teSubtitle.Name = "teSubtitle";
            this.teSubtitle.Size = new System.Drawing.Size(702, 37);
            this.teSubtitle.StyleController = this.layoutControl1;
            this.teSubtitle.TabIndex = 80;
            // 
            // terandomHashText
            // 
            this.terandomHashText.Location = new System.Drawing.Point(1023, 718);
            this.terandomHashText.Name = "terandomHashText";
            this.terandomHashText.Size = new System.Drawing.Size(68, 30);
            this.terandomHashText.StyleController = this.layoutControl1;
            this.terandomHashText.TabIndex = 79;
            // 
            // serandomMax
            // 
            this.serandomMax.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.serandomMax.Location = new System.Drawing.Point(692, 718);
            this.serandomMax.Name = "serandomMax";
            this.serandomMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.serandomMax.Size = new System.Drawing.Size(50, 30);
            this.serandomMax.StyleController = this.layoutControl1;
            this.serandomMax.TabIndex = 78;
            // 
            // serandomMin
            // 
            this.serandomMin.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.serandomMin.Location = new System.Drawing.Point(361, 718);
            this.serandomMin.Name = "serandomMin";
            this.serandomMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.serandomMin.Size = new System.Drawing.Size(50, 30);
            this.serandomMin.StyleController = this.layoutControl1;
            this.serandomMin.TabIndex = 77;
            // 
            // lcEnableArtNetCommunicationInfo
            // 
            this.lcEnableArtNetCommunicationInfo.Location = new System.Drawing.Point(66, 332);
            this.lcEnableArtNetCommunicationInfo.Name = "lcEnableArtNetCommunicationInfo";
            this.lcEnableArtNetCommunicationInfo.Size = new System.Drawing.Size(1047, 23);
            this.lcEnableArtNetCommunicationInfo.StyleController = this.layoutControl1;
            this.lcEnableArtNetCommunicationInfo.TabIndex = 76;
            this.lcEnableArtNetCommunicationInfo.Text = "labelControl1";
            // 
            // cbRunOnlyOnDemand
            // 
            this.cbRunOnlyOnDemand.Location = new System.Drawing.Point(66, 365);
            this.cbRunOnlyOnDemand.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbRunOnlyOnDemand.Name = "cbRunOnlyOnDemand";
            this.cbRunOnlyOnDemand.Properties.Caption = "RunOnlyOnDemand";
            this.cbRunOnlyOnDemand.Size = new System.Drawing.Size(452, 27);
            this.cbRunOnlyOnDemand.StyleController = this.layoutControl1;
            this.cbRunOnlyOnDemand.TabIndex = 75;
            // 
            // cbArtNetSynchronizationType
            // 
            this.cbArtNetSynchronizationType.Location = new System.Drawing.Point(339, 218);
            this.cbArtNetSynchronizationType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbArtNetSynchronizationType.Name = "cbArtNetSynchronizationType";
            this.cbArtNetSynchronizationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbArtNetSynchronizationType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbArtNetSynchronizationType.Size = new System.Drawing.Size(774, 30);
            this.cbArtNetSynchronizationType.StyleController = this.layoutControl1;
            this.cbArtNetSynchronizationType.TabIndex = 74;
            // 
            // tableEditorUC1
            // 
            this.tableEditorUC1.Location = new System.Drawing.Point(44, 81);
            this.tableEditorUC1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableEditorUC1.Name = "tableEditorUC1";
            this.tableEditorUC1.Size = new System.Drawing.Size(1091, 1047);
            this.tableEditorUC1.TabIndex = 73;
            // 
            // sbUseOffline
            // 
            this.sbUseOffline.Location = new System.Drawing.Point(982, 382);
            this.sbUseOffline.Name = "sbUseOffline";
            this.sbUseOffline.Size = new System.Drawing.Size(131, 37);
            this.sbUseOffline.StyleController = this.layoutControl1;
            this.sbUseOffline.TabIndex = 72;
            this.sbUseOffline.Text = "simpleButton1";
            this.sbUseOffline.Click += new System.EventHandler(this.sbDownload_Click);
            // 
            // cbsecondSetupParameter
            // 
            this.cbsecondSetupParameter.Location = new System.Drawing.Point(339, 344);
            this.cbsecondSetupParameter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbsecondSetupParameter.Name = "cbsecondSetupParameter";
            this.cbsecondSetupParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbsecondSetupParameter.Properties.ReadOnly = true;
            this.cbsecondSetupParameter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbsecondSetupParameter.Size = new System.Drawing.Size(774, 30);
            this.cbsecondSetupParameter.StyleController = this.layoutControl1;
            this.cbsecondSetupParameter.TabIndex = 71;
            // 
            // ceCountdownFromTime
            // 
            this.ceCountdownFromTime.Location = new System.Drawing.Point(628, 603);
            this.ceCountdownFromTime.Name = "ceCountdownFromTime";
            this.ceCountdownFromTime.Properties.Caption = "checkEdit1";
            this.ceCountdownFromTime.Size = new System.Drawing.Size(463, 27);
            this.ceCountdownFromTime.StyleController = this.layoutControl1;
            this.ceCountdownFromTime.TabIndex = 70;
            // 
            // cbcountdownTimeFormat
            // 
            this.cbcountdownTimeFormat.EditValue = "d HH:mm";
            this.cbcountdownTimeFormat.Location = new System.Drawing.Point(361, 603);
            this.cbcountdownTimeFormat.Name = "cbcountdownTimeFormat";
            this.cbcountdownTimeFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbcountdownTimeFormat.Properties.Items.AddRange(new object[] {
            "m:ss",
            "m",
            "H:mm",
            "H:mm:ss",
            "d",
            "d HH:mm",
            "d HH:mm:ss"});
            this.cbcountdownTimeFormat.Size = new System.Drawing.Size(259, 30);
            this.cbcountdownTimeFormat.StyleController = this.layoutControl1;
            this.cbcountdownTimeFormat.TabIndex = 69;
            // 
            // decountdownDate
            // 
            this.decountdownDate.EditValue = null;
            this.decountdownDate.Location = new System.Drawing.Point(361, 565);
            this.decountdownDate.Name = "decountdownDate";
            this.decountdownDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.decountdownDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.decountdownDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.decountdownDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.decountdownDate.Size = new System.Drawing.Size(259, 30);
            this.decountdownDate.StyleController = this.layoutControl1;
            this.decountdownDate.TabIndex = 68;
            // 
            // tecountdownTime
            // 
            this.tecountdownTime.EditValue = new System.DateTime(2023, 11, 13, 0, 0, 0, 0);
            this.tecountdownTime.Location = new System.Drawing.Point(901, 565);
            this.tecountdownTime.Name = "tecountdownTime";
            this.tecountdownTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tecountdownTime.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.tecountdownTime.Size = new System.Drawing.Size(190, 30);
            this.tecountdownTime.StyleController = this.layoutControl1;
            this.tecountdownTime.TabIndex = 67;
            // 
            // lcchangedinfo
            // 
            this.lcchangedinfo.Appearance.Options.UseTextOptions = true;
            this.lcchangedinfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lcchangedinfo.Location = new System.Drawing.Point(1027, 1101);
            this.lcchangedinfo.Name = "lcchangedinfo";
            this.lcchangedinfo.Size = new System.Drawing.Size(108, 23);
            this.lcchangedinfo.StyleController = this.layoutControl1;
            this.lcchangedinfo.TabIndex = 66;
            this.lcchangedinfo.Text = "labelControl1";
            // 
            // teStaticDisplayTimeSec
            // 
            this.teStaticDisplayTimeSec.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teStaticDisplayTimeSec.Location = new System.Drawing.Point(339, 826);
            this.teStaticDisplayTimeSec.Name = "teStaticDisplayTimeSec";
            this.teStaticDisplayTimeSec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teStaticDisplayTimeSec.Properties.Mask.EditMask = "HH:mm:ss";
            this.teStaticDisplayTimeSec.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teStaticDisplayTimeSec.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teStaticDisplayTimeSec.Size = new System.Drawing.Size(774, 30);
            this.teStaticDisplayTimeSec.StyleController = this.layoutControl1;
            this.teStaticDisplayTimeSec.TabIndex = 65;
            // 
            // tbspeechVolume
            // 
            this.tbspeechVolume.EditValue = 100;
            this.tbspeechVolume.Location = new System.Drawing.Point(317, 1061);
            this.tbspeechVolume.Name = "tbspeechVolume";
            this.tbspeechVolume.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbspeechVolume.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbspeechVolume.Properties.LargeChange = 10;
            this.tbspeechVolume.Properties.Maximum = 100;
            this.tbspeechVolume.Properties.SmallChange = 5;
            this.tbspeechVolume.Properties.TickFrequency = 10;
            this.tbspeechVolume.Size = new System.Drawing.Size(818, 80);
            this.tbspeechVolume.StyleController = this.layoutControl1;
            this.tbspeechVolume.TabIndex = 64;
            this.tbspeechVolume.Value = 100;
            // 
            // tePlaybackFrequency
            // 
            this.tePlaybackFrequency.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
