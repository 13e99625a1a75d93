/*
 * Tests the paper label window, opened from a formula's Labels menu item after a pack row is
 * selected in the price grid. The window copies the formula window's fields and fills four report
 * viewers, one per sheet template, and the tests search the text of each viewer's first child
 * control for field: value pairs. Printing first asks for confirmation through a message box whose
 * answer Work.Answer sets, and each print writes one text file under Work.Printed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace MerlinCE.Tests
{
    /// <summary>Paper label sheets (PaperLabelsPrint): the four Jenkins reports, opened from a formula's Labels.</summary>
    public class PaperLabelsTests
    {
        /// <summary>
        /// The names as the template combo lists them; the second word, such as JL4, picks the
        /// viewer field in Viewer.
        /// </summary>
        const string JL2 = "JENKINS JL2 - 2 Labels / Page", JL4 = "JENKINS JL4 - 4 Labels / Page",
            JL6 = "JENKINS JL6 - 6 Labels / Page", JL12 = "JENKINS JL12 - 12 Labels / Page";

        public PaperLabelsTests() => Work.Init();

        /// <summary>Opens the colour, chooses the pack in the price grid, then Labels from the menu.</summary>
        static Formulate1 Formula(string prod, string colr, string item)
        {
            Formulate1 f = Work.Open(Work.Main(), prod, colr);
            Work.Select(Work.Field<DataGridView>(f, "priceGrid"), "Item", item);
            return f;
        }

        static PaperLabelsPrint Labels(string prod, string colr, string item)
        {
            Formulate1 f = Formula(prod, colr, item);
            Work.Field<ToolStripMenuItem>(f, "LabelsToolStripMenuItem").PerformClick();
            Application.DoEvents();
            return f.OwnedForms.OfType<PaperLabelsPrint>().Single();
        }

        static ReportViewer Viewer(PaperLabelsPrint p, string template) =>
            Work.Field<ReportViewer>(p, "reportViewer" + template.Split(' ')[1] + "LabelPreview");

        static string Page(PaperLabelsPrint p, string template) => Viewer(p, template).Controls[0].Text;

        /// <summary>The Controls tab, where the print and information buttons sit.</summary>
        static void Controls(PaperLabelsPrint p)
        {
            Work.Field<TabControl>(p, "tabControl1").SelectedTab = Work.Field<TabPage>(p, "tabPage1");
            // DoEvents lets the tab switch finish, so the buttons on that page are shown before a
            // click.
            Application.DoEvents();
        }

        [Fact]
        public void LabelsShowTheFormulaAndFillTheReports()
        {
            PaperLabelsPrint p = Labels("TC0269", "4020", "TC0269-L10/N4");
            Formulate1 f = (Formulate1)p.Owner;
            // Each pair names this window's field and the formula field it copies; the names
            // differ for gloss, texture, trace and chart, which come from combos or from
            // tbColrChart.
            foreach (var (mine, theirs) in new[] { ("tbProdName", "tbProdName"), ("tbColrName", "tbColrName"), ("tbColourChart", "tbColrChart"),
                ("tbGloss", "cbGloss"), ("tbPricegrp", "tbPricegrp"), ("tbLead", "tbLead"), ("tbItem", "tbItem"), ("tbTexture", "cbTexture"),
                ("tbTrace", "cbTrace"), ("tbCalcPrice", "tbCalcPrice"), ("tbColr", "tbColr") })
                Assert.Equal(Work.Text(f, theirs), Work.Text(p, mine));
            Assert.Equal("TC0269-L10/N4", Work.Text(p, "tbItem"));
            Assert.Equal("0269A-HI-LEAD", Work.Text(p, "tbGenericCode"));
            string page = Page(p, JL4);
            // Newlines are turned into \r\n so the two-line check holds whatever
            // Environment.NewLine is.
            Assert.Contains("ShadeNo: 4020L\r\nGloss: G100", page.Replace(Environment.NewLine, "\r\n"));
            Assert.Contains("generic_code: 0269A-HI-LEAD; gps_sigword: DANGER;", page);
            Assert.Contains("tdg_unno: 1263; tdg_shipname: PAINT; tdg_hazchem: 3Y; tdg_packgrp: III", page);
            Assert.Contains("ProdCode: TC0269; GenDesc: Solvent-borne alkyd gloss enamel;", page);
            Assert.Equal("2", Work.Text(p, "tbProdNo"));   // the product-information fill takes the product number
            Assert.Contains("Prod: TC0269; ProdName: Heritage Alkyd Enamel; ItemID: TC0269-L10/N4", page);
            Assert.Contains("Name_Code: Chrome Yellow 4020", page);
            Assert.Contains("ItemID: TC0269-L10/N4; ItemDesc: Heritage Alkyd Enamel Tint Base 4L; drarebex_shelf_life: 365", page);
            // Every template is filled at opening, not only the one on show.
            foreach (string t in new[] { JL2, JL6, JL12 })
                Assert.Contains("ShadeNo: 4020L", Page(p, t));
            // YNNYNYNNNNN: combustible, respiratory, pollution, then blanks.
            Assert.Contains(@"Diamond0: file:///C:\Merlin\combust.jpg", Page(p, JL6));
            Assert.Contains(@"Diamond1: file:///C:\Merlin\respiratory.jpg", Page(p, JL2));
            Assert.Contains(@"Diamond2: file:///C:\Merlin\pollution.jpg", Page(p, JL2));
            Assert.Contains(@"Diamond3: file:///C:\Merlin\blank.jpg", Page(p, JL2));
            Assert.Empty(Work.Messages);
        }

        [Theory]
        [InlineData(JL2, @"Diamond1: file:///C:\Merlin\pollution.jpg")]
        [InlineData(JL4, null)]
        [InlineData(JL6, @"Diamond0: file:///C:\Merlin\caution.jpg")]
        [InlineData(JL12, null)]
        public void ChoosingATemplateShowsItsViewerOnly(string template, string diamond)
        {
            PaperLabelsPrint p = Labels("TC0320", "2010", "TC0320-T/N4");
            var combo = Work.Field<ComboBox>(p, "cbSelectLabelType");
            // Choosing a different template first makes the final choice a real change, so the
            // selection handler runs even when the template was already selected.
            combo.SelectedItem = template == JL4 ? JL2 : JL4;
            combo.SelectedItem = template;
            Application.DoEvents();
            foreach (string t in new[] { JL2, JL4, JL6, JL12 })
                Assert.Equal(t == template, Viewer(p, t).Visible);
            string page = Page(p, template);
            Assert.Contains("ShadeNo: 2010\r\nGloss: G100", page.Replace(Environment.NewLine, "\r\n"));
            Assert.Contains("Name_Code: Sandstone 2010", page);
            Assert.Contains("gps_sigword: WARNING", page);
            // Diamond5 must appear as a blank for exactly the templates given a diamond, JL2 and
            // JL6, and be absent from JL4 and JL12.
            Assert.Equal(diamond != null, page.Contains("Diamond5: file:///C:\\Merlin\\blank.jpg"));
            if (diamond != null) Assert.Contains(diamond, page);
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void PrintAfterYesPrintsTheChosenTemplateWithItsSettings()
        {
            PaperLabelsPrint p = Labels("TC0320", "2010", "TC0320-T/N10");
            Work.Field<ComboBox>(p, "cbSelectLabelType").SelectedItem = JL6;
            Controls(p);
            Work.Field<NumericUpDown>(p, "nudNumberOfLabels").Value = 3;
            Work.Answer = DialogResult.No;
            // The No answer prints nothing, so the Printed folder is never made; the same question
            // is asked again before the Yes print.
            Work.Click(p, "butPrintDymoLabels");
            Assert.False(Directory.Exists(Work.Printed));
            Work.Answer = DialogResult.Yes;
            Work.Click(p, "butPrintDymoLabels");
            Assert.Equal(new[] { "Print Labels: Are you sure you want to Print Labels", "Print Labels: Are you sure you want to Print Labels" }, Work.Messages);
            string printed = File.ReadAllText(Path.Combine(Work.Printed, "JENKINS_JL6_LABELS-1.txt")).Replace(Environment.NewLine, "\r\n");
            // The file begins with the printer chosen in cbInstalledPrinters, landscape, colour
            // and 3 copies, then the report name before the fields.
            Assert.StartsWith("Printer: " + Work.Text(p, "cbInstalledPrinters") + "\r\nLandscape: True\r\nColor: True\r\nCopies: 3\r\nJENKINS_JL6_LABELS\r\nShadeNo: 2010\r\n", printed);
            Assert.Contains("ItemID: TC0320-T/N10; ItemDesc: Acrylic Gloss Enamel Tint Base 10L; drarebex_shelf_life: 730", printed);
            // Only one file exists, the one from the Yes click.
            Assert.Single(Directory.GetFiles(Work.Printed));
        }

        [Fact]
        public void LabelSheetInformationExtractsThePdfAndOpensIt()
        {
            PaperLabelsPrint p = Labels("TC0320", "2010", "TC0320-T/N4");
            // The PDF viewer is set up before the button is clicked, so the opened path can be
            // checked.
            string viewed = Work.Viewer("application/pdf");
            Controls(p);
            Work.Click(p, "butJenkinsInfo");
            Work.AssertCopyOfResource("MerlinCE.Jenkins_Label_Sheets_Information.pdf", @"c:\temp\Jenkins_Label_Sheets_Information.pdf");
            Work.AssertCopyOfResource("MerlinCE.Jenkins_Label_Sheets_Information.pdf", viewed);
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void AnItemWithNoGenericRecordWarnsAndStillOpens()
        {
            // 4710 holds a little lead chrome: TC0269's LOW-LEAD class has no generic record.
            PaperLabelsPrint p = Labels("TC0269", "4710", "TC0269-L10/N1");
            Assert.Equal(new[] { "Warning Finidng Generic Item: WARNING: Ridgeway 'generic' Formula not Found - Label for this product will not be Legally Compliant" }, Work.Messages);
            Assert.True(p.Visible);
            Assert.Equal("", Work.Text(p, "tbGenericCode"));
            string page = Page(p, JL4);
            Assert.Contains("ShadeNo: 4710L", page);
            Assert.Contains("Name_Code: Primrose 4710", page);
            // Without a generic record the GenericHSNOData and Directions sections are empty, so
            // their headings sit on consecutive lines before ProdCode.
            Assert.Contains("[GenericHSNOData]\r\n[Directions]\r\nProdCode: TC0269;", page.Replace(Environment.NewLine, "\r\n"));
            // Diamond0 falls back to blank.jpg.
            Assert.Contains(@"Diamond0: file:///C:\Merlin\blank.jpg", Page(p, JL2));
        }

        [Fact]
        public void ATemplateWithoutGlossReportsTheGlossStep()
        {
            Formulate1 f = Formula("TC0320", "2010", "TC0320-T/N4");
            // The window is built by hand so JL12's report definition can be changed before Show:
            // the embedded definition is loaded, its Gloss parameter is removed, and the changed
            // XML is written into LocalReport's non-public definition field by reflection.
            var p = new PaperLabelsPrint();
            LocalReport report = Viewer(p, JL12).LocalReport;
            XElement d = XElement.Load(typeof(PaperLabelsPrint).Assembly.GetManifestResourceStream(report.ReportEmbeddedResource));
            d.Descendants(d.Name.Namespace + "ReportParameter").Single(e => (string)e.Attribute("Name") == "Gloss").Remove();
            typeof(LocalReport).GetField("definition", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(report, d);
            // Show with f as owner fills the window from that formula; exactly one error message
            // names the gloss step, and the JL4 page still shows the shade.
            p.Show(f);
            Application.DoEvents();
            Assert.Single(Work.Messages);
            Assert.StartsWith("General Error Setting Gloss on Label: Error Setting Gloss on Label Occured", Work.Messages[0]);
            Assert.Contains("ShadeNo: 2010", Page(p, JL4));
        }
    }
}
