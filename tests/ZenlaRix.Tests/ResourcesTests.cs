/*
 * Checks the Strings resource class: every string property must be non-blank in English and in
 * pl-PL, and the Polish text must really come from the pl-PL satellite.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace ZenlaRix.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Sets Strings.Culture, reads every non-public static string property by reflection and
        /// restores the previous culture in finally, even if a getter throws.
        /// </summary>
        private static Dictionary<string, string> ReadAll(CultureInfo culture)
        {
            CultureInfo old = Strings.Culture;
            try
            {
                Strings.Culture = culture;
                return typeof(Strings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(p => p.PropertyType == typeof(string))
                    .ToDictionary(p => p.Name, p => (string)p.GetValue(null));
            }
            finally
            {
                Strings.Culture = old;
            }
        }

        [Fact]
        public void EveryStringsKeyHasEnglishAndPolishText()
        {
            Dictionary<string, string> en = ReadAll(new CultureInfo("en"));
            Dictionary<string, string> pl = ReadAll(new CultureInfo("pl-PL"));

            Assert.Empty(en.Where(e => string.IsNullOrWhiteSpace(e.Value)).Select(e => e.Key));
            Assert.Empty(pl.Where(e => string.IsNullOrWhiteSpace(e.Value)).Select(e => e.Key));

            // Polish must come from the pl-PL satellite itself, not from the English fallback.
            ResourceSet satellite = Strings.ResourceManager.GetResourceSet(new CultureInfo("pl-PL"), true, false);
            Assert.NotNull(satellite);
            Assert.Equal("Add", en["Add"]);
            Assert.Equal("Dodaj", satellite.GetString("Add"));
            Assert.Equal("Dodaj", pl["Add"]);
        }
    }
}
