/*
 * Builds a fixed 450 by 230 splash window with a title label, a version label and a marquee
 * progress bar, all laid out in code.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using EltenoCommon.Utils;

namespace ZenlaRix
{
    /// <summary>
    /// Start-up splash shown by MainForm's SplashScreenManager until the main window has loaded:
    /// the program name and version over a running progress bar.
    /// </summary>
    public partial class SplashScreenWnd : SplashScreen
    {
        private LabelControl lcTitle;
        private LabelControl lcVersion;
        private MarqueeProgressBarControl marqueeProgressBarControl1;

        public SplashScreenWnd()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the designer leaves this label empty and the
            // control does not exist before it runs.
            lcVersion.Text = SysUtils.GetVersionString(true);
        }

        private void InitializeComponent()
        {
            this.lcTitle = new DevExpress.XtraEditors.LabelControl();
            this.lcVersion = new DevExpress.XtraEditors.LabelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.SuspendLayout();
            // 
            // lcTitle
            // 
            this.lcTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 24F);
            this.lcTitle.Appearance.Options.UseFont = true;
            this.lcTitle.Location = new System.Drawing.Point(24, 40);
            this.lcTitle.Name = "lcTitle";
            this.lcTitle.Size = new System.Drawing.Size(300, 45);
            this.lcTitle.TabIndex = 0;
            this.lcTitle.Text = "ZenlaRix";
            // 
            // lcVersion
            // 
            this.lcVersion.Location = new System.Drawing.Point(24, 100);
            this.lcVersion.Name = "lcVersion";
            this.lcVersion.Size = new System.Drawing.Size(400, 19);
            this.lcVersion.TabIndex = 1;
            this.lcVersion.Text = "";
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(24, 190);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(402, 14);
            this.marqueeProgressBarControl1.TabIndex = 2;
            // 
            // SplashScreenWnd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(450, 230);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.lcVersion);
            this.Controls.Add(this.lcTitle);
            this.Name = "SplashScreenWnd";
            this.Text = "ZenlaRix";
            this.ResumeLayout(false);
        }
    }
}
