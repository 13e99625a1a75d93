/*
 * Handles the events of the Formulate1 form. It shows a tinter formula scaled to the chosen size,
 * redraws it when the size, gloss, texture or trace choice changes, and rebuilds pricing when the
 * price list changes. Choices pass through form fields such as fmlsize, fmlgloss and pvitem, and
 * each of those change handlers runs GlossCalc before FormulaShow fills formulaGrid. Printing
 * writes the form values and both grids to an HTML file, loads that file into a WebBrowser and
 * opens its print dialog. Export sends both grids to spreadsheet files and then ends processes
 * named excel. Other handlers open label and price matrix forms, load embedded fonts, style grids
 * and control colours, and route menu items to buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Printing;
using Microsoft.VisualBasic;
using ComponentFactory.Krypton.Toolkit;
using DRAREBEX.NZL0223.Export2ExcelMerlinCE;
using System.Reflection;
using System.Runtime.InteropServices;
namespace MerlinCE
{
    public partial class Formulate1 : KryptonForm
    {
            
        /// <summary>
        /// Fills formulaGrid with one row per formula ingredient, or with a single explanatory row
        /// when the formula can't be shown. It calls AdjTraceTint first and reads fmltab sorted by
        /// Sortseq, so rows appear in that order. The checks run in a fixed order and the first
        /// that applies ends the method: a colour number that differs from the owning Colours1
        /// form's, then a low-content flag or cross-over message, then a missing tinter. Any
        /// exception inside, such as a Wt value float.Parse can't read, is caught and reported in a
        /// message box.
        /// </summary>
        public void FormulaShow()
        {
            try
            {
                AdjTraceTint();
                DataRow[] drow = fmltab.Select( null, "Sortseq");
                // Clearing first means every exit, the early returns included, leaves only this
                // call's rows in the grid.
                formulaGrid.Rows.Clear();                
                if (((Colours1)this.Owner).pvcolrno != pvcolrno)
                {
                    formulaGrid.Rows.Add("Not allowed", "Select one formula at a time from colours listed. Open another colour list for simultaneous display" , "", "");
                    return;
                }
                // The message is stored in the crossmsg field and nothing in this method clears
                // it, so once set it keeps blocking the formula on later calls.
                if (fmllowsys) {crossmsg="Insufficient " + pvprodcode  + " content";}
                if (this.crossmsg != null)
                {
                    formulaGrid.Rows.Add("Not available", crossmsg , "","");
                    return;
                }
                if (tintermissing) {formulaGrid.Rows.Add ("Formula error", "Tinter not found", "", ""); return;}
                int formrows = drow.Length;
                float fmlpart;
                float fmlcum = 0;
                for (int i = 0; i < formrows; i++)
                {
                    DataRow frow = drow[i];
                    // Wt is divided by 10, so a Wt of 125 gives a part of 12.5 before any volume
                    // scaling.
                    fmlpart = float.Parse( frow["Wt"].ToString()) / 10;
                    // Adjust for different volume
                    if (fmltotvol > 0)
                    { fmlpart = fmlpart * fmlsize / fmltotvol;}
                    // When fmltotvol is 0 or less the part stays unscaled. Worked example: Wt 125,
                    // fmlsize 4 and fmltotvol 10 give 12.5 × 4 / 10 = 5.00; a next row with Wt 50
                    // gives 2.00 and a running total of 7.00. With fmlsize 0, as after an
                    // unreadable size, every part is 0.00.
                    fmlcum = fmlcum + fmlpart;
                    // Columns are tinter code, description, part and running total, the last two
                    // formatted to two decimals.
                    formulaGrid.Rows.Add(frow["Tinter"], frow["Desc1"],
                        string.Format("{0:F2}", fmlpart),
                        string.Format("{0:F2}", fmlcum));
                }
                // The note follows the ingredient rows and is reached only when the formula itself
                // was shown.
                if (fmllowapacity) formulaGrid.Rows.Add("Note", "This colour may require tinted primer", "", "");
            }
            catch (Exception)
            {
                MsgBox.Show("Error Unable to Show Formula, Tinter Missing!", "Error Cannot Sow Formula", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }    
        private void CaptureScreen()
        {
            // The bitmap takes the size of the whole form, but only the client rectangle is copied
            // into it. Both device contexts are released after the copy, and both Graphics
            // disposed; the previous capture is disposed before it is replaced.
            Graphics myGraphics = this.CreateGraphics();
            Size s = this.Size;
            if (memoryImage != null) memoryImage.Dispose();
            // The Bitmap(width, height, Graphics) constructor takes its resolution from the form's
            // Graphics.
            memoryImage = new Bitmap(s.Width, s.Height, myGraphics);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            IntPtr dc1 = myGraphics.GetHdc();
            IntPtr dc2 = memoryGraphics.GetHdc();
            BitBlt(dc2, 0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height, dc1, 0, 0, 13369376);
            myGraphics.ReleaseHdc(dc1);
            memoryGraphics.ReleaseHdc(dc2);
            myGraphics.Dispose();
            memoryGraphics.Dispose();
        }
        /// <summary>
        /// Runs on every change to the size box, whether typed or set by code such as
        /// priceGrid_CellClick. On unreadable text TryParse sets fmlsize to 0 and leaves the text
        /// as it is.
        /// </summary>
        private void tbSize_TextChanged(object sender, EventArgs e)
        {
            float.TryParse(tbSize.Text, out fmlsize);
            // Setting Text to "1.0" raises TextChanged again. A nested call therefore parses 1.0
            // into fmlsize and redraws, and this call then goes on with that value.
            if (this.fmlsize < 0) { this.tbSize.Text = "1.0";}
            this.fmlgloss = this.cbGloss.Text;            
            // Same gloss rule as the two combo handlers: "AF*" with a Regular or Coarse texture is
            // treated as "G100", and any other gloss text is used as shown.
            if (fmlgloss == "AF*" && (cbTexture.Text == "Regular" || cbTexture.Text == "Coarse")) { fmlgloss = "G100"; }
            GlossCalc();
            FormulaShow();

            }
        /// <summary>
        /// fmlgloss is rebuilt from the combo text on each change rather than kept, so the AF* rule
        /// is applied afresh against the current texture.
        /// </summary>
        private void cbGloss_SelectedIndexChanged(object sender, EventArgs e)
        {
            fmlgloss = cbGloss.Text;
            if (fmlgloss == "AF*")
            {
                if (cbTexture.Text == "Regular" || cbTexture.Text == "Coarse")
                { fmlgloss = "G100"; }
            }
            GlossCalc();
            FormulaShow();
        }
        /// <summary>
        /// A texture change alone can flip the gloss rule. AF* with Regular becomes G100, while AF*
        /// with any other texture stays AF*.
        /// </summary>
        private void cbTexture_SelectedIndexChanged(object sender, EventArgs e)
        {
            fmlgloss = cbGloss.Text;
            if (cbTexture.Text == "Regular" || cbTexture.Text == "Coarse")
            {
                if (fmlgloss == "AF*")
                { fmlgloss = "G100"; }
            }
            GlossCalc();
            FormulaShow();
        }
        /// <summary>
        /// No field is set here; both calls are repeated so the gloss and formula are recomputed
        /// after the trace choice changes.
        /// </summary>
        private void cbTrace_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlossCalc();
            FormulaShow();
        }
        /// <summary>
        /// Takes price and size from the current row. Writing tbSize raises tbSize_TextChanged when
        /// the text differs, which recalculates gloss and redraws the formula for that size.
        /// group_price keeps the price as text.
        /// </summary>
        private void priceGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (priceGrid.Rows.Count > 0)
            {
                group_price = priceGrid.CurrentRow.Cells["grpPrice"].Value.ToString();
                tbSize.Text = priceGrid.CurrentRow.Cells["grpSize"].Value.ToString();
            }
            
        }
        private void priceGrid_SelectionChanged(object sender, EventArgs e)
        {
            // The current row is read first. A selected row, when there is one, then overrides it,
            // and pvitem takes whichever value ends up in tbItem. Mono raises this inside
            // Rows.Add, before the new row's values are set: that call is skipped.
            if (priceGrid.CurrentRow == null || priceGrid.CurrentRow.Cells["Item"].Value == null) return;
            tbItem.Text = priceGrid.CurrentRow.Cells["Item"].Value.ToString();
            if (priceGrid.SelectedRows.Count > 0)
            {
                tbItem.Text = priceGrid.SelectedRows[0].Cells["Item"].Value.ToString();
                
            }

            pvitem = tbItem.Text;
        }
        /// <summary>
        /// A new DymoLabelsPrint is created before the search. If one is already open, that one is
        /// brought to the front and the new one is disposed without being shown, so this path never
        /// opens a second one.
        /// </summary>
        private void butLblSmall_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            DymoLabelsPrint lbl = new DymoLabelsPrint();
            bool bringtofront = false;
            //Check to see if form is already open
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is DymoLabelsPrint)
                {
                    bringtofront = true;
                    frm.BringToFront();
                    break;
                }
            }
            if (bringtofront == false)
            {
                lbl.Show(this);
            }
            else
            {
                lbl.Dispose();
            }
        }
        /// <summary>
        /// Same single-instance pattern as butLblSmall_Click, for PaperLabelsPrint, after first
        /// bringing the active form to the front.
        /// </summary>
        private void butLblLarge_Click(object sender, EventArgs e)
        {
            Form.ActiveForm.BringToFront();
            Cursor.Current = Cursors.WaitCursor;
            PaperLabelsPrint lblp = new PaperLabelsPrint();
            bool bringtofront = false;
            //Check to see if form is already open
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is PaperLabelsPrint)
                {
                    bringtofront = true;
                    frm.BringToFront();
                    break;
                }
            }
            if (bringtofront == false)
            {
                lblp.Show(this);
            }
            else
            {
                lblp.Dispose();
            }
        }
        /// <summary>
        /// Draws the bitmap from the latest CaptureScreen call at the page's top-left corner, so a
        /// capture has to be taken before printDocument1 prints.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }
        /// <summary>
        /// Loads three embedded fonts. One try covers all three, so a failure on one skips the
        /// fonts after it and shows a single message.
        /// </summary>
        private void SetFontCollections()
        {
            try
            {
                unsafe
                {
                    // Each font byte array is pinned and never released, so its address stays
                    // valid for the private collection, which reads it for as long as it lives.
                    // Each font is added to a private collection for drawing and also registered
                    // with GDI through AddFontMemResourceEx.
                    {
                        byte* fontdata = (byte*)GCHandle.Alloc(MerlinCE.Properties.Resources.calibri, GCHandleType.Pinned).AddrOfPinnedObject();//this is the byte[] array containing the font bytes.
                        uint cFonts = 0;
                        this.Calibripfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.calibri.Length);
                        AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.calibri.Length, IntPtr.Zero, ref cFonts);
                    }
                    {
                        byte* fontdata = (byte*)GCHandle.Alloc(MerlinCE.Properties.Resources.FRADMCN, GCHandleType.Pinned).AddrOfPinnedObject();//this is the byte[] array containing the font bytes.
                        uint cFonts = 0;
                        AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.FRADMCN.Length, IntPtr.Zero, ref cFonts);
                        this.FranklinGothicDemipfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.FRADMCN.Length);
                    }
                    {
                        byte* fontdata = (byte*)GCHandle.Alloc(MerlinCE.Properties.Resources.FRAMDCN, GCHandleType.Pinned).AddrOfPinnedObject();//this is the byte[] array containing the font bytes.
                        uint cFonts = 0;
                        this.FranklinGothicMediumpfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.FRAMDCN.Length);
                        AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.FRAMDCN.Length, IntPtr.Zero, ref cFonts);
                    }
                }
            }
            catch (Exception)
            {
                MsgBox.Show("Font Does Not Correctly Appear", "Error Setting Font Collection", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void SetButtonFonts() 
        {
        }
        private void SetLabelFonts() 
        {
        }
        /// <summary>
        /// Validate commits the focused control's pending edit, and EndEdit pushes the binding
        /// source's current row into cQDBDataSet. Only then does UpdateAll write the data set's
        /// changes through the table adapters. In any other order an edit still held in a control
        /// would not be saved.
        /// </summary>
        private void formulaBindingNavigatorSaveItem_Click( object sender, EventArgs e)
        {
            this.Validate();
            this.formulaBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.cQDBDataSet);
        }
        private void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Walks the container depth-first and sets TextBox, ComboBox and Label text to black.
        /// GetType() is compared for an exact type, so subclasses of these, toolkit controls among
        /// them, are left as they are. Each recursive call has its own try, so an exception in a
        /// child container is reported there and the parent's walk goes on.
        /// </summary>
        public void SetPrintViewForeColor(System.Windows.Forms.Control Container)
        {
            try
            {
                foreach (System.Windows.Forms.Control ctrl in Container.Controls)
                {
                    if (ctrl.GetType() == typeof(System.Windows.Forms.TextBox)) { ((System.Windows.Forms.TextBox)ctrl).ForeColor = System.Drawing.Color.Black; }
                    if (ctrl.GetType() == typeof(System.Windows.Forms.ComboBox)) { ((System.Windows.Forms.ComboBox)ctrl).ForeColor = System.Drawing.Color.Black; }
                    if (ctrl.GetType() == typeof(System.Windows.Forms.Label)) { ((System.Windows.Forms.Label)ctrl).ForeColor = System.Drawing.Color.Black; }

                    if (ctrl.Controls.Count > 0)
                    {
                        SetPrintViewForeColor(ctrl);
                    }

                }
            }
            catch (System.Exception er)
            {
                MsgBox.Show("Error Setting Controls Forecolor, Error Code: " + er.ToString(), "Error Setting Font Colour", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same walk as SetPrintViewForeColor, except that labels become white instead of black.
        /// </summary>
        public void SetFormViewForeColor(System.Windows.Forms.Control Container)
        {
            try
            {
                foreach (System.Windows.Forms.Control ctrl in Container.Controls)
                {
                    if (ctrl.GetType() == typeof(System.Windows.Forms.TextBox)) { ((System.Windows.Forms.TextBox)ctrl).ForeColor = System.Drawing.Color.Black; }
                    if (ctrl.GetType() == typeof(System.Windows.Forms.ComboBox)) { ((System.Windows.Forms.ComboBox)ctrl).ForeColor = System.Drawing.Color.Black; }
                    if (ctrl.GetType() == typeof(System.Windows.Forms.Label)) { ((System.Windows.Forms.Label)ctrl).ForeColor = System.Drawing.Color.White; }

                    if (ctrl.Controls.Count > 0)
                    {
                        SetFormViewForeColor(ctrl);
                    }

                }
            }
            catch (System.Exception er)
            {
                MsgBox.Show("Error Setting Controls Forecolor, Error Code: " + er.ToString(), "Error Setting Font Colour", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Switches the form to a print look. The background comes from the embedded
        /// formulationprint_background.png, three action buttons are hidden, and three text boxes
        /// get a white background with black text. The stream stays referenced in _imagestream,
        /// since a Bitmap built from a stream needs that stream for the bitmap's lifetime.
        /// </summary>
        private void ColourFormulationView()
        {
            _imagestream = _assembly.GetManifestResourceStream("MerlinCE.formulationprint_background.png");
            this.BackgroundImage = new Bitmap(_imagestream);

            butClose.Visible = false;
            butLblLarge.Visible = false;
            butPrintFormula.Visible = false;

            this.tbFromProd.BackColor = Color.White;
            this.tbLead.BackColor = Color.White;
            this.tbCalcPrice.BackColor = Color.White;

            this.tbCalcPrice.ForeColor = Color.Black;
            this.tbLead.ForeColor = Color.Black;
            this.tbFromProd.ForeColor = Color.Black;
        }
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// PrintTheHTMLFiles catches its own errors, so this catch only sees what escapes it.
        /// </summary>
        private void butPrintFormula_Click(object sender, EventArgs e)
        {
            try
            {
                PrintTheHTMLFiles();
            }
            catch (Exception ex)
            {
                MsgBox.Show("An Error Occured, Error Details: " + ex, " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void PrintTheHTMLFiles()
        {
            try{

                string FilePath = null;

                // With product ABC and colour 123 the path is c:\Merlin\ABC-123-report.html, and
                // an existing file of that name is overwritten. If the folder is missing,
                // StreamWriter throws and the outer catch reports it.
                FilePath = @"c:\Merlin\" + tbProd.Text + "-" + tbColr.Text + "-report.html";
                using (StreamWriter WriteHTML = new StreamWriter(FilePath, false, System.Text.Encoding.UTF8))
                {
                    WriteHTML.Write(htmlPrintableReport(priceGrid, formulaGrid).ToString());
                }

                // PrintFormulaPage only starts navigation and returns. The print dialog appears
                // later, from PrintDocument, once the page has loaded.
                PrintFormulaPage();

                // This modal box runs a message loop, during which the browser can finish loading
                // and open its dialog. The file is deleted only after the box is closed.
                MsgBox.Show("Formula Printed!", "Formula Printed", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (File.Exists(FilePath))
                {
                    try
                    {
                        // A failed delete is written to the console and is not shown to the user.
                        File.Delete(FilePath);
                    }
                    catch (IOException e)
                    {
                        Console.WriteLine(e.Message);
                        return;
                    }
                }
            }
            catch (System.Exception e)
            {
                MsgBox.Show("Error Occured Printing HTML Formula File, Error Code: " + e.Message, "Error Printing Formula", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the same path that PrintTheHTMLFiles wrote, so the two must keep the same
        /// naming. The browser is never added to a form; PrintDocument disposes it once
        /// ShowPrintDialog returns.
        /// </summary>
        private void PrintFormulaPage()
        {
            string FilePath = null;

            FilePath = @"c:\Merlin\" + tbProd.Text + "-" + tbColr.Text + "-report.html";
            
            WebBrowser browser = new WebBrowser();
            browser.DocumentCompleted += new
            WebBrowserDocumentCompletedEventHandler(PrintDocument);
            browser.Navigate(FilePath);
        }
        /// <summary>
        /// Receives DocumentCompleted for the browser created in PrintFormulaPage; sender is that
        /// browser.
        /// </summary>
        private void PrintDocument(Object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            ((WebBrowser)sender).ShowPrintDialog();
            ((WebBrowser)sender).Dispose();
        }
        /// <summary>
        /// Builds the printable report as HTML text: a general-details block from the form's boxes,
        /// then the price grid, then the formula grid. Each table gets a header row from the
        /// columns' HeaderText, then one row per grid row with one cell per grid cell in column
        /// order. Cell values are written through ToString() as they stand.
        /// </summary>
        private System.Text.StringBuilder htmlPrintableReport(DataGridView dgprice, DataGridView dgformula)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string cEnd = "</font></p></b>";
            string ListTitleOpen = "<p><b><center><font size='3' face='calibri' color='steelblue'>";
            string ListItemOpen = "<p><font size='2' face='calibri' color='black'>";

            sb.AppendLine(ListTitleOpen + "GENERAL DETAILS" + cEnd);
            sb.Append("<center><table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">");
            sb.AppendLine(ListItemOpen + "<b>DRAREBEX Product Line: </b>" + tbProd.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>DRAREBEX Product Line Description: </b>" + tbProdName.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>DRAREBEX Shade Number: </b>" + tbColr.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>DRAREBEX Shade Name: </b>" + tbColrName.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>Size: </b>" + tbSize.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>Gloss Level: </b>" + cbGloss.Text + cEnd);
            sb.AppendLine(ListItemOpen + "<b>Price Group: </b>" + tbPricegrp.Text + cEnd);
            // If neither price-list radio is checked, the price-list line is left out.
            if (rbStdPriceList.Checked) 
            {
                sb.AppendLine(ListItemOpen + "<b>Price List: </b>Standard DRAREBEX Price List" + cEnd);
            }
            else if (rbCustomPriceList.Checked)
            {
                sb.AppendLine(ListItemOpen + "<b>Price List: </b>Customer Maintained Price List" + cEnd);
            }
            sb.AppendLine(ListItemOpen + "<b>Trace Tinters Used: </b>" + cbTrace.Text + cEnd);
            // Empty texture, cross-over and lead boxes print a fixed phrase instead of their
            // value: Not Applicable, Not Applicable and None.
            if (cbTexture.Text == null || cbTexture.Text == "") { sb.AppendLine(ListItemOpen + "<b>Texture Additive: </b>Not Applicable" + cEnd); }
            else { sb.AppendLine(ListItemOpen + "<b>Texture Additive: </b>" + cbTexture.Text + cEnd); }
            sb.AppendLine(ListItemOpen + "<b>Oracle Price Group: </b>" + tbItem.Text + cEnd);
            if (tbFromProd.Text == null || tbFromProd.Text == "") { sb.AppendLine(ListItemOpen + "<b>Crossed Over From: </b>Not Applicable" + cEnd); }
            else { sb.AppendLine(ListItemOpen + "<b>Crossed Over From: </b>" + tbFromProd.Text + cEnd); }
            if (tbLead.Text == null || tbLead.Text == "") { sb.AppendLine(ListItemOpen + "<b>Lead Content % (w/w): </b>None" + cEnd); }
            else { sb.AppendLine(ListItemOpen + "<b>Lead Content % (w/w): </b>" + tbLead.Text + cEnd); }
            
            sb.AppendLine(ListTitleOpen + "SIZE / PRICING DETAILS" + cEnd);
            sb.AppendLine("<br>");
            sb.AppendLine(ListItemOpen + "<html><body><center><table border='1' cellpadding='0' cellspacing='0'>" + cEnd);
            sb.AppendLine("<tr>");
            for (int icols = 0; icols < dgprice.Columns.Count; icols++){sb.AppendLine("<td align='center' valign='middle'>" + dgprice.Columns[icols].HeaderText + "</td>");}
            sb.AppendLine("<tr>");
            for (int i = 0; i < dgprice.Rows.Count; i++){sb.AppendLine("<tr>");foreach (DataGridViewCell dc in dgprice.Rows[i].Cells){sb.AppendLine("<td align='center' valign='middle'>" + dc.Value.ToString() + "</td>");} sb.AppendLine("</tr>");}
            sb.AppendLine("</table></left></body></html>");
            sb.AppendLine("<br>");
            sb.AppendLine(ListTitleOpen + "FORMULA DETAILS" + cEnd);
            sb.AppendLine(ListItemOpen + "<html><body><center><table border='1' cellpadding='0' cellspacing='0'>" + cEnd);
            sb.AppendLine("<tr>");
            for (int icols = 0; icols < dgformula.Columns.Count; icols++) { sb.AppendLine("<td align='center' valign='middle'>" + dgformula.Columns[icols].HeaderText + "</td>"); }
            sb.AppendLine("<tr>");
            for (int i = 0; i < dgformula.Rows.Count; i++) { sb.AppendLine("<tr>"); foreach (DataGridViewCell dc in dgformula.Rows[i].Cells) { sb.AppendLine("<td align='center' valign='middle'>" + dc.Value.ToString() + "</td>"); } sb.AppendLine("</tr>"); }
            sb.AppendLine("</table></left></body></html>");
            sb.AppendLine("<br>");
            return sb;

        }
        /// <summary>
        /// Exports both grids under the product and colour name, with a different suffix for each.
        /// Any exception inside is passed on to the caller's catch, which reports it.
        /// </summary>
        private void ExportFormulaDataToExcel()
        {
            string filename = null;
            filename = tbProd.Text + "-" + tbColr.Text;
            try
            {
                // With product ABC and colour 123 both exports share the base name ABC-123, and
                // each passes its own type suffix to the export configuration.
                SetupExcelExport(priceGrid, filename, "-pricedata");
                SetupExcelExport(formulaGrid, filename, "-formuladata");
                MsgBox.Show("Price & Formula Data Successfully Exported to Excel", "Export Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // KillExcel runs only after the user closes the success box.
                KillExcel();
            }
            catch
            {
                throw;
            }
        }    
        /// <summary>
        /// Builds the export settings: a body part in Calibri size 9, and a header part that shares
        /// its font name and size. Both go into the list, header first, and are passed with the
        /// type suffix to Export2Excel.ExportToExcel. The method is static and reads nothing from
        /// the form.
        /// </summary>
        public static void SetupExcelExport(DataGridView gridView, string fileName, string type)
        {
            var partConfig = new PartConfiguration("Calibri", 9, 37);
            var headerConfig = new HeaderConfiguration(partConfig.FontName, partConfig.FontSize, 15);

            List<PartConfiguration> partConfigurations = new List<PartConfiguration>()
            {
                headerConfig,
                partConfig
            };

            var excelConfiguration = new ExcelConfiguration(30, type, partConfigurations);
            Export2Excel.ExportToExcel(gridView, fileName, excelConfiguration);
        }
        private void butExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportFormulaDataToExcel();
            }
            catch (Exception ex)
            {
                MsgBox.Show("An Error Occured, Error Details: " + ex, " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Both the success path inside ExportFormulaDataToExcel and this failure path end
                // with KillExcel.
                KillExcel();
            }
        }
        /// <summary>
        /// Applies one fixed style to a grid and then sets its size. RowsDefaultCellStyle and
        /// AlternatingRowsDefaultCellStyle take precedence over DefaultCellStyle for row cells, so
        /// rows are white and light steel blue in turn. DefaultCellStyle's alignment and wrap mode
        /// still apply, because the row styles leave those unset.
        /// </summary>
        private void SetDataGridViewersAppearance(System.Windows.Forms.DataGridView dgvr, int width, int height)
        {
            dgvr.AlternatingRowsDefaultCellStyle.BackColor = Color.LightSteelBlue;
            dgvr.AlternatingRowsDefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.AlternatingRowsDefaultCellStyle.ForeColor = Color.Black;
            dgvr.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
            dgvr.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;

            dgvr.BackgroundColor = Color.SteelBlue;
            dgvr.BorderStyle = BorderStyle.Fixed3D;
            dgvr.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            dgvr.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvr.ColumnHeadersDefaultCellStyle.Font = new Font("Calibri", 9F, FontStyle.Bold);
            dgvr.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
            dgvr.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
            dgvr.ColumnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dgvr.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgvr.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvr.DefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            dgvr.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dgvr.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dgvr.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            dgvr.GridColor = System.Drawing.Color.NavajoWhite;

            dgvr.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvr.RowHeadersDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvr.RowHeadersDefaultCellStyle.Font = new Font("Calibri", 9F, FontStyle.Bold);
            dgvr.RowHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
            dgvr.RowHeadersDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
            dgvr.RowHeadersDefaultCellStyle.SelectionForeColor = Color.White;
            dgvr.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            dgvr.RowsDefaultCellStyle.BackColor = System.Drawing.Color.White;
            dgvr.RowsDefaultCellStyle.Font = new Font("Calibri", 9F);
            dgvr.RowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dgvr.RowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dgvr.RowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;

            dgvr.Size = new System.Drawing.Size(width, height);
        }
        private void KillExcel()
        {
            //Find Process of Excel by name.  
            System.Diagnostics.Process[] myProcesses;
            // Returns every process with this name, including any the user opened, and each one is
            // killed without being asked to close.
            myProcesses = System.Diagnostics.Process.GetProcessesByName("excel");
            //Kill them, finally!!!  
            foreach (System.Diagnostics.Process myProcess in myProcesses){myProcess.Kill();}
        }
        /// <summary>
        /// Hover sets the hover border colour and leaving sets it back to white; the print, export
        /// and close buttons use the same pair.
        /// </summary>
        private void butLblLarge_MouseHover(object sender, EventArgs e)
        {
            butLblLarge.FlatAppearance.BorderColor =Color.FromArgb(176, 224, 230);
        }
        private void butLblLarge_MouseLeave(object sender, EventArgs e)
        {
            butLblLarge.FlatAppearance.BorderColor = Color.White;
        }
        private void butLblSmall_MouseHover(object sender, EventArgs e)
        {
        }
        private void butLblSmall_MouseLeave(object sender, EventArgs e)
        {
        }
        private void butPrintFormula_MouseHover(object sender, EventArgs e)
        {
            butPrintFormula.FlatAppearance.BorderColor = Color.FromArgb(176, 224, 230);
        }
        private void butPrintFormula_MouseLeave(object sender, EventArgs e)
        {
            butPrintFormula.FlatAppearance.BorderColor = Color.White;
        }
        private void butExportExcel_MouseHover(object sender, EventArgs e)
        {
            butExportExcel.FlatAppearance.BorderColor = Color.FromArgb(176, 224, 230);
        }
        private void butExportExcel_MouseLeave(object sender, EventArgs e)
        {
            butExportExcel.FlatAppearance.BorderColor = Color.White;
        }
        private void butClose_MouseHover(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.FromArgb(176, 224, 230);
        }
        private void butClose_MouseLeave(object sender, EventArgs e)
        {
            butClose.FlatAppearance.BorderColor = Color.White;
        }
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu handler selects the tab holding the buttons before PerformClick.
            // Button.PerformClick raises Click only when the button can be selected, which needs
            // the button and its parents to be visible, and a tab page that isn't selected is
            // hidden.
            tabControl1.SelectedTab = tabControl1.TabPages[1];
            butClose.PerformClick(); 
        }
        private void LabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages[1];
            butLblLarge.PerformClick(); 
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages[1];
        }
        private void PrintFormulaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages[1];
            butPrintFormula.PerformClick();
        }
        private void exportToExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages[1];
            butExportExcel.PerformClick();
    }
        private void formulaDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Tab index 0 holds the formula details; the menu handlers around this one select
            // index 1.
            tabControl1.SelectedTab = tabControl1.TabPages[0];
        }
        private void controlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages[1];
        }
        private void butPrintDymoLabels_Click(object sender, EventArgs e)
        {
            // Same single-instance pattern as butLblSmall_Click.
            Cursor.Current = Cursors.WaitCursor;
            DymoLabelsPrint lblp = new DymoLabelsPrint();
            bool bringtofront = false;
            //Check to see if form is already open
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is DymoLabelsPrint)
                {
                    bringtofront = true;
                    frm.BringToFront();
                    break;
                }
            }
            if (bringtofront == false)
            {
                lblp.Show(this);
            }
            else
            {
                lblp.Dispose();
            }
        }
        private void label2_Click(object sender, EventArgs e)
        {

        }
        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            // Opens a new PaperLabelsPrint on each click, without looking for one already open.
            PaperLabelsPrint l= new PaperLabelsPrint();
            l.Show(this);
        }
        private void butWAP_Click(object sender, EventArgs e)
        {
            // Writes the embedded diagram to c:\temp, replacing any earlier copy, then opens it;
            // the folder must already exist for the write to succeed.
            string path = @"c:\temp\WAP_Diagram.png";
            ExtractResource("MerlinCE.WAP_Diagram.png", path);
            // Mono's shell-execute opens no viewer on Linux: there GLib's gio opens it with the default viewer.
            if (Environment.OSVersion.Platform == PlatformID.Unix) System.Diagnostics.Process.Start("gio", "open '" + Path.GetFullPath(path) + "'");
            else System.Diagnostics.Process.Start(path);
        }
        /// <summary>
        /// Reads the whole resource into one buffer sized from the stream's length and writes it
        /// out. There is no catch here: an unknown resource name gives a null stream, and the
        /// exception from using it goes to the caller.
        /// </summary>
        private void ExtractResource(string resource, string path)
        {
            System.IO.Stream stream = this.GetType().Assembly.GetManifestResourceStream(resource);
            System.Byte[] buffer = new System.Byte[(int)stream.Length];
            stream.Read(buffer, 0, buffer.Length);
            System.IO.File.WriteAllBytes(path, buffer);
        }
        /// <summary>
        /// Clears the price grid and refills it from the standard or the customer price
        /// calculation, whichever radio is checked. With neither checked the grid is left as it is.
        /// Any exception is shown as the missing price group ingredient message.
        /// </summary>
        private void RecalculateFormulaData()
        {
            try
            {
                if (rbStdPriceList.Checked)
                {
                    priceGrid.Rows.Clear();
                    FormulaCalcStandardPrice();
                    priceGrid.Refresh();
                }
                else if (rbCustomPriceList.Checked)
                {
                    priceGrid.Rows.Clear();
                    FormulaCalcCustomersPrice();
                    priceGrid.Refresh();
                }
            }
            catch
            {
                MsgBox.Show("Error Unable to Calculate Price and Price Group Ingredient is Missing in Tinters Table", "Error Cannot Calculate Pricing!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void rbStdPriceList_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one radio raises CheckedChanged on both, but only the one that became
            // checked recalculates, so a switch recalculates once. Setting the other radio to
            // false raises nothing when it is already false.
            if (rbStdPriceList.Checked)
            {
                rbCustomPriceList.Checked = false;
                RecalculateFormulaData();
            }
        }
        private void rbCustomPriceList_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCustomPriceList.Checked)
            {
                rbStdPriceList.Checked = false;
                RecalculateFormulaData();
            }
            
        }
        private void butPriceGroupMatrix_Click(object sender, EventArgs e)
        {
            // Same single-instance pattern as the label buttons, for PriceGroupMatrix.
            PriceGroupMatrix prm = new PriceGroupMatrix();

            bool bringtofront = false;
            //Check to see if form is already open
            foreach (Form frm in Application.OpenForms)
            {
                if (frm is PriceGroupMatrix)
                {
                    bringtofront = true;
                    frm.BringToFront();
                    break;
                }
            }
            if (bringtofront == false)
            {
                prm.Show(this);
            }
            else
            {
                prm.Dispose();
            }
        }
        private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
        {
            // Height follows the Collapsed state, 46 when collapsed and 601 otherwise, with the
            // width 225 in both cases.
            if (ControlsHeaderGroupBox.Collapsed)
            {
                this.ControlsHeaderGroupBox.Size = new Size(225, 46);
            }
            else 
            {
                this.ControlsHeaderGroupBox.Size = new Size(225, 601);
            }
        }
    }
}
