namespace ZenlaRix.UI.PlayerViews
{
    partial class PlaylistItemUC
    {
        private void InitializeComponentPart4()
        {
            this.layoutControlItem32.Control = this.teMondayFrom;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem32.Location = new System.Drawing.Point(140, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(178, 38);
            this.layoutControlItem32.Text = "layoutControlItem21";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ceMonday;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(140, 38);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem13";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // item7
            // 
            this.item7.Control = this.teMondayTo;
            this.item7.CustomizationFormText = "item0";
            this.item7.Location = new System.Drawing.Point(318, 0);
            this.item7.Name = "item7";
            this.item7.Size = new System.Drawing.Size(189, 38);
            this.item7.Text = "item0";
            this.item7.TextSize = new System.Drawing.Size(0, 0);
            this.item7.TextVisible = false;
            // 
            // lcgOthers
            // 
            this.lcgOthers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem49,
            this.layoutControlItem15});
            this.lcgOthers.Location = new System.Drawing.Point(0, 153);
            this.lcgOthers.Name = "lcgOthers";
            this.lcgOthers.OptionsItemText.TextToControlDistance = 5;
            this.lcgOthers.Size = new System.Drawing.Size(504, 902);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.seNumberOfPlays;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(460, 38);
            this.layoutControlItem47.Text = "NumberOfPlays";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.tePlaybackFrequency;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(460, 38);
            this.layoutControlItem49.Text = "sePlaybackFrequency";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbRunOnlyOnDemand;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(460, 749);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // lcgSpeak
            // 
            this.lcgSpeak.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem12,
            this.emptySpaceItem2,
            this.layoutControlItem46,
            this.layoutControlItem48,
            this.layoutControlItem50});
            this.lcgSpeak.Location = new System.Drawing.Point(0, 0);
            this.lcgSpeak.Name = "lcgSpeak";
            this.lcgSpeak.OptionsItemText.TextToControlDistance = 5;
            this.lcgSpeak.Size = new System.Drawing.Size(1099, 1055);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.memTextToRead;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(246, 32);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(1059, 980);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.tbspeechVolume;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 980);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 75);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(75, 75);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1099, 75);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(270, 23);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(1059, 135);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(40, 845);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.sbinsertspeak;
            this.layoutControlItem46.Location = new System.Drawing.Point(1059, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(40, 45);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.sbplay;
            this.layoutControlItem48.Location = new System.Drawing.Point(1059, 45);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(40, 45);
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.sbstop;
            this.layoutControlItem50.Location = new System.Drawing.Point(1059, 90);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(40, 45);
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // lcgSchedule
            // 
            this.lcgSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.lcgSchedule.Location = new System.Drawing.Point(0, 0);
            this.lcgSchedule.Name = "lcgSchedule";
            this.lcgSchedule.Size = new System.Drawing.Size(1099, 1055);
            this.lcgSchedule.Text = "Harmonogram";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.tableEditorUC1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1099, 1055);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lcgInteractive
            // 
            this.lcgInteractive.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.item0,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.lcgInteractive.Location = new System.Drawing.Point(0, 0);
            this.lcgInteractive.Name = "lcgInteractive";
            this.lcgInteractive.Size = new System.Drawing.Size(1099, 1055);
            // 
            // item0
            // 
            this.item0.Control = this.btInteractiveButtons;
            this.item0.Location = new System.Drawing.Point(0, 0);
            this.item0.Name = "item1";
            this.item0.Size = new System.Drawing.Size(1099, 45);
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            this.item0.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbInteractiveMenuHide;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1099, 35);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cbInteractiveScreensaver;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1099, 975);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // lcgSynchronization
            // 
            this.lcgSynchronization.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgArtnet,
            this.layoutControlGroup13});
            this.lcgSynchronization.Location = new System.Drawing.Point(0, 0);
            this.lcgSynchronization.Name = "lcgSynchronization";
            this.lcgSynchronization.OptionsItemText.TextToControlDistance = 4;
            this.lcgSynchronization.Size = new System.Drawing.Size(1099, 1055);
            // 
            // lcgArtnet
            // 
            this.lcgArtnet.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.lcgArtnet.Location = new System.Drawing.Point(0, 82);
            this.lcgArtnet.Name = "lcgArtnet";
            this.lcgArtnet.OptionsItemText.TextToControlDistance = 5;
            this.lcgArtnet.Size = new System.Drawing.Size(1099, 973);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbArtNetSynchronizationType;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1055, 38);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.seUniverse;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1055, 38);
            this.layoutControlItem18.Text = "Universe";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.seChannel;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1055, 38);
            this.layoutControlItem19.Text = "Channel";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lcEnableArtNetCommunicationInfo;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1055, 782);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup13.Size = new System.Drawing.Size(1099, 82);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teShortcut;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1055, 38);
            this.layoutControlItem17.Text = "Shortcut:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(270, 23);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btInteractiveButtons;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "item0";
            this.layoutControlItem10.Size = new System.Drawing.Size(633, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // PlaylistItemUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PlaylistItemUC";
            this.Size = new System.Drawing.Size(1209, 742);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbZoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSubtitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.terandomHashText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serandomMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serandomMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRunOnlyOnDemand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbArtNetSynchronizationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbsecondSetupParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCountdownFromTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbcountdownTimeFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decountdownDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decountdownDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tecountdownTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStaticDisplayTimeSec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlaybackFrequency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTextToRead.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumberOfPlays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGamma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGamma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSaturation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSaturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContrast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBrightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBrightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAdjustments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secropLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCrop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teYourItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSunday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSundayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveScreensaver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnabledM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilename2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seChannel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUniverse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShortcut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edExtraData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMainContentMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSetupParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edFilename.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.teTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgEffects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCrop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAdj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilename2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExtraParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMainContentMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSetupParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciinserttitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInsertdesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStaticDisplayTimeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCountdownTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcisecondSetupParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRandomNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcirandomMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSubTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciinsertsubtitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcitextdatalayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgActiveDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLimitsOfDaysOfWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOthers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpeak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSynchronization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgArtnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
