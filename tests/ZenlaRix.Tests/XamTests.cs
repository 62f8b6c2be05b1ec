/*
 * Tests covering three things: a layout written to a temporary file reads back unchanged, a file
 * written by a different type imports as null, and every enum in the types assembly is numbered
 * contiguously from zero. Each file test deletes its temporary file in a finally block, so the
 * file is removed even when an assertion fails.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using EltenoCommonXam.Enums;
using EltenoCommonXam.Utils;
using EltenoCommonXam.XmlTypes;
using EltenoCommonXam.XmlTypes.Layout;
using Xunit;

namespace ZenlaRix.Tests
{
    public class XamTests
    {
        [Fact]
        public void ExportedLayoutComesBackEqual()
        {
            var layout = new LayoutData { Number = 7, Name = "Hall", layoutType = LayoutType.FullscreenMode, ShowClock = true, LogoOpacity = 40 };
            layout.tickerLayoutData2.Active = true;
            layout.tickerLayoutData2.TickerType = TickerType.DateAndTime;
            layout.tickerLayoutData2.FontData.Style = FontStyleType.Italic;
            layout.textSurfaceLayoutData3.TitleFont = new FontData { Name = "Arial", Size = 18, Color = "#FF112233" };
            layout.RefreshRegionCount();
            layout.RegionLayoutDataItems.Add(new RegionLayoutData { Name = "Fifth", PosX = 10, PosW = 640 });
            string file = Path.GetTempFileName();
            try
            {
                layout.ToFile(file);
                LayoutData imported = LayoutData.FromFileImport(file);

                // Comparing the serialized XML checks the whole object at once, while the asserts
                // below check single nested members.
                Assert.Equal(layout.ToXmlString(), imported.ToXmlString());
                Assert.Equal(5, imported.RegionLayoutDataItems.Count);
                // Region numbering here is one-based: number 5 is the region added above with PosW
                // 640.
                Assert.Equal(640, imported.GetRegionLayoutData(5).PosW);
                Assert.Equal(FontStyleType.Italic, imported.tickerLayoutData2.FontData.Style);
                Assert.Equal("Arial", imported.textSurfaceLayoutData3.TitleFont.Name);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ImportOfAnotherTypesFileFails()
        {
            string file = Path.GetTempFileName();
            try
            {
                new TextSurfaceLayoutData().ToFile(file);
                // A file written by TextSurfaceLayoutData is rejected on LayoutData import, which
                // returns null rather than throwing.
                Assert.Null(LayoutData.FromFileImport(file));
                File.WriteAllText(file, "not xml");
                // Malformed content still yields a non-null object from FromFile.
                Assert.NotNull(new TextSurfaceLayoutData().FromFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ComboFilledEnumsRunFromZeroWithoutGaps()
        {
            // The views fill combos with (T)0..(T)max and cast the index back; item types are
            // also bit numbers of the 64-bit UserData.DisableItemTypes.
            foreach (Type type in typeof(PlaylistItemType).Assembly.GetTypes())
            {
                if (!type.IsEnum) continue;
                // Distinct drops aliased members. Cast<int> assumes each enum is int-backed. For
                // example, values {0,1,3} fail against Range(0,3) = {0,1,2}.
                int[] values = Enum.GetValues(type).Cast<int>().Distinct().OrderBy(v => v).ToArray();
                Assert.True(values.SequenceEqual(Enumerable.Range(0, values.Length)), type.Name);
            }
            // A maximum of 63 is the highest allowed value.
            Assert.True(Enum.GetValues(typeof(PlaylistItemType)).Cast<int>().Max() < 64);
        }
    }
}
