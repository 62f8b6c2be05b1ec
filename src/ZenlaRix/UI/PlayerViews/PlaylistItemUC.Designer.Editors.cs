/*
 * Sets the position, size, value range, input mask and event handlers of each editor control.
 */
namespace ZenlaRix.UI.PlayerViews
{
    public partial class PlaylistItemUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only sets properties; no control is created here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlaylistItemUC));
            this.tePlaybackFrequency.Location = new System.Drawing.Point(339, 327);
            this.tePlaybackFrequency.Name = "tePlaybackFrequency";
            this.tePlaybackFrequency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tePlaybackFrequency.Properties.Mask.EditMask = "HH:mm:ss";
            this.tePlaybackFrequency.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tePlaybackFrequency.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.tePlaybackFrequency.Size = new System.Drawing.Size(179, 30);
            this.tePlaybackFrequency.StyleController = this.layoutControl1;
            this.tePlaybackFrequency.TabIndex = 63;
            // 
            // sbstop
            // 
            this.sbstop.Image = ((System.Drawing.Image)(resources.GetObject("sbstop.Image")));
            this.sbstop.Location = new System.Drawing.Point(1103, 171);
            this.sbstop.Name = "sbstop";
            this.sbstop.Size = new System.Drawing.Size(32, 37);
            this.sbstop.StyleController = this.layoutControl1;
            this.sbstop.TabIndex = 61;
            this.sbstop.Click += new System.EventHandler(this.sbstop_Click);
            // 
            // sbplay
            // 
            this.sbplay.Image = ((System.Drawing.Image)(resources.GetObject("sbplay.Image")));
            this.sbplay.Location = new System.Drawing.Point(1103, 126);
            this.sbplay.Name = "sbplay";
            this.sbplay.Size = new System.Drawing.Size(32, 37);
            this.sbplay.StyleController = this.layoutControl1;
            this.sbplay.TabIndex = 59;
            this.sbplay.Click += new System.EventHandler(this.sbplay_Click);
            // 
            // memTextToRead
            // 
            this.memTextToRead.Location = new System.Drawing.Point(317, 81);
            this.memTextToRead.Name = "memTextToRead";
            this.memTextToRead.Size = new System.Drawing.Size(778, 972);
            this.memTextToRead.StyleController = this.layoutControl1;
            this.memTextToRead.TabIndex = 57;
            // 
            // seNumberOfPlays
            // 
            this.seNumberOfPlays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumberOfPlays.Location = new System.Drawing.Point(339, 289);
            this.seNumberOfPlays.Name = "seNumberOfPlays";
            this.seNumberOfPlays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumberOfPlays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumberOfPlays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumberOfPlays.Properties.IsFloatValue = false;
            this.seNumberOfPlays.Properties.Mask.EditMask = "N00";
            this.seNumberOfPlays.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seNumberOfPlays.Size = new System.Drawing.Size(179, 30);
            this.seNumberOfPlays.StyleController = this.layoutControl1;
            this.seNumberOfPlays.TabIndex = 56;
            // 
            // sbInsertdesc
            // 
            this.sbInsertdesc.Image = ((System.Drawing.Image)(resources.GetObject("sbInsertdesc.Image")));
            this.sbInsertdesc.Location = new System.Drawing.Point(1049, 778);
            this.sbInsertdesc.Name = "sbInsertdesc";
            this.sbInsertdesc.Size = new System.Drawing.Size(64, 30);
            this.sbInsertdesc.StyleController = this.layoutControl1;
            this.sbInsertdesc.TabIndex = 55;
            this.sbInsertdesc.Click += new System.EventHandler(this.sbInsertdesc_Click);
            // 
            // sbinserttitle
            // 
            this.sbinserttitle.Image = ((System.Drawing.Image)(resources.GetObject("sbinserttitle.Image")));
            this.sbinserttitle.Location = new System.Drawing.Point(1049, 427);
            this.sbinserttitle.Name = "sbinserttitle";
            this.sbinserttitle.Size = new System.Drawing.Size(64, 30);
            this.sbinserttitle.StyleController = this.layoutControl1;
            this.sbinserttitle.TabIndex = 54;
            this.sbinserttitle.Click += new System.EventHandler(this.sbinserttitle_Click);
            // 
            // lcCropInfo
            // 
            this.lcCropInfo.Location = new System.Drawing.Point(66, 214);
            this.lcCropInfo.Name = "lcCropInfo";
            this.lcCropInfo.Size = new System.Drawing.Size(108, 23);
            this.lcCropInfo.StyleController = this.layoutControl1;
            this.lcCropInfo.TabIndex = 53;
            this.lcCropInfo.Text = "labelControl1";
            // 
            // btadjSetDefault
            // 
            this.btadjSetDefault.Location = new System.Drawing.Point(44, 742);
            this.btadjSetDefault.Name = "btadjSetDefault";
            this.btadjSetDefault.Size = new System.Drawing.Size(1091, 37);
            this.btadjSetDefault.StyleController = this.layoutControl1;
            this.btadjSetDefault.TabIndex = 52;
            this.btadjSetDefault.Text = "btadjSetDefault";
            this.btadjSetDefault.Click += new System.EventHandler(this.btadjSetDefault_Click);
            // 
            // tbGamma
            // 
            this.tbGamma.EditValue = 10;
            this.tbGamma.Location = new System.Drawing.Point(339, 500);
            this.tbGamma.Name = "tbGamma";
            this.tbGamma.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbGamma.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbGamma.Properties.LargeChange = 1;
            this.tbGamma.Properties.Maximum = 100;
            this.tbGamma.Properties.Minimum = 1;
            this.tbGamma.Properties.TickFrequency = 10;
            this.tbGamma.Size = new System.Drawing.Size(774, 80);
            this.tbGamma.StyleController = this.layoutControl1;
            this.tbGamma.TabIndex = 51;
            this.tbGamma.Value = 10;
            // 
            // tbSaturation
            // 
            this.tbSaturation.Location = new System.Drawing.Point(851, 412);
            this.tbSaturation.Name = "tbSaturation";
            this.tbSaturation.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbSaturation.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbSaturation.Properties.LargeChange = 1;
            this.tbSaturation.Properties.Maximum = 200;
            this.tbSaturation.Properties.Minimum = -100;
            this.tbSaturation.Properties.TickFrequency = 100;
            this.tbSaturation.Size = new System.Drawing.Size(262, 80);
            this.tbSaturation.StyleController = this.layoutControl1;
            this.tbSaturation.TabIndex = 50;
            this.tbSaturation.Value = 0;
            // 
            // tbContrast
            // 
            this.tbContrast.Location = new System.Drawing.Point(339, 412);
            this.tbContrast.Name = "tbContrast";
            this.tbContrast.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbContrast.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbContrast.Properties.LargeChange = 10;
            this.tbContrast.Properties.Maximum = 100;
            this.tbContrast.Properties.Minimum = -100;
            this.tbContrast.Properties.TickFrequency = 100;
            this.tbContrast.Size = new System.Drawing.Size(231, 80);
            this.tbContrast.StyleController = this.layoutControl1;
            this.tbContrast.TabIndex = 49;
            this.tbContrast.Value = 0;
            // 
            // tbBrightness
            // 
            this.tbBrightness.Location = new System.Drawing.Point(851, 324);
            this.tbBrightness.Name = "tbBrightness";
            this.tbBrightness.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbBrightness.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBrightness.Properties.LargeChange = 10;
            this.tbBrightness.Properties.Maximum = 100;
            this.tbBrightness.Properties.Minimum = -100;
            this.tbBrightness.Properties.TickFrequency = 100;
            this.tbBrightness.Size = new System.Drawing.Size(262, 80);
            this.tbBrightness.StyleController = this.layoutControl1;
            this.tbBrightness.TabIndex = 48;
            this.tbBrightness.Value = 0;
            // 
            // tbHue
            // 
            this.tbHue.Location = new System.Drawing.Point(339, 324);
            this.tbHue.Name = "tbHue";
            this.tbHue.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbHue.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbHue.Properties.LargeChange = 10;
            this.tbHue.Properties.Maximum = 180;
            this.tbHue.Properties.Minimum = -180;
            this.tbHue.Properties.SmallChange = 5;
            this.tbHue.Properties.TickFrequency = 90;
            this.tbHue.Size = new System.Drawing.Size(231, 80);
            this.tbHue.StyleController = this.layoutControl1;
            this.tbHue.TabIndex = 47;
            this.tbHue.Value = 0;
            // 
            // ceAdjustments
            // 
            this.ceAdjustments.Location = new System.Drawing.Point(66, 289);
            this.ceAdjustments.Name = "ceAdjustments";
            this.ceAdjustments.Properties.Caption = "ceAdjustments";
            this.ceAdjustments.Size = new System.Drawing.Size(1047, 27);
            this.ceAdjustments.StyleController = this.layoutControl1;
            this.ceAdjustments.TabIndex = 45;
            // 
            // secropWidth
            // 
            this.secropWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secropWidth.Location = new System.Drawing.Point(339, 176);
            this.secropWidth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secropWidth.Name = "secropWidth";
            this.secropWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secropWidth.Properties.NullText = "domyślny";
            this.secropWidth.Size = new System.Drawing.Size(231, 30);
            this.secropWidth.StyleController = this.layoutControl1;
            this.secropWidth.TabIndex = 44;
            // 
            // secropTop
            // 
            this.secropTop.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secropTop.Location = new System.Drawing.Point(851, 138);
            this.secropTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secropTop.Name = "secropTop";
            this.secropTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secropTop.Properties.NullText = "domyślny";
            this.secropTop.Size = new System.Drawing.Size(262, 30);
            this.secropTop.StyleController = this.layoutControl1;
            this.secropTop.TabIndex = 43;
            // 
            // secropHeight
            // 
            this.secropHeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secropHeight.Location = new System.Drawing.Point(851, 176);
            this.secropHeight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secropHeight.Name = "secropHeight";
            this.secropHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secropHeight.Properties.NullText = "domyślny";
            this.secropHeight.Size = new System.Drawing.Size(262, 30);
            this.secropHeight.StyleController = this.layoutControl1;
            this.secropHeight.TabIndex = 42;
            // 
            // secropLeft
            // 
            this.secropLeft.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.secropLeft.Location = new System.Drawing.Point(339, 138);
            this.secropLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.secropLeft.Name = "secropLeft";
            this.secropLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secropLeft.Properties.NullText = "domyślny";
            this.secropLeft.Size = new System.Drawing.Size(231, 30);
            this.secropLeft.StyleController = this.layoutControl1;
            this.secropLeft.TabIndex = 41;
            // 
            // ceCrop
            // 
            this.ceCrop.Location = new System.Drawing.Point(66, 103);
            this.ceCrop.Name = "ceCrop";
            this.ceCrop.Properties.Caption = "ceCrop";
            this.ceCrop.Size = new System.Drawing.Size(1047, 27);
            this.ceCrop.StyleController = this.layoutControl1;
            this.ceCrop.TabIndex = 40;
            // 
            // teYourItemName
            // 
            this.teYourItemName.Location = new System.Drawing.Point(339, 192);
            this.teYourItemName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teYourItemName.Name = "teYourItemName";
            this.teYourItemName.Size = new System.Drawing.Size(384, 30);
            this.teYourItemName.StyleController = this.layoutControl1;
            this.teYourItemName.TabIndex = 39;
            // 
            // teSundayFrom
            // 
            this.teSundayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSundayFrom.Location = new System.Drawing.Point(731, 650);
            this.teSundayFrom.Name = "teSundayFrom";
            this.teSundayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSundayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teSundayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSundayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSundayFrom.Size = new System.Drawing.Size(172, 30);
            this.teSundayFrom.StyleController = this.layoutControl1;
            this.teSundayFrom.TabIndex = 38;
            // 
            // ceSunday
            // 
            this.ceSunday.Location = new System.Drawing.Point(592, 650);
            this.ceSunday.Name = "ceSunday";
            this.ceSunday.Properties.Caption = "checkEdit1";
            this.ceSunday.Size = new System.Drawing.Size(131, 27);
            this.ceSunday.StyleController = this.layoutControl1;
            this.ceSunday.TabIndex = 37;
            // 
            // teSundayTo
            // 
            this.teSundayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSundayTo.Location = new System.Drawing.Point(911, 650);
            this.teSundayTo.Name = "teSundayTo";
            this.teSundayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSundayTo.Properties.Mask.EditMask = "HH:mm";
            this.teSundayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSundayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSundayTo.Size = new System.Drawing.Size(180, 30);
            this.teSundayTo.StyleController = this.layoutControl1;
            this.teSundayTo.TabIndex = 36;
            // 
            // tbVolume
            // 
            this.tbVolume.EditValue = 100;
            this.tbVolume.Location = new System.Drawing.Point(339, 902);
            this.tbVolume.Name = "tbVolume";
            this.tbVolume.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbVolume.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbVolume.Properties.LargeChange = 10;
            this.tbVolume.Properties.Maximum = 100;
            this.tbVolume.Properties.SmallChange = 5;
            this.tbVolume.Properties.TickFrequency = 10;
            this.tbVolume.Size = new System.Drawing.Size(774, 80);
            this.tbVolume.StyleController = this.layoutControl1;
            this.tbVolume.TabIndex = 35;
            this.tbVolume.Value = 100;
            // 
            // cbInteractiveScreensaver
            // 
            this.cbInteractiveScreensaver.Location = new System.Drawing.Point(44, 161);
            this.cbInteractiveScreensaver.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbInteractiveScreensaver.Name = "cbInteractiveScreensaver";
            this.cbInteractiveScreensaver.Properties.Caption = "Pokazuj jako wygaszacz ekranu interaktywnego";
            this.cbInteractiveScreensaver.Size = new System.Drawing.Size(1091, 27);
            this.cbInteractiveScreensaver.StyleController = this.layoutControl1;
            this.cbInteractiveScreensaver.TabIndex = 34;
            // 
            // cbInteractiveMenuHide
            // 
            this.cbInteractiveMenuHide.Location = new System.Drawing.Point(44, 126);
            this.cbInteractiveMenuHide.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbInteractiveMenuHide.Name = "cbInteractiveMenuHide";
            this.cbInteractiveMenuHide.Properties.Caption = "Ukryj menu interaktywne";
            this.cbInteractiveMenuHide.Size = new System.Drawing.Size(1091, 27);
            this.cbInteractiveMenuHide.StyleController = this.layoutControl1;
            this.cbInteractiveMenuHide.TabIndex = 33;
            // 
            // cbEnabledM
            // 
            this.cbEnabledM.Location = new System.Drawing.Point(44, 1101);
            this.cbEnabledM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbEnabledM.Name = "cbEnabledM";
            this.cbEnabledM.Properties.Caption = "Enabled";
            this.cbEnabledM.Size = new System.Drawing.Size(975, 27);
            this.cbEnabledM.StyleController = this.layoutControl1;
            this.cbEnabledM.TabIndex = 32;
            this.cbEnabledM.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cbEnabledM_EditValueChanging);
            this.cbEnabledM.Validating += new System.ComponentModel.CancelEventHandler(this.cbEnabledM_Validating);
            // 
            // edFilename2
            // 
            this.edFilename2.EditValue = "";
            this.edFilename2.Location = new System.Drawing.Point(339, 268);
            this.edFilename2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.edFilename2.Name = "edFilename2";
            this.edFilename2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edFilename2.Size = new System.Drawing.Size(774, 30);
            this.edFilename2.StyleController = this.layoutControl1;
            this.edFilename2.TabIndex = 31;
            this.edFilename2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edFilename2_ButtonClick);
            // 
            // seChannel
            // 
            this.seChannel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seChannel.Location = new System.Drawing.Point(339, 294);
            this.seChannel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seChannel.Name = "seChannel";
            this.seChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seChannel.Properties.MaxValue = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.seChannel.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seChannel.Properties.NullText = "domyślny";
            this.seChannel.Size = new System.Drawing.Size(774, 30);
            this.seChannel.StyleController = this.layoutControl1;
            this.seChannel.TabIndex = 29;
            // 
            // seUniverse
            // 
            this.seUniverse.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seUniverse.Location = new System.Drawing.Point(339, 256);
            this.seUniverse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seUniverse.Name = "seUniverse";
            this.seUniverse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seUniverse.Properties.MaxValue = new decimal(new int[] {
            32768,
            0,
            0,
            0});
            this.seUniverse.Properties.NullText = "domyślny";
            this.seUniverse.Size = new System.Drawing.Size(774, 30);
            this.seUniverse.StyleController = this.layoutControl1;
            this.seUniverse.TabIndex = 28;
            // 
            // teShortcut
            // 
            this.teShortcut.Location = new System.Drawing.Point(339, 103);
            this.teShortcut.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teShortcut.Name = "teShortcut";
            this.teShortcut.Size = new System.Drawing.Size(774, 30);
            this.teShortcut.StyleController = this.layoutControl1;
            this.teShortcut.TabIndex = 27;
            this.teShortcut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teShortcut_KeyDown);
            this.teShortcut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teShortcut_KeyPress);
            this.teShortcut.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teShortcut_KeyUp);
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblInfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblInfo.Appearance.Options.UseBackColor = true;
            this.lblInfo.Appearance.Options.UseForeColor = true;
            this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblInfo.Location = new System.Drawing.Point(44, 81);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Padding = new System.Windows.Forms.Padding(10);
            this.lblInfo.Size = new System.Drawing.Size(1091, 43);
            this.lblInfo.StyleController = this.layoutControl1;
            this.lblInfo.TabIndex = 26;
            this.lblInfo.Text = "labelControl1";
            this.lblInfo.Visible = false;
            // 
            // btInteractiveButtons
            // 
            this.btInteractiveButtons.Location = new System.Drawing.Point(44, 81);
            this.btInteractiveButtons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btInteractiveButtons.Name = "btInteractiveButtons";
            this.btInteractiveButtons.Size = new System.Drawing.Size(1091, 37);
            this.btInteractiveButtons.StyleController = this.layoutControl1;
            this.btInteractiveButtons.TabIndex = 19;
            this.btInteractiveButtons.Text = "Menu interaktywne";
            this.btInteractiveButtons.Visible = false;
            this.btInteractiveButtons.Click += new System.EventHandler(this.btInteractiveMenu_Click);
            // 
            // btTextDataLayout
            // 
            this.btTextDataLayout.Location = new System.Drawing.Point(66, 1034);
            this.btTextDataLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btTextDataLayout.Name = "btTextDataLayout";
            this.btTextDataLayout.Size = new System.Drawing.Size(1047, 37);
            this.btTextDataLayout.StyleController = this.layoutControl1;
            this.btTextDataLayout.TabIndex = 17;
            this.btTextDataLayout.Text = "Indywidualne ustawienia wyglądu";
            this.btTextDataLayout.Click += new System.EventHandler(this.btTextDataLayout_Click);
            // 
            // edExtraData
            // 
            this.edExtraData.Location = new System.Drawing.Point(339, 382);
            this.edExtraData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.edExtraData.Name = "edExtraData";
            this.edExtraData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edExtraData.Size = new System.Drawing.Size(635, 30);
            this.edExtraData.StyleController = this.layoutControl1;
            this.edExtraData.TabIndex = 16;
            this.edExtraData.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edExtraData_ButtonClick);
            this.edExtraData.EditValueChanged += new System.EventHandler(this.edExtraData_EditValueChanged);
            // 
            // seMainContentMargin
            // 
            this.seMainContentMargin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMainContentMargin.Location = new System.Drawing.Point(339, 864);
            this.seMainContentMargin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seMainContentMargin.Name = "seMainContentMargin";
            this.seMainContentMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMainContentMargin.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seMainContentMargin.Properties.NullText = "domyślny";
            this.seMainContentMargin.Size = new System.Drawing.Size(774, 30);
            this.seMainContentMargin.StyleController = this.layoutControl1;
            this.seMainContentMargin.TabIndex = 15;
            // 
            // cbSetupParameter
            // 
            this.cbSetupParameter.Location = new System.Drawing.Point(339, 306);
            this.cbSetupParameter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbSetupParameter.Name = "cbSetupParameter";
            this.cbSetupParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSetupParameter.Properties.ReadOnly = true;
            this.cbSetupParameter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSetupParameter.Size = new System.Drawing.Size(774, 30);
            this.cbSetupParameter.StyleController = this.layoutControl1;
            this.cbSetupParameter.TabIndex = 13;
            // 
            // deTo
            // 
            this.deTo.EditValue = null;
            this.deTo.Location = new System.Drawing.Point(339, 174);
            this.deTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.NullText = "NoRestrictions";
            this.deTo.Size = new System.Drawing.Size(179, 30);
            this.deTo.StyleController = this.layoutControl1;
            this.deTo.TabIndex = 10;
            // 
            // deFrom
            // 
            this.deFrom.EditValue = null;
            this.deFrom.Location = new System.Drawing.Point(339, 136);
            this.deFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.NullText = "NoRestrictions";
            this.deFrom.Size = new System.Drawing.Size(179, 30);
            this.deFrom.StyleController = this.layoutControl1;
            this.deFrom.TabIndex = 9;
            // 
            // memDescription
            // 
            this.memDescription.Location = new System.Drawing.Point(339, 778);
            this.memDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memDescription.Name = "memDescription";
            this.memDescription.Size = new System.Drawing.Size(702, 40);
            this.memDescription.StyleController = this.layoutControl1;
            this.memDescription.TabIndex = 7;
            this.memDescription.EditValueChanged += new System.EventHandler(this.memDescription_EditValueChanged);
            // 
            // edFilename
            // 
            this.edFilename.Location = new System.Drawing.Point(339, 230);
            this.edFilename.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.edFilename.Name = "edFilename";
            this.edFilename.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.edFilename.Size = new System.Drawing.Size(774, 30);
            this.edFilename.StyleController = this.layoutControl1;
            this.edFilename.TabIndex = 6;
            this.edFilename.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edFilename_ButtonClick);
            // 
            // cbType
            // 
            this.cbType.Location = new System.Drawing.Point(339, 154);
            this.cbType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbType.Name = "cbType";
            this.cbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbType.Properties.ReadOnly = true;
            this.cbType.Size = new System.Drawing.Size(774, 30);
            this.cbType.StyleController = this.layoutControl1;
            this.cbType.TabIndex = 4;
            // 
            // teSaturdayFrom
            // 
            this.teSaturdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSaturdayFrom.Location = new System.Drawing.Point(731, 568);
            this.teSaturdayFrom.Name = "teSaturdayFrom";
            this.teSaturdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSaturdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teSaturdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSaturdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSaturdayFrom.Size = new System.Drawing.Size(171, 30);
            this.teSaturdayFrom.StyleController = this.layoutControl1;
            this.teSaturdayFrom.TabIndex = 38;
            // 
            // ceSaturday
            // 
            this.ceSaturday.Location = new System.Drawing.Point(592, 568);
            this.ceSaturday.Name = "ceSaturday";
            this.ceSaturday.Properties.Caption = "checkEdit1";
            this.ceSaturday.Size = new System.Drawing.Size(131, 27);
            this.ceSaturday.StyleController = this.layoutControl1;
            this.ceSaturday.TabIndex = 37;
            // 
            // teSaturdayTo
            // 
            this.teSaturdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teSaturdayTo.Location = new System.Drawing.Point(910, 568);
            this.teSaturdayTo.Name = "teSaturdayTo";
            this.teSaturdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teSaturdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teSaturdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teSaturdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teSaturdayTo.Size = new System.Drawing.Size(181, 30);
            this.teSaturdayTo.StyleController = this.layoutControl1;
            this.teSaturdayTo.TabIndex = 36;
            // 
            // teFridayFrom
            // 
            this.teFridayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teFridayFrom.Location = new System.Drawing.Point(731, 486);
            this.teFridayFrom.Name = "teFridayFrom";
            this.teFridayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teFridayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teFridayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFridayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teFridayFrom.Size = new System.Drawing.Size(171, 30);
            this.teFridayFrom.StyleController = this.layoutControl1;
            this.teFridayFrom.TabIndex = 38;
            // 
            // ceFriday
            // 
            this.ceFriday.Location = new System.Drawing.Point(592, 486);
            this.ceFriday.Name = "ceFriday";
            this.ceFriday.Properties.Caption = "checkEdit1";
            this.ceFriday.Size = new System.Drawing.Size(131, 27);
            this.ceFriday.StyleController = this.layoutControl1;
            this.ceFriday.TabIndex = 37;
            // 
            // teFridayTo
            // 
            this.teFridayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teFridayTo.Location = new System.Drawing.Point(910, 486);
            this.teFridayTo.Name = "teFridayTo";
            this.teFridayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teFridayTo.Properties.Mask.EditMask = "HH:mm";
            this.teFridayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teFridayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teFridayTo.Size = new System.Drawing.Size(181, 30);
            this.teFridayTo.StyleController = this.layoutControl1;
            this.teFridayTo.TabIndex = 36;
            // 
            // teThursdayFrom
            // 
            this.teThursdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teThursdayFrom.Location = new System.Drawing.Point(731, 404);
            this.teThursdayFrom.Name = "teThursdayFrom";
            this.teThursdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teThursdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teThursdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teThursdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teThursdayFrom.Size = new System.Drawing.Size(171, 30);
            this.teThursdayFrom.StyleController = this.layoutControl1;
            this.teThursdayFrom.TabIndex = 38;
            // 
            // ceThursday
            // 
            this.ceThursday.Location = new System.Drawing.Point(592, 404);
            this.ceThursday.Name = "ceThursday";
            this.ceThursday.Properties.Caption = "checkEdit1";
            this.ceThursday.Size = new System.Drawing.Size(131, 27);
            this.ceThursday.StyleController = this.layoutControl1;
            this.ceThursday.TabIndex = 37;
            // 
            // teThursdayTo
            // 
            this.teThursdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teThursdayTo.Location = new System.Drawing.Point(910, 404);
            this.teThursdayTo.Name = "teThursdayTo";
            this.teThursdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teThursdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teThursdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teThursdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teThursdayTo.Size = new System.Drawing.Size(181, 30);
            this.teThursdayTo.StyleController = this.layoutControl1;
            this.teThursdayTo.TabIndex = 36;
            // 
            // teWednesdayFrom
            // 
            this.teWednesdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teWednesdayFrom.Location = new System.Drawing.Point(731, 322);
            this.teWednesdayFrom.Name = "teWednesdayFrom";
            this.teWednesdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teWednesdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teWednesdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWednesdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teWednesdayFrom.Size = new System.Drawing.Size(171, 30);
            this.teWednesdayFrom.StyleController = this.layoutControl1;
            this.teWednesdayFrom.TabIndex = 38;
            // 
            // ceWednesday
            // 
            this.ceWednesday.Location = new System.Drawing.Point(592, 322);
            this.ceWednesday.Name = "ceWednesday";
            this.ceWednesday.Properties.Caption = "checkEdit1";
            this.ceWednesday.Size = new System.Drawing.Size(131, 27);
            this.ceWednesday.StyleController = this.layoutControl1;
            this.ceWednesday.TabIndex = 37;
            // 
            // teWednesdayTo
            // 
            this.teWednesdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teWednesdayTo.Location = new System.Drawing.Point(910, 322);
            this.teWednesdayTo.Name = "teWednesdayTo";
            this.teWednesdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teWednesdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teWednesdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teWednesdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teWednesdayTo.Size = new System.Drawing.Size(181, 30);
            this.teWednesdayTo.StyleController = this.layoutControl1;
            this.teWednesdayTo.TabIndex = 36;
            // 
            // teTuesdayFrom
            // 
            this.teTuesdayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teTuesdayFrom.Location = new System.Drawing.Point(731, 240);
            this.teTuesdayFrom.Name = "teTuesdayFrom";
            this.teTuesdayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTuesdayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teTuesdayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTuesdayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teTuesdayFrom.Size = new System.Drawing.Size(169, 30);
            this.teTuesdayFrom.StyleController = this.layoutControl1;
            this.teTuesdayFrom.TabIndex = 38;
            // 
            // ceTuesday
            // 
            this.ceTuesday.Location = new System.Drawing.Point(592, 240);
            this.ceTuesday.Name = "ceTuesday";
            this.ceTuesday.Properties.Caption = "checkEdit1";
            this.ceTuesday.Size = new System.Drawing.Size(131, 27);
            this.ceTuesday.StyleController = this.layoutControl1;
            this.ceTuesday.TabIndex = 37;
            // 
            // teTuesdayTo
            // 
            this.teTuesdayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teTuesdayTo.Location = new System.Drawing.Point(908, 240);
            this.teTuesdayTo.Name = "teTuesdayTo";
            this.teTuesdayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teTuesdayTo.Properties.Mask.EditMask = "HH:mm";
            this.teTuesdayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teTuesdayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teTuesdayTo.Size = new System.Drawing.Size(183, 30);
            this.teTuesdayTo.StyleController = this.layoutControl1;
            this.teTuesdayTo.TabIndex = 36;
            // 
            // teMondayFrom
            // 
            this.teMondayFrom.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teMondayFrom.Location = new System.Drawing.Point(732, 158);
            this.teMondayFrom.Name = "teMondayFrom";
            this.teMondayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teMondayFrom.Properties.Mask.EditMask = "HH:mm";
            this.teMondayFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMondayFrom.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teMondayFrom.Size = new System.Drawing.Size(170, 30);
            this.teMondayFrom.StyleController = this.layoutControl1;
            this.teMondayFrom.TabIndex = 38;
            // 
            // ceMonday
            // 
            this.ceMonday.Location = new System.Drawing.Point(592, 158);
            this.ceMonday.Name = "ceMonday";
            this.ceMonday.Properties.Caption = "checkEdit1";
            this.ceMonday.Size = new System.Drawing.Size(132, 27);
            this.ceMonday.StyleController = this.layoutControl1;
            this.ceMonday.TabIndex = 37;
            // 
            // teMondayTo
            // 
            this.teMondayTo.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teMondayTo.Location = new System.Drawing.Point(910, 158);
            this.teMondayTo.Name = "teMondayTo";
            this.teMondayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teMondayTo.Properties.Mask.EditMask = "HH:mm";
            this.teMondayTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMondayTo.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
        }
    }
}
