// Stand-in for the DevExpress WinForms suite: grid columns. A column names the data field it shows
// (FieldName), how it is edited (ColumnEdit) and where it sits (Visible, VisibleIndex, Width).
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// SortMode and UnboundType are only stored here: no column sorts by its display text or is
    /// filled as an unbound column, unlike the suite, which acts on both.
    /// </summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
    }

    public class GridColumn
    {
        string caption;
        bool visible;
        int visibleIndex = -1;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public ColumnSortMode SortMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public int Width { get; set; } = 75;

        /// <summary>The view the column belongs to.</summary>
        public ColumnView View { get; internal set; }

        /// <summary>The on-screen column while the view shows this column.</summary>
        internal DataGridViewColumn Shown { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (Shown != null) Shown.HeaderText = HeaderText;
            }
        }

        internal string HeaderText => OptionsColumn.ShowCaption ? (string.IsNullOrEmpty(caption) ? FieldName : caption) : "";

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (visible && visibleIndex < 0) visibleIndex = int.MaxValue;
                View?.Populate();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                View?.Populate();
            }
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
}
