/*
 * Lets the user lay out a text table in a spreadsheet control and turns it to and from a single
 * tagged string. The constructor gives the active sheet a 100 by 100 display area with centered,
 * default-colored cells. SetExtraDataToSheet splits the string into rows and cells and applies
 * each cell's tags. GetExtraDataFromSheet walks the used area and writes the tags back, leaving
 * out any value equal to the defaults the parser assumes when a tag is missing. The toolbar
 * handlers change the current selection, and SelectionChanged sets the toggle buttons from the
 * active cell so they show its state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using EltenoCommon.Utils;

namespace ZenlaRix.UI.PlayerViews
{
    public partial class TableEditorUC : XtraUserControl
    {
        /// <summary>
        /// Font color the sheet starts with; the serializer writes an FColor tag only for colors
        /// that differ from it, and the parser falls back to it when a color string can't be read.
        /// </summary>
        Color defFontColor = Color.Black;

        /// <summary>
        /// Line style used for every border this control draws, whether from a BR tag or from a
        /// toolbar button.
        /// </summary>
        BorderLineStyle borderLineStyle = BorderLineStyle.Thick;
        /// <summary>
        /// "No border" value; border tests throughout compare against this rather than against the
        /// thick style, so a border of any other style still counts as present.
        /// </summary>
        BorderLineStyle noBorderLineStyle = BorderLineStyle.None;

        /// <summary>
        /// Builds the designer controls first, because every statement after InitializeComponent
        /// uses spreadsheetSchedule, beiMaxFontSize or risMaxFontSize2.
        /// </summary>
        public TableEditorUC()
        {
            InitializeComponent();

            // Shows 100 rows and 100 columns; FromLTRB(0, 0, 99, 99) on the next lines covers
            // exactly that area, so every visible cell starts centered both ways and in
            // defFontColor.
            spreadsheetSchedule.WorksheetDisplayArea.SetSize(spreadsheetSchedule.ActiveWorksheet.Index, 100, 100);
            spreadsheetSchedule.ActiveWorksheet.Range.FromLTRB(0, 0, 99, 99).Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
            spreadsheetSchedule.ActiveWorksheet.Range.FromLTRB(0, 0, 99, 99).Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
            spreadsheetSchedule.ActiveWorksheet.Range.FromLTRB(0, 0, 99, 99).Font.Color = defFontColor;

            // The maximum font size starts at 50 within a spin range of 8 to 500;
            // SetExtraDataToSheet only accepts an FSDef value of 8 or more, which matches this
            // lower bound.
            beiMaxFontSize.EditValue = 50;
            risMaxFontSize2.MinValue = 8;
            risMaxFontSize2.MaxValue = 500;
        }

        /// <summary>
        /// Names the sheet and gives each cell in the display area text number format and each
        /// column a fixed width.
        /// </summary>
        public void RefreshSheetFormat()
        {
            var worksheet = spreadsheetSchedule.ActiveWorksheet;
            // The row and column counts below are looked up by the sheet's name, so the rename has
            // to happen before them.
            worksheet.Name = Translator.Instance.Translate("Data");

            var rows = spreadsheetSchedule.WorksheetDisplayArea.GetRowCount(worksheet.Name);
            var cols = spreadsheetSchedule.WorksheetDisplayArea.GetColumnCount(worksheet.Name);

            for (int row = 0; row < rows; row++)
            {
                for (int col = 0; col < cols; col++)
                {
                    // "@" is the spreadsheet text format, so entries such as numbers or dates stay
                    // exactly as typed instead of being converted.
                    worksheet[row, col].NumberFormat = "@";
                }
            }

            for (int col = 0; col < cols; col++)
            {
                // Applies one width to every displayed column; it replaces any widths set earlier,
                // including CW values loaded by SetExtraDataToSheet.
                worksheet.Columns[col].Width = 440;
            }
        }

        /// <summary>
        /// Parses the tagged string into the active sheet. The row index is the position after
        /// splitting on a backslash and the column index is the position after splitting on a
        /// semicolon, so the empty cells between used ones must keep their separators.
        /// </summary>
        public void SetExtraDataToSheet(string data)
        {
            var worksheet = spreadsheetSchedule.ActiveWorksheet;
            // "\\" is one backslash character, the row separator that GetExtraDataFromSheet
            // writes.
            string[] rows = StringUtils.Split(data, "\\");
            for (int row = 0; row < rows.Count(); row++)
            {
                string[] cols = StringUtils.Split(rows[row], ";");
                for (int col = 0; col < cols.Count(); col++)
                {
                    string val = cols[col];

                    // RH and CW are applied wherever they occur, though GetExtraDataFromSheet
                    // writes RH only in column 0 and CW only in row 0; values that are zero or
                    // negative are ignored.
                    int? rh = StringUtils.GetTagValue(val, "RH");
                    if (rh != null && rh > 0)
                    {
                        worksheet.Rows[row].Height = (double)rh;
                    }

                    int? cw = StringUtils.GetTagValue(val, "CW");
                    if (cw != null && cw > 0)
                    {
                        worksheet.Columns[col].Width = (double)cw;
                    }

                    // FSDef is stored in the toolbar editor rather than in a cell; if several
                    // cells carry it, the last one parsed wins.
                    int ? fsdef = StringUtils.GetTagValue(val, "FSDef");
                    if (fsdef != null && fsdef >= 8)
                    {
                        beiMaxFontSize.EditValue = fsdef;
                    }

                    // Each style flag is set to true or false on every parsed cell, so a missing
                    // tag clears any formatting the cell had before.
                    var cell = worksheet[row, col];
                    cell.Font.Bold = StringUtils.HasTag(val, "B");
                    cell.Font.Italic = StringUtils.HasTag(val, "I");
                    cell.Font.Strikethrough = StringUtils.HasTag(val, "S");
                    cell.Font.UnderlineType = StringUtils.HasTag(val, "U") ? UnderlineType.Single : UnderlineType.None;
                    
                    // The value 1 is passed for a missing tag, and only a value above 1 makes a
                    // merge. For example, CC=3 and RC=2 on the cell at row 2, column 1 gives
                    // FromLTRB(1, 2, 3, 3): columns 1 to 3 of rows 2 and 3.
                    int cc = StringUtils.GetTagValue(val, "CC", 1);
                    int rc = StringUtils.GetTagValue(val, "RC", 1);
                    if (cc > 1 || rc > 1)
                    { 
                        worksheet.MergeCells(worksheet.Range.FromLTRB(col, row, col + cc - 1, row + rc - 1));
                    }

                    // Each of the letters L, R, T and B in the BR value turns on that side, and
                    // the sides not named are cleared. With no BR tag at all, the cell's borders
                    // are left as they were.
                    string br = StringUtils.GetTagValueStr(val, "BR");
                    if (br != null)
                    {
                        cell.Borders.LeftBorder.LineStyle = br.Contains("L") ? borderLineStyle : noBorderLineStyle;
                        cell.Borders.RightBorder.LineStyle = br.Contains("R") ? borderLineStyle : noBorderLineStyle;
                        cell.Borders.TopBorder.LineStyle = br.Contains("T") ? borderLineStyle : noBorderLineStyle;
                        cell.Borders.BottomBorder.LineStyle = br.Contains("B") ? borderLineStyle : noBorderLineStyle;
                    }

                    // Missing FS means size 11, the same default GetExtraDataFromSheet leaves
                    // untagged.
                    int? fs = StringUtils.GetTagValue(val, "FS");
                    cell.Font.Size = fs != null ? (int)fs : 11;
                    // L wins over R if both are present. With neither, the cell is centered, which
                    // is why the serializer writes no tag for a centered cell.
                    if (StringUtils.HasTag(val, "L"))
                    {
                        cell.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Left;
                    }
                    else if (StringUtils.HasTag(val, "R"))
                    {
                        cell.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Right;
                    }
                    else
                    {
                        cell.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                    }

                    if (StringUtils.HasTag(val, "VATop"))
                    {
                        cell.Alignment.Vertical = SpreadsheetVerticalAlignment.Top;
                    }
                    else if (StringUtils.HasTag(val, "VABot"))
                    {
                        cell.Alignment.Vertical = SpreadsheetVerticalAlignment.Bottom;
                    }
                    else
                    {
                        cell.Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                    }

                    // Fill and font color are changed only when their tag is present; unreadable
                    // values fall back to transparent and defFontColor.
                    if (StringUtils.HasTag(val, "BCG"))
                    {
                        cell.FillColor = ColorUtils.FromString(StringUtils.GetTagValueStr(val, "BCG"), Color.Transparent);
                    }
                    if (StringUtils.HasTag(val, "FColor"))
                    {
                        cell.Font.Color = ColorUtils.FromString(StringUtils.GetTagValueStr(val, "FColor"), defFontColor);
                    }

                    // The text shown is what is left after the tags are removed, and it is set
                    // last, after all formatting.
                    cell.Value = StringUtils.StripTags(val);
                }
            }
        }

        /// <summary>
        /// Builds the tagged string from the rectangle between cell (0,0) and the last row and
        /// column that hold text. Inside a row, cells are joined by semicolons, in each cell the
        /// tags come first and its text last, and rows are joined by backslashes.
        /// </summary>
        public string GetExtraDataFromSheet()
        {
            string extraData = "";

            var worksheet = spreadsheetSchedule.ActiveWorksheet;
            // Commits a cell that is still being edited so its typed text is part of the output.
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);

            int lastRow = 0;
            int lastCol = 0;
            // Empty cells inside this rectangle are still written, as bare separators or as tags
            // only, so the column positions stay aligned for the parser.
            GetLastSheetUsedRowAndCol(worksheet, out lastRow, out lastCol);

            for (int rows = 0; rows <= lastRow; rows++)
            {
                string sRow = "";
                for (int cols = 0; cols <= lastCol; cols++)
                {
                    var cell = worksheet[rows, cols];
                    if (cols > 0)
                    {
                        sRow += ";";
                    }
                    if (cell.Font.Bold)
                    {
                        sRow += "<B>";
                    }
                    if (cell.Font.Italic)
                    {
                        sRow += "<I>";
                    }
                    if (cell.Font.Strikethrough)
                    {
                        sRow += "<S>";
                    }
                    if (cell.Font.UnderlineType != UnderlineType.None)
                    {
                        sRow += "<U>";
                    }

                    // Center alignment writes no tag; the parser treats a missing L/R or
                    // VATop/VABot tag as centered.
                    if (cell.Alignment.Horizontal == SpreadsheetHorizontalAlignment.Left)
                    {
                        sRow += "<L>";
                    }
                    if (cell.Alignment.Horizontal == SpreadsheetHorizontalAlignment.Right)
                    {
                        sRow += "<R>";
                    }

                    if (cell.Alignment.Vertical == SpreadsheetVerticalAlignment.Top)
                    {
                        sRow += "<VATop>";
                    }
                    if (cell.Alignment.Vertical == SpreadsheetVerticalAlignment.Bottom)
                    {
                        sRow += "<VABot>";
                    }

                    // Writes a fill only when it is neither Color.Transparent nor fully zero ARGB
                    // (0,0,0,0); cells without a fill therefore produce no BCG tag.
                    if (cell.FillColor.ToArgb() != Color.Transparent.ToArgb())
                    {
                        if (cell.FillColor.A != 0 || cell.FillColor.R != 0 || cell.FillColor.G != 0 || cell.FillColor.B != 0)
                        {
                            sRow += "<BCG=" + ColorUtils.ToString(cell.FillColor) + ">";
                        }
                    }

                    if (cell.Font.Color.ToArgb() != defFontColor.ToArgb())
                    {
                        sRow += "<FColor=" + ColorUtils.ToString(cell.Font.Color) + ">";
                    }

                    // Only sizes other than 11 are written, to match the parser's default.
                    if (cell.Font.Size != 11)
                    {
                        sRow += "<FS=" + cell.Font.Size.ToPrecision(0) + ">";
                    }

                    // Column widths ride on the cells of the first row and row heights on the
                    // first cell of each row, so each one is stored exactly once.
                    if (rows == 0)
                    {
                        sRow += "<CW=" + worksheet.Columns[cols].Width.ToPrecision(0) + ">";
                    }
                    if (cols == 0)
                    {
                        sRow += "<RH=" + worksheet.Rows[rows].Height.ToPrecision(0) + ">";
                    }

                    // The maximum font size from the toolbar goes into the first cell only.
                    if (rows == 0 && cols == 0)
                    {
                        sRow += "<FSDef=" + beiMaxFontSize.EditValue + ">";
                    }

                    // Merge sizes are written only by a merged cell with text that is the top-left
                    // cell of its range. For example, a range from column 1 to column 3 and from
                    // row 2 to row 3 writes CC=3 and RC=2 at row 2, column 1. A merged range whose
                    // top-left cell is empty is saved unmerged.
                    if (!string.IsNullOrEmpty(cell.DisplayText) && cell.IsMerged)
                    {
                        var ranges = cell.Worksheet.Cells.GetMergedRanges();
                        foreach (var range in ranges)
                        {
                            if (range.TopRowIndex == rows && range.LeftColumnIndex == cols)
                            {
                                sRow += "<CC=" + range.ColumnCount + ">";
                                sRow += "<RC=" + range.RowCount + ">";
                                break;
                            }
                        }
                    }

                    sRow += GetCellBorders(cell);
                    sRow += cell.DisplayText;
                }
                // The test is made on the row with its separators removed; the backslash goes
                // before every appended row except the first.
                if (sRow.Replace(";","").Length > 0)
                {
                    if (rows > 0)
                    { 
                        extraData += "\\";
                    }
                    extraData += sRow;
                }
            }

            return extraData;
        }

        /// <summary>
        /// Returns a BR tag that lists the sides whose style is not None, in the order L, R, T, B,
        /// or an empty string when no side has a border, which SetExtraDataToSheet reads back.
        /// </summary>
        private string GetCellBorders(Cell cell)
        {
            string br = "";

            if (cell.Borders.LeftBorder.LineStyle != noBorderLineStyle) br += "L";
            if (cell.Borders.RightBorder.LineStyle != noBorderLineStyle) br += "R";
            if (cell.Borders.TopBorder.LineStyle != noBorderLineStyle) br += "T";
            if (cell.Borders.BottomBorder.LineStyle != noBorderLineStyle) br += "B";

            if (!string.IsNullOrEmpty(br))
            {
                br = "<BR=" + br + ">";
            }

            return br;
        }

        /// <summary>
        /// Scans up to the sheet's last used indices for cells whose displayed text is not empty.
        /// usedRow becomes the last such row and usedCol the widest such column, so formatting with
        /// no text does not enlarge the rectangle. Both stay 0 for a sheet with no text, and the
        /// serializer then writes cell (0,0) alone.
        /// </summary>
        private void GetLastSheetUsedRowAndCol(Worksheet worksheet, out int usedRow, out int usedCol)
        {
            usedRow = 0;
            usedCol = 0;
            for (int row = 0; row <= worksheet.Rows.LastUsedIndex; row++)
            {
                for (int col = 0; col <= worksheet.Columns.LastUsedIndex; col++)
                {
                    // Rows are scanned in increasing order, so a plain assignment keeps the last
                    // row with text, while the column needs Math.Max because each row restarts at
                    // column 0.
                    if (!string.IsNullOrEmpty(worksheet[row, col].DisplayText))
                    {
                        usedRow = row;
                        usedCol = Math.Max(usedCol, col);
                    }
                }
            }
        }

        /// <summary>
        /// These check buttons apply their current Down state to the whole selection;
        /// SelectionChanged keeps Down in step with the active cell.
        /// </summary>
        private void bbiBold_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.Bold = bbiBold.Down;
            }
        }

        private void bbiItalic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.Italic = bbiItalic.Down;
            }
        }

        private void bbiStrikeout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.Strikethrough = bbiStrikeout.Down;
            }
        }

        private void bbiUnderline_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.UnderlineType = bbiUnderline.Down ? UnderlineType.Single : UnderlineType.None;
            }
        }

        /// <summary>
        /// The alignment buttons first commit any open cell edit and then set one axis for the
        /// whole selection; the horizontal and vertical buttons use separate GroupIndex values in
        /// the designer.
        /// </summary>
        private void bbiHALeft_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Left;
            }
        }

        private void bbiHACenter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
            }
        }

        private void bbiHARight_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Right;
            }
        }

        private void bbiVATop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Vertical = SpreadsheetVerticalAlignment.Top;
            }
        }

        private void bbiVACenter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
            }
        }

        private void bbiVABottom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Alignment.Vertical = SpreadsheetVerticalAlignment.Bottom;
            }
        }

        /// <summary>
        /// Adds one point to the font size of the selection; no upper limit is applied here.
        /// </summary>
        private void bbiFontSizeIncrease_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.Size++;
            }
        }

        private void bbiFontSizeDescrease_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                // Lowers the size by one but never below 4; for example 4 stays 4 and 5 becomes 4.
                spreadsheetSchedule.Selection.Font.Size = Math.Max(4, spreadsheetSchedule.Selection.Font.Size - 1);
            }
        }

        /// <summary>
        /// Merge and unmerge act on the selection as a whole; GetExtraDataFromSheet then saves a
        /// merged range as CC and RC tags on its top-left cell.
        /// </summary>
        private void bbiMerge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Merge();
            }
        }

        private void bbiUnmerge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.UnMerge();
            }
        }

        /// <summary>
        /// Resets the selection to the values the serializer treats as defaults (size 11, centered
        /// both ways, transparent fill, black font, no merge, no borders), so the cleared cells
        /// produce no style tags.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Font.Size = 11;
                spreadsheetSchedule.Selection.Font.Bold = false;
                spreadsheetSchedule.Selection.Font.Italic = false;
                spreadsheetSchedule.Selection.Font.Strikethrough = false;
                spreadsheetSchedule.Selection.Font.UnderlineType = UnderlineType.None;
                spreadsheetSchedule.Selection.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                spreadsheetSchedule.Selection.Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                spreadsheetSchedule.Selection.FillColor = Color.Transparent;
                spreadsheetSchedule.Selection.Font.Color = Color.Black;
                spreadsheetSchedule.Selection.UnMerge();
                spreadsheetSchedule.Selection.Borders.RemoveBorders();
            }
        }

        /// <summary>
        /// Mirrors the active cell into the toolbar and color dialogs, so the toggle buttons and
        /// the border handlers start from what that cell has.
        /// </summary>
        private void spreadsheetSchedule_SelectionChanged(object sender, EventArgs e)
        {
            if (spreadsheetSchedule.ActiveCell != null)
            {
                bbiBold.Down = spreadsheetSchedule.ActiveCell.Font.Bold;
                bbiStrikeout.Down = spreadsheetSchedule.ActiveCell.Font.Strikethrough;
                bbiItalic.Down = spreadsheetSchedule.ActiveCell.Font.Italic;
                bbiUnderline.Down = spreadsheetSchedule.ActiveCell.Font.UnderlineType != UnderlineType.None;
                colorDialogFill.Color = spreadsheetSchedule.ActiveCell.FillColor;
                colorDialogFont.Color = spreadsheetSchedule.ActiveCell.Font.Color;
                bbiLeftBorder.Down = spreadsheetSchedule.ActiveCell.Borders.LeftBorder.LineStyle != noBorderLineStyle;
                bbiRightBorder.Down = spreadsheetSchedule.ActiveCell.Borders.RightBorder.LineStyle != noBorderLineStyle;
                bbiTopBorder.Down = spreadsheetSchedule.ActiveCell.Borders.TopBorder.LineStyle != noBorderLineStyle;
                bbiBottomBorder.Down = spreadsheetSchedule.ActiveCell.Borders.BottomBorder.LineStyle != noBorderLineStyle;

                // Setting one alignment button down is enough here; the other buttons in the same
                // GroupIndex are released by the bar manager.
                switch (spreadsheetSchedule.ActiveCell.Alignment.Horizontal)
                {
                    case SpreadsheetHorizontalAlignment.Left:
                        bbiHALeft.Down = true;
                        break;
                    case SpreadsheetHorizontalAlignment.Right:
                        bbiHARight.Down = true;
                        break;
                    default:
                        bbiHACenter.Down = true;
                        break;
                }

                switch (spreadsheetSchedule.ActiveCell.Alignment.Vertical)
                {
                    case SpreadsheetVerticalAlignment.Top:
                        bbiVATop.Down = true;
                        break;
                    case SpreadsheetVerticalAlignment.Bottom:
                        bbiVABottom.Down = true;
                        break;
                    default:
                        bbiVACenter.Down = true;
                        break;
                }
            }
            else
            {
                // With no active cell, the toolbar is reset to the same defaults the
                // clear-formatting button applies.
                bbiBold.Down = false;
                bbiStrikeout.Down = false;
                bbiItalic.Down = false;
                bbiUnderline.Down = false;
                bbiVACenter.Down = true;
                bbiHACenter.Down = true;
                colorDialogFill.Color = Color.Transparent;
                colorDialogFont.Color = Color.Black;
                bbiLeftBorder.Down = false;
                bbiRightBorder.Down = false;
                bbiTopBorder.Down = false;
                bbiBottomBorder.Down = false;
            }
        }

        private void bbiBold_DownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void bbiItalic_DownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens the text surface settings only when the control is hosted in a PlaylistItemForm;
        /// in any other host the click does nothing.
        /// </summary>
        private void bbiColors_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ParentForm is Utils.PlaylistItemForm)
            {
                (ParentForm as Utils.PlaylistItemForm).playlistItemUC().ShowTextSurfaceDataConfig();
            }
        }

        private void bbiLeftBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                // Down here is the state SelectionChanged took from the active cell, so a click
                // adds the thick border where the cell had none and clears it where it had one,
                // applying that choice to every selected cell.
                spreadsheetSchedule.Selection.Borders.LeftBorder.LineStyle = !bbiLeftBorder.Down ? borderLineStyle : noBorderLineStyle;
            }
        }

        private void bbiRightBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.RightBorder.LineStyle = !bbiRightBorder.Down ? borderLineStyle : noBorderLineStyle;
            }
        }

        private void bbiTopBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.TopBorder.LineStyle = !bbiTopBorder.Down ? borderLineStyle : noBorderLineStyle;
            }
        }

        private void bbiBottomBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.BottomBorder.LineStyle = !bbiBottomBorder.Down ? borderLineStyle : noBorderLineStyle;
            }
        }

        /// <summary>
        /// Removes every border in the selection, inside and outside alike.
        /// </summary>
        private void bbiNoBorder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.RemoveBorders();
            }
        }

        /// <summary>
        /// The outside, all and inside buttons draw black lines in borderLineStyle, so
        /// GetCellBorders later reports them as present.
        /// </summary>
        private void bbiOutsideBorders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.SetOutsideBorders(System.Drawing.Color.Black, borderLineStyle);
            }
        }

        private void bbiAllBorders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.Borders.SetAllBorders(System.Drawing.Color.Black, borderLineStyle);
            }
        }

        private void bbiInsideBorders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (spreadsheetSchedule.Selection != null)
            {
                spreadsheetSchedule.Selection.SetInsideBorders(System.Drawing.Color.Black, borderLineStyle);
            }
        }

        /// <summary>
        /// The dialog opens with the active cell's color, loaded by SelectionChanged; the selection
        /// is only changed if the dialog returns OK.
        /// </summary>
        private void bbiFontColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (colorDialogFont.ShowDialog() == DialogResult.OK)
            {
                if (spreadsheetSchedule.Selection != null)
                {
                    spreadsheetSchedule.Selection.Font.Color = colorDialogFont.Color;
                }
            }
        }

        /// <summary>
        /// Same flow as the font color handler, but it sets the fill. Choosing a transparent or
        /// all-zero color produces a cell that GetExtraDataFromSheet saves with no BCG tag.
        /// </summary>
        private void bbiBackgroundColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            spreadsheetSchedule.CloseCellEditor(CellEditorEnterValueMode.Default);
            if (colorDialogFill.ShowDialog() == DialogResult.OK)
            {
                if (spreadsheetSchedule.Selection != null)
                {
                    spreadsheetSchedule.Selection.FillColor = colorDialogFill.Color;
                }
            }
        }
    }
}
