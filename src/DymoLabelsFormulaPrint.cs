/*
 * Shows a preview of a formula label and prints it on a DYMO LabelWriter through the DYMO Label
 * Framework. Load reads product, shade and tinter values from the owner form and refills three
 * dataset tables. It writes those values into a small and a large set of overlay labels placed
 * over two preview pictures, then opens the template file for the chosen label type. The type
 * combo picks the picture, the overlay set and the template, and an empty printer list disables
 * everything and shows an error picture instead. A print click reopens the template, writes each
 * value into its named objects and prints with the chosen copies and quality, plus the roll on a
 * Twin Turbo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DYMO.Label.Framework;
using System.Data.SqlServerCe;
using System.IO;
using ComponentFactory.Krypton.Toolkit;
using System.Reflection;
using System.Threading;

namespace MerlinCE
{
    public partial class DymoLabelsFormulaPrint : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// The open DYMO template. Every Framework.Open call replaces it: Load, Browse_Click, a
        /// pick in the label-type list and every click on the print button. It stays null until the
        /// first open. SetLabelObjectDataFields, ObjectDataEdit_Leave and both print handlers call
        /// into it with no null check, so they depend on a template having been opened before they
        /// run.
        /// </summary>
        private ILabel _label;
        /// <summary>
        /// Assigned in Load to the running assembly. DefineLabelImages reads both preview pictures
        /// from this assembly's embedded resources, so this must be set before that call.
        /// </summary>
        private System.Reflection.Assembly _assembly;
        /// <summary>
        /// Fixed template path for the small label, rewritten on every SetupLabelTemplateFileName
        /// call. It is also the file opened when the label-type text matches neither list item.
        /// </summary>
        private string smalllabel1_filename;

        /// <summary>
        /// Fixed template path for the large label, rewritten together with the small path and
        /// opened only when the large item is selected.
        /// </summary>
        private string largelabel1_filename;

        /// <summary>
        /// Null until DefineLabelImages runs in Load. A SetLabelType call made earlier, through the
        /// printer-list event that SetupLabelWriterSelection raises, assigns this null to the
        /// preview box and clears its designer image until the later call in Load restores it.
        /// </summary>
        private Bitmap smalllabel1image;

        /// <summary>
        /// Large preview picture, decoded with the small one and assigned by the large branch of
        /// SetLabelType.
        /// </summary>
        private Bitmap largelabel1image;

        /// <summary>
        /// Copied from the owner in GetDataFromFormulaForm together with dbppg. Only dbppg is used
        /// in this form: it becomes the connection string of all three table adapters.
        /// </summary>
        public string dbstring;
        public string dbppg;
        /// <summary>
        /// Selection values copied from the owner. pvprodcode is split to give prod, and pvitem,
        /// pvcolrcode and pvlead are passed to the DRAREBEXLabelInfo lookups.
        /// </summary>
        public string pvprodcode;
        public string pvcolrcode;
        public string pvitem;
        public string prod;
        /// <summary>
        /// A value greater than zero appends "L" to the shade number; zero or a negative value
        /// leaves the shade number as the owner's box shows it.
        /// </summary>
        public float pvlead;
        public string signalword;
        public string prodcode;
        /// <summary>
        /// prodname, prodsize, shadenumber, shadename and glosslevel, together with prod, are set
        /// by GetDataFromFormulaForm and then read twice: by PopluatePreviewLabelFields for the
        /// on-screen overlays and by SetLabelObjectDataFields for the printed template.
        /// </summary>
        public string prodname;
        public string producttype;
        public string prodsize;
        public string shadenumber;
        public string shadename;
        public string glosslevel;
        public string currentdate;
        public string usebydate;
        public string unnumber;
        public string shippingname;
        public string hazchemnumber;
        public string packgroup;
        public string directionsforuse;
        public string msdsdoc;
        public string hazardsphrases;
        public string containsclauses;
        /// <summary>
        /// Nine tinter-line slots, refilled from the owner's tinterl fields on every print click.
        /// Slots 1 to 8 go to both label sizes; slot 9 is written only for the large label.
        /// </summary>
        public string tinter1;
        public string tinter2;
        public string tinter3;
        public string tinter4;
        public string tinter5;
        public string tinter6;
        public string tinter7;
        public string tinter8;
        public string tinter9;
        /// <summary>
        /// Amount text per tinter line, taken from the owner's amt fields; a null slot is printed
        /// as 0.00.
        /// </summary>
        public string amount1;
        public string amount2;
        public string amount3;
        public string amount4;
        public string amount5;
        public string amount6;
        public string amount7;
        public string amount8;
        public string amount9;
        /// <summary>
        /// Per-line values taken from the owner's cusum fields; a null slot is printed as 0.00,
        /// like the amounts.
        /// </summary>
        public string total1;
        public string total2;
        public string total3;
        public string total4;
        public string total5;
        public string total6;
        public string total7;
        public string total8;
        public string total9;

        /// <summary>
        /// Only builds the controls. Owner is still null at this point, because it can only be
        /// assigned once construction has finished. Everything read from the owner therefore waits
        /// for DymoLabelsFormulaPrint_Load.
        /// </summary>
        public DymoLabelsFormulaPrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the object-name list from the current template. Empty names are skipped, and
        /// the first name is selected so that ObjectDataEdit has a target. With no template open
        /// the list stays empty, and UpdateControls then disables the object controls.
        /// </summary>
        private void SetupLabelObject()
        {
            // Cleared first so that text typed for an object of the previous template is not
            // carried over to an object of the new one.
            ObjectDataEdit.Clear();
            ObjectNameCmb.Items.Clear();
            if (_label != null)
            {
                // ObjectNames comes from the open template file, so the list reflects whichever
                // .label file was opened last.
                foreach (string objName in _label.ObjectNames)
                {
                    if (!string.IsNullOrEmpty(objName))
                        ObjectNameCmb.Items.Add(objName);
                }
                // Setting index 0 on an empty list would throw an out-of-range exception, so a
                // template with no named objects leaves the selection unset.
                if (ObjectNameCmb.Items.Count > 0)
                    ObjectNameCmb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The names must match the embedded resource names exactly. GetManifestResourceStream
        /// gives null for an unknown name, and new Bitmap(null) then throws. Each picture is
        /// decoded once here; SetLabelType shows the same bitmap at every switch.
        /// </summary>
        private void DefineLabelImages()
        {
            smalllabel1image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoFormulaLabelSmall.png"));
            largelabel1image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoFormulaLabelLarge.png"));
        }

        /// <summary>
        /// Enables the roll selector only for a Twin Turbo. The combo is disabled first, so it
        /// stays off if the lookup below throws. The as-cast gives null for any printer that is not
        /// an ILabelWriterPrinter, and null also keeps the combo disabled.
        /// </summary>
        private void SetupTraySelection()
        {
            TrayCmb.Enabled = false;
            // The printer is looked up by the display name in the combo, the same key both print
            // handlers use. The list therefore has to hold names exactly as the framework reports
            // them.
            ILabelWriterPrinter printer = Framework.GetPrinters()[this.cbLabelWriterPrinter.Text] as ILabelWriterPrinter;
            TrayCmb.Enabled = (printer != null && printer.IsTwinTurbo);
        }

        /// <summary>
        /// Lists every printer the DYMO framework reports, by name. Setting index 0 raises
        /// cbLabelWriterPrinter_SelectedIndexChanged. During Load that event already runs tray
        /// setup and DetectDymoPrinterChangeControls, before the images or the owner data are
        /// loaded. With an empty list no selection is made and the combo is disabled.
        /// </summary>
        private void SetupLabelWriterSelection()
        {
            cbLabelWriterPrinter.Items.Clear();
            foreach (IPrinter printer in Framework.GetPrinters())
            {
                // Only the name is stored; the printer object is fetched again by name each time
                // it is needed.
                cbLabelWriterPrinter.Items.Add(printer.Name);
            }
            if (cbLabelWriterPrinter.Items.Count > 0)
                cbLabelWriterPrinter.SelectedIndex = 0;
            cbLabelWriterPrinter.Enabled = cbLabelWriterPrinter.Items.Count > 0;
        }

        /// <summary>
        /// Receives exceptions passed to Application.ThreadException while the handler is attached.
        /// Those include exceptions from event handlers that have no catch of their own, such as
        /// the label-type list handler. Only the exception's Message is shown, with an error icon,
        /// and the application keeps running afterwards.
        /// </summary>
        private static void OnThreadException(object sender, ThreadExceptionEventArgs t)
        {
            MsgBox.Show(t.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Runs when the owner form opens this dialog. Every preview overlay starts hidden and
        /// behind the preview picture, so that only the set chosen later by SetLabelType shows. Any
        /// exception in this sequence is reported with its error. That includes a failed Owner
        /// cast, a database error or a missing template.
        /// </summary>
        private void DymoLabelsFormulaPrint_Load(object sender, EventArgs e)
        {
            try
            {
                // This handler is static: it is added each time the dialog loads, and removed
                // again in Form1_Closed.
                Application.ThreadException += new ThreadExceptionEventHandler(OnThreadException);
                // Selects "Auto", the first tray item. TrayCmb.Text then always parses as a
                // RollSelection at print time, even if the user never opens the tray list.
                TrayCmb.SelectedIndex = 0;

                // The code, size, note and template-path labels start hidden. SetLabelType shows
                // them again, with the texts of the selected type.
                label4.Visible = false;
                label7.Visible = false;
                label8.Visible = false;
                label10.Visible = false;
                lblDymoCode.Visible = false;
                lblLabelSize.Visible = false;
                lblLabel1TemplateLocation.Visible = false;

                // Both overlay sets start hidden and behind the preview pictures. SendToBack moves
                // a control to the bottom of the form's z-order, so a picture brought forward
                // later covers it until it is raised again.
                lblSmallGloss.Visible = false;
                lblSmallProdCode.Visible = false;
                lblSmallProdName.Visible = false;
                lblSmallShadeName.Visible = false;
                lblSmallShadeNo.Visible = false;
                lblSmallSize.Visible = false;
                lblSmallSize.Visible = false;
                lblamts1.Visible = false;
                lblamts2.Visible = false;
                lblamts3.Visible = false;
                lblamts4.Visible = false;
                lblamts5.Visible = false;
                lblamts6.Visible = false;
                lblamts7.Visible = false;
                lblamts8.Visible = false;
                lbltinters1.Visible = false;
                lbltinters2.Visible = false;
                lbltinters3.Visible = false;
                lbltinters4.Visible = false;
                lbltinters5.Visible = false;
                lbltinters6.Visible = false;
                lbltinters7.Visible = false;
                lbltinters8.Visible = false;
                lblcusums1.Visible = false;
                lblcusums2.Visible = false;
                lblcusums3.Visible = false;
                lblcusums4.Visible = false;
                lblcusums5.Visible = false;
                lblcusums6.Visible = false;
                lblcusums7.Visible = false;
                lblcusums8.Visible = false;
                lblSmallGloss.SendToBack();
                lblSmallProdCode.SendToBack();
                lblSmallProdName.SendToBack();
                lblSmallShadeName.SendToBack();
                lblSmallShadeNo.SendToBack();
                lblSmallSize.SendToBack();
                lblamts1.SendToBack();
                lblamts2.SendToBack();
                lblamts3.SendToBack();
                lblamts4.SendToBack();
                lblamts5.SendToBack();
                lblamts6.SendToBack();
                lblamts7.SendToBack();
                lblamts8.SendToBack();
                lbltinters1.SendToBack();
                lbltinters2.SendToBack();
                lbltinters3.SendToBack();
                lbltinters4.SendToBack();
                lbltinters5.SendToBack();
                lbltinters6.SendToBack();
                lbltinters7.SendToBack();
                lbltinters8.SendToBack();
                lblcusums1.SendToBack();
                lblcusums2.SendToBack();
                lblcusums3.SendToBack();
                lblcusums4.SendToBack();
                lblcusums5.SendToBack();
                lblcusums6.SendToBack();
                lblcusums7.SendToBack();
                lblcusums8.SendToBack();

                // The same for the large set: six text fields and nine rows of tinter, amount and
                // cusum labels, one row more than the small set.
                lblLargeGloss.Visible = false;
                lblLargeProdCode.Visible = false;
                lblLargeProdName.Visible = false;
                lblLargeShadeName.Visible = false;
                lblLargeShadeNo.Visible = false;
                lblLargeSize.Visible = false;
                lblamtl1.Visible = false;
                lblamtl2.Visible = false;
                lblamtl3.Visible = false;
                lblamtl4.Visible = false;
                lblamtl5.Visible = false;
                lblamtl6.Visible = false;
                lblamtl7.Visible = false;
                lblamtl8.Visible = false;
                lblamtl9.Visible = false;
                lbltinterl1.Visible = false;
                lbltinterl2.Visible = false;
                lbltinterl3.Visible = false;
                lbltinterl4.Visible = false;
                lbltinterl5.Visible = false;
                lbltinterl6.Visible = false;
                lbltinterl7.Visible = false;
                lbltinterl8.Visible = false;
                lbltinterl9.Visible = false;
                lblcusuml1.Visible = false;
                lblcusuml2.Visible = false;
                lblcusuml3.Visible = false;
                lblcusuml4.Visible = false;
                lblcusuml5.Visible = false;
                lblcusuml6.Visible = false;
                lblcusuml7.Visible = false;
                lblcusuml8.Visible = false;
                lblcusuml9.Visible = false;
                lblLargeGloss.SendToBack();
                lblLargeProdCode.SendToBack();
                lblLargeProdName.SendToBack();
                lblLargeShadeName.SendToBack();
                lblLargeShadeNo.SendToBack();
                lblLargeSize.SendToBack();
                lblamtl1.SendToBack();
                lblamtl2.SendToBack();
                lblamtl3.SendToBack();
                lblamtl4.SendToBack();
                lblamtl5.SendToBack();
                lblamtl6.SendToBack();
                lblamtl7.SendToBack();
                lblamtl8.SendToBack();
                lblamtl9.SendToBack();
                lbltinterl1.SendToBack();
                lbltinterl2.SendToBack();
                lbltinterl3.SendToBack();
                lbltinterl4.SendToBack();
                lbltinterl5.SendToBack();
                lbltinterl6.SendToBack();
                lbltinterl7.SendToBack();
                lbltinterl8.SendToBack();
                lbltinterl9.SendToBack();
                lblcusuml1.SendToBack();
                lblcusuml2.SendToBack();
                lblcusuml3.SendToBack();
                lblcusuml4.SendToBack();
                lblcusuml5.SendToBack();
                lblcusuml6.SendToBack();
                lblcusuml7.SendToBack();
                lblcusuml8.SendToBack();
                lblcusuml9.SendToBack();

                // Every input is disabled before the printer list is built. The events raised by
                // SetupLabelWriterSelection turn the inputs back on only when at least one printer
                // exists.
                cbLabelWriterPrinter.Enabled = false;
                cbPrintQuality.Enabled = false;
                cbSelectLabelType.Enabled = false;
                TrayCmb.Enabled = false;
                butPrintDymoLabels.Enabled = false;
                nudNumberOfLabels.Enabled = false;
                SetupLabelWriterSelection();
                // Runs while no template is open and the object list is empty, so PrintLabelBtn
                // and the object controls start disabled.
                UpdateControls();
                // Has to come before DefineLabelImages, which reads its resources through this
                // field.
                _assembly = Assembly.GetExecutingAssembly();
                DefineLabelImages();
                this.cbLabelWriterPrinter.SelectedValue = 1;
                // Reads the owner's values and refills the dataset. PopluatePreviewLabelFields and
                // the print path both read the fields set here, so this call comes first.
                GetDataFromFormulaForm();
                // Fills both overlay sets, whichever type is currently shown, so a later type
                // switch only changes visibility.
                PopluatePreviewLabelFields();
                // SetLabelType shows the Bitmap of the chosen size, which DefineLabelImages
                // decodes, so that must have run first.
                SetLabelType();
                // This runs after SetLabelType. With printers present it shows the controls and
                // the preview of the selected type again.
                DetectDymoPrinterChangeControls();
                // Opens the template for the current label type and writes its path into
                // lblLabel1TemplateLocation. SetupLabelObject then lists the objects of that
                // template.
                SetupLabelTemplateFileName();
                SetupLabelObject();
                // The location text is still empty only when the label-type text matched neither
                // item. In that case SetupLabelTemplateFileName opened the small template but did
                // not name it. The small defaults are then written here and the small file is
                // opened again.
                if (lblLabel1TemplateLocation.Text == "")
                {
                    lblLabel1TemplateLocation.Text = "C:\\Merlin\\LABEL_TEMPLATES\\NZ_FORMULA_SMALL_99012.label";
                    lblDymoCode.Text = "Address Label 99012";
                    lblLabelSize.Text = "89mm Wide x 36mm High";
                    _label = Framework.Open(lblLabel1TemplateLocation.Text);
                }
            }
            catch (Exception err)
            {
                // Adding err to the string includes its full text, with exception type and stack
                // trace. Steps after the failing one do not run. A failure in
                // GetDataFromFormulaForm, for example, leaves the overlays with their designer
                // sample text and no template opened by Load.
                MsgBox.Show("An Error Occured Whilst Trying to Configure Labels/Dymo Printer, Error Code: " + err, "Error Occured Configuring Labels", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void Form1_Closed(object sender, EventArgs e)
        {
            // Removes the handler added in Load. Delegates for the same static method compare
            // equal, so this undoes exactly one addition. Without it, the static handler would
            // stay attached after the dialog closes.
            Application.ThreadException -= new ThreadExceptionEventHandler(OnThreadException);
        }

        /// <summary>
        /// Switches the preview between the two label sizes by an exact match on the text of
        /// cbSelectLabelType. For the matching size it sets the code and dimension texts, shows
        /// that picture, raises its overlays above it and hides the other set. Any other text
        /// leaves the preview unchanged. It opens no template itself.
        /// </summary>
        private void SetLabelType()
        {
            // The match uses the full item text. A renamed item in the designer therefore also
            // needs this string, SetupLabelTemplateFileName and SetLabelObjectDataFields changed,
            // or none of the branches will run.
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {
                // SetPreviewLabelsVisibility does the same visibility and ordering work as the
                // lines that follow. The picture is brought forward after that call, so the
                // BringToFront calls repeated below are what keep the overlays visible.
                SetPreviewLabelsVisibility(true, "small");
                // Descriptive texts shown next to the preview; they do not change which template
                // file is opened.
                this.lblDymoCode.Text = "Address Label 99012";
                this.lblLabelSize.Text = "89mm Wide x 36mm High";
                this.lblTemplateSelected.Text = "Print Dymo Labels - " + this.cbSelectLabelType.Text + " Preview";
                pbLabelSmall1Preview.Visible = true;
                // The picture is brought forward before the overlays, so each overlay's later
                // BringToFront lands above it. In the reverse order the picture would cover the
                // text.
                pbLabelSmall1Preview.Image = smalllabel1image;
                this.pbLabelSmall1Preview.BringToFront();
                // The large picture sits one pixel to the right of the small one (266,207 against
                // 265,207) and is the same 536 by 536. Sending it back keeps it from showing
                // through.
                this.pbLabelLarge1Preview.SendToBack();

                // The info labels are made visible again here because Load and the no-printer
                // state hide them.
                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;

                this.lblSmallGloss.Visible = true;
                this.lblSmallProdCode.Visible = true;
                this.lblSmallProdName.Visible = true;
                this.lblSmallShadeName.Visible = true;
                this.lblSmallShadeNo.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblamts1.Visible = true;
                this.lblamts2.Visible = true;
                this.lblamts3.Visible = true;
                this.lblamts4.Visible = true;
                this.lblamts5.Visible = true;
                this.lblamts6.Visible = true;
                this.lblamts7.Visible = true;
                this.lblamts8.Visible = true;
                this.lbltinters1.Visible = true;
                this.lbltinters2.Visible = true;
                this.lbltinters3.Visible = true;
                this.lbltinters4.Visible = true;
                this.lbltinters5.Visible = true;
                this.lbltinters6.Visible = true;
                this.lbltinters7.Visible = true;
                this.lbltinters8.Visible = true;
                this.lblcusums1.Visible = true;
                this.lblcusums2.Visible = true;
                this.lblcusums3.Visible = true;
                this.lblcusums4.Visible = true;
                this.lblcusums5.Visible = true;
                this.lblcusums6.Visible = true;
                this.lblcusums7.Visible = true;
                this.lblcusums8.Visible = true;

                // Each BringToFront puts its control on top of all the others. The order of these
                // calls is therefore the final stacking order, with lblcusums8 topmost.
                this.label4.BringToFront();
                this.label7.BringToFront();
                this.label8.BringToFront();
                this.label10.BringToFront();
                this.lblLabel1TemplateLocation.BringToFront();
                this.lblDymoCode.BringToFront();
                this.lblLabelSize.BringToFront();
                this.lblSmallGloss.BringToFront();
                this.lblSmallProdCode.BringToFront();
                this.lblSmallProdName.BringToFront();
                this.lblSmallShadeName.BringToFront();
                this.lblSmallShadeNo.BringToFront();
                this.lblSmallSize.BringToFront();
                this.lblamts1.BringToFront();
                this.lblamts2.BringToFront();
                this.lblamts3.BringToFront();
                this.lblamts4.BringToFront();
                this.lblamts5.BringToFront();
                this.lblamts6.BringToFront();
                this.lblamts7.BringToFront();
                this.lblamts8.BringToFront();
                this.lbltinters1.BringToFront();
                this.lbltinters2.BringToFront();
                this.lbltinters3.BringToFront();
                this.lbltinters4.BringToFront();
                this.lbltinters5.BringToFront();
                this.lbltinters6.BringToFront();
                this.lbltinters7.BringToFront();
                this.lbltinters8.BringToFront();
                this.lblcusums1.BringToFront();
                this.lblcusums2.BringToFront();
                this.lblcusums3.BringToFront();
                this.lblcusums4.BringToFront();
                this.lblcusums5.BringToFront();
                this.lblcusums6.BringToFront();
                this.lblcusums7.BringToFront();
                this.lblcusums8.BringToFront();

                // The large overlays are hidden and moved behind the pictures, so they cannot
                // cover the small preview.
                this.lblLargeGloss.Visible = false;
                this.lblLargeProdCode.Visible = false;
                this.lblLargeProdName.Visible = false;
                this.lblLargeShadeName.Visible = false;
                this.lblLargeShadeNo.Visible = false;
                this.lblLargeSize.Visible = false;
                this.lblamtl1.Visible = false;
                this.lblamtl2.Visible = false;
                this.lblamtl3.Visible = false;
                this.lblamtl4.Visible = false;
                this.lblamtl5.Visible = false;
                this.lblamtl6.Visible = false;
                this.lblamtl7.Visible = false;
                this.lblamtl8.Visible = false;
                this.lblamtl9.Visible = false;
                this.lbltinterl1.Visible = false;
                this.lbltinterl2.Visible = false;
                this.lbltinterl3.Visible = false;
                this.lbltinterl4.Visible = false;
                this.lbltinterl5.Visible = false;
                this.lbltinterl6.Visible = false;
                this.lbltinterl7.Visible = false;
                this.lbltinterl8.Visible = false;
                this.lbltinterl9.Visible = false;
                this.lblcusuml1.Visible = false;
                this.lblcusuml2.Visible = false;
                this.lblcusuml3.Visible = false;
                this.lblcusuml4.Visible = false;
                this.lblcusuml5.Visible = false;
                this.lblcusuml6.Visible = false;
                this.lblcusuml7.Visible = false;
                this.lblcusuml8.Visible = false;
                this.lblcusuml9.Visible = false;
                // Moving the hidden set back keeps it below the small picture as well, if it is
                // made visible without being raised.
                this.lblLargeGloss.SendToBack();
                this.lblLargeProdCode.SendToBack();
                this.lblLargeProdName.SendToBack();
                this.lblLargeShadeName.SendToBack();
                this.lblLargeShadeNo.SendToBack();
                this.lblLargeSize.SendToBack();
                this.lblamtl1.SendToBack();
                this.lblamtl2.SendToBack();
                this.lblamtl3.SendToBack();
                this.lblamtl4.SendToBack();
                this.lblamtl5.SendToBack();
                this.lblamtl6.SendToBack();
                this.lblamtl7.SendToBack();
                this.lblamtl8.SendToBack();
                this.lblamtl9.SendToBack();
                this.lbltinterl1.SendToBack();
                this.lbltinterl2.SendToBack();
                this.lbltinterl3.SendToBack();
                this.lbltinterl4.SendToBack();
                this.lbltinterl5.SendToBack();
                this.lbltinterl6.SendToBack();
                this.lbltinterl7.SendToBack();
                this.lbltinterl8.SendToBack();
                this.lbltinterl9.SendToBack();
                this.lblcusuml1.SendToBack();
                this.lblcusuml2.SendToBack();
                this.lblcusuml3.SendToBack();
                this.lblcusuml4.SendToBack();
                this.lblcusuml5.SendToBack();
                this.lblcusuml6.SendToBack();
                this.lblcusuml7.SendToBack();
                this.lblcusuml8.SendToBack();
                this.lblcusuml9.SendToBack();
            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                // Mirror of the small branch for the 30256 label, with nine rows of overlays
                // instead of eight.
                SetPreviewLabelsVisibility(true, "large");
                // Code and size texts for the large label replace the small ones in the same two
                // labels.
                this.lblDymoCode.Text = "Shipping Label 30256";
                this.lblLabelSize.Text = "102mm Wide x 59mm High";
                this.lblTemplateSelected.Text = "Print Dymo Labels - " + this.cbSelectLabelType.Text + " Preview";
                pbLabelLarge1Preview.Visible = true;
                // Same ordering rule as the small branch: the picture goes forward first and its
                // overlays after it.
                pbLabelLarge1Preview.Image = largelabel1image;
                this.pbLabelLarge1Preview.BringToFront();
                this.pbLabelSmall1Preview.SendToBack();

                // The shared info labels are made visible together with the large set.
                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;
                this.lblLargeGloss.Visible = true;
                this.lblLargeProdCode.Visible = true;
                this.lblLargeProdName.Visible = true;
                this.lblLargeShadeName.Visible = true;
                this.lblLargeShadeNo.Visible = true;
                this.lblLargeSize.Visible = true;
                this.lblamtl1.Visible = true;
                this.lblamtl2.Visible = true;
                this.lblamtl3.Visible = true;
                this.lblamtl4.Visible = true;
                this.lblamtl5.Visible = true;
                this.lblamtl6.Visible = true;
                this.lblamtl7.Visible = true;
                this.lblamtl8.Visible = true;
                this.lblamtl9.Visible = true;
                this.lbltinterl1.Visible = true;
                this.lbltinterl2.Visible = true;
                this.lbltinterl3.Visible = true;
                this.lbltinterl4.Visible = true;
                this.lbltinterl5.Visible = true;
                this.lbltinterl6.Visible = true;
                this.lbltinterl7.Visible = true;
                this.lbltinterl8.Visible = true;
                this.lbltinterl9.Visible = true;
                this.lblcusuml1.Visible = true;
                this.lblcusuml2.Visible = true;
                this.lblcusuml3.Visible = true;
                this.lblcusuml4.Visible = true;
                this.lblcusuml5.Visible = true;
                this.lblcusuml6.Visible = true;
                this.lblcusuml7.Visible = true;
                this.lblcusuml8.Visible = true;
                this.lblcusuml9.Visible = true;

                // The shared info labels go first and the large rows after, so row 9 of the cusum
                // column ends topmost.
                this.label4.BringToFront();
                this.label7.BringToFront();
                this.label8.BringToFront();
                this.label10.BringToFront();
                this.lblLabel1TemplateLocation.BringToFront();
                this.lblDymoCode.BringToFront();
                this.lblLabelSize.BringToFront();
                this.lblLargeGloss.BringToFront();
                this.lblLargeProdCode.BringToFront();
                this.lblLargeProdName.BringToFront();
                this.lblLargeShadeName.BringToFront();
                this.lblLargeShadeNo.BringToFront();
                this.lblLargeSize.BringToFront();
                this.lblamtl1.BringToFront();
                this.lblamtl2.BringToFront();
                this.lblamtl3.BringToFront();
                this.lblamtl4.BringToFront();
                this.lblamtl5.BringToFront();
                this.lblamtl6.BringToFront();
                this.lblamtl7.BringToFront();
                this.lblamtl8.BringToFront();
                this.lblamtl9.BringToFront();
                this.lbltinterl1.BringToFront();
                this.lbltinterl2.BringToFront();
                this.lbltinterl3.BringToFront();
                this.lbltinterl4.BringToFront();
                this.lbltinterl5.BringToFront();
                this.lbltinterl6.BringToFront();
                this.lbltinterl7.BringToFront();
                this.lbltinterl8.BringToFront();
                this.lbltinterl9.BringToFront();
                this.lblcusuml1.BringToFront();
                this.lblcusuml2.BringToFront();
                this.lblcusuml3.BringToFront();
                this.lblcusuml4.BringToFront();
                this.lblcusuml5.BringToFront();
                this.lblcusuml6.BringToFront();
                this.lblcusuml7.BringToFront();
                this.lblcusuml8.BringToFront();
                this.lblcusuml9.BringToFront();

                // The small set is hidden and sent back so that it cannot cover the large picture.
                this.lblSmallGloss.Visible = false;
                this.lblSmallProdCode.Visible = false;
                this.lblSmallProdName.Visible = false;
                this.lblSmallShadeName.Visible = false;
                this.lblSmallShadeNo.Visible = false;
                this.lblSmallSize.Visible = false;
                this.lblSmallSize.Visible = false;
                this.lblamts1.Visible = false;
                this.lblamts2.Visible = false;
                this.lblamts3.Visible = false;
                this.lblamts4.Visible = false;
                this.lblamts5.Visible = false;
                this.lblamts6.Visible = false;
                this.lblamts7.Visible = false;
                this.lblamts8.Visible = false;
                this.lbltinters1.Visible = false;
                this.lbltinters2.Visible = false;
                this.lbltinters3.Visible = false;
                this.lbltinters4.Visible = false;
                this.lbltinters5.Visible = false;
                this.lbltinters6.Visible = false;
                this.lbltinters7.Visible = false;
                this.lbltinters8.Visible = false;
                this.lblcusums1.Visible = false;
                this.lblcusums2.Visible = false;
                this.lblcusums3.Visible = false;
                this.lblcusums4.Visible = false;
                this.lblcusums5.Visible = false;
                this.lblcusums6.Visible = false;
                this.lblcusums7.Visible = false;
                this.lblcusums8.Visible = false;
                this.lblSmallGloss.SendToBack();
                this.lblSmallProdCode.SendToBack();
                this.lblSmallProdName.SendToBack();
                this.lblSmallShadeName.SendToBack();
                this.lblSmallShadeNo.SendToBack();
                this.lblSmallSize.SendToBack();
                this.lblamts1.SendToBack();
                this.lblamts2.SendToBack();
                this.lblamts3.SendToBack();
                this.lblamts4.SendToBack();
                this.lblamts5.SendToBack();
                this.lblamts6.SendToBack();
                this.lblamts7.SendToBack();
                this.lblamts8.SendToBack();
                this.lbltinters1.SendToBack();
                this.lbltinters2.SendToBack();
                this.lbltinters3.SendToBack();
                this.lbltinters4.SendToBack();
                this.lbltinters5.SendToBack();
                this.lbltinters6.SendToBack();
                this.lbltinters7.SendToBack();
                this.lbltinters8.SendToBack();
                this.lblcusums1.SendToBack();
                this.lblcusums2.SendToBack();
                this.lblcusums3.SendToBack();
                this.lblcusums4.SendToBack();
                this.lblcusums5.SendToBack();
                this.lblcusums6.SendToBack();
                this.lblcusums7.SendToBack();
                this.lblcusums8.SendToBack();
            }
        }

        /// <summary>
        /// Shows one overlay set with the shared info labels and hides the other. Only state true
        /// has an effect. False, or a size other than "small" or "large", changes nothing. It does
        /// not touch the picture boxes, so the caller has to bring the right picture forward and
        /// then raise the overlays again.
        /// </summary>
        private void SetPreviewLabelsVisibility(bool state, string size)
        {
            // The size strings are compared exactly and in lower case, as SetLabelType passes
            // them.
            if (state && size == "small")
            {
                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;

                this.lblSmallGloss.Visible = true;
                this.lblSmallProdCode.Visible = true;
                this.lblSmallProdName.Visible = true;
                this.lblSmallShadeName.Visible = true;
                this.lblSmallShadeNo.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblamts1.Visible = true;
                this.lblamts2.Visible = true;
                this.lblamts3.Visible = true;
                this.lblamts4.Visible = true;
                this.lblamts5.Visible = true;
                this.lblamts6.Visible = true;
                this.lblamts7.Visible = true;
                this.lblamts8.Visible = true;
                this.lbltinters1.Visible = true;
                this.lbltinters2.Visible = true;
                this.lbltinters3.Visible = true;
                this.lbltinters4.Visible = true;
                this.lbltinters5.Visible = true;
                this.lbltinters6.Visible = true;
                this.lbltinters7.Visible = true;
                this.lbltinters8.Visible = true;
                this.lblcusums1.Visible = true;
                this.lblcusums2.Visible = true;
                this.lblcusums3.Visible = true;
                this.lblcusums4.Visible = true;
                this.lblcusums5.Visible = true;
                this.lblcusums6.Visible = true;
                this.lblcusums7.Visible = true;
                this.lblcusums8.Visible = true;

                // This stacking holds only until the caller brings a picture forward; SetLabelType
                // does that next and repeats these calls afterwards.
                this.label4.BringToFront();
                this.label7.BringToFront();
                this.label8.BringToFront();
                this.label10.BringToFront();
                this.lblLabel1TemplateLocation.BringToFront();
                this.lblDymoCode.BringToFront();
                this.lblLabelSize.BringToFront();
                this.lblSmallGloss.BringToFront();
                this.lblSmallProdCode.BringToFront();
                this.lblSmallProdName.BringToFront();
                this.lblSmallShadeName.BringToFront();
                this.lblSmallShadeNo.BringToFront();
                this.lblSmallSize.BringToFront();
                this.lblamts1.BringToFront();
                this.lblamts2.BringToFront();
                this.lblamts3.BringToFront();
                this.lblamts4.BringToFront();
                this.lblamts5.BringToFront();
                this.lblamts6.BringToFront();
                this.lblamts7.BringToFront();
                this.lblamts8.BringToFront();
                this.lbltinters1.BringToFront();
                this.lbltinters2.BringToFront();
                this.lbltinters3.BringToFront();
                this.lbltinters4.BringToFront();
                this.lbltinters5.BringToFront();
                this.lbltinters6.BringToFront();
                this.lbltinters7.BringToFront();
                this.lbltinters8.BringToFront();
                this.lblcusums1.BringToFront();
                this.lblcusums2.BringToFront();
                this.lblcusums3.BringToFront();
                this.lblcusums4.BringToFront();
                this.lblcusums5.BringToFront();
                this.lblcusums6.BringToFront();
                this.lblcusums7.BringToFront();
                this.lblcusums8.BringToFront();

                // The hidden large set is sent to the back so it stays below whatever the caller
                // raises next.
                this.lblLargeGloss.Visible = false;
                this.lblLargeProdCode.Visible = false;
                this.lblLargeProdName.Visible = false;
                this.lblLargeShadeName.Visible = false;
                this.lblLargeShadeNo.Visible = false;
                this.lblLargeSize.Visible = false;
                this.lblamtl1.Visible = false;
                this.lblamtl2.Visible = false;
                this.lblamtl3.Visible = false;
                this.lblamtl4.Visible = false;
                this.lblamtl5.Visible = false;
                this.lblamtl6.Visible = false;
                this.lblamtl7.Visible = false;
                this.lblamtl8.Visible = false;
                this.lblamtl9.Visible = false;
                this.lbltinterl1.Visible = false;
                this.lbltinterl2.Visible = false;
                this.lbltinterl3.Visible = false;
                this.lbltinterl4.Visible = false;
                this.lbltinterl5.Visible = false;
                this.lbltinterl6.Visible = false;
                this.lbltinterl7.Visible = false;
                this.lbltinterl8.Visible = false;
                this.lbltinterl9.Visible = false;
                this.lblcusuml1.Visible = false;
                this.lblcusuml2.Visible = false;
                this.lblcusuml3.Visible = false;
                this.lblcusuml4.Visible = false;
                this.lblcusuml5.Visible = false;
                this.lblcusuml6.Visible = false;
                this.lblcusuml7.Visible = false;
                this.lblcusuml8.Visible = false;
                this.lblcusuml9.Visible = false;
                // The hidden large controls end at the bottom of the z-order, behind both
                // pictures.
                this.lblLargeGloss.SendToBack();
                this.lblLargeProdCode.SendToBack();
                this.lblLargeProdName.SendToBack();
                this.lblLargeShadeName.SendToBack();
                this.lblLargeShadeNo.SendToBack();
                this.lblLargeSize.SendToBack();
                this.lblamtl1.SendToBack();
                this.lblamtl2.SendToBack();
                this.lblamtl3.SendToBack();
                this.lblamtl4.SendToBack();
                this.lblamtl5.SendToBack();
                this.lblamtl6.SendToBack();
                this.lblamtl7.SendToBack();
                this.lblamtl8.SendToBack();
                this.lblamtl9.SendToBack();
                this.lbltinterl1.SendToBack();
                this.lbltinterl2.SendToBack();
                this.lbltinterl3.SendToBack();
                this.lbltinterl4.SendToBack();
                this.lbltinterl5.SendToBack();
                this.lbltinterl6.SendToBack();
                this.lbltinterl7.SendToBack();
                this.lbltinterl8.SendToBack();
                this.lbltinterl9.SendToBack();
                this.lblcusuml1.SendToBack();
                this.lblcusuml2.SendToBack();
                this.lblcusuml3.SendToBack();
                this.lblcusuml4.SendToBack();
                this.lblcusuml5.SendToBack();
                this.lblcusuml6.SendToBack();
                this.lblcusuml7.SendToBack();
                this.lblcusuml8.SendToBack();
                this.lblcusuml9.SendToBack();

            }
            else if (state && size == "large")
            {
                // Large variant: the shared info labels and the large set of six fields and nine
                // rows are shown, and the small set is hidden.
                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;
                this.lblLargeGloss.Visible = true;
                this.lblLargeProdCode.Visible = true;
                this.lblLargeProdName.Visible = true;
                this.lblLargeShadeName.Visible = true;
                this.lblLargeShadeNo.Visible = true;
                this.lblLargeSize.Visible = true;
                this.lblamtl1.Visible = true;
                this.lblamtl2.Visible = true;
                this.lblamtl3.Visible = true;
                this.lblamtl4.Visible = true;
                this.lblamtl5.Visible = true;
                this.lblamtl6.Visible = true;
                this.lblamtl7.Visible = true;
                this.lblamtl8.Visible = true;
                this.lblamtl9.Visible = true;
                this.lbltinterl1.Visible = true;
                this.lbltinterl2.Visible = true;
                this.lbltinterl3.Visible = true;
                this.lbltinterl4.Visible = true;
                this.lbltinterl5.Visible = true;
                this.lbltinterl6.Visible = true;
                this.lbltinterl7.Visible = true;
                this.lbltinterl8.Visible = true;
                this.lbltinterl9.Visible = true;
                this.lblcusuml1.Visible = true;
                this.lblcusuml2.Visible = true;
                this.lblcusuml3.Visible = true;
                this.lblcusuml4.Visible = true;
                this.lblcusuml5.Visible = true;
                this.lblcusuml6.Visible = true;
                this.lblcusuml7.Visible = true;
                this.lblcusuml8.Visible = true;
                this.lblcusuml9.Visible = true;

                // Raised in this order, so the last cusum row ends on top, as in the small branch.
                this.label4.BringToFront();
                this.label7.BringToFront();
                this.label8.BringToFront();
                this.label10.BringToFront();
                this.lblLabel1TemplateLocation.BringToFront();
                this.lblDymoCode.BringToFront();
                this.lblLabelSize.BringToFront();
                this.lblLargeGloss.BringToFront();
                this.lblLargeProdCode.BringToFront();
                this.lblLargeProdName.BringToFront();
                this.lblLargeShadeName.BringToFront();
                this.lblLargeShadeNo.BringToFront();
                this.lblLargeSize.BringToFront();
                this.lblamtl1.BringToFront();
                this.lblamtl2.BringToFront();
                this.lblamtl3.BringToFront();
                this.lblamtl4.BringToFront();
                this.lblamtl5.BringToFront();
                this.lblamtl6.BringToFront();
                this.lblamtl7.BringToFront();
                this.lblamtl8.BringToFront();
                this.lblamtl9.BringToFront();
                this.lbltinterl1.BringToFront();
                this.lbltinterl2.BringToFront();
                this.lbltinterl3.BringToFront();
                this.lbltinterl4.BringToFront();
                this.lbltinterl5.BringToFront();
                this.lbltinterl6.BringToFront();
                this.lbltinterl7.BringToFront();
                this.lbltinterl8.BringToFront();
                this.lbltinterl9.BringToFront();
                this.lblcusuml1.BringToFront();
                this.lblcusuml2.BringToFront();
                this.lblcusuml3.BringToFront();
                this.lblcusuml4.BringToFront();
                this.lblcusuml5.BringToFront();
                this.lblcusuml6.BringToFront();
                this.lblcusuml7.BringToFront();
                this.lblcusuml8.BringToFront();
                this.lblcusuml9.BringToFront();

                // The small set is hidden and sent back, in the same way the large set is in the
                // small branch.
                this.lblSmallGloss.Visible = false;
                this.lblSmallProdCode.Visible = false;
                this.lblSmallProdName.Visible = false;
                this.lblSmallShadeName.Visible = false;
                this.lblSmallShadeNo.Visible = false;
                this.lblSmallSize.Visible = false;
                this.lblSmallSize.Visible = false;
                this.lblamts1.Visible = false;
                this.lblamts2.Visible = false;
                this.lblamts3.Visible = false;
                this.lblamts4.Visible = false;
                this.lblamts5.Visible = false;
                this.lblamts6.Visible = false;
                this.lblamts7.Visible = false;
                this.lblamts8.Visible = false;
                this.lbltinters1.Visible = false;
                this.lbltinters2.Visible = false;
                this.lbltinters3.Visible = false;
                this.lbltinters4.Visible = false;
                this.lbltinters5.Visible = false;
                this.lbltinters6.Visible = false;
                this.lbltinters7.Visible = false;
                this.lbltinters8.Visible = false;
                this.lblcusums1.Visible = false;
                this.lblcusums2.Visible = false;
                this.lblcusums3.Visible = false;
                this.lblcusums4.Visible = false;
                this.lblcusums5.Visible = false;
                this.lblcusums6.Visible = false;
                this.lblcusums7.Visible = false;
                this.lblcusums8.Visible = false;
                this.lblSmallGloss.SendToBack();
                this.lblSmallProdCode.SendToBack();
                this.lblSmallProdName.SendToBack();
                this.lblSmallShadeName.SendToBack();
                this.lblSmallShadeNo.SendToBack();
                this.lblSmallSize.SendToBack();
                this.lblamts1.SendToBack();
                this.lblamts2.SendToBack();
                this.lblamts3.SendToBack();
                this.lblamts4.SendToBack();
                this.lblamts5.SendToBack();
                this.lblamts6.SendToBack();
                this.lblamts7.SendToBack();
                this.lblamts8.SendToBack();
                this.lbltinters1.SendToBack();
                this.lbltinters2.SendToBack();
                this.lbltinters3.SendToBack();
                this.lbltinters4.SendToBack();
                this.lbltinters5.SendToBack();
                this.lbltinters6.SendToBack();
                this.lbltinters7.SendToBack();
                this.lbltinters8.SendToBack();
                this.lblcusums1.SendToBack();
                this.lblcusums2.SendToBack();
                this.lblcusums3.SendToBack();
                this.lblcusums4.SendToBack();
                this.lblcusums5.SendToBack();
                this.lblcusums6.SendToBack();
                this.lblcusums7.SendToBack();
                this.lblcusums8.SendToBack();
            }
        }

        /// <summary>
        /// Opens a user-chosen .label file as the template, shows its path, and refreshes the
        /// object list and the button states. The chosen file stays the template only until the
        /// next SetupLabelTemplateFileName call, which any print click on the main button or any
        /// pick in the label-type list makes.
        /// </summary>
        private void Browse_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the current template and controls untouched; only OK
            // replaces them.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // If the file cannot be opened, the exception leaves this handler before the path
                // box or object list change. With no catch here, it reaches OnThreadException
                // while that handler is attached.
                _label = Framework.Open(openFileDialog1.FileName);
                FileNameEdit.Text = openFileDialog1.FileName;
                SetupLabelObject();
                UpdateControls();
            }
        }


        /// <summary>
        /// Runs on each change of the printer selection. That includes the index 0 set by
        /// SetupLabelWriterSelection during Load and the switch away from a tape printer in the
        /// print handler.
        /// </summary>
        private void cbLabelWriterPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The empty-list branch shows the message and then puts the whole dialog into its
            // no-printer state.
            if (cbLabelWriterPrinter.Items.Count == 0)
            {
                MsgBox.Show("Error No Dymo Label Printers are Attached to this Computer", "Error No Dymo Label Printers Detected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Disables every input and shows the error picture in place of the preview.
                this.DetectDymoPrinterChangeControls();
            }
            else
            {
                // With a printer selected, the tray combo is re-evaluated for the new device. The
                // dialog is then restored to its normal state, which also reruns SetLabelType.
                SetupTraySelection();
                // Enabled here and again inside DetectDymoPrinterChangeControls; either call
                // leaves the button on while a printer is listed.
                butPrintDymoLabels.Enabled = true;
                DetectDymoPrinterChangeControls();
            }

        }


        /// <summary>
        /// Prints the current _label as it stands, without reopening the template or refilling its
        /// objects, so text set through ObjectDataEdit_Leave is kept. A LabelWriter gets parameters
        /// only for a Twin Turbo, carrying the roll from TrayCmb; other LabelWriters get null. A
        /// printer of any other type takes the overload without parameters.
        /// </summary>
        private void PrintLabelBtn_Click(object sender, EventArgs e)
        {
            // The printer is fetched by the name currently shown in the combo, so the selection at
            // click time decides the device.
            IPrinter printer = Framework.GetPrinters()[cbLabelWriterPrinter.Text];
            // The type test splits LabelWriter devices, which accept LabelWriter parameters, from
            // any other printer the framework lists.
            if (printer is ILabelWriterPrinter)
            {
                ILabelWriterPrintParams Params = null;

                ILabelWriterPrinter LWPrinter = printer as ILabelWriterPrinter;
                // IsTwinTurbo decides whether a roll can be chosen. A single-roll LabelWriter
                // reaches the Print call with null parameters.
                if (LWPrinter.IsTwinTurbo)
                {
                    Params = new LabelWriterPrintParams();
                    // Enum.Parse reads the combo text as a member name and is case-sensitive. The
                    // items Auto, Left and Right therefore have to stay equal to RollSelection's
                    // member names; a text that matches none of them throws.
                    Params.RollSelection = (RollSelection)Enum.Parse(typeof(RollSelection), TrayCmb.Text);
                }
                
                // Throws through this handler if _label is still null, since no template check is
                // made first.
                _label.Print(printer, Params);
            }
            else
            {
                // Non-LabelWriter printers are printed to without any copy, quality or roll
                // settings.
                _label.Print(printer);
            }
        }

        /// <summary>
        /// Closes the dialog in the same way as butClose_Click; Form1_Closed then detaches the
        /// thread-exception handler.
        /// </summary>
        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes the edited text into the selected object of the current template when focus
        /// leaves the box. The next print click or list pick replaces the template, so this text is
        /// printed only through PrintLabelBtn_Click.
        /// </summary>
        private void ObjectDataEdit_Leave(object sender, EventArgs e)
        {
            // The object is addressed by the name shown in ObjectNameCmb, which SetupLabelObject
            // filled from this same template.
            _label.SetObjectText(ObjectNameCmb.Text, ObjectDataEdit.Text);
        }

        /// <summary>
        /// Left empty: the tray is read from TrayCmb.Text at print time, so a change of selection
        /// needs no action here.
        /// </summary>
        private void TrayCmb_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Derives the enabled state of the object controls and PrintLabelBtn from the current
        /// object list and template. Call it after anything that changes _label or the object list,
        /// as Load, Browse_Click and the main print click do.
        /// </summary>
        private void UpdateControls()
        {
            // The name list is usable only when the template has at least one named object.
            this.ObjectNameCmb.Enabled = ObjectNameCmb.Items.Count > 0;
            // Editing also needs a selected name, because ObjectDataEdit_Leave uses that name as
            // the target object.
            this.ObjectDataEdit.Enabled = ObjectNameCmb.Items.Count > 0 && !string.IsNullOrEmpty(ObjectNameCmb.Text);
            // PrintLabelBtn depends on an open template, since its handler prints _label directly.
            this.PrintLabelBtn.Enabled = (_label != null) && !string.IsNullOrEmpty(PrintLabelBtn.Text);

        }



        /// <summary>
        /// A list pick updates the preview first and then opens the matching template. A later
        /// PrintLabelBtn_Click therefore prints the new size.
        /// </summary>
        private void cbSelectLabelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetLabelType();
            // An exception from opening the template has no catch here and goes to
            // OnThreadException while that handler is attached.
            SetupLabelTemplateFileName();
        }



        private void ConfigureFormData()
        {

        }

        /// <summary>
        /// Closing raises the Closed event, whose handler, Form1_Closed, removes the static
        /// thread-exception handler.
        /// </summary>
        private void butClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Prints the formula label on the selected printer. It reopens the template for the
        /// current type, writes every value into its named objects and then looks up the printer by
        /// name. Copies come from nudNumberOfLabels and quality from cbPrintQuality; a Twin Turbo
        /// also gets the roll from TrayCmb. Any exception along the way ends in the one message of
        /// the catch.
        /// </summary>
        private void butPrintDymoLabels_Click(object sender, EventArgs e)
        {
            try
            {
                // Reopening on every click means the values below always land in a fresh copy of
                // the file for the selected type. Text entered earlier through ObjectDataEdit is
                // dropped.
                SetupLabelTemplateFileName();
                // Refreshes the object and button states now that a new template is open.
                UpdateControls();
                // Needs the template opened two lines above. It also throws if the owner is not a
                // Formulate1 or if one of the owner's tinter, amount or cusum fields is null,
                // because each of them is read through ToString.
                SetLabelObjectDataFields();
                // Looked up after the template is filled, so a failed lookup happens with the
                // values already written but nothing printed.
                IPrinter printer = Framework.GetPrinters()[cbLabelWriterPrinter.Text];

                // A printer with this exact name is refused. The selection then moves to another
                // entry in the list (the second, or the first when the tape is not first).
                // Nothing prints on that click.
                if (printer.Name == "DYMO LabelWriter 450 DUO Tape")
                {
                    MsgBox.Show("Error Occured Tape Media Is Not Supported, Please Select Roll Paper Labels", "Error Tape Media Not Supported", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Changing the index raises cbLabelWriterPrinter_SelectedIndexChanged, which
                    // reruns tray setup and the preview. With the tape printer as the only entry
                    // the index stays 0, no event fires, and each click shows the message again.
                    cbLabelWriterPrinter.SelectedIndex = cbLabelWriterPrinter.SelectedIndex == 0 && cbLabelWriterPrinter.Items.Count > 1 ? 1 : 0;
                }
                else
                {
                    // Both branches below build LabelWriter parameters, so only LabelWriter
                    // devices receive the copy count and quality.
                    if (printer is ILabelWriterPrinter)
                    {
                        ILabelWriterPrintParams Params = null;

                        ILabelWriterPrinter LWPrinter = printer as ILabelWriterPrinter;
                        // A Twin Turbo adds the roll choice; all other settings match the
                        // single-roll branch.
                        if (LWPrinter.IsTwinTurbo)
                        {
                            Params = new LabelWriterPrintParams();
                            Params.RollSelection = (RollSelection)Enum.Parse(typeof(RollSelection), TrayCmb.Text);
                            // Sets printquality from the combo. It has to run before the
                            // Enum.Parse two lines below, which reads that field.
                            SetPrintQuality();

                            // nudNumberOfLabels is limited to 1..1000 in the designer, which fits
                            // Int16 (maximum 32767).
                            Params.Copies = Convert.ToInt16(this.nudNumberOfLabels.Value);
                            // printquality holds "0", "1" or "2". Enum.Parse accepts a numeric
                            // string and returns the member with that underlying value, so the
                            // combo order maps to the enum by number. While the field is still
                            // null the parse throws into the catch.
                            Params.PrintQuality = (LabelWriterPrintQuality)Enum.Parse(typeof(LabelWriterPrintQuality), printquality);

                            // The Twin Turbo print carries roll, copies and quality together.
                            _label.Print(printer, Params);
                        }
                        else
                        {
                            // Single-roll LabelWriter: same copies and quality, but no roll
                            // selection is set.
                            ILabelWriterPrintParams Params2 = null;

                            Params2 = new LabelWriterPrintParams();

                            Params2.Copies = Convert.ToInt16(this.nudNumberOfLabels.Value);
                            // Here the quality is set after the copies; the order does not matter
                            // as long as SetPrintQuality runs before the parse below.
                            SetPrintQuality();
                            Params2.PrintQuality = (LabelWriterPrintQuality)Enum.Parse(typeof(LabelWriterPrintQuality), printquality);
                            _label.Print(printer, Params2);
                        }

                    }
                }

            }
            catch (Exception err)
            {
                // The message names a missing printer for any exception in this handler and
                // appends the full exception text.
                MsgBox.Show("Error Unable to Print Labels, Cannot Detect a Dymo Label Printer, Error Code: " + err, "Error No Dymo Label Printer Attached", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Numeric text of the chosen print quality, set only by SetPrintQuality and null until
        /// that first runs.
        /// </summary>
        private string printquality;

        /// <summary>
        /// Maps the three cbPrintQuality items, by exact text, to "0", "1" and "2" in list order.
        /// Text that matches none of them leaves printquality unchanged. The designer's initial
        /// text is the Auto item, so a print with no change of quality gives "2".
        /// </summary>
        private void SetPrintQuality()
        {
            // An exact match on the item text, so renaming an item in the designer needs the same
            // change here.
            if (cbPrintQuality.Text == "Text (Fast Printing)")
            {
                printquality = "0";
            }
            else if (cbPrintQuality.Text == "Barcode & Graphics (Slow Printing)")
            {
                printquality = "1";
            }
            else if (cbPrintQuality.Text == "Auto (Speed by Objects on Label)")
            {
                printquality = "2";
            }
        }

        /// <summary>
        /// Copies the owner's connection strings, selection values and textbox contents into this
        /// form's fields, after refilling three dataset tables from the dbppg database. Every
        /// access casts Owner to Formulate1, which throws if the dialog was opened by another form
        /// or with no owner. The fields set here feed both the preview overlays and the printed
        /// template.
        /// </summary>
        private void GetDataFromFormulaForm()
        {
            // dbstring is copied but only dbppg is applied to the adapters below.
            this.dbstring = ((Formulate1)Owner).dbstring;
            this.dbppg = ((Formulate1)Owner).dbppg;
            // Each adapter connection is closed before its connection string is changed, then
            // reopened. The string can only be replaced while the connection is closed. It is
            // closed again after its Fill, since Fill leaves open what it did not open.
            this.genericItemTableAdapter.Connection.Close();
            this.genericItemTableAdapter.Connection.ConnectionString = this.dbppg;
            this.genericItemTableAdapter.Connection.Open();
            // ClearBeforeFill is set for all three adapters in the designer, so each load replaces
            // the table's rows instead of adding them again.
            this.genericItemTableAdapter.Fill(this.cQDBDataSet.GenericItem);
            this.genericItemTableAdapter.Connection.Close();
            // The same close, set, open, fill and close sequence for the item master table.
            this.itemMasterTableAdapter.Connection.Close();
            this.itemMasterTableAdapter.Connection.ConnectionString = this.dbppg;
            this.itemMasterTableAdapter.Connection.Open();
            this.itemMasterTableAdapter.Fill(this.cQDBDataSet.ItemMaster);
            this.itemMasterTableAdapter.Connection.Close();
            this.prodDirectionsTableAdapter.Connection.Close();
            this.prodDirectionsTableAdapter.Connection.ConnectionString = this.dbppg;
            this.prodDirectionsTableAdapter.Connection.Open();
            this.prodDirectionsTableAdapter.Fill(this.cQDBDataSet.ProdDirections);
            this.prodDirectionsTableAdapter.Connection.Close();
            // These four values drive the DRAREBEXLabelInfo calls below and the product code
            // split.
            this.pvprodcode = ((Formulate1)Owner).pvprodcode;
            this.pvcolrcode = ((Formulate1)Owner).pvcolrcode;
            this.pvitem = ((Formulate1)Owner).pvitem;
            this.pvlead = ((Formulate1)Owner).pvlead;
            // The lookups receive the dataset just filled, so they follow the three Fill calls.
            string generic = DRAREBEXLabelInfo.GetGenericID(pvitem, pvcolrcode, pvlead, this.cQDBDataSet);
            // Example: an id of "" or "AB" brings up the warning, "ABC" does not. Loading
            // continues either way.
            if (generic.Length < 3)
            {
                MsgBox.Show("WARNING: DRAREBEX 'generic' Formula not Found - Label for this product will not be Legally Compliant", "Warning Finidng Generic Item", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Run with the item, the generic id and the filled dataset; no value from these calls
            // is kept in this method.
            DRAREBEXLabelInfo.GetItemRow(pvitem, this.cQDBDataSet);
            DRAREBEXLabelInfo.GetGenericRow(generic, this.cQDBDataSet);
            DRAREBEXLabelInfo.GetDirections(pvitem, this.cQDBDataSet);
            // prod is the part of pvprodcode before the first '-'. "0295-20" gives "0295", and a
            // code with no '-' is kept whole.
            prod = pvprodcode.Split("-".ToCharArray())[0];
            // The product name comes straight from the owner's textbox, as it is displayed there.
            prodname = ((Formulate1)Owner).tbProdName.Text;
            // Example: tbColr "02003" with pvlead 0.5 gives "02003L"; with pvlead 0 it stays
            // "02003".
            if (pvlead > 0)
            {
                shadenumber = ((Formulate1)Owner).tbColr.Text + "L";
            }
            else
            {
                shadenumber = ((Formulate1)Owner).tbColr.Text;
            }
            // Shade name and gloss are taken as displayed on the owner form.
            shadename = ((Formulate1)Owner).tbColrName.Text;
            // The gloss text is printed as is, including an owner text such as "As formulated".
            glosslevel = ((Formulate1)Owner).cbGloss.Text;
            string lookupGloss = ((Formulate1)Owner).cbGloss.Text;
            if (lookupGloss == "As formulated") lookupGloss = null;
            // The size box text gets "L" appended, so "20.0" becomes "20.0L" and an empty box
            // gives just "L".
            prodsize = ((Formulate1)Owner).tbSize.Text + "L";
        }

        /// <summary>
        /// Writes the same values into both overlay sets, so a type switch needs no reload. The
        /// small set takes rows 1 to 8 of the owner's tinterl, amt and cusum values, and the large
        /// set takes rows 1 to 9. Values are copied as they are, without the N/A or 0.00
        /// substitutes the printed template gets; a null shows as an empty label.
        /// </summary>
        private void PopluatePreviewLabelFields()
        {
            // Product texts come from the fields that GetDataFromFormulaForm set, so that method
            // has to run first.
            lblSmallProdCode.Text = prod;
            lblSmallProdName.Text = prodname;
            lblSmallSize.Text = prodsize;
            lblSmallShadeNo.Text = shadenumber;
            lblSmallShadeName.Text = shadename;
            lblSmallGloss.Text = glosslevel;
            // Per-line values are read straight from the owner, not from this form's tinter
            // fields, which are filled only at print time.
            lbltinters1.Text = ((Formulate1)Owner).tinterl1;
            lbltinters2.Text = ((Formulate1)Owner).tinterl2;
            lbltinters3.Text = ((Formulate1)Owner).tinterl3;
            lbltinters4.Text = ((Formulate1)Owner).tinterl4;
            lbltinters5.Text = ((Formulate1)Owner).tinterl5;
            lbltinters6.Text = ((Formulate1)Owner).tinterl6;
            lbltinters7.Text = ((Formulate1)Owner).tinterl7;
            lbltinters8.Text = ((Formulate1)Owner).tinterl8;
            lblamts1.Text = ((Formulate1)Owner).amt1;
            lblamts2.Text = ((Formulate1)Owner).amt2;
            lblamts3.Text = ((Formulate1)Owner).amt3;
            lblamts4.Text = ((Formulate1)Owner).amt4;
            lblamts5.Text = ((Formulate1)Owner).amt5;
            lblamts6.Text = ((Formulate1)Owner).amt6;
            lblamts7.Text = ((Formulate1)Owner).amt7;
            lblamts8.Text = ((Formulate1)Owner).amt8;
            lblcusums1.Text = ((Formulate1)Owner).cusum1;
            lblcusums2.Text = ((Formulate1)Owner).cusum2;
            lblcusums3.Text = ((Formulate1)Owner).cusum3;
            lblcusums4.Text = ((Formulate1)Owner).cusum4;
            lblcusums5.Text = ((Formulate1)Owner).cusum5;
            lblcusums6.Text = ((Formulate1)Owner).cusum6;
            lblcusums7.Text = ((Formulate1)Owner).cusum7;
            lblcusums8.Text = ((Formulate1)Owner).cusum8;

            // The large set gets the same product texts in larger fonts.
            lblLargeProdCode.Text = prod;
            lblLargeProdName.Text = prodname;
            lblLargeSize.Text = prodsize;
            lblLargeShadeNo.Text = shadenumber;
            lblLargeShadeName.Text = shadename;
            lblLargeGloss.Text = glosslevel;
            // Row 9 exists only in the large set; the small layout has eight rows.
            lbltinterl1.Text = ((Formulate1)Owner).tinterl1;
            lbltinterl2.Text = ((Formulate1)Owner).tinterl2;
            lbltinterl3.Text = ((Formulate1)Owner).tinterl3;
            lbltinterl4.Text = ((Formulate1)Owner).tinterl4;
            lbltinterl5.Text = ((Formulate1)Owner).tinterl5;
            lbltinterl6.Text = ((Formulate1)Owner).tinterl6;
            lbltinterl7.Text = ((Formulate1)Owner).tinterl7;
            lbltinterl8.Text = ((Formulate1)Owner).tinterl8;
            lbltinterl9.Text = ((Formulate1)Owner).tinterl9;
            lblamtl1.Text = ((Formulate1)Owner).amt1;
            lblamtl2.Text = ((Formulate1)Owner).amt2;
            lblamtl3.Text = ((Formulate1)Owner).amt3;
            lblamtl4.Text = ((Formulate1)Owner).amt4;
            lblamtl5.Text = ((Formulate1)Owner).amt5;
            lblamtl6.Text = ((Formulate1)Owner).amt6;
            lblamtl7.Text = ((Formulate1)Owner).amt7;
            lblamtl8.Text = ((Formulate1)Owner).amt8;
            lblamtl9.Text = ((Formulate1)Owner).amt9;
            lblcusuml1.Text = ((Formulate1)Owner).cusum1;
            lblcusuml2.Text = ((Formulate1)Owner).cusum2;
            lblcusuml3.Text = ((Formulate1)Owner).cusum3;
            lblcusuml4.Text = ((Formulate1)Owner).cusum4;
            lblcusuml5.Text = ((Formulate1)Owner).cusum5;
            lblcusuml6.Text = ((Formulate1)Owner).cusum6;
            lblcusuml7.Text = ((Formulate1)Owner).cusum7;
            lblcusuml8.Text = ((Formulate1)Owner).cusum8;
            lblcusuml9.Text = ((Formulate1)Owner).cusum9;
        }

        /// <summary>
        /// Fills the open template's named text objects from this form's fields and the owner's
        /// per-line values. Objects are addressed by the exact names PRODCODE, PRODNAME, SHADENO,
        /// SHADENAME, GLOSS, SIZE, TINTERLINE1-9, AMT1-9 and CUSUM1-9 as they appear in the .label
        /// files. A null value is replaced by N/A, a tinter placeholder or 0.00. Row 9 is written
        /// only for the large type.
        /// </summary>
        private void SetLabelObjectDataFields()
        {
            // All 27 slots are reset before reading, so each print starts from the owner's current
            // values and not from those of an earlier click.
            tinter1 = null;
            tinter2 = null;
            tinter3 = null;
            tinter4 = null;
            tinter5 = null;
            tinter6 = null;
            tinter7 = null;
            tinter8 = null;
            tinter9 = null;
            amount1 = null;
            amount2 = null;
            amount3 = null;
            amount4 = null;
            amount5 = null;
            amount6 = null;
            amount7 = null;
            amount8 = null;
            amount9 = null;
            total1 = null;
            total2 = null;
            total3 = null;
            total4 = null;
            total5 = null;
            total6 = null;
            total7 = null;
            total8 = null;
            total9 = null;

            // Each slot takes the owner's field through ToString, which requires the owner field
            // to be set.
            tinter1 = ((Formulate1)Owner).tinterl1.ToString();
            tinter2 = ((Formulate1)Owner).tinterl2.ToString();
            tinter3 = ((Formulate1)Owner).tinterl3.ToString();
            tinter4 = ((Formulate1)Owner).tinterl4.ToString();
            tinter5 = ((Formulate1)Owner).tinterl5.ToString();
            tinter6 = ((Formulate1)Owner).tinterl6.ToString();
            tinter7 = ((Formulate1)Owner).tinterl7.ToString();
            tinter8 = ((Formulate1)Owner).tinterl8.ToString();
            tinter9 = ((Formulate1)Owner).tinterl9.ToString();
            amount1 = ((Formulate1)Owner).amt1.ToString();
            amount2 = ((Formulate1)Owner).amt2.ToString();
            amount3 = ((Formulate1)Owner).amt3.ToString();
            amount4 = ((Formulate1)Owner).amt4.ToString();
            amount5 = ((Formulate1)Owner).amt5.ToString();
            amount6 = ((Formulate1)Owner).amt6.ToString();
            amount7 = ((Formulate1)Owner).amt7.ToString();
            amount8 = ((Formulate1)Owner).amt8.ToString();
            amount9 = ((Formulate1)Owner).amt9.ToString();
            total1 = ((Formulate1)Owner).cusum1.ToString();
            total2 = ((Formulate1)Owner).cusum2.ToString();
            total3 = ((Formulate1)Owner).cusum3.ToString();
            total4 = ((Formulate1)Owner).cusum4.ToString();
            total5 = ((Formulate1)Owner).cusum5.ToString();
            total6 = ((Formulate1)Owner).cusum6.ToString();
            total7 = ((Formulate1)Owner).cusum7.ToString();
            total8 = ((Formulate1)Owner).cusum8.ToString();
            total9 = ((Formulate1)Owner).cusum9.ToString();

            // Example: prod null prints PRODCODE as N/A, and prod "0295" prints 0295.
            if (prod == null)
            {
                _label.SetObjectText("PRODCODE", "N/A");
            }
            else
            {
                _label.SetObjectText("PRODCODE", prod);
            }
            if (prodname == null)
            {
                _label.SetObjectText("PRODNAME", "N/A");
            }
            else
            {
                _label.SetObjectText("PRODNAME", prodname);
            }
            if (shadenumber == null)
            {
                _label.SetObjectText("SHADENO", "N/A");
            }
            else
            {
                _label.SetObjectText("SHADENO", shadenumber);
            }
            if (shadename == null)
            {
                _label.SetObjectText("SHADENAME", "N/A");
            }
            else
            {
                _label.SetObjectText("SHADENAME", shadename);
            }
            if (glosslevel == null)
            {
                _label.SetObjectText("GLOSS", "N/A");
            }
            else
            {
                _label.SetObjectText("GLOSS", glosslevel);
            }
            if (prodsize == null)
            {
                _label.SetObjectText("SIZE", "N/A");
            }
            else
            {
                _label.SetObjectText("SIZE", prodsize);
            }

            // Tinter lines fall back to a placeholder text instead of N/A.
            if (tinter1 == null)
            {
                _label.SetObjectText("TINTERLINE1", "Unknown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE1", tinter1);
            }
            if (tinter2 == null)
            {
                _label.SetObjectText("TINTERLINE2", "Unkown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE2", tinter2);
            }
            if (tinter3 == null)
            {
                _label.SetObjectText("TINTERLINE3", "Unknown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE3", tinter3);
            }
            if (tinter4 == null)
            {
                _label.SetObjectText("TINTERLINE4", "Unkown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE4", tinter4);
            }
            if (tinter5 == null)
            {
                _label.SetObjectText("TINTERLINE5", "Unknown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE5", tinter5);
            }
            if (tinter6 == null)
            {
                _label.SetObjectText("TINTERLINE6", "Unkown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE6", tinter6);
            }
            if (tinter7 == null)
            {
                _label.SetObjectText("TINTERLINE7", "Unknown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE7", tinter7);
            }
            if (tinter8 == null)
            {
                _label.SetObjectText("TINTERLINE8", "Unknown Tinter");
            }
            else
            {
                _label.SetObjectText("TINTERLINE8", tinter8);
            }
            // The small type writes eight tinter lines. The ninth is set only for the large label,
            // whose preview also has a ninth row.
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {

            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                // Written only when the large item is selected; any other type text skips
                // TINTERLINE9.
                if (tinter9 == null)
                {
                    _label.SetObjectText("TINTERLINE9", "Unknown Tinter");
                }
                else
                {
                    _label.SetObjectText("TINTERLINE9", tinter9);
                }
            }
            // Amounts fall back to 0.00 when null, so a missing line still prints a number.
            if (amount1 == null)
            {
                _label.SetObjectText("AMT1", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT1", amount1);
            }
            if (amount2 == null)
            {
                _label.SetObjectText("AMT2", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT2", amount2);
            }
            if (amount3 == null)
            {
                _label.SetObjectText("AMT3", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT3", amount3);
            }
            if (amount4 == null)
            {
                _label.SetObjectText("AMT4", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT4", amount4);
            }
            if (amount5 == null)
            {
                _label.SetObjectText("AMT5", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT5", amount5);
            }
            if (amount6 == null)
            {
                _label.SetObjectText("AMT6", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT6", amount6);
            }
            if (amount7 == null)
            {
                _label.SetObjectText("AMT7", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT7", amount7);
            }
            if (amount8 == null)
            {
                _label.SetObjectText("AMT8", "0.00");
            }
            else
            {
                _label.SetObjectText("AMT8", amount8);
            }

            // AMT9 follows the same rule as TINTERLINE9: large type only.
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {

            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                if (amount9 == null)
                {
                    _label.SetObjectText("AMT9", "0.00");
                }
                else
                {
                    _label.SetObjectText("AMT9", amount9);
                }
            }
            // Cumulative values fall back to 0.00 when null, like the amounts.
            if (total1 == null)
            {
                _label.SetObjectText("CUSUM1", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM1", total1);
            }
            if (total2 == null)
            {
                _label.SetObjectText("CUSUM2", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM2", total2);
            }
            if (total3 == null)
            {
                _label.SetObjectText("CUSUM3", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM3", total3);
            }
            if (total4 == null)
            {
                _label.SetObjectText("CUSUM4", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM4", total4);
            }
            if (total5 == null)
            {
                _label.SetObjectText("CUSUM5", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM5", total5);
            }
            if (total6 == null)
            {
                _label.SetObjectText("CUSUM6", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM6", total6);
            }
            if (total7 == null)
            {
                _label.SetObjectText("CUSUM7", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM7", total7);
            }
            if (total8 == null)
            {
                _label.SetObjectText("CUSUM8", "0.00");
            }
            else
            {
                _label.SetObjectText("CUSUM8", total8);
            }
            // CUSUM9, like the other row-9 objects, is set only for the large type.
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {

            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                if (total9 == null)
                {
                    _label.SetObjectText("CUSUM9", "0.00");
                }
                else
                {
                    _label.SetObjectText("CUSUM9", total9);
                }
            }
        }

        /// <summary>
        /// Picks the template path for the selected type, shows it in lblLabel1TemplateLocation and
        /// opens it into _label, replacing whatever template was open. Text that matches neither
        /// item opens the small template but leaves the location text as it was.
        /// </summary>
        private void SetupLabelTemplateFileName()
        {
            // Both paths are fixed absolute paths, reassigned on each call.
            smalllabel1_filename = "C:\\Merlin\\LABEL_TEMPLATES\\NZ_FORMULA_SMALL_99012.label";
            largelabel1_filename = "C:\\Merlin\\LABEL_TEMPLATES\\NZ_FORMULA_LARGE_30256.label";

            // The same exact-text match as SetLabelType, so the preview and the template follow
            // the same item.
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {
                lblLabel1TemplateLocation.Text = smalllabel1_filename;
                // If Framework.Open throws, the exception goes to the caller. Load and the print
                // handler catch it, while the list-pick handler lets it reach OnThreadException.
                _label = Framework.Open(smalllabel1_filename);
            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                lblLabel1TemplateLocation.Text = largelabel1_filename;
                _label = Framework.Open(largelabel1_filename);
            }
            else
            {
                // Fallback for unmatched text: the small template is opened but its path is not
                // shown.
                _label = Framework.Open(smalllabel1_filename);
            }
        }


        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches the whole dialog between the no-printer state and the normal state. With no
        /// printer, the error image replaces the preview and every control is disabled. Otherwise
        /// the preview of the selected type and all controls are turned back on, the tray for a
        /// Twin Turbo only.
        /// </summary>
        private void DetectDymoPrinterChangeControls()
        {
            // The state depends only on whether the printer list has entries, not on which printer
            // is selected.
            if (cbLabelWriterPrinter.Items.Count == 0)
            {
                // The error picture covers the preview area (266,206, 536 by 536), so with both
                // previews hidden it is the only image shown there.
                pbDymoError1.Visible = true;
                pbLabelSmall1Preview.Visible = false;
                pbLabelLarge1Preview.Visible = false;
                // The print button goes off first; the block at the end disables the other inputs.
                butPrintDymoLabels.Enabled = false;

                // Shared info labels are hidden so that no label code or template path is shown
                // without a printer.
                this.label4.Visible = false;
                this.label7.Visible = false;
                this.label8.Visible = false;
                this.label10.Visible = false;
                this.lblDymoCode.Visible = false;
                this.lblLabelSize.Visible = false;
                this.lblLabel1TemplateLocation.Visible = false;

                // Both overlay sets are hidden and moved back so nothing is drawn over the error
                // picture.
                this.lblSmallGloss.Visible = false;
                this.lblSmallProdCode.Visible = false;
                this.lblSmallProdName.Visible = false;
                this.lblSmallShadeName.Visible = false;
                this.lblSmallShadeNo.Visible = false;
                this.lblSmallSize.Visible = false;
                this.lblamts1.Visible = false;
                this.lblamts2.Visible = false;
                this.lblamts3.Visible = false;
                this.lblamts4.Visible = false;
                this.lblamts5.Visible = false;
                this.lblamts6.Visible = false;
                this.lblamts7.Visible = false;
                this.lblamts8.Visible = false;
                this.lbltinters1.Visible = false;
                this.lbltinters2.Visible = false;
                this.lbltinters3.Visible = false;
                this.lbltinters4.Visible = false;
                this.lbltinters5.Visible = false;
                this.lbltinters6.Visible = false;
                this.lbltinters7.Visible = false;
                this.lbltinters8.Visible = false;
                this.lblcusums1.Visible = false;
                this.lblcusums2.Visible = false;
                this.lblcusums3.Visible = false;
                this.lblcusums4.Visible = false;
                this.lblcusums5.Visible = false;
                this.lblcusums6.Visible = false;
                this.lblcusums7.Visible = false;
                this.lblcusums8.Visible = false;
                this.lblSmallGloss.SendToBack();
                this.lblSmallProdCode.SendToBack();
                this.lblSmallProdName.SendToBack();
                this.lblSmallShadeName.SendToBack();
                this.lblSmallShadeNo.SendToBack();
                this.lblSmallSize.SendToBack();
                this.lblamts1.SendToBack();
                this.lblamts2.SendToBack();
                this.lblamts3.SendToBack();
                this.lblamts4.SendToBack();
                this.lblamts5.SendToBack();
                this.lblamts6.SendToBack();
                this.lblamts7.SendToBack();
                this.lblamts8.SendToBack();
                this.lbltinters1.SendToBack();
                this.lbltinters2.SendToBack();
                this.lbltinters3.SendToBack();
                this.lbltinters4.SendToBack();
                this.lbltinters5.SendToBack();
                this.lbltinters6.SendToBack();
                this.lbltinters7.SendToBack();
                this.lbltinters8.SendToBack();
                this.lblcusums1.SendToBack();
                this.lblcusums2.SendToBack();
                this.lblcusums3.SendToBack();
                this.lblcusums4.SendToBack();
                this.lblcusums5.SendToBack();
                this.lblcusums6.SendToBack();
                this.lblcusums7.SendToBack();
                this.lblcusums8.SendToBack();

                this.lblLargeGloss.Visible = false;
                this.lblLargeProdCode.Visible = false;
                this.lblLargeProdName.Visible = false;
                this.lblLargeShadeName.Visible = false;
                this.lblLargeShadeNo.Visible = false;
                this.lblLargeSize.Visible = false;
                this.lblamtl1.Visible = false;
                this.lblamtl2.Visible = false;
                this.lblamtl3.Visible = false;
                this.lblamtl4.Visible = false;
                this.lblamtl5.Visible = false;
                this.lblamtl6.Visible = false;
                this.lblamtl7.Visible = false;
                this.lblamtl8.Visible = false;
                this.lblamtl9.Visible = false;
                this.lbltinterl1.Visible = false;
                this.lbltinterl2.Visible = false;
                this.lbltinterl3.Visible = false;
                this.lbltinterl4.Visible = false;
                this.lbltinterl5.Visible = false;
                this.lbltinterl6.Visible = false;
                this.lbltinterl7.Visible = false;
                this.lbltinterl8.Visible = false;
                this.lbltinterl9.Visible = false;
                this.lblcusuml1.Visible = false;
                this.lblcusuml2.Visible = false;
                this.lblcusuml3.Visible = false;
                this.lblcusuml4.Visible = false;
                this.lblcusuml5.Visible = false;
                this.lblcusuml6.Visible = false;
                this.lblcusuml7.Visible = false;
                this.lblcusuml8.Visible = false;
                this.lblcusuml9.Visible = false;

                this.lblLargeGloss.SendToBack();
                this.lblLargeProdCode.SendToBack();
                this.lblLargeProdName.SendToBack();
                this.lblLargeShadeName.SendToBack();
                this.lblLargeShadeNo.SendToBack();
                this.lblLargeSize.SendToBack();
                this.lblamtl1.SendToBack();
                this.lblamtl2.SendToBack();
                this.lblamtl3.SendToBack();
                this.lblamtl4.SendToBack();
                this.lblamtl5.SendToBack();
                this.lblamtl6.SendToBack();
                this.lblamtl7.SendToBack();
                this.lblamtl8.SendToBack();
                this.lblamtl9.SendToBack();
                this.lbltinterl1.SendToBack();
                this.lbltinterl2.SendToBack();
                this.lbltinterl3.SendToBack();
                this.lbltinterl4.SendToBack();
                this.lbltinterl5.SendToBack();
                this.lbltinterl6.SendToBack();
                this.lbltinterl7.SendToBack();
                this.lbltinterl8.SendToBack();
                this.lbltinterl9.SendToBack();
                this.lblcusuml1.SendToBack();
                this.lblcusuml2.SendToBack();
                this.lblcusuml3.SendToBack();
                this.lblcusuml4.SendToBack();
                this.lblcusuml5.SendToBack();
                this.lblcusuml6.SendToBack();
                this.lblcusuml7.SendToBack();
                this.lblcusuml8.SendToBack();
                this.lblcusuml9.SendToBack();


                // These repeat earlier hides. With the SendToBack calls after them, the info
                // labels also end behind the error picture.
                this.label4.Visible = false;
                this.label7.Visible = false;
                this.label8.Visible = false;
                this.lbltinterl3.Visible = false;
                this.label10.Visible = false;
                this.lbltinterl5.Visible = false;
                this.lblDymoCode.Visible = false;
                this.lblLabelSize.Visible = false;
                this.lblLabel1TemplateLocation.Visible = false;

                // Sent to the back so the error picture stays on top of them.
                label4.SendToBack();
                label7.SendToBack();
                label8.SendToBack();
                label10.SendToBack();
                lblDymoCode.SendToBack();
                lblLabelSize.SendToBack();
                lblLabel1TemplateLocation.SendToBack();


                // Every input is turned off, the print button included, so no print path can be
                // started without a printer.
                cbLabelWriterPrinter.Enabled = false;
                cbPrintQuality.Enabled = false;
                cbSelectLabelType.Enabled = false;
                TrayCmb.Enabled = false;
                butPrintDymoLabels.Enabled = false;
                nudNumberOfLabels.Enabled = false;
            }
            else
            {
                pbDymoError1.Visible = false;
                pbLabelSmall1Preview.Visible = true;
                // The normal state shows the small picture and its overlays, then SetLabelType at
                // the end shows the layout of the selected type.
                pbLabelLarge1Preview.Visible = false;
                // The print button comes back in the normal state; the tape-printer check in its
                // handler still applies.
                butPrintDymoLabels.Enabled = true;

                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;

                // The small set is shown and raised by default, before SetLabelType applies the
                // selected type.
                this.lblSmallGloss.Visible = true;
                this.lblSmallProdCode.Visible = true;
                this.lblSmallProdName.Visible = true;
                this.lblSmallShadeName.Visible = true;
                this.lblSmallShadeNo.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblSmallSize.Visible = true;
                this.lblamts1.Visible = true;
                this.lblamts2.Visible = true;
                this.lblamts3.Visible = true;
                this.lblamts4.Visible = true;
                this.lblamts5.Visible = true;
                this.lblamts6.Visible = true;
                this.lblamts7.Visible = true;
                this.lblamts8.Visible = true;
                this.lbltinters1.Visible = true;
                this.lbltinters2.Visible = true;
                this.lbltinters3.Visible = true;
                this.lbltinters4.Visible = true;
                this.lbltinters5.Visible = true;
                this.lbltinters6.Visible = true;
                this.lbltinters7.Visible = true;
                this.lbltinters8.Visible = true;
                this.lblcusums1.Visible = true;
                this.lblcusums2.Visible = true;
                this.lblcusums3.Visible = true;
                this.lblcusums4.Visible = true;
                this.lblcusums5.Visible = true;
                this.lblcusums6.Visible = true;
                this.lblcusums7.Visible = true;
                this.lblcusums8.Visible = true;

                // Raised above the small picture, which SetLabelType also brings forward for the
                // small type.
                this.lblSmallGloss.BringToFront();
                this.lblSmallProdCode.BringToFront();
                this.lblSmallProdName.BringToFront();
                this.lblSmallShadeName.BringToFront();
                this.lblSmallShadeNo.BringToFront();
                this.lblSmallSize.BringToFront();
                this.lblamts1.BringToFront();
                this.lblamts2.BringToFront();
                this.lblamts3.BringToFront();
                this.lblamts4.BringToFront();
                this.lblamts5.BringToFront();
                this.lblamts6.BringToFront();
                this.lblamts7.BringToFront();
                this.lblamts8.BringToFront();
                this.lbltinters1.BringToFront();
                this.lbltinters2.BringToFront();
                this.lbltinters3.BringToFront();
                this.lbltinters4.BringToFront();
                this.lbltinters5.BringToFront();
                this.lbltinters6.BringToFront();
                this.lbltinters7.BringToFront();
                this.lbltinters8.BringToFront();
                this.lblcusums1.BringToFront();
                this.lblcusums2.BringToFront();
                this.lblcusums3.BringToFront();
                this.lblcusums4.BringToFront();
                this.lblcusums5.BringToFront();
                this.lblcusums6.BringToFront();
                this.lblcusums7.BringToFront();
                this.lblcusums8.BringToFront();

                // The large set is hidden here; SetLabelType shows it again if the large item is
                // selected.
                this.lblLargeGloss.Visible = false;
                this.lblLargeProdCode.Visible = false;
                this.lblLargeProdName.Visible = false;
                this.lblLargeShadeName.Visible = false;
                this.lblLargeShadeNo.Visible = false;
                this.lblLargeSize.Visible = false;
                this.lblamtl1.Visible = false;
                this.lblamtl2.Visible = false;
                this.lblamtl3.Visible = false;
                this.lblamtl4.Visible = false;
                this.lblamtl5.Visible = false;
                this.lblamtl6.Visible = false;
                this.lblamtl7.Visible = false;
                this.lblamtl8.Visible = false;
                this.lblamtl9.Visible = false;
                this.lbltinterl1.Visible = false;
                this.lbltinterl2.Visible = false;
                this.lbltinterl3.Visible = false;
                this.lbltinterl4.Visible = false;
                this.lbltinterl5.Visible = false;
                this.lbltinterl6.Visible = false;
                this.lbltinterl7.Visible = false;
                this.lbltinterl8.Visible = false;
                this.lbltinterl9.Visible = false;
                this.lblcusuml1.Visible = false;
                this.lblcusuml2.Visible = false;
                this.lblcusuml3.Visible = false;
                this.lblcusuml4.Visible = false;
                this.lblcusuml5.Visible = false;
                this.lblcusuml6.Visible = false;
                this.lblcusuml7.Visible = false;
                this.lblcusuml8.Visible = false;
                this.lblcusuml9.Visible = false;

                this.lblLargeGloss.SendToBack();
                this.lblLargeProdCode.SendToBack();
                this.lblLargeProdName.SendToBack();
                this.lblLargeShadeName.SendToBack();
                this.lblLargeShadeNo.SendToBack();
                this.lblLargeSize.SendToBack();
                this.lblamtl1.SendToBack();
                this.lblamtl2.SendToBack();
                this.lblamtl3.SendToBack();
                this.lblamtl4.SendToBack();
                this.lblamtl5.SendToBack();
                this.lblamtl6.SendToBack();
                this.lblamtl7.SendToBack();
                this.lblamtl8.SendToBack();
                this.lblamtl9.SendToBack();
                this.lbltinterl1.SendToBack();
                this.lbltinterl2.SendToBack();
                this.lbltinterl3.SendToBack();
                this.lbltinterl4.SendToBack();
                this.lbltinterl5.SendToBack();
                this.lbltinterl6.SendToBack();
                this.lbltinterl7.SendToBack();
                this.lbltinterl8.SendToBack();
                this.lbltinterl9.SendToBack();
                this.lblcusuml1.SendToBack();
                this.lblcusuml2.SendToBack();
                this.lblcusuml3.SendToBack();
                this.lblcusuml4.SendToBack();
                this.lblcusuml5.SendToBack();
                this.lblcusuml6.SendToBack();
                this.lblcusuml7.SendToBack();
                this.lblcusuml8.SendToBack();
                this.lblcusuml9.SendToBack();

                // The template path label is raised, and the info labels are shown again after the
                // overlay handling.
                lblLabel1TemplateLocation.BringToFront();
                this.label4.Visible = true;
                this.label7.Visible = true;
                this.label8.Visible = true;
                this.label10.Visible = true;
                this.lblDymoCode.Visible = true;
                this.lblLabelSize.Visible = true;
                this.lblLabel1TemplateLocation.Visible = true;

                // Inputs are turned back on; the tray combo is left to SetupTraySelection.
                cbLabelWriterPrinter.Enabled = true;
                cbPrintQuality.Enabled = true;
                cbSelectLabelType.Enabled = true;
                // The tray combo is enabled only through SetupTraySelection, so it stays off for a
                // printer that is not a Twin Turbo.
                SetupTraySelection();
                butPrintDymoLabels.Enabled = true;
                nudNumberOfLabels.Enabled = true;
                // Running this last lets a large selection replace the small layout set above;
                // earlier, the small defaults would overwrite it.
                SetLabelType();
            }

        }

        private void buttonSpecHeaderGroup2_ButtonSpecPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

        }

        /// <summary>
        /// Resizes the controls panel to match its collapsed state. It becomes 46 pixels high when
        /// Collapsed is true and otherwise returns to the designer height of 667; the width stays
        /// 250.
        /// </summary>
        private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
        {
            // The size follows the Collapsed value read at the moment the click handler runs.
            if (ControlsHeaderGroupBox.Collapsed)
            {
                ControlsHeaderGroupBox.Size = new System.Drawing.Size(250, 46);
            }
            else
            {
                ControlsHeaderGroupBox.Size = new System.Drawing.Size(250, 667);
            }
        }

        /// <summary>
        /// Only the preview follows typed text. The template for the typed text is opened at the
        /// next print click, by SetupLabelTemplateFileName.
        /// </summary>
        private void cbSelectLabelType_TextChanged(object sender, EventArgs e)
        {
            SetLabelType();
        }
    }
}
