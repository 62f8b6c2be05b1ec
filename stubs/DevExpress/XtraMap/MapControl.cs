// Stand-in for the DevExpress WinForms suite: MapControl and the layer types PlayerConfigUC uses. No
// map tiles are fetched: the map is a plain surface with a latitude/longitude grid in the Web
// Mercator projection, showing the callouts of its vector layers. The wheel zooms, dragging pans,
// and screen points convert to geographic points and back.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraMap
{
    public abstract class CoordPoint
    {
    }

    public class GeoPoint : CoordPoint
    {
        public GeoPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class MapWebRequestEventArgs : EventArgs
    {
        public string UserAgent { get; set; }
    }

    public delegate void MapWebRequestEventHandler(object sender, MapWebRequestEventArgs e);

    /// <summary>Tile source settings; the stand-in downloads no tiles, so no request is ever made.</summary>
    public class OpenStreetMapDataProvider
    {
        /// <summary>
        /// Only stored here: nothing in the stub reads it, while DevExpress builds the address of
        /// each map tile from this template.
        /// </summary>
        public string TileUriTemplate { get; set; }
        /// <summary>
        /// Never raised in this stub, since it fetches no tiles; DevExpress raises it before each
        /// tile request so that a handler can change the request, such as its UserAgent.
        /// </summary>
        public event MapWebRequestEventHandler WebRequest;
    }

    public abstract class LayerBase
    {
        internal MapControl Map { get; set; }
    }

    public class ImageLayer : LayerBase
    {
        public OpenStreetMapDataProvider DataProvider { get; set; }
    }

    public abstract class MapItem
    {
    }

    public class MapCallout : MapItem
    {
        public string Text { get; set; }
        public GeoPoint Location { get; set; }
    }

    public class MapItemStorage
    {
        public NotifyingCollection<MapItem> Items { get; } = new NotifyingCollection<MapItem>();
    }

    public class VectorItemsLayer : LayerBase
    {
        MapItemStorage data;

        public MapItemStorage Data
        {
            get { return data; }
            set
            {
                if (data != null) data.Items.Changed -= ItemsChanged;
                data = value;
                if (data != null) data.Items.Changed += ItemsChanged;
                Map?.Invalidate();
            }
        }

        void ItemsChanged(object sender, EventArgs e)
        {
            Map?.Invalidate();
        }
    }

    public class LayerCollection : Collection<LayerBase>
    {
        readonly MapControl map;

        internal LayerCollection(MapControl map)
        {
            this.map = map;
        }

        protected override void InsertItem(int index, LayerBase item)
        {
            base.InsertItem(index, item);
            item.Map = map;
            map.Invalidate();
        }
    }

    public class MapControl : Control, ISupportInitialize
    {
        const double TileSize = 256;
        GeoPoint centerPoint = new GeoPoint(0, 0);
        double zoomLevel = 1;
        Point? dragFrom;

        public MapControl()
        {
            Layers = new LayerCollection(this);
            DoubleBuffered = true;
            BackColor = Color.FromArgb(232, 238, 244);
            Size = new Size(300, 200);
        }

        public LayerCollection Layers { get; }

        public GeoPoint CenterPoint
        {
            get { return centerPoint; }
            set { centerPoint = value ?? new GeoPoint(0, 0); Invalidate(); }
        }

        /// <summary>1 shows the whole world in 512 pixels; each step doubles the scale.</summary>
        public double ZoomLevel
        {
            get { return zoomLevel; }
            set { zoomLevel = Math.Max(1, Math.Min(20, value)); Invalidate(); }
        }

        double WorldSize => TileSize * Math.Pow(2, zoomLevel);

        /// <summary>A geographic point to world pixels (Web Mercator).</summary>
        PointF ToWorld(GeoPoint p)
        {
            double lat = Math.Max(-85.05, Math.Min(85.05, p.Latitude)) * Math.PI / 180;
            double x = (p.Longitude + 180) / 360 * WorldSize;
            double y = (1 - Math.Log(Math.Tan(lat) + 1 / Math.Cos(lat)) / Math.PI) / 2 * WorldSize;
            return new PointF((float)x, (float)y);
        }

        GeoPoint FromWorld(double x, double y)
        {
            double lon = x / WorldSize * 360 - 180;
            double n = Math.PI * (1 - 2 * y / WorldSize);
            double lat = Math.Atan(Math.Sinh(n)) * 180 / Math.PI;
            return new GeoPoint(lat, lon);
        }

        public CoordPoint ScreenPointToCoordPoint(Point point)
        {
            var c = ToWorld(centerPoint);
            return FromWorld(c.X + point.X - Width / 2.0, c.Y + point.Y - Height / 2.0);
        }

        public Point CoordPointToScreenPoint(CoordPoint point)
        {
            var c = ToWorld(centerPoint);
            var p = ToWorld((GeoPoint)point);
            return new Point((int)Math.Round(p.X - c.X + Width / 2.0), (int)Math.Round(p.Y - c.Y + Height / 2.0));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            double step = zoomLevel < 4 ? 30 : zoomLevel < 7 ? 5 : zoomLevel < 10 ? 1 : 0.1;
            using (var pen = new Pen(Color.FromArgb(200, 208, 218)))
            {
                var topLeft = (GeoPoint)ScreenPointToCoordPoint(Point.Empty);
                var bottomRight = (GeoPoint)ScreenPointToCoordPoint(new Point(Width, Height));
                for (double lon = Math.Floor(topLeft.Longitude / step) * step; lon <= bottomRight.Longitude; lon += step)
                {
                    int x = CoordPointToScreenPoint(new GeoPoint(0, lon)).X;
                    g.DrawLine(pen, x, 0, x, Height);
                }
                for (double lat = Math.Floor(bottomRight.Latitude / step) * step; lat <= topLeft.Latitude; lat += step)
                {
                    int y = CoordPointToScreenPoint(new GeoPoint(lat, 0)).Y;
                    g.DrawLine(pen, 0, y, Width, y);
                }
            }
            foreach (var layer in Layers)
            {
                if (!(layer is VectorItemsLayer vector) || vector.Data == null) continue;
                foreach (var item in vector.Data.Items)
                {
                    if (item is MapCallout callout && callout.Location != null) DrawCallout(g, callout);
                }
            }
        }

        void DrawCallout(Graphics g, MapCallout callout)
        {
            var p = CoordPointToScreenPoint(callout.Location);
            var size = TextRenderer.MeasureText(callout.Text ?? "", Font);
            var box = new Rectangle(p.X - size.Width / 2 - 4, p.Y - size.Height - 14, size.Width + 8, size.Height + 6);
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(Pens.DimGray, box);
            g.DrawLine(Pens.DimGray, p.X, box.Bottom, p.X, p.Y);
            g.FillEllipse(Brushes.Red, p.X - 3, p.Y - 3, 6, 6);
            TextRenderer.DrawText(g, callout.Text ?? "", Font, box, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            ZoomLevel += e.Delta > 0 ? 1 : -1;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left) dragFrom = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragFrom == null) return;
            var c = ToWorld(centerPoint);
            CenterPoint = FromWorld(c.X - (e.X - dragFrom.Value.X), c.Y - (e.Y - dragFrom.Value.Y));
            dragFrom = e.Location;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragFrom = null;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
