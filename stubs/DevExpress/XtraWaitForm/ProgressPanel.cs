// Stand-in for the DevExpress WinForms suite: a "please wait" panel with a caption, a description
// and a running progress bar.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Animation;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Control
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 22, Text = "Please Wait", Font = new Font(Control.DefaultFont.FontFamily, 11f) };
        readonly Label description = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 18, Text = "Loading ..." };
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Top, Height = 10, Style = ProgressBarStyle.Marquee };

        public ProgressPanel()
        {
            Controls.Add(bar);
            Controls.Add(description);
            Controls.Add(caption);
            Size = new Size(246, 66);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This stub applies no skin, so the panel looks the same whatever LookAndFeel holds.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// Only stored here: the stub always shows a marquee progress bar, whereas DevExpress draws
        /// the wait animation that this value chooses.
        /// </summary>
        public WaitingAnimatorType WaitAnimationType { get; set; }

        public string Caption
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }

        public string Description
        {
            get { return description.Text; }
            set { description.Text = value; }
        }

        public bool ShowCaption
        {
            get { return caption.Visible; }
            set { caption.Visible = value; }
        }

        public bool ShowDescription
        {
            get { return description.Visible; }
            set { description.Visible = value; }
        }
    }
}
