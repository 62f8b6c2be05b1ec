/*
 * Lists the file extensions each content kind accepts, as lower-case text without a dot. The
 * getters build a new List on every call, from one array or from several joined together. A caller
 * may therefore change a returned list without touching the arrays or other callers' lists.
 */
using System.Collections.Generic;
using System.Linq;

namespace EltenoCommonXam
{
    /// <summary>The file extensions (without the dot) the player can show, by kind.</summary>
    public static class Constants
    {
        /// <summary>
        /// All entries are lower case, so any comparison against these must lower-case the file's
        /// extension first or ignore case.
        /// </summary>
        public static readonly string[] ImageExtensions = { "jpg", "jpeg", "png", "bmp", "gif", "tif", "tiff" };
        public static readonly string[] VideoExtensions = { "mp4", "avi", "mkv", "mov", "wmv", "mpg", "mpeg", "webm" };
        public static readonly string[] MusicExtensions = { "mp3", "wav", "wma", "ogg", "flac", "m4a" };
        public static readonly string[] XMLExtensions = { "xml" };
        public static readonly string[] CSVExtensions = { "csv" };
        public static readonly string[] PDFExtensions = { "pdf" };
        public static readonly string[] PowerPointExtensions = { "ppt", "pptx", "pps", "ppsx" };
        public static readonly string[] PresentationViewrrExtensions = { "xps" };
        public static readonly string[] DocumentExtensions = { "doc", "docx", "odt", "rtf", "txt", "xls", "xlsx", "ods" };

        /// <summary>
        /// Returns a new copy on each call.
        /// </summary>
        public static List<string> getImageSupportedExt() { return ImageExtensions.ToList(); }

        /// <summary>Videos, and the music and images a video region also plays.</summary>
        public static List<string> getMediaSupportedExt() { return VideoExtensions.Concat(MusicExtensions).Concat(ImageExtensions).ToList(); }

        public static List<string> getMusicSupportedExt() { return MusicExtensions.ToList(); }

        /// <summary>
        /// Only CSV files are accepted for this item type.
        /// </summary>
        public static List<string> getTextForDayOfYearSupportedExt() { return CSVExtensions.ToList(); }

        public static List<string> getAllSupportedExt()
        {
            // Order: video, music and image first, then XML, CSV, PDF, slide, xps and document
            // types. No extension occurs in two arrays, so the result has no duplicates.
            return getMediaSupportedExt().Concat(XMLExtensions).Concat(CSVExtensions).Concat(PDFExtensions)
                .Concat(PowerPointExtensions).Concat(PresentationViewrrExtensions).Concat(DocumentExtensions).ToList();
        }
    }
}
