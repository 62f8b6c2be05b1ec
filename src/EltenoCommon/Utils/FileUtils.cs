using System;
using System.Drawing;
using System.IO;
using System.Net;

namespace EltenoCommon.Utils
{
    public static class FileUtils
    {
        /// <summary>
        /// The last segment of the URL's path without the query, e.g. ".../a/b_640.jpg?x=1" gives
        /// "b_640.jpg".
        /// </summary>
        public static string GetFileNameFromUrl(string url)
        {
            Uri uri;
            string path = Uri.TryCreate(url, UriKind.Absolute, out uri) ? uri.AbsolutePath : url.Split('?')[0];
            return Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));
        }

        /// <summary>
        /// The image at the URL, or null when it cannot be fetched or is not an image.
        /// </summary>
        public static Image DownloadImageFromUrl(string url)
        {
            try
            {
                using (var client = new WebClient())
                {
                    // the stream stays open for the image's life, as GDI+ needs
                    return Image.FromStream(new MemoryStream(client.DownloadData(url)));
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Saves the URL's file into the user's Downloads folder and returns its path; on failure
        /// returns null and the error.
        /// </summary>
        public static string DownloadFileFromUrl(string url, out Exception error)
        {
            error = null;
            try
            {
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
                Directory.CreateDirectory(dir);
                string name = GetFileNameFromUrl(url);
                string path = Path.Combine(dir, string.IsNullOrEmpty(name) ? "download" : name);
                using (var client = new WebClient())
                {
                    client.DownloadFile(url, path);
                }
                return path;
            }
            catch (Exception e)
            {
                error = e;
                return null;
            }
        }
    }
}
