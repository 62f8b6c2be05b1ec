using DevExpress.XtraBars.Navigation;
using ZenlaRix.Config;

namespace ZenlaRix
{
    /// <summary>
    /// Tag of a tile on the main window's tile bar: the navigation page the tile shows and, for a
    /// player tile, the player it belongs to. A player tile gets its page on the first click.
    /// </summary>
    public class TileTagData
    {
        public NavigationPageBase navigationPageBase;
        public MonitorData monitorData;

        public TileTagData(NavigationPageBase navigationPageBase, MonitorData monitorData)
        {
            this.navigationPageBase = navigationPageBase;
            this.monitorData = monitorData;
        }
    }
}
