/*
 * Specializes the generic search picker for radio stations by adding a country box below the
 * search text. Find passes both the trimmed name and the trimmed country to the radio-browser
 * client, and Describe builds each list line from name, country code, codec and bitrate.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using EltenoCommon.RadioBrowser;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>Finds an internet radio station on radio-browser by name, optionally of one country.</summary>
    public class RadioBrowserUC : SearchBrowserUC<RBStation>
    {
        private LabelControl lcCountry;
        private TextEdit teCountry;

        public RadioBrowserUC()
        {
            lcCountry = new LabelControl { Location = new System.Drawing.Point(8, 46), Name = "lcCountry", Text = "Country" };
            teCountry = new TextEdit { Location = new System.Drawing.Point(120, 42), Name = "teCountry", Size = new System.Drawing.Size(80, 24) };
            // Prefilled with the two-letter code of the current region, so every search sends it
            // unless the user changes or clears the box.
            teCountry.Text = RegionInfo.CurrentRegion.TwoLetterISORegionName;
            Controls.Add(lcCountry);
            Controls.Add(teCountry);
            Translator.Instance.Translate(this, false);
        }

        /// <summary>The picked station, or null.</summary>
        public RBStation GetStation()
        {
            return Selected();
        }

        protected override Task<List<RBStation>> Find(string text)
        {
            return new RadioBrowserClient().Search(text, teCountry.Text.Trim());
        }

        protected override string Describe(RBStation station)
        {
            // For example, name "X", countrycode "DE", codec "MP3" and bitrate 128 give "X (DE,
            // MP3 128 kbps)".
            return station.name + " (" + station.countrycode + ", " + station.codec + " " + station.bitrate + " kbps)";
        }
    }
}
