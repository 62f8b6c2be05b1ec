// Stand-in for the DevExpress WinForms suite: the window helpers FlyoutUtils calls, done with Windows
// Forms so they work where user32 is missing.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing.Helpers
{
    public static class NativeMethods
    {
        const int WM_SYSCOMMAND = 0x0112;
        const int SC_MINIMIZE = 0xF020, SC_MAXIMIZE = 0xF030, SC_RESTORE = 0xF120;

        /// <summary>Handles WM_SYSCOMMAND restore/minimize/maximize on a form of this process; other messages are ignored.</summary>
        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
        {
            if (msg == WM_SYSCOMMAND && Control.FromHandle(hWnd) is Form form)
            {
                switch (wParam.ToInt32() & 0xFFF0)
                {
                    case SC_RESTORE: form.WindowState = FormWindowState.Normal; break;
                    case SC_MINIMIZE: form.WindowState = FormWindowState.Minimized; break;
                    case SC_MAXIMIZE: form.WindowState = FormWindowState.Maximized; break;
                }
            }
            return IntPtr.Zero;
        }
    }

    public static class ControlHelper
    {
        /// <summary>The location a form reports while it has no valid place on screen.</summary>
        public static readonly Point InvalidPoint = new Point(-10000, -10000);
    }
}
