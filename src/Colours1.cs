using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MerlinCE
{
    /// <summary>
    /// Main window: lists the products, then the chosen product's colours (its own formulas and
    /// those crossed from other products), and opens a Formulate1 for the chosen colour or the
    /// price maintenance window. Both read the public members below from their owner.
    /// </summary>
    public partial class Colours1 : KryptonForm
    {
        public string dbstring;
        public string dbcustom;
        public string dbppg;
        public string dbprodno;
        public string dbprodcode;
        public string pvprodcode;
        public string pvprodname;
        public string pvcolrcode;
        public string pvcolrname;
        public string pvcolrno;
        public string pvchartname;
        public string pvfromprod;
        public DateTime pvformuladate;
        public string pvflags;

        public Colours1()
        {
            InitializeComponent();
        }

        private void Colours1_Load(object sender, EventArgs e)
        {
            dbstring = Properties.Settings.Default.CQDBConnectionString;
            dbcustom = Properties.Settings.Default.CustomConnectionString;
            dbppg = Properties.Settings.Default.DRAREBEXConnectionString;

            productTableAdapter.Connection.ConnectionString = dbstring;
            prodColr1TableAdapter.Connection.ConnectionString = dbstring;
            colrMasterTableAdapter.Connection.ConnectionString = dbstring;
            colrChartTableAdapter.Connection.ConnectionString = dbstring;
            crossProdTableAdapter.Connection.ConnectionString = dbstring;
            productTableAdapter.Fill(cQDBDataSet.Product);
            prodColr1TableAdapter.Fill(cQDBDataSet.ProdColr1);
            colrMasterTableAdapter.Fill(cQDBDataSet.ColrMaster);
            colrChartTableAdapter.Fill(cQDBDataSet.ColrChart);
            crossProdTableAdapter.Fill(cQDBDataSet.CrossProd);

            dgProducts.AutoGenerateColumns = false;
            dgProducts.DataSource = new DataView(cQDBDataSet.Product, "", "Prod", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Lists the chosen product's own colours, then the colours of each product it is crossed
        /// from (CrossProd) that it has no own formula for, with the source product's code.
        /// </summary>
        private void dgProducts_SelectionChanged(object sender, EventArgs e)
        {
            // The grid is cleared before the null check, so losing the product selection leaves
            // the colour list empty.
            dgColours.Rows.Clear();
            if (dgProducts.CurrentRow == null) return;
            string prodno = dgProducts.CurrentRow.Cells["ProdNo"].Value.ToString();
            // seen holds ColrMasterNo values. Own colours are added first, so a crossed colour
            // with the same master is skipped and the product's own formula wins. Among crossed
            // products, the first one listed wins.
            List<string> seen = new List<string>();
            AddColours(prodno, null, seen);
            foreach (DataRow cross in cQDBDataSet.CrossProd.Select("ProdNo = " + prodno))
            {
                // A crossed row whose FromProdNo has no Product row adds nothing.
                DataRow[] from = cQDBDataSet.Product.Select("ProdNo = " + cross["FromProdNo"]);
                if (from.Length > 0)
                {
                    AddColours(cross["FromProdNo"].ToString(), from[0]["Prod"].ToString(), seen);
                }
            }
            // Sorting after all rows are in puts own and crossed colours together in colour-code
            // order.
            dgColours.Sort(ColrCode, ListSortDirection.Ascending);
        }

        private void AddColours(string prodno, string fromprod, List<string> seen)
        {
            foreach (DataRow pc in cQDBDataSet.ProdColr1.Select("ProdNo = " + prodno))
            {
                string master = pc["ColrMasterNo"].ToString();
                DataRow[] cm = cQDBDataSet.ColrMaster.Select("ColrMasterNo = " + master);
                if (seen.Contains(master) || cm.Length == 0) continue;
                seen.Add(master);
                DataRow[] ch = cQDBDataSet.ColrChart.Select("ChartNo = " + cm[0]["ChartNo"]);
                // The values must follow the column order of dgColours. fromprod is null for own
                // colours, and the chart name is empty when no chart row is found.
                dgColours.Rows.Add(pc["ColrNo"], cm[0]["ColrCode"], cm[0]["ColrName"], ch.Length > 0 ? ch[0]["ChartName"].ToString() : "", fromprod, pc["FormulaDate"], pc["Flags"].ToString());
            }
        }

        private void butFormulate_Click(object sender, EventArgs e)
        {
            if (dgProducts.CurrentRow == null || dgColours.CurrentRow == null) return;
            DataGridViewCellCollection p = dgProducts.CurrentRow.Cells;
            DataGridViewCellCollection c = dgColours.CurrentRow.Cells;
            dbprodno = p["ProdNo"].Value.ToString();
            dbprodcode = p["Prod"].Value.ToString();
            pvprodcode = dbprodcode;
            pvprodname = p["ProdName"].Value.ToString();
            pvcolrno = c["ColrNo"].Value.ToString();
            pvcolrcode = c["ColrCode"].Value.ToString();
            pvcolrname = c["ColrName"].Value.ToString();
            pvchartname = c["ChartName"].Value.ToString();
            // FromProd is empty for the product's own colours. "as string" turns that into null,
            // where ToString would throw.
            pvfromprod = c["FromProd"].Value as string;
            pvformuladate = Convert.ToDateTime(c["FormulaDate"].Value);
            pvflags = c["Flags"].Value.ToString();
            // Show(this) makes this form the Owner, which Formulate1 casts to Colours1 to read
            // these fields. The window is modeless, so another click overwrites the fields while
            // an earlier Formulate1 is still open.
            new Formulate1().Show(this);
        }

        private void dgColours_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so a header double-click opens nothing.
            if (e.RowIndex >= 0) butFormulate.PerformClick();
        }

        private void butPriceMaint_Click(object sender, EventArgs e)
        {
            new PriceMaint().Show(this);
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
