/*
 * Two plain text boxes for a city and a two-letter country code, with no lookup. The Set methods
 * fill the boxes as given, and the Get methods return the text trimmed, so a value read back can
 * lose surrounding spaces.
 */
using DevExpress.XtraEditors;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>City and country (two-letter code) typed by hand, for players older than 3.21.</summary>
    public class SelectCityAndCountryUC : XtraUserControl
    {
        private LabelControl lcCity;
        private TextEdit teCity;
        private LabelControl lcCountry;
        private TextEdit teCountry;

        public SelectCityAndCountryUC()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
        }

        public void SetCity(string city)
        {
            teCity.Text = city;
        }

        public void SetCountry(string country)
        {
            teCountry.Text = country;
        }

        public string GetCity()
        {
            return teCity.Text.Trim();
        }

        public string GetCountry()
        {
            return teCountry.Text.Trim();
        }

        private void InitializeComponent()
        {
            this.lcCity = new LabelControl();
            this.teCity = new TextEdit();
            this.lcCountry = new LabelControl();
            this.teCountry = new TextEdit();
            this.SuspendLayout();
            // 
            // lcCity
            // 
            this.lcCity.Location = new System.Drawing.Point(8, 12);
            this.lcCity.Name = "lcCity";
            this.lcCity.Text = "City";
            // 
            // teCity
            // 
            this.teCity.Location = new System.Drawing.Point(120, 8);
            this.teCity.Name = "teCity";
            this.teCity.Size = new System.Drawing.Size(260, 24);
            // 
            // lcCountry
            // 
            this.lcCountry.Location = new System.Drawing.Point(8, 46);
            this.lcCountry.Name = "lcCountry";
            this.lcCountry.Text = "Country";
            // 
            // teCountry
            // 
            this.teCountry.Location = new System.Drawing.Point(120, 42);
            this.teCountry.Name = "teCountry";
            this.teCountry.Size = new System.Drawing.Size(80, 24);
            // 
            // SelectCityAndCountryUC
            // 
            this.Controls.Add(this.lcCity);
            this.Controls.Add(this.teCity);
            this.Controls.Add(this.lcCountry);
            this.Controls.Add(this.teCountry);
            this.Name = "SelectCityAndCountryUC";
            this.Size = new System.Drawing.Size(400, 80);
            this.ResumeLayout(false);
        }
    }
}
