/*
 * Runs three output jobs of the formula window on TC0320 colour 2010 with the 4 L pack: the
 * printed HTML report, the two workbook exports and the extracted diagram image. The report and
 * the workbooks are compared with the grids through Table, which flattens a grid into its headers
 * and then every cell row by row. The image is compared with the embedded resource, both where it
 * was written and where it was handed to the viewer.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace MerlinCE.Tests
{
    /// <summary>Formulate1's output jobs: the printed report, the Excel export and the WAP diagram.</summary>
    public class FormulaOutputTests
    {
        public FormulaOutputTests() => Work.Init();

        /// <summary>Opens TC0320 colour 2010 and chooses the 4 L pack, as a user would.</summary>
        static Formulate1 OpenWithPack()
        {
            Formulate1 f = Work.Open(Work.Main(), "TC0320", "2010");
            Work.Field<TextBox>(f, "tbSize").Text = "4.00";
            Work.Select(Work.Field<DataGridView>(f, "priceGrid"), "Item", "TC0320-T/N4");
            return f;
        }

        static string[] Table(DataGridView grid) =>
            grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).Concat(
            grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()))).ToArray();

        [Fact]
        public void PrintFormulaWritesTheReportAsTheGridsShow()
        {
            Formulate1 f = OpenWithPack();
            string file = Path.Combine(Work.Dir, @"c:\Merlin\TC0320-2010-report.html"), report = null;
            // A leftover file is written first, so its absence afterwards, and the lack of
            // "leftover" in the text read, show that the job wrote and then removed a fresh
            // report.
            File.WriteAllText(file, "<p>leftover report</p>");
            // The report is deleted once "Formula Printed!" is closed: read it while the message is up.
            var t = new System.Windows.Forms.Timer { Interval = 1 };
            // Timer ticks are window messages, so they run in whichever message loop is pumping
            // while the print click has not yet returned; report stays null if the file never
            // appears.
            t.Tick += (s, e) => { if (File.Exists(file)) report = File.ReadAllText(file); };
            t.Start();
            Work.Field<ToolStripMenuItem>(f, "PrintFormulaToolStripMenuItem").PerformClick();
            Application.DoEvents();
            t.Dispose();

            Assert.Equal(new[] { "Formula Printed: Formula Printed!" }, Work.Messages);
            Assert.False(File.Exists(file));
            Assert.DoesNotContain("leftover", report);
            foreach (string line in new[] { "Product Line: </b>TC0320", "Shade Name: </b>Sandstone", "Size: </b>4.00",
                "Gloss Level: </b>G100", "Price List: </b>Standard DRAREBEX Price List", "Oracle Price Group: </b>TC0320-T/N4",
                "Crossed Over From: </b>Not Applicable" })
                Assert.Contains(line + "</font></p></b>", report);
            // The lazy (.*?) stops each cell at its own closing tag; the cells must equal the
            // price grid and then the formula grid, headers first.
            string[] cells = Regex.Matches(report, "<td[^>]*>(.*?)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            Assert.Equal(Table(Work.Field<DataGridView>(f, "priceGrid")).Concat(Table(Work.Field<DataGridView>(f, "formulaGrid"))), cells);
        }

        [Fact]
        public void ExportToExcelWritesBothGrids()
        {
            Formulate1 f = OpenWithPack();
            Work.Field<ToolStripMenuItem>(f, "exportToExcelToolStripMenuItem").PerformClick();
            Application.DoEvents();

            Assert.Equal(new[] { "Export Completed: Price & Formula Data Successfully Exported to Excel" }, Work.Messages);
            // Each grid goes to its own workbook; the first sheet's used range, read row by row as
            // formatted strings, must equal that grid flattened the same way.
            foreach (var (grid, type) in new[] { ("priceGrid", "pricedata"), ("formulaGrid", "formuladata") })
                using (var book = new XLWorkbook(Path.Combine(Work.Dir, "TC0320-2010-" + type + ".xlsx")))
                    Assert.Equal(Table(Work.Field<DataGridView>(f, grid)),
                        book.Worksheet(1).RangeUsed().Rows().SelectMany(r => r.Cells().Select(c => c.GetFormattedString())));
        }

        [Fact]
        public void WapDiagramIsExtractedAndOpenedWithTheDefaultViewer()
        {
            // The PNG viewer is set up before the click, and the path it was given is checked
            // afterwards.
            string viewed = Work.Viewer("image/png");
            Formulate1 f = Work.Open(Work.Main(), "TC0320", "2010");
            Work.Field<TabControl>(f, "tabControl1").SelectedIndex = 1;
            Work.Click(f, "butWAP");

            Work.AssertCopyOfResource("MerlinCE.WAP_Diagram.png", Path.Combine(Work.Dir, @"c:\temp\WAP_Diagram.png"));
            Work.AssertCopyOfResource("MerlinCE.WAP_Diagram.png", viewed);
            Assert.Empty(Work.Messages);
        }
    }
}
