/*
 * Defines the option sets that layouts, regions, tickers, playlist items and player commands keep
 * as numbers. Each member's Description is a key into the string table rather than display text. A
 * member's number is its position after the explicit 0, so inserting or reordering members changes
 * what saved values and combo indices mean. Every enum here starts at 0, so a field never assigned
 * holds the first member.
 */
using System.ComponentModel;

namespace EltenoCommonXam.Enums
{
    // Enums that the views fill into combos by index run 0..max without gaps.
    // [Description] texts are Strings keys; the UI translates them.

    public enum LayoutType
    {
        /// <summary>
        /// The first five members are the one- and two-region schemes that the Free plan allows.
        /// LayoutData.RegionCountOf gives 1 for FullLayout, 2 for the four panel schemes, 4 for
        /// TwoPanelsLeftPanelBottom and PanelBottomTwoPanelsLeft, and 3 for the rest up to
        /// CenterTwoPanelsRight.
        /// </summary>
        [Description("LayoutOneRegion")] FullLayout = 0,
        [Description("LayoutPanelOnBottom")] PanelOnBottom,
        [Description("LayoutPanelOnTop")] PanelOnTop,
        [Description("LayoutPanelOnLeftSide")] PanelOnLeftSide,
        [Description("LayoutPanelOnRightSide")] PanelOnRightSide,
        [Description("Layout1PanelTop1PanelBottom")] PanelTopPanelBottom,
        [Description("Layout1PanelLeft1PanelBottom")] PanelLeftPanelBottom,
        [Description("Layout1PanelBottom1PanelsRight")] PanelBottomPanelRight,
        [Description("Layout2PanelsLeft")] TwoPanelsLeft,
        [Description("LayoutCenterAnd2PanelsRight")] CenterTwoPanelsRight,
        [Description("Layout2PanelsLeft1PanelBottom")] TwoPanelsLeftPanelBottom,
        [Description("Layout1PanelBottom2PanelsLeft")] PanelBottomTwoPanelsLeft,
        /// <summary>
        /// Value 12 is the only scheme whose regions form a free list of up to
        /// LayoutData.MaxRegions instead of fixed slots, and the only one that needs Premium.
        /// </summary>
        [Description("LayoutMultipleRegions")] FullscreenMode
    }

    public enum TickerType
    {
        /// <summary>
        /// TickerLayoutData starts every ticker at Scroll.
        /// </summary>
        [Description("TickerTypeScrolling")] Scroll = 0,
        /// <summary>
        /// The translation lookup uses this key text exactly as written.
        /// </summary>
        [Description("TickerTypeRepleacing")] Replace,
        [Description("TickerTypeDateAndTime")] DateAndTime
    }

    public enum RegionType
    {
        /// <summary>
        /// Licence needs, via LicensePlanUtils: Standard is Free, Music is Basic, and Interactive,
        /// like any value outside these three, is Premium.
        /// </summary>
        [Description("RegionTypeStandard")] Standard = 0,
        [Description("RegionTypeInteractive")] Interactive,
        [Description("RegionTypeMusic")] Music
    }

    public enum AnimationType
    {
        /// <summary>
        /// None is 0, so an animation field that was never set means no animation.
        /// </summary>
        [Description("NoAnimation")] None = 0,
        [Description("FadeIn")] FadeIn,
        [Description("FadeInOut")] FadeInOut,
        [Description("FadeInOutDelayed")] FadeInOutDelayed,
        [Description("FromLeft")] FromLeft,
        [Description("FromRight")] FromRight,
        [Description("FromTop")] FromTop,
        [Description("FromBottom")] FromBottom
    }

    public enum ImageAnimationType
    {
        /// <summary>
        /// TextSurfaceLayoutData.ImageAnimationsV2 holds one of these and starts at None.
        /// </summary>
        [Description("NoAnimation")] None = 0,
        [Description("ZoomIn")] ZoomIn,
        [Description("ZoomOut")] ZoomOut
    }

    public enum AspectRatioType
    {
        /// <summary>
        /// TextSurfaceLayoutData defaults to StretchProportionally, value 1.
        /// </summary>
        [Description("Stretch")] Stretch = 0,
        [Description("StretchProportionally")] StretchProportionally,
        [Description("StretchProportionallyFillAllSpace")] StretchProportionallyFillAllSpace
    }

    public enum AlignmentCorner
    {
        [Description("LeftTopCorner")] LeftTop = 0,
        [Description("RightTopCorner")] RightTop,
        [Description("LeftBottomCorner")] LeftBottom,
        [Description("RightBottomCorner")] RightBottom
    }

    public enum InteractiveButtonType
    {
        [Description("Button1")] Button1 = 0,
        [Description("Button2")] Button2,
        [Description("Button3")] Button3,
        [Description("Label")] Label,
        [Description("InfoIcon")] InfoIcon
    }

    public enum NavigationCommand
    {
        [Description("MenuButton")] Menu = 0,
        [Description("NextButton")] Next,
        [Description("Columns")] Columns
    }

