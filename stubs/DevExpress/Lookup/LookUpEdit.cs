// Stand-in for the DevExpress WinForms suite: LookUpEdit and its settings. The list comes from an
// UnboundSource (DataSource): each row shows its DisplayMember text, and choosing a row sets
// EditValue to the row's ValueMember value. Built on a drop-down ComboBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit, ISupportInitialize
    {
        object dataSource;
        string displayMember;
        string valueMember;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        /// <summary>Run when the list changes, for a grid column that shows this lookup.</summary>
        internal Action ListChanged;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is UnboundSource old) old.Changed -= SourceChanged;
                dataSource = value;
                if (dataSource is UnboundSource source) source.Changed += SourceChanged;
                SourceChanged(this, EventArgs.Empty);
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; OnPropertiesChanged(); }
        }

        void SourceChanged(object sender, EventArgs e)
        {
            OnPropertiesChanged();
            ListChanged?.Invoke();
        }

        /// <summary>The rows as (value, display text) pairs; without a ValueMember the value is the row index.</summary>
        internal List<KeyValuePair<object, string>> GetList()
        {
            var list = new List<KeyValuePair<object, string>>();
            // Only an UnboundSource gives rows in this stub, and any other DataSource leaves the
            // list empty; a DevExpress LookUpEdit also binds to lists, data tables and binding
            // sources.
            if (dataSource is UnboundSource source)
            {
                for (int i = 0; i < source.Count; i++)
                {
                    object value = string.IsNullOrEmpty(valueMember) ? i : source.GetValue(i, valueMember);
                    list.Add(new KeyValuePair<object, string>(value, Convert.ToString(source.GetValue(i, displayMember))));
                }
            }
            return list;
        }

        public override string GetDisplayText(object value)
        {
            foreach (var row in GetList())
            {
                if (Equals(row.Key, value)) return row.Value;
            }
            return NullText;
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas in DevExpress they hold back
        /// property-change handling until initialization ends.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : BaseEdit
    {
        /// <summary>
        /// The stub's drop-down is a plain ComboBox that shows only each row's DisplayMember text
        /// and ignores Columns, whereas the DevExpress popup shows one column per Columns entry.
        /// </summary>
        readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        List<KeyValuePair<object, string>> list = new List<KeyValuePair<object, string>>();
        bool showing;

        public LookUpEdit()
        {
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (!showing && combo.SelectedIndex >= 0 && combo.SelectedIndex < list.Count)
                {
                    ChangeEditValue(list[combo.SelectedIndex].Key);
                }
            };
            // The rows are read again each time the list opens, as the suite reads them when shown.
            combo.DropDown += (s, e) => RefreshDisplay();
            AttachInner(combo);
            Controls.Add(combo);
            Size = new Size(100, 20);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        /// <summary>The row of the current EditValue, or -1; setting it chooses that row.</summary>
        public int ItemIndex
        {
            get { return list.FindIndex(row => Equals(row.Key, EditValue)); }
            set { EditValue = value >= 0 && value < list.Count ? list[value].Key : null; }
        }

        /// <summary>Reads the rows again (names may have changed) and redraws.</summary>
        public override void Refresh()
        {
            RefreshDisplay();
            base.Refresh();
        }

        protected override void RefreshDisplay()
        {
            showing = true;
            try
            {
                list = Properties.GetList();
                combo.BeginUpdate();
                combo.Items.Clear();
                foreach (var row in list) combo.Items.Add(row.Value);
                combo.EndUpdate();
                combo.SelectedIndex = ItemIndex;
            }
            finally
            {
                showing = false;
            }
        }
    }
}
