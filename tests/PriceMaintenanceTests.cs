/*
 * Tests for the price maintenance window, driven through Work's reflection helpers. The
 * constructor gives each test a fresh working folder, fresh databases and a new main window. Each
 * test then opens the window from the main window's button and checks one thing: the grid's
 * contents, the price chosen per tinter, saving to the custom database, the header group, the
 * keyboard shortcuts, or a custom database that cannot be opened.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using MerlinCE.CQDBDataSetTableAdapters;
using Xunit;

namespace MerlinCE.Tests
{
    /// <summary>
    /// The price maintenance window as the main window opens it, on the sample custom-price and DRAREBEX databases:
    /// tinters 800 (no customer price), 801 (a customer price) and 802 (a zero one) are the issue's own sample rows.
    /// </summary>
    public class PriceMaintenanceTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own main window on
        /// fresh databases.
        /// </summary>
        readonly Colours1 main;

        public PriceMaintenanceTests()
        {
            // Init must run before Main. It disposes forms left from earlier tests, creates the
            // databases, makes the new folder current and clears Work.Messages.
            Work.Init();
            main = Work.Main();
        }

        PriceMaint OpenPrices()
        {
            Work.Click(main, "butPriceMaint");
            // Takes the last PriceMaint in OwnedForms, so calling this twice gives the
            // second-window test its two windows.
            return main.OwnedForms.OfType<PriceMaint>().Last();
        }

        static DataGridView Grid(PriceMaint pm) => Work.Field<DataGridView>(pm, "dgTinters");

        /// <summary>
        /// Splits each grid row on " | " and keeps the one whose second cell is the code. Single
        /// throws if the code is missing or repeated. Tests read the price from cell 3.
        /// </summary>
        static string[] Row(PriceMaint pm, string code) =>
            Work.Rows(Grid(pm)).Select(r => r.Split(new[] { " | " }, StringSplitOptions.None)).Single(c => c[1] == code);

        /// <summary>Clicks the tinter's row, types a price over the shown one and leaves the box.</summary>
        static void Price(PriceMaint pm, string code, string price)
        {
            // The steps follow the user's order. Making the row current and raising the click
            // loads its details. Setting tbPrice alone commits nothing until tbPrice_Leave runs.
            Work.Select(Grid(pm), "TintCode", code);
            Work.Call(pm, "dgTinters_Click", pm, EventArgs.Empty);
            Work.Field<TextBox>(pm, "tbPrice").Text = price;
            Work.Call(pm, "tbPrice_Leave", pm, EventArgs.Empty);
        }

        static Button Arrow(PriceMaint pm) => Work.Arrow(Work.Field<KryptonHeaderGroup>(pm, "PriceHeaderGroupBox"));

        /// <summary>Presses a key in the window: the menu's shortcut keys.</summary>
        static void Press(Form f, Keys key)
        {
            // ProcessCmdKey is protected, so it is invoked by reflection with the key in the
            // message's wParam. DoEvents then lets the work it starts finish.
            Message m = Message.Create(f.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { m, key });
            Application.DoEvents();
        }

        /// <summary>The customer prices the custom database holds for a tinter, one per row.</summary>
        string[] Saved(int tintNo)
        {
            // Reads the whole TintPrice table through the custom connection string and filters it
            // here. Each returned row is one stored price, so a duplicate row would show as a
            // second entry.
            var table = new CQDBDataSet.TintPriceDataTable();
            var adapter = new TintPriceTableAdapter();
            adapter.Connection.ConnectionString = main.dbcustom;
            adapter.Fill(table);
            return table.Select("TintNo = " + tintNo).Select(r => r["Price4L"].ToString()).ToArray();
        }

        [Fact]
        public void OpeningListsEveryTinterSortedByCode()
        {
            PriceMaint pm = OpenPrices();
            var tinters = new CQDBDataSet.TinterDataTable();
            var adapter = new TinterTableAdapter();
            // The expected count comes from the Tinter table read through the dbppg connection, so
            // the grid must list every tinter exactly once.
            adapter.Connection.ConnectionString = main.dbppg;
            adapter.Fill(tinters);
            string[] codes = Work.Rows(Grid(pm)).Select(r => r.Split(new[] { " | " }, StringSplitOptions.None)[1]).ToArray();
            Assert.Equal(tinters.Rows.Count, codes.Length);
            // Ordinal comparison: the codes must already be in byte order, not culture order.
            Assert.Equal(codes.OrderBy(c => c, StringComparer.Ordinal), codes);
            Assert.Empty(Work.Messages);
        }

        [Theory]
        [InlineData("TC0320-800", "55.50")] // no customer row: the standard price
        [InlineData("TC0320-801", "57.25")] // the customer's price over the standard 60.00
        [InlineData("TC0320-802", "58.00")] // a customer price of 0: the standard price
        public void CustomerPriceAboveZeroElseStandardPrice(string code, string price)
        {
            // Cell 3 of the tinter's row is the price the grid shows.
            Assert.Equal(price, Row(OpenPrices(), code)[3]);
        }

        [Fact]
        public void ChoosingATinterByRowOrCodeShowsItsDetails()
        {
            PriceMaint pm = OpenPrices();
            // Making a grid row current fills the code, description and price boxes. Typing a code
            // into the combo must do the same and also select the matching grid row.
            Work.Select(Grid(pm), "TintCode", "TC0320-801");
            Assert.Equal(new[] { "TC0320-801", "Oxide Black", "57.25" }, new[] { Work.Text(pm, "tbTintCode"), Work.Text(pm, "tbTintDesc"), Work.Text(pm, "tbPrice") });
            Work.Field<ComboBox>(pm, "cbTinterSelect").Text = "TC0320-800";
            Application.DoEvents();
            Assert.Equal(new[] { "TC0320-800", "Oxide Red", "55.50" }, new[] { Work.Text(pm, "tbTintCode"), Work.Text(pm, "tbTintDesc"), Work.Text(pm, "tbPrice") });
            Assert.Equal("TC0320-800", Grid(pm).SelectedRows[0].Cells["TintCode"].Value);
        }

        [Fact]
        public void SavedPricesAreKeptShownAgainAndPriceTheCustomerList()
        {
            // With the custom list chosen, the formula's price uses the customer prices. This
            // makes the saved change visible in tbCalcPrice.
            main.rbCustomPriceList.Checked = true;
            float before = float.Parse(Work.Open(main, "TC0320", "2010").tbCalcPrice.Text);
            PriceMaint pm = OpenPrices();
            Price(pm, "TC0320-100", "450.00"); // had a customer row: updated
            Price(pm, "TC0320-800", "8.02");   // had none: added; 8.02 x 100 is 802.0001 as a float
            Work.Click(pm, "butSave");
            Assert.Equal(new[] { "Price Data Saved: Price Data Saved" }, Work.Messages);
            // Prices are stored in hundredths: 450.00 becomes 45000.
            Assert.Equal(new[] { "45000" }, Saved(1));
            Assert.Equal(new[] { "802" }, Saved(800));
            // Tinter 801 was not edited, so its row must be kept unchanged.
            Assert.Equal(new[] { "5725" }, Saved(801));
            pm.Close();
            // A new window reads 802 back and shows it as 8.02.
            Assert.Equal("8.02", Row(OpenPrices(), "TC0320-800")[3]);
            // Raising tinter 1's price to 450.00 must raise the calculated price of this formula.
            Assert.True(float.Parse(Work.Open(main, "TC0320", "2010").tbCalcPrice.Text) > before);
        }

        [Fact]
        public void SavingTwiceInOneWindowUpdatesTheRowsTheFirstSaveAdded()
        {
            PriceMaint pm = OpenPrices();
            Price(pm, "TC0320-800", "9.50");
            Work.Click(pm, "butSave");
            Price(pm, "TC0320-800", "9.75");
            Work.Click(pm, "butSave");
            // The second save must update the row the first save added, not add another. Saved
            // returning one element proves there is no duplicate.
            Assert.Equal(new[] { "975" }, Saved(800));
            Assert.Equal(new[] { "Price Data Saved: Price Data Saved", "Price Data Saved: Price Data Saved" }, Work.Messages);
        }

        [Fact]
        public void SavingAfterASecondWindowSavedUpdatesTheRowsThatWindowAdded()
        {
            PriceMaint first = OpenPrices(), second = OpenPrices();
            // The first window opened before the second window's save, so its own save must still
            // find that row and update it.
            Price(second, "TC0320-800", "9.50");
            Work.Click(second, "butSave");
            Price(first, "TC0320-800", "9.75");
            Work.Click(first, "butSave");
            Assert.Equal(new[] { "975" }, Saved(800));
            Assert.Equal(new[] { "Price Data Saved: Price Data Saved", "Price Data Saved: Price Data Saved" }, Work.Messages);
        }

        [Fact]
        public void HeaderGroupCollapsesAndExpandsAndTheCloseButtonCloses()
        {
            PriceMaint pm = OpenPrices();
            var group = Work.Field<KryptonHeaderGroup>(pm, "PriceHeaderGroupBox");
            Arrow(pm).PerformClick();
            // 50 is the collapsed height and 589 the expanded one.
            Assert.Equal(50, group.Height);
            Arrow(pm).PerformClick();
            Assert.Equal(589, group.Height);
            Work.Click(pm, "butClose");
            Assert.True(pm.IsDisposed);
        }

        [Fact]
        public void F2SavesThePriceBeingTypedAndF12ClosesWithTheHeaderGroupCollapsed()
        {
            PriceMaint pm = OpenPrices();
            Arrow(pm).PerformClick();
            Work.Select(Grid(pm), "TintCode", "TC0320-801");
            Work.Field<TextBox>(pm, "tbPrice").Text = "12.34"; // still in the box: not left
            // F2 runs without tbPrice_Leave, so the save must pick up the text still in the box.
            Press(pm, Keys.F2);
            Assert.Equal(new[] { "1234" }, Saved(801));
            Assert.Equal(new[] { "Price Data Saved: Price Data Saved" }, Work.Messages);
            Press(pm, Keys.F12);
            Assert.True(pm.IsDisposed);
        }

        [Fact]
        public void ACustomDatabaseThatCannotBeOpenedGivesItsMessageAndAnEmptyListWhereClickAndSaveDoNothing()
        {
            // Pointing the custom connection at a file that does not exist.
            main.dbcustom = "Data Source=missing.sdf";
            PriceMaint pm = OpenPrices();
            Assert.Equal(new[] { "Error Cannot Locate Custom Database File!: Cannot Find Custom Database - Browse for Database from Main Window" }, Work.Messages);
            Assert.Empty(Work.Rows(Grid(pm)));
            Work.Call(pm, "dgTinters_Click", pm, EventArgs.Empty); // a click on the empty list
            Work.Field<TextBox>(pm, "tbPrice").Text = "5.00";
            Work.Call(pm, "tbPrice_Leave", pm, EventArgs.Empty);
            Work.Click(pm, "butSave"); // nothing to save: no message, no error
            // Only the opening error is expected. A click, a leave and a save on the empty list
            // must raise no further message.
            Assert.Single(Work.Messages);
        }
    }
}
