// Stand-in for the DevExpress WinForms suite: labels, buttons, panels and separators on the
// matching Windows Forms controls, with their Appearance applied.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// StyleController is stored but never read here, unlike DevExpress, where a style
        /// controller supplies the control's appearance.
        /// </summary>
        public object StyleController { get; set; }

        /// <summary>Default and Horizontal size to the text; Vertical keeps the width and fits the height; None keeps the size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            var t = Appearance.TextOptions;
            int col = t.HAlignment == HorzAlignment.Center ? 1 : t.HAlignment == HorzAlignment.Far ? 2 : 0;
            int row = t.VAlignment == VertAlignment.Center ? 1 : t.VAlignment == VertAlignment.Bottom ? 2 : 0;
            TextAlign = (ContentAlignment)(1 << (row * 4 + col));
            FitHeight();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FitHeight();
        }

        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int height = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            if (Height != height) Height = height;
        }
    }

    /// <summary>A label drawn as a link; Click opens it.</summary>
    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl()
        {
            ForeColor = Color.Blue;
            Cursor = Cursors.Hand;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (!Font.Underline) Font = new Font(Font, Font.Style | FontStyle.Underline);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            OnFontChanged(EventArgs.Empty);
        }
    }

    public class SimpleButton : Button
    {
        ToolTip tip;
        string toolTip = "", toolTipTitle = "";
        ImageLocation imageLocation;

        public SimpleButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This button never reads LookAndFeel, unlike DevExpress, where it picks the skin used to
        /// paint the button.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object StyleController { get; set; }

        /// <summary>
        /// Only NoBorder gives a flat borderless button; every other BorderStyles value gives a
        /// standard button and reads back as Default, unlike DevExpress, which keeps and paints the
        /// chosen style.
        /// </summary>
        public BorderStyles ButtonStyle
        {
            get { return FlatStyle == FlatStyle.Flat ? BorderStyles.NoBorder : BorderStyles.Default; }
            set
            {
                FlatStyle = value == BorderStyles.NoBorder ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = value == BorderStyles.NoBorder ? 0 : 1;
            }
        }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                if (value != ImageLocation.Default) ImageAlign = (ContentAlignment)(1 << (value - ImageLocation.TopLeft) / 3 * 4 + (value - ImageLocation.TopLeft) % 3);
            }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? ""; UpdateTip(); }
        }

        public string ToolTipTitle
        {
            get { return toolTipTitle; }
            set { toolTipTitle = value ?? ""; UpdateTip(); }
        }

        void UpdateTip()
        {
            if (tip == null)
            {
                if (toolTip.Length == 0) return;
                tip = new ToolTip();
                Disposed += (s, e) => tip.Dispose();
            }
            tip.ToolTipTitle = toolTipTitle;
            tip.SetToolTip(this, toolTip);
        }
    }

    public class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public PanelControl()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new BorderStyles BorderStyle
        {
            // Any value but NoBorder becomes a single-line border and reads back as Default,
            // unlike DevExpress, which keeps the value set.
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A horizontal line across the control.</summary>
    public class SeparatorControl : Control, System.ComponentModel.ISupportInitialize
    {
        public SeparatorControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.ResizeRedraw, true);
            Size = new Size(200, 19);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, Padding.Left, y, Width - Padding.Right - 1, y);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A panel with a caption over its border.</summary>
    public class GroupControl : System.Windows.Forms.GroupBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
