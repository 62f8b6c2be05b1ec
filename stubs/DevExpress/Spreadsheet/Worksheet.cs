// Stand-in for the DevExpress WinForms suite: the DevExpress.Spreadsheet document model TableEditorUC
// uses. A worksheet keeps each cell's value and format (font, fill, alignment, borders, number
// format), merged ranges, column widths and row heights. Widths and heights are in document units
// (1/300 inch), as in the suite.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// Keeps a sparse dictionary of cell data keyed by (row, column). Ranges, cells, fonts,
    /// alignments and borders are short-lived views over it: reads come from the top-left cell, and
    /// every write goes through CellRange.Apply, which creates the touched cells and raises Changed
    /// once. Column widths and row heights live in their own dictionaries and raise SizeChanged.
    /// </summary>
    public enum BorderLineStyle { None, Thin, Medium, Dashed, Dotted, Thick, Double, Hair }

    public enum UnderlineType { None, Single, Double }

    public enum SpreadsheetHorizontalAlignment { General, Left, Center, Right, Fill, Justify, CenterContinuous, Distributed }

    public enum SpreadsheetVerticalAlignment { Top, Center, Bottom, Justify, Distributed }

    /// <summary>What one cell holds.</summary>
    internal class CellData
    {
        internal static readonly CellData Empty = new CellData();

        public object Value;
        public string NumberFormat = "General";
        public bool Bold, Italic, Strikethrough;
        public UnderlineType Underline;
        public double FontSize = 11;
        public Color FontColor = Color.Black;
        public Color Fill = Color.Empty;
        public SpreadsheetHorizontalAlignment Horizontal;
        public SpreadsheetVerticalAlignment Vertical = SpreadsheetVerticalAlignment.Bottom;
        public BorderLineStyle Left, Right, Top, Bottom;
        /// <summary>
        /// One color serves all four sides of a cell, where the suite keeps a color for each
        /// border. So SetInsideBorders and the Borders setters also recolor sides of those cells
        /// that were set earlier.
        /// </summary>
        public Color BorderColor = Color.Black;
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal const double DefaultColumnWidth = 200, DefaultRowHeight = 60;

        readonly Dictionary<(int, int), CellData> cells = new Dictionary<(int, int), CellData>();
        internal readonly List<CellRange> Merged = new List<CellRange>();

        /// <summary>Raised when a value or a format changes.</summary>
        internal event Action Changed;

        /// <summary>Raised when a column width (true) or a row height (false) changes, with its index.</summary>
        internal event Action<bool, int> SizeChanged;

        internal Worksheet(int index, string name)
        {
            Index = index;
            Name = name;
            Columns = new ColumnCollection(this);
            Rows = new RowCollection(this);
            Range = new RangeProvider(this);
        }

        public int Index { get; }
        public string Name { get; set; }
        public ColumnCollection Columns { get; }
        public RowCollection Rows { get; }
        public RangeProvider Range { get; }

        public Cell this[int rowIndex, int columnIndex] => new Cell(this, rowIndex, columnIndex);

        /// <summary>Every cell of the sheet.</summary>
        public CellRange Cells => new CellRange(this, 0, 0, MaxRows - 1, MaxColumns - 1);

        public void MergeCells(CellRange range)
        {
            range.Merge();
        }

        internal CellData Get(int row, int column)
        {
            return cells.TryGetValue((row, column), out var data) ? data : CellData.Empty;
        }

        internal CellData GetOrAdd(int row, int column)
        {
            if (!cells.TryGetValue((row, column), out var data))
            {
                data = new CellData();
                cells[(row, column)] = data;
            }
            return data;
        }

        internal int LastUsed(bool column)
        {
            return cells.Count == 0 ? -1 : cells.Keys.Max(k => column ? k.Item2 : k.Item1);
        }

        internal CellRange MergedAt(int row, int column)
        {
            return Merged.FirstOrDefault(m => m.Contains(row, column));
        }

        internal void OnChanged()
        {
            Changed?.Invoke();
        }

        internal void OnSizeChanged(bool column, int index)
        {
            SizeChanged?.Invoke(column, index);
        }
    }

    public class RangeProvider
    {
        readonly Worksheet sheet;

        internal RangeProvider(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public CellRange FromLTRB(int leftColumnIndex, int topRowIndex, int rightColumnIndex, int bottomRowIndex)
        {
            return new CellRange(sheet, topRowIndex, leftColumnIndex, bottomRowIndex, rightColumnIndex);
        }
    }

    public class Column
    {
        readonly Worksheet sheet;
        readonly int index;
        readonly Dictionary<int, double> widths;

        internal Column(Worksheet sheet, int index, Dictionary<int, double> widths)
        {
            this.sheet = sheet;
            this.index = index;
            this.widths = widths;
        }

        public double Width
        {
            get { return widths.TryGetValue(index, out var w) ? w : Worksheet.DefaultColumnWidth; }
            set { widths[index] = Math.Max(0, value); sheet.OnSizeChanged(true, index); }
        }
    }

    public class Row
    {
        readonly Worksheet sheet;
        readonly int index;
        readonly Dictionary<int, double> heights;

        internal Row(Worksheet sheet, int index, Dictionary<int, double> heights)
        {
            this.sheet = sheet;
            this.index = index;
            this.heights = heights;
        }

        public double Height
        {
            get { return heights.TryGetValue(index, out var h) ? h : Worksheet.DefaultRowHeight; }
            set { heights[index] = Math.Max(0, value); sheet.OnSizeChanged(false, index); }
        }
    }

    public class ColumnCollection
    {
        readonly Worksheet sheet;
        readonly Dictionary<int, double> widths = new Dictionary<int, double>();

        internal ColumnCollection(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Column this[int index] => new Column(sheet, index, widths);

        /// <summary>The rightmost column holding a value or a format, or -1.</summary>
        public int LastUsedIndex => sheet.LastUsed(true);
    }

    public class RowCollection
    {
        readonly Worksheet sheet;
        readonly Dictionary<int, double> heights = new Dictionary<int, double>();

        internal RowCollection(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Row this[int index] => new Row(sheet, index, heights);

        /// <summary>The lowest row holding a value or a format, or -1.</summary>
        public int LastUsedIndex => sheet.LastUsed(false);
    }

    /// <summary>A rectangle of cells. Reading a format gives the top-left cell's; setting it sets every cell.</summary>
    public class CellRange
    {
        internal CellRange(Worksheet sheet, int top, int left, int bottom, int right)
        {
            Worksheet = sheet;
            TopRowIndex = Math.Min(top, bottom);
            BottomRowIndex = Math.Max(top, bottom);
            LeftColumnIndex = Math.Min(left, right);
            RightColumnIndex = Math.Max(left, right);
        }

        public Worksheet Worksheet { get; }
        public int TopRowIndex { get; }
        public int LeftColumnIndex { get; }
        public int BottomRowIndex { get; }
        public int RightColumnIndex { get; }
        public int RowCount => BottomRowIndex - TopRowIndex + 1;
        public int ColumnCount => RightColumnIndex - LeftColumnIndex + 1;

        public SpreadsheetFont Font => new SpreadsheetFont(this);
        public Alignment Alignment => new Alignment(this);
        public Borders Borders => new Borders(this);

        public Color FillColor
        {
            get { return First.Fill; }
            set { Apply(d => d.Fill = value); }
        }

        public string NumberFormat
        {
            get { return First.NumberFormat; }
            set { Apply(d => d.NumberFormat = value); }
        }

        internal CellData First => Worksheet.Get(TopRowIndex, LeftColumnIndex);

        internal bool Contains(int row, int column)
        {
            return row >= TopRowIndex && row <= BottomRowIndex && column >= LeftColumnIndex && column <= RightColumnIndex;
        }

        bool Intersects(CellRange other)
        {
            return other.LeftColumnIndex <= RightColumnIndex && other.RightColumnIndex >= LeftColumnIndex
                && other.TopRowIndex <= BottomRowIndex && other.BottomRowIndex >= TopRowIndex;
        }

        /// <summary>Runs set on every cell of the range (row, column), then tells the sheet once.</summary>
        internal void Apply(Action<CellData, int, int> set)
        {
            for (int r = TopRowIndex; r <= BottomRowIndex; r++)
            {
                for (int c = LeftColumnIndex; c <= RightColumnIndex; c++)
                {
                    set(Worksheet.GetOrAdd(r, c), r, c);
                }
            }
            Worksheet.OnChanged();
        }

        internal void Apply(Action<CellData> set)
        {
            Apply((d, r, c) => set(d));
        }

        /// <summary>Merges the range into one cell; merges it overlaps are undone first.</summary>
        public void Merge()
        {
            Worksheet.Merged.RemoveAll(Intersects);
            if (RowCount > 1 || ColumnCount > 1) Worksheet.Merged.Add(this);
            Worksheet.OnChanged();
        }

        public void UnMerge()
        {
            Worksheet.Merged.RemoveAll(Intersects);
            Worksheet.OnChanged();
        }

        /// <summary>The merged ranges that overlap this range.</summary>
        public IList<CellRange> GetMergedRanges()
        {
            return Worksheet.Merged.Where(Intersects).ToList();
        }

        /// <summary>Sets the edges between cells of the range, not the outside edge.</summary>
        public void SetInsideBorders(Color color, BorderLineStyle style)
        {
            Apply((d, r, c) =>
            {
                if (c > LeftColumnIndex) d.Left = style;
                if (c < RightColumnIndex) d.Right = style;
                if (r > TopRowIndex) d.Top = style;
                if (r < BottomRowIndex) d.Bottom = style;
                d.BorderColor = color;
            });
        }
    }

    public class Cell : CellRange
    {
        internal Cell(Worksheet sheet, int row, int column)
            : base(sheet, row, column, row, column)
        {
        }

        /// <summary>
        /// Value is a plain object here, where the suite uses CellValue. DisplayText is only
        /// Convert.ToString of it, so NumberFormat is stored but never applied, unlike the suite,
        /// which formats the text a cell shows.
        /// </summary>
        public object Value
        {
            get { return First.Value; }
            set { Apply(d => d.Value = value); }
        }

        /// <summary>The text the cell shows.</summary>
        public string DisplayText => Convert.ToString(First.Value) ?? "";

        public bool IsMerged => Worksheet.MergedAt(TopRowIndex, LeftColumnIndex) != null;
    }

    public class SpreadsheetFont
    {
        readonly CellRange range;

        internal SpreadsheetFont(CellRange range)
        {
            this.range = range;
        }

        public bool Bold { get { return range.First.Bold; } set { range.Apply(d => d.Bold = value); } }
        public bool Italic { get { return range.First.Italic; } set { range.Apply(d => d.Italic = value); } }
        public bool Strikethrough { get { return range.First.Strikethrough; } set { range.Apply(d => d.Strikethrough = value); } }
        public UnderlineType UnderlineType { get { return range.First.Underline; } set { range.Apply(d => d.Underline = value); } }
        public double Size { get { return range.First.FontSize; } set { range.Apply(d => d.FontSize = value); } }
        public Color Color { get { return range.First.FontColor; } set { range.Apply(d => d.FontColor = value); } }
    }

    public class Alignment
    {
        readonly CellRange range;

        internal Alignment(CellRange range)
        {
            this.range = range;
        }

        public SpreadsheetHorizontalAlignment Horizontal { get { return range.First.Horizontal; } set { range.Apply(d => d.Horizontal = value); } }
        public SpreadsheetVerticalAlignment Vertical { get { return range.First.Vertical; } set { range.Apply(d => d.Vertical = value); } }
    }

    internal enum BorderSide { Left, Right, Top, Bottom }

    /// <summary>One outside edge of a range: setting it sets that side of the cells along the edge.</summary>
    public class Border
    {
        readonly CellRange range;
        readonly BorderSide side;

        internal Border(CellRange range, BorderSide side)
        {
            this.range = range;
            this.side = side;
        }

        public BorderLineStyle LineStyle
        {
            get
            {
                var d = range.First;
                return side == BorderSide.Left ? d.Left : side == BorderSide.Right ? d.Right : side == BorderSide.Top ? d.Top : d.Bottom;
            }
            set
            {
                range.Apply((d, r, c) =>
                {
                    if (side == BorderSide.Left && c == range.LeftColumnIndex) d.Left = value;
                    if (side == BorderSide.Right && c == range.RightColumnIndex) d.Right = value;
                    if (side == BorderSide.Top && r == range.TopRowIndex) d.Top = value;
                    if (side == BorderSide.Bottom && r == range.BottomRowIndex) d.Bottom = value;
                });
            }
        }
    }

    public class Borders
    {
        readonly CellRange range;

        internal Borders(CellRange range)
        {
            this.range = range;
        }

        public Border LeftBorder => new Border(range, BorderSide.Left);
        public Border RightBorder => new Border(range, BorderSide.Right);
        public Border TopBorder => new Border(range, BorderSide.Top);
        public Border BottomBorder => new Border(range, BorderSide.Bottom);

        public void RemoveBorders()
        {
            SetAll(BorderLineStyle.None, Color.Black, false);
        }

        public void SetAllBorders(Color color, BorderLineStyle style)
        {
            SetAll(style, color, false);
        }

        public void SetOutsideBorders(Color color, BorderLineStyle style)
        {
            SetAll(style, color, true);
        }

        void SetAll(BorderLineStyle style, Color color, bool outsideOnly)
        {
            range.Apply((d, r, c) =>
            {
                if (!outsideOnly || c == range.LeftColumnIndex) d.Left = style;
                if (!outsideOnly || c == range.RightColumnIndex) d.Right = style;
                if (!outsideOnly || r == range.TopRowIndex) d.Top = style;
                if (!outsideOnly || r == range.BottomRowIndex) d.Bottom = style;
                d.BorderColor = color;
            });
        }
    }
}
