// Stand-in for the DevExpress WinForms suite: application-wide settings of the controls.
namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        /// <summary>Whether controls scale with the screen's DPI; kept only (Windows Forms scales by AutoScaleMode).</summary>
        public static bool AllowDpiScale { get; set; } = true;
    }
}
