using DevExpress.XtraEditors;
using EltenoCommonXam.Utils;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>Picks one of the text markers the player fills in (date, time, day of week, year).</summary>
    public class TextTemplateSelectUC : XtraUserControl
    {
        private LabelControl lcTemplate;
        private ComboBoxEdit cbTemplate;

        public TextTemplateSelectUC()
        {
            InitializeComponent();
            // Each entry shows the marker and what it stands for now, e.g. "{YEAR} = 2026".
            foreach (string marker in TextMarkupUtil.Markers)
            {
                cbTemplate.Properties.Items.Add(marker + " = " + TextMarkupUtil.ReplaceText(marker, 0));
            }
            cbTemplate.SelectedIndex = 0;
            Translator.Instance.Translate(this, false);
        }

        /// <summary>The selected marker, or "" when none is selected.</summary>
        public string GetTemplate()
        {
            return cbTemplate.SelectedIndex >= 0 ? TextMarkupUtil.Markers[cbTemplate.SelectedIndex] : "";
        }

        private void InitializeComponent()
        {
            this.lcTemplate = new LabelControl();
            this.cbTemplate = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // lcTemplate
            // 
            this.lcTemplate.Location = new System.Drawing.Point(8, 12);
            this.lcTemplate.Name = "lcTemplate";
            this.lcTemplate.Text = "Template";
            // 
            // cbTemplate
            // 
            this.cbTemplate.Location = new System.Drawing.Point(120, 8);
            this.cbTemplate.Name = "cbTemplate";
            this.cbTemplate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTemplate.Size = new System.Drawing.Size(260, 24);
            // 
            // TextTemplateSelectUC
            // 
            this.Controls.Add(this.lcTemplate);
            this.Controls.Add(this.cbTemplate);
            this.Name = "TextTemplateSelectUC";
            this.Size = new System.Drawing.Size(400, 44);
            this.ResumeLayout(false);
        }
    }
}
