/*
 * Handles a collapsible formula panel and a label-print button on the form. The print button first
 * copies the first nine rows of formulaGrid into three groups of string fields: tinterl1–9, amt1–9
 * and cusum1–9. It then opens a DymoLabelsFormulaPrint window, or brings an existing one to the
 * front. Filling the fields must come before the window is shown, so that they hold the current
 * grid contents.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MerlinCE
{
    public partial class Formulate1 : KryptonForm
    {
        /// <summary>
        /// Keeps the width fixed at 225 and switches the height by the Collapsed flag. When
        /// Collapsed is true the panel is 46 pixels tall, which fits only its header. Otherwise it
        /// is 601 pixels tall.
        /// </summary>
        private void buttonSpecHeaderGroup1_Click(object sender, EventArgs e)
        {
            if (this.FormulaHeaderGroupBox.Collapsed)
            {
                this.FormulaHeaderGroupBox.Size = new System.Drawing.Size(225, 46);
            }
            else
            {
                this.FormulaHeaderGroupBox.Size = new System.Drawing.Size(225, 601);
            }
        }

        /// <summary>
        /// Grid row n-1 feeds field n, so row 0 fills tinterl1, amt1 and cusum1. A field whose row
        /// is at or past RowCount gets an empty string. For example, with RowCount 3, fields 1–3
        /// take grid text and fields 4–9 are "". Rows after the ninth are never read.
        /// </summary>
        private void PopulateDataFormFormulaViewer()
        {
            // Sets all 27 fields to null before the branches below give each one a string value.
            tinterl1 = null; tinterl2 = null; tinterl3 = null; tinterl4 = null; tinterl5 = null; tinterl6 = null; tinterl7 = null; tinterl8 = null; tinterl9 = null;
            amt1 = null; amt2 = null; amt3 = null; amt4 = null; amt5 = null; amt6 = null; amt7 = null; amt8 = null; amt9 = null;
            cusum1 = null; cusum2 = null; cusum3 = null; cusum4 = null; cusum5 = null; cusum6 = null; cusum7 = null; cusum8 = null; cusum9 = null;

            // Each tinterl field joins the text of columns 0 and 1 with a single space, so cells
            // "A" and "B" give "A B". An empty grid yields "".
            if (formulaGrid.RowCount <= 0) { tinterl1 = ""; }
            else {
                tinterl1 = formulaGrid.Rows[0].Cells[0].Value.ToString() + " " + formulaGrid.Rows[0].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 1) { tinterl2 = ""; }
            else {
                tinterl2 = formulaGrid.Rows[1].Cells[0].Value.ToString() + " " + formulaGrid.Rows[1].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 2) { tinterl3 = ""; }
            else {
                tinterl3 = formulaGrid.Rows[2].Cells[0].Value.ToString() + " " + formulaGrid.Rows[2].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 3) { tinterl4 = ""; }
            else {
                tinterl4 = formulaGrid.Rows[3].Cells[0].Value.ToString() + " " + formulaGrid.Rows[3].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 4) { tinterl5 = ""; }
            else {
                tinterl5 = formulaGrid.Rows[4].Cells[0].Value.ToString() + " " + formulaGrid.Rows[4].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 5) { tinterl6 = ""; }
            else {
                tinterl6 = formulaGrid.Rows[5].Cells[0].Value.ToString() + " " + formulaGrid.Rows[5].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 6) { tinterl7 = ""; }
            else {
                tinterl7 = formulaGrid.Rows[6].Cells[0].Value.ToString() + " " + formulaGrid.Rows[6].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 7) { tinterl8 = ""; }
            else {
                tinterl8 = formulaGrid.Rows[7].Cells[0].Value.ToString() + " " + formulaGrid.Rows[7].Cells[1].Value.ToString();
            }
            if (formulaGrid.RowCount <= 8) { tinterl9 = ""; }
            else {
                tinterl9 = formulaGrid.Rows[8].Cells[0].Value.ToString() + " " + formulaGrid.Rows[8].Cells[1].Value.ToString();
            }


            // Each amt field takes the text of column 2 alone, using the same row-count guard as
            // the tinterl fields.
            if (formulaGrid.RowCount <= 0) { amt1 = ""; }
            else { amt1 = formulaGrid.Rows[0].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 1) { amt2 = ""; }
            else { amt2 = formulaGrid.Rows[1].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 2) { amt3 = ""; }
            else { amt3 = formulaGrid.Rows[2].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 3) { amt4 = ""; }
            else { amt4 = formulaGrid.Rows[3].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 4) { amt5 = ""; }
            else { amt5 = formulaGrid.Rows[4].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 5) { amt6 = ""; }
            else { amt6 = formulaGrid.Rows[5].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 6) { amt7 = ""; }
            else { amt7 = formulaGrid.Rows[6].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 7) { amt8 = ""; }
            else { amt8 = formulaGrid.Rows[7].Cells[2].Value.ToString(); }
            if (formulaGrid.RowCount <= 8) { amt9 = ""; }
            else { amt9 = formulaGrid.Rows[8].Cells[2].Value.ToString(); }


            // Each cusum field takes the text of column 3, again with "" for rows the grid does
            // not have.
            if (formulaGrid.RowCount <= 0) { cusum1 = ""; }
            else { cusum1 = formulaGrid.Rows[0].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 1) { cusum2 = ""; }
            else { cusum2 = formulaGrid.Rows[1].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 2) { cusum3 = ""; }
            else { cusum3 = formulaGrid.Rows[2].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 3) { cusum4 = ""; }
            else { cusum4 = formulaGrid.Rows[3].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 4) { cusum5 = ""; }
            else { cusum5 = formulaGrid.Rows[4].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 5) { cusum6 = ""; }
            else { cusum6 = formulaGrid.Rows[5].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 6) { cusum7 = ""; }
            else { cusum7 = formulaGrid.Rows[6].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 7) { cusum8 = ""; }
            else { cusum8 = formulaGrid.Rows[7].Cells[3].Value.ToString(); }
            if (formulaGrid.RowCount <= 8) { cusum9 = ""; }
            else { cusum9 = formulaGrid.Rows[8].Cells[3].Value.ToString(); }
        }

        private void butPrintFormulaLabels_Click(object sender, EventArgs e)
        {
            // Refreshes every field from the grid on each click, so the print window sees the
            // current rows and not values from an earlier click.
            PopulateDataFormFormulaViewer();
            if (tinterl1 == null)
            {
                PopulateDataFormFormulaViewer();
            }

            // Shows the wait cursor while the print window is being found or created.
            Cursor.Current = Cursors.WaitCursor;

            // The new window is built before the open-forms check. It is disposed below if a
            // window of this type already exists.
            DymoLabelsFormulaPrint special = new DymoLabelsFormulaPrint();

            //Dublicate form prevention
            bool isOpened = false;
            // Looks through Application.OpenForms for any DymoLabelsFormulaPrint. The first match
            // is brought to the front and the search stops, so clicking again does not open a
            // second window.
            foreach (Form f in Application.OpenForms)
                if (f is DymoLabelsFormulaPrint)
                {
                    f.BringToFront();
                    isOpened = true;
                    break;
                }
            if (!isOpened)
            {
                // Opens the window without blocking and with this form as its owner.
                special.Show(this);
            }
            else
            {
                // Releases the unused instance when an existing window was reused instead.
                special.Dispose();
            }
        }
    }
}
