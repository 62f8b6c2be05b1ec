// Stand-in for the DevExpress WinForms suite: a flyout dialog. It shows a caption, a description or a
// hosted control, and one button per command, modally over its owner; a button's command Result
// becomes the DialogResult unless CanClose refuses it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public class FlyoutCommand
    {
        public string Text { get; set; }
        public DialogResult Result { get; set; }
    }

    public class FlyoutAction
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public List<FlyoutCommand> Commands { get; } = new List<FlyoutCommand>();
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    /// <summary>Settings of a flyout's look; none are used by the stand-in.</summary>
    public class FlyoutProperties
    {
    }

    public class FlyoutDialog : Form
    {
        const int Gap = 12;

        public FlyoutDialog(Form owner, FlyoutAction action) : this(owner, action, null, null)
        {
        }

        public FlyoutDialog(Form owner, FlyoutAction action, Control flyoutControl, FlyoutProperties parameters)
        {
            Owner = owner;
            Action = action;
            FlyoutControl = flyoutControl;
            Text = action.Caption ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            KeyPreview = true;
            BuildContent();
        }

        public FlyoutAction Action { get; }

        /// <summary>The control shown between the caption and the buttons, if any.</summary>
        public Control FlyoutControl { get; }

        /// <summary>Asked with the chosen result before the dialog closes; false keeps it open.</summary>
        protected Predicate<DialogResult> CanClose { get; set; }

        void BuildContent()
        {
            int width = Math.Max(360, (FlyoutControl?.Width ?? 0) + 2 * Gap);
            int y = Gap;
            var captionLabel = new Label { Text = Action.Caption ?? "", AutoSize = false, Font = new Font(Font.FontFamily, 14f), Location = new Point(Gap, y), Width = width - 2 * Gap };
            captionLabel.Height = captionLabel.PreferredHeight;
            Controls.Add(captionLabel);
            y = captionLabel.Bottom + Gap;
            if (!string.IsNullOrEmpty(Action.Description))
            {
                var description = new Label { Text = Action.Description, AutoSize = false, Location = new Point(Gap, y), Width = width - 2 * Gap };
                description.Height = TextRenderer.MeasureText(description.Text, description.Font, new Size(description.Width, int.MaxValue), TextFormatFlags.WordBreak).Height + 4;
                Controls.Add(description);
                y = description.Bottom + Gap;
            }
            if (FlyoutControl != null)
            {
                FlyoutControl.Location = new Point(Gap, y);
                Controls.Add(FlyoutControl);
                y = FlyoutControl.Bottom + Gap;
            }
            int x = width - Gap;
            int buttonHeight = 0;
            for (int i = Action.Commands.Count - 1; i >= 0; i--)
            {
                var command = Action.Commands[i];
                var button = new Button { TabStop = false, Text = command.Text ?? "", AutoSize = true, MinimumSize = new Size(80, 0) };
                button.Size = button.PreferredSize;
                x -= button.Width;
                button.Location = new Point(x, y);
                x -= 6;
                button.Click += (s, e) => DialogResult = command.Result;
                Controls.Add(button);
                buttonHeight = Math.Max(buttonHeight, button.Height);
            }
            ClientSize = new Size(width, y + buttonHeight + Gap);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Keys go to the hosted control, or to the dialog itself when there is none.
            if (FlyoutControl != null) FlyoutControl.Focus();
            else ActiveControl = null;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && CanClose != null && !CanClose(DialogResult)) e.Cancel = true;
        }
    }
}
