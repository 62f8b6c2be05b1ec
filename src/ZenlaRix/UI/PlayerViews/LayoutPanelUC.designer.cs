namespace ZenlaRix.UI.PlayerViews
{
    public partial class LayoutPanelUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teName = new DevExpress.XtraEditors.TextEdit();
            this.sePosY = new DevExpress.XtraEditors.SpinEdit();
            this.seHeight = new DevExpress.XtraEditors.SpinEdit();
            this.seWidth = new DevExpress.XtraEditors.SpinEdit();
            this.sePosX = new DevExpress.XtraEditors.SpinEdit();
            this.lcRegionIndex = new DevExpress.XtraEditors.LabelControl();
            this.lblVideo4KInfo = new DevExpress.XtraEditors.LabelControl();
            this.cbUseVideoVlcWithoutImage = new DevExpress.XtraEditors.CheckEdit();
            this.r2MarginBottom = new DevExpress.XtraEditors.SpinEdit();
            this.r2MarginTop = new DevExpress.XtraEditors.SpinEdit();
            this.r2MarginRight = new DevExpress.XtraEditors.SpinEdit();
            this.r2MarginLeft = new DevExpress.XtraEditors.SpinEdit();
            this.r2WidthHeightPx = new DevExpress.XtraEditors.SpinEdit();
            this.r2Margin = new DevExpress.XtraEditors.SpinEdit();
            this.btr2TextDataLayout = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSettings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPosition = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPosX = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosY = new DevExpress.XtraLayout.LayoutControlItem();
            this.r2size = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosW = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPosH = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMargins = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUseVideoVlcWithoutImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2WidthHeightPx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2Margin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMargins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teName);
            this.layoutControl1.Controls.Add(this.sePosY);
            this.layoutControl1.Controls.Add(this.seHeight);
            this.layoutControl1.Controls.Add(this.seWidth);
            this.layoutControl1.Controls.Add(this.sePosX);
            this.layoutControl1.Controls.Add(this.lcRegionIndex);
            this.layoutControl1.Controls.Add(this.lblVideo4KInfo);
            this.layoutControl1.Controls.Add(this.cbUseVideoVlcWithoutImage);
            this.layoutControl1.Controls.Add(this.r2MarginBottom);
            this.layoutControl1.Controls.Add(this.r2MarginTop);
            this.layoutControl1.Controls.Add(this.r2MarginRight);
            this.layoutControl1.Controls.Add(this.r2MarginLeft);
            this.layoutControl1.Controls.Add(this.r2WidthHeightPx);
            this.layoutControl1.Controls.Add(this.r2Margin);
            this.layoutControl1.Controls.Add(this.btr2TextDataLayout);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1234, 548);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teName
            // 
            this.teName.Location = new System.Drawing.Point(238, 115);
            this.teName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teName.Name = "teName";
            this.teName.Size = new System.Drawing.Size(597, 30);
            this.teName.StyleController = this.layoutControl1;
            this.teName.TabIndex = 74;
            this.teName.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sePosY
            // 
            this.sePosY.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePosY.Location = new System.Drawing.Point(238, 348);
            this.sePosY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sePosY.Name = "sePosY";
            this.sePosY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePosY.Size = new System.Drawing.Size(50, 30);
            this.sePosY.StyleController = this.layoutControl1;
            this.sePosY.TabIndex = 73;
            this.sePosY.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // seHeight
            // 
            this.seHeight.EditValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seHeight.Location = new System.Drawing.Point(524, 348);
            this.seHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seHeight.Name = "seHeight";
            this.seHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seHeight.Size = new System.Drawing.Size(50, 30);
            this.seHeight.StyleController = this.layoutControl1;
            this.seHeight.TabIndex = 72;
            this.seHeight.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // seWidth
            // 
            this.seWidth.EditValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seWidth.Location = new System.Drawing.Point(524, 310);
            this.seWidth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seWidth.Name = "seWidth";
            this.seWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seWidth.Size = new System.Drawing.Size(50, 30);
            this.seWidth.StyleController = this.layoutControl1;
            this.seWidth.TabIndex = 71;
            this.seWidth.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // sePosX
            // 
            this.sePosX.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePosX.Location = new System.Drawing.Point(238, 310);
            this.sePosX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sePosX.Name = "sePosX";
            this.sePosX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePosX.Size = new System.Drawing.Size(50, 30);
            this.sePosX.StyleController = this.layoutControl1;
            this.sePosX.TabIndex = 70;
            this.sePosX.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // lcRegionIndex
            // 
            this.lcRegionIndex.Appearance.Font = new System.Drawing.Font("Tahoma", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lcRegionIndex.Appearance.Options.UseFont = true;
            this.lcRegionIndex.Location = new System.Drawing.Point(-12, 22);
            this.lcRegionIndex.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lcRegionIndex.Name = "lcRegionIndex";
            this.lcRegionIndex.Size = new System.Drawing.Size(159, 30);
            this.lcRegionIndex.StyleController = this.layoutControl1;
            this.lcRegionIndex.TabIndex = 69;
            this.lcRegionIndex.Text = "lcRegionName";
            // 
            // lblVideo4KInfo
            // 
            this.lblVideo4KInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVideo4KInfo.Location = new System.Drawing.Point(175, 160);
            this.lblVideo4KInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblVideo4KInfo.Name = "lblVideo4KInfo";
            this.lblVideo4KInfo.Size = new System.Drawing.Size(1015, 23);
            this.lblVideo4KInfo.StyleController = this.layoutControl1;
            this.lblVideo4KInfo.TabIndex = 68;
            this.lblVideo4KInfo.Text = "4k video cannot display any other content in the video display area.";
            // 
            // cbUseVideoVlcWithoutImage
            // 
            this.cbUseVideoVlcWithoutImage.Location = new System.Drawing.Point(10, 160);
            this.cbUseVideoVlcWithoutImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbUseVideoVlcWithoutImage.Name = "cbUseVideoVlcWithoutImage";
            this.cbUseVideoVlcWithoutImage.Properties.Caption = "Wideo";
            this.cbUseVideoVlcWithoutImage.Size = new System.Drawing.Size(157, 27);
            this.cbUseVideoVlcWithoutImage.StyleController = this.layoutControl1;
            this.cbUseVideoVlcWithoutImage.TabIndex = 66;
            this.cbUseVideoVlcWithoutImage.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2MarginBottom
            // 
            this.r2MarginBottom.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r2MarginBottom.Location = new System.Drawing.Point(1140, 348);
            this.r2MarginBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2MarginBottom.Name = "r2MarginBottom";
            this.r2MarginBottom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2MarginBottom.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.r2MarginBottom.Size = new System.Drawing.Size(50, 30);
            this.r2MarginBottom.StyleController = this.layoutControl1;
            this.r2MarginBottom.TabIndex = 65;
            this.r2MarginBottom.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2MarginTop
            // 
            this.r2MarginTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r2MarginTop.Location = new System.Drawing.Point(854, 348);
            this.r2MarginTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2MarginTop.Name = "r2MarginTop";
            this.r2MarginTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2MarginTop.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.r2MarginTop.Size = new System.Drawing.Size(50, 30);
            this.r2MarginTop.StyleController = this.layoutControl1;
            this.r2MarginTop.TabIndex = 64;
            this.r2MarginTop.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2MarginRight
            // 
            this.r2MarginRight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r2MarginRight.Location = new System.Drawing.Point(1140, 310);
            this.r2MarginRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2MarginRight.Name = "r2MarginRight";
            this.r2MarginRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2MarginRight.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.r2MarginRight.Size = new System.Drawing.Size(50, 30);
            this.r2MarginRight.StyleController = this.layoutControl1;
            this.r2MarginRight.TabIndex = 63;
            this.r2MarginRight.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2MarginLeft
            // 
            this.r2MarginLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r2MarginLeft.Location = new System.Drawing.Point(854, 310);
            this.r2MarginLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2MarginLeft.Name = "r2MarginLeft";
            this.r2MarginLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2MarginLeft.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.r2MarginLeft.Size = new System.Drawing.Size(50, 30);
            this.r2MarginLeft.StyleController = this.layoutControl1;
            this.r2MarginLeft.TabIndex = 62;
            this.r2MarginLeft.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2WidthHeightPx
            // 
            this.r2WidthHeightPx.EditValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.r2WidthHeightPx.Location = new System.Drawing.Point(238, 272);
            this.r2WidthHeightPx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2WidthHeightPx.Name = "r2WidthHeightPx";
            this.r2WidthHeightPx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2WidthHeightPx.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.r2WidthHeightPx.Size = new System.Drawing.Size(336, 30);
            this.r2WidthHeightPx.StyleController = this.layoutControl1;
            this.r2WidthHeightPx.TabIndex = 44;
            this.r2WidthHeightPx.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // r2Margin
            // 
            this.r2Margin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r2Margin.Location = new System.Drawing.Point(854, 272);
            this.r2Margin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.r2Margin.Name = "r2Margin";
            this.r2Margin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.r2Margin.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.r2Margin.Size = new System.Drawing.Size(336, 30);
            this.r2Margin.StyleController = this.layoutControl1;
            this.r2Margin.TabIndex = 53;
            this.r2Margin.EditValueChanged += new System.EventHandler(this.SomeEditValueChanged);
            // 
            // btr2TextDataLayout
            // 
            this.btr2TextDataLayout.Location = new System.Drawing.Point(843, 115);
            this.btr2TextDataLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btr2TextDataLayout.Name = "btr2TextDataLayout";
            this.btr2TextDataLayout.Size = new System.Drawing.Size(347, 37);
            this.btr2TextDataLayout.StyleController = this.layoutControl1;
            this.btr2TextDataLayout.TabIndex = 61;
            this.btr2TextDataLayout.Text = "Kolory elementów ekranu";
            this.btr2TextDataLayout.Click += new System.EventHandler(this.btr2TextDataLayout_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.lcgSettings,
            this.lcgPosition,
            this.lcgMargins});
            this.layoutControlGroup1.Location = new System.Drawing.Point(-34, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1268, 518);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lcRegionIndex;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1232, 38);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lcgSettings
            // 
            this.lcgSettings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem72});
            this.lcgSettings.Location = new System.Drawing.Point(0, 38);
            this.lcgSettings.Name = "lcgSettings";
            this.lcgSettings.OptionsItemText.TextToControlDistance = 4;
            this.lcgSettings.Size = new System.Drawing.Size(1232, 157);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbUseVideoVlcWithoutImage;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(165, 35);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblVideo4KInfo;
            this.layoutControlItem7.Location = new System.Drawing.Point(165, 45);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1023, 35);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teName;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(833, 45);
            this.layoutControlItem8.Text = "Name";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(225, 23);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.btr2TextDataLayout;
            this.layoutControlItem72.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem72.Location = new System.Drawing.Point(833, 0);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(355, 45);
            this.layoutControlItem72.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem72.TextVisible = false;
            // 
            // lcgPosition
            // 
            this.lcgPosition.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPosX,
            this.lciPosY,
            this.r2size,
            this.lciPosW,
            this.lciPosH});
            this.lcgPosition.Location = new System.Drawing.Point(0, 195);
            this.lcgPosition.Name = "lcgPosition";
            this.lcgPosition.OptionsItemText.TextToControlDistance = 4;
            this.lcgPosition.Size = new System.Drawing.Size(616, 287);
            // 
            // lciPosX
            // 
            this.lciPosX.Control = this.sePosX;
            this.lciPosX.Location = new System.Drawing.Point(0, 38);
            this.lciPosX.Name = "lciPosX";
            this.lciPosX.Size = new System.Drawing.Size(286, 38);
            this.lciPosX.Text = "Pos X";
            this.lciPosX.TextSize = new System.Drawing.Size(225, 23);
            // 
            // lciPosY
            // 
            this.lciPosY.Control = this.sePosY;
            this.lciPosY.Location = new System.Drawing.Point(0, 76);
            this.lciPosY.Name = "lciPosY";
            this.lciPosY.Size = new System.Drawing.Size(286, 134);
            this.lciPosY.Text = "Pos Y";
            this.lciPosY.TextSize = new System.Drawing.Size(225, 23);
            // 
            // r2size
            // 
            this.r2size.Control = this.r2WidthHeightPx;
            this.r2size.CustomizationFormText = "Szerokość / wysokość (px):";
            this.r2size.Location = new System.Drawing.Point(0, 0);
            this.r2size.Name = "r2size";
            this.r2size.Size = new System.Drawing.Size(572, 38);
            this.r2size.Text = "Szerokość / wysokość (px):";
            this.r2size.TextLocation = DevExpress.Utils.Locations.Left;
            this.r2size.TextSize = new System.Drawing.Size(225, 23);
            // 
            // lciPosW
            // 
            this.lciPosW.Control = this.seWidth;
            this.lciPosW.Location = new System.Drawing.Point(286, 38);
            this.lciPosW.Name = "lciPosW";
            this.lciPosW.Size = new System.Drawing.Size(286, 38);
            this.lciPosW.Text = "W";
            this.lciPosW.TextSize = new System.Drawing.Size(225, 23);
            // 
            // lciPosH
            // 
            this.lciPosH.Control = this.seHeight;
            this.lciPosH.Location = new System.Drawing.Point(286, 76);
            this.lciPosH.Name = "lciPosH";
            this.lciPosH.Size = new System.Drawing.Size(286, 134);
            this.lciPosH.Text = "H";
            this.lciPosH.TextSize = new System.Drawing.Size(225, 23);
            // 
            // lcgMargins
            // 
            this.lcgMargins.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem64,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.lcgMargins.Location = new System.Drawing.Point(616, 195);
            this.lcgMargins.Name = "lcgMargins";
            this.lcgMargins.OptionsItemText.TextToControlDistance = 4;
            this.lcgMargins.Size = new System.Drawing.Size(616, 287);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.r2MarginLeft;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(286, 38);
            this.layoutControlItem1.Text = "Marg l";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(225, 23);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.r2Margin;
            this.layoutControlItem64.CustomizationFormText = "Margines:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(572, 38);
            this.layoutControlItem64.Text = "Margines:";
            this.layoutControlItem64.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(225, 23);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.r2MarginTop;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(286, 134);
            this.layoutControlItem3.Text = "Marg top";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(225, 23);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.r2MarginRight;
            this.layoutControlItem2.Location = new System.Drawing.Point(286, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(286, 38);
            this.layoutControlItem2.Text = "Marg r";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(225, 23);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.r2MarginBottom;
            this.layoutControlItem4.Location = new System.Drawing.Point(286, 76);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(286, 134);
            this.layoutControlItem4.Text = "Marg bot";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(225, 23);
            // 
            // LayoutPanelUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "LayoutPanelUC";
            this.Size = new System.Drawing.Size(1234, 548);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePosX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUseVideoVlcWithoutImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2MarginLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2WidthHeightPx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2Margin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r2size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPosH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMargins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SpinEdit r2WidthHeightPx;
        private DevExpress.XtraEditors.SpinEdit r2Margin;
        private DevExpress.XtraEditors.SimpleButton btr2TextDataLayout;
        private DevExpress.XtraLayout.LayoutControlItem r2size;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraEditors.SpinEdit r2MarginLeft;
        private DevExpress.XtraEditors.SpinEdit r2MarginBottom;
        private DevExpress.XtraEditors.SpinEdit r2MarginTop;
        private DevExpress.XtraEditors.SpinEdit r2MarginRight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit cbUseVideoVlcWithoutImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LabelControl lblVideo4KInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.LabelControl lcRegionIndex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SpinEdit sePosX;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMargins;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSettings;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPosition;
        private DevExpress.XtraLayout.LayoutControlItem lciPosX;
        private DevExpress.XtraEditors.SpinEdit sePosY;
        private DevExpress.XtraEditors.SpinEdit seHeight;
        private DevExpress.XtraEditors.SpinEdit seWidth;
        private DevExpress.XtraLayout.LayoutControlItem lciPosW;
        private DevExpress.XtraLayout.LayoutControlItem lciPosH;
        private DevExpress.XtraLayout.LayoutControlItem lciPosY;
        private DevExpress.XtraEditors.TextEdit teName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
