/*
 * Marks the player's configured location on a map. The constructor attaches one vector layer whose
 * items come from storage. Each time the control becomes visible, VisibleChanged rebuilds that
 * storage from ManagerUC.GeneralConfigData, so the map follows the last loaded configuration
 * without a separate refresh call.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;

namespace ZenlaRix.UI.PlayerViews
{
    /// <summary>
    /// Map page: the player's location from its general configuration, marked on a map each
    /// time the page is shown.
    /// </summary>
    public class MapViewerUC : XtraUserControl
    {
        private MapControl mapControl1;
        private MapItemStorage storage;

        public PlayerManagerUC ManagerUC { get; set; }

        public MapViewerUC()
        {
            InitializeComponent();
            if (DesignMode)
            {
                return;
            }
            // The layer reads its items from storage, so later changes to storage.Items change
            // what the map draws.
            VectorItemsLayer vectorItemsLayer = new VectorItemsLayer();
            mapControl1.Layers.Add(vectorItemsLayer);
            storage = new MapItemStorage();
            vectorItemsLayer.Data = storage;
            Translator.Instance.Translate(this, false);
        }

        private void MapViewerUC_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible || ManagerUC == null || ManagerUC.GeneralConfigData == null)
            {
                return;
            }
            double latitude = ManagerUC.GeneralConfigData.LocLatitude;
            double longitude = ManagerUC.GeneralConfigData.LocLongitude;
            // Cleared first, so a marker from an earlier configuration disappears even when no
            // location is set now. The view then stays where it was.
            storage.Items.Clear();
            // As on the configuration page, 0 means no location.
            if (latitude != 0 && longitude != 0)
            {
                storage.Items.Add(new MapCallout() { Text = ManagerUC.GeneralConfigData.PlayerName, Location = new GeoPoint(latitude, longitude) });
                // With a location, the callout carries the player name, and the map zooms to level
                // 8 and centres on the same point.
                mapControl1.ZoomLevel = 8;
                mapControl1.CenterPoint = new GeoPoint(latitude, longitude);
            }
        }

        private void InitializeComponent()
        {
            this.mapControl1 = new DevExpress.XtraMap.MapControl();
            this.SuspendLayout();
            // 
            // mapControl1
            // 
            this.mapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl1.Location = new System.Drawing.Point(0, 0);
            this.mapControl1.Name = "mapControl1";
            this.mapControl1.Size = new System.Drawing.Size(1200, 700);
            this.mapControl1.TabIndex = 0;
            // 
            // MapViewerUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.mapControl1);
            this.Name = "MapViewerUC";
            this.Size = new System.Drawing.Size(1200, 700);
            this.VisibleChanged += new System.EventHandler(this.MapViewerUC_VisibleChanged);
            this.ResumeLayout(false);
        }
    }
}
