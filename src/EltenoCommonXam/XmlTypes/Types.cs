/*
 * Plain data classes for the player's settings and content: users and their rights, the license
 * plan, weekly on/off windows, general player configuration, playlist items with their buttons and
 * stamps, and the region and layout tree. All derive from XmlData, so every public field is read
 * and written as XML, and a field's initializer is the value it keeps when its element is absent.
 * The types nest: RegionsInfoData holds RegionInfoData, each with a RegionData and its
 * PlaylistConfigData list, while RepositoryData holds a PlaylistData of PlaylistItems. Those items
 * carry a WeekSchedule, TimeUserStamps and InteractiveButtonData. Only a few methods hold logic:
 * rights checks, minute arithmetic for schedules, defaults and padding of regions.
 */
using System;
using System.Collections.Generic;
using EltenoCommonXam.Enums;
using EltenoCommonXam.License;
using EltenoCommonXam.XmlTypes.Layout;

namespace EltenoCommonXam.XmlTypes
{
    [Serializable]
    public class UserData : XmlData
    {
        /// <summary>
        /// A fresh GUID for each new instance; reading XML that has a GuidId element overwrites it,
        /// so a stored user keeps its id.
        /// </summary>
        public string GuidId = Guid.NewGuid().ToString();
        public string Name = "";
        public string Password = "";
        public bool IsAdministrator;
        public bool Region1;
        public bool Region2;
        public bool Region3;
        public bool Region4;
        public bool TickerB1;
        public bool TickerB2;
        public bool TickerB3;
        public bool TickerB4;
        public bool EditOnlyOwnContent;
        public bool ApprovalRequired;
        /// <summary>Bit n set: item type n is not allowed to this user.</summary>
        public long DisableItemTypes;

        /// <summary>Region counts from 1; rights are kept for regions 1..4, an administrator has all.</summary>
        public bool HasRegionRights(int region)
        {
            // The administrator check comes before the switch, so an administrator gets true for
            // any number, even 0 or 9.
            if (IsAdministrator) return true;
            switch (region)
            {
                case 1: return Region1;
                case 2: return Region2;
                case 3: return Region3;
                case 4: return Region4;
            }
            // A region number outside 1..4, including 0 and negatives, gives false for a
            // non-administrator.
            return false;
        }

        /// <summary>Ticker counts from 1.</summary>
        public bool HasTickerRights(int ticker)
        {
            // Same rule as HasRegionRights: an administrator is granted any ticker number, other
            // users only tickers 1..4 whose flag is set.
            if (IsAdministrator) return true;
            switch (ticker)
            {
                case 1: return TickerB1;
                case 2: return TickerB2;
                case 3: return TickerB3;
                case 4: return TickerB4;
            }
            // A ticker number outside 1..4 gives false for a non-administrator.
            return false;
        }

        /// <summary>The built-in administrator: every right, no banned item type.</summary>
        public void SetSuperAdmin()
        {
            // Only the name and rights change; GuidId and Password keep their current values.
            Name = "admin";
            IsAdministrator = true;
            Region1 = Region2 = Region3 = Region4 = true;
            TickerB1 = TickerB2 = TickerB3 = TickerB4 = true;
            EditOnlyOwnContent = false;
            ApprovalRequired = false;
            // Zero clears every bit, so no item type is disabled.
            DisableItemTypes = 0;
        }
    }

    [Serializable]
    public class LicenseKeyData : XmlData
    {
        /// <summary>
        /// Free is also what a loaded object keeps when the stored data has no Plan element.
        /// </summary>
        public LicensePlan Plan = LicensePlan.Free;
    }

