namespace ZenlaRix.UI.PlayerViews
{
    partial class RegionSettingsUC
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty1 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty2 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty3 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty4 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty5 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty6 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty7 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty8 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty9 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty10 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty11 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty12 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty13 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty14 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty15 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty16 = new DevExpress.Data.UnboundSourceProperty();
            DevExpress.Data.UnboundSourceProperty unboundSourceProperty17 = new DevExpress.Data.UnboundSourceProperty();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbdislikeImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teDislike = new DevExpress.XtraEditors.TextEdit();
            this.cblikeImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teLike = new DevExpress.XtraEditors.TextEdit();
            this.ceMuteBackgroundWhenAudio = new DevExpress.XtraEditors.CheckEdit();
            this.tbaudioVolume = new DevExpress.XtraEditors.TrackBarControl();
            this.tbspeechVolume = new DevExpress.XtraEditors.TrackBarControl();
            this.tbmenuBackgroundOpacity = new DevExpress.XtraEditors.TrackBarControl();
            this.cbSpeechVoice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teDefaultDisplayTime = new DevExpress.XtraEditors.TimeEdit();
            this.ceSpeechMute = new DevExpress.XtraEditors.CheckEdit();
            this.seSpeechRate = new DevExpress.XtraEditors.SpinEdit();
            this.cbCommonSettings = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbnextImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbprevImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbhomeImage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luDefaultPlaylist = new DevExpress.XtraEditors.LookUpEdit();
            this.sourcePlaylistConfig = new DevExpress.Data.UnboundSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPlaylist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFtpSyncDisabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueLayoutSelect = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sourceLayoutConfig = new DevExpress.Data.UnboundSource(this.components);
            this.colRegion2Playlist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePlaylistRegion2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sourcePlaylistRegion2 = new DevExpress.Data.UnboundSource(this.components);
            this.colRegion3Playlist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePlaylistRegion3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sourcePlaylistRegion3 = new DevExpress.Data.UnboundSource(this.components);
            this.colRegion4Playlist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePlaylistRegion4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sourcePlaylistRegion4 = new DevExpress.Data.UnboundSource(this.components);
            this.cbLayout = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cbAutoAddFilesFromDirToPlaylist = new DevExpress.XtraEditors.CheckEdit();
            this.seScreensaverDelaySec = new DevExpress.XtraEditors.SpinEdit();
            this.btTextDataLayout = new DevExpress.XtraEditors.SimpleButton();
            this.cbInteractiveMenuOverContent = new DevExpress.XtraEditors.CheckEdit();
            this.cbInteractiveMenuOnBottom = new DevExpress.XtraEditors.CheckEdit();
            this.cbInteractiveMenuShow = new DevExpress.XtraEditors.CheckEdit();
            this.teGoToMainMenu = new DevExpress.XtraEditors.TextEdit();
            this.cbRegionType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbDoNotBreakPlayingWhenPlaylistChanged = new DevExpress.XtraEditors.CheckEdit();
            this.cbDefaultAnimation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teBack = new DevExpress.XtraEditors.TextEdit();
            this.teNext = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgGeneral = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMusicAndVideos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSpeech = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgInteractiveScreen = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgButtonsCaption = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPlaylists = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceSaveFilesToRepositoryByDefault = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbdislikeImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDislike.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cblikeImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLike.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMuteBackgroundWhenAudio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbaudioVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbaudioVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuBackgroundOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuBackgroundOpacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSpeechVoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDisplayTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSpeechMute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpeechRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCommonSettings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbnextImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbprevImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbhomeImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDefaultPlaylist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutoAddFilesFromDirToPlaylist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seScreensaverDelaySec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuOverContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuOnBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuShow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGoToMainMenu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDoNotBreakPlayingWhenPlaylistChanged.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultAnimation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMusicAndVideos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpeech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgButtonsCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPlaylists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaveFilesToRepositoryByDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceSaveFilesToRepositoryByDefault);
            this.layoutControl1.Controls.Add(this.cbdislikeImage);
            this.layoutControl1.Controls.Add(this.teDislike);
            this.layoutControl1.Controls.Add(this.cblikeImage);
            this.layoutControl1.Controls.Add(this.teLike);
            this.layoutControl1.Controls.Add(this.ceMuteBackgroundWhenAudio);
            this.layoutControl1.Controls.Add(this.tbaudioVolume);
            this.layoutControl1.Controls.Add(this.tbspeechVolume);
            this.layoutControl1.Controls.Add(this.tbmenuBackgroundOpacity);
            this.layoutControl1.Controls.Add(this.cbSpeechVoice);
            this.layoutControl1.Controls.Add(this.teDefaultDisplayTime);
            this.layoutControl1.Controls.Add(this.ceSpeechMute);
            this.layoutControl1.Controls.Add(this.seSpeechRate);
            this.layoutControl1.Controls.Add(this.cbCommonSettings);
            this.layoutControl1.Controls.Add(this.cbnextImage);
            this.layoutControl1.Controls.Add(this.cbprevImage);
            this.layoutControl1.Controls.Add(this.cbhomeImage);
            this.layoutControl1.Controls.Add(this.luDefaultPlaylist);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.cbAutoAddFilesFromDirToPlaylist);
            this.layoutControl1.Controls.Add(this.seScreensaverDelaySec);
            this.layoutControl1.Controls.Add(this.btTextDataLayout);
            this.layoutControl1.Controls.Add(this.cbInteractiveMenuOverContent);
            this.layoutControl1.Controls.Add(this.cbInteractiveMenuOnBottom);
            this.layoutControl1.Controls.Add(this.cbInteractiveMenuShow);
            this.layoutControl1.Controls.Add(this.teGoToMainMenu);
            this.layoutControl1.Controls.Add(this.cbRegionType);
            this.layoutControl1.Controls.Add(this.cbDoNotBreakPlayingWhenPlaylistChanged);
            this.layoutControl1.Controls.Add(this.cbDefaultAnimation);
            this.layoutControl1.Controls.Add(this.teBack);
            this.layoutControl1.Controls.Add(this.teNext);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1105, 694);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cbdislikeImage
            // 
            this.cbdislikeImage.Location = new System.Drawing.Point(820, 437);
            this.cbdislikeImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbdislikeImage.Name = "cbdislikeImage";
            this.cbdislikeImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbdislikeImage.Size = new System.Drawing.Size(228, 26);
            this.cbdislikeImage.StyleController = this.layoutControl1;
            this.cbdislikeImage.TabIndex = 96;
            // 
            // teDislike
            // 
            this.teDislike.Location = new System.Drawing.Point(322, 437);
            this.teDislike.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teDislike.Name = "teDislike";
            this.teDislike.Size = new System.Drawing.Size(226, 26);
            this.teDislike.StyleController = this.layoutControl1;
            this.teDislike.TabIndex = 95;
            // 
            // cblikeImage
            // 
            this.cblikeImage.Location = new System.Drawing.Point(820, 405);
            this.cblikeImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cblikeImage.Name = "cblikeImage";
            this.cblikeImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cblikeImage.Size = new System.Drawing.Size(228, 26);
            this.cblikeImage.StyleController = this.layoutControl1;
            this.cblikeImage.TabIndex = 94;
            // 
            // teLike
            // 
            this.teLike.Location = new System.Drawing.Point(322, 405);
            this.teLike.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teLike.Name = "teLike";
            this.teLike.Size = new System.Drawing.Size(226, 26);
            this.teLike.StyleController = this.layoutControl1;
            this.teLike.TabIndex = 93;
            // 
            // ceMuteBackgroundWhenAudio
            // 
            this.ceMuteBackgroundWhenAudio.Location = new System.Drawing.Point(56, 437);
            this.ceMuteBackgroundWhenAudio.Name = "ceMuteBackgroundWhenAudio";
            this.ceMuteBackgroundWhenAudio.Properties.Caption = "checkEdit1";
            this.ceMuteBackgroundWhenAudio.Size = new System.Drawing.Size(992, 23);
            this.ceMuteBackgroundWhenAudio.StyleController = this.layoutControl1;
            this.ceMuteBackgroundWhenAudio.TabIndex = 92;
            // 
            // tbaudioVolume
            // 
            this.tbaudioVolume.EditValue = 100;
            this.tbaudioVolume.Location = new System.Drawing.Point(322, 362);
            this.tbaudioVolume.Name = "tbaudioVolume";
            this.tbaudioVolume.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbaudioVolume.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbaudioVolume.Properties.LargeChange = 10;
            this.tbaudioVolume.Properties.Maximum = 100;
            this.tbaudioVolume.Properties.SmallChange = 5;
            this.tbaudioVolume.Properties.TickFrequency = 10;
            this.tbaudioVolume.Size = new System.Drawing.Size(726, 69);
            this.tbaudioVolume.StyleController = this.layoutControl1;
            this.tbaudioVolume.TabIndex = 91;
            this.tbaudioVolume.Value = 100;
            // 
            // tbspeechVolume
            // 
            this.tbspeechVolume.EditValue = 100;
            this.tbspeechVolume.Location = new System.Drawing.Point(303, 162);
            this.tbspeechVolume.Name = "tbspeechVolume";
            this.tbspeechVolume.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbspeechVolume.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbspeechVolume.Properties.LargeChange = 10;
            this.tbspeechVolume.Properties.Maximum = 100;
            this.tbspeechVolume.Properties.SmallChange = 5;
            this.tbspeechVolume.Properties.TickFrequency = 10;
            this.tbspeechVolume.Size = new System.Drawing.Size(764, 69);
            this.tbspeechVolume.StyleController = this.layoutControl1;
            this.tbspeechVolume.TabIndex = 90;
            this.tbspeechVolume.Value = 100;
            // 
            // tbmenuBackgroundOpacity
            // 
            this.tbmenuBackgroundOpacity.EditValue = 50;
            this.tbmenuBackgroundOpacity.Location = new System.Drawing.Point(303, 156);
            this.tbmenuBackgroundOpacity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbmenuBackgroundOpacity.Name = "tbmenuBackgroundOpacity";
            this.tbmenuBackgroundOpacity.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.tbmenuBackgroundOpacity.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbmenuBackgroundOpacity.Properties.Maximum = 100;
            this.tbmenuBackgroundOpacity.Properties.SmallChange = 5;
            this.tbmenuBackgroundOpacity.Properties.TickFrequency = 5;
            this.tbmenuBackgroundOpacity.Size = new System.Drawing.Size(764, 69);
            this.tbmenuBackgroundOpacity.StyleController = this.layoutControl1;
            this.tbmenuBackgroundOpacity.TabIndex = 89;
            this.tbmenuBackgroundOpacity.Value = 50;
            // 
            // cbSpeechVoice
            // 
            this.cbSpeechVoice.Location = new System.Drawing.Point(303, 130);
            this.cbSpeechVoice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbSpeechVoice.Name = "cbSpeechVoice";
            this.cbSpeechVoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSpeechVoice.Size = new System.Drawing.Size(764, 26);
            this.cbSpeechVoice.StyleController = this.layoutControl1;
            this.cbSpeechVoice.TabIndex = 80;
            // 
            // teDefaultDisplayTime
            // 
            this.teDefaultDisplayTime.EditValue = new System.DateTime(2021, 12, 20, 0, 0, 0, 0);
            this.teDefaultDisplayTime.Location = new System.Drawing.Point(303, 101);
            this.teDefaultDisplayTime.Name = "teDefaultDisplayTime";
            this.teDefaultDisplayTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teDefaultDisplayTime.Properties.Mask.EditMask = "HH:mm:ss";
            this.teDefaultDisplayTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teDefaultDisplayTime.Properties.TimeEditStyle = DevExpress.XtraEditors.Repository.TimeEditStyle.TouchUI;
            this.teDefaultDisplayTime.Size = new System.Drawing.Size(764, 26);
            this.teDefaultDisplayTime.StyleController = this.layoutControl1;
            this.teDefaultDisplayTime.TabIndex = 79;
            // 
            // ceSpeechMute
            // 
            this.ceSpeechMute.Location = new System.Drawing.Point(37, 69);
            this.ceSpeechMute.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ceSpeechMute.Name = "ceSpeechMute";
            this.ceSpeechMute.Properties.Caption = "SpeechMute";
            this.ceSpeechMute.Size = new System.Drawing.Size(1030, 23);
            this.ceSpeechMute.StyleController = this.layoutControl1;
            this.ceSpeechMute.TabIndex = 78;
            // 
            // seSpeechRate
            // 
            this.seSpeechRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSpeechRate.Location = new System.Drawing.Point(303, 98);
            this.seSpeechRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seSpeechRate.Name = "seSpeechRate";
            this.seSpeechRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSpeechRate.Properties.IsFloatValue = false;
            this.seSpeechRate.Properties.Mask.EditMask = "N00";
            this.seSpeechRate.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seSpeechRate.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.seSpeechRate.Size = new System.Drawing.Size(764, 26);
            this.seSpeechRate.StyleController = this.layoutControl1;
            this.seSpeechRate.TabIndex = 77;
            // 
            // cbCommonSettings
            // 
            this.cbCommonSettings.Location = new System.Drawing.Point(303, 284);
            this.cbCommonSettings.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbCommonSettings.Name = "cbCommonSettings";
            this.cbCommonSettings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCommonSettings.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbCommonSettings.Size = new System.Drawing.Size(764, 26);
            this.cbCommonSettings.StyleController = this.layoutControl1;
            this.cbCommonSettings.TabIndex = 76;
            // 
            // cbnextImage
            // 
            this.cbnextImage.Location = new System.Drawing.Point(820, 373);
            this.cbnextImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbnextImage.Name = "cbnextImage";
            this.cbnextImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbnextImage.Size = new System.Drawing.Size(228, 26);
            this.cbnextImage.StyleController = this.layoutControl1;
            this.cbnextImage.TabIndex = 24;
            // 
            // cbprevImage
            // 
            this.cbprevImage.Location = new System.Drawing.Point(820, 341);
            this.cbprevImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbprevImage.Name = "cbprevImage";
            this.cbprevImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbprevImage.Size = new System.Drawing.Size(228, 26);
            this.cbprevImage.StyleController = this.layoutControl1;
            this.cbprevImage.TabIndex = 23;
            // 
            // cbhomeImage
            // 
            this.cbhomeImage.Location = new System.Drawing.Point(820, 309);
            this.cbhomeImage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbhomeImage.Name = "cbhomeImage";
            this.cbhomeImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbhomeImage.Size = new System.Drawing.Size(228, 26);
            this.cbhomeImage.StyleController = this.layoutControl1;
            this.cbhomeImage.TabIndex = 22;
            // 
            // luDefaultPlaylist
            // 
            this.luDefaultPlaylist.Location = new System.Drawing.Point(303, 69);
            this.luDefaultPlaylist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.luDefaultPlaylist.Name = "luDefaultPlaylist";
            this.luDefaultPlaylist.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luDefaultPlaylist.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("No", "No", 40, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Name", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Disabled", "Disabled", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.luDefaultPlaylist.Properties.DataSource = this.sourcePlaylistConfig;
            this.luDefaultPlaylist.Properties.DisplayMember = "FullName";
            this.luDefaultPlaylist.Properties.ValueMember = "No";
            this.luDefaultPlaylist.Size = new System.Drawing.Size(764, 26);
            this.luDefaultPlaylist.StyleController = this.layoutControl1;
            this.luDefaultPlaylist.TabIndex = 21;
            // 
            // sourcePlaylistConfig
            // 
            unboundSourceProperty1.DisplayName = "Playlista";
            unboundSourceProperty1.Name = "No";
            unboundSourceProperty1.PropertyType = typeof(int);
            unboundSourceProperty2.DisplayName = "Nazwa własna";
            unboundSourceProperty2.Name = "Name";
            unboundSourceProperty2.PropertyType = typeof(string);
            unboundSourceProperty3.DisplayName = "Wyłącz synchronizację FTP";
            unboundSourceProperty3.Name = "FtpSyncDisabled";
            unboundSourceProperty4.DisplayName = "Aktywna";
            unboundSourceProperty4.Name = "Enabled";
            unboundSourceProperty4.PropertyType = typeof(bool);
            unboundSourceProperty5.DisplayName = "Nazwa";
            unboundSourceProperty5.Name = "FullName";
            unboundSourceProperty5.PropertyType = typeof(string);
            unboundSourceProperty6.DisplayName = "Wygląd";
            unboundSourceProperty6.Name = "Layout";
            unboundSourceProperty6.PropertyType = typeof(int);
            unboundSourceProperty7.DisplayName = "Playlista region 2";
            unboundSourceProperty7.Name = "Region2Playlist";
            unboundSourceProperty7.PropertyType = typeof(int);
            unboundSourceProperty8.DisplayName = "Playlista region 3";
            unboundSourceProperty8.Name = "Region3Playlist";
            unboundSourceProperty8.PropertyType = typeof(int);
            unboundSourceProperty9.DisplayName = "Playlista region 4";
            unboundSourceProperty9.Name = "Region4Playlist";
            unboundSourceProperty9.PropertyType = typeof(int);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty1);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty2);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty3);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty4);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty5);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty6);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty7);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty8);
            this.sourcePlaylistConfig.Properties.Add(unboundSourceProperty9);
            this.sourcePlaylistConfig.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourcePlaylistConfig_ValueNeeded);
            this.sourcePlaylistConfig.ValuePushed += new System.EventHandler<DevExpress.Data.UnboundSourceValuePushedEventArgs>(this.sourcePlaylistConfig_ValuePushed);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.sourcePlaylistConfig;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControl1.Location = new System.Drawing.Point(37, 69);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.cbLayout,
            this.repositoryItemDateEdit1,
            this.repositoryItemSpinEdit1,
            this.lueLayoutSelect,
            this.luePlaylistRegion2,
            this.luePlaylistRegion3,
            this.luePlaylistRegion4});
            this.gridControl1.Size = new System.Drawing.Size(1030, 587);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlaylist,
            this.colName,
            this.colEnabled,
            this.colFtpSyncDisabled,
            this.colLayout,
            this.colRegion2Playlist,
            this.colRegion3Playlist,
            this.colRegion4Playlist});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlaylist, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPlaylist
            // 
            this.colPlaylist.Caption = "Playlist";
            this.colPlaylist.FieldName = "No";
            this.colPlaylist.Name = "colPlaylist";
            this.colPlaylist.OptionsColumn.AllowEdit = false;
            this.colPlaylist.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colPlaylist.Visible = true;
            this.colPlaylist.VisibleIndex = 0;
            this.colPlaylist.Width = 69;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 203;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "Enabled";
            this.colEnabled.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.Visible = true;
            this.colEnabled.VisibleIndex = 2;
            this.colEnabled.Width = 95;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colFtpSyncDisabled
            // 
            this.colFtpSyncDisabled.Caption = "FtpSyncDisabled";
            this.colFtpSyncDisabled.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colFtpSyncDisabled.FieldName = "FtpSyncDisabled";
            this.colFtpSyncDisabled.Name = "colFtpSyncDisabled";
            this.colFtpSyncDisabled.Visible = true;
            this.colFtpSyncDisabled.VisibleIndex = 3;
            this.colFtpSyncDisabled.Width = 213;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colLayout
            // 
            this.colLayout.Caption = "Layout";
            this.colLayout.ColumnEdit = this.lueLayoutSelect;
            this.colLayout.FieldName = "Layout";
            this.colLayout.Name = "colLayout";
            this.colLayout.Visible = true;
            this.colLayout.VisibleIndex = 4;
            this.colLayout.Width = 106;
            // 
            // lueLayoutSelect
            // 
            this.lueLayoutSelect.AutoHeight = false;
            this.lueLayoutSelect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLayoutSelect.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa własna", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueLayoutSelect.DataSource = this.sourceLayoutConfig;
            this.lueLayoutSelect.DisplayMember = "Name";
            this.lueLayoutSelect.Name = "lueLayoutSelect";
            this.lueLayoutSelect.ValueMember = "No";
            // 
            // sourceLayoutConfig
            // 
            unboundSourceProperty10.DisplayName = "Numer";
            unboundSourceProperty10.Name = "No";
            unboundSourceProperty10.PropertyType = typeof(int);
            unboundSourceProperty11.DisplayName = "Nazwa własna";
            unboundSourceProperty11.Name = "Name";
            unboundSourceProperty11.PropertyType = typeof(string);
            this.sourceLayoutConfig.Properties.Add(unboundSourceProperty10);
            this.sourceLayoutConfig.Properties.Add(unboundSourceProperty11);
            this.sourceLayoutConfig.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourceLayoutConfig_ValueNeeded);
            this.sourceLayoutConfig.ValuePushed += new System.EventHandler<DevExpress.Data.UnboundSourceValuePushedEventArgs>(this.sourceLayoutConfig_ValuePushed);
            // 
            // colRegion2Playlist
            // 
            this.colRegion2Playlist.Caption = "Playlista region 2";
            this.colRegion2Playlist.ColumnEdit = this.luePlaylistRegion2;
            this.colRegion2Playlist.FieldName = "Region2Playlist";
            this.colRegion2Playlist.Name = "colRegion2Playlist";
            this.colRegion2Playlist.Visible = true;
            this.colRegion2Playlist.VisibleIndex = 5;
            this.colRegion2Playlist.Width = 106;
            // 
            // luePlaylistRegion2
            // 
            this.luePlaylistRegion2.AutoHeight = false;
            this.luePlaylistRegion2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlaylistRegion2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa własna", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.luePlaylistRegion2.DataSource = this.sourcePlaylistRegion2;
            this.luePlaylistRegion2.DisplayMember = "Name";
            this.luePlaylistRegion2.Name = "luePlaylistRegion2";
            this.luePlaylistRegion2.ValueMember = "No";
            // 
            // sourcePlaylistRegion2
            // 
            unboundSourceProperty12.DisplayName = "Numer";
            unboundSourceProperty12.Name = "No";
            unboundSourceProperty12.PropertyType = typeof(int);
            unboundSourceProperty13.DisplayName = "Nazwa własna";
            unboundSourceProperty13.Name = "Name";
            unboundSourceProperty13.PropertyType = typeof(string);
            this.sourcePlaylistRegion2.Properties.Add(unboundSourceProperty12);
            this.sourcePlaylistRegion2.Properties.Add(unboundSourceProperty13);
            this.sourcePlaylistRegion2.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourcePlaylistRegion2_ValueNeeded);
            // 
            // colRegion3Playlist
            // 
            this.colRegion3Playlist.Caption = "Playlista region 3";
            this.colRegion3Playlist.ColumnEdit = this.luePlaylistRegion3;
            this.colRegion3Playlist.FieldName = "Region3Playlist";
            this.colRegion3Playlist.Name = "colRegion3Playlist";
            this.colRegion3Playlist.Visible = true;
            this.colRegion3Playlist.VisibleIndex = 6;
            this.colRegion3Playlist.Width = 106;
            // 
            // luePlaylistRegion3
            // 
            this.luePlaylistRegion3.AutoHeight = false;
            this.luePlaylistRegion3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlaylistRegion3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa własna", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.luePlaylistRegion3.DataSource = this.sourcePlaylistRegion3;
            this.luePlaylistRegion3.DisplayMember = "Name";
            this.luePlaylistRegion3.Name = "luePlaylistRegion3";
            this.luePlaylistRegion3.ValueMember = "No";
            // 
            // sourcePlaylistRegion3
            // 
            unboundSourceProperty14.DisplayName = "Numer";
            unboundSourceProperty14.Name = "No";
            unboundSourceProperty14.PropertyType = typeof(int);
            unboundSourceProperty15.DisplayName = "Nazwa własna";
            unboundSourceProperty15.Name = "Name";
            unboundSourceProperty15.PropertyType = typeof(string);
            this.sourcePlaylistRegion3.Properties.Add(unboundSourceProperty14);
            this.sourcePlaylistRegion3.Properties.Add(unboundSourceProperty15);
            this.sourcePlaylistRegion3.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourcePlaylistRegion3_ValueNeeded);
            // 
            // colRegion4Playlist
            // 
            this.colRegion4Playlist.Caption = "Playlista region 4";
            this.colRegion4Playlist.ColumnEdit = this.luePlaylistRegion4;
            this.colRegion4Playlist.FieldName = "Region4Playlist";
            this.colRegion4Playlist.Name = "colRegion4Playlist";
            this.colRegion4Playlist.Visible = true;
            this.colRegion4Playlist.VisibleIndex = 7;
            this.colRegion4Playlist.Width = 125;
            // 
            // luePlaylistRegion4
            // 
            this.luePlaylistRegion4.AutoHeight = false;
            this.luePlaylistRegion4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlaylistRegion4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa własna", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.luePlaylistRegion4.DataSource = this.sourcePlaylistRegion4;
            this.luePlaylistRegion4.DisplayMember = "Name";
            this.luePlaylistRegion4.Name = "luePlaylistRegion4";
            this.luePlaylistRegion4.ValueMember = "No";
            // 
            // sourcePlaylistRegion4
            // 
            unboundSourceProperty16.DisplayName = "Numer";
            unboundSourceProperty16.Name = "No";
            unboundSourceProperty16.PropertyType = typeof(int);
            unboundSourceProperty17.DisplayName = "Nazwa własna";
            unboundSourceProperty17.Name = "Name";
            unboundSourceProperty17.PropertyType = typeof(string);
            this.sourcePlaylistRegion4.Properties.Add(unboundSourceProperty16);
            this.sourcePlaylistRegion4.Properties.Add(unboundSourceProperty17);
            this.sourcePlaylistRegion4.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourcePlaylistRegion4_ValueNeeded);
            // 
            // cbLayout
            // 
            this.cbLayout.AutoHeight = false;
            this.cbLayout.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLayout.Name = "cbLayout";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // cbAutoAddFilesFromDirToPlaylist
            // 
            this.cbAutoAddFilesFromDirToPlaylist.Location = new System.Drawing.Point(37, 226);
            this.cbAutoAddFilesFromDirToPlaylist.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbAutoAddFilesFromDirToPlaylist.Name = "cbAutoAddFilesFromDirToPlaylist";
            this.cbAutoAddFilesFromDirToPlaylist.Properties.Caption = "Dodawaj nowe pliki z katalogu danych do playlisty";
            this.cbAutoAddFilesFromDirToPlaylist.Size = new System.Drawing.Size(1030, 23);
            this.cbAutoAddFilesFromDirToPlaylist.StyleController = this.layoutControl1;
            this.cbAutoAddFilesFromDirToPlaylist.TabIndex = 19;
            // 
            // seScreensaverDelaySec
            // 
            this.seScreensaverDelaySec.EditValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.seScreensaverDelaySec.Location = new System.Drawing.Point(303, 231);
            this.seScreensaverDelaySec.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seScreensaverDelaySec.Name = "seScreensaverDelaySec";
            this.seScreensaverDelaySec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seScreensaverDelaySec.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seScreensaverDelaySec.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seScreensaverDelaySec.Size = new System.Drawing.Size(764, 26);
            this.seScreensaverDelaySec.StyleController = this.layoutControl1;
            this.seScreensaverDelaySec.TabIndex = 18;
            // 
            // btTextDataLayout
            // 
            this.btTextDataLayout.Location = new System.Drawing.Point(56, 469);
            this.btTextDataLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btTextDataLayout.Name = "btTextDataLayout";
            this.btTextDataLayout.Size = new System.Drawing.Size(992, 32);
            this.btTextDataLayout.StyleController = this.layoutControl1;
            this.btTextDataLayout.TabIndex = 17;
            this.btTextDataLayout.Text = "Indywidualne ustawienia wyglądu";
            this.btTextDataLayout.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // cbInteractiveMenuOverContent
            // 
            this.cbInteractiveMenuOverContent.Location = new System.Drawing.Point(37, 127);
            this.cbInteractiveMenuOverContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbInteractiveMenuOverContent.Name = "cbInteractiveMenuOverContent";
            this.cbInteractiveMenuOverContent.Properties.Caption = "Menu pokazuj ponad treściami";
            this.cbInteractiveMenuOverContent.Size = new System.Drawing.Size(1030, 23);
            this.cbInteractiveMenuOverContent.StyleController = this.layoutControl1;
            this.cbInteractiveMenuOverContent.TabIndex = 16;
            // 
            // cbInteractiveMenuOnBottom
            // 
            this.cbInteractiveMenuOnBottom.Location = new System.Drawing.Point(37, 98);
            this.cbInteractiveMenuOnBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbInteractiveMenuOnBottom.Name = "cbInteractiveMenuOnBottom";
            this.cbInteractiveMenuOnBottom.Properties.Caption = "Menu na dole ekranu";
            this.cbInteractiveMenuOnBottom.Size = new System.Drawing.Size(1030, 23);
            this.cbInteractiveMenuOnBottom.StyleController = this.layoutControl1;
            this.cbInteractiveMenuOnBottom.TabIndex = 15;
            // 
            // cbInteractiveMenuShow
            // 
            this.cbInteractiveMenuShow.Location = new System.Drawing.Point(37, 69);
            this.cbInteractiveMenuShow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbInteractiveMenuShow.Name = "cbInteractiveMenuShow";
            this.cbInteractiveMenuShow.Properties.Caption = "Pokazuj menu ekranu interaktywnego";
            this.cbInteractiveMenuShow.Size = new System.Drawing.Size(1030, 23);
            this.cbInteractiveMenuShow.StyleController = this.layoutControl1;
            this.cbInteractiveMenuShow.TabIndex = 14;
            // 
            // teGoToMainMenu
            // 
            this.teGoToMainMenu.Location = new System.Drawing.Point(322, 309);
            this.teGoToMainMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teGoToMainMenu.Name = "teGoToMainMenu";
            this.teGoToMainMenu.Size = new System.Drawing.Size(226, 26);
            this.teGoToMainMenu.StyleController = this.layoutControl1;
            this.teGoToMainMenu.TabIndex = 11;
            // 
            // cbRegionType
            // 
            this.cbRegionType.Location = new System.Drawing.Point(303, 165);
            this.cbRegionType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbRegionType.Name = "cbRegionType";
            this.cbRegionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRegionType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbRegionType.Size = new System.Drawing.Size(764, 26);
            this.cbRegionType.StyleController = this.layoutControl1;
            this.cbRegionType.TabIndex = 10;
            this.cbRegionType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cbRegionType_EditValueChanging);
            // 
            // cbDoNotBreakPlayingWhenPlaylistChanged
            // 
            this.cbDoNotBreakPlayingWhenPlaylistChanged.Location = new System.Drawing.Point(37, 197);
            this.cbDoNotBreakPlayingWhenPlaylistChanged.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbDoNotBreakPlayingWhenPlaylistChanged.Name = "cbDoNotBreakPlayingWhenPlaylistChanged";
            this.cbDoNotBreakPlayingWhenPlaylistChanged.Properties.Caption = "Nie przerywaj odtwarzania przy zmianie playlisty";
            this.cbDoNotBreakPlayingWhenPlaylistChanged.Size = new System.Drawing.Size(1030, 23);
            this.cbDoNotBreakPlayingWhenPlaylistChanged.StyleController = this.layoutControl1;
            this.cbDoNotBreakPlayingWhenPlaylistChanged.TabIndex = 8;
            // 
            // cbDefaultAnimation
            // 
            this.cbDefaultAnimation.Location = new System.Drawing.Point(303, 133);
            this.cbDefaultAnimation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbDefaultAnimation.Name = "cbDefaultAnimation";
            this.cbDefaultAnimation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDefaultAnimation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDefaultAnimation.Size = new System.Drawing.Size(764, 26);
            this.cbDefaultAnimation.StyleController = this.layoutControl1;
            this.cbDefaultAnimation.TabIndex = 7;
            // 
            // teBack
            // 
            this.teBack.Location = new System.Drawing.Point(322, 341);
            this.teBack.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teBack.Name = "teBack";
            this.teBack.Size = new System.Drawing.Size(226, 26);
            this.teBack.StyleController = this.layoutControl1;
            this.teBack.TabIndex = 11;
            // 
            // teNext
            // 
            this.teNext.Location = new System.Drawing.Point(322, 373);
            this.teNext.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.teNext.Name = "teNext";
            this.teNext.Size = new System.Drawing.Size(226, 26);
            this.teNext.StyleController = this.layoutControl1;
            this.teNext.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1105, 694);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.lcgGeneral;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(1075, 664);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgGeneral,
            this.lcgSpeech,
            this.lcgInteractiveScreen,
            this.lcgPlaylists});
            // 
            // lcgGeneral
            // 
            this.lcgGeneral.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem22,
            this.lcgMusicAndVideos,
            this.layoutControlItem31});
            this.lcgGeneral.Location = new System.Drawing.Point(0, 0);
            this.lcgGeneral.Name = "lcgGeneral";
            this.lcgGeneral.Size = new System.Drawing.Size(1036, 593);
            this.lcgGeneral.Text = "Ogólne";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbDefaultAnimation;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem3.Text = "Domyślna animacja:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbDoNotBreakPlayingWhenPlaylistChanged;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cbAutoAddFilesFromDirToPlaylist;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.luDefaultPlaylist;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem17.Text = "Domyślna playlista:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbRegionType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem6.Text = "Rodzaj regionu:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cbCommonSettings;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem19.Text = "CommonSettings";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teDefaultDisplayTime;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(263, 19);
            // 
            // lcgMusicAndVideos
            // 
            this.lcgMusicAndVideos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.lcgMusicAndVideos.Location = new System.Drawing.Point(0, 247);
            this.lcgMusicAndVideos.Name = "lcgMusicAndVideos";
            this.lcgMusicAndVideos.OptionsItemText.TextToControlDistance = 5;
            this.lcgMusicAndVideos.Size = new System.Drawing.Size(1036, 346);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.tbaudioVolume;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(998, 75);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ceMuteBackgroundWhenAudio;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(998, 206);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // lcgSpeech
            // 
            this.lcgSpeech.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem1,
            this.layoutControlItem24,
            this.layoutControlItem21});
            this.lcgSpeech.Location = new System.Drawing.Point(0, 0);
            this.lcgSpeech.Name = "lcgSpeech";
            this.lcgSpeech.OptionsItemText.TextToControlDistance = 5;
            this.lcgSpeech.Size = new System.Drawing.Size(1036, 593);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.seSpeechRate;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem20.Text = "SpeechRate";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbSpeechVoice;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 61);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem1.Text = "cbSpeech";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.tbspeechVolume;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(1036, 500);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceSpeechMute;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // lcgInteractiveScreen
            // 
            this.lcgInteractiveScreen.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgButtonsCaption,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem23});
            this.lcgInteractiveScreen.Location = new System.Drawing.Point(0, 0);
            this.lcgInteractiveScreen.Name = "lcgInteractiveScreen";
            this.lcgInteractiveScreen.Size = new System.Drawing.Size(1036, 593);
            this.lcgInteractiveScreen.Text = "Ekran interaktywny";
            // 
            // lcgButtonsCaption
            // 
            this.lcgButtonsCaption.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.lcgButtonsCaption.Location = new System.Drawing.Point(0, 194);
            this.lcgButtonsCaption.Name = "lcgButtonsCaption";
            this.lcgButtonsCaption.Size = new System.Drawing.Size(1036, 399);
            this.lcgButtonsCaption.Text = "Napisy na przyciskach";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teGoToMainMenu;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(498, 32);
            this.layoutControlItem7.Text = "Menu główne:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teBack;
            this.layoutControlItem8.CustomizationFormText = "Menu główne:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(498, 32);
            this.layoutControlItem8.Text = "Powrót:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teNext;
            this.layoutControlItem9.CustomizationFormText = "Menu główne:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(498, 32);
            this.layoutControlItem9.Text = "Dalej:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btTextDataLayout;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(998, 174);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbhomeImage;
            this.layoutControlItem2.Location = new System.Drawing.Point(498, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(500, 32);
            this.layoutControlItem2.Text = "Obraz:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbprevImage;
            this.layoutControlItem5.Location = new System.Drawing.Point(498, 32);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(500, 32);
            this.layoutControlItem5.Text = "Obraz:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cbnextImage;
            this.layoutControlItem18.Location = new System.Drawing.Point(498, 64);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(500, 32);
            this.layoutControlItem18.Text = "Obraz:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teLike;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(498, 32);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cblikeImage;
            this.layoutControlItem28.Location = new System.Drawing.Point(498, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(500, 32);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teDislike;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(498, 32);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.cbdislikeImage;
            this.layoutControlItem30.Location = new System.Drawing.Point(498, 128);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(500, 32);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cbInteractiveMenuShow;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cbInteractiveMenuOnBottom;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cbInteractiveMenuOverContent;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seScreensaverDelaySec;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(1036, 32);
            this.layoutControlItem14.Text = "Czas bezczynności / wygaszacz (sek):";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(263, 19);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.tbmenuBackgroundOpacity;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1036, 75);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(263, 19);
            // 
            // lcgPlaylists
            // 
            this.lcgPlaylists.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.lcgPlaylists.Location = new System.Drawing.Point(0, 0);
            this.lcgPlaylists.Name = "lcgPlaylists";
            this.lcgPlaylists.Size = new System.Drawing.Size(1036, 593);
            this.lcgPlaylists.Text = "Playlisty";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1036, 593);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // ceSaveFilesToRepositoryByDefault
            // 
            this.ceSaveFilesToRepositoryByDefault.Location = new System.Drawing.Point(37, 255);
            this.ceSaveFilesToRepositoryByDefault.Name = "ceSaveFilesToRepositoryByDefault";
            this.ceSaveFilesToRepositoryByDefault.Properties.Caption = "ceSaveFilesToRepositoryByDefault";
            this.ceSaveFilesToRepositoryByDefault.Size = new System.Drawing.Size(1030, 23);
            this.ceSaveFilesToRepositoryByDefault.StyleController = this.layoutControl1;
            this.ceSaveFilesToRepositoryByDefault.TabIndex = 97;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ceSaveFilesToRepositoryByDefault;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 186);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(1036, 29);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // RegionSettingsUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RegionSettingsUC";
            this.Size = new System.Drawing.Size(1105, 694);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbdislikeImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDislike.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cblikeImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLike.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMuteBackgroundWhenAudio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbaudioVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbaudioVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbspeechVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuBackgroundOpacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuBackgroundOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSpeechVoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefaultDisplayTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSpeechMute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSpeechRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCommonSettings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbnextImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbprevImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbhomeImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDefaultPlaylist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceLayoutConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlaylistRegion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcePlaylistRegion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutoAddFilesFromDirToPlaylist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seScreensaverDelaySec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuOverContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuOnBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInteractiveMenuShow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGoToMainMenu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDoNotBreakPlayingWhenPlaylistChanged.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDefaultAnimation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMusicAndVideos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSpeech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInteractiveScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgButtonsCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPlaylists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSaveFilesToRepositoryByDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit cbDefaultAnimation;
        private DevExpress.XtraEditors.CheckEdit cbDoNotBreakPlayingWhenPlaylistChanged;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.ComboBoxEdit cbRegionType;
        private DevExpress.XtraEditors.TextEdit teGoToMainMenu;
        private DevExpress.XtraEditors.TextEdit teBack;
        private DevExpress.XtraEditors.TextEdit teNext;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInteractiveScreen;
        private DevExpress.XtraLayout.LayoutControlGroup lcgButtonsCaption;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGeneral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit cbInteractiveMenuOverContent;
        private DevExpress.XtraEditors.CheckEdit cbInteractiveMenuOnBottom;
        private DevExpress.XtraEditors.CheckEdit cbInteractiveMenuShow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btTextDataLayout;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SpinEdit seScreensaverDelaySec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit cbAutoAddFilesFromDirToPlaylist;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.Data.UnboundSource sourcePlaylistConfig;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaylist;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colFtpSyncDisabled;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPlaylists;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.LookUpEdit luDefaultPlaylist;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion2Playlist;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion3Playlist;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion4Playlist;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbLayout;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit cbhomeImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ComboBoxEdit cbnextImage;
        private DevExpress.XtraEditors.ComboBoxEdit cbprevImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ComboBoxEdit cbCommonSettings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueLayoutSelect;
        private DevExpress.Data.UnboundSource sourceLayoutConfig;
        private DevExpress.Data.UnboundSource sourcePlaylistRegion2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePlaylistRegion2;
        private DevExpress.Data.UnboundSource sourcePlaylistRegion3;
        private DevExpress.Data.UnboundSource sourcePlaylistRegion4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePlaylistRegion3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePlaylistRegion4;
        private DevExpress.XtraEditors.SpinEdit seSpeechRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit ceSpeechMute;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TimeEdit teDefaultDisplayTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.ComboBoxEdit cbSpeechVoice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TrackBarControl tbmenuBackgroundOpacity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TrackBarControl tbspeechVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSpeech;
        private DevExpress.XtraEditors.TrackBarControl tbaudioVolume;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMusicAndVideos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit ceMuteBackgroundWhenAudio;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.ComboBoxEdit cbdislikeImage;
        private DevExpress.XtraEditors.TextEdit teDislike;
        private DevExpress.XtraEditors.ComboBoxEdit cblikeImage;
        private DevExpress.XtraEditors.TextEdit teLike;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.CheckEdit ceSaveFilesToRepositoryByDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    }
}
