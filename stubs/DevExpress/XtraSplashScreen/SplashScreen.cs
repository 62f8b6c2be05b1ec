// Stand-in for the DevExpress WinForms suite: a start-up splash form and the manager that shows it
// while its parent form loads.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }
    }

    /// <summary>
    /// Shows a splash form of the given type when created and closes it ClosingDelay ms after the
    /// parent form is first shown (or when the parent goes away).
    /// </summary>
    public class SplashScreenManager
    {
        Form splash;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            splash = (Form)Activator.CreateInstance(splashFormType);
            splash.Show();
            Application.DoEvents();
            parentForm.Shown += (s, e) => CloseLater();
            parentForm.Disposed += (s, e) => CloseSplash();
        }

        public int ClosingDelay { get; set; }

        void CloseLater()
        {
            if (ClosingDelay <= 0)
            {
                CloseSplash();
                return;
            }
            var timer = new Timer { Interval = ClosingDelay };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                CloseSplash();
            };
            timer.Start();
        }

        void CloseSplash()
        {
            splash?.Close();
            splash?.Dispose();
            splash = null;
        }
    }
}
