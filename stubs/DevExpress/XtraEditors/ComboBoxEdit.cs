// Stand-in for the DevExpress WinForms suite: a combo box editor; EditValue is the chosen item.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ButtonEdit
    {
        ComboBox Combo => (ComboBox)EditorControl;

        protected override Control CreateEditorControl()
        {
            var combo = new ComboBox();
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (!Showing && combo.SelectedIndex >= 0) ChangeEditValue(combo.SelectedItem);
            };
            combo.TextChanged += (s, e) =>
            {
                if (!Showing && combo.DropDownStyle == ComboBoxStyle.DropDown && combo.SelectedIndex < 0) ChangeEditValue(combo.Text);
            };
            return combo;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        /// <summary>
        /// No editor buttons are drawn for this editor; the inner WinForms combo draws its own
        /// arrow, whereas the DevExpress ComboBoxEdit shows its buttons, including extra ones added
        /// to Properties.Buttons.
        /// </summary>
        protected override bool ShowsButtons => false;

        /// <summary>Position of EditValue in Properties.Items, -1 when it is not one of them.</summary>
        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { return SelectedIndex >= 0 ? EditValue : null; }
            set { EditValue = value; }
        }

        protected override void ShowValue()
        {
            var combo = Combo;
            if (!SameItems(combo))
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (var item in Properties.Items) combo.Items.Add(item);
                combo.EndUpdate();
            }
            combo.Sorted = Properties.Sorted;
            // Every TextEditStyle other than Standard becomes a fixed list, so HideTextEditor
            // shows a list here rather than a bare button as in DevExpress.
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            int index = EditValue == null ? -1 : combo.Items.IndexOf(EditValue);
            combo.SelectedIndex = index;
            if (index < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = Properties.GetDisplayText(EditValue);
            combo.Enabled = Enabled && !Properties.ReadOnly;
        }

        /// <summary>Whether the inner combo already lists Properties.Items (in any order when sorted).</summary>
        bool SameItems(ComboBox combo)
        {
            var items = Properties.Items;
            if (combo.Items.Count != items.Count) return false;
            for (int i = 0; i < items.Count; i++)
            {
                if (combo.Sorted ? !combo.Items.Contains(items[i]) : !Equals(combo.Items[i], items[i])) return false;
            }
            return true;
        }

        protected override void OnEnabledChanged(System.EventArgs e)
        {
            base.OnEnabledChanged(e);
            RefreshDisplay();
        }
    }
}
