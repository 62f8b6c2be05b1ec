using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using ZenlaRix.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// Builds the region and ticker tiles of the layout, playlist and ticker pages. Each fill
    /// replaces the group's tiles with new ones, so the callers' click handlers never pile up.
    /// Tags: the region number counted from 1, or the ticker number 1..4.
    /// </summary>
    public static class RegionTiles
    {
        /// <summary>One tile per region of the layout; the region list is first brought in line with the scheme.</summary>
        public static void FillRegionsTiles(LayoutData layoutData, TileBarGroup group)
        {
            group.Items.Clear();
            if (layoutData == null)
                return;

            layoutData.RefreshRegionCount();
            for (int i = 0; i < layoutData.RegionLayoutDataItems.Count; i++)
            {
                group.Items.Add(NewTile(LangUtils.GetRegionName(layoutData.RegionLayoutDataItems[i].Name, i + 1), i + 1));
            }
        }

        /// <summary>One tile per region the player reported for its current layout.</summary>
        public static void FillRegionsTiles(RegionsInfoData regionsInfoData, TileBarGroup group)
        {
            group.Items.Clear();
            if (regionsInfoData == null || regionsInfoData.RegionsInfo == null)
                return;

            for (int i = 0; i < regionsInfoData.RegionsInfo.Count; i++)
            {
                group.Items.Add(NewTile(RegionText(regionsInfoData, i), i + 1));
            }
        }

        /// <summary>Rewrites the texts of the existing region tiles, e.g. after a region was renamed.</summary>
        public static void RefreshRegionsTiles(RegionsInfoData regionsInfoData, TileBarGroup group)
        {
            if (regionsInfoData == null || regionsInfoData.RegionsInfo == null)
                return;

            foreach (TileBarItem item in group.Items)
            {
                int region = (int)item.Tag;
                if (region >= 1 && region <= regionsInfoData.RegionsInfo.Count)
                    item.Elements[0].Text = RegionText(regionsInfoData, region - 1);
            }
        }

        /// <summary>One tile per ticker of the layout that is switched on, numbered 1..4.</summary>
        public static void FillTickersTiles(LayoutData layoutData, TileBarGroup group)
        {
            group.Items.Clear();
            if (layoutData == null)
                return;

            TickerLayoutData[] tickers = { layoutData.tickerLayoutData1, layoutData.tickerLayoutData2, layoutData.tickerLayoutData3, layoutData.tickerLayoutData4 };
            for (int i = 0; i < tickers.Length; i++)
            {
                if (tickers[i] != null && tickers[i].Active)
                    group.Items.Add(NewTile(Translator.Instance.Translate("Ticker" + (i + 1)), i + 1));
            }
        }

        private static string RegionText(RegionsInfoData regionsInfoData, int index)
        {
            return LangUtils.GetRegionName(regionsInfoData.RegionsInfo[index].Name, index + 1);
        }

        private static TileBarItem NewTile(string text, int tag)
        {
            TileBarItem item = new TileBarItem();
            TileItemElement element = new TileItemElement();
            element.Text = text;
            item.Elements.Add(element);
            item.ItemSize = TileBarItemSize.Wide;
            item.Tag = tag;
            return item;
        }
    }
}
