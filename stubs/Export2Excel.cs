// Stand-in for DRAREBEX.NZL0223.Export2ExcelMerlinCE (the maker's own export library), through ClosedXML.
// ExportToExcel writes the grid to the workbook <fileName><configuration type>.xlsx (a relative name lands
// in the working folder): one sheet, a header row of the visible columns' header texts, then a row of cell
// values for each grid row. The HeaderConfiguration styles the header row and the other PartConfiguration
// the data rows: font name, font size and fill colour (an Excel colour index); every column is as wide as
// the configuration's column width.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace DRAREBEX.NZL0223.Export2ExcelMerlinCE
{
    public class PartConfiguration
    {
        public PartConfiguration(string fontName, double fontSize, int colorIndex)
        {
            FontName = fontName;
            FontSize = fontSize;
            ColorIndex = colorIndex;
        }

        public string FontName { get; }

        public double FontSize { get; }

        public int ColorIndex { get; }

        internal void Apply(IXLRange range)
        {
            range.Style.Font.FontName = FontName;
            range.Style.Font.FontSize = FontSize;
            range.Style.Fill.BackgroundColor = XLColor.FromIndex(ColorIndex);
        }
    }

    public class HeaderConfiguration : PartConfiguration
    {
        public HeaderConfiguration(string fontName, double fontSize, int colorIndex) : base(fontName, fontSize, colorIndex) { }
    }

    public class ExcelConfiguration
    {
        public ExcelConfiguration(int columnWidth, string type, List<PartConfiguration> partConfigurations)
        {
            ColumnWidth = columnWidth;
            Type = type;
            PartConfigurations = partConfigurations;
        }

        public int ColumnWidth { get; }

        public string Type { get; }

        public List<PartConfiguration> PartConfigurations { get; }
    }

    public static class Export2Excel
    {
        public static void ExportToExcel(DataGridView grid, string fileName, ExcelConfiguration configuration)
        {
            var columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Export");
                for (int c = 0; c < columns.Count; c++)
                {
                    sheet.Cell(1, c + 1).Value = columns[c].HeaderText;
                    for (int r = 0; r < rows.Count; r++)
                        sheet.Cell(r + 2, c + 1).Value = XLCellValue.FromObject(rows[r].Cells[columns[c].Index].Value);
                }
                if (columns.Count > 0)
                {
                    sheet.Columns(1, columns.Count).Width = configuration.ColumnWidth;
                    configuration.PartConfigurations.OfType<HeaderConfiguration>().FirstOrDefault()?.Apply(sheet.Range(1, 1, 1, columns.Count));
                    if (rows.Count > 0)
                        configuration.PartConfigurations.FirstOrDefault(p => !(p is HeaderConfiguration))?.Apply(sheet.Range(2, 1, rows.Count + 1, columns.Count));
                }
                book.SaveAs(fileName + configuration.Type + ".xlsx");
            }
        }
    }
}
