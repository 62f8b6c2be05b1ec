namespace ZenlaRix.UI.PlayerViews
{
    partial class TextSurfaceDataConfigUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.secarouselbuttonHeight = new DevExpress.XtraEditors.SpinEdit();
            this.secarouselbuttonWidth = new DevExpress.XtraEditors.SpinEdit();
            this.btResetToDefault = new DevExpress.XtraEditors.SimpleButton();
            this.cbbuttontextAlignment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sebuttonCornerRadius = new DevExpress.XtraEditors.SpinEdit();
            this.tbbuttonBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.cebuttondescFontColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.btbuttondescFont = new DevExpress.XtraEditors.SimpleButton();
            this.btbuttontitleFont = new DevExpress.XtraEditors.SimpleButton();
            this.cbImageAnimations = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceAutoBackground = new DevExpress.XtraEditors.CheckEdit();
            this.sbImport = new DevExpress.XtraEditors.SimpleButton();
            this.sbExport = new DevExpress.XtraEditors.SimpleButton();
            this.seCornerRadius = new DevExpress.XtraEditors.SpinEdit();
            this.tbdescBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.tbtitleBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.cedescBackgroundColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.cetitleBackgroundColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.tbTitleHeight = new DevExpress.XtraEditors.TrackBarControl();
            this.cedescFontColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.cetitleFontColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.btdescriptionFont = new DevExpress.XtraEditors.SimpleButton();
            this.bttitleFont = new DevExpress.XtraEditors.SimpleButton();
            this.tbTableOddRowLightness = new DevExpress.XtraEditors.TrackBarControl();
            this.ceVerticalSeparator = new DevExpress.XtraEditors.CheckEdit();
            this.ceHorizontalSeparator = new DevExpress.XtraEditors.CheckEdit();
            this.seTableRowHeigth = new DevExpress.XtraEditors.SpinEdit();
            this.cbAspectRatio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.seHeightPx = new DevExpress.XtraEditors.SpinEdit();
            this.seWidthPx = new DevExpress.XtraEditors.SpinEdit();
            this.cebuttontitleFontColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.ceButtonBackgroundColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.ceBackgroundColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.ceDividerColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.ceCapitalsSmallCaps = new DevExpress.XtraEditors.CheckEdit();
            this.seMarginLeft = new DevExpress.XtraEditors.SpinEdit();
            this.seMargin = new DevExpress.XtraEditors.SpinEdit();
            this.seMarginTop = new DevExpress.XtraEditors.SpinEdit();
            this.seMarginRight = new DevExpress.XtraEditors.SpinEdit();
            this.seMarginBottom = new DevExpress.XtraEditors.SpinEdit();
            this.bsubttitleFont = new DevExpress.XtraEditors.SimpleButton();
            this.cesubtitleFontColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.cesubtitleBackgroundColor = new DevExpress.XtraEditors.ColorPickEdit();
            this.tbsubtitleBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgInteractiveButtons = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgbuttonDescription = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCarousel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgButtons = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgbuttonTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgColors = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgImage = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMargins = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSubtitles = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDescription = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSubtitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcisubtitleopacity = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTable = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDefaultOrIndividual = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefaultOrIndividual = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secarouselbuttonHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secarouselbuttonWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbuttontextAlignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sebuttonCornerRadius.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbbuttonBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbbuttonBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cebuttondescFontColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImageAnimations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoBackground.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCornerRadius.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbdescBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbdescBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbtitleBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbtitleBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedescBackgroundColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cetitleBackgroundColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTitleHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTitleHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedescFontColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cetitleFontColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTableOddRowLightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTableOddRowLightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVerticalSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHorizontalSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTableRowHeigth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAspectRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeightPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidthPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cebuttontitleFontColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceButtonBackgroundColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBackgroundColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDividerColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCapitalsSmallCaps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cesubtitleFontColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cesubtitleBackgroundColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbsubtitleBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbsubtitleBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgbuttonDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCarousel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgbuttonTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgColors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMargins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSubtitles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSubtitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcisubtitleopacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDefaultOrIndividual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultOrIndividual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.secarouselbuttonHeight);
            this.layoutControl1.Controls.Add(this.secarouselbuttonWidth);
            this.layoutControl1.Controls.Add(this.btResetToDefault);
            this.layoutControl1.Controls.Add(this.cbbuttontextAlignment);
            this.layoutControl1.Controls.Add(this.sebuttonCornerRadius);
            this.layoutControl1.Controls.Add(this.tbbuttonBackgroundOpacity);
            this.layoutControl1.Controls.Add(this.cebuttondescFontColor);
            this.layoutControl1.Controls.Add(this.btbuttondescFont);
            this.layoutControl1.Controls.Add(this.btbuttontitleFont);
            this.layoutControl1.Controls.Add(this.cbImageAnimations);
            this.layoutControl1.Controls.Add(this.ceAutoBackground);
            this.layoutControl1.Controls.Add(this.sbImport);
            this.layoutControl1.Controls.Add(this.sbExport);
            this.layoutControl1.Controls.Add(this.seCornerRadius);
            this.layoutControl1.Controls.Add(this.tbdescBackgroundOpacity);
            this.layoutControl1.Controls.Add(this.tbtitleBackgroundOpacity);
            this.layoutControl1.Controls.Add(this.cedescBackgroundColor);
            this.layoutControl1.Controls.Add(this.cetitleBackgroundColor);
            this.layoutControl1.Controls.Add(this.tbTitleHeight);
            this.layoutControl1.Controls.Add(this.cedescFontColor);
            this.layoutControl1.Controls.Add(this.cetitleFontColor);
            this.layoutControl1.Controls.Add(this.radioGroup1);
            this.layoutControl1.Controls.Add(this.btdescriptionFont);
            this.layoutControl1.Controls.Add(this.bttitleFont);
            this.layoutControl1.Controls.Add(this.tbTableOddRowLightness);
            this.layoutControl1.Controls.Add(this.ceVerticalSeparator);
            this.layoutControl1.Controls.Add(this.ceHorizontalSeparator);
            this.layoutControl1.Controls.Add(this.seTableRowHeigth);
            this.layoutControl1.Controls.Add(this.cbAspectRatio);
            this.layoutControl1.Controls.Add(this.tbBackgroundOpacity);
            this.layoutControl1.Controls.Add(this.seHeightPx);
            this.layoutControl1.Controls.Add(this.seWidthPx);
            this.layoutControl1.Controls.Add(this.cebuttontitleFontColor);
            this.layoutControl1.Controls.Add(this.ceButtonBackgroundColor);
            this.layoutControl1.Controls.Add(this.ceBackgroundColor);
            this.layoutControl1.Controls.Add(this.ceDividerColor);
            this.layoutControl1.Controls.Add(this.ceCapitalsSmallCaps);
            this.layoutControl1.Controls.Add(this.seMarginLeft);
            this.layoutControl1.Controls.Add(this.seMargin);
            this.layoutControl1.Controls.Add(this.seMarginTop);
            this.layoutControl1.Controls.Add(this.seMarginRight);
            this.layoutControl1.Controls.Add(this.seMarginBottom);
            this.layoutControl1.Controls.Add(this.bsubttitleFont);
            this.layoutControl1.Controls.Add(this.cesubtitleFontColor);
            this.layoutControl1.Controls.Add(this.cesubtitleBackgroundColor);
            this.layoutControl1.Controls.Add(this.tbsubtitleBackgroundOpacity);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1372, 667);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // secarouselbuttonHeight
            // 
            this.secarouselbuttonHeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secarouselbuttonHeight.Location = new System.Drawing.Point(275, 568);
            this.secarouselbuttonHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secarouselbuttonHeight.Name = "secarouselbuttonHeight";
            this.secarouselbuttonHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secarouselbuttonHeight.Size = new System.Drawing.Size(367, 30);
            this.secarouselbuttonHeight.StyleController = this.layoutControl1;
            this.secarouselbuttonHeight.TabIndex = 93;
            // 
            // secarouselbuttonWidth
            // 
            this.secarouselbuttonWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secarouselbuttonWidth.Location = new System.Drawing.Point(275, 530);
            this.secarouselbuttonWidth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secarouselbuttonWidth.Name = "secarouselbuttonWidth";
            this.secarouselbuttonWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secarouselbuttonWidth.Size = new System.Drawing.Size(367, 30);
            this.secarouselbuttonWidth.StyleController = this.layoutControl1;
            this.secarouselbuttonWidth.TabIndex = 92;
            // 
            // btResetToDefault
            // 
            this.btResetToDefault.Location = new System.Drawing.Point(956, 44);
            this.btResetToDefault.Name = "btResetToDefault";
            this.btResetToDefault.Size = new System.Drawing.Size(342, 37);
            this.btResetToDefault.StyleController = this.layoutControl1;
            this.btResetToDefault.TabIndex = 91;
            this.btResetToDefault.Text = "btResetToDefault";
            this.btResetToDefault.Click += new System.EventHandler(this.btResetToDefault_Click);
            // 
            // cbbuttontextAlignment
            // 
            this.cbbuttontextAlignment.Location = new System.Drawing.Point(253, 284);
            this.cbbuttontextAlignment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbuttontextAlignment.Name = "cbbuttontextAlignment";
            this.cbbuttontextAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbuttontextAlignment.Properties.ReadOnly = true;
            this.cbbuttontextAlignment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbuttontextAlignment.Size = new System.Drawing.Size(411, 30);
            this.cbbuttontextAlignment.StyleController = this.layoutControl1;
            this.cbbuttontextAlignment.TabIndex = 90;
            // 
            // sebuttonCornerRadius
            // 
            this.sebuttonCornerRadius.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sebuttonCornerRadius.Location = new System.Drawing.Point(881, 284);
            this.sebuttonCornerRadius.Name = "sebuttonCornerRadius";
            this.sebuttonCornerRadius.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sebuttonCornerRadius.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.sebuttonCornerRadius.Size = new System.Drawing.Size(417, 30);
            this.sebuttonCornerRadius.StyleController = this.layoutControl1;
            this.sebuttonCornerRadius.TabIndex = 89;
            // 
            // tbbuttonBackgroundOpacity
            // 
            this.tbbuttonBackgroundOpacity.EditValue = 50;
            this.tbbuttonBackgroundOpacity.Location = new System.Drawing.Point(881, 196);
            this.tbbuttonBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbbuttonBackgroundOpacity.Name = "tbbuttonBackgroundOpacity";
            this.tbbuttonBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbbuttonBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbbuttonBackgroundOpacity.Properties.Maximum = 100;
            this.tbbuttonBackgroundOpacity.Properties.SmallChange = 5;
            this.tbbuttonBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbbuttonBackgroundOpacity.Size = new System.Drawing.Size(417, 80);
            this.tbbuttonBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbbuttonBackgroundOpacity.TabIndex = 88;
            this.tbbuttonBackgroundOpacity.Value = 50;
            this.tbbuttonBackgroundOpacity.EditValueChanged += new System.EventHandler(this.trackBarControl1_EditValueChanged);
            // 
            // cebuttondescFontColor
            // 
            this.cebuttondescFontColor.EditValue = System.Drawing.Color.Empty;
            this.cebuttondescFontColor.Location = new System.Drawing.Point(903, 582);
            this.cebuttondescFontColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cebuttondescFontColor.Name = "cebuttondescFontColor";
            this.cebuttondescFontColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cebuttondescFontColor.Size = new System.Drawing.Size(373, 30);
            this.cebuttondescFontColor.StyleController = this.layoutControl1;
            this.cebuttondescFontColor.TabIndex = 87;
            // 
            // btbuttondescFont
            // 
            this.btbuttondescFont.Location = new System.Drawing.Point(694, 537);
            this.btbuttondescFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btbuttondescFont.Name = "btbuttondescFont";
            this.btbuttondescFont.Size = new System.Drawing.Size(582, 37);
            this.btbuttondescFont.StyleController = this.layoutControl1;
            this.btbuttondescFont.TabIndex = 86;
            this.btbuttondescFont.Text = "Opis";
            this.btbuttondescFont.Click += new System.EventHandler(this.btbuttondescFont_Click);
            // 
            // btbuttontitleFont
            // 
            this.btbuttontitleFont.Location = new System.Drawing.Point(694, 377);
            this.btbuttontitleFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btbuttontitleFont.Name = "btbuttontitleFont";
            this.btbuttontitleFont.Size = new System.Drawing.Size(582, 37);
            this.btbuttontitleFont.StyleController = this.layoutControl1;
            this.btbuttontitleFont.TabIndex = 85;
            this.btbuttontitleFont.Text = "Title";
            this.btbuttontitleFont.Click += new System.EventHandler(this.btbuttontitleFont_Click);
            // 
            // cbImageAnimations
            // 
            this.cbImageAnimations.Location = new System.Drawing.Point(885, 442);
            this.cbImageAnimations.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbImageAnimations.Name = "cbImageAnimations";
            this.cbImageAnimations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbImageAnimations.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbImageAnimations.Size = new System.Drawing.Size(391, 30);
            this.cbImageAnimations.StyleController = this.layoutControl1;
            this.cbImageAnimations.TabIndex = 84;
            // 
            // ceAutoBackground
            // 
            this.ceAutoBackground.Location = new System.Drawing.Point(851, 480);
            this.ceAutoBackground.Name = "ceAutoBackground";
            this.ceAutoBackground.Properties.Caption = "ceAutoBackground";
            this.ceAutoBackground.Size = new System.Drawing.Size(425, 27);
            this.ceAutoBackground.StyleController = this.layoutControl1;
            this.ceAutoBackground.TabIndex = 83;
            // 
            // sbImport
            // 
            this.sbImport.Location = new System.Drawing.Point(695, 568);
            this.sbImport.Name = "sbImport";
            this.sbImport.Size = new System.Drawing.Size(581, 37);
            this.sbImport.StyleController = this.layoutControl1;
            this.sbImport.TabIndex = 81;
            this.sbImport.Text = "simpleButton2";
            this.sbImport.Click += new System.EventHandler(this.sbImport_Click);
            // 
            // sbExport
            // 
            this.sbExport.Location = new System.Drawing.Point(66, 568);
            this.sbExport.Name = "sbExport";
            this.sbExport.Size = new System.Drawing.Size(621, 37);
            this.sbExport.StyleController = this.layoutControl1;
            this.sbExport.TabIndex = 80;
            this.sbExport.Text = "simpleButton1";
            this.sbExport.Click += new System.EventHandler(this.sbExport_Click);
            // 
            // seCornerRadius
            // 
            this.seCornerRadius.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCornerRadius.Location = new System.Drawing.Point(253, 482);
            this.seCornerRadius.Name = "seCornerRadius";
            this.seCornerRadius.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCornerRadius.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seCornerRadius.Size = new System.Drawing.Size(1045, 30);
            this.seCornerRadius.StyleController = this.layoutControl1;
            this.seCornerRadius.TabIndex = 79;
            // 
            // tbdescBackgroundOpacity
            // 
            this.tbdescBackgroundOpacity.EditValue = 50;
            this.tbdescBackgroundOpacity.Location = new System.Drawing.Point(1134, 372);
            this.tbdescBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbdescBackgroundOpacity.Name = "tbdescBackgroundOpacity";
            this.tbdescBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbdescBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbdescBackgroundOpacity.Properties.Maximum = 100;
            this.tbdescBackgroundOpacity.Properties.SmallChange = 5;
            this.tbdescBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbdescBackgroundOpacity.Size = new System.Drawing.Size(142, 80);
            this.tbdescBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbdescBackgroundOpacity.TabIndex = 78;
            this.tbdescBackgroundOpacity.Value = 50;
            // 
            // tbtitleBackgroundOpacity
            // 
            this.tbtitleBackgroundOpacity.EditValue = 50;
            this.tbtitleBackgroundOpacity.Location = new System.Drawing.Point(275, 372);
            this.tbtitleBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbtitleBackgroundOpacity.Name = "tbtitleBackgroundOpacity";
            this.tbtitleBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbtitleBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbtitleBackgroundOpacity.Properties.Maximum = 100;
            this.tbtitleBackgroundOpacity.Properties.SmallChange = 5;
            this.tbtitleBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbtitleBackgroundOpacity.Size = new System.Drawing.Size(185, 80);
            this.tbtitleBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbtitleBackgroundOpacity.TabIndex = 77;
            this.tbtitleBackgroundOpacity.Value = 50;
            // 
            // cedescBackgroundColor
            // 
            this.cedescBackgroundColor.EditValue = System.Drawing.Color.Empty;
            this.cedescBackgroundColor.Location = new System.Drawing.Point(1134, 334);
            this.cedescBackgroundColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cedescBackgroundColor.Name = "cedescBackgroundColor";
            this.cedescBackgroundColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cedescBackgroundColor.Size = new System.Drawing.Size(142, 30);
            this.cedescBackgroundColor.StyleController = this.layoutControl1;
            this.cedescBackgroundColor.TabIndex = 76;
            // 
            // cetitleBackgroundColor
            // 
            this.cetitleBackgroundColor.EditValue = System.Drawing.Color.Empty;
            this.cetitleBackgroundColor.Location = new System.Drawing.Point(275, 334);
            this.cetitleBackgroundColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cetitleBackgroundColor.Name = "cetitleBackgroundColor";
            this.cetitleBackgroundColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cetitleBackgroundColor.Size = new System.Drawing.Size(185, 30);
            this.cetitleBackgroundColor.StyleController = this.layoutControl1;
            this.cetitleBackgroundColor.TabIndex = 75;
            // 
            // tbTitleHeight
            // 
            this.tbTitleHeight.EditValue = 30;
            this.tbTitleHeight.Location = new System.Drawing.Point(253, 392);
            this.tbTitleHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTitleHeight.Name = "tbTitleHeight";
            this.tbTitleHeight.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbTitleHeight.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbTitleHeight.Properties.Maximum = 100;
            this.tbTitleHeight.Properties.Minimum = 5;
            this.tbTitleHeight.Properties.ShowLabels = true;
            this.tbTitleHeight.Properties.ShowLabelsForHiddenTicks = true;
            this.tbTitleHeight.Properties.ShowValueToolTip = true;
            this.tbTitleHeight.Properties.SmallChange = 5;
            this.tbTitleHeight.Properties.TickFrequency = 5;
            this.tbTitleHeight.Size = new System.Drawing.Size(1045, 80);
            this.tbTitleHeight.StyleController = this.layoutControl1;
            this.tbTitleHeight.TabIndex = 74;
            this.tbTitleHeight.Value = 30;
            // 
            // cedescFontColor
            // 
            this.cedescFontColor.EditValue = System.Drawing.Color.Empty;
            this.cedescFontColor.Location = new System.Drawing.Point(1134, 296);
            this.cedescFontColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cedescFontColor.Name = "cedescFontColor";
            this.cedescFontColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cedescFontColor.Size = new System.Drawing.Size(142, 30);
            this.cedescFontColor.StyleController = this.layoutControl1;
            this.cedescFontColor.TabIndex = 73;
            // 
            // cetitleFontColor
            // 
            this.cetitleFontColor.EditValue = System.Drawing.Color.Empty;
            this.cetitleFontColor.Location = new System.Drawing.Point(275, 296);
            this.cetitleFontColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cetitleFontColor.Name = "cetitleFontColor";
            this.cetitleFontColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cetitleFontColor.Size = new System.Drawing.Size(185, 30);
            this.cetitleFontColor.StyleController = this.layoutControl1;
            this.cetitleFontColor.TabIndex = 72;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(44, 44);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Columns = 1;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "UseDefaultSettings"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "UseIndividualSettings")});
            this.radioGroup1.Size = new System.Drawing.Size(904, 63);
            this.radioGroup1.StyleController = this.layoutControl1;
            this.radioGroup1.TabIndex = 71;
            this.radioGroup1.SelectedIndexChanged += new System.EventHandler(this.radioGroup1_SelectedIndexChanged);
            // 
            // btdescriptionFont
            // 
            this.btdescriptionFont.Location = new System.Drawing.Point(925, 251);
            this.btdescriptionFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btdescriptionFont.Name = "btdescriptionFont";
            this.btdescriptionFont.Size = new System.Drawing.Size(351, 37);
            this.btdescriptionFont.StyleController = this.layoutControl1;
            this.btdescriptionFont.TabIndex = 70;
            this.btdescriptionFont.Text = "Opis";
            this.btdescriptionFont.Click += new System.EventHandler(this.btfontDescription_Click);
            // 
            // bttitleFont
            // 
            this.bttitleFont.Location = new System.Drawing.Point(66, 251);
            this.bttitleFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bttitleFont.Name = "bttitleFont";
            this.bttitleFont.Size = new System.Drawing.Size(394, 37);
            this.bttitleFont.StyleController = this.layoutControl1;
            this.bttitleFont.TabIndex = 69;
            this.bttitleFont.Text = "Title";
            this.bttitleFont.Click += new System.EventHandler(this.btfontTitle_Click);
            // 
            // tbTableOddRowLightness
            // 
            this.tbTableOddRowLightness.EditValue = 10;
            this.tbTableOddRowLightness.Location = new System.Drawing.Point(253, 304);
            this.tbTableOddRowLightness.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbTableOddRowLightness.Name = "tbTableOddRowLightness";
            this.tbTableOddRowLightness.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbTableOddRowLightness.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbTableOddRowLightness.Properties.Maximum = 20;
            this.tbTableOddRowLightness.Properties.ShowLabels = true;
            this.tbTableOddRowLightness.Properties.ShowLabelsForHiddenTicks = true;
            this.tbTableOddRowLightness.Properties.ShowValueToolTip = true;
            this.tbTableOddRowLightness.Size = new System.Drawing.Size(1045, 80);
            this.tbTableOddRowLightness.StyleController = this.layoutControl1;
            this.tbTableOddRowLightness.TabIndex = 67;
            this.tbTableOddRowLightness.Value = 10;
            // 
            // ceVerticalSeparator
            // 
            this.ceVerticalSeparator.Location = new System.Drawing.Point(44, 269);
            this.ceVerticalSeparator.Name = "ceVerticalSeparator";
            this.ceVerticalSeparator.Properties.Caption = "ceVerticalSeparator";
            this.ceVerticalSeparator.Size = new System.Drawing.Size(1254, 27);
            this.ceVerticalSeparator.StyleController = this.layoutControl1;
            this.ceVerticalSeparator.TabIndex = 66;
            // 
            // ceHorizontalSeparator
            // 
            this.ceHorizontalSeparator.Location = new System.Drawing.Point(44, 234);
            this.ceHorizontalSeparator.Name = "ceHorizontalSeparator";
            this.ceHorizontalSeparator.Properties.Caption = "ceHorizontalSeparator";
            this.ceHorizontalSeparator.Size = new System.Drawing.Size(1254, 27);
            this.ceHorizontalSeparator.StyleController = this.layoutControl1;
            this.ceHorizontalSeparator.TabIndex = 65;
            // 
            // seTableRowHeigth
            // 
            this.seTableRowHeigth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTableRowHeigth.Location = new System.Drawing.Point(253, 196);
            this.seTableRowHeigth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seTableRowHeigth.Name = "seTableRowHeigth";
            this.seTableRowHeigth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTableRowHeigth.Size = new System.Drawing.Size(1045, 30);
            this.seTableRowHeigth.StyleController = this.layoutControl1;
            this.seTableRowHeigth.TabIndex = 64;
            // 
            // cbAspectRatio
            // 
            this.cbAspectRatio.Location = new System.Drawing.Point(275, 442);
            this.cbAspectRatio.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbAspectRatio.Name = "cbAspectRatio";
            this.cbAspectRatio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAspectRatio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbAspectRatio.Size = new System.Drawing.Size(393, 30);
            this.cbAspectRatio.StyleController = this.layoutControl1;
            this.cbAspectRatio.TabIndex = 63;
            // 
            // tbBackgroundOpacity
            // 
            this.tbBackgroundOpacity.EditValue = 50;
            this.tbBackgroundOpacity.Location = new System.Drawing.Point(275, 480);
            this.tbBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbBackgroundOpacity.Name = "tbBackgroundOpacity";
            this.tbBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBackgroundOpacity.Properties.Maximum = 100;
            this.tbBackgroundOpacity.Properties.SmallChange = 5;
            this.tbBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbBackgroundOpacity.Size = new System.Drawing.Size(568, 80);
            this.tbBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbBackgroundOpacity.TabIndex = 62;
            this.tbBackgroundOpacity.Value = 50;
            // 
            // seHeightPx
            // 
            this.seHeightPx.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seHeightPx.Location = new System.Drawing.Point(275, 415);
            this.seHeightPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seHeightPx.Name = "seHeightPx";
            this.seHeightPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHeightPx.Size = new System.Drawing.Size(367, 30);
            this.seHeightPx.StyleController = this.layoutControl1;
            this.seHeightPx.TabIndex = 61;
            // 
            // seWidthPx
            // 
            this.seWidthPx.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seWidthPx.Location = new System.Drawing.Point(275, 377);
            this.seWidthPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seWidthPx.Name = "seWidthPx";
            this.seWidthPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seWidthPx.Size = new System.Drawing.Size(367, 30);
            this.seWidthPx.StyleController = this.layoutControl1;
            this.seWidthPx.TabIndex = 60;
            // 
            // cebuttontitleFontColor
            // 
            this.cebuttontitleFontColor.EditValue = System.Drawing.Color.Empty;
            this.cebuttontitleFontColor.Location = new System.Drawing.Point(903, 422);
            this.cebuttontitleFontColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cebuttontitleFontColor.Name = "cebuttontitleFontColor";
            this.cebuttontitleFontColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cebuttontitleFontColor.Size = new System.Drawing.Size(373, 30);
            this.cebuttontitleFontColor.StyleController = this.layoutControl1;
            this.cebuttontitleFontColor.TabIndex = 59;
            // 
            // ceButtonBackgroundColor
            // 
            this.ceButtonBackgroundColor.EditValue = System.Drawing.Color.Empty;
            this.ceButtonBackgroundColor.Location = new System.Drawing.Point(253, 196);
            this.ceButtonBackgroundColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceButtonBackgroundColor.Name = "ceButtonBackgroundColor";
            this.ceButtonBackgroundColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceButtonBackgroundColor.Size = new System.Drawing.Size(411, 30);
            this.ceButtonBackgroundColor.StyleController = this.layoutControl1;
            this.ceButtonBackgroundColor.TabIndex = 58;
            // 
            // ceBackgroundColor
            // 
            this.ceBackgroundColor.EditValue = System.Drawing.Color.Empty;
            this.ceBackgroundColor.Location = new System.Drawing.Point(275, 251);
            this.ceBackgroundColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceBackgroundColor.Name = "ceBackgroundColor";
            this.ceBackgroundColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceBackgroundColor.Size = new System.Drawing.Size(350, 30);
            this.ceBackgroundColor.StyleController = this.layoutControl1;
            this.ceBackgroundColor.TabIndex = 19;
            // 
            // ceDividerColor
            // 
            this.ceDividerColor.EditValue = System.Drawing.Color.Empty;
            this.ceDividerColor.Location = new System.Drawing.Point(275, 289);
            this.ceDividerColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceDividerColor.Name = "ceDividerColor";
            this.ceDividerColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceDividerColor.Size = new System.Drawing.Size(350, 30);
            this.ceDividerColor.StyleController = this.layoutControl1;
            this.ceDividerColor.TabIndex = 22;
            // 
            // ceCapitalsSmallCaps
            // 
            this.ceCapitalsSmallCaps.Location = new System.Drawing.Point(44, 520);
            this.ceCapitalsSmallCaps.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceCapitalsSmallCaps.Name = "ceCapitalsSmallCaps";
            this.ceCapitalsSmallCaps.Properties.Caption = "Kapitaliki";
            this.ceCapitalsSmallCaps.Size = new System.Drawing.Size(1254, 27);
            this.ceCapitalsSmallCaps.StyleController = this.layoutControl1;
            this.ceCapitalsSmallCaps.TabIndex = 56;
            this.ceCapitalsSmallCaps.CheckedChanged += new System.EventHandler(this.ceCapitalsSmallCaps_CheckedChanged);
            // 
            // seMarginLeft
            // 
            this.seMarginLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMarginLeft.Location = new System.Drawing.Point(886, 289);
            this.seMarginLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMarginLeft.Name = "seMarginLeft";
            this.seMarginLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMarginLeft.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMarginLeft.Size = new System.Drawing.Size(123, 30);
            this.seMarginLeft.StyleController = this.layoutControl1;
            this.seMarginLeft.TabIndex = 62;
            // 
            // seMargin
            // 
            this.seMargin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMargin.Location = new System.Drawing.Point(886, 251);
            this.seMargin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMargin.Name = "seMargin";
            this.seMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMargin.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMargin.Size = new System.Drawing.Size(390, 30);
            this.seMargin.StyleController = this.layoutControl1;
            this.seMargin.TabIndex = 53;
            // 
            // seMarginTop
            // 
            this.seMarginTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMarginTop.Location = new System.Drawing.Point(886, 327);
            this.seMarginTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMarginTop.Name = "seMarginTop";
            this.seMarginTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMarginTop.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMarginTop.Size = new System.Drawing.Size(123, 30);
            this.seMarginTop.StyleController = this.layoutControl1;
            this.seMarginTop.TabIndex = 64;
            // 
            // seMarginRight
            // 
            this.seMarginRight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMarginRight.Location = new System.Drawing.Point(1226, 289);
            this.seMarginRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMarginRight.Name = "seMarginRight";
            this.seMarginRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMarginRight.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMarginRight.Size = new System.Drawing.Size(50, 30);
            this.seMarginRight.StyleController = this.layoutControl1;
            this.seMarginRight.TabIndex = 63;
            // 
            // seMarginBottom
            // 
            this.seMarginBottom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMarginBottom.Location = new System.Drawing.Point(1226, 327);
            this.seMarginBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMarginBottom.Name = "seMarginBottom";
            this.seMarginBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMarginBottom.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMarginBottom.Size = new System.Drawing.Size(50, 30);
            this.seMarginBottom.StyleController = this.layoutControl1;
            this.seMarginBottom.TabIndex = 65;
            // 
            // bsubttitleFont
            // 
            this.bsubttitleFont.Location = new System.Drawing.Point(512, 251);
            this.bsubttitleFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bsubttitleFont.Name = "bsubttitleFont";
            this.bsubttitleFont.Size = new System.Drawing.Size(361, 37);
            this.bsubttitleFont.StyleController = this.layoutControl1;
            this.bsubttitleFont.TabIndex = 69;
            this.bsubttitleFont.Text = "Title";
            this.bsubttitleFont.Click += new System.EventHandler(this.bsubttitleFont_Click);
            // 
            // cesubtitleFontColor
            // 
            this.cesubtitleFontColor.EditValue = System.Drawing.Color.Empty;
            this.cesubtitleFontColor.Location = new System.Drawing.Point(721, 296);
            this.cesubtitleFontColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cesubtitleFontColor.Name = "cesubtitleFontColor";
            this.cesubtitleFontColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cesubtitleFontColor.Size = new System.Drawing.Size(152, 30);
            this.cesubtitleFontColor.StyleController = this.layoutControl1;
            this.cesubtitleFontColor.TabIndex = 72;
            // 
            // cesubtitleBackgroundColor
            // 
            this.cesubtitleBackgroundColor.EditValue = System.Drawing.Color.Empty;
            this.cesubtitleBackgroundColor.Location = new System.Drawing.Point(721, 334);
            this.cesubtitleBackgroundColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cesubtitleBackgroundColor.Name = "cesubtitleBackgroundColor";
            this.cesubtitleBackgroundColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cesubtitleBackgroundColor.Size = new System.Drawing.Size(152, 30);
            this.cesubtitleBackgroundColor.StyleController = this.layoutControl1;
            this.cesubtitleBackgroundColor.TabIndex = 75;
            // 
            // tbsubtitleBackgroundOpacity
            // 
            this.tbsubtitleBackgroundOpacity.EditValue = 50;
            this.tbsubtitleBackgroundOpacity.Location = new System.Drawing.Point(721, 372);
            this.tbsubtitleBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsubtitleBackgroundOpacity.Name = "tbsubtitleBackgroundOpacity";
            this.tbsubtitleBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbsubtitleBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbsubtitleBackgroundOpacity.Properties.Maximum = 100;
            this.tbsubtitleBackgroundOpacity.Properties.SmallChange = 5;
            this.tbsubtitleBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbsubtitleBackgroundOpacity.Size = new System.Drawing.Size(152, 80);
            this.tbsubtitleBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbsubtitleBackgroundOpacity.TabIndex = 77;
            this.tbsubtitleBackgroundOpacity.Value = 50;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lcgDefaultOrIndividual});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1342, 678);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 115);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcgInteractiveButtons;
            this.tabbedControlGroup1.SelectedTabPageIndex = 3;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1306, 527);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgGeneral,
            this.lcgSubtitles,
            this.lcgTable,
            this.lcgInteractiveButtons});
            // 
            // lcgInteractiveButtons
            // 
            this.lcgInteractiveButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lcgbuttonDescription,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem36,
            this.lcgCarousel,
            this.lcgButtons,
            this.lcgbuttonTitle});
            this.lcgInteractiveButtons.Location = new System.Drawing.Point(0, 0);
            this.lcgInteractiveButtons.Name = "lcgInteractiveButtons";
            this.lcgInteractiveButtons.Size = new System.Drawing.Size(1262, 446);
            this.lcgInteractiveButtons.Text = "Przyciski interaktywne";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceButtonBackgroundColor;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(628, 88);
            this.layoutControlItem2.Text = "Kolor przycisków:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgbuttonDescription
            // 
            this.lcgbuttonDescription.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.lcgbuttonDescription.Location = new System.Drawing.Point(628, 286);
            this.lcgbuttonDescription.Name = "lcgbuttonDescription";
            this.lcgbuttonDescription.OptionsItemText.TextToControlDistance = 5;
            this.lcgbuttonDescription.Size = new System.Drawing.Size(634, 160);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.btbuttondescFont;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(590, 45);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.cebuttondescFontColor;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(590, 38);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.tbbuttonBackgroundOpacity;
            this.layoutControlItem35.Location = new System.Drawing.Point(628, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(634, 88);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.cbbuttontextAlignment;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(628, 38);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.sebuttonCornerRadius;
            this.layoutControlItem36.Location = new System.Drawing.Point(628, 88);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(634, 38);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgCarousel
            // 
            this.lcgCarousel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43});
            this.lcgCarousel.Location = new System.Drawing.Point(0, 279);
            this.lcgCarousel.Name = "lcgCarousel";
            this.lcgCarousel.OptionsItemText.TextToControlDistance = 5;
            this.lcgCarousel.Size = new System.Drawing.Size(628, 167);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.secarouselbuttonWidth;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(584, 38);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.secarouselbuttonHeight;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(584, 52);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgButtons
            // 
            this.lcgButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.lcgButtons.Location = new System.Drawing.Point(0, 126);
            this.lcgButtons.Name = "lcgButtons";
            this.lcgButtons.OptionsItemText.TextToControlDistance = 5;
            this.lcgButtons.Size = new System.Drawing.Size(628, 153);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.seWidthPx;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(584, 38);
            this.layoutControlItem4.Text = "Szerokość (px):";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.seHeightPx;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(584, 38);
            this.layoutControlItem5.Text = "Wysokość (px):";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgbuttonTitle
            // 
            this.lcgbuttonTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem6});
            this.lcgbuttonTitle.Location = new System.Drawing.Point(628, 126);
            this.lcgbuttonTitle.Name = "lcgbuttonTitle";
            this.lcgbuttonTitle.OptionsItemText.TextToControlDistance = 5;
            this.lcgbuttonTitle.Size = new System.Drawing.Size(634, 160);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btbuttontitleFont;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(590, 45);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cebuttontitleFontColor;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(590, 38);
            this.layoutControlItem6.Text = "Kolor tekstu przycisków:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgGeneral
            // 
            this.lcgGeneral.CustomizationFormText = "Treści tekstowe";
            this.lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgColors,
            this.lcgImage,
            this.lcgMargins});
            this.lcgGeneral.Location = new System.Drawing.Point(0, 0);
            this.lcgGeneral.Name = "lcgGeneral";
            this.lcgGeneral.Size = new System.Drawing.Size(1262, 446);
            this.lcgGeneral.Text = "Ustawienia wyglądu";
            // 
            // lcgColors
            // 
            this.lcgColors.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem24});
            this.lcgColors.Location = new System.Drawing.Point(0, 0);
            this.lcgColors.Name = "lcgColors";
            this.lcgColors.OptionsItemText.TextToControlDistance = 4;
            this.lcgColors.Size = new System.Drawing.Size(611, 191);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceBackgroundColor;
            this.layoutControlItem21.CustomizationFormText = "Kolor tła:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(567, 38);
            this.layoutControlItem21.Text = "Kolor tła:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ceDividerColor;
            this.layoutControlItem24.CustomizationFormText = "Kolor separatora:";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(567, 76);
            this.layoutControlItem24.Text = "Kolor separatora:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgImage
            // 
            this.lcgImage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.lcgImage.Location = new System.Drawing.Point(0, 191);
            this.lcgImage.Name = "lcgImage";
            this.lcgImage.OptionsItemText.TextToControlDistance = 4;
            this.lcgImage.Size = new System.Drawing.Size(1262, 255);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.cbAspectRatio;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(610, 38);
            this.layoutControlItem8.Text = "Proporcje obrazu:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tbBackgroundOpacity;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(785, 88);
            this.layoutControlItem7.Text = "Przeźroczystość pliku tła:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.sbExport;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(629, 52);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.sbImport;
            this.layoutControlItem25.Location = new System.Drawing.Point(629, 126);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(589, 52);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.cbImageAnimations;
            this.layoutControlItem26.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(608, 38);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ceAutoBackground;
            this.layoutControlItem27.Location = new System.Drawing.Point(785, 38);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(433, 88);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // lcgMargins
            // 
            this.lcgMargins.CustomizationFormText = "lcgMargins";
            this.lcgMargins.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem64,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.lcgMargins.Location = new System.Drawing.Point(611, 0);
            this.lcgMargins.Name = "lcgMargins";
            this.lcgMargins.OptionsItemText.TextToControlDistance = 4;
            this.lcgMargins.Size = new System.Drawing.Size(651, 191);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.seMarginLeft;
            this.layoutControlItem28.CustomizationFormText = "Marg l";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(340, 38);
            this.layoutControlItem28.Text = "Marg l";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.seMargin;
            this.layoutControlItem64.CustomizationFormText = "Margines:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(607, 38);
            this.layoutControlItem64.Text = "Margines:";
            this.layoutControlItem64.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.seMarginTop;
            this.layoutControlItem29.CustomizationFormText = "Marg top";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(340, 38);
            this.layoutControlItem29.Text = "Marg top";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.seMarginRight;
            this.layoutControlItem30.CustomizationFormText = "Marg r";
            this.layoutControlItem30.Location = new System.Drawing.Point(340, 38);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(267, 38);
            this.layoutControlItem30.Text = "Marg r";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.seMarginBottom;
            this.layoutControlItem31.CustomizationFormText = "Marg bot";
            this.layoutControlItem31.Location = new System.Drawing.Point(340, 76);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(267, 38);
            this.layoutControlItem31.Text = "Marg bot";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgSubtitles
            // 
            this.lcgSubtitles.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgTitle,
            this.lcgDescription,
            this.layoutControlItem22,
            this.layoutControlItem67,
            this.lcgSubtitle});
            this.lcgSubtitles.Location = new System.Drawing.Point(0, 0);
            this.lcgSubtitles.Name = "lcgSubtitles";
            this.lcgSubtitles.OptionsItemText.TextToControlDistance = 4;
            this.lcgSubtitles.Size = new System.Drawing.Size(1262, 446);
            // 
            // lcgTitle
            // 
            this.lcgTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.layoutControlItem19});
            this.lcgTitle.Location = new System.Drawing.Point(0, 0);
            this.lcgTitle.Name = "lcgTitle";
            this.lcgTitle.OptionsItemText.TextToControlDistance = 5;
            this.lcgTitle.Size = new System.Drawing.Size(446, 286);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bttitleFont;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(402, 45);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cetitleFontColor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(402, 38);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.cetitleBackgroundColor;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(402, 38);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.tbtitleBackgroundOpacity;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(402, 88);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgDescription
            // 
            this.lcgDescription.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem18,
            this.layoutControlItem20});
            this.lcgDescription.Location = new System.Drawing.Point(859, 0);
            this.lcgDescription.Name = "lcgDescription";
            this.lcgDescription.OptionsItemText.TextToControlDistance = 5;
            this.lcgDescription.Size = new System.Drawing.Size(403, 286);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btdescriptionFont;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(359, 45);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cedescFontColor;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(359, 38);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cedescBackgroundColor;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(359, 38);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tbdescBackgroundOpacity;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(359, 88);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.seCornerRadius;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 286);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1262, 38);
            this.layoutControlItem22.Text = "CornerRadius";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.ceCapitalsSmallCaps;
            this.layoutControlItem67.CustomizationFormText = "layoutControlItem67";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(1262, 122);
            this.layoutControlItem67.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem67.TextVisible = false;
            // 
            // lcgSubtitle
            // 
            this.lcgSubtitle.CustomizationFormText = "lcgTitle";
            this.lcgSubtitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.lcisubtitleopacity});
            this.lcgSubtitle.Location = new System.Drawing.Point(446, 0);
            this.lcgSubtitle.Name = "lcgSubtitle";
            this.lcgSubtitle.OptionsItemText.TextToControlDistance = 5;
            this.lcgSubtitle.Size = new System.Drawing.Size(413, 286);
            this.lcgSubtitle.Text = "lcgTitle";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bsubttitleFont;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(369, 45);
            this.layoutControlItem39.Text = "layoutControlItem14";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.cesubtitleFontColor;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(369, 38);
            this.layoutControlItem40.Text = "layoutControlItem1";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.cesubtitleBackgroundColor;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 83);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(369, 38);
            this.layoutControlItem41.Text = "layoutControlItem17";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(206, 23);
            this.layoutControlItem41.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcisubtitleopacity
            // 
            this.lcisubtitleopacity.Control = this.tbsubtitleBackgroundOpacity;
            this.lcisubtitleopacity.CustomizationFormText = "layoutControlItem19";
            this.lcisubtitleopacity.Location = new System.Drawing.Point(0, 121);
            this.lcisubtitleopacity.Name = "lcisubtitleopacity";
            this.lcisubtitleopacity.Size = new System.Drawing.Size(369, 88);
            this.lcisubtitleopacity.Text = "layoutControlItem19";
            this.lcisubtitleopacity.TextSize = new System.Drawing.Size(206, 23);
            this.lcisubtitleopacity.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcgTable
            // 
            this.lcgTable.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem16});
            this.lcgTable.Location = new System.Drawing.Point(0, 0);
            this.lcgTable.Name = "lcgTable";
            this.lcgTable.OptionsItemText.TextToControlDistance = 4;
            this.lcgTable.Size = new System.Drawing.Size(1262, 446);
            this.lcgTable.Text = "Table";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.seTableRowHeigth;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1262, 38);
            this.layoutControlItem9.Text = "Harm wys wiersza";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceHorizontalSeparator;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1262, 35);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceVerticalSeparator;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1262, 35);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.tbTableOddRowLightness;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1262, 88);
            this.layoutControlItem12.Text = "TableOddRowLightness";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(206, 23);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.tbTitleHeight;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1262, 250);
            this.layoutControlItem16.Text = "TitleHeight";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(206, 23);
            // 
            // lcgDefaultOrIndividual
            // 
            this.lcgDefaultOrIndividual.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefaultOrIndividual,
            this.layoutControlItem38});
            this.lcgDefaultOrIndividual.Location = new System.Drawing.Point(0, 0);
            this.lcgDefaultOrIndividual.Name = "lcgDefaultOrIndividual";
            this.lcgDefaultOrIndividual.OptionsItemText.TextToControlDistance = 4;
            this.lcgDefaultOrIndividual.Size = new System.Drawing.Size(1306, 115);
            this.lcgDefaultOrIndividual.TextVisible = false;
            // 
            // lciDefaultOrIndividual
            // 
            this.lciDefaultOrIndividual.Control = this.radioGroup1;
            this.lciDefaultOrIndividual.Location = new System.Drawing.Point(0, 0);
            this.lciDefaultOrIndividual.MaxSize = new System.Drawing.Size(0, 71);
            this.lciDefaultOrIndividual.MinSize = new System.Drawing.Size(56, 71);
            this.lciDefaultOrIndividual.Name = "lciDefaultOrIndividual";
            this.lciDefaultOrIndividual.Size = new System.Drawing.Size(912, 71);
            this.lciDefaultOrIndividual.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDefaultOrIndividual.TextSize = new System.Drawing.Size(0, 0);
            this.lciDefaultOrIndividual.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btResetToDefault;
            this.layoutControlItem38.Location = new System.Drawing.Point(912, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(350, 71);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cebuttontitleFontColor;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem3.Text = "Kolor tekstu przycisków:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(116, 13);
            // 
            // TextSurfaceDataConfigUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TextSurfaceDataConfigUC";
            this.Size = new System.Drawing.Size(1372, 667);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.secarouselbuttonHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secarouselbuttonWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbuttontextAlignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sebuttonCornerRadius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbbuttonBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbbuttonBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cebuttondescFontColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImageAnimations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoBackground.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCornerRadius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbdescBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbdescBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbtitleBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbtitleBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedescBackgroundColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cetitleBackgroundColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTitleHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTitleHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedescFontColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cetitleFontColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTableOddRowLightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTableOddRowLightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVerticalSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHorizontalSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTableRowHeigth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAspectRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeightPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidthPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cebuttontitleFontColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceButtonBackgroundColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBackgroundColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDividerColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCapitalsSmallCaps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMarginBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cesubtitleFontColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cesubtitleBackgroundColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbsubtitleBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbsubtitleBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgbuttonDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCarousel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgbuttonTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgColors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMargins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSubtitles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSubtitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcisubtitleopacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDefaultOrIndividual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultOrIndividual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ColorPickEdit ceBackgroundColor;
        private DevExpress.XtraEditors.ColorPickEdit ceDividerColor;
        private DevExpress.XtraEditors.CheckEdit ceCapitalsSmallCaps;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGeneral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraEditors.ColorPickEdit ceButtonBackgroundColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ColorPickEdit cebuttontitleFontColor;
        private DevExpress.XtraEditors.SpinEdit seHeightPx;
        private DevExpress.XtraEditors.SpinEdit seWidthPx;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInteractiveButtons;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TrackBarControl tbBackgroundOpacity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit cbAspectRatio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit seTableRowHeigth;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.CheckEdit ceVerticalSeparator;
        private DevExpress.XtraEditors.CheckEdit ceHorizontalSeparator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TrackBarControl tbTableOddRowLightness;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lcgColors;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSubtitles;
        private DevExpress.XtraLayout.LayoutControlGroup lcgImage;
        private DevExpress.XtraEditors.SimpleButton btdescriptionFont;
        private DevExpress.XtraEditors.SimpleButton bttitleFont;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciDefaultOrIndividual;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDefaultOrIndividual;
        private DevExpress.XtraEditors.ColorPickEdit cedescFontColor;
        private DevExpress.XtraEditors.ColorPickEdit cetitleFontColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TrackBarControl tbTitleHeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TrackBarControl tbdescBackgroundOpacity;
        private DevExpress.XtraEditors.TrackBarControl tbtitleBackgroundOpacity;
        private DevExpress.XtraEditors.ColorPickEdit cedescBackgroundColor;
        private DevExpress.XtraEditors.ColorPickEdit cetitleBackgroundColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTitle;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDescription;
        private DevExpress.XtraEditors.SpinEdit seCornerRadius;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton sbExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton sbImport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit ceAutoBackground;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SpinEdit seMarginLeft;
        private DevExpress.XtraEditors.SpinEdit seMargin;
        private DevExpress.XtraEditors.SpinEdit seMarginTop;
        private DevExpress.XtraEditors.SpinEdit seMarginRight;
        private DevExpress.XtraEditors.SpinEdit seMarginBottom;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMargins;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.ComboBoxEdit cbImageAnimations;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.SimpleButton btbuttondescFont;
        private DevExpress.XtraEditors.SimpleButton btbuttontitleFont;
        private DevExpress.XtraLayout.LayoutControlGroup lcgbuttonTitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup lcgbuttonDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.ColorPickEdit cebuttondescFontColor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TrackBarControl tbbuttonBackgroundOpacity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.SpinEdit sebuttonCornerRadius;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.ComboBoxEdit cbbuttontextAlignment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SimpleButton btResetToDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SimpleButton bsubttitleFont;
        private DevExpress.XtraEditors.ColorPickEdit cesubtitleFontColor;
        private DevExpress.XtraEditors.ColorPickEdit cesubtitleBackgroundColor;
        private DevExpress.XtraEditors.TrackBarControl tbsubtitleBackgroundOpacity;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSubtitle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem lcisubtitleopacity;
        private DevExpress.XtraEditors.SpinEdit secarouselbuttonHeight;
        private DevExpress.XtraEditors.SpinEdit secarouselbuttonWidth;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCarousel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlGroup lcgButtons;
    }
}
