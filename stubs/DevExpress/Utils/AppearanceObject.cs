// Stand-in for the DevExpress WinForms suite: appearance settings a control applies to itself.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public static Font DefaultFont { get; set; } = System.Windows.Forms.Control.DefaultFont;
        public static AppearanceObject ControlAppearance { get; } = new AppearanceObject();

        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty;
        Font font;
        int fontSizeDelta;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        /// <summary>Raised when a value that changes how the owner looks is set.</summary>
        public event EventHandler Changed;

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Font Font { get { return font ?? DefaultFont; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public int FontSizeDelta { get { return fontSizeDelta; } set { fontSizeDelta = value; OnChanged(); } }

        /// <summary>The font to draw with: Font grown by FontSizeDelta points.</summary>
        public Font GetFont()
        {
            var f = Font;
            return fontSizeDelta == 0 ? f : new Font(f.FontFamily, Math.Max(1f, f.Size + fontSizeDelta), f.Style);
        }

        /// <summary>Sets the colours and font this appearance holds on a control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            if (Options.UseBackColor && !backColor.IsEmpty)
            {
                try
                {
                    control.BackColor = backColor;
                }
                catch (ArgumentException)
                {
                    // A control that cannot show a see-through background keeps its own.
                }
            }
            if (Options.UseForeColor && !foreColor.IsEmpty) control.ForeColor = foreColor;
            if ((Options.UseFont && font != null) || fontSizeDelta != 0) control.Font = GetFont();
        }

        void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Options here are plain properties, so changing one raises no Changed on the owning
    /// appearance, whereas DevExpress redraws the owner.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>How an editor formats its value for display or editing.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>
        /// FormatString goes straight to IFormattable.ToString, so a composite pattern such as
        /// {0:N2}, which DevExpress accepts, is not expanded here.
        /// </summary>
        public string Format(object value)
        {
            if (value == null) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                try
                {
                    return f.ToString(FormatString, null);
                }
                catch (FormatException)
                {
                }
            }
            return value.ToString();
        }
    }
}
