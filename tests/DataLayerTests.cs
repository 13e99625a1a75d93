/*
 * Checks, against the product database, that generic-code lookups pick the expected codes and
 * fallbacks, and that the product-info fill passes its arguments as parameters. xUnit builds a new
 * instance for each test, so the constructor runs before every test: it initialises Work and then
 * fills the GenericItem table that the lookups read.
 */
using MerlinCE.CQDBDataSetTableAdapters;
using Xunit;

namespace MerlinCE.Tests
{
    public class DataLayerTests
    {
        readonly CQDBDataSet cqdb = new CQDBDataSet();

        public DataLayerTests()
        {
            Work.Init();
            var adapter = new GenericItemTableAdapter();
            // The connection string comes from Work's settings, so Work.Init must run before this
            // line.
            adapter.Connection.ConnectionString = Work.Main().dbppg;
            adapter.Fill(cqdb.GenericItem);
        }

        [Fact]
        public void GenericCodeOfAColouredItemIsFoundInTheProductData()
        {
            Assert.Equal("TC0320-COLOURS", DRAREBEXLabelInfo.GetGenericID("TC0320-T/N4", "2010", 0, cqdb));
            // The generic code found above is looked up again for its row, and that row's
            // signal-word column must read WARNING.
            Assert.Equal("WARNING", DRAREBEXLabelInfo.GetGenericRow("TC0320-COLOURS", cqdb)["gps_sigword"]);
        }

        [Theory]
        [InlineData("TC0320-T/N4", "1205", 0f, "TC0320-CLEARS")]   // colours 12.. are clears
        [InlineData("TC0320-T/N4", "1", 0f, "TC0320-CLEARS")]      // a colour too short to tell
        [InlineData("TC0269-L10/N4", "4020", 30f, "0269A-HI-LEAD")] // TC0269 is looked up as 0269A
        [InlineData("TC0269-L10/N4", "4020", 25f, "")]              // 25 is MED-LEAD, which has no record and no fallback
        [InlineData("TC0269-L10/N4", "4020", 5f, "")]               // LOW-LEAD: no record
        [InlineData("TC0269-L10/N4", "2010", 0f, "0269A-LEADFREE")] // no 0269A-COLOURS: the lead-free fallback
        [InlineData("0262-W/N4", "2010", 0f, "0262-50000")]         // 0262 falls back to its special code
        [InlineData("XX99-A/N1", "2010", 0f, "")]                   // nothing matches
        public void GenericCodeRulesAndFallbacks(string item, string colr, float lead, string expected)
        {
            Assert.Equal(expected, DRAREBEXLabelInfo.GetGenericID(item, colr, lead, cqdb));
        }

        [Fact]
        public void ReportFillTakesItsValuesAsParameters()
        {
            var table = new CQDBProdInfo.ProdInfoDSDataTable();
            var adapter = new CQDBProdInfoTableAdapters.ProdInfoDSTableAdapter();
            Assert.Equal(1, adapter.Fill(table, "1", "TC0320-T/N4"));
            Assert.Equal("Acrylic Gloss Enamel", table.Rows[0]["ProdName"]);
            // The quoted OR text is bound as an ordinary value, so it matches no row and the count
            // stays at zero; if it were pasted into the SQL text, the OR clause would match every
            // row.
            Assert.Equal(0, adapter.Fill(table, "1' OR '1'='1", "TC0320-T/N4"));
        }
    }
}