    /// <summary>Per day (0 = Sunday .. 6 = Saturday): enabled, and the hours from/to.</summary>
    [Serializable]
    public class WeekSchedule : XmlData
    {
        /// <summary>
        /// Arrays are indexed by day 0..6; an index outside the array throws
        /// IndexOutOfRangeException. A loaded schedule has as many entries as were stored, because
        /// XmlData builds a new array from the stored items.
        /// </summary>
        public bool[] Enabled = { true, true, true, true, true, true, true };
        /// <summary>
        /// Minutes since midnight; the default 0 is 00:00.
        /// </summary>
        public int[] FromMinutes = new int[7];
        /// <summary>
        /// 1439 is 23 * 60 + 59, so the getters give 23 h 59 min and the default window covers the
        /// whole day.
        /// </summary>
        public int[] ToMinutes = { 1439, 1439, 1439, 1439, 1439, 1439, 1439 };

        public bool GetDaysLimitsEnabled(int day) { return Enabled[day]; }
        /// <summary>
        /// Hours and minutes are split by integer division and remainder: FromMinutes 510 gives
        /// hour 8, minute 30.
        /// </summary>
        public int GetDaysLimitsFromHour(int day) { return FromMinutes[day] / 60; }
        public int GetDaysLimitsFromMinute(int day) { return FromMinutes[day] % 60; }
        public int GetDaysLimitsToHour(int day) { return ToMinutes[day] / 60; }
        public int GetDaysLimitsToMinute(int day) { return ToMinutes[day] % 60; }
        public void SetDaysLimitsEnabled(int day, bool enabled) { Enabled[day] = enabled; }
        /// <summary>
        /// Only the hour and minute of time are kept; the date and seconds are dropped, so 17:45:30
        /// is stored as 1065.
        /// </summary>
        public void SetDaysLimitsFrom(int day, DateTime time) { FromMinutes[day] = time.Hour * 60 + time.Minute; }
        public void SetDaysLimitsTo(int day, DateTime time) { ToMinutes[day] = time.Hour * 60 + time.Minute; }
    }

    [Serializable]
    public class GeneralConfigData : XmlData
    {
        public string PlayerName = "";
        public string PlayerGroup = "";
        public bool TurnOffEnabled;
        /// <summary>
        /// DateTime.Today is taken when the object is built, so the date part is the creation day;
        /// only the time of day carries meaning in these defaults.
        /// </summary>
        public DateTime TurnOnTime = DateTime.Today.AddHours(7);
        public DateTime TurnOffTime = DateTime.Today.AddHours(22);
        /// <summary>0 Sleep, 1 Hibernate, 2 Shutdown, 3 Restart.</summary>
        public int TurnOffMode;
        public bool RunInFullScreenMode = true;
        public bool MicrophoneWhenNoAudio;
        public bool BrightnessSet;
        public DateTime BrightnessHighTime = DateTime.Today.AddHours(7);
        public DateTime BrightnessLowTime = DateTime.Today.AddHours(20);
        public int DarknessLevel = 50;
        public bool AutoRestart;
        public int AutoRestartFrequencyHours = 24;
        public bool NoContentChangeRestart;
        public int NoContentRestartAfterMinutes = 60;
        public bool FullScreenNotMouseHide;
        public bool FullScreenNotTopMost;
        public bool FullScreenNotTaskbarHide;
        public bool FullScreenDisableEsc;
        public bool FullScreenDisableDblClick;
        public string FullScreenExitPassword = "";
        public int FullScreenSelectMonitor;
        public bool FullScreenSizeSet;
        public int FullScreenX;
        public int FullScreenY;
        public int FullScreenWidth = 1920;
        public int FullScreenHeight = 1080;
        /// <summary>
        /// Can become null when the stored element is marked Null; Init replaces it.
        /// </summary>
        public WeekSchedule WeekSchedule = new WeekSchedule();
        public FtpSyncType FtpSyncType = FtpSyncType.None;
        public FtpProtocolType FtpProtocolType = FtpProtocolType.Ftp;
        public string FtpServer = "";
        public string FtpFolder = "";
        public string FtpUser = "";
        public string FtpPassword = "";
        public int FtpPort = 21;
        public bool ArtnetEnabled;
        public int ArtnetPort = 6454;
        public string ArtnetBroadcast = "";
        public int HoursShift;
        public double LocLatitude;
        public double LocLongitude;
        public int DefaultLayout;

