namespace ZenlaRix.UI.PlayerViews 
{
    partial class PlayerRegionSelectionUC 
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Composant Concepteur

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() 
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlayerRegionSelectionUC));
            this.tbRegions = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem1 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItem2 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tibMusic = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.btShowInactive = new DevExpress.XtraEditors.SimpleButton();
            this.btSettings = new DevExpress.XtraEditors.SimpleButton();
            this.lcLayout = new DevExpress.XtraEditors.LabelControl();
            this.lcRegions = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.playerRegionPlaylistUC1 = new PlayerRegionPlaylistUC();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // tbRegions
            // 
            this.tbRegions.AllowDrag = false;
            this.tbRegions.AllowSelectedItem = true;
            this.tbRegions.AppearanceItem.Hovered.FontSizeDelta = 1;
            this.tbRegions.AppearanceItem.Hovered.Options.UseFont = true;
            this.tbRegions.AppearanceItem.Normal.FontSizeDelta = 1;
            this.tbRegions.AppearanceItem.Normal.Options.UseFont = true;
            this.tbRegions.AppearanceItem.Pressed.FontSizeDelta = 1;
            this.tbRegions.AppearanceItem.Pressed.Options.UseFont = true;
            this.tbRegions.AppearanceItem.Selected.FontSizeDelta = 1;
            this.tbRegions.AppearanceItem.Selected.Options.UseFont = true;
            this.tbRegions.BackColor = System.Drawing.Color.White;
            this.tbRegions.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbRegions.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbRegions.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tbRegions.Groups.Add(this.tileBarGroup2);
            this.tbRegions.Groups.Add(this.tileBarGroup3);
            this.tbRegions.ItemSize = 64;
            this.tbRegions.Location = new System.Drawing.Point(0, 0);
            this.tbRegions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRegions.MaxId = 4;
            this.tbRegions.Name = "tbRegions";
            this.tbRegions.Padding = new System.Windows.Forms.Padding(190, 7, 22, 0);
            this.tbRegions.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tbRegions.SelectedItem = this.tileBarItem1;
            this.tbRegions.SelectionColor = System.Drawing.Color.DarkRed;
            this.tbRegions.SelectionColorMode = DevExpress.XtraBars.Navigation.SelectionColorMode.Background;
            this.tbRegions.ShowGroupText = false;
            this.tbRegions.Size = new System.Drawing.Size(1022, 100);
            this.tbRegions.TabIndex = 75;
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
            this.tileBarItem1.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItem1.Name = "tileBarItem1";
            // 
            // tileBarItem2
            // 
            this.tileBarItem2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "tileBarItem2";
            this.tileBarItem2.Elements.Add(tileItemElement2);
            this.tileBarItem2.Id = 1;
            this.tileBarItem2.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItem2.Name = "tileBarItem2";
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Items.Add(this.tibMusic);
            this.tileBarGroup3.Name = "tileBarGroup3";
            // 
            // tibMusic
            // 
            this.tibMusic.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Music";
            this.tibMusic.Elements.Add(tileItemElement3);
            this.tibMusic.Id = 3;
            this.tibMusic.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tibMusic.Name = "tibMusic";
            this.tibMusic.Tag = 0;
            this.tibMusic.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.RegionTileClick);
            // 
            // btShowInactive
            // 
            this.btShowInactive.Appearance.BackColor = System.Drawing.Color.White;
            this.btShowInactive.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.btShowInactive.Appearance.Options.UseBackColor = true;
            this.btShowInactive.Appearance.Options.UseForeColor = true;
            this.btShowInactive.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btShowInactive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btShowInactive.Image = ((System.Drawing.Image)(resources.GetObject("btShowInactive.Image")));
            this.btShowInactive.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btShowInactive.Location = new System.Drawing.Point(6, 5);
            this.btShowInactive.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btShowInactive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btShowInactive.Name = "btShowInactive";
            this.btShowInactive.Size = new System.Drawing.Size(25, 29);
            this.btShowInactive.TabIndex = 76;
            this.btShowInactive.Text = "simpleButton1";
            this.btShowInactive.ToolTip = "ClickTheButton";
            this.btShowInactive.ToolTipTitle = "ShowInactive";
            this.btShowInactive.Click += new System.EventHandler(this.btShowInactive_Click);
            // 
            // btSettings
            // 
            this.btSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btSettings.Image = ((System.Drawing.Image)(resources.GetObject("btSettings.Image")));
            this.btSettings.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btSettings.Location = new System.Drawing.Point(67, 5);
            this.btSettings.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btSettings.Name = "btSettings";
            this.btSettings.Size = new System.Drawing.Size(20, 20);
            this.btSettings.TabIndex = 79;
            this.btSettings.Text = "btPlaylistSettings";
            this.btSettings.ToolTip = "ClickTheButton";
            this.btSettings.ToolTipTitle = "Settings";
            this.btSettings.Visible = false;
            this.btSettings.Click += new System.EventHandler(this.btSettings_Click);
            // 
            // lcLayout
            // 
            this.lcLayout.Appearance.BackColor = System.Drawing.Color.White;
            this.lcLayout.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lcLayout.Appearance.Options.UseBackColor = true;
            this.lcLayout.Appearance.Options.UseForeColor = true;
            this.lcLayout.Appearance.Options.UseTextOptions = true;
            this.lcLayout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcLayout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lcLayout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lcLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lcLayout.Location = new System.Drawing.Point(18, 71);
            this.lcLayout.Name = "lcLayout";
            this.lcLayout.Size = new System.Drawing.Size(153, 19);
            this.lcLayout.TabIndex = 81;
            this.lcLayout.Text = "labelControl1";
            this.lcLayout.Click += new System.EventHandler(this.hlcLayout_Click_1);
            // 
            // lcRegions
            // 
            this.lcRegions.Appearance.BackColor = System.Drawing.Color.White;
            this.lcRegions.Appearance.FontSizeDelta = 5;
            this.lcRegions.Appearance.Options.UseBackColor = true;
            this.lcRegions.Appearance.Options.UseFont = true;
            this.lcRegions.Appearance.Options.UseTextOptions = true;
            this.lcRegions.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcRegions.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lcRegions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lcRegions.Location = new System.Drawing.Point(3, 34);
            this.lcRegions.Name = "lcRegions";
            this.lcRegions.Size = new System.Drawing.Size(170, 31);
            this.lcRegions.TabIndex = 80;
            this.lcRegions.Text = "labelControl1";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.separatorControl1.Location = new System.Drawing.Point(0, 100);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(1022, 23);
            this.separatorControl1.TabIndex = 82;
            // 
            // playerRegionPlaylistUC1
            // 
            this.playerRegionPlaylistUC1.Cursor = System.Windows.Forms.Cursors.Default;
            this.playerRegionPlaylistUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playerRegionPlaylistUC1.Location = new System.Drawing.Point(0, 123);
            this.playerRegionPlaylistUC1.ManagerUC = null;
            this.playerRegionPlaylistUC1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.playerRegionPlaylistUC1.Name = "playerRegionPlaylistUC1";
            this.playerRegionPlaylistUC1.PlayerRegionSelectionUC = null;
            this.playerRegionPlaylistUC1.Region = 1;
            this.playerRegionPlaylistUC1.Size = new System.Drawing.Size(1022, 560);
            this.playerRegionPlaylistUC1.TabIndex = 77;
            // 
            // PlayerRegionSelectionUC
            // 
            this.Appearance.Font = new System.Drawing.Font("Segoe UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btSettings);
            this.Controls.Add(this.playerRegionPlaylistUC1);
            this.Controls.Add(this.btShowInactive);
            this.Controls.Add(this.lcLayout);
            this.Controls.Add(this.lcRegions);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.tbRegions);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "PlayerRegionSelectionUC";
            this.Size = new System.Drawing.Size(1022, 683);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);

        }      

        #endregion
        private DevExpress.XtraBars.Navigation.TileBar tbRegions;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem2;
        private DevExpress.XtraEditors.SimpleButton btShowInactive;
        private PlayerRegionPlaylistUC playerRegionPlaylistUC1;
        private DevExpress.XtraEditors.SimpleButton btSettings;
        private DevExpress.XtraEditors.LabelControl lcRegions;
        private DevExpress.XtraEditors.LabelControl lcLayout;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tibMusic;
    }
}
