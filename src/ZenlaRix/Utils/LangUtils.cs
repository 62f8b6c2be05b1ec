/*
 * Builds translated display names for enum values, playlists, regions and layouts, falling back to
 * a translated word plus a number when no name is set.
 */
using System;

using EltenoCommon.Utils;

namespace ZenlaRix.Utils
{
    public static class LangUtils
    {
        public static string GetEnumDescription(Enum enumValue)
        {
            return Translator.Instance.Translate(StringUtils.GetEnumDescription(enumValue));
        }

        /// <summary>
        /// The name starts as the translated "Playlist" plus N, or the files-repository label for
        /// 0. A configured playlist replaces that with its Name, or with "Playlist" plus its own No
        /// when Name is empty. For example, default playlist 2 with no name gives "Playlist 2
        /// (Default)" when addDefText is true.
        /// </summary>
        public static string GetPlaylistName(EltenoCommonXam.XmlTypes.RegionData regionData, int no, bool addDefText = true)
        {
            string result = Translator.Instance.Translate("Playlist") + " " + no.ToString();
            if (0 == no)
            {
                result = Translator.Instance.Translate("FilesRepository");
            }
            if (regionData != null)
            {
                EltenoCommonXam.XmlTypes.PlaylistConfigData? playlistConfigData = regionData.GetPlaylistsByNo(no);
                if (playlistConfigData != null)
                {
                    result = (string.IsNullOrEmpty(playlistConfigData.Name) ?
                        (Translator.Instance.Translate("Playlist") + " " + playlistConfigData.No.ToString()) :
                        playlistConfigData.Name);
                }
            }
            if (addDefText && regionData != null && no == regionData.DefaultPlaylist)
            {
                result = result + " (" + Translator.Instance.Translate("Default") + ")";
            }
            return result;
        }

        /// <summary>
        /// Get Name of RegionData
        /// </summary>
        /// <param name="name">Region Name</param>
        /// <param name="no">No of Region</param>
        public static string GetRegionName(string name, int no)
        {
            // An empty name with no 3 gives "Region 3".
            return (!string.IsNullOrEmpty(name) ? name : Translator.Instance.Translate("Region") + " " + no.ToString());
        }

        /// <summary>
        /// Get Name of Layout
        /// </summary>
        public static string GetLayoutName(string name, int no)
        {
            // The layout number is shown one-based, so no 0 with an empty name gives "Layout 1",
            // unlike regions.
            return (!string.IsNullOrEmpty(name) ? name : Translator.Instance.Translate("Layout") + " " + (no + 1).ToString());
        }
    }
}
