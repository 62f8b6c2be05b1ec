/*
 * Helpers for opening links or folders with the desktop's program and for running an action on a
 * user control's UI thread.
 */
using System;
using System.Windows.Forms;

namespace ZenlaRix
{
    public static class ControlsUtils
    {
        /// <summary>
        /// Opens a link or folder with the desktop's program. Mono's shell execute finds xdg-open
        /// but never starts it, so on Unix xdg-open is started by name.
        /// </summary>
        public static void OpenWithShell(string target)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The target is wrapped in quotes so a path containing spaces reaches xdg-open as
                // one argument.
                System.Diagnostics.Process.Start("xdg-open", "\"" + target + "\"");
            }
            else
            {
                System.Diagnostics.Process.Start(target);
            }
        }

        /// <summary>
        /// When called from another thread, Invoke marshals the action to the control's thread and
        /// blocks until it finishes. Otherwise the action runs directly.
        /// </summary>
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