        /// <summary>Fills what a player may have left out, before the values are read.</summary>
        public void Init()
        {
            // Call after reading: an element marked Null sets a reference member to null, and
            // these three are restored. Other strings, such as the FTP fields, are left as read.
            if (WeekSchedule == null) WeekSchedule = new WeekSchedule();
            if (PlayerName == null) PlayerName = "";
            if (PlayerGroup == null) PlayerGroup = "";
        }
    }

    [Serializable]
    public class TimeUserStamp : XmlData
    {
        /// <summary>
        /// MinValue marks "never stamped"; ToString(emptyText) tests for exactly this value.
        /// </summary>
        public DateTime TimeStamp = DateTime.MinValue;
        public string UserName = "";

        public void Set(UserData userData)
        {
            // Local time, not UTC.
            TimeStamp = DateTime.Now;
            // A null user is stamped with an empty name rather than throwing.
            UserName = userData != null ? userData.Name : "";
        }

        /// <summary>"date time user", or emptyText when never stamped.</summary>
        public string ToString(string emptyText)
        {
            if (TimeStamp == DateTime.MinValue) return emptyText;
            // Day-month-year and 24-hour time, then a space and the user name; an empty name
            // leaves a trailing space.
            return TimeStamp.ToString("dd-MM-yyyy HH:mm") + " " + UserName;
        }
    }

    [Serializable]
    public class FontData : XmlData
    {
        public string Name = "";
        public FontStyleType Style = FontStyleType.Normal;
        public int Size = 12;
        public string Color = "";
    }

    [Serializable]
    public class InteractiveButtonData : XmlData
    {
        public InteractiveButtonType ButtonType = InteractiveButtonType.Button1;
        public AlignmentCorner AlignmentCorner = AlignmentCorner.LeftTop;
        public bool AutoGoTo;
        public string Image = "";
        public int MarginX;
        public int MarginY;
        /// <summary>0 = default size.</summary>
        public int Width;
        public int Height;
        /// <summary>The item the button goes to; "" = none.</summary>
        public string PlaylistItemGuid = "";
        public string Title = "";
    }

    [Serializable]
    public class PlaylistItem : XmlData
    {
        /// <summary>
        /// InteractiveButtonData.PlaylistItemGuid holds this value to point at an item.
        /// </summary>
        public string GuidId = Guid.NewGuid().ToString();
        public PlaylistItemType PlaylistItemType = PlaylistItemType.Video;
        public int PlaylistItemTypeParam;
        public int PlaylistItemTypeParam2;
        public string ItemName = "";
        public string Group = "";
        public string Title = "";
        public string SubTitle = "";
        public string Description = "";
        public string TextToRead = "";
        public string FileName = "";
        public string FileName2 = "";
        public string ExtraDataString = "";
        public string Shortcut = "";
        public bool Enabled = true;
        public bool RunOnlyOnDemand;
        public bool InteractiveAutoPlay;
        public bool InteractiveMenuHide;
        /// <summary>-100..0.</summary>
        public int Volume;
        public int SpeechVolume;
        public int StaticDisplayTimeSec = 10;
        /// <summary>Seconds between plays; 0 = every round.</summary>
        public int PlaybackFrequency;
        public int MainContentMargin = 10;
        public int NumberOfPlaysLimit;
        /// <summary>DateTime.MinValue / MaxValue = no limit.</summary>
        public DateTime DateFrom = DateTime.MinValue;
        public DateTime DateTo = DateTime.MaxValue;
        /// <summary>
        /// Each item has its own schedule; the wrappers below forward to it and throw
        /// NullReferenceException if it was read back as null.
        /// </summary>
        public WeekSchedule DaysLimits = new WeekSchedule();
        public int ArtnetUniverse;
        public int ArtnetChannel;
        public ItemSynchronizationType ArtnetSynchronizationType = ItemSynchronizationType.None;
        public bool Crop;
        public int CropLeft;
        public int CropTop;
        public int CropWidth;
        public int CropHeight;
        public bool Adjustments;
        public int Hue;
        public int Brightness;
        public int Contrast;
        public int Saturation;
        public int Gamma;
        public int Zoom;
        /// <summary>
        /// No initializer: both stay null until set, and are then written with Null="true".
        /// </summary>
        public TimeUserStamp Created;
        public TimeUserStamp Edited;
        /// <summary>
        /// The XML element takes the field's exact name, lowercase start included; renaming the
        /// field would stop older files from filling it.
        /// </summary>
        public TextSurfaceLayoutData textSurfaceLayoutData = new TextSurfaceLayoutData();
        public List<InteractiveButtonData> InteractiveButtons = new List<InteractiveButtonData>();

