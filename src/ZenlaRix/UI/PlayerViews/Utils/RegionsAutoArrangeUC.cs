using DevExpress.XtraEditors;

namespace ZenlaRix.UI.PlayerViews.Utils
{
    /// <summary>
    /// The grid the layout editor lays the regions out on: region width and height, margins from
    /// the screen edges, spaces between regions and regions per row (all in px but the count).
    /// </summary>
    public class RegionsAutoArrangeUC : XtraUserControl
    {
        private SpinEdit seWidth;
        private SpinEdit seHeight;
        private SpinEdit seHorizontalMargin;
        private SpinEdit seVerticalMargin;
        private SpinEdit seHorizontalSpace;
        private SpinEdit seVerticalSpace;
        private SpinEdit seColCount;

        public RegionsAutoArrangeUC()
        {
            InitializeComponent();
            Translator.Instance.Translate(this, false);
        }

        public int GetWidth() { return (int)seWidth.Value; }

        public int GetHeight() { return (int)seHeight.Value; }

        public int GetHorizontalMargin() { return (int)seHorizontalMargin.Value; }

        public int GetVerticalMargin() { return (int)seVerticalMargin.Value; }

        public int GetHorizontalSpace() { return (int)seHorizontalSpace.Value; }

        public int GetVerticalSpace() { return (int)seVerticalSpace.Value; }

        public int GetColCount() { return (int)seColCount.Value; }

        /// <summary>A label named after its Strings key and a spin edit beside it, on row row.</summary>
        private SpinEdit AddRow(int row, string key, int min, int max, int value)
        {
            LabelControl label = new LabelControl();
            label.Location = new System.Drawing.Point(8, 12 + row * 34);
            label.Name = "lc" + key;
            label.Text = key;
            SpinEdit spin = new SpinEdit();
            spin.Location = new System.Drawing.Point(220, 8 + row * 34);
            spin.Name = "se" + key;
            spin.Size = new System.Drawing.Size(120, 24);
            spin.Properties.IsFloatValue = false;
            spin.Properties.MinValue = min;
            spin.Properties.MaxValue = max;
            spin.Value = value;
            Controls.Add(label);
            Controls.Add(spin);
            return spin;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // Defaults: a 2 x 2 grid filling a 1920 x 1080 screen.
            this.seWidth = AddRow(0, "Width", 10, 10000, 960);
            this.seHeight = AddRow(1, "Height", 10, 10000, 540);
            this.seHorizontalMargin = AddRow(2, "HorizontalMargin", 0, 10000, 0);
            this.seVerticalMargin = AddRow(3, "VerticalMargin", 0, 10000, 0);
            this.seHorizontalSpace = AddRow(4, "HorizontalSpace", 0, 10000, 0);
            this.seVerticalSpace = AddRow(5, "VerticalSpace", 0, 10000, 0);
            this.seColCount = AddRow(6, "ColCount", 1, 20, 2);
            // 
            // RegionsAutoArrangeUC
            // 
            this.Name = "RegionsAutoArrangeUC";
            this.Size = new System.Drawing.Size(360, 250);
            this.ResumeLayout(false);
        }
    }
}
