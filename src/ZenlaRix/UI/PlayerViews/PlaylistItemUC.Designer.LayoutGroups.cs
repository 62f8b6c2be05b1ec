namespace ZenlaRix.UI.PlayerViews
{
    partial class PlaylistItemUC
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlaylistItemUC));
            teMondayTo.Size = new System.Drawing.Size(181, 30);
            teMondayTo.StyleController = layoutControl1;
            teMondayTo.TabIndex = 36;
            sbinsertspeak.Image = (System.Drawing.Image)resources.GetObject("sbinsertspeak.Image");
            sbinsertspeak.Location = new System.Drawing.Point(1103, 81);
            sbinsertspeak.Name = "sbinsertspeak";
            sbinsertspeak.Size = new System.Drawing.Size(32, 37);
            sbinsertspeak.StyleController = layoutControl1;
            sbinsertspeak.TabIndex = 58;
            sbinsertspeak.Click += new System.EventHandler(this.sbinsertspeak_Click);
            teTitle.Location = new System.Drawing.Point(339, 427);
            teTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            teTitle.Name = "teTitle";
            teTitle.Size = new System.Drawing.Size(702, 30);
            teTitle.StyleController = layoutControl1;
            teTitle.TabIndex = 5;
            teGroup.Location = new System.Drawing.Point(1004, 192);
            teGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            teGroup.Name = "teGroup";
            teGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            teGroup.Properties.Sorted = true;
            teGroup.Size = new System.Drawing.Size(109, 30);
            teGroup.StyleController = layoutControl1;
            teGroup.TabIndex = 82;
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabbedControlGroup1});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(1179, 1172);
            layoutControlGroup1.TextVisible = false;
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = lcgEffects;
            tabbedControlGroup1.SelectedTabPageIndex = 3;
            tabbedControlGroup1.Size = new System.Drawing.Size(1143, 1136);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lcgGeneral,
            lcgLimits,
            lcgSpeak,
            lcgEffects,
            lcgSchedule,
            lcgInteractive,
            lcgSynchronization});
            lcgEffects.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lcgCrop,
            lcgAdj,
            lcgZoom,
            layoutControlItem43});
            lcgEffects.Location = new System.Drawing.Point(0, 0);
            lcgEffects.Name = "lcgEffects";
            lcgEffects.OptionsItemText.TextToControlDistance = 5;
            lcgEffects.Size = new System.Drawing.Size(1099, 1055);
            lcgCrop.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem2,
            layoutControlItem4,
            layoutControlItem35,
            layoutControlItem36,
            layoutControlItem34,
            layoutControlItem44});
            lcgCrop.Location = new System.Drawing.Point(0, 0);
            lcgCrop.Name = "lcgCrop";
            lcgCrop.OptionsItemText.TextToControlDistance = 5;
            lcgCrop.Size = new System.Drawing.Size(1099, 186);
            lcgCrop.TextVisible = false;
            layoutControlItem2.Control = ceCrop;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1055, 35);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            layoutControlItem4.Control = secropLeft;
            layoutControlItem4.Location = new System.Drawing.Point(0, 35);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(512, 38);
            layoutControlItem4.Text = "secropLeft";
            layoutControlItem4.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem35.Control = secropTop;
            layoutControlItem35.Location = new System.Drawing.Point(512, 35);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(543, 38);
            layoutControlItem35.Text = "secropTop";
            layoutControlItem35.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem36.Control = secropWidth;
            layoutControlItem36.Location = new System.Drawing.Point(0, 73);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(512, 38);
            layoutControlItem36.Text = "secropWidth";
            layoutControlItem36.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem34.Control = secropHeight;
            layoutControlItem34.Location = new System.Drawing.Point(512, 73);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(543, 38);
            layoutControlItem34.Text = "secropHeight";
            layoutControlItem34.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem44.Control = lcCropInfo;
            layoutControlItem44.Location = new System.Drawing.Point(0, 111);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Size = new System.Drawing.Size(1055, 31);
            layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem44.TextVisible = false;
            lcgAdj.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem37,
            layoutControlItem38,
            layoutControlItem39,
            layoutControlItem40,
            layoutControlItem41,
            layoutControlItem42});
            lcgAdj.Location = new System.Drawing.Point(0, 186);
            lcgAdj.Name = "lcgAdj";
            lcgAdj.OptionsItemText.TextToControlDistance = 5;
            lcgAdj.Size = new System.Drawing.Size(1099, 343);
            lcgAdj.TextVisible = false;
            layoutControlItem37.Control = ceAdjustments;
            layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(1055, 35);
            layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem37.TextVisible = false;
            layoutControlItem38.Control = tbHue;
            layoutControlItem38.Location = new System.Drawing.Point(0, 35);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(512, 88);
            layoutControlItem38.Text = "tbHue";
            layoutControlItem38.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem39.Control = tbBrightness;
            layoutControlItem39.Location = new System.Drawing.Point(512, 35);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(543, 88);
            layoutControlItem39.Text = "tbBrightness";
            layoutControlItem39.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem40.Control = tbContrast;
            layoutControlItem40.Location = new System.Drawing.Point(0, 123);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(512, 88);
            layoutControlItem40.Text = "tbContrast";
            layoutControlItem40.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem41.Control = tbSaturation;
            layoutControlItem41.Location = new System.Drawing.Point(512, 123);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(543, 88);
            layoutControlItem41.Text = "tbSaturation";
            layoutControlItem41.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem42.Control = tbGamma;
            layoutControlItem42.Location = new System.Drawing.Point(0, 211);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(1055, 88);
            layoutControlItem42.Text = "Gamma";
            layoutControlItem42.TextSize = new System.Drawing.Size(270, 23);
            lcgZoom.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem59});
            lcgZoom.Location = new System.Drawing.Point(0, 529);
            lcgZoom.Name = "lcgZoom";
            lcgZoom.OptionsItemText.TextToControlDistance = 5;
            lcgZoom.Size = new System.Drawing.Size(1099, 132);
            lcgZoom.TextVisible = false;
            layoutControlItem59.Control = tbZoom;
            layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.Size = new System.Drawing.Size(1055, 88);
            layoutControlItem59.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem43.Control = btadjSetDefault;
            layoutControlItem43.Location = new System.Drawing.Point(0, 661);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Size = new System.Drawing.Size(1099, 394);
            layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem43.TextVisible = false;
            lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lciInfo,
            layoutControlGroup2,
            layoutControlGroup3,
            layoutControlItem8,
            layoutControlItem52});
            lcgGeneral.Location = new System.Drawing.Point(0, 0);
            lcgGeneral.Name = "lcgGeneral";
            lcgGeneral.Size = new System.Drawing.Size(1099, 1055);
            lcgGeneral.Text = "Dane podstawowe";
            lciInfo.Control = lblInfo;
            lciInfo.Location = new System.Drawing.Point(0, 0);
            lciInfo.Name = "lciInfo";
            lciInfo.Size = new System.Drawing.Size(1099, 51);
            lciInfo.TextSize = new System.Drawing.Size(0, 0);
            lciInfo.TextVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            lciFileName,
            lciFilename2,
            lciExtraParam,
            lciTitle,
            lciDescription,
            lciMainContentMargin,
            lciVolume,
            layoutControlItem16,
            lciSetupParameter,
            lciinserttitle,
            lciInsertdesc,
            emptySpaceItem1,
            lciStaticDisplayTimeSec,
            lcgCountdownTime,
            lcisecondSetupParameter,
            lciDownload,
            lcgRandomNumber,
            lciSubTitle,
            lciinsertsubtitle,
            layoutControlItem58});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 51);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(1099, 880);
            layoutControlGroup2.TextVisible = false;
            layoutControlItem1.Control = cbType;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1055, 38);
            layoutControlItem1.Text = "Rodzaj:";
            layoutControlItem1.TextSize = new System.Drawing.Size(270, 23);
            lciFileName.Control = edFilename;
            lciFileName.Location = new System.Drawing.Point(0, 76);
            lciFileName.Name = "layoutControlItem3";
            lciFileName.Size = new System.Drawing.Size(1055, 38);
            lciFileName.Text = "Plik:";
            lciFileName.TextSize = new System.Drawing.Size(270, 23);
            lciFilename2.Control = edFilename2;
            lciFilename2.Location = new System.Drawing.Point(0, 114);
            lciFilename2.Name = "lciFilename2";
            lciFilename2.Size = new System.Drawing.Size(1055, 38);
            lciFilename2.Text = "Plik 2:";
            lciFilename2.TextSize = new System.Drawing.Size(270, 23);
            lciExtraParam.Control = edExtraData;
            lciExtraParam.Location = new System.Drawing.Point(0, 228);
            lciExtraParam.Name = "layoutControlItem10";
            lciExtraParam.Size = new System.Drawing.Size(916, 45);
            lciExtraParam.Text = "Dane dodatkowe:";
            lciExtraParam.TextSize = new System.Drawing.Size(270, 23);
            lciTitle.Control = teTitle;
            lciTitle.Location = new System.Drawing.Point(0, 273);
            lciTitle.Name = "lciTitle";
            lciTitle.Size = new System.Drawing.Size(983, 38);
            lciTitle.Text = "Tytuł:";
            lciTitle.TextSize = new System.Drawing.Size(270, 23);
            lciDescription.Control = memDescription;
            lciDescription.Location = new System.Drawing.Point(0, 624);
            lciDescription.Name = "lciDescription";
            lciDescription.Size = new System.Drawing.Size(983, 48);
            lciDescription.Text = "Opis:";
            lciDescription.TextSize = new System.Drawing.Size(270, 23);
            lciMainContentMargin.Control = seMainContentMargin;
            lciMainContentMargin.Location = new System.Drawing.Point(0, 710);
            lciMainContentMargin.Name = "lciMainContentMargin";
            lciMainContentMargin.Size = new System.Drawing.Size(1055, 38);
            lciMainContentMargin.Text = "Margines obrazu (dla ogłoszeń):";
            lciMainContentMargin.TextSize = new System.Drawing.Size(270, 23);
            lciVolume.Control = tbVolume;
            lciVolume.Location = new System.Drawing.Point(0, 748);
            lciVolume.Name = "lciVolume";
            lciVolume.Size = new System.Drawing.Size(1055, 88);
            lciVolume.Text = "Volume";
            lciVolume.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem16.Control = teYourItemName;
            layoutControlItem16.Location = new System.Drawing.Point(0, 38);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(665, 38);
            layoutControlItem16.Text = "Nazwa wlasna";
            layoutControlItem16.TextSize = new System.Drawing.Size(270, 23);
            lciSetupParameter.Control = cbSetupParameter;
            lciSetupParameter.Location = new System.Drawing.Point(0, 152);
            lciSetupParameter.Name = "lciSetupParameter";
            lciSetupParameter.Size = new System.Drawing.Size(1055, 38);
            lciSetupParameter.Text = "Parametry:";
            lciSetupParameter.TextSize = new System.Drawing.Size(270, 23);
            lciinserttitle.Control = sbinserttitle;
            lciinserttitle.Location = new System.Drawing.Point(983, 273);
            lciinserttitle.MaxSize = new System.Drawing.Size(0, 38);
            lciinserttitle.MinSize = new System.Drawing.Size(34, 38);
            lciinserttitle.Name = "lciinserttitle";
            lciinserttitle.Size = new System.Drawing.Size(72, 38);
            lciinserttitle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciinserttitle.TextSize = new System.Drawing.Size(0, 0);
            lciinserttitle.TextVisible = false;
            lciInsertdesc.Control = sbInsertdesc;
            lciInsertdesc.Location = new System.Drawing.Point(983, 624);
            lciInsertdesc.MaxSize = new System.Drawing.Size(0, 38);
            lciInsertdesc.MinSize = new System.Drawing.Size(34, 38);
            lciInsertdesc.Name = "lciInsertdesc";
            lciInsertdesc.Size = new System.Drawing.Size(72, 38);
            lciInsertdesc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciInsertdesc.TextSize = new System.Drawing.Size(0, 0);
            lciInsertdesc.TextVisible = false;
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(983, 662);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(72, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            lciStaticDisplayTimeSec.Control = teStaticDisplayTimeSec;
            lciStaticDisplayTimeSec.Location = new System.Drawing.Point(0, 672);
            lciStaticDisplayTimeSec.Name = "lciStaticDisplayTimeSec";
            lciStaticDisplayTimeSec.Size = new System.Drawing.Size(1055, 38);
            lciStaticDisplayTimeSec.TextSize = new System.Drawing.Size(270, 23);
            lcgCountdownTime.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem54,
            layoutControlItem53,
            layoutControlItem55,
            layoutControlItem56});
            lcgCountdownTime.Location = new System.Drawing.Point(0, 356);
            lcgCountdownTime.Name = "lcgCountdownTime";
            lcgCountdownTime.OptionsItemText.TextToControlDistance = 5;
            lcgCountdownTime.Size = new System.Drawing.Size(1055, 153);
            layoutControlItem54.Control = decountdownDate;
            layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Size = new System.Drawing.Size(540, 38);
            layoutControlItem54.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem53.Control = tecountdownTime;
            layoutControlItem53.Location = new System.Drawing.Point(540, 0);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Size = new System.Drawing.Size(471, 38);
            layoutControlItem53.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem55.Control = cbcountdownTimeFormat;
            layoutControlItem55.Location = new System.Drawing.Point(0, 38);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(540, 38);
            layoutControlItem55.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem56.Control = ceCountdownFromTime;
            layoutControlItem56.Location = new System.Drawing.Point(540, 38);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(471, 38);
            layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem56.TextVisible = false;
            lcisecondSetupParameter.Control = cbsecondSetupParameter;
            lcisecondSetupParameter.Location = new System.Drawing.Point(0, 190);
            lcisecondSetupParameter.Name = "lcisecondSetupParameter";
            lcisecondSetupParameter.Size = new System.Drawing.Size(1055, 38);
            lcisecondSetupParameter.Text = "secondSetupParameter";
            lcisecondSetupParameter.TextSize = new System.Drawing.Size(270, 23);
            lciDownload.Control = sbUseOffline;
            lciDownload.Location = new System.Drawing.Point(916, 228);
            lciDownload.Name = "lciDownload";
            lciDownload.Size = new System.Drawing.Size(139, 45);
            lciDownload.TextSize = new System.Drawing.Size(0, 0);
            lciDownload.TextVisible = false;
            lcgRandomNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem51,
            lcirandomMax,
            layoutControlItem57});
            lcgRandomNumber.Location = new System.Drawing.Point(0, 509);
            lcgRandomNumber.Name = "lcgRandomNumber";
            lcgRandomNumber.OptionsItemText.TextToControlDistance = 5;
            lcgRandomNumber.Size = new System.Drawing.Size(1055, 115);
            layoutControlItem51.Control = serandomMin;
            layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.Size = new System.Drawing.Size(331, 38);
            layoutControlItem51.TextSize = new System.Drawing.Size(270, 23);
            lcirandomMax.Control = serandomMax;
            lcirandomMax.Location = new System.Drawing.Point(331, 0);
            lcirandomMax.Name = "lcirandomMax";
            lcirandomMax.Size = new System.Drawing.Size(331, 38);
            lcirandomMax.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem57.Control = terandomHashText;
            layoutControlItem57.Location = new System.Drawing.Point(662, 0);
            layoutControlItem57.Name = "layoutControlItem57";
            layoutControlItem57.Size = new System.Drawing.Size(349, 38);
            layoutControlItem57.TextSize = new System.Drawing.Size(270, 23);
            lciSubTitle.Control = teSubtitle;
            lciSubTitle.Location = new System.Drawing.Point(0, 311);
            lciSubTitle.Name = "lciSubTitle";
            lciSubTitle.Size = new System.Drawing.Size(983, 45);
            lciSubTitle.Text = "Subtitle";
            lciSubTitle.TextSize = new System.Drawing.Size(270, 23);
            lciinsertsubtitle.Control = simpleButton1;
            lciinsertsubtitle.Location = new System.Drawing.Point(983, 311);
            lciinsertsubtitle.Name = "lciinsertsubtitle";
            lciinsertsubtitle.Size = new System.Drawing.Size(72, 45);
            lciinsertsubtitle.TextSize = new System.Drawing.Size(0, 0);
            lciinsertsubtitle.TextVisible = false;
            layoutControlItem58.Control = teGroup;
            layoutControlItem58.Location = new System.Drawing.Point(665, 38);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(390, 38);
            layoutControlItem58.TextSize = new System.Drawing.Size(270, 23);
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lcitextdatalayout});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 931);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1099, 89);
            layoutControlGroup3.TextVisible = false;
            lcitextdatalayout.Control = btTextDataLayout;
            lcitextdatalayout.Location = new System.Drawing.Point(0, 0);
            lcitextdatalayout.Name = "lcitextdatalayout";
            lcitextdatalayout.Size = new System.Drawing.Size(1055, 45);
            lcitextdatalayout.TextSize = new System.Drawing.Size(0, 0);
            lcitextdatalayout.TextVisible = false;
            layoutControlItem8.Control = cbEnabledM;
            layoutControlItem8.Location = new System.Drawing.Point(0, 1020);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(983, 35);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            layoutControlItem52.Control = lcchangedinfo;
            layoutControlItem52.Location = new System.Drawing.Point(983, 1020);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.Size = new System.Drawing.Size(116, 35);
            layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem52.TextVisible = false;
            lcgLimits.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lcgActiveDateRange,
            lcgLimitsOfDaysOfWeek,
            lcgOthers});
            lcgLimits.Location = new System.Drawing.Point(0, 0);
            lcgLimits.Name = "lcgLimits";
            lcgLimits.OptionsItemText.TextToControlDistance = 4;
            lcgLimits.Size = new System.Drawing.Size(1099, 1055);
            lcgActiveDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem6,
            layoutControlItem7});
            lcgActiveDateRange.Location = new System.Drawing.Point(0, 0);
            lcgActiveDateRange.Name = "lcgActiveDateRange";
            lcgActiveDateRange.OptionsItemText.TextToControlDistance = 4;
            lcgActiveDateRange.Size = new System.Drawing.Size(504, 153);
            layoutControlItem6.Control = deFrom;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(460, 38);
            layoutControlItem6.Text = "Początek:";
            layoutControlItem6.TextSize = new System.Drawing.Size(270, 23);
            layoutControlItem7.Control = deTo;
            layoutControlItem7.Location = new System.Drawing.Point(0, 38);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(460, 38);
            layoutControlItem7.Text = "Koniec:";
            layoutControlItem7.TextSize = new System.Drawing.Size(270, 23);
            lcgLimitsOfDaysOfWeek.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup5,
            layoutControlGroup7,
            layoutControlGroup8,
            layoutControlGroup9,
            layoutControlGroup10,
            layoutControlGroup11,
            layoutControlGroup12});
            lcgLimitsOfDaysOfWeek.Location = new System.Drawing.Point(504, 0);
            lcgLimitsOfDaysOfWeek.Name = "lcgLimitsOfDaysOfWeek";
            lcgLimitsOfDaysOfWeek.OptionsItemText.TextToControlDistance = 4;
            lcgLimitsOfDaysOfWeek.Size = new System.Drawing.Size(595, 1055);
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem21,
            layoutControlItem13,
            layoutControlItem3});
            layoutControlGroup5.Location = new System.Drawing.Point(0, 492);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup5.Size = new System.Drawing.Size(551, 486);
            layoutControlGroup5.TextVisible = false;
            layoutControlItem21.Control = teSundayFrom;
            layoutControlItem21.Location = new System.Drawing.Point(139, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(180, 442);
            layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem21.TextVisible = false;
            layoutControlItem13.Control = ceSunday;
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(139, 442);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            layoutControlItem3.Control = teSundayTo;
            layoutControlItem3.Location = new System.Drawing.Point(319, 0);
            layoutControlItem3.Name = "item0";
            layoutControlItem3.Size = new System.Drawing.Size(188, 442);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            layoutControlGroup7.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem22,
            layoutControlItem23,
            item2});
            layoutControlGroup7.Location = new System.Drawing.Point(0, 410);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup7.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup7.Text = "layoutControlGroup5";
            layoutControlGroup7.TextVisible = false;
            layoutControlItem22.Control = teSaturdayFrom;
            layoutControlItem22.CustomizationFormText = "layoutControlItem21";
            layoutControlItem22.Location = new System.Drawing.Point(139, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(179, 38);
            layoutControlItem22.Text = "layoutControlItem21";
            layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem22.TextVisible = false;
            layoutControlItem23.Control = ceSaturday;
            layoutControlItem23.CustomizationFormText = "layoutControlItem13";
            layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(139, 38);
            layoutControlItem23.Text = "layoutControlItem13";
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextVisible = false;
            item2.Control = teSaturdayTo;
            item2.CustomizationFormText = "item0";
            item2.Location = new System.Drawing.Point(318, 0);
            item2.Name = "item2";
            item2.Size = new System.Drawing.Size(189, 38);
            item2.Text = "item0";
            item2.TextSize = new System.Drawing.Size(0, 0);
            item2.TextVisible = false;
            layoutControlGroup8.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem24,
            layoutControlItem25,
            item3});
            layoutControlGroup8.Location = new System.Drawing.Point(0, 328);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup8.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup8.Text = "layoutControlGroup5";
            layoutControlGroup8.TextVisible = false;
            layoutControlItem24.Control = teFridayFrom;
            layoutControlItem24.CustomizationFormText = "layoutControlItem21";
            layoutControlItem24.Location = new System.Drawing.Point(139, 0);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(179, 38);
            layoutControlItem24.Text = "layoutControlItem21";
            layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem24.TextVisible = false;
            layoutControlItem25.Control = ceFriday;
            layoutControlItem25.CustomizationFormText = "layoutControlItem13";
            layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(139, 38);
            layoutControlItem25.Text = "layoutControlItem13";
            layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem25.TextVisible = false;
            item3.Control = teFridayTo;
            item3.CustomizationFormText = "item0";
            item3.Location = new System.Drawing.Point(318, 0);
            item3.Name = "item3";
            item3.Size = new System.Drawing.Size(189, 38);
            item3.Text = "item0";
            item3.TextSize = new System.Drawing.Size(0, 0);
            item3.TextVisible = false;
            layoutControlGroup9.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem26,
            layoutControlItem27,
            item4});
            layoutControlGroup9.Location = new System.Drawing.Point(0, 246);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup9.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup9.Text = "layoutControlGroup5";
            layoutControlGroup9.TextVisible = false;
            layoutControlItem26.Control = teThursdayFrom;
            layoutControlItem26.CustomizationFormText = "layoutControlItem21";
            layoutControlItem26.Location = new System.Drawing.Point(139, 0);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(179, 38);
            layoutControlItem26.Text = "layoutControlItem21";
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextVisible = false;
            layoutControlItem27.Control = ceThursday;
            layoutControlItem27.CustomizationFormText = "layoutControlItem13";
            layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(139, 38);
            layoutControlItem27.Text = "layoutControlItem13";
            layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem27.TextVisible = false;
            item4.Control = teThursdayTo;
            item4.CustomizationFormText = "item0";
            item4.Location = new System.Drawing.Point(318, 0);
            item4.Name = "item4";
            item4.Size = new System.Drawing.Size(189, 38);
            item4.Text = "item0";
            item4.TextSize = new System.Drawing.Size(0, 0);
            item4.TextVisible = false;
            layoutControlGroup10.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem28,
            layoutControlItem29,
            item5});
            layoutControlGroup10.Location = new System.Drawing.Point(0, 164);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup10.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup10.Text = "layoutControlGroup5";
            layoutControlGroup10.TextVisible = false;
            layoutControlItem28.Control = teWednesdayFrom;
            layoutControlItem28.CustomizationFormText = "layoutControlItem21";
            layoutControlItem28.Location = new System.Drawing.Point(139, 0);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(179, 38);
            layoutControlItem28.Text = "layoutControlItem21";
            layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem28.TextVisible = false;
            layoutControlItem29.Control = ceWednesday;
            layoutControlItem29.CustomizationFormText = "layoutControlItem13";
            layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(139, 38);
            layoutControlItem29.Text = "layoutControlItem13";
            layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem29.TextVisible = false;
            item5.Control = teWednesdayTo;
            item5.CustomizationFormText = "item0";
            item5.Location = new System.Drawing.Point(318, 0);
            item5.Name = "item5";
            item5.Size = new System.Drawing.Size(189, 38);
            item5.Text = "item0";
            item5.TextSize = new System.Drawing.Size(0, 0);
            item5.TextVisible = false;
            layoutControlGroup11.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem30,
            layoutControlItem31,
            item6});
            layoutControlGroup11.Location = new System.Drawing.Point(0, 82);
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup11.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup11.Text = "layoutControlGroup5";
            layoutControlGroup11.TextVisible = false;
            layoutControlItem30.Control = teTuesdayFrom;
            layoutControlItem30.CustomizationFormText = "layoutControlItem21";
            layoutControlItem30.Location = new System.Drawing.Point(139, 0);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(177, 38);
            layoutControlItem30.Text = "layoutControlItem21";
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            layoutControlItem31.Control = ceTuesday;
            layoutControlItem31.CustomizationFormText = "layoutControlItem13";
            layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(139, 38);
            layoutControlItem31.Text = "layoutControlItem13";
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            item6.Control = teTuesdayTo;
            item6.CustomizationFormText = "item0";
            item6.Location = new System.Drawing.Point(316, 0);
            item6.Name = "item6";
            item6.Size = new System.Drawing.Size(191, 38);
            item6.Text = "item0";
            item6.TextSize = new System.Drawing.Size(0, 0);
            item6.TextVisible = false;
            layoutControlGroup12.CustomizationFormText = "layoutControlGroup5";
            layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem32,
            layoutControlItem33,
            item7});
            layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.OptionsItemText.TextToControlDistance = 4;
            layoutControlGroup12.Size = new System.Drawing.Size(551, 82);
            layoutControlGroup12.Text = "layoutControlGroup5";
            layoutControlGroup12.TextVisible = false;
        }
    }
}
