using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MerlinCE
{
    /// <summary>
    /// The owning Formulate1's product prices (PriceGrp) as a matrix: one row per price group, one
    /// column per pack size, each cell the group's price for that pack.
    /// </summary>
    public partial class PriceGroupMatrix : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public PriceGroupMatrix()
        {
            InitializeComponent();
        }

        private void PriceGroupMatrix_Load(object sender, EventArgs e)
        {
            Formulate1 owner = (Formulate1)Owner;
            Text = "Price Group Matrix - " + owner.tbProd.Text + " " + owner.tbProdName.Text;
            priceGrpTableAdapter.Connection.ConnectionString = owner.dbstring;
            priceGrpTableAdapter.Fill(cQDBDataSet.PriceGrp);

            DataRow[] rows = cQDBDataSet.PriceGrp.Select("ProdNo = " + owner.pvprodno);
            SortedSet<int> sizes = new SortedSet<int>();
            SortedSet<int> groups = new SortedSet<int>();
            foreach (DataRow row in rows)
            {
                sizes.Add(Convert.ToInt32(row["Size1"]));
                groups.Add(Convert.ToInt32(row["Pricegrp"]));
            }
            // Size1 is in millilitres, shown in litres as on the formula window's price grid.
            foreach (int size in sizes)
            {
                dgMatrix.Columns.Add("S" + size, String.Format(size % 1000 == 0 ? "{0:F2}" : "{0:F3}", size / 1000f) + " L");
            }
            List<int> grps = new List<int>(groups);
            foreach (int grp in grps)
            {
                dgMatrix.Rows.Add(new object[] { grp });
            }
            // Price is in hundredths.
            foreach (DataRow row in rows)
            {
                dgMatrix.Rows[grps.IndexOf(Convert.ToInt32(row["Pricegrp"]))].Cells["S" + Convert.ToInt32(row["Size1"])].Value = String.Format("{0:F2}", float.Parse(row["Price"].ToString()) / 100);
            }
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
