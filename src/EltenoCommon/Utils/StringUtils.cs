using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace EltenoCommon.Utils
{
    public static class StringUtils
    {
        /// <summary>
        /// Cuts text longer than maxLength to maxLength characters, ending in the suffix.
        /// </summary>
        public static string Truncate(string text, int maxLength, string suffix)
        {
            if (string.IsNullOrEmpty(text) || text.Length <= maxLength)
                return text;
            suffix = suffix ?? "";
            return text.Substring(0, Math.Max(0, maxLength - suffix.Length)) + suffix;
        }

        /// <summary>
        /// Groups the digits by three from the right: "123456789" gives "123 456 789".
        /// </summary>
        public static string InsertSpaceToNumberStr(this string number)
        {
            if (string.IsNullOrEmpty(number))
                return number;
            var sb = new StringBuilder();
            for (int i = 0; i < number.Length; i++)
            {
                if (i > 0 && (number.Length - i) % 3 == 0)
                    sb.Append(' ');
                sb.Append(number[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The [Description] text of an enum value, or its name when it has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault() as DescriptionAttribute;
            return attribute != null ? attribute.Description : value.ToString();
        }

        /// <summary>
        /// The whole number in the text, or null when it holds none.
        /// </summary>
        public static int? AsInt32(string text)
        {
            int value;
            if (text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                return value;
            return null;
        }

        /// <summary>
        /// Parses a whole number; throws when the text holds none.
        /// </summary>
        public static int ToInt32(this string text)
        {
            return int.Parse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        public static int ToInt32(this string text, int defaultValue)
        {
            return AsInt32(text) ?? defaultValue;
        }

        /// <summary>
        /// True when the version text ("3.21", "3.21.4") is below major.minor. A text that is not a
        /// version is not lower.
        /// </summary>
        public static bool VersionLowerThan(this string version, int major, int minor)
        {
            if (string.IsNullOrEmpty(version))
                return false;
            string[] parts = version.Trim().Split('.');
            int? vMajor = AsInt32(parts[0]);
            int? vMinor = parts.Length > 1 ? AsInt32(parts[1]) : 0;
            if (vMajor == null || vMinor == null)
                return false;
            return vMajor < major || (vMajor == major && vMinor < minor);
        }

        /// <summary>
        /// Joins the parts that are not empty with the separator: ("Warsaw", "PL", ",") gives
        /// "Warsaw,PL", ("Warsaw", "", ",") gives "Warsaw".
        /// </summary>
        public static string JoinWith(string first, string second, string separator)
        {
            return string.Join(separator, new[] { first, second }.Where(s => !string.IsNullOrEmpty(s)));
        }

        /// <summary>
        /// Splits on the separator; null or empty text gives no parts.
        /// </summary>
        public static string[] Split(string text, string separator)
        {
            if (string.IsNullOrEmpty(text))
                return new string[0];
            return text.Split(new[] { separator }, StringSplitOptions.None);
        }

        /// <summary>
        /// The text of a &lt;TAG=value&gt; tag, or null when the tag is missing.
        /// </summary>
        public static string GetTagValueStr(string text, string tag)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            Match m = Regex.Match(text, "<" + Regex.Escape(tag) + "=([^>]*)>");
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>
        /// The number of a &lt;TAG=n&gt; tag, or null when the tag is missing or not a number.
        /// </summary>
        public static int? GetTagValue(string text, string tag)
        {
            return AsInt32(GetTagValueStr(text, tag));
        }

        public static int GetTagValue(string text, string tag, int defaultValue)
        {
            return GetTagValue(text, tag) ?? defaultValue;
        }

        /// <summary>
        /// True for a flag tag &lt;TAG&gt; or a value tag &lt;TAG=...&gt;.
        /// </summary>
        public static bool HasTag(string text, string tag)
        {
            return !string.IsNullOrEmpty(text) && Regex.IsMatch(text, "<" + Regex.Escape(tag) + "(=[^>]*)?>");
        }

        /// <summary>
        /// The text without its &lt;...&gt; tags.
        /// </summary>
        public static string StripTags(string text)
        {
            return string.IsNullOrEmpty(text) ? text : Regex.Replace(text, "<[^<>]*>", "");
        }
    }
}
