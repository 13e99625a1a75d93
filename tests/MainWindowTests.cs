using System.Windows.Forms;
using Xunit;

namespace MerlinCE.Tests
{
    public class MainWindowTests
    {
        public MainWindowTests() => Work.Init();

        [Fact]
        public void OpeningAColourShowsItsTinterLines()
        {
            Formulate1 f = Work.Open(Work.Main(), "TC0320", "2010");
            string[] lines = Work.Rows(Work.Field<DataGridView>(f, "formulaGrid"));
            Assert.Contains(lines, l => l.StartsWith("TC0320-100 | White | "));
            Assert.Contains(lines, l => l.StartsWith("TC0320-210 | Yellow Oxide | "));
            Assert.NotEmpty(Work.Rows(Work.Field<DataGridView>(f, "priceGrid")));
            Assert.Empty(Work.Messages);
        }
    }
}
