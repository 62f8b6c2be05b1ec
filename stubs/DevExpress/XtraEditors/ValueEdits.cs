// Stand-in for the DevExpress WinForms suite: editors of a number, a colour, a check, a choice, a
// picture and a progress, each on the matching Windows Forms control.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor on a NumericUpDown; EditValue is a decimal.</summary>
    public class SpinEdit : ButtonEdit
    {
        NumericUpDown Spin => (NumericUpDown)EditorControl;

        protected override Control CreateEditorControl()
        {
            var spin = new NumericUpDown();
            spin.ValueChanged += (s, e) =>
            {
                if (!Showing) ChangeEditValue(spin.Value);
            };
            return spin;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSpinEdit();
        }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        protected override bool ShowsButtons => false;

        public decimal Value
        {
            get { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        protected override void ShowValue()
        {
            var p = Properties;
            var spin = Spin;
            bool unlimited = p.MinValue == 0 && p.MaxValue == 0;
            spin.Minimum = unlimited ? -1000000000m : p.MinValue;
            spin.Maximum = unlimited ? 1000000000m : Math.Max(p.MinValue, p.MaxValue);
            spin.Increment = p.Increment;
            spin.DecimalPlaces = DecimalsOf(p);
            spin.ReadOnly = p.ReadOnly;
            spin.Enabled = Enabled;
            if (EditValue == null || EditValue is DBNull)
            {
                spin.Text = p.NullText;
            }
            else
            {
                spin.Value = Math.Min(spin.Maximum, Math.Max(spin.Minimum, Value));
                spin.Text = spin.Value.ToString("F" + spin.DecimalPlaces);
            }
        }

        /// <summary>Digits after the point: from an "N&lt;digits&gt;" mask, else 2 for float values and 0 otherwise.</summary>
        static int DecimalsOf(RepositoryItemSpinEdit p)
        {
            var mask = p.Mask.EditMask ?? "";
            if (mask.Length > 1 && (mask[0] == 'N' || mask[0] == 'n') && int.TryParse(mask.Substring(1), out int digits)) return Math.Min(digits, 10);
            return p.IsFloatValue ? 2 : 0;
        }
    }

    /// <summary>A colour editor; its button opens a colour dialog. EditValue is a Color.</summary>
    public class ColorPickEdit : ButtonEdit
    {
        public ColorPickEdit()
        {
            EditValue = Color.Empty;
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemColorPickEdit();
        }

        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;

        public Color Color
        {
            get { return EditValue is Color c ? c : Color.Empty; }
            set { EditValue = value; }
        }

        protected override void ShowValue()
        {
            var box = (TextBox)EditorControl;
            var color = Color;
            box.ReadOnly = true;
            box.BackColor = color.IsEmpty || color.A == 0 ? SystemColors.Window : Color.FromArgb(255, color);
            box.Text = color.IsEmpty ? "" : color.IsNamedColor ? color.Name : ColorTranslator.ToHtml(color);
        }

        /// <summary>
        /// The button opens the Windows Forms ColorDialog here, where the suite's ColorPickEdit
        /// drops down its own colour picker popup.
        /// </summary>
        protected override void OnButtonClick(ButtonPressedEventArgs e)
        {
            base.OnButtonClick(e);
            if (Properties.ReadOnly) return;
            using (var dialog = new ColorDialog { Color = Color, FullOpen = true })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) ChangeEditValue(dialog.Color);
            }
        }
    }

    /// <summary>A check box editor; EditValue is a bool.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;

        public CheckEdit()
        {
            box = new CheckBox { Dock = DockStyle.Fill, AutoCheck = false };
            box.Click += (s, e) =>
            {
                if (!Properties.ReadOnly) ChangeEditValue(!Checked);
            };
            AttachInner(box);
            Controls.Add(box);
            Size = new Size(75, 19);
            EditValue = false;
        }

        public event EventHandler CheckedChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked
        {
            get { return EditValue is bool b && b; }
            set { EditValue = value; }
        }

        /// <summary>The caption beside the box (Properties.Caption).</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            CheckedChanged?.Invoke(this, e);
        }

        protected override void RefreshDisplay()
        {
            box.Checked = Checked;
            box.Text = Properties.Caption;
        }
    }

    /// <summary>A group of radio buttons; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        int selectedIndex = -1;

        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { Select(value); }
        }

        void Select(int index)
        {
            if (index < -1 || index >= Properties.Items.Count) index = -1;
            if (index == selectedIndex) return;
            object value = index >= 0 ? Properties.Items[index].Value : null;
            int old = selectedIndex;
            selectedIndex = index;
            if (!ChangeEditValue(value, true))
            {
                selectedIndex = old;
                RefreshDisplay();
                return;
            }
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnEditValueChanged(EventArgs e)
        {
            var items = Properties.Items;
            if (selectedIndex < 0 || selectedIndex >= items.Count || !Equals(items[selectedIndex].Value, EditValue))
            {
                int index = -1;
                for (int i = 0; i < items.Count && index < 0; i++)
                    if (Equals(items[i].Value, EditValue)) index = i;
                selectedIndex = index;
                RefreshDisplay();
            }
            base.OnEditValueChanged(e);
        }

        protected override void OnPropertiesChanged()
        {
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var item = Properties.Items[i];
                var radio = new RadioButton { AutoCheck = false, AutoSize = true };
                radio.Click += (s, e) =>
                {
                    if (!Properties.ReadOnly) Select(index);
                };
                item.Changed = () => radio.Text = item.Description;
                AttachInner(radio);
                Controls.Add(radio);
            }
            base.OnPropertiesChanged();
            LayoutRadios();
        }

        protected override void RefreshDisplay()
        {
            for (int i = 0; i < Controls.Count && i < Properties.Items.Count; i++)
            {
                var radio = (RadioButton)Controls[i];
                radio.Text = Properties.Items[i].Description;
                radio.Checked = i == selectedIndex;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutRadios();
        }

        void LayoutRadios()
        {
            int count = Controls.Count;
            if (count == 0) return;
            int columns = Properties.Columns > 0 ? Properties.Columns : count;
            int rows = (count + columns - 1) / columns;
            int w = Math.Max(1, ClientSize.Width / columns), h = Math.Max(1, ClientSize.Height / rows);
            for (int i = 0; i < count; i++)
                Controls[i].Bounds = new Rectangle(i % columns * w, i / columns * h, w, h);
        }
    }

    /// <summary>A slider; EditValue is an int.</summary>
    public class TrackBarControl : BaseEdit
    {
        readonly TrackBar bar;
        bool showing;

        public TrackBarControl()
        {
            bar = new TrackBar { Dock = DockStyle.Fill, AutoSize = false };
            bar.ValueChanged += (s, e) =>
            {
                if (!showing) ChangeEditValue(bar.Value);
            };
            AttachInner(bar);
            Controls.Add(bar);
            Width = 100;
        }

        /// <summary>As in the suite (AutoSize), the slider keeps the height its bar needs.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, bar == null ? height : bar.PreferredSize.Height, specified);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTrackBar();
        }

        public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;

        public int Value
        {
            get { return EditValue == null || EditValue is DBNull ? Properties.Minimum : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        protected override void RefreshDisplay()
        {
            // Only the range, steps, ticks and value reach the bar; ShowLabels, ShowValueToolTip
            // and LabelAppearance are stored but not drawn, unlike the suite's track bar, which
            // shows them.
            var p = Properties;
            showing = true;
            try
            {
                bar.Minimum = Math.Min(p.Minimum, p.Maximum);
                bar.Maximum = p.Maximum;
                bar.SmallChange = p.SmallChange;
                bar.LargeChange = p.LargeChange;
                bar.TickFrequency = Math.Max(1, p.TickFrequency);
                bar.Value = Math.Min(bar.Maximum, Math.Max(bar.Minimum, Value));
                bar.Enabled = Enabled && !p.ReadOnly;
            }
            finally
            {
                showing = false;
            }
        }
    }

    /// <summary>A progress bar; EditValue (Position) is an int between Properties.Minimum and Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill };

        public ProgressBarControl()
        {
            Controls.Add(bar);
            Size = new Size(100, 18);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemProgressBar();
        }

        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

        public int Position
        {
            get { return EditValue == null || EditValue is DBNull ? Properties.Minimum : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>
        /// Only Minimum, Maximum and Position reach the bar; ShowTitle, StartColor, EndColor and
        /// ProgressViewStyle are stored but not drawn, unlike the suite, which shows the title and
        /// the colours.
        /// </summary>
        protected override void RefreshDisplay()
        {
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Properties.Maximum;
            bar.Value = Math.Min(bar.Maximum, Math.Max(bar.Minimum, Position));
        }
    }

    /// <summary>A progress bar that runs without end while visible.</summary>
    public class MarqueeProgressBarControl : BaseEdit
    {
        public MarqueeProgressBarControl()
        {
            Controls.Add(new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee });
            Size = new Size(100, 18);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMarqueeProgressBar();
        }

        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
    }

    /// <summary>Shows an image; EditValue is an Image (or its bytes).</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box;

        public PictureEdit()
        {
            box = new PictureBox { Dock = DockStyle.Fill };
            AttachInner(box);
            Controls.Add(box);
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get
            {
                if (EditValue is Image image) return image;
                if (EditValue is byte[] bytes && bytes.Length > 0)
                    return Image.FromStream(new System.IO.MemoryStream(bytes));
                return null;
            }
            set { EditValue = value; }
        }

        protected override void RefreshDisplay()
        {
            box.Image = Image;
            // Squeeze is mapped to Zoom here, so a small image is scaled up to fill the box, while
            // the suite's Squeeze keeps a fitting image at its own size and only shrinks a larger
            // one.
            box.SizeMode = Properties.SizeMode == PictureSizeMode.Zoom || Properties.SizeMode == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom
                : Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.StretchImage;
        }
    }

    /// <summary>A list with a check box per item.</summary>
    public class CheckedListBoxControl : Control, System.ComponentModel.ISupportInitialize
    {
        readonly CheckedListBox list;

        public CheckedListBoxControl()
        {
            list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            list.ItemCheck += (s, e) => Items[e.Index].CheckState = e.NewValue;
            Items.Changed += (s, e) =>
            {
                list.Items.Clear();
                foreach (var item in Items) list.Items.Add(item, item.CheckState);
            };
            Controls.Add(list);
        }

        public NotifyingCollection<CheckedListBoxItem> Items { get; } = new NotifyingCollection<CheckedListBoxItem>();

        public object StyleController { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
