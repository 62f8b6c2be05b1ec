// Stand-in for the DevExpress WinForms suite: a row of push buttons raising ButtonClick.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public enum ImageLocation { Default, AboveText, BelowText, BeforeText, AfterText, MiddleCenter }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button)
        {
            Button = button;
        }

        public IBaseButton Button { get; }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public class WindowsUIButton : IBaseButton
    {
        public WindowsUIButton()
        {
        }

        /// <summary>The designer's full constructor; the arguments the stand-in does not draw are dropped. The designer
        /// writes the untranslated caption as the tag, which the program's translation reads back as the key.</summary>
        public WindowsUIButton(string caption, Image image, int imageIndex, ImageLocation imageLocation, ButtonStyle style, string toolTip, bool useCaption, int width, bool visible,
            SuperToolTip superTip, bool enabled, bool isChecked, bool useImage, object appearance, object tag, int groupIndex, bool isLeft, bool useNativeGlyph)
        {
            Properties.Caption = caption;
            Properties.Image = image;
            Properties.ToolTip = toolTip;
            Properties.Visible = visible;
            Properties.Enabled = enabled;
            Properties.Tag = tag;
        }

        public BaseButtonProperties Properties { get; } = new BaseButtonProperties();

        public string Caption
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        public object Tag
        {
            get { return Properties.Tag; }
            set { Properties.Tag = value; }
        }
    }

    public class WindowsUISeparator : IBaseButton
    {
        public BaseButtonProperties Properties { get; } = new BaseButtonProperties();
    }

    public class WindowsUIButtonCollection : NotifyingCollection<IBaseButton>
    {
    }

    public class WindowsUIButtonPanel : FlowLayoutPanel
    {
        public WindowsUIButtonPanel()
        {
            WrapContents = false;
            FlowDirection = FlowDirection.LeftToRight;
            Buttons.Changed += (s, e) => Rebuild();
        }

        public event ButtonEventHandler ButtonClick;

        public WindowsUIButtonCollection Buttons { get; } = new WindowsUIButtonCollection();

        void Rebuild()
        {
            Controls.Clear();
            foreach (var b in Buttons)
            {
                if (b is WindowsUISeparator)
                {
                    Controls.Add(new Label { Width = 2, Height = Math.Max(8, Height - 8), BorderStyle = BorderStyle.Fixed3D });
                    continue;
                }
                // Every button is a plain push button with its image above its text, whatever its
                // Style or ImageLocation. A CheckButton never keeps a checked state here, unlike
                // DevExpress, where a check button toggles and the image sits where ImageLocation
                // puts it.
                var button = new Button { AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
                Action show = () =>
                {
                    button.Text = b.Properties.Caption;
                    button.Image = b.Properties.Image;
                    button.Enabled = b.Properties.Enabled;
                    button.Visible = b.Properties.Visible;
                };
                show();
                b.Properties.Changed += (s, e) => show();
                button.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonEventArgs(b));
                Controls.Add(button);
            }
        }
    }
}
