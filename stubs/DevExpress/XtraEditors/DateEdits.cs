// Stand-in for the DevExpress WinForms suite: date and time editors built on a DateTimePicker;
// EditValue is a DateTime, or null when the editor shows no date.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : ButtonEdit
    {
        protected override Control CreateEditorControl()
        {
            return DatePicker.Create(this);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override bool ShowsButtons => false;

        /// <summary>The date held; DateTime.MinValue while EditValue is null.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal void PickerChanged(object value)
        {
            if (!Showing) ChangeEditValue(value);
        }

        protected override void ShowValue()
        {
            var format = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(format)) format = Properties.Mask.EditMask;
            // Null shows as an unchecked check box only when NullText is set; otherwise a null
            // EditValue leaves the picker's last date showing, whereas DevExpress shows NullText
            // in an empty box.
            DatePicker.Show((DateTimePicker)EditorControl, EditValue, format, !string.IsNullOrEmpty(Properties.NullText), Properties.ReadOnly);
        }
    }

    public class TimeEdit : ButtonEdit
    {
        protected override Control CreateEditorControl()
        {
            var picker = DatePicker.Create(this);
            picker.ShowUpDown = true;
            return picker;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        protected override bool ShowsButtons => false;

        /// <summary>The time held (as a DateTime); DateTime.MinValue while EditValue is null.</summary>
        public DateTime Time
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal void PickerChanged(object value)
        {
            if (!Showing) ChangeEditValue(value);
        }

        protected override void ShowValue()
        {
            var format = Properties.Mask.EditMask;
            if (string.IsNullOrEmpty(format)) format = "HH:mm:ss";
            // This editor never shows null: a null EditValue leaves the last time on screen,
            // unlike DevExpress, which shows an empty box.
            DatePicker.Show((DateTimePicker)EditorControl, EditValue, format, false, Properties.ReadOnly);
        }
    }

    static class DatePicker
    {
        internal static DateTimePicker Create(ButtonEdit owner)
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Short };
            picker.ValueChanged += (s, e) => Changed(owner, picker);
            return picker;
        }

        static void Changed(ButtonEdit owner, DateTimePicker picker)
        {
            object value = picker.ShowCheckBox && !picker.Checked ? null : (object)picker.Value;
            if (owner is DateEdit d) d.PickerChanged(value);
            else ((TimeEdit)owner).PickerChanged(value);
        }

        internal static void Show(DateTimePicker picker, object value, string format, bool nullable, bool readOnly)
        {
            if (string.IsNullOrEmpty(format))
            {
                picker.Format = DateTimePickerFormat.Short;
            }
            else
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = format;
            }
            picker.ShowCheckBox = nullable;
            if (value is DateTime d)
            {
                if (d < picker.MinDate) d = picker.MinDate;
                if (d > picker.MaxDate) d = picker.MaxDate;
                picker.Value = d;
            }
            if (nullable) picker.Checked = value != null;
            picker.Enabled = !readOnly;
        }
    }
}