    public enum ItemSynchronizationType
    {
        /// <summary>
        /// None is 0, so items that were never set up are not synchronised.
        /// </summary>
        [Description("None")] None = 0,
        [Description("SyncStart")] Start,
        [Description("SyncStartStop")] StartStop
    }

    public enum FontStyleType
    {
        /// <summary>
        /// These are single styles only. FontUtils turns Bold and Italic into the matching
        /// FontStyle and any other dialog style, combined ones included, into Normal.
        /// </summary>
        [Description("Normal")] Normal = 0,
        [Description("Bold")] Bold,
        [Description("Italic")] Italic
    }

    public enum EduChannelDisplayType
    {
        [Description("EduChannelList")] List = 0,
        [Description("EduChannelTiles")] Tiles,
        [Description("EduChannelSlides")] Slides
    }

    public enum ExternalRemoteConnectionType
    {
        /// <summary>
        /// None is 0, so a stored value that was never set means no remote connection tool.
        /// </summary>
        [Description("None")] None = 0,
        [Description("AnyDesk")] AnyDesk,
        [Description("TeamViewer")] TeamViewer
    }

    public enum PlayerCommandType
    {
        /// <summary>
        /// Values run 0 to 3 in the order listed.
        /// </summary>
        [Description("RestartApplication")] Restart = 0,
        [Description("RestartComputerImmediately")] RestartImmediately,
        [Description("ShutDownComputer")] Shutdown,
        [Description("GetSysInfo")] GetIpAddress
    }

    public enum FtpSyncType
    {
        /// <summary>
        /// None is 0, so the default is no FTP transfer.
        /// </summary>
        [Description("None")] None = 0,
        [Description("DownloadFromFtp")] FTP,
        [Description("UploadToFtp")] Upload,
        [Description("UploadScreenshotToFtp")] UploadScreenshot
    }

    public enum FtpProtocolType
    {
        [Description("FTP")] Ftp = 0,
        [Description("FTPS")] Ftps,
        [Description("SFTP")] Sftp
    }

    // Setup parameters of the item types (PlaylistItemTypeParam / Param2 hold the index).
    public enum ParamText
    {
        /// <summary>
        /// Stored as 0 to 2 in the item parameter, left to right.
        /// </summary>
        [Description("AlignmentLeft")] Left = 0,
        [Description("AlignmentCenter")] Center,
        [Description("AlignmentRight")] Right
    }

    public enum ParamImage
    {
        /// <summary>
        /// Value 0 shows no title. Values 1 to 3 place it along the top from left to right, and 4
        /// to 6 along the bottom in the same order.
        /// </summary>
        [Description("ShowNone")] None = 0,
        [Description("TitleOnTheTopLeft")] TopLeft,
        [Description("TitleInTheTopMiddle")] TopMiddle,
        [Description("TitleOnTheTopRight")] TopRight,
        [Description("TitleOnTheBottomLeft")] BottomLeft,
        [Description("TitleInTheBottomMiddle")] BottomMiddle,
        [Description("TitleOnTheBottomRight")] BottomRight
    }

    public enum ParamWeather
    {
        /// <summary>
        /// Value 0, current conditions, is what an unset parameter selects.
        /// </summary>
        [Description("WeatherCurrent")] Current = 0,
        [Description("WeatherForecast")] Forecast
    }

    public enum ParamAirQuality
    {
        [Description("AirQualityIndex")] Index = 0,
        [Description("AirQualityDetails")] Details
    }

    public enum ParamImageAndTitle
    {
        [Description("ImageOnTheLeft")] ImageLeft = 0,
        [Description("ImageOnTheRight")] ImageRight
    }

    public enum ParamInteractiveMenu
    {
        /// <summary>
        /// The column count is the value plus one: Columns1 is 0 and Columns4 is 3.
        /// </summary>
        [Description("Table1Column")] Columns1 = 0,
        [Description("Table2Columns")] Columns2,
        [Description("Table3Columns")] Columns3,
        [Description("Table4Columns")] Columns4
    }

    public enum ParamHtml
    {
        [Description("HorizontalLayout")] Horizontal = 0,
        [Description("VerticalLayout")] Vertical
    }

    public enum ParamHtmlScroll
    {
        /// <summary>
        /// Value 0 does not scroll. Values 1 to 3 scroll to the site's end and 4 to 6 to the time's
        /// end, each at speed 1, 2 or 3; for example, 5 is ToTimeEnd2.
        /// </summary>
        [Description("DoNotScroll")] None = 0,
        [Description("ScrollToSiteEndSpeed1")] ToSiteEnd1,
        [Description("ScrollToSiteEndSpeed2")] ToSiteEnd2,
        [Description("ScrollToSiteEndSpeed3")] ToSiteEnd3,
        [Description("ScrollToTimeEndSpeed1")] ToTimeEnd1,
        [Description("ScrollToTimeEndSpeed2")] ToTimeEnd2,
        [Description("ScrollToTimeEndSpeed3")] ToTimeEnd3
    }

    public enum ParamImageDouble
    {
        [Description("ColumnOnTheLeft")] Left = 0,
        [Description("ColumnOnTheRight")] Right
    }
}
