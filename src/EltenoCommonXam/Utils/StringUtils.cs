using System;
using System.Text;

namespace EltenoCommonXam.Utils
{
    public static class StringUtils
    {
        /// <summary>The i-th entry, or "" when there is none.</summary>
        public static string GetParam(string[] parameters, int index)
        {
            return parameters != null && index >= 0 && index < parameters.Length && parameters[index] != null ? parameters[index] : "";
        }

        /// <summary>True for an absolute http, https or ftp address.</summary>
        public static bool IsUrl(string text)
        {
            Uri uri;
            return !string.IsNullOrWhiteSpace(text) && Uri.TryCreate(text.Trim(), UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeFtp);
        }

        /// <summary>Groups the digits by three from the right: "1234567" gives "1 234 567".</summary>
        public static string InsertSpaceToNumberStr(string number)
        {
            if (string.IsNullOrEmpty(number)) return number;
            var sb = new StringBuilder();
            for (int i = 0; i < number.Length; i++)
            {
                if (i > 0 && (number.Length - i) % 3 == 0) sb.Append(' ');
                sb.Append(number[i]);
            }
            return sb.ToString();
        }
    }
}
