/*
 * Shows a preview window for paper label sheets of a formulated product and prints the chosen
 * sheet layout. On load it copies product, colour, price and lead values from the owning
 * Formulate1 form and repoints two table adapters at the product-data connection. It then fills
 * the datasets that four ReportViewer controls (JL2, JL4, JL6 and JL12 layouts) draw on, and sets
 * shade and gloss parameters on all four reports and hazard-diamond image parameters on the JL2
 * and JL6 reports. Picking a label type changes which viewer is visible and, for JL2 and JL6,
 * reloads the diamond images. The print button sends the matching viewer's report to the printer
 * named in the printer combo. The pv* fields and cQDBDataSet are filled in Load and read again by
 * SetHazardDiamonds, so that method relies on Load having run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms; //req for screen refresh, etc.
using System.Printing;
using Microsoft.Reporting.WinForms;


namespace MerlinCE
{
    public partial class PaperLabelsPrint : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Connection strings copied from the owner in Load; dbppg is the one the generic-item and
        /// directions adapters are switched to.
        /// </summary>
        public string dbstring;
        public string dbppg;
        /// <summary>
        /// Product, colour and item keys copied from the owner in Load; pvitem is split there to
        /// get the product code and is passed to the GetGenericID, GetItemRow and GetDirections
        /// lookups.
        /// </summary>
        public string pvprodcode;
        public string pvcolrcode;
        public string pvitem;
        /// <summary>
        /// Lead value from the owner; any value above zero adds an 'L' to the ShadeNo report
        /// parameter, and the value is also passed to GetGenericID.
        /// </summary>
        public float pvlead;

        public PaperLabelsPrint()
        {
            InitializeComponent();
        }

        public DataTable glossops = new DataTable("glossops");

        /// <summary>
        /// Requires the form to be shown with a Formulate1 as its Owner: every value is read
        /// through that cast, so a missing owner or one of another type throws at the first line.
        /// The steps run in this order: copy the owner's fields, fill the generic-item table that
        /// the lookups read, set ShadeNo and Gloss, derive the product code, look up the generic ID
        /// and diamonds, list the printers, and finally fill the five datasets behind the reports.
        /// </summary>
        private void PaperLabelsPrint_Load(object sender, EventArgs e)
        {            
            // These read-only boxes hold a copy of the owner's values at the moment the form
            // opens; later changes on the owner do not reach them.
            tbProdName.Text = ((Formulate1)this.Owner).tbProdName.Text;
            tbColrName.Text = ((Formulate1)this.Owner).tbColrName.Text;
            tbPricegrp.Text = ((Formulate1)this.Owner).tbPricegrp.Text;
            tbLead.Text = ((Formulate1)this.Owner).tbLead.Text;
            tbItem.Text = ((Formulate1)this.Owner).tbItem.Text;
            tbTexture.Text = ((Formulate1)this.Owner).cbTexture.Text;
            tbTrace.Text = ((Formulate1)this.Owner).cbTrace.Text;
            tbColourChart.Text = ((Formulate1)this.Owner).tbColrChart.Text;
            tbCalcPrice.Text = ((Formulate1)this.Owner).tbCalcPrice.Text;

            dbstring = ((Formulate1)this.Owner).dbstring;
            dbppg = ((Formulate1)this.Owner).dbppg;

            // The adapter's connection is closed and repointed at the product-data server (dbppg)
            // before the fill. The cQDBDataSet used by the DRAREBEXLabelInfo lookups below is read from
            // there.
            this.genericItemTableAdapter.Connection.Close();
            this.genericItemTableAdapter.Connection.ConnectionString = dbppg;
            this.genericItemTableAdapter.Connection.Open();
            //set the connection for the datatable to the product data server too
            //need it for the reportviewer dataset
            this.genericItemTableAdapter.Fill(this.cQDBDataSet.GenericItem);
            this.genericItemTableAdapter.Connection.Close();

            // This connection is opened here and closed only after its Fill further down, so it
            // stays open across the parameter and lookup steps in between.
            this.ProdDirectionsTableAdapter.Connection.Close();
            this.ProdDirectionsTableAdapter.Connection.ConnectionString = dbppg;
            this.ProdDirectionsTableAdapter.Connection.Open();

            pvprodcode = ((Formulate1)this.Owner).pvprodcode;
            pvcolrcode = ((Formulate1)this.Owner).pvcolrcode;
            pvitem = ((Formulate1)this.Owner).pvitem;
            pvlead = ((Formulate1)this.Owner).pvlead;

            try // Set reportViewer parameter for shade no.
            {
                tbColr.Text = ((Formulate1)this.Owner).tbColr.Text;
                // Example: shade text 1234 with pvlead 0.5 gives ShadeNo 1234L, while a pvlead of
                // 0 or below passes 1234 unchanged. Any exception in this block shows a message
                // box, and Load then carries on with the remaining steps.
                if (pvlead > 0)
                {
                    //Set the shade number and pass it into report view parameter
                    string p = tbColr.Text + 'L';
                    ReportParameter reportParameter = new ReportParameter("ShadeNo", p);

                    //Set report parameters
                    this.reportViewerJL4LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL2LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL12LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL6LabelPreview.LocalReport.SetParameters(reportParameter);

                    this.reportViewerJL4LabelPreview.RefreshReport();
                    this.reportViewerJL2LabelPreview.RefreshReport();
                    this.reportViewerJL12LabelPreview.RefreshReport();
                    this.reportViewerJL6LabelPreview.RefreshReport();
                }
                else
                {
                    //Set the shade number and pass it into report view parameter
                    string d = tbColr.Text;
                    ReportParameter reportParameter = new ReportParameter("ShadeNo", d);

                    //Set report parameters
                    this.reportViewerJL4LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL2LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL12LabelPreview.LocalReport.SetParameters(reportParameter);
                    this.reportViewerJL6LabelPreview.LocalReport.SetParameters(reportParameter);

                    reportViewerJL4LabelPreview.RefreshReport();
                    reportViewerJL2LabelPreview.RefreshReport();
                    reportViewerJL12LabelPreview.RefreshReport();
                    reportViewerJL6LabelPreview.RefreshReport();
                }
            }
            catch (Exception ex)
            {
                MsgBox.Show("Error Setting Shade Number on Label Occured, Error Code: " + ex, "General Error Setting Shade Number on Label", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            //set the report viewer parameter for Gloss for the label template
            try
            {
                // Gloss is copied from the owner's combo into tbGloss and sent to all four
                // reports; a failure here only shows a message.
                tbGloss.Text = ((Formulate1)this.Owner).cbGloss.Text;
                string g = tbGloss.Text;
                ReportParameter reportParameter2 = new ReportParameter("Gloss", g);

                this.reportViewerJL4LabelPreview.LocalReport.SetParameters(reportParameter2);
                this.reportViewerJL2LabelPreview.LocalReport.SetParameters(reportParameter2);
                this.reportViewerJL12LabelPreview.LocalReport.SetParameters(reportParameter2);
                this.reportViewerJL6LabelPreview.LocalReport.SetParameters(reportParameter2);

                reportViewerJL4LabelPreview.RefreshReport();
                reportViewerJL2LabelPreview.RefreshReport();
                reportViewerJL12LabelPreview.RefreshReport();
                reportViewerJL6LabelPreview.RefreshReport();
            }
            catch (Exception ex)
            {
                MsgBox.Show("Error Setting Gloss on Label Occured, Error Code: " + ex, "General Error Setting Gloss on Label", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //Get the Product Number
            string[] pvitemArray = pvitem.Split("/".ToCharArray());
            // The product code is the part of pvitem before the first '/', then the part of that
            // before the first '-': ABC-12/4 gives ABC-12 and then ABC. A null pvitem throws at
            // the Split, which sits outside any try.
            string pvsubitem = pvitemArray[0];
            string[] pvproductArray = pvsubitem.Split("-".ToCharArray());
            string noItemsProduct = pvproductArray[0];
            tbProd.Text = noItemsProduct;

            // tbProdNo comes straight from the owner and, together with tbItem, keys the
            // ProdInfoDS fill further down.
            tbProdNo.Text = ((Formulate1)this.Owner).pvprodno;

            //Get the Generic Unique ID
            string getgenericId = DRAREBEXLabelInfo.GetGenericID(pvitem, pvcolrcode, pvlead, cQDBDataSet);
            // An ID shorter than three characters counts as not found. The user is warned, but the
            // short value is still stored in tbGenericCode and used for the row lookup and for the
            // HSNO fill.
            if (getgenericId.Length < 3)
            {
                MsgBox.Show("WARNING: Ridgeway 'generic' Formula not Found - Label for this product will not be Legally Compliant", "Warning Finidng Generic Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            this.tbGenericCode.Text = getgenericId;

            //Get Row data of hazard statements
            DataRow dr = DRAREBEXLabelInfo.GetItemRow(pvitem, cQDBDataSet);
            // drgen supplies tdg_unno and gps_diamonds, the two inputs to GetDiamondsReportLabels.
            DataRow drgen = DRAREBEXLabelInfo.GetGenericRow(getgenericId, cQDBDataSet);
            DataRow prow = DRAREBEXLabelInfo.GetDirections(pvitem, cQDBDataSet);

            string hUnitNo = drgen["tdg_unno"].ToString();
            string strdiamonds = drgen["gps_diamonds"].ToString();
            //Get the GHS Diamonds
            DataTable diamonds = DRAREBEXLabelInfo.GetDiamondsReportLabels(strdiamonds, hUnitNo);


            // Six image parameters, Diamond0 to Diamond5. The first five take filepath from rows 0
            // to 4 of the diamonds table, so that table needs at least five rows or Load throws
            // here, outside any try. Diamond5 always gets the blank image. Only the JL2 and JL6
            // reports receive these parameters.
            ReportParameter hDiam0 = new ReportParameter();
            ReportParameter hDiam1 = new ReportParameter();
            ReportParameter hDiam2 = new ReportParameter();
            ReportParameter hDiam3 = new ReportParameter();
            ReportParameter hDiam4 = new ReportParameter();
            ReportParameter hDiam5 = new ReportParameter();

            hDiam0.Name = "Diamond0";
            hDiam0.Values.Add(diamonds.Rows[0]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam0);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam0);

            hDiam1.Name = "Diamond1";
            hDiam1.Values.Add(diamonds.Rows[1]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam1);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam1);

            hDiam2.Name = "Diamond2";
            hDiam2.Values.Add(diamonds.Rows[2]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam2);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam2);

            hDiam3.Name = "Diamond3";
            hDiam3.Values.Add(diamonds.Rows[3]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam3);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam3);

            hDiam4.Name = "Diamond4";
            hDiam4.Values.Add(diamonds.Rows[4]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam4);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam4);

            hDiam5.Name = "Diamond5";
            hDiam5.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam5);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam5);

            this.reportViewerJL2LabelPreview.RefreshReport();
            this.reportViewerJL6LabelPreview.RefreshReport();

            //Fill the printer list
            PopulateInstalledPrintersCombo();

            // The form is shown and repainted before the dataset fills below, so the window
            // appears while those queries run.
            base.Visible = true;
            this.Refresh();
            Cursor.Current = Cursors.Default;

            // Each fill clears its table first and is keyed by a text box set above: HSNO data by
            // tbGenericCode, directions by tbProd, product info by tbProdNo and tbItem, colour by
            // tbColr and tbColourChart, and item master by tbItem. Apart from directions, these
            // adapters are not repointed here and keep the connection they were built with.
            GenericItemHSNODataTableAdapter.ClearBeforeFill = true;
            GenericItemHSNODataTableAdapter.Fill(this.CQDBHSNOLabellingDS.GenericItemHSNOData, tbGenericCode.Text);

            ProdDirectionsTableAdapter.ClearBeforeFill = true;
            ProdDirectionsTableAdapter.Fill(this.CQDBDirectionsDS.ProdDirections, tbProd.Text);
            // Closes the directions connection that was opened before the parameter steps.
            ProdDirectionsTableAdapter.Connection.Close();

            ProdInfoDSTableAdapter.ClearBeforeFill = true;
            ProdInfoDSTableAdapter.Fill(this.CQDBProdInfo.ProdInfoDS, tbProdNo.Text, tbItem.Text);

            ColorInfoDSTableAdapter.ClearBeforeFill = true;
            ColorInfoDSTableAdapter.Fill(this.CQDBColourDetailsDS.ColorInfoDS, tbColr.Text, tbColourChart.Text);

            ItemMasterTableAdapter.ClearBeforeFill = true;
            ItemMasterTableAdapter.Fill(this.ItemMasterDS.ItemMaster, tbItem.Text);

            // Only JL4 is refreshed after the fills. It is the first viewer added to the form's
            // controls, so it sits in front of the other three at the same location until a label
            // type is picked.
            this.reportViewerJL4LabelPreview.RefreshReport();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
          
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Asks for confirmation, then sets up the viewer whose layout matches the label-type text:
        /// printer name, landscape, colour and copy count. It then opens that viewer's print
        /// dialog. Text that matches none of the four layouts prints nothing and shows no message;
        /// any exception is reported in a message box.
        /// </summary>
        private void butPrintDymoLabels_Click(object sender, EventArgs e)
        {
            DialogResult result = MsgBox.Show("Are you sure you want to Print Labels", "Print Labels", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (result)
            {
                case DialogResult.Yes:
                    try
                    {
                        if (cbSelectLabelType.Text == "JENKINS JL2 - 2 Labels / Page")
                        {
                            reportViewerJL2LabelPreview.PrinterSettings.PrinterName = cbInstalledPrinters.Text;

                            reportViewerJL2LabelPreview.PrinterSettings.DefaultPageSettings.Landscape = true;
                            reportViewerJL2LabelPreview.PrinterSettings.DefaultPageSettings.Color = true;
                            // The up-down is limited to 1..1000, so its text always fits in a
                            // short. Copies repeats the whole report, so the count is in report
                            // copies rather than single labels.
                            reportViewerJL2LabelPreview.PrinterSettings.Copies = Convert.ToInt16(nudNumberOfLabels.Text);

                            reportViewerJL2LabelPreview.PrintDialog();
                        }
                        else if (cbSelectLabelType.Text == "JENKINS JL4 - 4 Labels / Page")
                        {
                            reportViewerJL4LabelPreview.PrinterSettings.PrinterName = cbInstalledPrinters.Text;

                            reportViewerJL4LabelPreview.PrinterSettings.DefaultPageSettings.Landscape = true;
                            reportViewerJL4LabelPreview.PrinterSettings.DefaultPageSettings.Color = true;
                            reportViewerJL4LabelPreview.PrinterSettings.Copies = Convert.ToInt16(nudNumberOfLabels.Text);

                            reportViewerJL4LabelPreview.PrintDialog();
                        }
                        else if (cbSelectLabelType.Text == "JENKINS JL12 - 12 Labels / Page")
                        {
                            reportViewerJL12LabelPreview.PrinterSettings.PrinterName = cbInstalledPrinters.Text;

                            reportViewerJL12LabelPreview.PrinterSettings.DefaultPageSettings.Landscape = true;
                            reportViewerJL12LabelPreview.PrinterSettings.DefaultPageSettings.Color = true;
                            reportViewerJL12LabelPreview.PrinterSettings.Copies = Convert.ToInt16(nudNumberOfLabels.Text);

                            reportViewerJL12LabelPreview.PrintDialog();
                        }
                        else if (cbSelectLabelType.Text == "JENKINS JL6 - 6 Labels / Page")
                        {
                            reportViewerJL6LabelPreview.PrinterSettings.PrinterName = cbInstalledPrinters.Text;

                            reportViewerJL6LabelPreview.PrinterSettings.DefaultPageSettings.Landscape = true;
                            reportViewerJL6LabelPreview.PrinterSettings.DefaultPageSettings.Color = true;
                            reportViewerJL6LabelPreview.PrinterSettings.Copies = Convert.ToInt16(nudNumberOfLabels.Text);

                            reportViewerJL6LabelPreview.PrintDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        MsgBox.Show("Error Printing Labels Occured, Error Code: " + ex, "General Error Printing Labels", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Adds each installed printer name in enumeration order and sets the combo text to the
        /// full name of the default print queue, looking that default up again on every pass. With
        /// no printers installed the loop never runs and the combo stays empty.
        /// </summary>
        private void PopulateInstalledPrintersCombo()
        {
            // Add list of installed printers found to the combo box.
            // The pkInstalledPrinters string will be used to provide the display strings.
            String pkInstalledPrinters;
            for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
            {
                pkInstalledPrinters = PrinterSettings.InstalledPrinters[i];
                cbInstalledPrinters.Items.Add(pkInstalledPrinters);
                //select the default printer to print the form
                cbInstalledPrinters.Text = LocalPrintServer.GetDefaultPrintQueue().FullName;
            }
        }

        /// <summary>
        /// Keeps printLabelsDocument pointed at the chosen printer. An index of -1 means no item is
        /// selected, so the name is left as it was. Printing itself reads the combo text directly
        /// in butPrintDymoLabels_Click.
        /// </summary>
        private void cbInstalledPrinters_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cbInstalledPrinters.SelectedIndex != -1)
            {
                printLabelsDocument.PrinterSettings.PrinterName = cbInstalledPrinters.Text;
            }
        }

        /// <summary>
        /// Puts the chosen layout name in the preview header, switches the visible viewer, then
        /// refreshes only that viewer so it renders with the current parameters.
        /// </summary>
        private void cbSelectLabelType_SelectedValueChanged(object sender, EventArgs e)
        {
            LabelTemplatePreviewHeader.Values.Description = cbSelectLabelType.Text;

            ChangeReportViewerTemplate();

            if (cbSelectLabelType.Text == "JENKINS JL2 - 2 Labels / Page")
            {
                this.reportViewerJL2LabelPreview.RefreshReport();
            }
            else if (cbSelectLabelType.Text == "JENKINS JL4 - 4 Labels / Page")
            {
                this.reportViewerJL4LabelPreview.RefreshReport();
            }
            else if (cbSelectLabelType.Text == "JENKINS JL12 - 12 Labels / Page")
            {
                this.reportViewerJL12LabelPreview.RefreshReport();
            }
            else if (cbSelectLabelType.Text == "JENKINS JL6 - 6 Labels / Page")
            {
                this.reportViewerJL6LabelPreview.RefreshReport();
            }
        }

        /// <summary>
        /// Shows exactly one of the four viewers, which are stacked at the same location, and puts
        /// it in print-layout mode. For JL2 and JL6 the diamonds are first reset to the blank image
        /// and then reloaded for the current item, since those two reports are the only ones given
        /// diamond parameters. Text matching no layout leaves visibility unchanged.
        /// </summary>
        private void ChangeReportViewerTemplate()
        {
            if (cbSelectLabelType.Text == "JENKINS JL2 - 2 Labels / Page")
            {
                SetReportDiamondsDefaults();
                SetHazardDiamonds();
                reportViewerJL2LabelPreview.Visible = true;
                reportViewerJL4LabelPreview.Visible = false;
                reportViewerJL6LabelPreview.Visible = false;
                reportViewerJL12LabelPreview.Visible = false;
                reportViewerJL2LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
            }
            else if (cbSelectLabelType.Text == "JENKINS JL4 - 4 Labels / Page")
            {
                reportViewerJL2LabelPreview.Visible = false;
                reportViewerJL4LabelPreview.Visible = true;
                reportViewerJL6LabelPreview.Visible = false;
                reportViewerJL12LabelPreview.Visible = false;
                reportViewerJL4LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
            }
            else if (cbSelectLabelType.Text == "JENKINS JL12 - 12 Labels / Page")
            {
                reportViewerJL2LabelPreview.Visible = false;
                reportViewerJL4LabelPreview.Visible = false;
                reportViewerJL6LabelPreview.Visible = false;
                reportViewerJL12LabelPreview.Visible = true;
                reportViewerJL12LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
            }
            else if (cbSelectLabelType.Text == "JENKINS JL6 - 6 Labels / Page")
            {
                SetReportDiamondsDefaults();
                SetHazardDiamonds();
                reportViewerJL2LabelPreview.Visible = false;
                reportViewerJL4LabelPreview.Visible = false;
                reportViewerJL6LabelPreview.Visible = true;
                reportViewerJL12LabelPreview.Visible = false;
                reportViewerJL6LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
            }
        }
        
        /// <summary>
        /// Sets all six Diamond parameters on the JL2 and JL6 reports to the blank image file and
        /// refreshes both, so no image from an earlier lookup remains.
        /// </summary>
        private void SetReportDiamondsDefaults()
        {
            ReportParameter hDiam0 = new ReportParameter();
            hDiam0.Name = "Diamond0";
            hDiam0.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam0);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam0);

            ReportParameter hDiam1 = new ReportParameter();
            hDiam1.Name = "Diamond1";
            hDiam1.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam1);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam1);

            ReportParameter hDiam2 = new ReportParameter();
            hDiam2.Name = "Diamond2";
            hDiam2.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam2);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam2);

            ReportParameter hDiam3 = new ReportParameter();
            hDiam3.Name = "Diamond3";
            hDiam3.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam3);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam3);

            ReportParameter hDiam4 = new ReportParameter();
            hDiam4.Name = "Diamond4";
            hDiam4.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam4);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam4);

            ReportParameter hDiam5 = new ReportParameter();
            hDiam5.Name = "Diamond5";
            hDiam5.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam5);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam5);

            this.reportViewerJL2LabelPreview.RefreshReport();
            this.reportViewerJL6LabelPreview.RefreshReport();
        }

        /// <summary>
        /// Repeats Load's generic-ID and diamond lookup from the pv* fields and cQDBDataSet. It
        /// updates tbGenericCode and the JL2 and JL6 diamond parameters, and, as in Load, needs at
        /// least five rows in the diamonds table.
        /// </summary>
        private void SetHazardDiamonds()
        {
            //Get the Generic Unique ID
            string getgenericId = DRAREBEXLabelInfo.GetGenericID(pvitem, pvcolrcode, pvlead, cQDBDataSet);
            if (getgenericId.Length < 3)
            {
                MsgBox.Show("WARNING: Ridgeway 'generic' Formula not Found - Label for this product will not be Legally Compliant", "Warning Finidng Generic Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            this.tbGenericCode.Text = getgenericId;

            //Get Row data of hazard statements
            DataRow dr = DRAREBEXLabelInfo.GetItemRow(pvitem, cQDBDataSet);
            DataRow drgen = DRAREBEXLabelInfo.GetGenericRow(getgenericId, cQDBDataSet);
            DataRow prow = DRAREBEXLabelInfo.GetDirections(pvitem, cQDBDataSet);

            string hUnitNo = drgen["tdg_unno"].ToString();
            string strdiamonds = drgen["gps_diamonds"].ToString();
            //Get the GHS Diamonds
            DataTable diamonds = DRAREBEXLabelInfo.GetDiamondsReportLabels(strdiamonds, hUnitNo);


            ReportParameter hDiam0 = new ReportParameter();
            ReportParameter hDiam1 = new ReportParameter();
            ReportParameter hDiam2 = new ReportParameter();
            ReportParameter hDiam3 = new ReportParameter();
            ReportParameter hDiam4 = new ReportParameter();
            ReportParameter hDiam5 = new ReportParameter();

            hDiam0.Name = "Diamond0";
            hDiam0.Values.Add(diamonds.Rows[0]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam0);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam0);

            hDiam1.Name = "Diamond1";
            hDiam1.Values.Add(diamonds.Rows[1]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam1);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam1);

            hDiam2.Name = "Diamond2";
            hDiam2.Values.Add(diamonds.Rows[2]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam2);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam2);

            hDiam3.Name = "Diamond3";
            hDiam3.Values.Add(diamonds.Rows[3]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam3);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam3);

            hDiam4.Name = "Diamond4";
            hDiam4.Values.Add(diamonds.Rows[4]["filepath"].ToString() ?? "");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam4);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam4);

            hDiam5.Name = "Diamond5";
            hDiam5.Values.Add("file:///C:\\Merlin\\blank.jpg");
            this.reportViewerJL2LabelPreview.LocalReport.SetParameters(hDiam5);
            this.reportViewerJL6LabelPreview.LocalReport.SetParameters(hDiam5);

            this.reportViewerJL2LabelPreview.RefreshReport();
            this.reportViewerJL6LabelPreview.RefreshReport();
        }

        /// <summary>
        /// This and the other three viewer Load handlers switch their viewer to print layout, so
        /// the preview shows whole pages as they will print.
        /// </summary>
        private void reportViewerJL4LabelPreview_Load(object sender, EventArgs e)
        {
            this.reportViewerJL4LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void reportViewerJL12LabelPreview_Load(object sender, EventArgs e)
        {
            this.reportViewerJL12LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void reportViewerJL2LabelPreview_Load(object sender, EventArgs e)
        {
            this.reportViewerJL2LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void reportViewerJL6LabelPreview_Load(object sender, EventArgs e)
        {
            this.reportViewerJL6LabelPreview.SetDisplayMode(DisplayMode.PrintLayout);
        }

        /// <summary>
        /// The PDF is rewritten on every click, replacing any earlier copy. The c:\temp folder must
        /// already exist or the write throws, and nothing in this handler catches that.
        /// </summary>
        private void butJenkinsInfo_Click(object sender, EventArgs e)
        {
            //this shows a pdf document with details on the label sheet templates
            //extract the pdf to c:\temp so it can be opened
            string filename = @"c:\temp\Jenkins_Label_Sheets_Information.pdf";
            ExtractResource("MerlinCE.Jenkins_Label_Sheets_Information.pdf", filename);

            // Mono's shell-execute opens no viewer on Linux: there GLib's gio opens it with the default viewer.
            if (Environment.OSVersion.Platform == PlatformID.Unix) System.Diagnostics.Process.Start("gio", "open '" + Path.GetFullPath(filename) + "'");
            else System.Diagnostics.Process.Start(filename);
        }

        /// <summary>
        /// Copies an embedded resource to path byte for byte. The resource name must carry the
        /// assembly's namespace prefix, as the caller's does; an unknown name gives a null stream,
        /// and the Length call then throws.
        /// </summary>
        private void ExtractResource(string resource, string path)
        {
            using (Stream stream = this.GetType().Assembly.GetManifestResourceStream(resource))
            {
                byte[] bytes = new byte[ (int)stream.Length];
                stream.Read(bytes, 0, bytes.Length);
                File.WriteAllBytes(path, bytes);
            }
        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sizes the group from its Collapsed flag: 46 high when collapsed, or 664 to fill the tab
        /// page when expanded. The width stays at 254 either way.
        /// </summary>
        private void buttonSpecHeaderGroup3_Click(object sender, EventArgs e)
        {
            if (ControlsHeaderGroupBox.Collapsed)
            {
                ControlsHeaderGroupBox.Size = new Size(254, 46);
            }
            else
            {
                ControlsHeaderGroupBox.Size = new Size(254, 664);
            }
        }

        /// <summary>
        /// Applies the same sizing rule to the formula details group.
        /// </summary>
        private void buttonSpecHeaderGroup1_Click(object sender, EventArgs e)
        {
            if (FormulaHeaderGroupBox.Collapsed)
            {
                FormulaHeaderGroupBox.Size = new Size(254, 46);
            }
            else
            {
                FormulaHeaderGroupBox.Size = new Size(254, 664);
            }
        }
    }
}
