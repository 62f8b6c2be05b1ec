using System;
using System.Windows.Forms;

namespace ZenlaRix
{
    public static class ControlsUtils
    {
        public static void InvokeIfRequired(this UserControl control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
