// Stand-in for the DevExpress WinForms suite: look-and-feel settings and the application-wide skin.
using System;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        /// <summary>The application's default look and feel; its SkinName is the current skin.</summary>
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel { SkinName = SkinNames.Default };

        string skinName = SkinNames.Default;

        public event EventHandler StyleChanged;

        public string SkinName
        {
            get { return skinName; }
            set
            {
                if (skinName == value) return;
                skinName = value;
                StyleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    /// <summary>A few skin names the stand-in knows.</summary>
    public static class SkinNames
    {
        public const string Default = "Office 2019 Colorful";
        public const string Basic = "Basic";
        public const string Bezier = "The Bezier";
        public const string WXI = "WXI";
        public const string Office2019Black = "Office 2019 Black";

        public static readonly string[] All = { Default, Basic, Bezier, WXI, Office2019Black };
    }
}
