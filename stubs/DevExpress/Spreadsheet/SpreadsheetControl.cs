// Stand-in for the DevExpress WinForms suite: SpreadsheetControl, one worksheet shown in a
// DataGridView in virtual mode. The user types into cells and selects ranges; the grid draws each
// cell with the worksheet's font, fill, alignment, borders and merges, and column widths and row
// heights follow the worksheet both ways.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    /// <summary>
    /// Imitates the suite's SpreadsheetControl over one fixed worksheet. A virtual-mode
    /// DataGridView reads and writes cell text through the worksheet's indexer and paints each cell
    /// itself from the stored format. The syncing flag stops grid resizes and worksheet size events
    /// from echoing each other.
    /// </summary>
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }

    public enum CellEditorEnterValueMode { Default, ActiveCell, AllSelectedCells, Cancel }

    public class ColumnBehaviorOptions
    {
        public DocumentCapability Delete { get; set; }
        public DocumentCapability Hide { get; set; }
        public DocumentCapability Insert { get; set; }
        public DocumentCapability Unhide { get; set; }
    }

    public class RowBehaviorOptions
    {
        public DocumentCapability Delete { get; set; }
        public DocumentCapability Hide { get; set; }
        public DocumentCapability Unhide { get; set; }
    }

    public class GroupBehaviorOptions
    {
        public DocumentCapability ChangeSettings { get; set; }
        public DocumentCapability Collapse { get; set; }
        public DocumentCapability CollapseExpandOnProtectedSheet { get; set; }
        public DocumentCapability Expand { get; set; }
        public DocumentCapability Group { get; set; }
        public DocumentCapability Ungroup { get; set; }
    }

    public class WorksheetBehaviorOptions
    {
        public DocumentCapability Delete { get; set; }
        public DocumentCapability Hide { get; set; }
        public DocumentCapability Insert { get; set; }
        public DocumentCapability Rename { get; set; }
        public DocumentCapability TabColor { get; set; }
        public DocumentCapability Unhide { get; set; }
    }

    /// <summary>What the user may do; the stand-in offers no sheet, row or column commands, so these are kept only.</summary>
    public class SpreadsheetBehaviorOptions
    {
        public ColumnBehaviorOptions Column { get; } = new ColumnBehaviorOptions();
        public RowBehaviorOptions Row { get; } = new RowBehaviorOptions();
        public GroupBehaviorOptions Group { get; } = new GroupBehaviorOptions();
        public WorksheetBehaviorOptions Worksheet { get; } = new WorksheetBehaviorOptions();
        public DocumentCapability Save { get; set; }
        public DocumentCapability SaveAs { get; set; }
    }

    public class SpreadsheetControlOptions
    {
        public SpreadsheetBehaviorOptions Behavior { get; } = new SpreadsheetBehaviorOptions();
    }

    /// <summary>The rows and columns of a sheet the control shows.</summary>
    public class WorksheetDisplayArea
    {
        readonly SpreadsheetControl owner;

        internal WorksheetDisplayArea(SpreadsheetControl owner)
        {
            this.owner = owner;
        }

        public void SetSize(int sheetIndex, int columnCount, int rowCount)
        {
            if (sheetIndex == owner.ActiveWorksheet.Index) owner.ShowArea(columnCount, rowCount);
        }

        public int GetRowCount(string sheetName)
        {
            return sheetName == owner.ActiveWorksheet.Name ? owner.Grid.RowCount : 0;
        }

        public int GetColumnCount(string sheetName)
        {
            return sheetName == owner.ActiveWorksheet.Name ? owner.Grid.ColumnCount : 0;
        }
    }

    public class SpreadsheetControl : Control
    {
        /// <summary>Document units (1/300 inch) to pixels at 96 dpi.</summary>
        const double PixelsPerUnit = 96.0 / 300.0;

        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            VirtualMode = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.CellSelect,
            BackgroundColor = SystemColors.Window,
            RowHeadersWidth = 50,
        };
        readonly Dictionary<(float, FontStyle), Font> fonts = new Dictionary<(float, FontStyle), Font>();
        bool syncing;

        public SpreadsheetControl()
        {
            ActiveWorksheet = new Worksheet(0, "Sheet1");
            WorksheetDisplayArea = new WorksheetDisplayArea(this);
            Controls.Add(Grid);
            Grid.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet[e.RowIndex, e.ColumnIndex].DisplayText;
            Grid.CellValuePushed += (s, e) => ActiveWorksheet[e.RowIndex, e.ColumnIndex].Value = Convert.ToString(e.Value is DBNull ? null : e.Value);
            Grid.CellPainting += PaintCell;
            Grid.SelectionChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
            Grid.ColumnWidthChanged += (s, e) =>
            {
                if (!syncing) ActiveWorksheet.Columns[e.Column.Index].Width = e.Column.Width / PixelsPerUnit;
            };
            Grid.RowHeightChanged += (s, e) =>
            {
                if (!syncing) ActiveWorksheet.Rows[e.Row.Index].Height = e.Row.Height / PixelsPerUnit;
            };
            Grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Delete && !Grid.IsCurrentCellInEditMode && Selection != null)
                {
                    Selection.Apply(d => d.Value = null);
                }
            };
            ActiveWorksheet.Changed += () => Grid.Invalidate();
            ActiveWorksheet.SizeChanged += SyncSize;
            ShowArea(26, 100);
        }

        public Worksheet ActiveWorksheet { get; }
        public WorksheetDisplayArea WorksheetDisplayArea { get; }
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();

        /// <summary>The bar manager that would supply the context menu; only kept.</summary>
        public object MenuManager { get; set; }

        public event EventHandler SelectionChanged;

        /// <summary>The focused cell, or null.</summary>
        public Cell ActiveCell => Grid.CurrentCell == null ? null : ActiveWorksheet[Grid.CurrentCell.RowIndex, Grid.CurrentCell.ColumnIndex];

        /// <summary>The smallest range holding every selected cell, or null when nothing is selected.</summary>
        public CellRange Selection
        {
            get
            {
                if (Grid.SelectedCells.Count == 0) return ActiveCell;
                // The suite keeps separate selected areas apart in a multi-area range. Here every
                // selected cell is folded into one bounding rectangle, so two distant selections
                // also take in all the cells between them.
                int top = int.MaxValue, left = int.MaxValue, bottom = -1, right = -1;
                foreach (DataGridViewCell c in Grid.SelectedCells)
                {
                    top = Math.Min(top, c.RowIndex);
                    left = Math.Min(left, c.ColumnIndex);
                    bottom = Math.Max(bottom, c.RowIndex);
                    right = Math.Max(right, c.ColumnIndex);
                }
                return ActiveWorksheet.Range.FromLTRB(left, top, right, bottom);
            }
        }

        /// <summary>Ends typing in a cell: the text goes into the cell, or is dropped with Cancel.</summary>
        public void CloseCellEditor(CellEditorEnterValueMode mode)
        {
            if (!Grid.IsCurrentCellInEditMode) return;
            // AllSelectedCells is handled the same as ActiveCell here, so only the cell being
            // edited takes the text. The suite enters that text into every selected cell.
            if (mode == CellEditorEnterValueMode.Cancel) Grid.CancelEdit();
            else Grid.EndEdit();
        }

        internal void ShowArea(int columnCount, int rowCount)
        {
            syncing = true;
            Grid.RowCount = 0;
            Grid.ColumnCount = columnCount;
            Grid.RowCount = rowCount;
            for (int c = 0; c < columnCount; c++)
            {
                var column = Grid.Columns[c];
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.Name = column.HeaderText = ColumnName(c);
                column.Width = Pixels(ActiveWorksheet.Columns[c].Width);
            }
            for (int r = 0; r < rowCount; r++)
            {
                Grid.Rows[r].HeaderCell.Value = (r + 1).ToString();
                Grid.Rows[r].Height = Pixels(ActiveWorksheet.Rows[r].Height);
            }
            syncing = false;
        }

        void SyncSize(bool column, int index)
        {
            syncing = true;
            if (column && index < Grid.ColumnCount) Grid.Columns[index].Width = Pixels(ActiveWorksheet.Columns[index].Width);
            if (!column && index < Grid.RowCount) Grid.Rows[index].Height = Pixels(ActiveWorksheet.Rows[index].Height);
            syncing = false;
        }

        static int Pixels(double units)
        {
            return Math.Max(2, (int)Math.Round(units * PixelsPerUnit));
        }

        static string ColumnName(int index)
        {
            string name = "";
            for (index++; index > 0; index = (index - 1) / 26)
            {
                name = (char)('A' + (index - 1) % 26) + name;
            }
            return name;
        }

        Font GetFont(double size, FontStyle style)
        {
            var key = ((float)Math.Max(1, size), style);
            if (!fonts.TryGetValue(key, out var font))
            {
                // Every font is the generic sans-serif family at the cell's size and style,
                // because cells here store no font name. The suite draws each cell in the font
                // that cell names.
                font = new Font(FontFamily.GenericSansSerif, key.Item1, style, GraphicsUnit.Point);
                fonts[key] = font;
            }
            return font;
        }

        /// <summary>
        /// Draws a cell from the worksheet. A merged range is drawn as one cell: every part draws the
        /// top-left cell's fill and text over the whole range, clipped to its own bounds.
        /// </summary>
        void PaintCell(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var g = e.Graphics;
            var bounds = e.CellBounds;
            int row = e.RowIndex, col = e.ColumnIndex;
            var merged = ActiveWorksheet.MergedAt(row, col);
            var area = bounds;
            if (merged != null)
            {
                row = merged.TopRowIndex;
                col = merged.LeftColumnIndex;
                for (int c = merged.LeftColumnIndex; c < e.ColumnIndex; c++) area.X -= Grid.Columns[c].Width;
                for (int r = merged.TopRowIndex; r < e.RowIndex; r++) area.Y -= Grid.Rows[r].Height;
                area.Width = 0;
                area.Height = 0;
                for (int c = merged.LeftColumnIndex; c <= merged.RightColumnIndex && c < Grid.ColumnCount; c++) area.Width += Grid.Columns[c].Width;
                for (int r = merged.TopRowIndex; r <= merged.BottomRowIndex && r < Grid.RowCount; r++) area.Height += Grid.Rows[r].Height;
            }
            var data = ActiveWorksheet.Get(row, col);
            var own = ActiveWorksheet.Get(e.RowIndex, e.ColumnIndex);
            var state = g.Save();
            g.SetClip(bounds);

            using (var back = new SolidBrush(data.Fill.A == 0 ? Grid.DefaultCellStyle.BackColor : data.Fill))
            {
                g.FillRectangle(back, bounds);
            }
            using (var line = new Pen(Grid.GridColor))
            {
                if (merged == null || e.ColumnIndex == merged.RightColumnIndex) g.DrawLine(line, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
                if (merged == null || e.RowIndex == merged.BottomRowIndex) g.DrawLine(line, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
            }
            if ((e.State & DataGridViewElementStates.Selected) != 0)
            {
                using (var highlight = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight)))
                {
                    g.FillRectangle(highlight, bounds);
                }
            }

            var style = (data.Bold ? FontStyle.Bold : 0) | (data.Italic ? FontStyle.Italic : 0)
                | (data.Strikethrough ? FontStyle.Strikeout : 0) | (data.Underline != UnderlineType.None ? FontStyle.Underline : 0);
            // General alignment always falls to the left, even for numbers, whereas the suite
            // right-aligns numbers under General.
            var flags = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix
                | (data.Horizontal == SpreadsheetHorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                    : data.Horizontal == SpreadsheetHorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left)
                | (data.Vertical == SpreadsheetVerticalAlignment.Top ? TextFormatFlags.Top
                    : data.Vertical == SpreadsheetVerticalAlignment.Center ? TextFormatFlags.VerticalCenter : TextFormatFlags.Bottom);
            TextRenderer.DrawText(g, Convert.ToString(data.Value), GetFont(data.FontSize, style), Rectangle.Inflate(area, -2, -1), data.FontColor, flags);

            DrawBorder(g, own.Left, own.BorderColor, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom - 1);
            DrawBorder(g, own.Right, own.BorderColor, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
            DrawBorder(g, own.Top, own.BorderColor, bounds.Left, bounds.Top, bounds.Right - 1, bounds.Top);
            DrawBorder(g, own.Bottom, own.BorderColor, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
            g.Restore(state);
            e.Handled = true;
        }

        static void DrawBorder(Graphics g, BorderLineStyle style, Color color, int x1, int y1, int x2, int y2)
        {
            if (style == BorderLineStyle.None) return;
            // Double is drawn here as one 2-pixel line, not as the two thin parallel lines the
            // suite draws.
            float width = style == BorderLineStyle.Thick ? 3 : style == BorderLineStyle.Medium || style == BorderLineStyle.Double ? 2 : 1;
            using (var pen = new Pen(color, width))
            {
                if (style == BorderLineStyle.Dashed) pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                if (style == BorderLineStyle.Dotted || style == BorderLineStyle.Hair) pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var font in fonts.Values) font.Dispose();
                fonts.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
