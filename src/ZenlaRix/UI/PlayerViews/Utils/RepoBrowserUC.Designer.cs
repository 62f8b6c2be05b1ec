namespace ZenlaRix.UI.PlayerViews.Utils
{
    partial class RepoBrowserUC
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepoBrowserUC));
            this.sourceItems = new DevExpress.Data.UnboundSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colListNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYourItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExtraData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStaticDisplayTimeSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedTimeStamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEditedTimeStamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEditedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.sourceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // sourceItems
            // 
            unboundSourceProperty1.DisplayName = "Lp";
            unboundSourceProperty1.Name = "No";
            unboundSourceProperty1.PropertyType = typeof(int);
            unboundSourceProperty2.DisplayName = "YourItemName";
            unboundSourceProperty2.Name = "YourItemName";
            unboundSourceProperty2.PropertyType = typeof(string);
            unboundSourceProperty3.DisplayName = "Tytuł";
            unboundSourceProperty3.Name = "Title";
            unboundSourceProperty3.PropertyType = typeof(string);
            unboundSourceProperty4.DisplayName = "Rodzaj";
            unboundSourceProperty4.Name = "ItemType";
            unboundSourceProperty4.PropertyType = typeof(string);
            unboundSourceProperty5.DisplayName = "Plik";
            unboundSourceProperty5.Name = "Data";
            unboundSourceProperty5.PropertyType = typeof(string);
            unboundSourceProperty6.DisplayName = "Dane";
            unboundSourceProperty6.Name = "ExtraData";
            unboundSourceProperty6.PropertyType = typeof(string);
            unboundSourceProperty7.DisplayName = null;
            unboundSourceProperty7.Name = "Enabled";
            unboundSourceProperty7.PropertyType = typeof(bool);
            unboundSourceProperty8.DisplayName = "Data początku";
            unboundSourceProperty8.Name = "DateFrom";
            unboundSourceProperty8.PropertyType = typeof(System.DateTime);
            unboundSourceProperty9.DisplayName = "Data końca";
            unboundSourceProperty9.Name = "DateTo";
            unboundSourceProperty9.PropertyType = typeof(System.DateTime);
            unboundSourceProperty10.DisplayName = "Czas wyświetlania";
            unboundSourceProperty10.Name = "StaticDisplayTimeSec";
            unboundSourceProperty10.PropertyType = typeof(string);
            unboundSourceProperty11.DisplayName = null;
            unboundSourceProperty11.Name = "PlaybackFrequency";
            unboundSourceProperty11.PropertyType = typeof(string);
            unboundSourceProperty12.DisplayName = null;
            unboundSourceProperty12.Name = "CreatedUserName";
            unboundSourceProperty12.PropertyType = typeof(string);
            unboundSourceProperty13.DisplayName = null;
            unboundSourceProperty13.Name = "CreatedTimeStamp";
            unboundSourceProperty13.PropertyType = typeof(string);
            unboundSourceProperty14.DisplayName = null;
            unboundSourceProperty14.Name = "EditedUserName";
            unboundSourceProperty14.PropertyType = typeof(string);
            unboundSourceProperty15.DisplayName = null;
            unboundSourceProperty15.Name = "EditedTimeStamp";
            unboundSourceProperty15.PropertyType = typeof(string);
            unboundSourceProperty16.DisplayName = null;
            unboundSourceProperty16.Name = "Group";
            unboundSourceProperty16.PropertyType = typeof(string);
            this.sourceItems.Properties.Add(unboundSourceProperty1);
            this.sourceItems.Properties.Add(unboundSourceProperty2);
            this.sourceItems.Properties.Add(unboundSourceProperty3);
            this.sourceItems.Properties.Add(unboundSourceProperty4);
            this.sourceItems.Properties.Add(unboundSourceProperty5);
            this.sourceItems.Properties.Add(unboundSourceProperty6);
            this.sourceItems.Properties.Add(unboundSourceProperty7);
            this.sourceItems.Properties.Add(unboundSourceProperty8);
            this.sourceItems.Properties.Add(unboundSourceProperty9);
            this.sourceItems.Properties.Add(unboundSourceProperty10);
            this.sourceItems.Properties.Add(unboundSourceProperty11);
            this.sourceItems.Properties.Add(unboundSourceProperty12);
            this.sourceItems.Properties.Add(unboundSourceProperty13);
            this.sourceItems.Properties.Add(unboundSourceProperty14);
            this.sourceItems.Properties.Add(unboundSourceProperty15);
            this.sourceItems.Properties.Add(unboundSourceProperty16);
            this.sourceItems.ValueNeeded += new System.EventHandler<DevExpress.Data.UnboundSourceValueNeededEventArgs>(this.sourceItems_ValueNeeded);
            // 
            // gridControl1
            // 
            this.gridControl1.AllowDrop = true;
            this.gridControl1.DataSource = this.sourceItems;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            gridLevelNode1.RelationName = "Level1";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1098, 665);
            this.gridControl1.TabIndex = 85;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colListNo,
            this.colYourItemName,
            this.colGroup,
            this.colTitle,
            this.colData,
            this.colExtraData,
            this.colItemType,
            this.colStaticDisplayTimeSec,
            this.colCreatedTimeStamp,
            this.colCreatedUserName,
            this.colEditedTimeStamp,
            this.colEditedUserName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colListNo
            // 
            this.colListNo.FieldName = "No";
            this.colListNo.Name = "colListNo";
            this.colListNo.OptionsColumn.AllowEdit = false;
            this.colListNo.Visible = true;
            this.colListNo.VisibleIndex = 0;
            this.colListNo.Width = 48;
            // 
            // colYourItemName
            // 
            this.colYourItemName.Caption = "gridColumn1";
            this.colYourItemName.FieldName = "YourItemName";
            this.colYourItemName.Name = "colYourItemName";
            this.colYourItemName.Visible = true;
            this.colYourItemName.VisibleIndex = 1;
            this.colYourItemName.Width = 226;
            // 
            // colGroup
            // 
            this.colGroup.Caption = "Group";
            this.colGroup.FieldName = "Group";
            this.colGroup.Name = "colGroup";
            this.colGroup.Visible = true;
            this.colGroup.VisibleIndex = 3;
            // 
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsColumn.AllowEdit = false;
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 244;
            // 
            // colData
            // 
            this.colData.FieldName = "Data";
            this.colData.Name = "colData";
            this.colData.OptionsColumn.AllowEdit = false;
            this.colData.Visible = true;
            this.colData.VisibleIndex = 5;
            this.colData.Width = 162;
            // 
            // colExtraData
            // 
            this.colExtraData.FieldName = "ExtraData";
            this.colExtraData.Name = "colExtraData";
            this.colExtraData.OptionsColumn.AllowEdit = false;
            this.colExtraData.Visible = true;
            this.colExtraData.VisibleIndex = 6;
            this.colExtraData.Width = 114;
            // 
            // colItemType
            // 
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.Visible = true;
            this.colItemType.VisibleIndex = 4;
            this.colItemType.Width = 162;
            // 
            // colStaticDisplayTimeSec
            // 
            this.colStaticDisplayTimeSec.FieldName = "StaticDisplayTimeSec";
            this.colStaticDisplayTimeSec.Name = "colStaticDisplayTimeSec";
            this.colStaticDisplayTimeSec.OptionsColumn.AllowEdit = false;
            this.colStaticDisplayTimeSec.Visible = true;
            this.colStaticDisplayTimeSec.VisibleIndex = 7;
            this.colStaticDisplayTimeSec.Width = 106;
            // 
            // colCreatedTimeStamp
            // 
            this.colCreatedTimeStamp.FieldName = "CreatedTimeStamp";
            this.colCreatedTimeStamp.Name = "colCreatedTimeStamp";
            this.colCreatedTimeStamp.OptionsColumn.AllowEdit = false;
            this.colCreatedTimeStamp.Visible = true;
            this.colCreatedTimeStamp.VisibleIndex = 8;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.OptionsColumn.AllowEdit = false;
            this.colCreatedUserName.Visible = true;
            this.colCreatedUserName.VisibleIndex = 9;
            // 
            // colEditedTimeStamp
            // 
            this.colEditedTimeStamp.FieldName = "EditedTimeStamp";
            this.colEditedTimeStamp.Name = "colEditedTimeStamp";
            this.colEditedTimeStamp.OptionsColumn.AllowEdit = false;
            this.colEditedTimeStamp.Visible = true;
            this.colEditedTimeStamp.VisibleIndex = 10;
            // 
            // colEditedUserName
            // 
            this.colEditedUserName.FieldName = "EditedUserName";
            this.colEditedUserName.Name = "colEditedUserName";
            this.colEditedUserName.OptionsColumn.AllowEdit = false;
            this.colEditedUserName.Visible = true;
            this.colEditedUserName.VisibleIndex = 11;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "1.png");
            this.imageCollection1.Images.SetKeyName(1, "2.png");
            this.imageCollection1.Images.SetKeyName(2, "3.png");
            this.imageCollection1.Images.SetKeyName(3, "4.png");
            // 
            // RepoBrowserUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RepoBrowserUC";
            this.Size = new System.Drawing.Size(1098, 665);
            ((System.ComponentModel.ISupportInitialize)(this.sourceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.Data.UnboundSource sourceItems;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colListNo;
        private DevExpress.XtraGrid.Columns.GridColumn colYourItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraData;
        private DevExpress.XtraGrid.Columns.GridColumn colItemType;
        private DevExpress.XtraGrid.Columns.GridColumn colStaticDisplayTimeSec;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedTimeStamp;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colEditedTimeStamp;
        private DevExpress.XtraGrid.Columns.GridColumn colEditedUserName;
        private DevExpress.Utils.ImageCollection imageCollection1;
    }
}
