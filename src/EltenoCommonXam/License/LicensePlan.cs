/*
 * Decides whether a licence plan permits a playlist item type, a layout scheme, a ticker or a
 * region type. Each check first finds the plan the feature needs: a table for item types, small
 * rules for the rest. It returns that plan through the out or ref parameter, so a caller can name
 * the plan to buy, then compares plans by enum order after counting Trial as Free.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using EltenoCommonXam.Enums;
using EltenoCommonXam.XmlTypes.Layout;

namespace EltenoCommonXam.License
{
    /// <summary>Plans from the unpaid one up; a higher value allows all that a lower one does.</summary>
    public enum LicensePlan
    {
        /// <summary>
        /// The checks compare these as numbers, so this order, Free &lt; Trial &lt; Basic &lt;
        /// Standard &lt; Premium, is what ranks them.
        /// </summary>
        [Description("LicensePlanFree")] Free = 0,
        [Description("LicensePlanTrial")] Trial,
        [Description("LicensePlanBasic")] Basic,
        [Description("LicensePlanStandard")] Standard,
        [Description("LicensePlanPremium")] Premium
    }

    /// <summary>
    /// Which plan each feature needs. Features not named here need only the Free plan. A Trial
    /// (no paid key) gets what Free gets: no feature names Trial as its plan.
    /// </summary>
    public static class LicensePlanUtils
    {
        /// <summary>
        /// Item types missing from this table need only Free, so a new item type is free until it
        /// is added here.
        /// </summary>
        static readonly Dictionary<PlaylistItemType, LicensePlan> itemPlans = new Dictionary<PlaylistItemType, LicensePlan>
        {
            { PlaylistItemType.YouTube, LicensePlan.Basic },
            { PlaylistItemType.WebPage, LicensePlan.Basic },
            { PlaylistItemType.Html, LicensePlan.Basic },
            { PlaylistItemType.Rss, LicensePlan.Basic },
            { PlaylistItemType.Radio, LicensePlan.Basic },
            { PlaylistItemType.VideoStream, LicensePlan.Basic },
            { PlaylistItemType.Weather, LicensePlan.Basic },
            { PlaylistItemType.WeatherForecast, LicensePlan.Standard },
            { PlaylistItemType.Air, LicensePlan.Standard },
            { PlaylistItemType.AirStats, LicensePlan.Standard },
            { PlaylistItemType.TemperatureData, LicensePlan.Standard },
            { PlaylistItemType.Camera, LicensePlan.Standard },
            { PlaylistItemType.LiveStreamMjpeg, LicensePlan.Standard },
            { PlaylistItemType.LiveStreamRTSP, LicensePlan.Standard },
            { PlaylistItemType.ImagesFromWeb, LicensePlan.Standard },
            { PlaylistItemType.DataSheet, LicensePlan.Standard },
            { PlaylistItemType.TextForDayOfYear, LicensePlan.Standard },
            { PlaylistItemType.EduChannel, LicensePlan.Standard },
            { PlaylistItemType.Widget, LicensePlan.Standard },
            { PlaylistItemType.EmbeddedHTMLCode, LicensePlan.Standard },
            { PlaylistItemType.ExternalDeviceScreenStreaming, LicensePlan.Premium },
            { PlaylistItemType.Application, LicensePlan.Premium },
            { PlaylistItemType.Navigation, LicensePlan.Premium },
            { PlaylistItemType.Artnet, LicensePlan.Premium },
            { PlaylistItemType.GridMature, LicensePlan.Premium },
            { PlaylistItemType.Conveyor, LicensePlan.Premium }
        };

        static LicensePlan LayoutPlan(LayoutType layoutType)
        {
            // A value outside the enum, such as (LayoutType)42, is treated as needing the top
            // plan.
            if (!Enum.IsDefined(typeof(LayoutType), layoutType)) return LicensePlan.Premium;
            switch (layoutType)
            {
                case LayoutType.FullLayout:
                case LayoutType.PanelOnBottom:
                case LayoutType.PanelOnTop:
                case LayoutType.PanelOnLeftSide:
                case LayoutType.PanelOnRightSide:
                    return LicensePlan.Free;
                case LayoutType.FullscreenMode:
                    return LicensePlan.Premium;
                default:
                    // What remains are the multi-panel schemes: three regions, as in
                    // PanelTopPanelBottom, need Basic, and four, as in TwoPanelsLeftPanelBottom,
                    // need Standard.
                    return LayoutData.RegionCountOf(layoutType) <= 3 ? LicensePlan.Basic : LicensePlan.Standard;
            }
        }

        static LicensePlan TickerPlan(int tickerNo)
        {
            // Example: ticker 1, and also 0 or a negative number, needs Free; ticker 2 needs
            // Basic; 3 and anything above need Standard.
            return tickerNo <= 1 ? LicensePlan.Free : tickerNo == 2 ? LicensePlan.Basic : LicensePlan.Standard;
        }

        static LicensePlan RegionTypePlan(RegionType regionType)
        {
            // Interactive, and any number outside the enum, falls to Premium.
            return regionType == RegionType.Standard ? LicensePlan.Free : regionType == RegionType.Music ? LicensePlan.Basic : LicensePlan.Premium;
        }

        static bool Allows(LicensePlan plan, LicensePlan required)
        {
            // A Trial ranks as Free.
            if (plan == LicensePlan.Trial) plan = LicensePlan.Free;
            // Example: Basic against a Standard need gives false, and Premium passes every check.
            // A Trial passes only what needs Free.
            return plan >= required;
        }

        /// <summary>
        /// Unlike the other checks, requiredPlan is a ref parameter, so the caller must assign it
        /// first; it is overwritten on every call.
        /// </summary>
        public static bool IsItemAvaliable(LicensePlan plan, PlaylistItemType itemType, ref LicensePlan requiredPlan)
        {
            LicensePlan required;
            // An item type not in the table counts as needing Free, so this check passes for every
            // plan, Trial included.
            if (!itemPlans.TryGetValue(itemType, out required)) required = LicensePlan.Free;
            requiredPlan = required;
            return Allows(plan, required);
        }

        public static bool IsLayoutAvaliable(LicensePlan plan, LayoutType layoutType, out LicensePlan requiredPlan)
        {
            requiredPlan = LayoutPlan(layoutType);
            return Allows(plan, requiredPlan);
        }

        /// <summary>tickerNo counts from 1.</summary>
        public static bool IsTickerAvaliable(LicensePlan plan, int tickerNo, out LicensePlan requiredPlan)
        {
            // Forwards tickerNo unchecked, so out-of-range numbers follow TickerPlan's rules.
            requiredPlan = TickerPlan(tickerNo);
            return Allows(plan, requiredPlan);
        }

        public static bool IsRegionTypeAvaliable(LicensePlan plan, RegionType regionType, out LicensePlan requiredPlan)
        {
            requiredPlan = RegionTypePlan(regionType);
            return Allows(plan, requiredPlan);
        }
    }
}