        public bool GetDaysLimitsEnabled(int day) { return DaysLimits.GetDaysLimitsEnabled(day); }
        public int GetDaysLimitsFromHour(int day) { return DaysLimits.GetDaysLimitsFromHour(day); }
        public int GetDaysLimitsFromMinute(int day) { return DaysLimits.GetDaysLimitsFromMinute(day); }
        public int GetDaysLimitsToHour(int day) { return DaysLimits.GetDaysLimitsToHour(day); }
        public int GetDaysLimitsToMinute(int day) { return DaysLimits.GetDaysLimitsToMinute(day); }
        public void SetDaysLimitsEnabled(int day, bool enabled) { DaysLimits.SetDaysLimitsEnabled(day, enabled); }
        public void SetDaysLimitsFrom(int day, DateTime time) { DaysLimits.SetDaysLimitsFrom(day, time); }
        public void SetDaysLimitsTo(int day, DateTime time) { DaysLimits.SetDaysLimitsTo(day, time); }

        /// <summary>The name shown in lists: the item name, else the title, else the file name.</summary>
        public override string ToString()
        {
            // ItemName "" and Title "Intro" give "Intro"; with all three empty the result is "",
            // and a null FileName also gives "".
            if (!string.IsNullOrEmpty(ItemName)) return ItemName;
            if (!string.IsNullOrEmpty(Title)) return Title;
            return FileName ?? "";
        }
    }

    [Serializable]
    public class PlaylistData : XmlData
    {
        /// <summary>
        /// Replaced by a new list on reading, holding one item per stored "Item" element.
        /// </summary>
        public List<PlaylistItem> Items = new List<PlaylistItem>();
    }

    [Serializable]
    public class PlaylistConfigData : XmlData
    {
        /// <summary>Playlist number, from 1.</summary>
        public int No;
        public string Name = "";
        public bool FtpSyncDisabled;
        public bool Disabled;
        /// <summary>0 = default layout, n = layout n-1.</summary>
        public int Layout;
        /// <summary>0 = the region's default playlist.</summary>
        public int Region2Playlist;
        public int Region3Playlist;
        public int Region4Playlist;
    }

    [Serializable]
    public class RepositoryData : XmlData
    {
        /// <summary>
        /// Strings only; their content is not interpreted in this class.
        /// </summary>
        public List<string> Images = new List<string>();
        public PlaylistData PlaylistData = new PlaylistData();
    }

    [Serializable]
    public class LayoutInfoData : XmlData
    {
        public int Number;
        public string Name = "";
    }

