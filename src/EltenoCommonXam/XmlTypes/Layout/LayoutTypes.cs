/*
 * Holds the stored look of one player layout: its scheme, four tickers, logo and click-sound
 * options, and per-region position with text styling. Every class derives from XmlData. The deep
 * copy and the file import rely on its ToXmlDocument, FromXml and FromFile. LayoutData keeps four
 * fixed region slots and four text looks. RegionLayoutDataItems is the live list that
 * RefreshRegionCount rebuilds from them for fixed schemes. Once that list exists,
 * GetRegionLayoutData reads only from it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using EltenoCommonXam.Enums;

namespace EltenoCommonXam.XmlTypes.Layout
{
    /// <summary>The look of the texts, titles, tables and buttons a region shows.</summary>
    [Serializable]
    public class TextSurfaceLayoutData : XmlData
    {
        /// <summary>
        /// Colours use the "#AARRGGBB" text that ColorUtils reads; several fields below start from
        /// these two constants.
        /// </summary>
        public const string DEF_TitleColor = "#FFFF6600";
        public const string DEF_DescColor = "#FFFCFCFC";

        /// <summary>False: the layout's shared settings apply instead of these.</summary>
        public bool UseThisInsteadDefaults;
        public string BackColor = "#FF000000";
        public string DivColor = "#FF808080";
        public string TitleColor = DEF_TitleColor;
        public string SubTitleColor = DEF_TitleColor;
        public string DescColor = DEF_DescColor;
        /// <summary>
        /// Alpha 00, so these three backgrounds start fully transparent.
        /// </summary>
        public string TitleBackColor = "#00000000";
        public string SubTitleBackColor = "#00000000";
        public string DescBackColor = "#00000000";
        public string ButtonBackColor = "#FF303030";
        public string ButtonTextColor = DEF_TitleColor;
        public string ButtonDescTextColor = DEF_DescColor;
        /// <summary>
        /// These five fonts start as null, unlike a ticker's FontData, so readers must handle a
        /// missing font; FontUtils.ShowFontDialog accepts null.
        /// </summary>
        public FontData TitleFont;
        public FontData SubTitleFont;
        public FontData DescriptionFont;
        public FontData ButtonTitleFont;
        public FontData ButtonDescriptionFont;
        public int Margin;
        public int MarginTop;
        public int MarginLeft;
        public int MarginBottom;
        public int MarginRight;
        public int TitleBackOpacity;
        public int SubTitleBackOpacity;
        public int DescBackOpacity;
        /// <summary>
        /// Only the button and background opacities start at 100; the title, subtitle and
        /// description ones start at 0.
        /// </summary>
        public int ButtonBackOpacity = 100;
        public int BackgroundOpacity = 100;
        public int CornerRadius;
        public int ButtonCornerRadius;
        public int ButtonHeight;
        public int ButtonWidth;
        public int CarouselButtonHeight;
        public int CarouselButtonWidth;
        public int TableRowHeigth;
        public int TitleHeight = 30;
        public int TableOddRowLightness;
        public int ButtonAlignmentParam;
        public bool CapitalsSmallCaps;
        public bool AutoBackground;
        public bool ImageAnimations;
        public ImageAnimationType ImageAnimationsV2 = ImageAnimationType.None;
        public bool TableHorizontalSeparator;
        public bool TableVerticalSeparator;
        public AspectRatioType AspectRatioType = AspectRatioType.StretchProportionally;

        /// <summary>Takes every value of source (a deep copy).</summary>
        public void Copy(TextSurfaceLayoutData source)
        {
            // Writes source to an XML document and loads that document's root element into this
            // object, so the copy carries exactly what the XML form holds.
            FromXml(source.ToXmlDocument().DocumentElement);
        }
    }

    [Serializable]
    public class TickerLayoutData : XmlData
    {
        public bool Active;
        /// <summary>
        /// Stored as the TickerType number; a new ticker scrolls.
        /// </summary>
        public TickerType TickerType = TickerType.Scroll;
        public string ColorFrom = "#FF000000";
        public string ColorTo = "#FF000000";
        /// <summary>0 = automatic.</summary>
        public int Height;
        /// <summary>1..20.</summary>
        public int Speed = 10;
        public bool IsTop;
        /// <summary>
        /// Each ticker gets its own FontData instance, so tickers never share a font object.
        /// </summary>
        public FontData FontData = new FontData();
    }

    [Serializable]
    public class RegionLayoutData : XmlData
    {
        public string Name = "";
        public int PosX;
        public int PosY;
        /// <summary>
        /// A new region is 200 by 200 at the origin.
        /// </summary>
        public int PosW = 200;
        public int PosH = 200;
        /// <summary>The size in the fixed schemes.</summary>
        public int Size = 300;
        public int Margin;
        public int MarginTop;
        public int MarginLeft;
        public int MarginBottom;
        public int MarginRight;
        public bool UseVideoVlcWithoutImage;
        /// <summary>
        /// For regions 1 to 4, FixedRegions replaces this with one of the layout's text looks,
        /// after which edits through either field change the same object.
        /// </summary>
        public TextSurfaceLayoutData textSurfaceLayoutData = new TextSurfaceLayoutData();
    }

    /// <summary>One of the player's 20 layouts (Number 0..19).</summary>
    [Serializable]
    public class LayoutData : XmlData
    {
        /// <summary>
        /// Upper bound for RegionCountOf(FullscreenMode) and for the trimmed free-form region list.
        /// </summary>
        public const int MaxRegions = 20;
        public int Number;
        public string Name = "";
        public LayoutType layoutType = LayoutType.FullLayout;
        public TickerLayoutData tickerLayoutData1 = new TickerLayoutData();
        public TickerLayoutData tickerLayoutData2 = new TickerLayoutData();
        public TickerLayoutData tickerLayoutData3 = new TickerLayoutData();
        public TickerLayoutData tickerLayoutData4 = new TickerLayoutData();
        public bool ShowClock;
        public bool ShowLogo;
        public string LogoFileName = "";
        public int LogoOpacity = 100;
        /// <summary>False: top-right corner.</summary>
        public bool LogoSelectedPos;
        public int LogoPosX;
        public int LogoPosY;
        public int LogoWidth = 100;
        public int LogoHeight = 100;
        public bool PlayClickSound;
        public string ClickSoundFileName = "";
        public bool ShowRegionTitles;
        public RegionLayoutData regionLayoutData1 = new RegionLayoutData();
        public RegionLayoutData regionLayoutData2 = new RegionLayoutData();
        public RegionLayoutData regionLayoutData3 = new RegionLayoutData();
        public RegionLayoutData regionLayoutData4 = new RegionLayoutData();
        public TextSurfaceLayoutData textSurfaceLayoutData = new TextSurfaceLayoutData();
        public TextSurfaceLayoutData textSurfaceLayoutData2 = new TextSurfaceLayoutData();
        public TextSurfaceLayoutData textSurfaceLayoutData3 = new TextSurfaceLayoutData();
        public TextSurfaceLayoutData textSurfaceLayoutData4 = new TextSurfaceLayoutData();
        /// <summary>The regions in use (1..20); in the fixed schemes these are regionLayoutData1..n.</summary>
        public List<RegionLayoutData> RegionLayoutDataItems;

        /// <summary>How many regions a scheme has; FullscreenMode has 1..20 of its own.</summary>
        public static int RegionCountOf(LayoutType layoutType)
        {
            // Example: PanelOnLeftSide gives 2 and TwoPanelsLeftPanelBottom gives 4.
            switch (layoutType)
            {
                case LayoutType.FullLayout:
                    return 1;
                case LayoutType.PanelOnBottom:
                case LayoutType.PanelOnTop:
                case LayoutType.PanelOnLeftSide:
                case LayoutType.PanelOnRightSide:
                    return 2;
                case LayoutType.TwoPanelsLeftPanelBottom:
                case LayoutType.PanelBottomTwoPanelsLeft:
                    return 4;
                case LayoutType.FullscreenMode:
                    return MaxRegions;
                default:
                    // Every other scheme, such as PanelTopPanelBottom or CenterTwoPanelsRight, has
                    // three; a value outside the enum also lands here.
                    return 3;
            }
        }

        /// <summary>
        /// Brings RegionLayoutDataItems in line with the scheme: a fixed scheme uses
        /// regionLayoutData1..n, each with the layout's text look n (textSurfaceLayoutData..4);
        /// FullscreenMode keeps its own list (at most 20, the four fixed regions when empty).
        /// </summary>
        public void RefreshRegionCount()
        {
            if (layoutType != LayoutType.FullscreenMode)
            {
                // Outside FullscreenMode RegionCountOf never exceeds 4, so GetRange stays inside
                // the four slots; PanelOnTop, for example, keeps the first two. A new list is
                // built on every call, so any earlier free-form list is dropped, while the region
                // objects themselves stay shared.
                RegionLayoutDataItems = FixedRegions().GetRange(0, RegionCountOf(layoutType));
                return;
            }
            // An existing free-form list is kept as it is, and its regions keep their own text
            // looks; only an absent or empty list is seeded from the slots.
            if (RegionLayoutDataItems == null || RegionLayoutDataItems.Count == 0)
            {
                RegionLayoutDataItems = FixedRegions();
            }
            if (RegionLayoutDataItems.Count > MaxRegions)
            {
                // Example: with 23 entries, RemoveRange(20, 3) drops the last three.
                RegionLayoutDataItems.RemoveRange(MaxRegions, RegionLayoutDataItems.Count - MaxRegions);
            }
        }

        List<RegionLayoutData> FixedRegions()
        {
            // Every call rebinds the four slots to the layout's four text looks, replacing
            // whatever text look a slot held before.
            regionLayoutData1.textSurfaceLayoutData = textSurfaceLayoutData;
            regionLayoutData2.textSurfaceLayoutData = textSurfaceLayoutData2;
            regionLayoutData3.textSurfaceLayoutData = textSurfaceLayoutData3;
            regionLayoutData4.textSurfaceLayoutData = textSurfaceLayoutData4;
            return new List<RegionLayoutData> { regionLayoutData1, regionLayoutData2, regionLayoutData3, regionLayoutData4 };
        }

        /// <summary>Region counts from 1; null when the layout has no such region.</summary>
        public RegionLayoutData GetRegionLayoutData(int region)
        {
            // Once the list exists, it alone answers: after a two-region refresh, region 3 gives
            // null even though regionLayoutData3 still exists.
            if (RegionLayoutDataItems != null)
            {
                return region >= 1 && region <= RegionLayoutDataItems.Count ? RegionLayoutDataItems[region - 1] : null;
            }
            // Before any refresh, such as straight after construction, only the four slots are
            // reachable, and any other number gives null.
            switch (region)
            {
                case 1: return regionLayoutData1;
                case 2: return regionLayoutData2;
                case 3: return regionLayoutData3;
                case 4: return regionLayoutData4;
            }
            return null;
        }

        /// <summary>A layout exported with ToFile; null when the file can't be read as one.</summary>
        public static LayoutData FromFileImport(string fileName)
        {
            var layoutData = new LayoutData();
            // A null result from FromFile counts as success here; any other result discards the
            // new object and returns null.
            return layoutData.FromFile(fileName) == null ? layoutData : null;
        }
    }
}
