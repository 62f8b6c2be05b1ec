namespace ZenlaRix.UI.PlayerViews
{
    public partial class LayoutUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LayoutUC));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty1 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty2 = new DevExpress.Data.UnboundSourceProperty();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.beClickSoundFile = new DevExpress.XtraEditors.ButtonEdit();
            this.cePlayClickSound = new DevExpress.XtraEditors.CheckEdit();
            this.sbAutoArrange = new DevExpress.XtraEditors.SimpleButton();
            this.cbShowRegionTitles = new DevExpress.XtraEditors.CheckEdit();
            this.sbRegionsCount = new DevExpress.XtraEditors.SimpleButton();
            this.tbRegions = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem1 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItem2 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.layoutpanel1 = new ZenlaRix.UI.PlayerViews.LayoutPanelUC();
            this.ceLogoSelectedPos = new DevExpress.XtraEditors.CheckEdit();
            this.seHeightPx = new DevExpress.XtraEditors.SpinEdit();
            this.seWidthPx = new DevExpress.XtraEditors.SpinEdit();
            this.sePosYPx = new DevExpress.XtraEditors.SpinEdit();
            this.sePosXPx = new DevExpress.XtraEditors.SpinEdit();
            this.tbOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.cbRegionsLayout = new DevExpress.XtraEditors.ComboBoxEdit();
            this.t4TickerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.t3TickerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.t1TickerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.t4EnabledM = new DevExpress.XtraEditors.CheckEdit();
            this.t3EnabledM = new DevExpress.XtraEditors.CheckEdit();
            this.t2EnabledM = new DevExpress.XtraEditors.CheckEdit();
            this.t1EnabledM = new DevExpress.XtraEditors.CheckEdit();
            this.cbShowClock = new DevExpress.XtraEditors.CheckEdit();
            this.cbShowLogo = new DevExpress.XtraEditors.CheckEdit();
            this.t2Font = new DevExpress.XtraEditors.SimpleButton();
            this.t1Font = new DevExpress.XtraEditors.SimpleButton();
            this.t3Font = new DevExpress.XtraEditors.SimpleButton();
            this.t4Font = new DevExpress.XtraEditors.SimpleButton();
            this.t1Speed = new DevExpress.XtraEditors.TrackBarControl();
            this.t1TopOfScreen = new DevExpress.XtraEditors.CheckEdit();
            this.t1HeightZeroIsAuto = new DevExpress.XtraEditors.SpinEdit();
            this.t1BottomColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t1TopColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t2TopColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t2BottomColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t2HeightZeroIsAuto = new DevExpress.XtraEditors.SpinEdit();
            this.t2TopOfScreen = new DevExpress.XtraEditors.CheckEdit();
            this.t2Speed = new DevExpress.XtraEditors.TrackBarControl();
            this.t3TopColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t3BottomColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t3HeightZeroIsAuto = new DevExpress.XtraEditors.SpinEdit();
            this.t3TopOfScreen = new DevExpress.XtraEditors.CheckEdit();
            this.t3Speed = new DevExpress.XtraEditors.TrackBarControl();
            this.t4TopColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t4BottomColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.t4HeightZeroIsAuto = new DevExpress.XtraEditors.SpinEdit();
            this.t4TopOfScreen = new DevExpress.XtraEditors.CheckEdit();
            this.t4Speed = new DevExpress.XtraEditors.TrackBarControl();
            this.t2TickerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teLogoFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgAdditional = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgLogo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgClock = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgInteractiveButtons = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRegions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegionConfig = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegionsCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciShowRegionTitles = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAutoArrange = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTickers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTicker2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTicker3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTicker4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTicker1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sourceLayoutConfig = new DevExpress.Data.UnboundSource();
            this.windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lcLayoutSelect = new DevExpress.XtraEditors.LabelControl();
            this.lueLayoutSelect = new DevExpress.XtraEditors.LookUpEdit();
            this.sbEditName = new DevExpress.XtraEditors.SimpleButton();
            this.cbSet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beClickSoundFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePlayClickSound.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowRegionTitles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLogoSelectedPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeightPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidthPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosYPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosXPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegionsLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TickerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TickerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TickerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4EnabledM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3EnabledM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2EnabledM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1EnabledM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowClock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1Speed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TopOfScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1HeightZeroIsAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1BottomColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TopColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TopColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2BottomColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2HeightZeroIsAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TopOfScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2Speed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TopColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3BottomColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3HeightZeroIsAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TopOfScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3Speed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TopColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4BottomColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4HeightZeroIsAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TopOfScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4Speed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TickerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogoFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdditional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRegions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegionConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegionsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShowRegionTitles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAutoArrange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTickers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSelect.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.beClickSoundFile);
            this.layoutControl1.Controls.Add(this.cePlayClickSound);
            this.layoutControl1.Controls.Add(this.sbAutoArrange);
            this.layoutControl1.Controls.Add(this.cbShowRegionTitles);
            this.layoutControl1.Controls.Add(this.sbRegionsCount);
            this.layoutControl1.Controls.Add(this.tbRegions);
            this.layoutControl1.Controls.Add(this.layoutpanel1);
            this.layoutControl1.Controls.Add(this.ceLogoSelectedPos);
            this.layoutControl1.Controls.Add(this.seHeightPx);
            this.layoutControl1.Controls.Add(this.seWidthPx);
            this.layoutControl1.Controls.Add(this.sePosYPx);
            this.layoutControl1.Controls.Add(this.sePosXPx);
            this.layoutControl1.Controls.Add(this.tbOpacity);
            this.layoutControl1.Controls.Add(this.cbRegionsLayout);
            this.layoutControl1.Controls.Add(this.t4TickerType);
            this.layoutControl1.Controls.Add(this.t3TickerType);
            this.layoutControl1.Controls.Add(this.t1TickerType);
            this.layoutControl1.Controls.Add(this.t4EnabledM);
            this.layoutControl1.Controls.Add(this.t3EnabledM);
            this.layoutControl1.Controls.Add(this.t2EnabledM);
            this.layoutControl1.Controls.Add(this.t1EnabledM);
            this.layoutControl1.Controls.Add(this.cbShowClock);
            this.layoutControl1.Controls.Add(this.cbShowLogo);
            this.layoutControl1.Controls.Add(this.t2Font);
            this.layoutControl1.Controls.Add(this.t1Font);
            this.layoutControl1.Controls.Add(this.t3Font);
            this.layoutControl1.Controls.Add(this.t4Font);
            this.layoutControl1.Controls.Add(this.t1Speed);
            this.layoutControl1.Controls.Add(this.t1TopOfScreen);
            this.layoutControl1.Controls.Add(this.t1HeightZeroIsAuto);
            this.layoutControl1.Controls.Add(this.t1BottomColor);
            this.layoutControl1.Controls.Add(this.t1TopColor);
            this.layoutControl1.Controls.Add(this.t2TopColor);
            this.layoutControl1.Controls.Add(this.t2BottomColor);
            this.layoutControl1.Controls.Add(this.t2HeightZeroIsAuto);
            this.layoutControl1.Controls.Add(this.t2TopOfScreen);
            this.layoutControl1.Controls.Add(this.t2Speed);
            this.layoutControl1.Controls.Add(this.t3TopColor);
            this.layoutControl1.Controls.Add(this.t3BottomColor);
            this.layoutControl1.Controls.Add(this.t3HeightZeroIsAuto);
            this.layoutControl1.Controls.Add(this.t3TopOfScreen);
            this.layoutControl1.Controls.Add(this.t3Speed);
            this.layoutControl1.Controls.Add(this.t4TopColor);
            this.layoutControl1.Controls.Add(this.t4BottomColor);
            this.layoutControl1.Controls.Add(this.t4HeightZeroIsAuto);
            this.layoutControl1.Controls.Add(this.t4TopOfScreen);
            this.layoutControl1.Controls.Add(this.t4Speed);
            this.layoutControl1.Controls.Add(this.t2TickerType);
            this.layoutControl1.Controls.Add(this.teLogoFileName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 73);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1400, 581);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // beClickSoundFile
            // 
            this.beClickSoundFile.Location = new System.Drawing.Point(527, 442);
            this.beClickSoundFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.beClickSoundFile.Name = "beClickSoundFile";
            this.beClickSoundFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beClickSoundFile.Properties.ReadOnly = true;
            this.beClickSoundFile.Size = new System.Drawing.Size(816, 26);
            this.beClickSoundFile.StyleController = this.layoutControl1;
            this.beClickSoundFile.TabIndex = 76;
            this.beClickSoundFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beClickSoundFile_ButtonClick);
            this.beClickSoundFile.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // cePlayClickSound
            // 
            this.cePlayClickSound.Location = new System.Drawing.Point(56, 442);
            this.cePlayClickSound.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cePlayClickSound.Name = "cePlayClickSound";
            this.cePlayClickSound.Properties.Caption = "PlayClickSound";
            this.cePlayClickSound.Size = new System.Drawing.Size(272, 23);
            this.cePlayClickSound.StyleController = this.layoutControl1;
            this.cePlayClickSound.TabIndex = 75;
            this.cePlayClickSound.CheckedChanged += new System.EventHandler(this.cePlayClickSound_CheckedChanged);
            this.cePlayClickSound.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sbAutoArrange
            // 
            this.sbAutoArrange.Image = ((System.Drawing.Image)(resources.GetObject("sbAutoArrange.Image")));
            this.sbAutoArrange.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbAutoArrange.Location = new System.Drawing.Point(199, 516);
            this.sbAutoArrange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sbAutoArrange.Name = "sbAutoArrange";
            this.sbAutoArrange.Size = new System.Drawing.Size(26, 27);
            this.sbAutoArrange.StyleController = this.layoutControl1;
            this.sbAutoArrange.TabIndex = 74;
            this.sbAutoArrange.Click += new System.EventHandler(this.sbAutoArrange_Click);
            // 
            // cbShowRegionTitles
            // 
            this.cbShowRegionTitles.Location = new System.Drawing.Point(37, 516);
            this.cbShowRegionTitles.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbShowRegionTitles.Name = "cbShowRegionTitles";
            this.cbShowRegionTitles.Properties.Caption = "ShowRegionTitles";
            this.cbShowRegionTitles.Size = new System.Drawing.Size(156, 23);
            this.cbShowRegionTitles.StyleController = this.layoutControl1;
            this.cbShowRegionTitles.TabIndex = 73;
            this.cbShowRegionTitles.CheckedChanged += new System.EventHandler(this.cbShowRegionTitles_CheckedChanged);
            this.cbShowRegionTitles.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sbRegionsCount
            // 
            this.sbRegionsCount.Location = new System.Drawing.Point(37, 101);
            this.sbRegionsCount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sbRegionsCount.Name = "sbRegionsCount";
            this.sbRegionsCount.Size = new System.Drawing.Size(188, 32);
            this.sbRegionsCount.StyleController = this.layoutControl1;
            this.sbRegionsCount.TabIndex = 72;
            this.sbRegionsCount.Text = "Count";
            this.sbRegionsCount.Click += new System.EventHandler(this.sbRegionsCount_Click);
            // 
            // tbRegions
            // 
            this.tbRegions.AllowDrag = false;
            this.tbRegions.AllowSelectedItem = true;
            this.tbRegions.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbRegions.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tbRegions.Groups.Add(this.tileBarGroup2);
            this.tbRegions.ItemSize = 50;
            this.tbRegions.Location = new System.Drawing.Point(37, 139);
            this.tbRegions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRegions.MaxId = 2;
            this.tbRegions.Name = "tbRegions";
            this.tbRegions.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbRegions.Padding = new System.Windows.Forms.Padding(18, 7, 22, 7);
            this.tbRegions.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tbRegions.SelectedItem = this.tileBarItem1;
            this.tbRegions.SelectionColor = System.Drawing.Color.DarkRed;
            this.tbRegions.SelectionColorMode = DevExpress.XtraBars.Navigation.SelectionColorMode.Legacy;
            this.tbRegions.Size = new System.Drawing.Size(188, 371);
            this.tbRegions.TabIndex = 70;
            this.tbRegions.Text = "tileBar1";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tileBarItem1);
            this.tileBarGroup2.Items.Add(this.tileBarItem2);
            this.tileBarGroup2.Name = "tileBarGroup2";
            this.tileBarGroup2.Text = "Select";
            // 
            // tileBarItem1
            // 
            this.tileBarItem1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "tileBarItem1";
            this.tileBarItem1.Elements.Add(tileItemElement1);
            this.tileBarItem1.Id = 0;
            this.tileBarItem1.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem1.Name = "tileBarItem1";
            // 
            // tileBarItem2
            // 
            this.tileBarItem2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "tileBarItem2";
            this.tileBarItem2.Elements.Add(tileItemElement2);
            this.tileBarItem2.Id = 1;
            this.tileBarItem2.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem2.Name = "tileBarItem2";
            // 
            // layoutpanel1
            // 
            this.layoutpanel1.Location = new System.Drawing.Point(231, 101);
            this.layoutpanel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.layoutpanel1.Name = "layoutpanel1";
            this.layoutpanel1.Size = new System.Drawing.Size(1131, 442);
            this.layoutpanel1.TabIndex = 65;
            this.layoutpanel1.Load += new System.EventHandler(this.layoutpanel1_Load_1);
            // 
            // ceLogoSelectedPos
            // 
            this.ceLogoSelectedPos.Location = new System.Drawing.Point(56, 316);
            this.ceLogoSelectedPos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceLogoSelectedPos.Name = "ceLogoSelectedPos";
            this.ceLogoSelectedPos.Properties.Caption = "Ustal właną pozycję (domyślnie prawy górny róg)";
            this.ceLogoSelectedPos.Size = new System.Drawing.Size(1287, 23);
            this.ceLogoSelectedPos.StyleController = this.layoutControl1;
            this.ceLogoSelectedPos.TabIndex = 52;
            this.ceLogoSelectedPos.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // seHeightPx
            // 
            this.seHeightPx.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seHeightPx.Location = new System.Drawing.Point(850, 345);
            this.seHeightPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seHeightPx.Name = "seHeightPx";
            this.seHeightPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHeightPx.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seHeightPx.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seHeightPx.Size = new System.Drawing.Size(98, 26);
            this.seHeightPx.StyleController = this.layoutControl1;
            this.seHeightPx.TabIndex = 51;
            this.seHeightPx.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // seWidthPx
            // 
            this.seWidthPx.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seWidthPx.Location = new System.Drawing.Point(1147, 345);
            this.seWidthPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seWidthPx.Name = "seWidthPx";
            this.seWidthPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seWidthPx.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.seWidthPx.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seWidthPx.Size = new System.Drawing.Size(196, 26);
            this.seWidthPx.StyleController = this.layoutControl1;
            this.seWidthPx.TabIndex = 50;
            this.seWidthPx.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sePosYPx
            // 
            this.sePosYPx.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.sePosYPx.Location = new System.Drawing.Point(527, 345);
            this.sePosYPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sePosYPx.Name = "sePosYPx";
            this.sePosYPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePosYPx.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.sePosYPx.Size = new System.Drawing.Size(124, 26);
            this.sePosYPx.StyleController = this.layoutControl1;
            this.sePosYPx.TabIndex = 49;
            this.sePosYPx.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sePosXPx
            // 
            this.sePosXPx.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.sePosXPx.Location = new System.Drawing.Point(249, 345);
            this.sePosXPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sePosXPx.Name = "sePosXPx";
            this.sePosXPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePosXPx.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.sePosXPx.Size = new System.Drawing.Size(79, 26);
            this.sePosXPx.StyleController = this.layoutControl1;
            this.sePosXPx.TabIndex = 48;
            this.sePosXPx.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // tbOpacity
            // 
            this.tbOpacity.EditValue = 50;
            this.tbOpacity.Location = new System.Drawing.Point(249, 241);
            this.tbOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOpacity.Name = "tbOpacity";
            this.tbOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbOpacity.Properties.Maximum = 100;
            this.tbOpacity.Properties.SmallChange = 5;
            this.tbOpacity.Properties.TickFrequency = 5;
            this.tbOpacity.Size = new System.Drawing.Size(1094, 69);
            this.tbOpacity.StyleController = this.layoutControl1;
            this.tbOpacity.TabIndex = 47;
            this.tbOpacity.Value = 50;
            this.tbOpacity.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // cbRegionsLayout
            // 
            this.cbRegionsLayout.Location = new System.Drawing.Point(230, 69);
            this.cbRegionsLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbRegionsLayout.Name = "cbRegionsLayout";
            this.cbRegionsLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRegionsLayout.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbRegionsLayout.Size = new System.Drawing.Size(1132, 26);
            this.cbRegionsLayout.StyleController = this.layoutControl1;
            this.cbRegionsLayout.TabIndex = 46;
            this.cbRegionsLayout.EditValueChanged += new System.EventHandler(this.cbRegionsLayout_EditValueChanged);
            this.cbRegionsLayout.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cbRegionsLayout_EditValueChanging);
            // 
            // t4TickerType
            // 
            this.t4TickerType.Location = new System.Drawing.Point(1067, 166);
            this.t4TickerType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4TickerType.Name = "t4TickerType";
            this.t4TickerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t4TickerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.t4TickerType.Size = new System.Drawing.Size(276, 26);
            this.t4TickerType.StyleController = this.layoutControl1;
            this.t4TickerType.TabIndex = 43;
            this.t4TickerType.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t4TickerType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t1type_EditValueChanging);
            // 
            // t3TickerType
            // 
            this.t3TickerType.Location = new System.Drawing.Point(733, 166);
            this.t3TickerType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3TickerType.Name = "t3TickerType";
            this.t3TickerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t3TickerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.t3TickerType.Size = new System.Drawing.Size(290, 26);
            this.t3TickerType.StyleController = this.layoutControl1;
            this.t3TickerType.TabIndex = 42;
            this.t3TickerType.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t3TickerType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t1type_EditValueChanging);
            // 
            // t1TickerType
            // 
            this.t1TickerType.Location = new System.Drawing.Point(56, 166);
            this.t1TickerType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1TickerType.Name = "t1TickerType";
            this.t1TickerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t1TickerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.t1TickerType.Size = new System.Drawing.Size(286, 26);
            this.t1TickerType.StyleController = this.layoutControl1;
            this.t1TickerType.TabIndex = 41;
            this.t1TickerType.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t1TickerType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t1type_EditValueChanging);
            // 
            // t4EnabledM
            // 
            this.t4EnabledM.Location = new System.Drawing.Point(1067, 115);
            this.t4EnabledM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4EnabledM.Name = "t4EnabledM";
            this.t4EnabledM.Properties.Caption = "Aktywny";
            this.t4EnabledM.Size = new System.Drawing.Size(276, 23);
            this.t4EnabledM.StyleController = this.layoutControl1;
            this.t4EnabledM.TabIndex = 40;
            this.t4EnabledM.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t4EnabledM.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t4EnabledM_EditValueChanging);
            // 
            // t3EnabledM
            // 
            this.t3EnabledM.Location = new System.Drawing.Point(733, 115);
            this.t3EnabledM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3EnabledM.Name = "t3EnabledM";
            this.t3EnabledM.Properties.Caption = "Aktywny";
            this.t3EnabledM.Size = new System.Drawing.Size(290, 23);
            this.t3EnabledM.StyleController = this.layoutControl1;
            this.t3EnabledM.TabIndex = 39;
            this.t3EnabledM.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t3EnabledM.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t3EnabledM_EditValueChanging);
            // 
            // t2EnabledM
            // 
            this.t2EnabledM.Location = new System.Drawing.Point(386, 115);
            this.t2EnabledM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2EnabledM.Name = "t2EnabledM";
            this.t2EnabledM.Properties.Caption = "Aktywny";
            this.t2EnabledM.Size = new System.Drawing.Size(303, 23);
            this.t2EnabledM.StyleController = this.layoutControl1;
            this.t2EnabledM.TabIndex = 38;
            this.t2EnabledM.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t2EnabledM.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t2EnabledM_EditValueChanging);
            // 
            // t1EnabledM
            // 
            this.t1EnabledM.Location = new System.Drawing.Point(56, 115);
            this.t1EnabledM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1EnabledM.Name = "t1EnabledM";
            this.t1EnabledM.Properties.Caption = "Aktywny";
            this.t1EnabledM.Size = new System.Drawing.Size(286, 23);
            this.t1EnabledM.StyleController = this.layoutControl1;
            this.t1EnabledM.TabIndex = 37;
            this.t1EnabledM.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // cbShowClock
            // 
            this.cbShowClock.Location = new System.Drawing.Point(56, 115);
            this.cbShowClock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbShowClock.Name = "cbShowClock";
            this.cbShowClock.Properties.Caption = "Pokaż zegar";
            this.cbShowClock.Size = new System.Drawing.Size(1287, 23);
            this.cbShowClock.StyleController = this.layoutControl1;
            this.cbShowClock.TabIndex = 36;
            this.cbShowClock.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // cbShowLogo
            // 
            this.cbShowLogo.Location = new System.Drawing.Point(56, 209);
            this.cbShowLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbShowLogo.Name = "cbShowLogo";
            this.cbShowLogo.Properties.Caption = "Pokaż logo";
            this.cbShowLogo.Size = new System.Drawing.Size(277, 23);
            this.cbShowLogo.StyleController = this.layoutControl1;
            this.cbShowLogo.TabIndex = 35;
            this.cbShowLogo.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2Font
            // 
            this.t2Font.Location = new System.Drawing.Point(386, 420);
            this.t2Font.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2Font.Name = "t2Font";
            this.t2Font.Size = new System.Drawing.Size(303, 32);
            this.t2Font.StyleController = this.layoutControl1;
            this.t2Font.TabIndex = 30;
            this.t2Font.Text = "Czcionka";
            this.t2Font.Click += new System.EventHandler(this.t2font_Click);
            // 
            // t1Font
            // 
            this.t1Font.Location = new System.Drawing.Point(56, 420);
            this.t1Font.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1Font.Name = "t1Font";
            this.t1Font.Size = new System.Drawing.Size(286, 32);
            this.t1Font.StyleController = this.layoutControl1;
            this.t1Font.TabIndex = 29;
            this.t1Font.Text = "Czcionka";
            this.t1Font.Click += new System.EventHandler(this.t1font_Click);
            // 
            // t3Font
            // 
            this.t3Font.Location = new System.Drawing.Point(733, 420);
            this.t3Font.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3Font.Name = "t3Font";
            this.t3Font.Size = new System.Drawing.Size(290, 32);
            this.t3Font.StyleController = this.layoutControl1;
            this.t3Font.TabIndex = 28;
            this.t3Font.Text = "Czcionka";
            this.t3Font.Click += new System.EventHandler(this.t3font_Click);
            // 
            // t4Font
            // 
            this.t4Font.Location = new System.Drawing.Point(1067, 420);
            this.t4Font.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4Font.Name = "t4Font";
            this.t4Font.Size = new System.Drawing.Size(276, 32);
            this.t4Font.StyleController = this.layoutControl1;
            this.t4Font.TabIndex = 26;
            this.t4Font.Text = "Czcionka";
            this.t4Font.Click += new System.EventHandler(this.t4font_Click);
            // 
            // t1Speed
            // 
            this.t1Speed.EditValue = 10;
            this.t1Speed.Location = new System.Drawing.Point(56, 345);
            this.t1Speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1Speed.Name = "t1Speed";
            this.t1Speed.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.t1Speed.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.t1Speed.Properties.Maximum = 20;
            this.t1Speed.Properties.Minimum = 1;
            this.t1Speed.Size = new System.Drawing.Size(286, 69);
            this.t1Speed.StyleController = this.layoutControl1;
            this.t1Speed.TabIndex = 18;
            this.t1Speed.Value = 10;
            this.t1Speed.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t1TopOfScreen
            // 
            this.t1TopOfScreen.Location = new System.Drawing.Point(56, 294);
            this.t1TopOfScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1TopOfScreen.Name = "t1TopOfScreen";
            this.t1TopOfScreen.Properties.Caption = "Góra ekranu";
            this.t1TopOfScreen.Size = new System.Drawing.Size(286, 23);
            this.t1TopOfScreen.StyleController = this.layoutControl1;
            this.t1TopOfScreen.TabIndex = 17;
            this.t1TopOfScreen.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t1TopOfScreen.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.SomeEditValueChanged);
            // 
            // t1HeightZeroIsAuto
            // 
            this.t1HeightZeroIsAuto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t1HeightZeroIsAuto.Location = new System.Drawing.Point(249, 262);
            this.t1HeightZeroIsAuto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1HeightZeroIsAuto.Name = "t1HeightZeroIsAuto";
            this.t1HeightZeroIsAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t1HeightZeroIsAuto.Size = new System.Drawing.Size(93, 26);
            this.t1HeightZeroIsAuto.StyleController = this.layoutControl1;
            this.t1HeightZeroIsAuto.TabIndex = 12;
            this.t1HeightZeroIsAuto.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t1BottomColor
            // 
            this.t1BottomColor.EditValue = System.Drawing.Color.Empty;
            this.t1BottomColor.Location = new System.Drawing.Point(249, 230);
            this.t1BottomColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1BottomColor.Name = "t1BottomColor";
            this.t1BottomColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t1BottomColor.Size = new System.Drawing.Size(93, 26);
            this.t1BottomColor.StyleController = this.layoutControl1;
            this.t1BottomColor.TabIndex = 10;
            this.t1BottomColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t1TopColor
            // 
            this.t1TopColor.EditValue = System.Drawing.Color.Empty;
            this.t1TopColor.Location = new System.Drawing.Point(249, 198);
            this.t1TopColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t1TopColor.Name = "t1TopColor";
            this.t1TopColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t1TopColor.Size = new System.Drawing.Size(93, 26);
            this.t1TopColor.StyleController = this.layoutControl1;
            this.t1TopColor.TabIndex = 9;
            this.t1TopColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2TopColor
            // 
            this.t2TopColor.EditValue = System.Drawing.Color.Empty;
            this.t2TopColor.Location = new System.Drawing.Point(579, 198);
            this.t2TopColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2TopColor.Name = "t2TopColor";
            this.t2TopColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t2TopColor.Size = new System.Drawing.Size(110, 26);
            this.t2TopColor.StyleController = this.layoutControl1;
            this.t2TopColor.TabIndex = 9;
            this.t2TopColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2BottomColor
            // 
            this.t2BottomColor.EditValue = System.Drawing.Color.Empty;
            this.t2BottomColor.Location = new System.Drawing.Point(579, 230);
            this.t2BottomColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2BottomColor.Name = "t2BottomColor";
            this.t2BottomColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t2BottomColor.Size = new System.Drawing.Size(110, 26);
            this.t2BottomColor.StyleController = this.layoutControl1;
            this.t2BottomColor.TabIndex = 10;
            this.t2BottomColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2HeightZeroIsAuto
            // 
            this.t2HeightZeroIsAuto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t2HeightZeroIsAuto.Location = new System.Drawing.Point(579, 262);
            this.t2HeightZeroIsAuto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2HeightZeroIsAuto.Name = "t2HeightZeroIsAuto";
            this.t2HeightZeroIsAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t2HeightZeroIsAuto.Size = new System.Drawing.Size(110, 26);
            this.t2HeightZeroIsAuto.StyleController = this.layoutControl1;
            this.t2HeightZeroIsAuto.TabIndex = 12;
            this.t2HeightZeroIsAuto.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2TopOfScreen
            // 
            this.t2TopOfScreen.Location = new System.Drawing.Point(386, 294);
            this.t2TopOfScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2TopOfScreen.Name = "t2TopOfScreen";
            this.t2TopOfScreen.Properties.Caption = "Góra ekranu";
            this.t2TopOfScreen.Size = new System.Drawing.Size(303, 23);
            this.t2TopOfScreen.StyleController = this.layoutControl1;
            this.t2TopOfScreen.TabIndex = 17;
            this.t2TopOfScreen.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2Speed
            // 
            this.t2Speed.EditValue = 10;
            this.t2Speed.Location = new System.Drawing.Point(386, 345);
            this.t2Speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2Speed.Name = "t2Speed";
            this.t2Speed.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.t2Speed.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.t2Speed.Properties.Maximum = 20;
            this.t2Speed.Properties.Minimum = 1;
            this.t2Speed.Size = new System.Drawing.Size(303, 69);
            this.t2Speed.StyleController = this.layoutControl1;
            this.t2Speed.TabIndex = 18;
            this.t2Speed.Value = 10;
            this.t2Speed.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t3TopColor
            // 
            this.t3TopColor.EditValue = System.Drawing.Color.Empty;
            this.t3TopColor.Location = new System.Drawing.Point(926, 198);
            this.t3TopColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3TopColor.Name = "t3TopColor";
            this.t3TopColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t3TopColor.Size = new System.Drawing.Size(97, 26);
            this.t3TopColor.StyleController = this.layoutControl1;
            this.t3TopColor.TabIndex = 9;
            this.t3TopColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t3BottomColor
            // 
            this.t3BottomColor.EditValue = System.Drawing.Color.Empty;
            this.t3BottomColor.Location = new System.Drawing.Point(926, 230);
            this.t3BottomColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3BottomColor.Name = "t3BottomColor";
            this.t3BottomColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t3BottomColor.Size = new System.Drawing.Size(97, 26);
            this.t3BottomColor.StyleController = this.layoutControl1;
            this.t3BottomColor.TabIndex = 10;
            this.t3BottomColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t3HeightZeroIsAuto
            // 
            this.t3HeightZeroIsAuto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t3HeightZeroIsAuto.Location = new System.Drawing.Point(926, 262);
            this.t3HeightZeroIsAuto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3HeightZeroIsAuto.Name = "t3HeightZeroIsAuto";
            this.t3HeightZeroIsAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t3HeightZeroIsAuto.Size = new System.Drawing.Size(97, 26);
            this.t3HeightZeroIsAuto.StyleController = this.layoutControl1;
            this.t3HeightZeroIsAuto.TabIndex = 12;
            this.t3HeightZeroIsAuto.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t3TopOfScreen
            // 
            this.t3TopOfScreen.Location = new System.Drawing.Point(733, 294);
            this.t3TopOfScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3TopOfScreen.Name = "t3TopOfScreen";
            this.t3TopOfScreen.Properties.Caption = "Góra ekranu";
            this.t3TopOfScreen.Size = new System.Drawing.Size(290, 23);
            this.t3TopOfScreen.StyleController = this.layoutControl1;
            this.t3TopOfScreen.TabIndex = 17;
            this.t3TopOfScreen.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t3Speed
            // 
            this.t3Speed.EditValue = 10;
            this.t3Speed.Location = new System.Drawing.Point(733, 345);
            this.t3Speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t3Speed.Name = "t3Speed";
            this.t3Speed.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.t3Speed.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.t3Speed.Properties.Maximum = 20;
            this.t3Speed.Properties.Minimum = 1;
            this.t3Speed.Size = new System.Drawing.Size(290, 69);
            this.t3Speed.StyleController = this.layoutControl1;
            this.t3Speed.TabIndex = 18;
            this.t3Speed.Value = 10;
            this.t3Speed.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t4TopColor
            // 
            this.t4TopColor.EditValue = System.Drawing.Color.Empty;
            this.t4TopColor.Location = new System.Drawing.Point(1260, 198);
            this.t4TopColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4TopColor.Name = "t4TopColor";
            this.t4TopColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t4TopColor.Size = new System.Drawing.Size(83, 26);
            this.t4TopColor.StyleController = this.layoutControl1;
            this.t4TopColor.TabIndex = 9;
            this.t4TopColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t4BottomColor
            // 
            this.t4BottomColor.EditValue = System.Drawing.Color.Empty;
            this.t4BottomColor.Location = new System.Drawing.Point(1260, 230);
            this.t4BottomColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4BottomColor.Name = "t4BottomColor";
            this.t4BottomColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t4BottomColor.Size = new System.Drawing.Size(83, 26);
            this.t4BottomColor.StyleController = this.layoutControl1;
            this.t4BottomColor.TabIndex = 10;
            this.t4BottomColor.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t4HeightZeroIsAuto
            // 
            this.t4HeightZeroIsAuto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t4HeightZeroIsAuto.Location = new System.Drawing.Point(1260, 262);
            this.t4HeightZeroIsAuto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4HeightZeroIsAuto.Name = "t4HeightZeroIsAuto";
            this.t4HeightZeroIsAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t4HeightZeroIsAuto.Size = new System.Drawing.Size(83, 26);
            this.t4HeightZeroIsAuto.StyleController = this.layoutControl1;
            this.t4HeightZeroIsAuto.TabIndex = 12;
            this.t4HeightZeroIsAuto.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t4TopOfScreen
            // 
            this.t4TopOfScreen.Location = new System.Drawing.Point(1067, 294);
            this.t4TopOfScreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4TopOfScreen.Name = "t4TopOfScreen";
            this.t4TopOfScreen.Properties.Caption = "Góra ekranu";
            this.t4TopOfScreen.Size = new System.Drawing.Size(276, 23);
            this.t4TopOfScreen.StyleController = this.layoutControl1;
            this.t4TopOfScreen.TabIndex = 17;
            this.t4TopOfScreen.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t4Speed
            // 
            this.t4Speed.EditValue = 10;
            this.t4Speed.Location = new System.Drawing.Point(1067, 345);
            this.t4Speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t4Speed.Name = "t4Speed";
            this.t4Speed.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.t4Speed.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.t4Speed.Properties.Maximum = 20;
            this.t4Speed.Properties.Minimum = 1;
            this.t4Speed.Size = new System.Drawing.Size(276, 69);
            this.t4Speed.StyleController = this.layoutControl1;
            this.t4Speed.TabIndex = 18;
            this.t4Speed.Value = 10;
            this.t4Speed.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // t2TickerType
            // 
            this.t2TickerType.Location = new System.Drawing.Point(386, 166);
            this.t2TickerType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.t2TickerType.Name = "t2TickerType";
            this.t2TickerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.t2TickerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.t2TickerType.Size = new System.Drawing.Size(303, 26);
            this.t2TickerType.StyleController = this.layoutControl1;
            this.t2TickerType.TabIndex = 41;
            this.t2TickerType.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            this.t2TickerType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.t1type_EditValueChanging);
            // 
            // teLogoFileName
            // 
            this.teLogoFileName.Location = new System.Drawing.Point(532, 209);
            this.teLogoFileName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teLogoFileName.Name = "teLogoFileName";
            this.teLogoFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.teLogoFileName.Properties.ReadOnly = true;
            this.teLogoFileName.Size = new System.Drawing.Size(811, 26);
            this.teLogoFileName.StyleController = this.layoutControl1;
            this.teLogoFileName.TabIndex = 64;
            this.teLogoFileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teLogoFileName_ButtonClick);
            this.teLogoFileName.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1400, 581);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcgRegions;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1370, 551);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgRegions,
            this.lcgTickers,
            this.lcgAdditional});
            // 
            // lcgAdditional
            // 
            this.lcgAdditional.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgLogo,
            this.lcgClock,
            this.lcgInteractiveButtons});
            this.lcgAdditional.Location = new System.Drawing.Point(0, 0);
            this.lcgAdditional.Name = "lcgAdditional";
            this.lcgAdditional.Size = new System.Drawing.Size(1331, 480);
            this.lcgAdditional.Text = "Dodatki";
            // 
            // lcgLogo
            // 
            this.lcgLogo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem51,
            this.layoutControlItem48,
            this.layoutControlItem43,
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem33,
            this.layoutControlItem21});
            this.lcgLogo.Location = new System.Drawing.Point(0, 94);
            this.lcgLogo.Name = "lcgLogo";
            this.lcgLogo.Size = new System.Drawing.Size(1331, 233);
            this.lcgLogo.Text = "Logo";
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.sePosXPx;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 136);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(278, 32);
            this.layoutControlItem47.Text = "Pozycja X (px):";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ceLogoSelectedPos;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(1293, 29);
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.sePosYPx;
            this.layoutControlItem48.Location = new System.Drawing.Point(278, 136);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(323, 32);
            this.layoutControlItem48.Text = "Pozycja Y (px):";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.tbOpacity;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(1293, 75);
            this.layoutControlItem43.Text = "Przeźroczystość";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.seWidthPx;
            this.layoutControlItem49.Location = new System.Drawing.Point(898, 136);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(395, 32);
            this.layoutControlItem49.Text = "Szerokość (px):";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.seHeightPx;
            this.layoutControlItem50.Location = new System.Drawing.Point(601, 136);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(297, 32);
            this.layoutControlItem50.Text = "Wysokość (px):";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.cbShowLogo;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(283, 32);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teLogoFileName;
            this.layoutControlItem21.Location = new System.Drawing.Point(283, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1010, 32);
            this.layoutControlItem21.Text = "Plik logo:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(190, 19);
            // 
            // lcgClock
            // 
            this.lcgClock.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34});
            this.lcgClock.Location = new System.Drawing.Point(0, 0);
            this.lcgClock.Name = "lcgClock";
            this.lcgClock.Size = new System.Drawing.Size(1331, 94);
            this.lcgClock.Text = "Zegar";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.cbShowClock;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(1293, 29);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // lcgInteractiveButtons
            // 
            this.lcgInteractiveButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.lcgInteractiveButtons.Location = new System.Drawing.Point(0, 327);
            this.lcgInteractiveButtons.Name = "lcgInteractiveButtons";
            this.lcgInteractiveButtons.OptionsItemText.TextToControlDistance = 5;
            this.lcgInteractiveButtons.Size = new System.Drawing.Size(1331, 153);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.cePlayClickSound;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(278, 88);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.beClickSoundFile;
            this.layoutControlItem23.Location = new System.Drawing.Point(278, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1015, 88);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(190, 19);
            // 
            // lcgRegions
            // 
            this.lcgRegions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem31,
            this.lciRegionConfig,
            this.lciRegionsCount,
            this.lciShowRegionTitles,
            this.lciAutoArrange});
            this.lcgRegions.Location = new System.Drawing.Point(0, 0);
            this.lcgRegions.Name = "lcgRegions";
            this.lcgRegions.Size = new System.Drawing.Size(1331, 480);
            this.lcgRegions.Text = "Regiony";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.cbRegionsLayout;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(1331, 32);
            this.layoutControlItem46.Text = "Schemat regionów ekranu:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.tbRegions;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(194, 0);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(194, 26);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(194, 377);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // lciRegionConfig
            // 
            this.lciRegionConfig.Control = this.layoutpanel1;
            this.lciRegionConfig.Location = new System.Drawing.Point(194, 32);
            this.lciRegionConfig.Name = "lciRegionConfig";
            this.lciRegionConfig.Size = new System.Drawing.Size(1137, 448);
            this.lciRegionConfig.TextSize = new System.Drawing.Size(0, 0);
            this.lciRegionConfig.TextVisible = false;
            // 
            // lciRegionsCount
            // 
            this.lciRegionsCount.Control = this.sbRegionsCount;
            this.lciRegionsCount.Location = new System.Drawing.Point(0, 32);
            this.lciRegionsCount.Name = "lciRegionsCount";
            this.lciRegionsCount.Size = new System.Drawing.Size(194, 38);
            this.lciRegionsCount.TextSize = new System.Drawing.Size(0, 0);
            this.lciRegionsCount.TextVisible = false;
            // 
            // lciShowRegionTitles
            // 
            this.lciShowRegionTitles.Control = this.cbShowRegionTitles;
            this.lciShowRegionTitles.Location = new System.Drawing.Point(0, 447);
            this.lciShowRegionTitles.Name = "lciShowRegionTitles";
            this.lciShowRegionTitles.Size = new System.Drawing.Size(162, 33);
            this.lciShowRegionTitles.TextSize = new System.Drawing.Size(0, 0);
            this.lciShowRegionTitles.TextVisible = false;
            // 
            // lciAutoArrange
            // 
            this.lciAutoArrange.Control = this.sbAutoArrange;
            this.lciAutoArrange.Location = new System.Drawing.Point(162, 447);
            this.lciAutoArrange.MinSize = new System.Drawing.Size(32, 33);
            this.lciAutoArrange.Name = "lciAutoArrange";
            this.lciAutoArrange.Size = new System.Drawing.Size(32, 33);
            this.lciAutoArrange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAutoArrange.TextSize = new System.Drawing.Size(0, 0);
            this.lciAutoArrange.TextVisible = false;
            // 
            // lcgTickers
            // 
            this.lcgTickers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgTicker2,
            this.lcgTicker3,
            this.lcgTicker4,
            this.lcgTicker1});
            this.lcgTickers.Location = new System.Drawing.Point(0, 0);
            this.lcgTickers.Name = "lcgTickers";
            this.lcgTickers.Size = new System.Drawing.Size(1331, 480);
            this.lcgTickers.Text = "Paski informacyjne";
            // 
            // lcgTicker2
            // 
            this.lcgTicker2.CustomizationFormText = "Pasek 1";
            this.lcgTicker2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem27,
            this.layoutControlItem40,
            this.layoutControlItem36});
            this.lcgTicker2.Location = new System.Drawing.Point(330, 0);
            this.lcgTicker2.Name = "lcgTicker2";
            this.lcgTicker2.Size = new System.Drawing.Size(347, 480);
            this.lcgTicker2.Text = "Pasek 2";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.t2TopColor;
            this.layoutControlItem6.CustomizationFormText = "Kolor górny:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(309, 32);
            this.layoutControlItem6.Text = "Kolor górny:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.t2BottomColor;
            this.layoutControlItem7.CustomizationFormText = "Kolor dolny:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(309, 32);
            this.layoutControlItem7.Text = "Kolor dolny:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.t2HeightZeroIsAuto;
            this.layoutControlItem8.CustomizationFormText = "Wysokość (0=auto):";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(309, 32);
            this.layoutControlItem8.Text = "Wysokość (0=auto):";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.t2TopOfScreen;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 179);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(309, 29);
            this.layoutControlItem9.Text = "layoutControlItem4";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.t2Speed;
            this.layoutControlItem10.CustomizationFormText = "Szybkość:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(309, 97);
            this.layoutControlItem10.Text = "Szybkość:";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.t2Font;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(309, 110);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.t2TickerType;
            this.layoutControlItem40.CustomizationFormText = "Rodzaj:";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(309, 54);
            this.layoutControlItem40.Text = "Rodzaj:";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.t2EnabledM;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(309, 29);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // lcgTicker3
            // 
            this.lcgTicker3.CustomizationFormText = "Pasek 1";
            this.lcgTicker3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem25,
            this.layoutControlItem37,
            this.layoutControlItem41});
            this.lcgTicker3.Location = new System.Drawing.Point(677, 0);
            this.lcgTicker3.Name = "lcgTicker3";
            this.lcgTicker3.Size = new System.Drawing.Size(334, 480);
            this.lcgTicker3.Text = "Pasek 3";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.t3TopColor;
            this.layoutControlItem11.CustomizationFormText = "Kolor górny:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(296, 32);
            this.layoutControlItem11.Text = "Kolor górny:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.t3BottomColor;
            this.layoutControlItem12.CustomizationFormText = "Kolor dolny:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(296, 32);
            this.layoutControlItem12.Text = "Kolor dolny:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.t3HeightZeroIsAuto;
            this.layoutControlItem13.CustomizationFormText = "Wysokość (0=auto):";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(296, 32);
            this.layoutControlItem13.Text = "Wysokość (0=auto):";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.t3TopOfScreen;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 179);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(296, 29);
            this.layoutControlItem14.Text = "layoutControlItem4";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.t3Speed;
            this.layoutControlItem15.CustomizationFormText = "Szybkość:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(296, 97);
            this.layoutControlItem15.Text = "Szybkość:";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.t3Font;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(296, 110);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.t3EnabledM;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(296, 29);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.t3TickerType;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(296, 54);
            this.layoutControlItem41.Text = "Rodzaj:";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(190, 19);
            // 
            // lcgTicker4
            // 
            this.lcgTicker4.CustomizationFormText = "Pasek 1";
            this.lcgTicker4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem28,
            this.layoutControlItem38,
            this.layoutControlItem42});
            this.lcgTicker4.Location = new System.Drawing.Point(1011, 0);
            this.lcgTicker4.Name = "lcgTicker4";
            this.lcgTicker4.Size = new System.Drawing.Size(320, 480);
            this.lcgTicker4.Text = "Pasek 4";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.t4TopColor;
            this.layoutControlItem16.CustomizationFormText = "Kolor górny:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(282, 32);
            this.layoutControlItem16.Text = "Kolor górny:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.t4BottomColor;
            this.layoutControlItem17.CustomizationFormText = "Kolor dolny:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(282, 32);
            this.layoutControlItem17.Text = "Kolor dolny:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.t4HeightZeroIsAuto;
            this.layoutControlItem18.CustomizationFormText = "Wysokość (0=auto):";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(282, 32);
            this.layoutControlItem18.Text = "Wysokość (0=auto):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.t4TopOfScreen;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 179);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(282, 29);
            this.layoutControlItem19.Text = "layoutControlItem4";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.t4Speed;
            this.layoutControlItem20.CustomizationFormText = "Szybkość:";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(282, 97);
            this.layoutControlItem20.Text = "Szybkość:";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.t4Font;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(282, 110);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.t4EnabledM;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(282, 29);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.t4TickerType;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(282, 54);
            this.layoutControlItem42.Text = "Rodzaj:";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(190, 19);
            // 
            // lcgTicker1
            // 
            this.lcgTicker1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem26,
            this.layoutControlItem35,
            this.layoutControlItem39,
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.lcgTicker1.Location = new System.Drawing.Point(0, 0);
            this.lcgTicker1.Name = "lcgTicker1";
            this.lcgTicker1.Size = new System.Drawing.Size(330, 480);
            this.lcgTicker1.Text = "Pasek 1";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.t1TopColor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(292, 32);
            this.layoutControlItem1.Text = "Kolor górny:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.t1BottomColor;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(292, 32);
            this.layoutControlItem2.Text = "Kolor dolny:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.t1Speed;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(292, 97);
            this.layoutControlItem5.Text = "Szybkość:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.t1Font;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(292, 110);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.t1EnabledM;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(292, 29);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.t1TickerType;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(292, 54);
            this.layoutControlItem39.Text = "Rodzaj:";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(190, 19);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.t1TopOfScreen;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 179);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(292, 29);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.t1HeightZeroIsAuto;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(292, 32);
            this.layoutControlItem3.Text = "Wysokość (0=auto):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(190, 19);
            // 
            // sourceLayoutConfig
            // 
            unboundSourceProperty1.DisplayName = "Numer";
            unboundSourceProperty1.Name = "No";
            unboundSourceProperty1.PropertyType = typeof(int);
            unboundSourceProperty2.DisplayName = "Nazwa własna";
            unboundSourceProperty2.Name = "Name";
            unboundSourceProperty2.PropertyType = typeof(string);
            this.sourceLayoutConfig.Properties.Add(unboundSourceProperty1);
            this.sourceLayoutConfig.Properties.Add(unboundSourceProperty2);
            this.sourceLayoutConfig.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourceLayoutConfig_ValueNeeded);
            // 
            // windowsUIButtonPanel1
            // 
            this.windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Export", ((System.Drawing.Image)(resources.GetObject("windowsUIButtonPanel1.Buttons"))), -1, DevExpress.XtraBars.Docking2010.ImageLocation.MiddleCenter, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, "Export", -1, false, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Import", ((System.Drawing.Image)(resources.GetObject("windowsUIButtonPanel1.Buttons1"))), -1, DevExpress.XtraBars.Docking2010.ImageLocation.MiddleCenter, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, "Import", -1, false, false),
            new DevExpress.XtraBars.Docking2010.WindowsUISeparator(),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Save", ((System.Drawing.Image)(resources.GetObject("windowsUIButtonPanel1.Buttons2"))), -1, DevExpress.XtraBars.Docking2010.ImageLocation.MiddleCenter, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, "Save", -1, false, false)});
            this.windowsUIButtonPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.windowsUIButtonPanel1.Location = new System.Drawing.Point(0, 654);
            this.windowsUIButtonPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.Size = new System.Drawing.Size(1400, 86);
            this.windowsUIButtonPanel1.TabIndex = 7;
            this.windowsUIButtonPanel1.Text = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel1_ButtonClick);
            // 
            // fontDialog1
            // 
            this.fontDialog1.ShowColor = true;
            this.fontDialog1.Apply += new System.EventHandler(this.fontDialog1_Apply);
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Controls.Add(this.lcLayoutSelect);
            this.panelControl4.Controls.Add(this.lueLayoutSelect);
            this.panelControl4.Controls.Add(this.sbEditName);
            this.panelControl4.Controls.Add(this.cbSet);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1400, 73);
            this.panelControl4.TabIndex = 83;
            // 
            // lcLayoutSelect
            // 
            this.lcLayoutSelect.Location = new System.Drawing.Point(22, 31);
            this.lcLayoutSelect.Name = "lcLayoutSelect";
            this.lcLayoutSelect.Size = new System.Drawing.Size(99, 19);
            this.lcLayoutSelect.TabIndex = 86;
            this.lcLayoutSelect.Text = "lcLayoutSelect";
            this.lcLayoutSelect.Click += new System.EventHandler(this.lcLayoutSelect_Click);
            // 
            // lueLayoutSelect
            // 
            this.lueLayoutSelect.Location = new System.Drawing.Point(236, 24);
            this.lueLayoutSelect.Name = "lueLayoutSelect";
            this.lueLayoutSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLayoutSelect.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa własna", 109, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueLayoutSelect.Properties.DataSource = this.sourceLayoutConfig;
            this.lueLayoutSelect.Properties.DisplayMember = "Name";
            this.lueLayoutSelect.Properties.ValueMember = "No";
            this.lueLayoutSelect.Size = new System.Drawing.Size(303, 26);
            this.lueLayoutSelect.TabIndex = 85;
            this.lueLayoutSelect.EditValueChanged += new System.EventHandler(this.lueLayoutSelect_EditValueChanged);
            this.lueLayoutSelect.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueLayoutSelect_EditValueChanging);
            // 
            // sbEditName
            // 
            this.sbEditName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbEditName.Location = new System.Drawing.Point(1065, 11);
            this.sbEditName.Name = "sbEditName";
            this.sbEditName.Size = new System.Drawing.Size(148, 50);
            this.sbEditName.TabIndex = 83;
            this.sbEditName.Tag = "White";
            this.sbEditName.Text = "EditName";
            this.sbEditName.Click += new System.EventHandler(this.sbEditName_Click);
            // 
            // cbSet
            // 
            this.cbSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSet.Image = ((System.Drawing.Image)(resources.GetObject("cbSet.Image")));
            this.cbSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.cbSet.Location = new System.Drawing.Point(1237, 11);
            this.cbSet.Name = "cbSet";
            this.cbSet.Size = new System.Drawing.Size(148, 50);
            this.cbSet.TabIndex = 82;
            this.cbSet.Tag = "Highlight";
            this.cbSet.Text = "Play";
            this.cbSet.Click += new System.EventHandler(this.cbSetAsDefault_Click);
            // 
            // LayoutUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.windowsUIButtonPanel1);
            this.Controls.Add(this.panelControl4);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "LayoutUC";
            this.Size = new System.Drawing.Size(1400, 740);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beClickSoundFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePlayClickSound.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowRegionTitles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLogoSelectedPos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeightPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidthPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosYPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosXPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegionsLayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TickerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TickerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TickerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4EnabledM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3EnabledM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2EnabledM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1EnabledM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowClock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShowLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1Speed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TopOfScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1HeightZeroIsAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1BottomColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t1TopColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TopColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2BottomColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2HeightZeroIsAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TopOfScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2Speed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TopColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3BottomColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3HeightZeroIsAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3TopOfScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3Speed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t3Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TopColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4BottomColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4HeightZeroIsAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4TopOfScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4Speed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t4Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t2TickerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogoFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdditional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRegions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegionConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegionsCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShowRegionTitles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAutoArrange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTickers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSelect.Properties)).EndInit();
            this.ResumeLayout(false);


        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton t1Font;
        private DevExpress.XtraEditors.SimpleButton t3Font;
        private DevExpress.XtraEditors.SimpleButton t4Font;
        private DevExpress.XtraEditors.TrackBarControl t1Speed;
        private DevExpress.XtraEditors.CheckEdit t1TopOfScreen;
        private DevExpress.XtraEditors.SpinEdit t1HeightZeroIsAuto;
        private DevExpress.XtraEditors.ColorPickEdit t1BottomColor;
        private DevExpress.XtraEditors.ColorPickEdit t1TopColor;
        private DevExpress.XtraEditors.ColorPickEdit t2TopColor;
        private DevExpress.XtraEditors.ColorPickEdit t2BottomColor;
        private DevExpress.XtraEditors.SpinEdit t2HeightZeroIsAuto;
        private DevExpress.XtraEditors.CheckEdit t2TopOfScreen;
        private DevExpress.XtraEditors.TrackBarControl t2Speed;
        private DevExpress.XtraEditors.ColorPickEdit t3TopColor;
        private DevExpress.XtraEditors.ColorPickEdit t3BottomColor;
        private DevExpress.XtraEditors.SpinEdit t3HeightZeroIsAuto;
        private DevExpress.XtraEditors.CheckEdit t3TopOfScreen;
        private DevExpress.XtraEditors.TrackBarControl t3Speed;
        private DevExpress.XtraEditors.ColorPickEdit t4TopColor;
        private DevExpress.XtraEditors.ColorPickEdit t4BottomColor;
        private DevExpress.XtraEditors.SpinEdit t4HeightZeroIsAuto;
        private DevExpress.XtraEditors.CheckEdit t4TopOfScreen;
        private DevExpress.XtraEditors.TrackBarControl t4Speed;
        private DevExpress.XtraEditors.CheckEdit cbShowClock;
        private DevExpress.XtraEditors.CheckEdit cbShowLogo;
        private DevExpress.XtraEditors.SimpleButton t2Font;
        private DevExpress.XtraEditors.CheckEdit t1EnabledM;
        private DevExpress.XtraEditors.CheckEdit t3EnabledM;
        private DevExpress.XtraEditors.CheckEdit t2EnabledM;
        private DevExpress.XtraEditors.CheckEdit t4EnabledM;
        private DevExpress.XtraEditors.ComboBoxEdit t4TickerType;
        private DevExpress.XtraEditors.ComboBoxEdit t3TickerType;
        private DevExpress.XtraEditors.ComboBoxEdit t1TickerType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRegions;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAdditional;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInteractiveButtons;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLogo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup lcgClock;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.ComboBoxEdit t2TickerType;
        private DevExpress.XtraEditors.ButtonEdit teLogoFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckEdit ceLogoSelectedPos;
        private DevExpress.XtraEditors.SpinEdit seHeightPx;
        private DevExpress.XtraEditors.SpinEdit seWidthPx;
        private DevExpress.XtraEditors.SpinEdit sePosYPx;
        private DevExpress.XtraEditors.SpinEdit sePosXPx;
        private DevExpress.XtraEditors.TrackBarControl tbOpacity;
        private DevExpress.XtraEditors.ComboBoxEdit cbRegionsLayout;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTickers;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTicker2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTicker3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTicker4;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTicker1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem2;
        private LayoutPanelUC layoutpanel1;
        private DevExpress.XtraBars.Navigation.TileBar tbRegions;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraEditors.SimpleButton sbRegionsCount;
        private DevExpress.XtraEditors.CheckEdit cbShowRegionTitles;
        private DevExpress.XtraEditors.SimpleButton sbAutoArrange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem lciRegionConfig;
        private DevExpress.XtraLayout.LayoutControlItem lciRegionsCount;
        private DevExpress.XtraLayout.LayoutControlItem lciShowRegionTitles;
        private DevExpress.XtraLayout.LayoutControlItem lciAutoArrange;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        private System.Windows.Forms.FontDialog fontDialog1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton sbEditName;
        private DevExpress.XtraEditors.SimpleButton cbSet;
        private DevExpress.XtraEditors.LabelControl lcLayoutSelect;
        private DevExpress.XtraEditors.LookUpEdit lueLayoutSelect;
        private DevExpress.Data.UnboundSource sourceLayoutConfig;
        private DevExpress.XtraEditors.CheckEdit cePlayClickSound;
        private DevExpress.XtraEditors.ButtonEdit beClickSoundFile;
    }
}
