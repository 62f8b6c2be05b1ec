// Stand-in for the DevExpress WinForms suite: a one-line text editor built on a TextBox.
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
            TextBox = CreateTextBox();
            TextBox.Dock = DockStyle.Fill;
            TextBox.TextChanged += (s, e) =>
            {
                if (!showing) ChangeEditValue(TextBox.Text);
            };
            AttachInner(TextBox);
            Controls.Add(TextBox);
            Size = new Size(100, 20);
        }

        /// <summary>The inner box the user types in.</summary>
        protected TextBox TextBox { get; }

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

        /// <summary>Selects the whole text.</summary>
        public void SelectAll()
        {
            TextBox.SelectAll();
        }

        protected override void RefreshDisplay()
        {
            var text = Properties.GetDisplayText(EditValue);
            showing = true;
            try
            {
                if (TextBox.Text != text) TextBox.Text = text;
                TextBox.PasswordChar = Properties.PasswordChar;
                TextBox.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
                TextBox.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            }
            finally
            {
                showing = false;
            }
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            TextBox.Focus();
        }

        protected override void OnBackColorChanged(System.EventArgs e)
        {
            base.OnBackColorChanged(e);
            TextBox.BackColor = BackColor;
        }
    }
}
