// Stand-in for the DevExpress WinForms suite: the settings (Properties) of each editor.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public enum TimeEditStyle { SpinButtons, TouchUI }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons.Changed += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        bool sorted;

        public RepositoryItemComboBox()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();

        public bool Sorted
        {
            get { return sorted; }
            set { sorted = value; OnPropertiesChanged(); }
        }
    }

    /// <summary>
    /// The suite's font editor lists the installed fonts; this stub's is an empty combo box, so its
    /// Items hold only what code adds.
    /// </summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public bool CalendarDateEditing { get; set; } = true;
        /// <summary>
        /// These calendar settings are stored without calling OnPropertiesChanged in this stub,
        /// whereas in the suite, changing a repository item's settings notifies the editors that
        /// use it.
        /// </summary>
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        bool isFloatValue = true;

        /// <summary>MinValue and MaxValue both 0 leave the value unlimited.</summary>
        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; OnPropertiesChanged(); }
        }

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnPropertiesChanged(); }
        }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set { isFloatValue = value; OnPropertiesChanged(); }
        }

        public decimal Increment { get; set; } = 1;
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        /// <summary>Items per row; 0 puts all items in one row.</summary>
        public int Columns
        {
            get { return columns; }
            set { columns = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        int minimum, maximum = 10, smallChange = 1, largeChange = 5, tickFrequency = 1;

        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int SmallChange { get { return smallChange; } set { smallChange = value; OnPropertiesChanged(); } }
        public int LargeChange { get { return largeChange; } set { largeChange = value; OnPropertiesChanged(); } }
        public int TickFrequency { get { return tickFrequency; } set { tickFrequency = value; OnPropertiesChanged(); } }
        /// <summary>
        /// ShowLabels, ShowLabelsForHiddenTicks, ShowValueToolTip and LabelAppearance raise no
        /// OnPropertiesChanged in this stub, unlike Minimum through TickFrequency above and unlike
        /// the suite, where changing an item's settings notifies the editors that use it.
        /// </summary>
        public bool ShowLabels { get; set; }
        public bool ShowLabelsForHiddenTicks { get; set; }
        public bool ShowValueToolTip { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100;

        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
    }

    public class PictureEditCaption
    {
        public bool Visible { get; set; } = true;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }

        public PictureEditCaption Caption { get; } = new PictureEditCaption();
        public int CustomHeight { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public double ZoomAccelerationFactor { get; set; } = 1;
        public double ZoomPercent { get; set; } = 100;
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public bool SingleClick { get; set; }

        public event EventHandler Click;
        public event OpenLinkEventHandler OpenLink;

        /// <summary>
        /// Called by the control that shows a link cell when it is clicked: raises Click, then OpenLink,
        /// and opens the link unless a handler marked it handled.
        /// </summary>
        internal void RaiseLinkClick(object sender, object link)
        {
            Click?.Invoke(sender, EventArgs.Empty);
            var e = new OpenLinkEventArgs(link);
            OpenLink?.Invoke(sender, e);
            if (!e.Handled && e.EditValue != null)
            {
                // Mono's shell execute cannot start xdg-open itself, so on Unix it is started by name.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    System.Diagnostics.Process.Start("xdg-open", "\"" + e.EditValue + "\"");
                else
                    System.Diagnostics.Process.Start(e.EditValue.ToString());
            }
        }
    }
}
