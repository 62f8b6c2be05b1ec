/*
 * Pairs a CultureInfo with its display name and name, both copied once from the culture passed to
 * the constructor.
 */
using System.Globalization;

namespace ZenlaRix.UI
{
    internal class CultureComboItem
    {
        public CultureComboItem This => this;

        public CultureInfo Value { get; set; }

        public string DisplayName { get; set; }

        public string Name { get; set; }

        public CultureComboItem(CultureInfo cultureInfo)
        {
            Value = cultureInfo;
            // Copied values; setting Value later leaves DisplayName and Name unchanged.
            DisplayName = cultureInfo.DisplayName;
            Name = cultureInfo.Name;
        }
    }
}
