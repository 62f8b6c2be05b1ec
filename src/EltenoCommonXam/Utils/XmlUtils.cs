/*
 * Stores single values as the text of named child elements when settings are written to or read
 * from XML. Every typed getter reads through GetString with a null default. A missing element and
 * text that does not parse both end in def, never in an exception from the parse. Numbers are
 * written and read with the invariant culture, so a file reads the same under any regional
 * settings.
 */
using System;
using System.Globalization;
using System.Xml;

namespace EltenoCommonXam.Utils
{
    /// <summary>
    /// Values kept as child elements: SetX writes (or overwrites) the element named name under
    /// node; GetX reads it back, or gives def when it is missing or unreadable.
    /// </summary>
    public static class XmlUtils
    {
        public static XmlNode AddNode(XmlNode node, string name)
        {
            // An XmlDocument's OwnerDocument is null, so when node is the document itself, the
            // document creates the element.
            XmlDocument doc = node as XmlDocument ?? node.OwnerDocument;
            // When node is a document that already has a root element, adding a second top-level
            // element throws.
            return node.AppendChild(doc.CreateElement(name));
        }

        public static string GetString(XmlNode node, string name, string def)
        {
            // The indexer returns the first direct child element of that name; deeper descendants
            // are not searched.
            XmlElement el = node[name];
            return el == null ? def : el.InnerText;
        }

        public static void SetString(XmlNode node, string name, string value)
        {
            // The first existing child of that name is reused, so setting a value twice overwrites
            // it instead of adding a second element.
            XmlNode el = node[name] ?? AddNode(node, name);
            el.InnerText = value ?? "";
        }

        public static int GetInt(XmlNode node, string name, int def)
        {
            int v;
            // Integer style allows surrounding whitespace, so " 12" reads as 12; "12.5" and
            // "1,000" fall back to def.
            return int.TryParse(GetString(node, name, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : def;
        }

        public static void SetInt(XmlNode node, string name, int value)
        {
            SetString(node, name, value.ToString(CultureInfo.InvariantCulture));
        }

        public static bool GetBool(XmlNode node, string name, bool def)
        {
            bool v;
            // bool.TryParse accepts "true" or "false" in any letter case, but not "1" or "0",
            // which give def.
            return bool.TryParse(GetString(node, name, null), out v) ? v : def;
        }

        public static void SetBool(XmlNode node, string name, bool value)
        {
            // Writes lower-case text, which GetBool reads back.
            SetString(node, name, value ? "true" : "false");
        }

        public static double GetDouble(XmlNode node, string name, double def)
        {
            double v;
            return double.TryParse(GetString(node, name, null), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : def;
        }

        public static void SetDouble(XmlNode node, string name, double value)
        {
            // The "R" format writes a string that parses back to the identical double, so
            // GetDouble returns exactly what was set.
            SetString(node, name, value.ToString("R", CultureInfo.InvariantCulture));
        }
    }
}
