// Stand-in for the DevExpress WinForms suite: GridView, a table of rows built on a DataGridView in
// virtual mode. Cells are read from the view (and so from the UnboundSource) when shown, and an
// edited cell is pushed back through the source's ValuePushed. A find box filters the rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// AllowSort and ShowGroupPanel are only stored: no group panel is drawn, and row order comes
    /// only from SortInfo, never from the user.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        readonly Panel panel = new Panel();
        readonly TextBox findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        readonly ComboBox lookUpBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
        GridColumn lookUpColumn;
        int lookUpRow;
        readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            VirtualMode = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            RowHeadersVisible = false,
            MultiSelect = false,
            BackgroundColor = SystemColors.Window,
        };

        public GridView()
        {
            panel.Controls.Add(grid);
            panel.Controls.Add(findBox);
            findBox.TextChanged += (s, e) => RefreshData();
            grid.CellValueNeeded += (s, e) =>
            {
                var column = ColumnAt(e.ColumnIndex);
                object value = GetRowCellValue(e.RowIndex, column.FieldName);
                e.Value = column.ColumnEdit is RepositoryItemLookUpEdit lookUp ? lookUp.GetDisplayText(value) : value;
            };
            grid.CellValuePushed += (s, e) =>
            {
                int listIndex = GetDataSourceRowIndex(e.RowIndex);
                SetListSourceValue(listIndex, ColumnAt(e.ColumnIndex), e.Value);
                grid.InvalidateRow(e.RowIndex);
            };
            // A check box takes effect at once, as in the suite.
            grid.CellContentClick += (s, e) =>
            {
                if (grid.CurrentCell is DataGridViewCheckBoxCell) grid.EndEdit();
            };
            grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grid.CurrentCell is DataGridViewCheckBoxCell) grid.EndEdit();
            };
            grid.DataError += (s, e) => e.ThrowException = false;
            grid.DoubleClick += (s, e) => GridControl?.OnViewDoubleClick(e);
            grid.CellPainting += PaintCell;
            grid.Controls.Add(lookUpBox);
            grid.CellClick += (s, e) => ShowLookUp(e.RowIndex, e.ColumnIndex);
            grid.Scroll += (s, e) => lookUpBox.Visible = false;
            lookUpBox.Leave += (s, e) => lookUpBox.Visible = false;
            lookUpBox.SelectedIndexChanged += (s, e) =>
            {
                if (!lookUpBox.Visible || lookUpBox.SelectedIndex < 0) return;
                var list = (List<KeyValuePair<object, string>>)lookUpBox.Tag;
                SetListSourceValue(GetDataSourceRowIndex(lookUpRow), lookUpColumn, list[lookUpBox.SelectedIndex].Key);
                lookUpBox.Visible = false;
                grid.InvalidateRow(lookUpRow);
            };
        }

        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public NotifyingCollection<GridColumnSortInfo> SortInfo { get; } = new NotifyingCollection<GridColumnSortInfo>();

        public event RowCellCustomDrawEventHandler CustomDrawCell;

        internal override Control ViewControl => panel;

        public override int FocusedRowHandle
        {
            get { return grid.CurrentCell != null ? grid.CurrentCell.RowIndex : -1; }
            set
            {
                if (value < 0 || value >= grid.RowCount || grid.ColumnCount == 0) return;
                grid.CurrentCell = grid.Rows[value].Cells[grid.CurrentCell?.ColumnIndex ?? 0];
            }
        }

        /// <summary>Ends the cell edit, so the typed value is pushed to the source.</summary>
        public void PostEditor()
        {
            if (grid.IsCurrentCellInEditMode)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                grid.EndEdit();
            }
        }

        /// <summary>Cells are pushed one at a time, so the row only needs its edit closed and redrawn.</summary>
        public void UpdateCurrentRow()
        {
            PostEditor();
            if (grid.CurrentCell != null) grid.InvalidateRow(grid.CurrentCell.RowIndex);
        }

        GridColumn ColumnAt(int index)
        {
            return (GridColumn)grid.Columns[index].Tag;
        }

        internal override void Populate()
        {
            if (GridControl == null) return;
            grid.RowCount = 0;
            foreach (DataGridViewColumn shown in grid.Columns)
            {
                ((GridColumn)shown.Tag).Shown = null;
            }
            grid.Columns.Clear();
            foreach (var column in VisibleColumns())
            {
                var shown = CreateColumn(column);
                shown.Tag = column;
                shown.Name = column.Name;
                shown.HeaderText = column.HeaderText;
                shown.Width = column.Width;
                shown.FillWeight = Math.Max(1, column.Width);
                // A lookup cell is edited in a drop-down list over the cell (ShowLookUp).
                shown.ReadOnly = !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit || column.ColumnEdit is RepositoryItemLookUpEdit;
                // Headers never sort on click here, unlike the suite, where a header click sorts
                // the column while AllowSort is on.
                shown.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.Shown = shown;
                grid.Columns.Add(shown);
            }
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.SelectionMode = OptionsBehavior.Editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            // Every other row gets one fixed light gray when either option is on, instead of the
            // view's own even and odd row appearances.
            grid.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceOddRow || OptionsView.EnableAppearanceEvenRow
                ? Color.FromArgb(242, 242, 242) : Color.Empty;
            // The find box shows only with AlwaysVisible; the suite also opens its find panel on
            // Ctrl+F, which does nothing here.
            findBox.Visible = OptionsFind.AlwaysVisible;
            RefreshData();
        }

        DataGridViewColumn CreateColumn(GridColumn column)
        {
            var property = Source?.Properties[column.FieldName];
            if (column.ColumnEdit is RepositoryItemCheckEdit || property?.PropertyType == typeof(bool))
            {
                return new DataGridViewCheckBoxColumn();
            }
            if (column.ColumnEdit is RepositoryItemLookUpEdit lookUp)
            {
                lookUp.ListChanged = grid.Invalidate;
            }
            return new DataGridViewTextBoxColumn();
        }

        /// <summary>Opens the list of a lookup column's choices over a clicked cell; a choice is pushed at once.</summary>
        void ShowLookUp(int row, int col)
        {
            if (row < 0 || col < 0 || !OptionsBehavior.Editable) return;
            var column = ColumnAt(col);
            if (!(column.ColumnEdit is RepositoryItemLookUpEdit lookUp) || !column.OptionsColumn.AllowEdit) return;
            var list = lookUp.GetList();
            object value = GetRowCellValue(row, column.FieldName);
            lookUpBox.Visible = false;
            lookUpBox.Tag = list;
            lookUpBox.Items.Clear();
            foreach (var item in list) lookUpBox.Items.Add(item.Value);
            lookUpBox.SelectedIndex = list.FindIndex(item => Equals(item.Key, value));
            lookUpBox.Bounds = grid.GetCellDisplayRectangle(col, row, false);
            lookUpRow = row;
            lookUpColumn = column;
            lookUpBox.Visible = true;
            lookUpBox.Focus();
        }

        public override void RefreshData()
        {
            BuildRows();
            if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
            lookUpBox.Visible = false;
            grid.RowCount = grid.ColumnCount > 0 ? Rows.Count : 0;
            grid.Invalidate();
        }

        protected override bool RowPasses(int listIndex)
        {
            string find = findBox.Visible ? findBox.Text.Trim() : "";
            if (find.Length == 0) return true;
            return VisibleColumns().Any(c => Convert.ToString(GetListSourceValue(listIndex, c.FieldName))
                .IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        protected override void SortRows(List<int> rows)
        {
            // Only the first SortInfo entry with an order is used, unlike the suite, which sorts
            // by each entry in turn; equal keys keep their list order.
            var sort = SortInfo.FirstOrDefault(s => s.SortOrder != ColumnSortOrder.None);
            if (sort == null) return;
            var keys = rows.ToDictionary(r => r, r => GetListSourceValue(r, sort.Column.FieldName));
            rows.Sort((a, b) =>
            {
                int c = Comparer<object>.Default.Compare(keys[a], keys[b]);
                if (c == 0) c = a.CompareTo(b);
                return sort.SortOrder == ColumnSortOrder.Descending ? -c : c;
            });
        }

        void PaintCell(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var info = new TextEditViewInfo { Bounds = e.CellBounds };
            info.CalcViewInfo();
            CustomDrawCell(this, new RowCellCustomDrawEventArgs(e.RowIndex, ColumnAt(e.ColumnIndex), new GridCellInfo(info)));
            if (info.ContextImageBounds.IsEmpty) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            e.Paint(e.CellBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
            e.Graphics.DrawImage(info.ContextImage, info.ContextImageBounds);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, info.TextBounds,
                selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.Handled = true;
        }
    }
}
