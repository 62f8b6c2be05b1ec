// Stand-in for the DevExpress WinForms suite: the bar manager of a form. At EndInit each bar becomes a
// menu strip in its dock control (or its standalone dock control).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarAutoPopupMode { Default, All, OnlyMenu, None }

    /// <summary>Stand-in for the DevExpress WinForms suite: links a form to its title-bar skinning; nothing to do here.</summary>
    public class FormAssistant : Component
    {
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public BarAutoPopupMode AutoPopupMode { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar : Component
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public Point FloatLocation { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public OwnedList<LinkPersistInfo> LinksPersistInfo { get; } = new OwnedList<LinkPersistInfo>();
    }

    public class BarDockControl : Panel
    {
    }

    public class StandaloneBarDockControl : BarDockControl
    {
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container?.Add(this);
            Items.Added = item => item.Manager = this;
        }

        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public OwnedList<Bar> Bars { get; } = new OwnedList<Bar>();
        public OwnedList<BarItem> Items { get; } = new OwnedList<BarItem>();
        public OwnedList<Control> DockControls { get; } = new OwnedList<Control>();
        public OwnedList<RepositoryItem> RepositoryItems { get; } = new OwnedList<RepositoryItem>();

        public void BeginInit() { }

        /// <summary>Shows every bar as a menu strip on the form.</summary>
        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                var strip = new MenuStrip { Text = bar.Text, Dock = DockStyle.Fill };
                AddLinks(strip.Items, bar.LinksPersistInfo);
                // A bar docked None lands on the top dock here, and FloatLocation, DockRow and
                // DockCol are ignored, whereas DevExpress floats such a bar at FloatLocation and
                // orders docked bars by DockRow and DockCol.
                Control host = bar.DockStyle == BarDockStyle.Standalone ? bar.StandaloneBarDockControl : FindDock(bar.DockStyle);
                if (host == null)
                {
                    strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                    Form?.Controls.Add(strip);
                    continue;
                }
                host.Controls.Add(strip);
                if (host.Dock == DockStyle.Top || host.Dock == DockStyle.Bottom)
                {
                    host.Height = strip.PreferredSize.Height;
                }
            }
        }

        Control FindDock(BarDockStyle style)
        {
            DockStyle dock = style == BarDockStyle.Bottom ? DockStyle.Bottom : style == BarDockStyle.Left ? DockStyle.Left : style == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
            foreach (Control c in DockControls)
            {
                if (c.Dock == dock && !(c is StandaloneBarDockControl)) return c;
            }
            return null;
        }

        internal static void AddLinks(ToolStripItemCollection target, IEnumerable<LinkPersistInfo> links)
        {
            foreach (LinkPersistInfo info in links)
            {
                if (info.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(info.Item.CreateLink(info));
            }
        }
    }
}
