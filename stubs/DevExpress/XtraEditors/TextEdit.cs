// Stand-in for the DevExpress WinForms suite: a one-line text editor built on a TextBox. Derived
// editors swap the inner control (CreateEditorControl) and show their value in ShowValue.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        bool showing;

        public TextEdit()
        {
            EditorControl = CreateEditorControl();
            EditorControl.Dock = DockStyle.Fill;
            AttachInner(EditorControl);
            Controls.Add(EditorControl);
            Size = new Size(100, 20);
        }

        /// <summary>The inner control the user edits in.</summary>
        protected Control EditorControl { get; }

        /// <summary>True while the value is being shown, so inner change events are not taken as user input.</summary>
        protected bool Showing => showing;

        protected virtual Control CreateEditorControl()
        {
            var box = CreateTextBox();
            box.TextChanged += (s, e) =>
            {
                if (!showing) ChangeEditValue(box.Text);
            };
            return box;
        }

        protected virtual TextBox CreateTextBox()
        {
            return new TextBox();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public bool ReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }

        protected override void RefreshDisplay()
        {
            showing = true;
            try
            {
                ShowValue();
            }
            finally
            {
                showing = false;
            }
        }

        /// <summary>Puts EditValue and the settings into the inner control.</summary>
        protected virtual void ShowValue()
        {
            // Properties.Mask and NullValuePrompt are not applied here, unlike the suite, where
            // the mask limits what can be typed and the prompt text shows in an empty editor.
            var box = (TextBox)EditorControl;
            var text = Properties.GetDisplayText(EditValue);
            if (box.Text != text) box.Text = text;
            box.PasswordChar = Properties.PasswordChar;
            box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            EditorControl.Focus();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            EditorControl.BackColor = BackColor;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            EditorControl.Enabled = Enabled;
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override TextBox CreateTextBox()
        {
            return new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        }

        /// <summary>Mono gives a TextBox one line's height when its window is made: the docked box is laid out again.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        public int SelectionStart
        {
            get { return ((TextBox)EditorControl).SelectionStart; }
            set { ((TextBox)EditorControl).SelectionStart = value; }
        }
    }

    /// <summary>A text editor with buttons at its right edge that raise ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel;

        public ButtonEdit()
        {
            buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonPanel);
        }

        public event ButtonPressedEventHandler ButtonClick;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        /// <summary>False where the inner control draws its own button (combo, date, spin).</summary>
        protected virtual bool ShowsButtons => true;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (!ShowsButtons) return;
            buttonPanel.Controls.Clear();
            foreach (var b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var button = new Button
                {
                    Text = b.Caption.Length > 0 ? b.Caption : GlyphOf(b.Kind),
                    Width = 24,
                    Height = Math.Max(18, Height),
                    Margin = Padding.Empty,
                    Enabled = b.Enabled,
                    TabStop = false,
                };
                button.Click += (s, e) => OnButtonClick(new ButtonPressedEventArgs(b));
                buttonPanel.Controls.Add(button);
            }
        }

        protected virtual void OnButtonClick(ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// Buttons show a plain letter or sign for their kind here, where the suite draws its own
        /// glyph images.
        /// </summary>
        static string GlyphOf(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.DropDown:
                case ButtonPredefines.SpinDown: return "v";
                case ButtonPredefines.SpinUp: return "^";
                case ButtonPredefines.Delete:
                case ButtonPredefines.Close: return "x";
                case ButtonPredefines.Clear: return "C";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.OK: return "OK";
                default: return "...";
            }
        }
    }
}
