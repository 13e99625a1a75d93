/*
 * Checks the formula window's calculation on sample data: each test opens a product and colour
 * from the main window made in the constructor, changes an input such as size, gloss, texture,
 * trace, price list or pack, and reads the formula and price grids back as rows of cells joined by
 * " | ". The helpers cut those rows apart: Tinters keeps the first cell, Grams the third cell of
 * one tinter's row, and Column any cell by index. Grids are read straight after each change, so
 * setting a control's Text or Checked is expected to recalculate at once.
 */
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace MerlinCE.Tests
{
    /// <summary>The jobs of the formula window, opened from the main window on the sample data.</summary>
    public class FormulaJobsTests
    {
        /// <summary>
        /// Made in the constructor right after Work.Init; since xUnit builds a new instance for
        /// every test, no test reuses another's main window.
        /// </summary>
        readonly Colours1 main;

        public FormulaJobsTests()
        {
            Work.Init();
            main = Work.Main();
        }

        Formulate1 Open(string prod, string colr) => Work.Open(main, prod, colr);

        static string[] Lines(Formulate1 f) => Work.Rows(Work.Field<DataGridView>(f, "formulaGrid"));

        static string[] Packs(Formulate1 f) => Work.Rows(Work.Field<DataGridView>(f, "priceGrid"));

        static string[] Tinters(Formulate1 f) => Lines(f).Select(l => l.Split('|')[0].Trim()).ToArray();

        /// <summary>
        /// Matching the code followed by " |" keeps a code from matching a longer code that starts
        /// with it; Single fails if the tinter is missing or listed twice.
        /// </summary>
        static float Grams(Formulate1 f, string tinter) => float.Parse(Lines(f).Single(l => l.StartsWith(tinter + " |")).Split('|')[2]);

        static string[] Column(string[] rows, int i) => rows.Select(r => r.Split('|')[i].Trim()).ToArray();

        [Fact]
        public void ANativeColourShowsItsLinesPacksPriceGroupAndLead()
        {
            Formulate1 f = Open("TC0269", "4020");
            // The fourth cell is a running total: 115.10 + 1150.99 = 1266.09, then + 383.66 =
            // 1649.75 and + 63.94 = 1713.69.
            Assert.Equal(new[] {
                "TC0269-900 | Gloss Converter | 115.10 | 115.10",   // 10% of the lead chrome's weight (TinterDilution)
                "TC0269-610 | Lead Chrome Yellow | 1150.99 | 1266.09",
                "TC0269-100 | White | 383.66 | 1649.75",
                "TC0269-210 | Yellow Oxide | 63.94 | 1713.69" }, Lines(f));
            Assert.Equal(new[] { "1.00 | 32.90 | TC0269-L10/N1 | 23.18", "4.00 | 109.90 | TC0269-L10/N4 | 92.73" }, Packs(f));
            Assert.Equal("2", f.tbPricegrp.Text);
            Assert.Equal("36.94", f.tbLead.Text);
            // With no pack chosen the item is the first pack row's, and group_price is that row's
            // price, 32.90.
            Assert.Equal("TC0269-L10/N1", f.tbItem.Text);
            Assert.Equal("32.90", f.group_price);
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void ASizeScalesEveryAmountAndANegativeOneGoesBackToOne()
        {
            Formulate1 f = Open("TC0269", "4020");
            string[] one = Lines(f);
            f.tbSize.Text = "4";
            string[] four = Lines(f);
            for (int i = 0; i < one.Length; i++)
                for (int c = 2; c <= 3; c++)
                    Assert.Equal(4 * float.Parse(Column(one, c)[i]), float.Parse(Column(four, c)[i]), 0.03);
            Assert.Equal("TC0269-L10/N4", f.tbItem.Text);
            f.tbSize.Text = "-2";
            // A negative size is reset to "1.0", after which every line equals its size-1 value
            // exactly.
            Assert.Equal("1.0", f.tbSize.Text);
            Assert.Equal(one, Lines(f));
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void GlossLevelsAddTheirConverterAndFlattingLines()
        {
            Formulate1 f = Open("TC0320", "2010");
            Assert.Equal("TC0320-900 | Gloss Converter | 90.91 | 90.91", Lines(f)[0]);
            f.cbGloss.Text = "G30";
            // At G30 the converter falls from 90.91 to 38.46 and flatting paste follows, its
            // running total 38.46 + 250.00 = 288.46; AF* then drops both lines.
            Assert.Equal(new[] { "TC0320-900 | Gloss Converter | 38.46 | 38.46", "TC0320-910 | Flatting Paste | 250.00 | 288.46" }, Lines(f).Take(2));
            f.cbGloss.Text = "AF*";
            Assert.Equal(new[] { "TC0320-100", "TC0320-210" }, Tinters(f));
            Assert.Empty(Work.Messages);
        }

        [Theory]
        [InlineData("2010")]
        [InlineData("6020")]  // the stored formula holds the fine texture tinter already
        public void ATextureLineAppearsOnceAndGoesWithNone(string colr)
        {
            Formulate1 f = Open("TC0320", colr);
            f.cbTexture.Text = "Regular";
            // Assert.Single with a value counts the items equal to it, so a texture line added
            // twice fails; Coarse must replace Regular's line, not join it.
            Assert.Single(Tinters(f), "TC0320-1072");
            f.cbTexture.Text = "Coarse";
            Assert.Single(Tinters(f), "TC0320-1084");
            Assert.DoesNotContain("TC0320-1072", Tinters(f));
            f.cbTexture.Text = "None";
            Assert.DoesNotContain("TC0320-1084", Tinters(f));
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void ASizeChangeKeepsTheTextureOfAnAfStarGloss()
        {
            Formulate1 f = Open("TC0320", "2010");
            f.cbGloss.Text = "AF*";
            f.cbTexture.Text = "Regular";   // AF* with a texture is made as G100
            string[] one = Tinters(f);
            Assert.Equal(new[] { "TC0320-900", "TC0320-100", "TC0320-210", "TC0320-1072" }, one);
            f.tbSize.Text = "2";
            Assert.Equal(one, Tinters(f));
        }

        [Theory]
        [InlineData("2015", "TC0320-420", "TC0320-410")]  // 0.4 g of blue is dispensed as 4 g of the trace blue
        [InlineData("7030", "TC0320-410", "TC0320-420")]  // 30 g of the trace blue is dispensed as 3 g of blue
        public void TraceTintersSwapWithYesAndStayWithNo(string colr, string yes, string no)
        {
            Formulate1 f = Open("TC0320", colr);
            // Trace starts at Yes, so the formula first shows the swapped tinter.
            Assert.Equal("Yes", f.cbTrace.Text);
            Assert.Contains(yes, Tinters(f));
            Assert.DoesNotContain(no, Tinters(f));
            float swapped = Grams(f, yes);
            f.cbTrace.Text = "No";
            Assert.Contains(no, Tinters(f));
            Assert.DoesNotContain(yes, Tinters(f));
            // The expected ratio of swapped to plain grams is 10 when the trace blue stands in for
            // blue and 0.1 the other way; precision 1 rounds both sides to one decimal.
            Assert.Equal(yes == "TC0320-420" ? 10 : 0.1, swapped / Grams(f, no), 1);
        }

        [Fact]
        public void BlueJustOverTheTraceLimitIsDispensedAsBlueHoweverItIsStored()
        {
            foreach (string colr in new[] { "2020", "2025" })  // stored as blue, then as ten times the trace blue
            {
                Formulate1 f = Open("TC0320", colr);
                Assert.DoesNotContain("TC0320-420", Tinters(f));
                Assert.Equal(1.05, Grams(f, "TC0320-410"), 2);   // over 1 g, under the 1.1 g at which it flipped
            }
        }

        [Fact]
        public void TheCustomerPriceListRepricesThePacks()
        {
            Formulate1 f = Open("TC0320", "2010");
            string[] std = Packs(f);
            Assert.Equal(new[] { "11.87", "47.48", "118.69" }, Column(std, 3));
            f.rbCustomPriceList.Checked = true;
            string[] custom = Packs(f);
            // The pack prices in the second cell stay as they were; only the fourth cell changes.
            Assert.Equal(Column(std, 1), Column(custom, 1));
            Assert.Equal(new[] { "11.13", "44.53", "111.32" }, Column(custom, 3));  // every TintPrice is under the Tinter price
            // tbCalcPrice follows the first pack's repriced value.
            Assert.Equal("11.13", f.tbCalcPrice.Text);
            f.rbStdPriceList.Checked = true;
            // Going back to the standard list restores every pack row exactly.
            Assert.Equal(std, Packs(f));
            Assert.Empty(Work.Messages);
        }

        [Theory]
        [InlineData("4.00", "TC0320-T/N4", "79.90")]
        [InlineData("10.00", "TC0320-T/N10", "179.00")]
        public void APackRowSetsSizeItemAndGroupPrice(string size, string item, string price)
        {
            Formulate1 f = Open("TC0320", "2010");
            // Before any pack is clicked, group_price is 24.50, the same value that starts the
            // first price-group matrix row.
            Assert.Equal("24.50", f.group_price);
            float white = Grams(f, "TC0320-100");
            Work.ClickPack(f, item);
            Assert.Equal(size, f.tbSize.Text);
            Assert.Equal(item, f.tbItem.Text);
            Assert.Equal(item, f.pvitem);
            Assert.Equal(price, f.group_price);
            // White scales with the pack size: for the 10 L pack it must be ten times its size-1
            // grams, compared at precision 0, that is in whole grams.
            Assert.Equal(white * float.Parse(size), Grams(f, "TC0320-100"), 0);
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void CrossedColoursTakeTheOtherProductsTintersAndGlossList()
        {
            Formulate1 f = Open("TC0269", "3050");
            Assert.Equal("TC0320", f.tbFromProd.Text);
            Assert.Equal("Crossed G100", f.cbGloss.Text);
            Assert.Equal(new[] { "Crossed G100", "G100", "G50" }, f.glossops.Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // Crossing renames the source tinters to this product's codes and appends a Note line
            // at the end.
            Assert.Equal(new[] { "TC0269-900", "TC0269-100", "TC0269-410", "TC0269-210", "Note" }, Tinters(f));
            // Blue is crossed at 1.25 times, yellow at 1.1 (both above their limits).
            Assert.Equal(1500 * 1.25 / 9000, Grams(f, "TC0269-410") / Grams(f, "TC0269-100"), 3);
            Assert.Equal(100 * 1.1 / 9000, Grams(f, "TC0269-210") / Grams(f, "TC0269-100"), 3);
            // 6020 needs a texture tinter with no equivalent here, so the whole formula becomes
            // one Not available row with empty amount cells.
            Assert.Equal("Not available | No equivalent for TC0320-1072 |  | ", Lines(Open("TC0269", "6020")).Single());
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void EmptyConverterFlattingMixerAndDrierFieldsAddNoLine()
        {
            // TC0800 leaves all but its first converter and flatting empty; its yellow brings converter by volume.
            Assert.Equal(new[] { "TC0269-900", "TC0269-100", "TC0269-210" }, Tinters(Open("TC0269", "9010")));  // crossed from TC0800
            Assert.Equal(new[] { "TC0320-900", "TC0320-100", "TC0320-210" }, Tinters(Open("TC0800", "9010")));
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void ATinterMissingFromTheTintersShowsAFormulaError()
        {
            // A formula line whose tinter is absent from the tinter list turns the whole grid into
            // one Formula error row.
            Assert.Equal("Formula error | Tinter not found |  | ", Lines(Open("TC0320", "9020")).Single());
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void AYellowUnderItsCrossLimitLeavesTheBlueSwapInPlace()
        {
            Formulate1 f = Open("TC0269", "5010");
            Assert.Equal(10 / 12000.0, Grams(f, "TC0269-210") / Grams(f, "TC0269-100"), 4);         // under 2 g/L: factor 1
            Assert.Equal(100 * 1.25 / 12000, Grams(f, "TC0269-410") / Grams(f, "TC0269-100"), 4);  // a later row: still 1.25
        }

        [Fact]
        public void AManualFormulaIsShownAsStoredAndNotAvailableWithClearsOrCrossed()
        {
            Formulate1 f = Open("TC0320", "8040");
            Assert.Equal(new[] { "AF*" }, f.glossops.Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
            // A manual formula keeps its stored order, converter last, and offers AF* as its only
            // gloss.
            Assert.Equal(new[] { "TC0320-100", "TC0320-210", "TC0320-900" }, Tinters(f));
            f.cbTexture.Text = "Regular";
            const string notAvailable = "Not available | Non-standard level of clear in source formula |  | ";
            // Adding a texture, or crossing the colour into TC0269, gives the same single Not
            // available row.
            Assert.Equal(notAvailable, Lines(f).Single());
            Assert.Equal(notAvailable, Lines(Open("TC0269", "8040")).Single());
            Assert.Empty(Work.Messages);
        }

        [Fact]
        public void MatrixHeaderGroupsMenuItemsAndClose()
        {
            Formulate1 f = Open("TC0320", "2010");
            var tabs = Work.Field<TabControl>(f, "tabControl1");
            tabs.SelectedIndex = 1;   // the buttons' tab
            Work.Click(f, "butPriceGroupMatrix");
            Form matrix = f.OwnedForms.OfType<PriceGroupMatrix>().Single();
            // Each matrix row is a price group followed by the prices of the three TC0320 packs.
            Assert.Equal(new[] { "1 | 24.50 | 79.90 | 179.00", "2 | 26.90 | 87.90 | 199.00", "3 | 29.90 | 98.90 | 229.00" }, Work.Rows(Work.Field<DataGridView>(matrix, "dgMatrix")));
            foreach (string g in new[] { "FormulaHeaderGroupBox", "ControlsHeaderGroupBox" })
            {
                var group = Work.Field<KryptonHeaderGroup>(f, g);
                // The group's tab is selected first so its arrow can be clicked; one click
                // collapses the group to 46 pixels and a second restores 601.
                tabs.SelectedTab = (TabPage)group.Parent;
                Button arrow = Work.Arrow(group);
                arrow.PerformClick();
                Assert.Equal(46, group.Height);
                arrow.PerformClick();
                Assert.Equal(601, group.Height);
            }
            Work.Field<ToolStripMenuItem>(f, "formulaDetailsToolStripMenuItem").PerformClick();
            Assert.Equal(0, tabs.SelectedIndex);
            Work.Field<ToolStripMenuItem>(f, "controlsToolStripMenuItem").PerformClick();
            Assert.Equal(1, tabs.SelectedIndex);
            tabs.SelectedIndex = 0;
            Work.Field<ToolStripMenuItem>(f, "CloseToolStripMenuItem").PerformClick();
            // DoEvents handles any pending messages from the close before IsDisposed is checked.
            Application.DoEvents();
            Assert.True(f.IsDisposed);
            Assert.Empty(Work.Messages);
        }
    }
}
