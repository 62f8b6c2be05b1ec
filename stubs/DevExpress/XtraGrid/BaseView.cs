// Stand-in for the DevExpress WinForms suite: the views a GridControl shows. A ColumnView maps row
// handles (the order on screen, after the find filter and sorting) to data source row indexes and
// reads cells from the grid's UnboundSource or, for unbound columns, from CustomUnboundColumnData.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, bool isGetData, object value)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            IsGetData = isGetData;
            Value = value;
        }

        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public bool IsGetData { get; }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, GridCellInfo cell)
        {
            RowHandle = rowHandle;
            Column = column;
            Cell = cell;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Cell { get; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool FieldAutoHeight { get; set; }
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        /// <summary>The control that shows the view inside the GridControl.</summary>
        internal abstract Control ViewControl { get; }

        /// <summary>Rebuilds columns and rows.</summary>
        internal abstract void Populate();

        /// <summary>Reads the rows again.</summary>
        public abstract void RefreshData();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Populate();
        }
    }

    public abstract class ColumnView : BaseView
    {
        /// <summary>Row handle -> data source row index.</summary>
        protected List<int> Rows = new List<int>();

        protected ColumnView()
        {
            Columns.Changed += (s, e) =>
            {
                foreach (var c in Columns) c.View = this;
                Populate();
            };
        }

        public NotifyingCollection<GridColumn> Columns { get; } = new NotifyingCollection<GridColumn>();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();

        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public abstract int FocusedRowHandle { get; set; }

        /// <summary>
        /// Only an UnboundSource is read, so any other DataSource, such as a DataTable or a list,
        /// gives no rows here, unlike the suite's grid, which binds to those too.
        /// </summary>
        internal UnboundSource Source => GridControl?.DataSource as UnboundSource;

        public int GetDataSourceRowIndex(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < Rows.Count ? Rows[rowHandle] : -1;
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            return Rows.IndexOf(dataSourceIndex);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return GetListSourceValue(GetDataSourceRowIndex(rowHandle), fieldName);
        }

        internal object GetListSourceValue(int listIndex, string fieldName)
        {
            if (listIndex < 0) return null;
            var column = Columns.FirstOrDefault(c => c.FieldName == fieldName && c.UnboundType != UnboundColumnType.Bound);
            if (column == null) return Source?.GetValue(listIndex, fieldName);
            var e = new CustomColumnDataEventArgs(column, listIndex, true, null);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        internal void SetListSourceValue(int listIndex, GridColumn column, object value)
        {
            if (listIndex < 0) return;
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, false, value));
            }
            else
            {
                Source?.SetValue(listIndex, column.FieldName, value);
            }
        }

        /// <summary>Visible columns in on-screen order.</summary>
        internal List<GridColumn> VisibleColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        /// <summary>Recomputes the row handles: every source row that passes the filter, in sort order.</summary>
        protected void BuildRows()
        {
            int count = Source?.Count ?? 0;
            Rows = Enumerable.Range(0, count).Where(RowPasses).ToList();
            SortRows(Rows);
        }

        protected virtual bool RowPasses(int listIndex)
        {
            return true;
        }

        protected virtual void SortRows(List<int> rows)
        {
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>How a text cell is laid out: an optional context image on the left, then the text.</summary>
    public class TextEditViewInfo
    {
        public Image ContextImage { get; set; }
        internal Rectangle Bounds { get; set; }
        internal Rectangle ContextImageBounds { get; private set; }
        internal Rectangle TextBounds { get; private set; }

        /// <summary>Lays the image and the text out inside Bounds.</summary>
        public void CalcViewInfo()
        {
            var b = Bounds;
            if (ContextImage == null)
            {
                ContextImageBounds = Rectangle.Empty;
                TextBounds = b;
                return;
            }
            int h = Math.Min(ContextImage.Height, Math.Max(0, b.Height - 2));
            int w = ContextImage.Height > 0 ? ContextImage.Width * h / ContextImage.Height : 0;
            ContextImageBounds = new Rectangle(b.X + 2, b.Y + (b.Height - h) / 2, w, h);
            TextBounds = new Rectangle(b.X + w + 4, b.Y, Math.Max(0, b.Width - w - 4), b.Height);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridCellInfo
    {
        public GridCellInfo(DevExpress.XtraEditors.ViewInfo.TextEditViewInfo viewInfo)
        {
            ViewInfo = viewInfo;
        }

        public DevExpress.XtraEditors.ViewInfo.TextEditViewInfo ViewInfo { get; }
    }
}