    [Serializable]
    public class RegionData : XmlData
    {
        /// <summary>Region number, from 1; region 1 is the main region.</summary>
        public int RegionNo = 1;
        public RegionType RegionType = RegionType.Standard;
        /// <summary>Playlist No from 1; 0 = the files repository.</summary>
        public int DefaultPlaylist = 1;
        public int DefaultStaticDisplayTimeSec = 10;
        public int InteractiveScreensaverSec = 60;
        public int SpeechRate;
        public bool SpeechMute;
        public string SpeechVoice = "";
        public int SpeechVolume;
        public int AudioVolume;
        public bool MuteBackgroundWhenAudio;
        public bool SaveFilesToRepositoryByDefault;
        public bool DoNotBreakPlayingWhenPlaylistChanged;
        public bool AutoAddFilesFromDirToPlaylist;
        public AnimationType AnimationType = AnimationType.None;
        public bool InteractiveMenuShow;
        public bool InteractiveMenuBottom;
        public bool InteractiveMenuOnTop;
        public int InteractiveMenuBackOpacity = 100;
        public string InteractiveMenuButtonText = "";
        public string InteractiveMenuBackText = "";
        public string InteractiveMenuNextText = "";
        public string InteractiveMenuLikeText = "";
        public string InteractiveMenuDislikeText = "";
        public string InteractiveMenuButtonImage = "";
        public string InteractiveMenuBackImage = "";
        public string InteractiveMenuNextImage = "";
        public string InteractiveMenuLikeImage = "";
        public string InteractiveMenuDislikeImage = "";
        /// <summary>0 = own settings, n = the settings of region n.</summary>
        public int CommonSettingsRegion;
        public TextSurfaceLayoutData menuSurfaceLayoutData = new TextSurfaceLayoutData();
        public List<PlaylistConfigData> PlaylistConfigDataItems = new List<PlaylistConfigData>();

        public bool IsMainRegion()
        {
            // Only region number 1 counts as main; other numbers, including 0, do not.
            return RegionNo == 1;
        }

        /// <summary>The stored settings of playlist no, or null.</summary>
        public PlaylistConfigData GetPlaylistsByNo(int no)
        {
            // Find returns the first match, so with duplicate numbers the earlier entry wins; no
            // match or a null list gives null.
            return PlaylistConfigDataItems == null ? null : PlaylistConfigDataItems.Find(p => p.No == no);
        }
    }

    [Serializable]
    public class RegionInfoData : XmlData
    {
        public string Name = "";
        public RegionData RegionData = new RegionData();
    }

    /// <summary>The player's layouts and the regions of its current layout.</summary>
    [Serializable]
    public class RegionsInfoData : XmlData
    {
        /// <summary>
        /// A const is static, so it is never written to XML; it only sizes the list built in
        /// SetDefault.
        /// </summary>
        public const int LayoutCount = 20;
        /// <summary>True while this holds stand-in regions, not the player's.</summary>
        public bool IsDefault;
        public int LayoutNumer;
        public string LayoutName = "";
        /// <summary>
        /// Null until SetDefault runs or stored data fills it.
        /// </summary>
        public LayoutData layoutData;
        public List<LayoutInfoData> LayoutsInfo = new List<LayoutInfoData>();
        public List<RegionInfoData> RegionsInfo = new List<RegionInfoData>();

        /// <summary>Stand-in data until the player answers: the default layout, 20 layout entries, four regions.</summary>
        public void SetDefault()
        {
            IsDefault = true;
            LayoutNumer = 0;
            LayoutName = "";
            // A new LayoutData is created and RefreshRegionCount is called on it before any region
            // entries are built.
            layoutData = new LayoutData();
            layoutData.RefreshRegionCount();
            // The lists are replaced, not cleared, so any list handed out earlier is left
            // unchanged.
            LayoutsInfo = new List<LayoutInfoData>();
            for (int i = 0; i < LayoutCount; i++)
            {
                // Entries are numbered 0..19 with empty names.
                LayoutsInfo.Add(new LayoutInfoData { Number = i });
            }
            RegionsInfo = new List<RegionInfoData>();
            // RegionsInfo is empty here, so this yields regions numbered 1, 2, 3 and 4.
            AddDefaultToCount4();
        }

        /// <summary>Pads RegionsInfo with default regions up to four.</summary>
        public void AddDefaultToCount4()
        {
            if (RegionsInfo == null) RegionsInfo = new List<RegionInfoData>();
            // Only pads, never trims: five entries stay five, and two entries gain two more.
            while (RegionsInfo.Count < 4)
            {
                var info = new RegionInfoData();
                // The number is the position it will take, Count + 1, whatever RegionNo the
                // existing entries have: with two entries, the new ones get 3 and 4.
                info.RegionData.RegionNo = RegionsInfo.Count + 1;
                RegionsInfo.Add(info);
            }
        }
    }
}
