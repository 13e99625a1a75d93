/*
 * Drives the two label-writer windows end to end: each test opens a colour's formula from the main
 * window, clicks a pack row in the price grid, selects the second tab and clicks a label button,
 * then takes the one window that button opened. Checks read private controls by name through Work:
 * preview label texts, which pictures and controls are visible, and the text files a print writes
 * under Work.Printed. The pack is clicked before the button, and the expected item codes and sizes
 * in the previews follow that pack.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MerlinCE.Tests
{
    /// <summary>The two DYMO label windows, opened from a colour's formula with a pack chosen in its price grid.</summary>
    public class DymoLabelTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so Work.Init runs ahead of each one.
        /// </summary>
        public DymoLabelTests() => Work.Init();

        /// <summary>Opens the colour's formula, clicks the pack's row in the price grid, then a label button.</summary>
        static T Window<T>(string prod, string colr, string item, string button) where T : Form
        {
            Formulate1 f = Work.Open(Work.Main(), prod, colr);
            Work.ClickPack(f, item);
            Work.Field<TabControl>(f, "tabControl1").SelectedIndex = 1;
            Work.Click(f, button);
            // Single fails unless exactly one owned window of type T is open; the theories pass
            // Form as T so either label window is accepted.
            return f.OwnedForms.OfType<T>().Single();
        }

        static DymoLabelsPrint Labels(string prod, string colr, string item) =>
            Window<DymoLabelsPrint>(prod, colr, item, "butPrintDymoLabels");

        static void Choose(Form d, string combo, int index)
        {
            Work.Field<ComboBox>(d, combo).SelectedIndex = index;
            // DoEvents handles pending window messages after the selection, so previews and
            // enabled states are settled before the caller reads them.
            Application.DoEvents();
        }

        static string Printed(string stem) => File.ReadAllText(Path.Combine(Work.Printed, stem + "-1.txt"));

        /// <summary>
        /// Computed when the assertion runs, from today plus the shelf life in days, as the month
        /// without a leading zero and a four-digit year; UseBy(365) is "USE BY: " followed by the
        /// month and year 365 days ahead.
        /// </summary>
        static string UseBy(int days) => "USE BY: " + DateTime.Today.AddDays(days).ToString("M/yyyy");

        [Fact]
        public void ProductLabelPreviewIsFilledForTheChosenPack()
        {
            DymoLabelsPrint d = Labels("TC0269", "4020", "TC0269-L10/N4");
            string[] expected =
            {
                "SigWord=DANGER", "ProdCode=TC0269-L10/N4", "ProdName=Heritage Alkyd Enamel",
                "ProductType=Solvent-borne alkyd gloss enamel", "Size=NETT 4.00L", "ShadeNo=4020L", "ShadeName=Chrome Yellow",
                "Gloss=G100", "Date=DATE: " + DateTime.Today.ToString("M/yyyy"), "UseByDate=" + UseBy(365), "UNNo=UN1263",
                "ShippingName=PAINT", "HazChemNo=3Y", "PackGroup=PG III", "MSDS=0269A-HI-LEAD",
                "Directions=Stir thoroughly before use\r\nApply by brush or roller over a suitable primer\r\nAllow 16 hours between coats\r\nClean equipment with mineral turpentine.",
                "Hazards=Flammable liquid and vapour. May damage fertility or the unborn child. Causes damage to organs through prolonged exposure.",
                "Contains=CONTAINS (%w/w): Lead chromate 30-40, Hydrocarbon solvent 20-30",
            };
            // Each entry is split at its first '=' into a suffix and a text, the label lblSmall
            // plus that suffix is read, and suffix=text is rebuilt, so a failure names the label
            // that differs.
            Assert.Equal(expected, expected.Select(e => e.Split('=')[0] + "=" + Work.Text(d, "lblSmall" + e.Split('=')[0])));
            Assert.True(Work.Field<Control>(d, "lblSmallShadeNo").Visible);
            Assert.Empty(Work.Messages);
        }

        [Theory]
        [InlineData("butPrintDymoLabels")]
        [InlineData("butPrintFormulaLabels")]
        public void LabelTypeSwitchesThePreviewBackAndForth(string button)
        {
            Form d = Window<Form>("TC0320", "2010", "TC0320-T/N4", button);
            var pictures = new Image[2];
            // Visiting each type twice lets the second visit be compared with the image kept from
            // the first.
            foreach (int type in new[] { 1, 0, 1, 0 })
            {
                Choose(d, "cbSelectLabelType", type);
                PictureBox preview = Work.Field<PictureBox>(d, type == 1 ? "pbLabelLarge1Preview" : "pbLabelSmall1Preview");
                Assert.True(preview.Visible);
                // Each picture is decoded once: a switch back shows the same image again.
                Assert.NotNull(preview.Image);
                // Assert.Same requires the very same Image object on the return visit, not just an
                // equal picture.
                pictures[type] = pictures[type] ?? preview.Image;
                Assert.Same(pictures[type], preview.Image);
                if (d is DymoLabelsPrint)
                {
                    Assert.Equal(type == 1, Work.Field<PictureBox>(d, "pbLabelLarge2Preview").Visible);
                    Assert.Equal(type == 0, Work.Field<PictureBox>(d, "pbLabelSmall2Preview").Visible);
                }
                Assert.Equal(type == 1, Work.Field<Control>(d, "lblLargeShadeNo").Visible);
                // The stock name follows the type: 30256 for large and 99012 for small, the
                // numbers also seen in the printed file stems.
                Assert.Equal(type == 1 ? "Shipping Label 30256" : "Address Label 99012", Work.Text(d, "lblDymoCode"));
            }
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void PrintPrintsBothLargeLabelsWithTheChosenSettings()
        {
            DymoLabelsPrint d = Labels("TC0320", "2010", "TC0320-T/N10");
            Choose(d, "cbSelectLabelType", 1);
            Choose(d, "cbLabelWriterPrinter", 1);
            Choose(d, "TrayCmb", 2);
            Choose(d, "cbPrintQuality", 0);
            Work.Field<NumericUpDown>(d, "nudNumberOfLabels").Value = 3;
            Work.Click(d, "butPrintDymoLabels");
            // \r is stripped from each file before matching, so lines end in \n; the .* line
            // leaves one header line open.
            string settings = "Printer: DYMO LabelWriter 450 Twin Turbo\n.*\nPaper: 30256 Shipping\nCopies: 3\nRoll: Right\nQuality: Text\n";
            // The trailing $ fixes the whole first file; its four transport fields are empty for
            // this pack, and use-by runs 730 days ahead.
            Assert.Matches(settings + "SIGWORD: WARNING\nPRODCODE: TC0320-T/N10\nPRODNAME: Acrylic Gloss Enamel\n" +
                "PRODUCTTYPE: Water-borne acrylic gloss enamel\nSIZE: NETT 10.00L\nSHADENO: 2010\nSHADENAME: Sandstone\nGLOSS: G100\n" +
                "DATE: DATE: .*\nUSEBY: " + UseBy(730) + "\nUN_NUMBER: \nSHIPPING_NAME: \nHAZCHEM: \nPACK_GROUP: \n$",
                Printed("NZ_POS_LARGE_30256_L1").Replace("\r", ""));
            // The expected text is a regular expression, so the brackets in CONTAINS are escaped
            // and .* leaves part of the hazard text open.
            Assert.Matches(settings + "MSDS: TC0320-COLOURS\nDIRECTIONS: Stir thoroughly before use\nApply by brush\nroller or spray\n" +
                "Allow 2 hours between coats\nClean equipment with water.\nHAZARDS: May cause .* effects.\n" +
                "CONTAINS: CONTAINS \\(%w/w\\): Titanium dioxide 10-30\n$", Printed("NZ_POS_LARGE_30256_L2").Replace("\r", ""));
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void FormulaLabelShowsAndPrintsTheTinterLines()
        {
            var d = Window<DymoLabelsFormulaPrint>("TC0269", "4020", "TC0269-L10/N4", "butPrintFormulaLabels");
            string[] rows = Work.Rows(Work.Field<DataGridView>(d.Owner, "formulaGrid"));
            Assert.Equal(4, rows.Length);
            Assert.Equal(string.Join(" ", rows[1].Split(new[] { " | " }, 0).Take(2)), Work.Text(d, "lbltinters2"));
            Assert.False(Work.Field<Control>(d, "lbltinterl3").Visible || Work.Field<Control>(d, "lbltinterl5").Visible);
            Work.Click(d, "butPrintDymoLabels");
            string text = Printed("NZ_FORMULA_SMALL_99012").Replace("\r", "");
            Assert.Contains("PRODCODE: TC0269\nPRODNAME: Heritage Alkyd Enamel\nSHADENO: 4020L\nSHADENAME: Chrome Yellow\n" +
                "GLOSS: G100\nSIZE: 4.00L\n", text);
            // Eight slots are always printed; past the four grid rows the cells are empty, so slot
            // 5 reads "TINTERLINE5: " with empty AMT5 and CUSUM5, and Trim drops the joining space
            // wherever a name is empty.
            for (int i = 0; i < 8; i++)
            {
                string[] c = i < rows.Length ? rows[i].Split(new[] { " | " }, 0) : new[] { "", "", "", "" };
                Assert.Contains($"TINTERLINE{i + 1}: {(c[0] + " " + c[1]).Trim()}\nAMT{i + 1}: {c[2]}\nCUSUM{i + 1}: {c[3]}\n", text);
            }
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void ItemWithNoGenericRecordWarnsAndKeepsNumbersInTheDirections()
        {
            DymoLabelsPrint d = Labels("TC0600", "3050", "TC0600-W/N4");
            Assert.Equal(new[] { "Warning Finidng Generic Item: WARNING: DRAREBEX 'generic' Formula not Found - Label for this product will not be Legally Compliant" },
                Work.Messages);
            Assert.True(d.Visible);
            Assert.Equal("", Work.Text(d, "lblSmallMSDS"));
            Assert.Equal(UseBy(1095), Work.Text(d, "lblSmallUseByDate"));
            Assert.Equal("Apply two coats\r\n1,000 mL to every 8 square metres\r\nAllow 7 days before filling the pool.", Work.Text(d, "lblSmallDirections"));
        }

        [Fact]
        public void WithNoLabelWriterNothingCanBePrinted()
        {
            // The empty printer list is set before the window opens; the window then shows its
            // error picture and disables printing.
            Environment.SetEnvironmentVariable("DYMO_PRINTERS", "");
            DymoLabelsPrint d = Labels("TC0320", "2010", "TC0320-T/N4");
            Assert.True(Work.Field<PictureBox>(d, "pbDymoError1").Visible);
            Assert.False(Work.Field<Button>(d, "butPrintDymoLabels").Enabled);
            Work.Click(d, "butPrintDymoLabels");
            Assert.False(Directory.Exists(Work.Printed));
        }

        [Theory]
        [InlineData("butPrintDymoLabels")]
        [InlineData("butPrintFormulaLabels")]
        public void TrayIsOfferedForATwinTurboOnly(string button)
        {
            Form d = Window<Form>("TC0320", "2010", "TC0320-T/N4", button);
            // The tray choice is enabled only while the second printer entry is chosen.
            Assert.False(Work.Field<Control>(d, "TrayCmb").Enabled);
            Choose(d, "cbLabelWriterPrinter", 1);
            Assert.True(Work.Field<Control>(d, "TrayCmb").Enabled);
            Choose(d, "cbLabelWriterPrinter", 0);
            Assert.False(Work.Field<Control>(d, "TrayCmb").Enabled);
        }
    }
}
