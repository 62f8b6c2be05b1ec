namespace ZenlaRix.UI.PlayerViews
{
    partial class TableEditorUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableEditorUC));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lcScheduleInfo1 = new DevExpress.XtraEditors.LabelControl();
            this.spreadsheetSchedule = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBold = new DevExpress.XtraBars.BarButtonItem();
            this.bbiItalic = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnderline = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStrikeout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFontSizeDescrease = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFontSizeIncrease = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFontColor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBackgroundColor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHALeft = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHACenter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHARight = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVATop = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVACenter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVABottom = new DevExpress.XtraBars.BarButtonItem();
            this.bbiColors = new DevExpress.XtraBars.BarButtonItem();
            this.beiMaxFontSize = new DevExpress.XtraBars.BarEditItem();
            this.risMaxFontSize2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bbiNoBorder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLeftBorder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRightBorder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTopBorder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBottomBorder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOutsideBorders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInsideBorders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAllBorders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMerge = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnmerge = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.risMaxFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.riseFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.colorDialogFont = new System.Windows.Forms.ColorDialog();
            this.colorDialogFill = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risMaxFontSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risMaxFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lcScheduleInfo1);
            this.layoutControl1.Controls.Add(this.spreadsheetSchedule);
            this.layoutControl1.Controls.Add(this.standaloneBarDockControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1457, 642);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lcScheduleInfo1
            // 
            this.lcScheduleInfo1.Location = new System.Drawing.Point(18, 605);
            this.lcScheduleInfo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lcScheduleInfo1.Name = "lcScheduleInfo1";
            this.lcScheduleInfo1.Size = new System.Drawing.Size(874, 19);
            this.lcScheduleInfo1.StyleController = this.layoutControl1;
            this.lcScheduleInfo1.TabIndex = 25;
            this.lcScheduleInfo1.Text = "Uzupełnij kolumny teskami, które mają zostać wyświetlone. Nieużyte kolumny i wiers" +
    "ze zostaną pominięte na wyświetlaczu.";
            // 
            // spreadsheetSchedule
            // 
            this.spreadsheetSchedule.Location = new System.Drawing.Point(18, 106);
            this.spreadsheetSchedule.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.spreadsheetSchedule.MenuManager = this.barManager1;
            this.spreadsheetSchedule.Name = "spreadsheetSchedule";
            this.spreadsheetSchedule.Options.Behavior.Column.Delete = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Column.Hide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Column.Insert = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Column.Unhide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.ChangeSettings = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.Collapse = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.CollapseExpandOnProtectedSheet = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.Expand = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.Group = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Group.Ungroup = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Row.Delete = DevExpress.XtraSpreadsheet.DocumentCapability.Enabled;
            this.spreadsheetSchedule.Options.Behavior.Row.Hide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Row.Unhide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Save = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.SaveAs = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.Delete = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.Hide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.Insert = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.Rename = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.TabColor = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Options.Behavior.Worksheet.Unhide = DevExpress.XtraSpreadsheet.DocumentCapability.Disabled;
            this.spreadsheetSchedule.Size = new System.Drawing.Size(1421, 493);
            this.spreadsheetSchedule.TabIndex = 23;
            this.spreadsheetSchedule.Text = "spreadsheetControl1";
            this.spreadsheetSchedule.SelectionChanged += new System.EventHandler(this.spreadsheetSchedule_SelectionChanged);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiBold,
            this.bbiItalic,
            this.bbiUnderline,
            this.bbiHALeft,
            this.bbiHACenter,
            this.bbiHARight,
            this.bbiVATop,
            this.bbiVACenter,
            this.bbiVABottom,
            this.bbiColors,
            this.beiMaxFontSize,
            this.bbiFontSizeDescrease,
            this.bbiFontSizeIncrease,
            this.barButtonItem1,
            this.bbiMerge,
            this.bbiUnmerge,
            this.bbiLeftBorder,
            this.bbiRightBorder,
            this.bbiTopBorder,
            this.bbiBottomBorder,
            this.bbiOutsideBorders,
            this.bbiAllBorders,
            this.bbiNoBorder,
            this.bbiInsideBorders,
            this.bbiFontColor,
            this.bbiBackgroundColor,
            this.bbiStrikeout});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 47;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.risMaxFontSize,
            this.repositoryItemColorPickEdit1,
            this.repositoryItemFontEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.risMaxFontSize2,
            this.riseFontSize,
            this.repositoryItemTextEdit1});
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.FloatLocation = new System.Drawing.Point(1962, 612);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBold, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiItalic),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnderline),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiStrikeout),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFontSizeDescrease, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFontSizeIncrease),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFontColor, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBackgroundColor),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHALeft, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHACenter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiHARight),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVATop, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVACenter),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiVABottom),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiColors),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.beiMaxFontSize, "", false, true, true, 67)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.AutoPopupMode = DevExpress.XtraBars.BarAutoPopupMode.OnlyMenu;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Clear formatting";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 22;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bbiBold
            // 
            this.bbiBold.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiBold.Caption = "Bold";
            this.bbiBold.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiBold.Glyph")));
            this.bbiBold.Id = 0;
            this.bbiBold.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.bbiBold.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiBold.LargeGlyph")));
            this.bbiBold.Name = "bbiBold";
            this.bbiBold.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBold_DownChanged);
            this.bbiBold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBold_ItemClick);
            // 
            // bbiItalic
            // 
            this.bbiItalic.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiItalic.Caption = "Italic";
            this.bbiItalic.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiItalic.Glyph")));
            this.bbiItalic.Id = 2;
            this.bbiItalic.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.bbiItalic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiItalic.LargeGlyph")));
            this.bbiItalic.Name = "bbiItalic";
            this.bbiItalic.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiItalic_DownChanged);
            this.bbiItalic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiItalic_ItemClick);
            // 
            // bbiUnderline
            // 
            this.bbiUnderline.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiUnderline.Caption = "Underline";
            this.bbiUnderline.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiUnderline.Glyph")));
            this.bbiUnderline.Id = 3;
            this.bbiUnderline.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.bbiUnderline.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiUnderline.LargeGlyph")));
            this.bbiUnderline.Name = "bbiUnderline";
            this.bbiUnderline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnderline_ItemClick);
            // 
            // bbiStrikeout
            // 
            this.bbiStrikeout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiStrikeout.Caption = "Strikeout";
            this.bbiStrikeout.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiStrikeout.Glyph")));
            this.bbiStrikeout.Id = 46;
            this.bbiStrikeout.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiStrikeout.LargeGlyph")));
            this.bbiStrikeout.Name = "bbiStrikeout";
            this.bbiStrikeout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStrikeout_ItemClick);
            // 
            // bbiFontSizeDescrease
            // 
            this.bbiFontSizeDescrease.Caption = "Font size descease";
            this.bbiFontSizeDescrease.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiFontSizeDescrease.Glyph")));
            this.bbiFontSizeDescrease.Id = 20;
            this.bbiFontSizeDescrease.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiFontSizeDescrease.LargeGlyph")));
            this.bbiFontSizeDescrease.Name = "bbiFontSizeDescrease";
            this.bbiFontSizeDescrease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFontSizeDescrease_ItemClick);
            // 
            // bbiFontSizeIncrease
            // 
            this.bbiFontSizeIncrease.Caption = "Font size increase";
            this.bbiFontSizeIncrease.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiFontSizeIncrease.Glyph")));
            this.bbiFontSizeIncrease.Id = 21;
            this.bbiFontSizeIncrease.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiFontSizeIncrease.LargeGlyph")));
            this.bbiFontSizeIncrease.Name = "bbiFontSizeIncrease";
            this.bbiFontSizeIncrease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFontSizeIncrease_ItemClick);
            // 
            // bbiFontColor
            // 
            this.bbiFontColor.Caption = "Font color";
            this.bbiFontColor.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiFontColor.Glyph")));
            this.bbiFontColor.Id = 44;
            this.bbiFontColor.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiFontColor.LargeGlyph")));
            this.bbiFontColor.Name = "bbiFontColor";
            this.bbiFontColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFontColor_ItemClick);
            // 
            // bbiBackgroundColor
            // 
            this.bbiBackgroundColor.Caption = "Background color";
            this.bbiBackgroundColor.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiBackgroundColor.Glyph")));
            this.bbiBackgroundColor.Id = 45;
            this.bbiBackgroundColor.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiBackgroundColor.LargeGlyph")));
            this.bbiBackgroundColor.Name = "bbiBackgroundColor";
            this.bbiBackgroundColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBackgroundColor_ItemClick);
            // 
            // bbiHALeft
            // 
            this.bbiHALeft.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiHALeft.Caption = "Horizontal alignment left";
            this.bbiHALeft.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHALeft.Glyph")));
            this.bbiHALeft.GroupIndex = 1;
            this.bbiHALeft.Id = 4;
            this.bbiHALeft.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHALeft.LargeGlyph")));
            this.bbiHALeft.Name = "bbiHALeft";
            this.bbiHALeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHALeft_ItemClick);
            // 
            // bbiHACenter
            // 
            this.bbiHACenter.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiHACenter.Caption = "Horizontal alignment center";
            this.bbiHACenter.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHACenter.Glyph")));
            this.bbiHACenter.GroupIndex = 1;
            this.bbiHACenter.Id = 5;
            this.bbiHACenter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHACenter.LargeGlyph")));
            this.bbiHACenter.Name = "bbiHACenter";
            this.bbiHACenter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHACenter_ItemClick);
            // 
            // bbiHARight
            // 
            this.bbiHARight.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiHARight.Caption = "Horizontal alignment rigth";
            this.bbiHARight.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHARight.Glyph")));
            this.bbiHARight.GroupIndex = 1;
            this.bbiHARight.Id = 6;
            this.bbiHARight.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHARight.LargeGlyph")));
            this.bbiHARight.Name = "bbiHARight";
            this.bbiHARight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHARight_ItemClick);
            // 
            // bbiVATop
            // 
            this.bbiVATop.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiVATop.Caption = "Vertical alignment top";
            this.bbiVATop.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiVATop.Glyph")));
            this.bbiVATop.GroupIndex = 2;
            this.bbiVATop.Id = 7;
            this.bbiVATop.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiVATop.LargeGlyph")));
            this.bbiVATop.Name = "bbiVATop";
            this.bbiVATop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVATop_ItemClick);
            // 
            // bbiVACenter
            // 
            this.bbiVACenter.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiVACenter.Caption = "Vertical alignment center";
            this.bbiVACenter.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiVACenter.Glyph")));
            this.bbiVACenter.GroupIndex = 2;
            this.bbiVACenter.Id = 8;
            this.bbiVACenter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiVACenter.LargeGlyph")));
            this.bbiVACenter.Name = "bbiVACenter";
            this.bbiVACenter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVACenter_ItemClick);
            // 
            // bbiVABottom
            // 
            this.bbiVABottom.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiVABottom.Caption = "Vertical alignment bottom";
            this.bbiVABottom.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiVABottom.Glyph")));
            this.bbiVABottom.GroupIndex = 2;
            this.bbiVABottom.Id = 9;
            this.bbiVABottom.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiVABottom.LargeGlyph")));
            this.bbiVABottom.Name = "bbiVABottom";
            this.bbiVABottom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVABottom_ItemClick);
            // 
            // bbiColors
            // 
            this.bbiColors.Caption = "Colors and fonts settings";
            this.bbiColors.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiColors.Glyph")));
            this.bbiColors.Id = 13;
            this.bbiColors.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiColors.LargeGlyph")));
            this.bbiColors.Name = "bbiColors";
            this.bbiColors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiColors_ItemClick);
            // 
            // beiMaxFontSize
            // 
            this.beiMaxFontSize.Caption = "Maximum font size";
            this.beiMaxFontSize.Edit = this.risMaxFontSize2;
            this.beiMaxFontSize.Id = 18;
            this.beiMaxFontSize.Name = "beiMaxFontSize";
            // 
            // risMaxFontSize2
            // 
            this.risMaxFontSize2.AutoHeight = false;
            this.risMaxFontSize2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.risMaxFontSize2.IsFloatValue = false;
            this.risMaxFontSize2.Mask.EditMask = "N00";
            this.risMaxFontSize2.Name = "risMaxFontSize2";
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(18, 18);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(1017, 82);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // bar1
            // 
            this.bar1.BarName = "Menu 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(1438, 423);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNoBorder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLeftBorder, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRightBorder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiTopBorder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBottomBorder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOutsideBorders, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiInsideBorders),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAllBorders),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMerge, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnmerge)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar1.Text = "Menu 2";
            // 
            // bbiNoBorder
            // 
            this.bbiNoBorder.Caption = "No border";
            this.bbiNoBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNoBorder.Glyph")));
            this.bbiNoBorder.Id = 40;
            this.bbiNoBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNoBorder.LargeGlyph")));
            this.bbiNoBorder.Name = "bbiNoBorder";
            this.bbiNoBorder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNoBorder_ItemClick);
            // 
            // bbiLeftBorder
            // 
            this.bbiLeftBorder.Caption = "Left border";
            this.bbiLeftBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLeftBorder.Glyph")));
            this.bbiLeftBorder.Id = 34;
            this.bbiLeftBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLeftBorder.LargeGlyph")));
            this.bbiLeftBorder.Name = "bbiLeftBorder";
            this.bbiLeftBorder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLeftBorder_ItemClick);
            // 
            // bbiRightBorder
            // 
            this.bbiRightBorder.Caption = "Right border";
            this.bbiRightBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiRightBorder.Glyph")));
            this.bbiRightBorder.Id = 35;
            this.bbiRightBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiRightBorder.LargeGlyph")));
            this.bbiRightBorder.Name = "bbiRightBorder";
            this.bbiRightBorder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRightBorder_ItemClick);
            // 
            // bbiTopBorder
            // 
            this.bbiTopBorder.Caption = "Top border";
            this.bbiTopBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiTopBorder.Glyph")));
            this.bbiTopBorder.Id = 36;
            this.bbiTopBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiTopBorder.LargeGlyph")));
            this.bbiTopBorder.Name = "bbiTopBorder";
            this.bbiTopBorder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTopBorder_ItemClick);
            // 
            // bbiBottomBorder
            // 
            this.bbiBottomBorder.Caption = "Bottom border";
            this.bbiBottomBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiBottomBorder.Glyph")));
            this.bbiBottomBorder.Id = 37;
            this.bbiBottomBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiBottomBorder.LargeGlyph")));
            this.bbiBottomBorder.Name = "bbiBottomBorder";
            this.bbiBottomBorder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBottomBorder_ItemClick);
            // 
            // bbiOutsideBorders
            // 
            this.bbiOutsideBorders.Caption = "Outside borders";
            this.bbiOutsideBorders.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiOutsideBorders.Glyph")));
            this.bbiOutsideBorders.Id = 38;
            this.bbiOutsideBorders.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiOutsideBorders.LargeGlyph")));
            this.bbiOutsideBorders.Name = "bbiOutsideBorders";
            this.bbiOutsideBorders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOutsideBorders_ItemClick);
            // 
            // bbiInsideBorders
            // 
            this.bbiInsideBorders.Caption = "Inside borders";
            this.bbiInsideBorders.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiInsideBorders.Glyph")));
            this.bbiInsideBorders.Id = 43;
            this.bbiInsideBorders.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiInsideBorders.LargeGlyph")));
            this.bbiInsideBorders.Name = "bbiInsideBorders";
            this.bbiInsideBorders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInsideBorders_ItemClick);
            // 
            // bbiAllBorders
            // 
            this.bbiAllBorders.Caption = "All borders";
            this.bbiAllBorders.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAllBorders.Glyph")));
            this.bbiAllBorders.Id = 39;
            this.bbiAllBorders.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiAllBorders.LargeGlyph")));
            this.bbiAllBorders.Name = "bbiAllBorders";
            this.bbiAllBorders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAllBorders_ItemClick);
            // 
            // bbiMerge
            // 
            this.bbiMerge.Caption = "Merge";
            this.bbiMerge.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiMerge.Glyph")));
            this.bbiMerge.Id = 32;
            this.bbiMerge.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMerge.LargeGlyph")));
            this.bbiMerge.Name = "bbiMerge";
            this.bbiMerge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMerge_ItemClick);
            // 
            // bbiUnmerge
            // 
            this.bbiUnmerge.Caption = "Unmerge";
            this.bbiUnmerge.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiUnmerge.Glyph")));
            this.bbiUnmerge.Id = 33;
            this.bbiUnmerge.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiUnmerge.LargeGlyph")));
            this.bbiUnmerge.Name = "bbiUnmerge";
            this.bbiUnmerge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnmerge_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1457, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 642);
            this.barDockControlBottom.Size = new System.Drawing.Size(1457, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 642);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1457, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 642);
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // risMaxFontSize
            // 
            this.risMaxFontSize.AutoHeight = false;
            this.risMaxFontSize.Name = "risMaxFontSize";
            // 
            // repositoryItemColorPickEdit1
            // 
            this.repositoryItemColorPickEdit1.AutoHeight = false;
            this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit2.IsFloatValue = false;
            this.repositoryItemSpinEdit2.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.MinValue = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // riseFontSize
            // 
            this.riseFontSize.AutoHeight = false;
            this.riseFontSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseFontSize.Name = "riseFontSize";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1457, 642);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.standaloneBarDockControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1427, 88);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.spreadsheetSchedule;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1427, 499);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lcScheduleInfo1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 587);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1427, 25);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Merge";
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 32;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Merge";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 32;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // TableEditorUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TableEditorUC";
            this.Size = new System.Drawing.Size(1457, 642);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risMaxFontSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risMaxFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem bbiBold;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetSchedule;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem bbiItalic;
        private DevExpress.XtraBars.BarButtonItem bbiUnderline;
        private DevExpress.XtraBars.BarButtonItem bbiHALeft;
        private DevExpress.XtraBars.BarButtonItem bbiHACenter;
        private DevExpress.XtraBars.BarButtonItem bbiHARight;
        private DevExpress.XtraBars.BarButtonItem bbiVATop;
        private DevExpress.XtraBars.BarButtonItem bbiVACenter;
        private DevExpress.XtraBars.BarButtonItem bbiVABottom;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit risMaxFontSize;
        private DevExpress.XtraEditors.LabelControl lcScheduleInfo1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem bbiColors;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarEditItem beiMaxFontSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit risMaxFontSize2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseFontSize;
        private DevExpress.XtraBars.BarButtonItem bbiFontSizeDescrease;
        private DevExpress.XtraBars.BarButtonItem bbiFontSizeIncrease;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem bbiMerge;
        private DevExpress.XtraBars.BarButtonItem bbiUnmerge;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem bbiLeftBorder;
        private DevExpress.XtraBars.BarButtonItem bbiRightBorder;
        private DevExpress.XtraBars.BarButtonItem bbiTopBorder;
        private DevExpress.XtraBars.BarButtonItem bbiBottomBorder;
        private DevExpress.XtraBars.BarButtonItem bbiOutsideBorders;
        private DevExpress.XtraBars.BarButtonItem bbiAllBorders;
        private DevExpress.XtraBars.BarButtonItem bbiNoBorder;
        private DevExpress.XtraBars.BarButtonItem bbiInsideBorders;
        private DevExpress.XtraBars.BarButtonItem bbiFontColor;
        private System.Windows.Forms.ColorDialog colorDialogFont;
        private DevExpress.XtraBars.BarButtonItem bbiBackgroundColor;
        private System.Windows.Forms.ColorDialog colorDialogFill;
        private DevExpress.XtraBars.BarButtonItem bbiStrikeout;
    }
}
