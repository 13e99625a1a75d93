/*
 * Previews and prints a matched pair of product labels for a formula chosen on the owner form,
 * using the DYMO label framework and Krypton controls. On load, the form hides every preview field
 * and lists the installed printers. It then decodes the embedded preview pictures, copies formula
 * values and database rows through the owner into public string fields, writes those strings into
 * two overlapping sets of on-screen labels, and shows either the small or the large layout. At
 * print time the same strings are written into two label templates opened from fixed paths, and
 * both templates go to the selected printer with one shared set of copy, quality and roll
 * parameters. Each of the eighteen preview fields has a small and a large label, and their
 * visibility and z-order are switched together in the Load handler, SetPreviewLabelsVisibility and
 * DetectDymoPrinterChangeControls. A new field therefore has to be added in all three places, in
 * PopluatePreviewLabelFields, and in SetLabelObjectDataFields.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DYMO.Label.Framework;
using MerlinCE.CQDBDataSetTableAdapters;


namespace MerlinCE
{
    /// <summary>
    /// MerlinCE User Form: Open and print DYMO Labels for Merlin formulae.  Based on the DYMO Label API V8.5
    /// http://www.dymo.com/enUS/Pages/DowloadsDetail.aspx?softwareId=2636
    /// see: http://developers.dymo.com/2010/05/11/dynamically-printing-to-a-dymo-labelwriter-with-net-c/
    /// http://labelwritesdk.dymo.com/GettingStarted/Printing.aspx
    /// http://labelwritesdk.dymo.com/AdvancedTopics/Printing/Print.aspx
    /// http://labelwritesdk.dymo.com/GettingStarted/DirectPrinting.aspx#direct_printing_lwl
    /// </summary>
    public class DymoLabelsPrint : KryptonForm
    {
        #region Private Fields
        /// <summary>
        /// First template of the pair. SetLabelObjectDataFields writes the product, shade, date and
        /// transport fields into it. It is also the label that the single-label controls (object
        /// combo, object text box, Browse and Print Label) read and write.
        /// </summary>
        private ILabel _firstlabel;
        /// <summary>
        /// Second template of the pair, which takes the MSDS, directions, hazards and contains
        /// text. Both template fields are replaced with newly opened objects whenever
        /// SetupLabelTemplateFileName runs, so text set on the previous objects does not carry
        /// over.
        /// </summary>
        private ILabel _secondlabel;
        /// <summary>
        /// Template paths, rewritten with the same fixed values on every call of
        /// SetupLabelTemplateFileName. Only the pair that matches the selected label type is
        /// opened.
        /// </summary>
        private string smalllabel1_filename;
        private string smalllabel2_filename;
        private string largelabel1_filename;
        private string largelabel2_filename;
        /// <summary>
        /// Holds "0", "1" or "2" as set by SetPrintQuality from the quality combo text. It is
        /// parsed into a LabelWriterPrintQuality just before each print, and it stays null until
        /// SetPrintQuality first finds a matching text.
        /// </summary>
        private string printquality;
        #endregion
        #region External Data From Formulate1.cs
        /// <summary>
        /// Copied from the owner form in GetDataFromFormulaForm together with dbppg. In this form,
        /// only dbppg is given to the table adapters as their connection string.
        /// </summary>
        public string dbstring; // Database details - store in application settings
        /// <summary>
        /// Connection string that GetDataFromFormulaForm assigns to all three table adapters before
        /// filling them, so every lookup in this form reads from this database.
        /// </summary>
        public string dbppg;
        public string pvprodcode;
        public string pvcolrcode;
        /// <summary>
        /// Keys copied from the owner form. pvitem selects the ItemMaster and ProdDirections rows,
        /// and it is passed with pvcolrcode and pvlead to DRAREBEXLabelInfo.GetGenericID to find
        /// the generic item.
        /// </summary>
        public string pvitem;
        /// <summary>
        /// Any value above zero makes the printed shade number end in "L". For example, shade text
        /// "0299" with pvlead 1 becomes "0299L", while pvlead 0 leaves "0299".
        /// </summary>
        public float pvlead;
        // Label fields initialisation
        public string signalword;
        /// <summary>
        /// These strings are set once in GetDataFromFormulaForm and then read twice: by
        /// PopluatePreviewLabelFields for the screen preview and by SetLabelObjectDataFields for
        /// the printed templates. The preview and the printout therefore show the same text.
        /// </summary>
        public string prodcode;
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
        #endregion
        #region Form Properties      
        
        /// <summary>
        /// Must be set before DefineLabelImages runs, because that method reads the embedded
        /// preview pictures from this assembly. The Load handler assigns it just before that call.
        /// </summary>
        Assembly _assembly;
        /// <summary>
        /// Decoded preview pictures that SetLabelType assigns to the preview picture boxes. Once a
        /// label type is shown, they replace the images the designer loaded from the form
        /// resources.
        /// </summary>
        Bitmap smalllabel1image;
        Bitmap smalllabel2image;
        Bitmap largelabel1image;
        Bitmap largelabel2image;
        #endregion

        #region Form Controls
        /// <summary>
        /// Designer container disposed in Dispose. Of the components created in
        /// InitializeComponent, only kryptonManager1 is constructed with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox FileNameEdit;
        private System.Windows.Forms.Button BrowseBtn;
        /// <summary>
        /// ObjectNameCmb, ObjectDataEdit and PrintLabelBtn sit inside groupBox1, which the designer
        /// creates disabled and hidden. They edit and print the first template by object name.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ObjectNameCmb;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ObjectDataEdit;
        /// <summary>
        /// Its text is the printer name used as the key into Framework.GetPrinters() by the print
        /// handlers and by SetupTraySelection.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbLabelWriterPrinter;
        /// <summary>
        /// The item texts "Auto", "Left" and "Right" are passed to Enum.Parse for RollSelection, so
        /// each must match a member name of that enum exactly.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox TrayCmb;
        private System.Windows.Forms.Button PrintLabelBtn;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oracle11iApplicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LabelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem PrintFormulaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem formulaDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem controlsToolStripMenuItem;
        private System.Windows.Forms.Button butPrintDymoLabels;
        private System.Windows.Forms.Button butClose;
        private System.Windows.Forms.PictureBox pbLabelSmall1Preview;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;
        /// <summary>
        /// Its two item texts are compared literally in SetLabelType and
        /// SetupLabelTemplateFileName. The combo is not a drop-down list, so typed text can match
        /// neither item; then no preview switch happens and no template is opened.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbSelectLabelType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// Holds the GenericItem, ItemMaster and ProdDirections tables filled in
        /// GetDataFromFormulaForm. DRAREBEXLabelInfo searches these tables for the rows that supply
        /// the label text.
        /// </summary>
        private CQDBDataSet cQDBDataSet;
        private System.Windows.Forms.Label lblSmallSigWord;
        private System.Windows.Forms.Label lblSmallProdCode;
        private System.Windows.Forms.Label lblSmallProdName;
        private System.Windows.Forms.Label lblSmallSize;
        private System.Windows.Forms.Label lblSmallGloss;
        private System.Windows.Forms.Label lblSmallShadeName;
        private System.Windows.Forms.Label lblSmallShadeNo;
        private System.Windows.Forms.Label lblSmallPackGroup;
        private System.Windows.Forms.Label lblSmallHazChemNo;
        private System.Windows.Forms.Label lblSmallShippingName;
        private System.Windows.Forms.Label lblSmallUNNo;
        private System.Windows.Forms.Label lblSmallUseByDate;
        private System.Windows.Forms.Label lblSmallDate;
        private System.Windows.Forms.Label lblSmallMSDS;
        private System.Windows.Forms.Label lblSmallContains;
        private System.Windows.Forms.Label lblSmallHazards;
        private System.Windows.Forms.Label lblSmallDirections;
        private System.Windows.Forms.PictureBox pbLabelLarge2Preview;
        private System.Windows.Forms.PictureBox pbLabelLarge1Preview;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private System.Windows.Forms.PictureBox pbLabelSmall2Preview;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLabelSize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDymoCode;
        private System.Windows.Forms.Label lblLargePackGroup;
        private System.Windows.Forms.Label lblLargeHazChemNo;
        private System.Windows.Forms.Label lblLargeShippingName;
        private System.Windows.Forms.Label lblLargeUNNo;
        private System.Windows.Forms.Label lblLargeUseByDate;
        private System.Windows.Forms.Label lblLargeDate;
        private System.Windows.Forms.Label lblLargeGloss;
        private System.Windows.Forms.Label lblLargeShadeName;
        private System.Windows.Forms.Label lblLargeShadeNo;
        private System.Windows.Forms.Label lblLargeSize;
        private System.Windows.Forms.Label lblLargeProdName;
        private System.Windows.Forms.Label lblLargeProdCode;
        private System.Windows.Forms.Label lblLargeSigWord;
        private System.Windows.Forms.Label lblLargeMSDS;
        private System.Windows.Forms.Label lblLargeContains;
        private System.Windows.Forms.Label lblLargeHazards;
        private System.Windows.Forms.Label lblLargeDirections;
        /// <summary>
        /// Limited to 1 to 1000 by the designer. The value becomes the Copies count for each of the
        /// two templates, so 3 prints three of the first label and then three of the second.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nudNumberOfLabels;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Each adapter is repointed to dbppg before its Fill. ClearBeforeFill is true for all
        /// three, so a second Fill replaces the rows instead of adding to them.
        /// </summary>
        private MerlinCE.CQDBDataSetTableAdapters.ProdDirectionsTableAdapter prodDirectionsTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.ItemMasterTableAdapter itemMasterTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.GenericItemTableAdapter genericItemTableAdapter;
        private System.Windows.Forms.Label lblSmallProductType;
        private System.Windows.Forms.Label lblLargeProductType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Its text is the path the second template is opened from. The Load handler tests both
        /// location labels for empty text to decide whether to open the default small templates.
        /// </summary>
        private System.Windows.Forms.Label lblLabel2TemplateLocation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblLabel1TemplateLocation;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Its three item texts are compared literally in SetPrintQuality. Renaming one of them
        /// means that selection no longer changes printquality.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbPrintQuality;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Error pictures placed at the same positions and sizes as the small preview boxes.
        /// DetectDymoPrinterChangeControls shows them in place of the previews when no printer is
        /// listed.
        /// </summary>
        private System.Windows.Forms.PictureBox pbDymoError2;
        private System.Windows.Forms.PictureBox pbDymoError1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTemplateSelected;
        /// <summary>
        /// The arrow button in its header toggles its height between 46 and 654 pixels through
        /// buttonSpecHeaderGroup2_Click, while the width stays 244.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup ControlsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup2;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for render and create label.
        /// </summary>
        public DymoLabelsPrint()
        {
            // Only builds the controls. Printers, pictures, database data and templates are loaded
            // later in the Load handler, which depends on the Owner that the caller sets before
            // showing the form.
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container, and with it kryptonManager1, only when called with
        /// disposing set to true. The base form then disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code that creates each control, sets its position, fonts and item lists,
        /// wires the event handlers, and adds the controls to the form and to the header group
        /// panel. The item texts set here for the label type, tray and quality combos are the exact
        /// strings compared elsewhere. The small and large preview labels and picture boxes
        /// overlap, so visibility and z-order alone decide which layout appears.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DymoLabelsPrint));
            this.FileNameEdit = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.BrowseBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ObjectDataEdit = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ObjectNameCmb = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.PrintLabelBtn = new System.Windows.Forms.Button();
            this.TrayCmb = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbLabelWriterPrinter = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oracle11iApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintFormulaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.formulaDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.controlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbPrintQuality = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.nudNumberOfLabels = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbSelectLabelType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.butPrintDymoLabels = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.tableAdapterManager = new MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager();
            this.cQDBDataSet = new MerlinCE.CQDBDataSet();
            this.prodDirectionsTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProdDirectionsTableAdapter();
            this.itemMasterTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ItemMasterTableAdapter();
            this.genericItemTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.GenericItemTableAdapter();
            this.lblLabel2TemplateLocation = new System.Windows.Forms.Label();
            this.lblLabel1TemplateLocation = new System.Windows.Forms.Label();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbDymoError2 = new System.Windows.Forms.PictureBox();
            this.pbDymoError1 = new System.Windows.Forms.PictureBox();
            this.lblSmallShadeNo = new System.Windows.Forms.Label();
            this.lblSmallShadeName = new System.Windows.Forms.Label();
            this.lblSmallProductType = new System.Windows.Forms.Label();
            this.pbLabelSmall1Preview = new System.Windows.Forms.PictureBox();
            this.pbLabelLarge1Preview = new System.Windows.Forms.PictureBox();
            this.lblLargeSigWord = new System.Windows.Forms.Label();
            this.lblLargeProdCode = new System.Windows.Forms.Label();
            this.lblSmallSigWord = new System.Windows.Forms.Label();
            this.lblSmallProdName = new System.Windows.Forms.Label();
            this.lblLabelSize = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDymoCode = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSmallProdCode = new System.Windows.Forms.Label();
            this.lblLargeProdName = new System.Windows.Forms.Label();
            this.lblSmallSize = new System.Windows.Forms.Label();
            this.lblSmallGloss = new System.Windows.Forms.Label();
            this.lblLargeSize = new System.Windows.Forms.Label();
            this.lblLargeShadeNo = new System.Windows.Forms.Label();
            this.lblLargeShadeName = new System.Windows.Forms.Label();
            this.lblSmallDate = new System.Windows.Forms.Label();
            this.lblLargeGloss = new System.Windows.Forms.Label();
            this.lblSmallUseByDate = new System.Windows.Forms.Label();
            this.lblSmallHazChemNo = new System.Windows.Forms.Label();
            this.lblSmallShippingName = new System.Windows.Forms.Label();
            this.lblSmallUNNo = new System.Windows.Forms.Label();
            this.lblLargeProductType = new System.Windows.Forms.Label();
            this.lblSmallPackGroup = new System.Windows.Forms.Label();
            this.lblLargeDate = new System.Windows.Forms.Label();
            this.lblLargeUNNo = new System.Windows.Forms.Label();
            this.lblLargeShippingName = new System.Windows.Forms.Label();
            this.lblLargeHazChemNo = new System.Windows.Forms.Label();
            this.lblLargePackGroup = new System.Windows.Forms.Label();
            this.lblLargeUseByDate = new System.Windows.Forms.Label();
            this.pbLabelSmall2Preview = new System.Windows.Forms.PictureBox();
            this.pbLabelLarge2Preview = new System.Windows.Forms.PictureBox();
            this.lblLargeDirections = new System.Windows.Forms.Label();
            this.lblLargeHazards = new System.Windows.Forms.Label();
            this.lblSmallHazards = new System.Windows.Forms.Label();
            this.lblSmallDirections = new System.Windows.Forms.Label();
            this.lblSmallMSDS = new System.Windows.Forms.Label();
            this.lblSmallContains = new System.Windows.Forms.Label();
            this.lblLargeMSDS = new System.Windows.Forms.Label();
            this.lblLargeContains = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTemplateSelected = new System.Windows.Forms.Label();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectNameCmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrayCmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLabelWriterPrinter)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectLabelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall1Preview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge1Preview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall2Preview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge2Preview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).BeginInit();
            this.ControlsHeaderGroupBox.Panel.SuspendLayout();
            this.ControlsHeaderGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FileNameEdit
            // 
            this.FileNameEdit.Enabled = false;
            this.FileNameEdit.Location = new System.Drawing.Point(-103, 19);
            this.FileNameEdit.Name = "FileNameEdit";
            this.FileNameEdit.ReadOnly = true;
            this.FileNameEdit.Size = new System.Drawing.Size(314, 19);
            this.FileNameEdit.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileNameEdit.TabIndex = 1;
            this.FileNameEdit.Visible = false;
            // 
            // BrowseBtn
            // 
            this.BrowseBtn.Enabled = false;
            this.BrowseBtn.Location = new System.Drawing.Point(8, 518);
            this.BrowseBtn.Name = "BrowseBtn";
            this.BrowseBtn.Size = new System.Drawing.Size(75, 23);
            this.BrowseBtn.TabIndex = 2;
            this.BrowseBtn.Text = "Browse...";
            this.BrowseBtn.Visible = false;
            this.BrowseBtn.Click += new System.EventHandler(this.Browse_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ObjectDataEdit);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ObjectNameCmb);
            this.groupBox1.Controls.Add(this.PrintLabelBtn);
            this.groupBox1.Controls.Add(this.FileNameEdit);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(89, 514);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(34, 34);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Label Object";
            this.groupBox1.Visible = false;
            // 
            // ObjectDataEdit
            // 
            this.ObjectDataEdit.Location = new System.Drawing.Point(165, 48);
            this.ObjectDataEdit.Multiline = true;
            this.ObjectDataEdit.Name = "ObjectDataEdit";
            this.ObjectDataEdit.Size = new System.Drawing.Size(136, 54);
            this.ObjectDataEdit.TabIndex = 3;
            this.ObjectDataEdit.Leave += new System.EventHandler(this.ObjectDataEdit_Leave);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(169, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Set label object data here:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(172, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Select a label object here:";
            // 
            // ObjectNameCmb
            // 
            this.ObjectNameCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectNameCmb.DropDownWidth = 172;
            this.ObjectNameCmb.Location = new System.Drawing.Point(16, 48);
            this.ObjectNameCmb.Name = "ObjectNameCmb";
            this.ObjectNameCmb.Size = new System.Drawing.Size(143, 21);
            this.ObjectNameCmb.TabIndex = 0;
            // 
            // PrintLabelBtn
            // 
            this.PrintLabelBtn.Enabled = false;
            this.PrintLabelBtn.Location = new System.Drawing.Point(139, 50);
            this.PrintLabelBtn.Name = "PrintLabelBtn";
            this.PrintLabelBtn.Size = new System.Drawing.Size(72, 23);
            this.PrintLabelBtn.TabIndex = 4;
            this.PrintLabelBtn.Text = "Print Label";
            this.PrintLabelBtn.Visible = false;
            this.PrintLabelBtn.Click += new System.EventHandler(this.PrintLabelBtn_Click);
            // 
            // TrayCmb
            // 
            this.TrayCmb.AlwaysActive = false;
            this.TrayCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TrayCmb.DropDownWidth = 128;
            this.TrayCmb.Enabled = false;
            this.TrayCmb.Items.AddRange(new object[] {
            "Auto",
            "Left",
            "Right"});
            this.TrayCmb.Location = new System.Drawing.Point(8, 152);
            this.TrayCmb.Name = "TrayCmb";
            this.TrayCmb.Size = new System.Drawing.Size(178, 26);
            this.TrayCmb.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.TrayCmb.StateActive.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.TrayCmb.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.TrayCmb.StateCommon.ComboBox.Border.Rounding = 4;
            this.TrayCmb.StateCommon.ComboBox.Border.Width = 2;
            this.TrayCmb.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.TrayCmb.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.TrayCmb.TabIndex = 3;
            this.TrayCmb.SelectedIndexChanged += new System.EventHandler(this.TrayCmb_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Gainsboro;
            this.label6.Location = new System.Drawing.Point(7, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(129, 18);
            this.label6.TabIndex = 2;
            this.label6.Text = "Set Tray Selection: ";
            // 
            // cbLabelWriterPrinter
            // 
            this.cbLabelWriterPrinter.AlwaysActive = false;
            this.cbLabelWriterPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLabelWriterPrinter.DropDownWidth = 280;
            this.cbLabelWriterPrinter.Location = new System.Drawing.Point(6, 94);
            this.cbLabelWriterPrinter.Name = "cbLabelWriterPrinter";
            this.cbLabelWriterPrinter.Size = new System.Drawing.Size(226, 26);
            this.cbLabelWriterPrinter.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.cbLabelWriterPrinter.StateActive.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbLabelWriterPrinter.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbLabelWriterPrinter.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbLabelWriterPrinter.StateCommon.ComboBox.Border.Width = 2;
            this.cbLabelWriterPrinter.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbLabelWriterPrinter.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbLabelWriterPrinter.TabIndex = 1;
            this.cbLabelWriterPrinter.SelectedIndexChanged += new System.EventHandler(this.cbLabelWriterPrinter_SelectedIndexChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "lwl";
            this.openFileDialog1.Filter = "DYMO Label File (*.label)|*.label";
            this.openFileDialog1.Title = "Open DYMO Label File";
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.oracle11iApplicationsToolStripMenuItem,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(1052, -163);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(886, 24);
            this.menuStrip1.TabIndex = 96;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator,
            this.toolStripSeparator1,
            this.toolStripSeparator2,
            this.CloseToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(125, 6);
            this.toolStripSeparator.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(125, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(125, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // CloseToolStripMenuItem
            // 
            this.CloseToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("CloseToolStripMenuItem.Image")));
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            this.CloseToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.CloseToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.CloseToolStripMenuItem.Text = "Close";
            // 
            // oracle11iApplicationsToolStripMenuItem
            // 
            this.oracle11iApplicationsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.oracle11iApplicationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.PrintFormulaToolStripMenuItem,
            this.exportToExcelToolStripMenuItem});
            this.oracle11iApplicationsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 10F);
            this.oracle11iApplicationsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.oracle11iApplicationsToolStripMenuItem.Name = "oracle11iApplicationsToolStripMenuItem";
            this.oracle11iApplicationsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.oracle11iApplicationsToolStripMenuItem.Text = "Controls";
            // 
            // LabelsToolStripMenuItem
            // 
            this.LabelsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.LabelsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 10F);
            this.LabelsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.LabelsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("LabelsToolStripMenuItem.Image")));
            this.LabelsToolStripMenuItem.Name = "LabelsToolStripMenuItem";
            this.LabelsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.LabelsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.LabelsToolStripMenuItem.Text = "Print Large Labels";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem1.Text = "Print Small Labels";
            // 
            // PrintFormulaToolStripMenuItem
            // 
            this.PrintFormulaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("PrintFormulaToolStripMenuItem.Image")));
            this.PrintFormulaToolStripMenuItem.Name = "PrintFormulaToolStripMenuItem";
            this.PrintFormulaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.PrintFormulaToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.PrintFormulaToolStripMenuItem.Text = "Print Formula";
            // 
            // exportToExcelToolStripMenuItem
            // 
            this.exportToExcelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exportToExcelToolStripMenuItem.Image")));
            this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
            this.exportToExcelToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.exportToExcelToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.exportToExcelToolStripMenuItem.Text = "Export to Excel";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formulaDetailsToolStripMenuItem,
            this.controlsToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.toolStripMenuItem2.Size = new System.Drawing.Size(84, 20);
            this.toolStripMenuItem2.Text = "TabControls";
            // 
            // formulaDetailsToolStripMenuItem
            // 
            this.formulaDetailsToolStripMenuItem.Name = "formulaDetailsToolStripMenuItem";
            this.formulaDetailsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.formulaDetailsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.formulaDetailsToolStripMenuItem.Text = "Formula Details";
            // 
            // controlsToolStripMenuItem
            // 
            this.controlsToolStripMenuItem.Name = "controlsToolStripMenuItem";
            this.controlsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.controlsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.controlsToolStripMenuItem.Text = "Controls";
            // 
            // cbPrintQuality
            // 
            this.cbPrintQuality.AlwaysActive = false;
            this.cbPrintQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrintQuality.DropDownWidth = 128;
            this.cbPrintQuality.Items.AddRange(new object[] {
            "Text (Fast Printing)",
            "Barcode & Graphics (Slow Printing)",
            "Auto (Speed by Objects on Label)"});
            this.cbPrintQuality.Location = new System.Drawing.Point(6, 303);
            this.cbPrintQuality.Name = "cbPrintQuality";
            this.cbPrintQuality.Size = new System.Drawing.Size(226, 26);
            this.cbPrintQuality.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.cbPrintQuality.StateActive.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbPrintQuality.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbPrintQuality.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbPrintQuality.StateCommon.ComboBox.Border.Width = 2;
            this.cbPrintQuality.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbPrintQuality.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbPrintQuality.TabIndex = 104;
            this.cbPrintQuality.Text = "Auto (Speed by Objects on Label)";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Gainsboro;
            this.label11.Location = new System.Drawing.Point(3, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(217, 18);
            this.label11.TabIndex = 103;
            this.label11.Text = "Set Print Quality / Printing Speed: ";
            // 
            // nudNumberOfLabels
            // 
            this.nudNumberOfLabels.AlwaysActive = false;
            this.nudNumberOfLabels.Location = new System.Drawing.Point(10, 242);
            this.nudNumberOfLabels.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudNumberOfLabels.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumberOfLabels.Name = "nudNumberOfLabels";
            this.nudNumberOfLabels.Size = new System.Drawing.Size(65, 27);
            this.nudNumberOfLabels.StateActive.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.nudNumberOfLabels.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.nudNumberOfLabels.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.nudNumberOfLabels.StateCommon.Border.Rounding = 4;
            this.nudNumberOfLabels.StateCommon.Border.Width = 2;
            this.nudNumberOfLabels.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.nudNumberOfLabels.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.nudNumberOfLabels.TabIndex = 102;
            this.nudNumberOfLabels.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Gainsboro;
            this.label5.Location = new System.Drawing.Point(7, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(159, 18);
            this.label5.TabIndex = 101;
            this.label5.Text = "Set Number of Labels: ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 9F);
            this.label1.ForeColor = System.Drawing.Color.DarkGray;
            this.label1.Location = new System.Drawing.Point(7, 185);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 34);
            this.label1.TabIndex = 100;
            this.label1.Text = "(available only with LabelWriter Twin Turbo)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(3, 70);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(181, 18);
            this.kryptonLabel4.StateCommon.ShortText.Color1 = System.Drawing.Color.Gainsboro;
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel4.TabIndex = 99;
            this.kryptonLabel4.Values.Text = "Select a LabelWriter Printer:";
            // 
            // cbSelectLabelType
            // 
            this.cbSelectLabelType.AlwaysActive = false;
            this.cbSelectLabelType.DropDownWidth = 184;
            this.cbSelectLabelType.Items.AddRange(new object[] {
            "Small Label (99012)",
            "Large Label (30256)"});
            this.cbSelectLabelType.Location = new System.Drawing.Point(8, 29);
            this.cbSelectLabelType.Name = "cbSelectLabelType";
            this.cbSelectLabelType.Size = new System.Drawing.Size(224, 26);
            this.cbSelectLabelType.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.cbSelectLabelType.StateActive.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbSelectLabelType.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.cbSelectLabelType.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbSelectLabelType.StateCommon.ComboBox.Border.Width = 2;
            this.cbSelectLabelType.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbSelectLabelType.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbSelectLabelType.TabIndex = 97;
            this.cbSelectLabelType.Text = "Small Label (99012)";
            this.cbSelectLabelType.SelectedIndexChanged += new System.EventHandler(this.cbSelectLabelType_SelectedIndexChanged);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 5);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(121, 18);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Gainsboro;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 98;
            this.kryptonLabel1.Values.Text = "Select Label Type:";
            // 
            // butPrintDymoLabels
            // 
            this.butPrintDymoLabels.BackColor = System.Drawing.Color.Transparent;
            this.butPrintDymoLabels.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butPrintDymoLabels.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.butPrintDymoLabels.FlatAppearance.BorderSize = 0;
            this.butPrintDymoLabels.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butPrintDymoLabels.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butPrintDymoLabels.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.butPrintDymoLabels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrintDymoLabels.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butPrintDymoLabels.ForeColor = System.Drawing.Color.White;
            this.butPrintDymoLabels.Image = ((System.Drawing.Image)(resources.GetObject("butPrintDymoLabels.Image")));
            this.butPrintDymoLabels.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrintDymoLabels.Location = new System.Drawing.Point(5, 333);
            this.butPrintDymoLabels.Name = "butPrintDymoLabels";
            this.butPrintDymoLabels.Size = new System.Drawing.Size(234, 54);
            this.butPrintDymoLabels.TabIndex = 97;
            this.butPrintDymoLabels.Text = "          Print Dymo Labels";
            this.butPrintDymoLabels.UseVisualStyleBackColor = false;
            this.butPrintDymoLabels.Click += new System.EventHandler(this.butPrintDymoLabels_Click);
            // 
            // butClose
            // 
            this.butClose.BackColor = System.Drawing.Color.Transparent;
            this.butClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.butClose.FlatAppearance.BorderSize = 0;
            this.butClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
            this.butClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butClose.Image = ((System.Drawing.Image)(resources.GetObject("butClose.Image")));
            this.butClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butClose.Location = new System.Drawing.Point(3, 520);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(236, 54);
            this.butClose.TabIndex = 67;
            this.butClose.Text = "            Close";
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleBlue;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ColrChartTableAdapter = null;
            this.tableAdapterManager.ColrMasterTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.CrossProdTableAdapter = null;
            this.tableAdapterManager.CrossTintTableAdapter = null;
            this.tableAdapterManager.FormulaTableAdapter = null;
            this.tableAdapterManager.GenericItemTableAdapter = null;
            this.tableAdapterManager.ItemMasterTableAdapter = null;
            this.tableAdapterManager.MixRatiosTableAdapter = null;
            this.tableAdapterManager.PriceGrpTableAdapter = null;
            this.tableAdapterManager.ProdColr1TableAdapter = null;
            this.tableAdapterManager.ProdDirectionsTableAdapter = null;
            this.tableAdapterManager.ProdPropTableAdapter = null;
            this.tableAdapterManager.ProdTintAllowTableAdapter = null;
            this.tableAdapterManager.ProductTableAdapter = null;
            this.tableAdapterManager.TextureRatiosTableAdapter = null;
            this.tableAdapterManager.TinterDilutionTableAdapter = null;
            this.tableAdapterManager.TinterTableAdapter = null;
            this.tableAdapterManager.TintPriceTableAdapter = null;
            this.tableAdapterManager.TintPropTableAdapter = null;
            this.tableAdapterManager.TraceTintTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prodDirectionsTableAdapter
            // 
            this.prodDirectionsTableAdapter.ClearBeforeFill = true;
            // 
            // itemMasterTableAdapter
            // 
            this.itemMasterTableAdapter.ClearBeforeFill = true;
            // 
            // genericItemTableAdapter
            // 
            this.genericItemTableAdapter.ClearBeforeFill = true;
            // 
            // lblLabel2TemplateLocation
            // 
            this.lblLabel2TemplateLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLabel2TemplateLocation.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblLabel2TemplateLocation.ForeColor = System.Drawing.Color.Silver;
            this.lblLabel2TemplateLocation.Location = new System.Drawing.Point(463, 723);
            this.lblLabel2TemplateLocation.Name = "lblLabel2TemplateLocation";
            this.lblLabel2TemplateLocation.Size = new System.Drawing.Size(308, 15);
            this.lblLabel2TemplateLocation.TabIndex = 153;
            // 
            // lblLabel1TemplateLocation
            // 
            this.lblLabel1TemplateLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLabel1TemplateLocation.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblLabel1TemplateLocation.ForeColor = System.Drawing.Color.Silver;
            this.lblLabel1TemplateLocation.Location = new System.Drawing.Point(464, 403);
            this.lblLabel1TemplateLocation.Name = "lblLabel1TemplateLocation";
            this.lblLabel1TemplateLocation.Size = new System.Drawing.Size(308, 15);
            this.lblLabel1TemplateLocation.TabIndex = 151;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(254, 445);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(79, 18);
            this.kryptonLabel3.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel3.TabIndex = 122;
            this.kryptonLabel3.Values.Text = "Label 2 of 2";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Location = new System.Drawing.Point(254, 134);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(90, 18);
            this.kryptonLabel2.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.kryptonLabel2.StateCommon.ShortText.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Control;
            this.kryptonLabel2.TabIndex = 121;
            this.kryptonLabel2.Values.Text = " Label 1 of 2";
            // 
            // pbDymoError2
            // 
            this.pbDymoError2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbDymoError2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbDymoError2.Image = ((System.Drawing.Image)(resources.GetObject("pbDymoError2.Image")));
            this.pbDymoError2.Location = new System.Drawing.Point(352, 445);
            this.pbDymoError2.Name = "pbDymoError2";
            this.pbDymoError2.Size = new System.Drawing.Size(434, 315);
            this.pbDymoError2.TabIndex = 155;
            this.pbDymoError2.TabStop = false;
            // 
            // pbDymoError1
            // 
            this.pbDymoError1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbDymoError1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbDymoError1.Image = ((System.Drawing.Image)(resources.GetObject("pbDymoError1.Image")));
            this.pbDymoError1.Location = new System.Drawing.Point(353, 129);
            this.pbDymoError1.Name = "pbDymoError1";
            this.pbDymoError1.Size = new System.Drawing.Size(434, 315);
            this.pbDymoError1.TabIndex = 154;
            this.pbDymoError1.TabStop = false;
            // 
            // lblSmallShadeNo
            // 
            this.lblSmallShadeNo.BackColor = System.Drawing.Color.White;
            this.lblSmallShadeNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallShadeNo.ForeColor = System.Drawing.Color.Black;
            this.lblSmallShadeNo.Location = new System.Drawing.Point(417, 270);
            this.lblSmallShadeNo.Name = "lblSmallShadeNo";
            this.lblSmallShadeNo.Size = new System.Drawing.Size(75, 16);
            this.lblSmallShadeNo.TabIndex = 105;
            this.lblSmallShadeNo.Text = "ShadeNo";
            // 
            // lblSmallShadeName
            // 
            this.lblSmallShadeName.BackColor = System.Drawing.Color.White;
            this.lblSmallShadeName.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallShadeName.ForeColor = System.Drawing.Color.Black;
            this.lblSmallShadeName.Location = new System.Drawing.Point(494, 270);
            this.lblSmallShadeName.Name = "lblSmallShadeName";
            this.lblSmallShadeName.Size = new System.Drawing.Size(166, 16);
            this.lblSmallShadeName.TabIndex = 106;
            this.lblSmallShadeName.Text = "ShadeNo";
            // 
            // lblSmallProductType
            // 
            this.lblSmallProductType.BackColor = System.Drawing.Color.White;
            this.lblSmallProductType.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallProductType.ForeColor = System.Drawing.Color.Black;
            this.lblSmallProductType.Location = new System.Drawing.Point(420, 289);
            this.lblSmallProductType.Name = "lblSmallProductType";
            this.lblSmallProductType.Size = new System.Drawing.Size(228, 15);
            this.lblSmallProductType.TabIndex = 146;
            this.lblSmallProductType.Text = "Product Type";
            // 
            // pbLabelSmall1Preview
            // 
            this.pbLabelSmall1Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelSmall1Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelSmall1Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelSmall1Preview.Image")));
            this.pbLabelSmall1Preview.Location = new System.Drawing.Point(353, 129);
            this.pbLabelSmall1Preview.Name = "pbLabelSmall1Preview";
            this.pbLabelSmall1Preview.Size = new System.Drawing.Size(434, 315);
            this.pbLabelSmall1Preview.TabIndex = 0;
            this.pbLabelSmall1Preview.TabStop = false;
            // 
            // pbLabelLarge1Preview
            // 
            this.pbLabelLarge1Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelLarge1Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelLarge1Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelLarge1Preview.Image")));
            this.pbLabelLarge1Preview.Location = new System.Drawing.Point(353, 129);
            this.pbLabelLarge1Preview.Name = "pbLabelLarge1Preview";
            this.pbLabelLarge1Preview.Size = new System.Drawing.Size(434, 315);
            this.pbLabelLarge1Preview.TabIndex = 118;
            this.pbLabelLarge1Preview.TabStop = false;
            // 
            // lblLargeSigWord
            // 
            this.lblLargeSigWord.AutoSize = true;
            this.lblLargeSigWord.BackColor = System.Drawing.Color.White;
            this.lblLargeSigWord.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblLargeSigWord.ForeColor = System.Drawing.Color.Red;
            this.lblLargeSigWord.Location = new System.Drawing.Point(624, 180);
            this.lblLargeSigWord.Name = "lblLargeSigWord";
            this.lblLargeSigWord.Size = new System.Drawing.Size(92, 19);
            this.lblLargeSigWord.TabIndex = 129;
            this.lblLargeSigWord.Text = "Signal Word";
            this.lblLargeSigWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLargeProdCode
            // 
            this.lblLargeProdCode.BackColor = System.Drawing.Color.White;
            this.lblLargeProdCode.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold);
            this.lblLargeProdCode.ForeColor = System.Drawing.Color.Black;
            this.lblLargeProdCode.Location = new System.Drawing.Point(403, 230);
            this.lblLargeProdCode.Name = "lblLargeProdCode";
            this.lblLargeProdCode.Size = new System.Drawing.Size(348, 24);
            this.lblLargeProdCode.TabIndex = 130;
            this.lblLargeProdCode.Text = "0295-GRP3/20L";
            // 
            // lblSmallSigWord
            // 
            this.lblSmallSigWord.BackColor = System.Drawing.Color.White;
            this.lblSmallSigWord.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSmallSigWord.ForeColor = System.Drawing.Color.Red;
            this.lblSmallSigWord.Location = new System.Drawing.Point(586, 219);
            this.lblSmallSigWord.Name = "lblSmallSigWord";
            this.lblSmallSigWord.Size = new System.Drawing.Size(130, 14);
            this.lblSmallSigWord.TabIndex = 97;
            this.lblSmallSigWord.Text = "Signal Word";
            this.lblSmallSigWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSmallProdName
            // 
            this.lblSmallProdName.BackColor = System.Drawing.Color.White;
            this.lblSmallProdName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblSmallProdName.ForeColor = System.Drawing.Color.Black;
            this.lblSmallProdName.Location = new System.Drawing.Point(520, 255);
            this.lblSmallProdName.Name = "lblSmallProdName";
            this.lblSmallProdName.Size = new System.Drawing.Size(156, 17);
            this.lblSmallProdName.TabIndex = 103;
            this.lblSmallProdName.Text = "ProdName";
            // 
            // lblLabelSize
            // 
            this.lblLabelSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLabelSize.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelSize.ForeColor = System.Drawing.Color.Silver;
            this.lblLabelSize.Location = new System.Drawing.Point(574, 152);
            this.lblLabelSize.Name = "lblLabelSize";
            this.lblLabelSize.Size = new System.Drawing.Size(194, 18);
            this.lblLabelSize.TabIndex = 128;
            this.lblLabelSize.Text = "Size";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label8.Location = new System.Drawing.Point(439, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(129, 18);
            this.label8.TabIndex = 127;
            this.label8.Text = "Size:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDymoCode
            // 
            this.lblDymoCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDymoCode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDymoCode.ForeColor = System.Drawing.Color.Silver;
            this.lblDymoCode.Location = new System.Drawing.Point(574, 134);
            this.lblDymoCode.Name = "lblDymoCode";
            this.lblDymoCode.Size = new System.Drawing.Size(177, 18);
            this.lblDymoCode.TabIndex = 126;
            this.lblDymoCode.Text = "Dymo Label Code";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label4.Location = new System.Drawing.Point(439, 134);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 18);
            this.label4.TabIndex = 125;
            this.label4.Text = "Dymo Label Code:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label10.Location = new System.Drawing.Point(368, 402);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(97, 18);
            this.label10.TabIndex = 150;
            this.label10.Text = "Template Location:";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8F);
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(369, 419);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(399, 18);
            this.label7.TabIndex = 148;
            this.label7.Text = "NOTE: Preview Only, Not All Data May Display Correctly in Preview Window)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSmallProdCode
            // 
            this.lblSmallProdCode.BackColor = System.Drawing.Color.White;
            this.lblSmallProdCode.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblSmallProdCode.ForeColor = System.Drawing.Color.Black;
            this.lblSmallProdCode.Location = new System.Drawing.Point(417, 255);
            this.lblSmallProdCode.Name = "lblSmallProdCode";
            this.lblSmallProdCode.Size = new System.Drawing.Size(112, 17);
            this.lblSmallProdCode.TabIndex = 102;
            this.lblSmallProdCode.Text = "ProdCode";
            // 
            // lblLargeProdName
            // 
            this.lblLargeProdName.BackColor = System.Drawing.Color.White;
            this.lblLargeProdName.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblLargeProdName.ForeColor = System.Drawing.Color.Black;
            this.lblLargeProdName.Location = new System.Drawing.Point(401, 260);
            this.lblLargeProdName.Name = "lblLargeProdName";
            this.lblLargeProdName.Size = new System.Drawing.Size(250, 26);
            this.lblLargeProdName.TabIndex = 131;
            this.lblLargeProdName.Text = "LUSTALUX";
            // 
            // lblSmallSize
            // 
            this.lblSmallSize.BackColor = System.Drawing.Color.White;
            this.lblSmallSize.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblSmallSize.ForeColor = System.Drawing.Color.Black;
            this.lblSmallSize.Location = new System.Drawing.Point(645, 255);
            this.lblSmallSize.Name = "lblSmallSize";
            this.lblSmallSize.Size = new System.Drawing.Size(87, 17);
            this.lblSmallSize.TabIndex = 104;
            this.lblSmallSize.Text = "Size";
            this.lblSmallSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSmallGloss
            // 
            this.lblSmallGloss.BackColor = System.Drawing.Color.White;
            this.lblSmallGloss.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallGloss.ForeColor = System.Drawing.Color.Black;
            this.lblSmallGloss.Location = new System.Drawing.Point(665, 270);
            this.lblSmallGloss.Name = "lblSmallGloss";
            this.lblSmallGloss.Size = new System.Drawing.Size(64, 16);
            this.lblSmallGloss.TabIndex = 107;
            this.lblSmallGloss.Text = "Gloss";
            this.lblSmallGloss.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLargeSize
            // 
            this.lblLargeSize.BackColor = System.Drawing.Color.White;
            this.lblLargeSize.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblLargeSize.ForeColor = System.Drawing.Color.Black;
            this.lblLargeSize.Location = new System.Drawing.Point(634, 260);
            this.lblLargeSize.Name = "lblLargeSize";
            this.lblLargeSize.Size = new System.Drawing.Size(123, 26);
            this.lblLargeSize.TabIndex = 132;
            this.lblLargeSize.Text = "NETT 20.0L";
            this.lblLargeSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLargeShadeNo
            // 
            this.lblLargeShadeNo.BackColor = System.Drawing.Color.White;
            this.lblLargeShadeNo.Font = new System.Drawing.Font("Calibri", 14F);
            this.lblLargeShadeNo.ForeColor = System.Drawing.Color.Black;
            this.lblLargeShadeNo.Location = new System.Drawing.Point(401, 288);
            this.lblLargeShadeNo.Name = "lblLargeShadeNo";
            this.lblLargeShadeNo.Size = new System.Drawing.Size(76, 20);
            this.lblLargeShadeNo.TabIndex = 133;
            this.lblLargeShadeNo.Text = "02993L";
            // 
            // lblLargeShadeName
            // 
            this.lblLargeShadeName.BackColor = System.Drawing.Color.White;
            this.lblLargeShadeName.Font = new System.Drawing.Font("Calibri", 14F);
            this.lblLargeShadeName.ForeColor = System.Drawing.Color.Black;
            this.lblLargeShadeName.Location = new System.Drawing.Point(475, 288);
            this.lblLargeShadeName.Name = "lblLargeShadeName";
            this.lblLargeShadeName.Size = new System.Drawing.Size(218, 20);
            this.lblLargeShadeName.TabIndex = 134;
            this.lblLargeShadeName.Text = "POWDER GREEN [PPGNZ]";
            // 
            // lblSmallDate
            // 
            this.lblSmallDate.BackColor = System.Drawing.Color.White;
            this.lblSmallDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallDate.ForeColor = System.Drawing.Color.Black;
            this.lblSmallDate.Location = new System.Drawing.Point(650, 287);
            this.lblSmallDate.Name = "lblSmallDate";
            this.lblSmallDate.Size = new System.Drawing.Size(87, 17);
            this.lblSmallDate.TabIndex = 108;
            this.lblSmallDate.Text = "DATE: XX/XXXX";
            this.lblSmallDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLargeGloss
            // 
            this.lblLargeGloss.BackColor = System.Drawing.Color.White;
            this.lblLargeGloss.Font = new System.Drawing.Font("Calibri", 14F);
            this.lblLargeGloss.ForeColor = System.Drawing.Color.Black;
            this.lblLargeGloss.Location = new System.Drawing.Point(690, 288);
            this.lblLargeGloss.Name = "lblLargeGloss";
            this.lblLargeGloss.Size = new System.Drawing.Size(64, 20);
            this.lblLargeGloss.TabIndex = 135;
            this.lblLargeGloss.Text = "G100";
            this.lblLargeGloss.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSmallUseByDate
            // 
            this.lblSmallUseByDate.BackColor = System.Drawing.Color.White;
            this.lblSmallUseByDate.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallUseByDate.ForeColor = System.Drawing.Color.Black;
            this.lblSmallUseByDate.Location = new System.Drawing.Point(639, 300);
            this.lblSmallUseByDate.Name = "lblSmallUseByDate";
            this.lblSmallUseByDate.Size = new System.Drawing.Size(99, 15);
            this.lblSmallUseByDate.TabIndex = 109;
            this.lblSmallUseByDate.Text = "USE BY: XX/XXXX";
            this.lblSmallUseByDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSmallHazChemNo
            // 
            this.lblSmallHazChemNo.BackColor = System.Drawing.Color.White;
            this.lblSmallHazChemNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallHazChemNo.ForeColor = System.Drawing.Color.Black;
            this.lblSmallHazChemNo.Location = new System.Drawing.Point(585, 311);
            this.lblSmallHazChemNo.Name = "lblSmallHazChemNo";
            this.lblSmallHazChemNo.Size = new System.Drawing.Size(66, 13);
            this.lblSmallHazChemNo.TabIndex = 112;
            this.lblSmallHazChemNo.Text = "HazChem";
            this.lblSmallHazChemNo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSmallShippingName
            // 
            this.lblSmallShippingName.BackColor = System.Drawing.Color.White;
            this.lblSmallShippingName.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallShippingName.ForeColor = System.Drawing.Color.Black;
            this.lblSmallShippingName.Location = new System.Drawing.Point(490, 310);
            this.lblSmallShippingName.Name = "lblSmallShippingName";
            this.lblSmallShippingName.Size = new System.Drawing.Size(84, 13);
            this.lblSmallShippingName.TabIndex = 111;
            this.lblSmallShippingName.Text = "Shipping Name";
            this.lblSmallShippingName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSmallUNNo
            // 
            this.lblSmallUNNo.BackColor = System.Drawing.Color.White;
            this.lblSmallUNNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallUNNo.ForeColor = System.Drawing.Color.Black;
            this.lblSmallUNNo.Location = new System.Drawing.Point(420, 310);
            this.lblSmallUNNo.Name = "lblSmallUNNo";
            this.lblSmallUNNo.Size = new System.Drawing.Size(66, 13);
            this.lblSmallUNNo.TabIndex = 110;
            this.lblSmallUNNo.Text = "UNNo.";
            // 
            // lblLargeProductType
            // 
            this.lblLargeProductType.BackColor = System.Drawing.Color.White;
            this.lblLargeProductType.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblLargeProductType.ForeColor = System.Drawing.Color.Black;
            this.lblLargeProductType.Location = new System.Drawing.Point(403, 317);
            this.lblLargeProductType.Name = "lblLargeProductType";
            this.lblLargeProductType.Size = new System.Drawing.Size(265, 20);
            this.lblLargeProductType.TabIndex = 147;
            this.lblLargeProductType.Text = "PRODUCT TYPE INFORMATION";
            // 
            // lblSmallPackGroup
            // 
            this.lblSmallPackGroup.BackColor = System.Drawing.Color.White;
            this.lblSmallPackGroup.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblSmallPackGroup.ForeColor = System.Drawing.Color.Black;
            this.lblSmallPackGroup.Location = new System.Drawing.Point(671, 313);
            this.lblSmallPackGroup.Name = "lblSmallPackGroup";
            this.lblSmallPackGroup.Size = new System.Drawing.Size(66, 11);
            this.lblSmallPackGroup.TabIndex = 113;
            this.lblSmallPackGroup.Text = "PackGroup";
            this.lblSmallPackGroup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLargeDate
            // 
            this.lblLargeDate.BackColor = System.Drawing.Color.White;
            this.lblLargeDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLargeDate.ForeColor = System.Drawing.Color.Black;
            this.lblLargeDate.Location = new System.Drawing.Point(647, 315);
            this.lblLargeDate.Name = "lblLargeDate";
            this.lblLargeDate.Size = new System.Drawing.Size(116, 20);
            this.lblLargeDate.TabIndex = 136;
            this.lblLargeDate.Text = "DATE: XX/XXXX";
            this.lblLargeDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLargeUNNo
            // 
            this.lblLargeUNNo.BackColor = System.Drawing.Color.White;
            this.lblLargeUNNo.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblLargeUNNo.ForeColor = System.Drawing.Color.Black;
            this.lblLargeUNNo.Location = new System.Drawing.Point(399, 345);
            this.lblLargeUNNo.Name = "lblLargeUNNo";
            this.lblLargeUNNo.Size = new System.Drawing.Size(66, 18);
            this.lblLargeUNNo.TabIndex = 138;
            this.lblLargeUNNo.Text = "UNNo.";
            // 
            // lblLargeShippingName
            // 
            this.lblLargeShippingName.BackColor = System.Drawing.Color.White;
            this.lblLargeShippingName.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblLargeShippingName.ForeColor = System.Drawing.Color.Black;
            this.lblLargeShippingName.Location = new System.Drawing.Point(467, 345);
            this.lblLargeShippingName.Name = "lblLargeShippingName";
            this.lblLargeShippingName.Size = new System.Drawing.Size(106, 18);
            this.lblLargeShippingName.TabIndex = 139;
            this.lblLargeShippingName.Text = "Shipping Name";
            this.lblLargeShippingName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblLargeHazChemNo
            // 
            this.lblLargeHazChemNo.BackColor = System.Drawing.Color.White;
            this.lblLargeHazChemNo.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblLargeHazChemNo.ForeColor = System.Drawing.Color.Black;
            this.lblLargeHazChemNo.Location = new System.Drawing.Point(574, 345);
            this.lblLargeHazChemNo.Name = "lblLargeHazChemNo";
            this.lblLargeHazChemNo.Size = new System.Drawing.Size(90, 18);
            this.lblLargeHazChemNo.TabIndex = 140;
            this.lblLargeHazChemNo.Text = "HazChem";
            this.lblLargeHazChemNo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblLargePackGroup
            // 
            this.lblLargePackGroup.BackColor = System.Drawing.Color.White;
            this.lblLargePackGroup.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblLargePackGroup.ForeColor = System.Drawing.Color.Black;
            this.lblLargePackGroup.Location = new System.Drawing.Point(670, 345);
            this.lblLargePackGroup.Name = "lblLargePackGroup";
            this.lblLargePackGroup.Size = new System.Drawing.Size(87, 18);
            this.lblLargePackGroup.TabIndex = 141;
            this.lblLargePackGroup.Text = "PackGroup";
            this.lblLargePackGroup.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLargeUseByDate
            // 
            this.lblLargeUseByDate.BackColor = System.Drawing.Color.White;
            this.lblLargeUseByDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblLargeUseByDate.ForeColor = System.Drawing.Color.Black;
            this.lblLargeUseByDate.Location = new System.Drawing.Point(647, 331);
            this.lblLargeUseByDate.Name = "lblLargeUseByDate";
            this.lblLargeUseByDate.Size = new System.Drawing.Size(116, 14);
            this.lblLargeUseByDate.TabIndex = 137;
            this.lblLargeUseByDate.Text = "USE BY: XX/XXXX";
            this.lblLargeUseByDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbLabelSmall2Preview
            // 
            this.pbLabelSmall2Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelSmall2Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelSmall2Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelSmall2Preview.Image")));
            this.pbLabelSmall2Preview.Location = new System.Drawing.Point(352, 445);
            this.pbLabelSmall2Preview.Name = "pbLabelSmall2Preview";
            this.pbLabelSmall2Preview.Size = new System.Drawing.Size(434, 315);
            this.pbLabelSmall2Preview.TabIndex = 101;
            this.pbLabelSmall2Preview.TabStop = false;
            // 
            // pbLabelLarge2Preview
            // 
            this.pbLabelLarge2Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelLarge2Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelLarge2Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelLarge2Preview.Image")));
            this.pbLabelLarge2Preview.Location = new System.Drawing.Point(352, 445);
            this.pbLabelLarge2Preview.Name = "pbLabelLarge2Preview";
            this.pbLabelLarge2Preview.Size = new System.Drawing.Size(434, 315);
            this.pbLabelLarge2Preview.TabIndex = 119;
            this.pbLabelLarge2Preview.TabStop = false;
            // 
            // lblLargeDirections
            // 
            this.lblLargeDirections.BackColor = System.Drawing.Color.White;
            this.lblLargeDirections.Font = new System.Drawing.Font("Calibri", 7F);
            this.lblLargeDirections.ForeColor = System.Drawing.Color.Black;
            this.lblLargeDirections.Location = new System.Drawing.Point(402, 513);
            this.lblLargeDirections.Name = "lblLargeDirections";
            this.lblLargeDirections.Size = new System.Drawing.Size(170, 150);
            this.lblLargeDirections.TabIndex = 142;
            this.lblLargeDirections.Text = "Directions of use...";
            // 
            // lblLargeHazards
            // 
            this.lblLargeHazards.BackColor = System.Drawing.Color.White;
            this.lblLargeHazards.Font = new System.Drawing.Font("Calibri", 7F);
            this.lblLargeHazards.ForeColor = System.Drawing.Color.Black;
            this.lblLargeHazards.Location = new System.Drawing.Point(577, 513);
            this.lblLargeHazards.Name = "lblLargeHazards";
            this.lblLargeHazards.Size = new System.Drawing.Size(173, 150);
            this.lblLargeHazards.TabIndex = 143;
            this.lblLargeHazards.Text = "Hazards...";
            // 
            // lblSmallHazards
            // 
            this.lblSmallHazards.BackColor = System.Drawing.Color.White;
            this.lblSmallHazards.Font = new System.Drawing.Font("Calibri", 6F);
            this.lblSmallHazards.ForeColor = System.Drawing.Color.Black;
            this.lblSmallHazards.Location = new System.Drawing.Point(576, 555);
            this.lblSmallHazards.Name = "lblSmallHazards";
            this.lblSmallHazards.Size = new System.Drawing.Size(155, 107);
            this.lblSmallHazards.TabIndex = 115;
            this.lblSmallHazards.Text = "Hazards...";
            // 
            // lblSmallDirections
            // 
            this.lblSmallDirections.BackColor = System.Drawing.Color.White;
            this.lblSmallDirections.Font = new System.Drawing.Font("Calibri", 6F);
            this.lblSmallDirections.ForeColor = System.Drawing.Color.Black;
            this.lblSmallDirections.Location = new System.Drawing.Point(416, 555);
            this.lblSmallDirections.Name = "lblSmallDirections";
            this.lblSmallDirections.Size = new System.Drawing.Size(156, 74);
            this.lblSmallDirections.TabIndex = 114;
            this.lblSmallDirections.Text = "Directions of use...";
            // 
            // lblSmallMSDS
            // 
            this.lblSmallMSDS.BackColor = System.Drawing.Color.White;
            this.lblSmallMSDS.Font = new System.Drawing.Font("Calibri", 7F);
            this.lblSmallMSDS.ForeColor = System.Drawing.Color.Black;
            this.lblSmallMSDS.Location = new System.Drawing.Point(464, 626);
            this.lblSmallMSDS.Name = "lblSmallMSDS";
            this.lblSmallMSDS.Size = new System.Drawing.Size(94, 11);
            this.lblSmallMSDS.TabIndex = 117;
            this.lblSmallMSDS.Text = "MSDS Doc";
            // 
            // lblSmallContains
            // 
            this.lblSmallContains.BackColor = System.Drawing.Color.White;
            this.lblSmallContains.Font = new System.Drawing.Font("Calibri", 6F);
            this.lblSmallContains.ForeColor = System.Drawing.Color.Black;
            this.lblSmallContains.Location = new System.Drawing.Point(422, 650);
            this.lblSmallContains.Name = "lblSmallContains";
            this.lblSmallContains.Size = new System.Drawing.Size(160, 19);
            this.lblSmallContains.TabIndex = 116;
            this.lblSmallContains.Text = "Contains information...";
            // 
            // lblLargeMSDS
            // 
            this.lblLargeMSDS.BackColor = System.Drawing.Color.White;
            this.lblLargeMSDS.Font = new System.Drawing.Font("Calibri", 9F);
            this.lblLargeMSDS.ForeColor = System.Drawing.Color.Black;
            this.lblLargeMSDS.Location = new System.Drawing.Point(638, 662);
            this.lblLargeMSDS.Name = "lblLargeMSDS";
            this.lblLargeMSDS.Size = new System.Drawing.Size(124, 18);
            this.lblLargeMSDS.TabIndex = 145;
            this.lblLargeMSDS.Text = "MSDS Doc";
            // 
            // lblLargeContains
            // 
            this.lblLargeContains.BackColor = System.Drawing.Color.White;
            this.lblLargeContains.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblLargeContains.ForeColor = System.Drawing.Color.Black;
            this.lblLargeContains.Location = new System.Drawing.Point(402, 681);
            this.lblLargeContains.Name = "lblLargeContains";
            this.lblLargeContains.Size = new System.Drawing.Size(346, 29);
            this.lblLargeContains.TabIndex = 144;
            this.lblLargeContains.Text = "Contains...";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label12.Location = new System.Drawing.Point(367, 722);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(97, 18);
            this.label12.TabIndex = 152;
            this.label12.Text = "Template Location:";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8F);
            this.label9.ForeColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(368, 738);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(399, 18);
            this.label9.TabIndex = 149;
            this.label9.Text = "NOTE: Preview Only, Not All Data May Display Correctly in Preview Window)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(99, 389);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 42);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 106;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(9, 435);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(223, 86);
            this.label13.TabIndex = 105;
            this.label13.Text = "NOTE: We recommend using a Dymo LabelWriter 450 model device. The Dymo Software V8.0 or Later and Printer Drivers must already be installed on this computer to use this printing feature.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(393, 32);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(37, 40);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 156;
            this.pictureBox2.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.label14.ForeColor = System.Drawing.Color.Gainsboro;
            this.label14.Location = new System.Drawing.Point(433, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(186, 18);
            this.label14.TabIndex = 157;
            this.label14.Text = "Label Template Selected:";
            // 
            // lblTemplateSelected
            // 
            this.lblTemplateSelected.BackColor = System.Drawing.Color.Transparent;
            this.lblTemplateSelected.Font = new System.Drawing.Font("Arial", 9F);
            this.lblTemplateSelected.ForeColor = System.Drawing.Color.Orange;
            this.lblTemplateSelected.Location = new System.Drawing.Point(433, 53);
            this.lblTemplateSelected.Name = "lblTemplateSelected";
            this.lblTemplateSelected.Size = new System.Drawing.Size(365, 18);
            this.lblTemplateSelected.TabIndex = 158;
            this.lblTemplateSelected.Text = "No Template Selected";
            // 
            // ControlsHeaderGroupBox
            // 
            this.ControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup2});
            this.ControlsHeaderGroupBox.Location = new System.Drawing.Point(0, 123);
            this.ControlsHeaderGroupBox.Name = "ControlsHeaderGroupBox";
            // 
            // ControlsHeaderGroupBox.Panel
            // 
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.kryptonLabel1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.cbSelectLabelType);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.kryptonLabel4);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.TrayCmb);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label6);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.cbLabelWriterPrinter);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butClose);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label5);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.nudNumberOfLabels);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.pictureBox1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label11);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPrintDymoLabels);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label13);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.cbPrintQuality);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.groupBox1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.BrowseBtn);
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(244, 654);
            this.ControlsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.ControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeaderGroupBox.TabIndex = 159;
            this.ControlsHeaderGroupBox.ValuesPrimary.Heading = "Controls";
            this.ControlsHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("ControlsHeaderGroupBox.ValuesPrimary.Image")));
            this.ControlsHeaderGroupBox.ValuesSecondary.Heading = "User form controls";
            // 
            // buttonSpecHeaderGroup2
            // 
            this.buttonSpecHeaderGroup2.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup2.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup2.Click += new System.EventHandler(this.buttonSpecHeaderGroup2_Click);
            this.buttonSpecHeaderGroup2.ButtonSpecPropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.buttonSpecHeaderGroup2_ButtonSpecPropertyChanged);
            // 
            // DymoLabelsPrint
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(810, 777);
            this.Controls.Add(this.ControlsHeaderGroupBox);
            this.Controls.Add(this.lblTemplateSelected);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lblLabel2TemplateLocation);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.pbDymoError2);
            this.Controls.Add(this.pbLabelSmall2Preview);
            this.Controls.Add(this.lblLabel1TemplateLocation);
            this.Controls.Add(this.pbLabelLarge2Preview);
            this.Controls.Add(this.lblLargeDirections);
            this.Controls.Add(this.lblLargeHazards);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.lblSmallHazards);
            this.Controls.Add(this.lblSmallDirections);
            this.Controls.Add(this.lblSmallMSDS);
            this.Controls.Add(this.pbDymoError1);
            this.Controls.Add(this.lblSmallContains);
            this.Controls.Add(this.lblSmallShadeNo);
            this.Controls.Add(this.lblLargeMSDS);
            this.Controls.Add(this.lblLargeContains);
            this.Controls.Add(this.lblSmallShadeName);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblSmallProductType);
            this.Controls.Add(this.pbLabelSmall1Preview);
            this.Controls.Add(this.pbLabelLarge1Preview);
            this.Controls.Add(this.lblLargeSigWord);
            this.Controls.Add(this.lblLargeProdCode);
            this.Controls.Add(this.lblSmallSigWord);
            this.Controls.Add(this.lblSmallProdName);
            this.Controls.Add(this.lblLabelSize);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblDymoCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSmallProdCode);
            this.Controls.Add(this.lblLargeProdName);
            this.Controls.Add(this.lblSmallSize);
            this.Controls.Add(this.lblSmallGloss);
            this.Controls.Add(this.lblLargeUseByDate);
            this.Controls.Add(this.lblLargeSize);
            this.Controls.Add(this.lblLargePackGroup);
            this.Controls.Add(this.lblLargeShadeNo);
            this.Controls.Add(this.lblLargeHazChemNo);
            this.Controls.Add(this.lblLargeShadeName);
            this.Controls.Add(this.lblLargeShippingName);
            this.Controls.Add(this.lblSmallDate);
            this.Controls.Add(this.lblLargeUNNo);
            this.Controls.Add(this.lblLargeGloss);
            this.Controls.Add(this.lblLargeDate);
            this.Controls.Add(this.lblSmallUseByDate);
            this.Controls.Add(this.lblSmallPackGroup);
            this.Controls.Add(this.lblSmallHazChemNo);
            this.Controls.Add(this.lblLargeProductType);
            this.Controls.Add(this.lblSmallShippingName);
            this.Controls.Add(this.lblSmallUNNo);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DymoLabelsPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinCE - Print to Dymo LabelWriter Printer Product Labels";
            this.Closed += new System.EventHandler(this.Form1_Closed);
            this.Load += new System.EventHandler(this.DymoLabelPrint_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectNameCmb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrayCmb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLabelWriterPrinter)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectLabelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall1Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge1Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall2Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge2Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            this.ControlsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Constructor

        /// <summary>
        /// Marks the UI thread as a single-threaded apartment, which Windows Forms dialogs such as
        /// the open-file dialog require.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Creates the form without an owner and runs the message loop on this thread until the
            // form closes.
            Application.Run(new DymoLabelsPrint());
        }
        #endregion

        #region Form Functions
        /// <summary>
        /// Updates label object combo box with available objects from the currently loaded label.
        /// </summary>
        private void SetupLabelObject()
        {
            // Both the object list and the text box are emptied first, so a label with no named
            // objects leaves nothing behind from the previous label.
            ObjectDataEdit.Clear();
            ObjectNameCmb.Items.Clear();
            // With no label open, the controls stay empty, and UpdateControls then disables them
            // because the list has no items.
            if (_firstlabel == null)
                return;

            foreach (string name in _firstlabel.ObjectNames)
            {
                // Unnamed objects are skipped because ObjectDataEdit_Leave addresses objects only
                // by the name shown in this combo.
                if (!string.IsNullOrEmpty(name))
                    ObjectNameCmb.Items.Add(name);
            }

            // Selecting the first name gives ObjectNameCmb a non-empty Text, which is what
            // UpdateControls checks before enabling ObjectDataEdit.
            if (ObjectNameCmb.Items.Count > 0)
                ObjectNameCmb.SelectedIndex = 0;
        }

        private void DefineLabelImages()
        {
            // The resource names must match the default namespace and file names of the embedded
            // PNGs. A name that does not match gives a null stream, and new Bitmap then throws.
            // Each picture is decoded once here; SetLabelType shows the same bitmap at every switch.
            smalllabel1image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoLabelSmall1.png"));
            smalllabel2image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoLabelSmall2.png"));
            largelabel1image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoLabelLarge1.png"));
            largelabel2image = new Bitmap(_assembly.GetManifestResourceStream("MerlinCE.DymoLabelLarge2.png"));
        }

        /// <summary>
        /// Updates printer tray selection combo box for the selected label printer.
        /// </summary>
        private void SetupTraySelection()
        {
            // Enable the tray selection only when the selected printer
            // has two trays.
            TrayCmb.Enabled = false;
            // The printer collection is indexed by the name shown in the combo. The 'as' cast
            // yields null for a printer that is not a LabelWriter.
            ILabelWriterPrinter printer = Framework.GetPrinters()[cbLabelWriterPrinter.Text] as ILabelWriterPrinter;
            // IsTwinTurbo is read only after the null check, so a printer of another type leaves
            // the tray combo disabled.
            TrayCmb.Enabled = printer != null && printer.IsTwinTurbo;
        }

        /// <summary>
        /// Updates available label writer printers combo box with printers available in the system.
        /// </summary>
        private void SetupLabelWriterSelection()
        {
            // The list is cleared first so that repeated calls do not duplicate names. Each
            // printer's Name is stored because that name is the lookup key used later.
            cbLabelWriterPrinter.Items.Clear();
            foreach (IPrinter printer in Framework.GetPrinters())
            {
                cbLabelWriterPrinter.Items.Add(printer.Name);
            }
            // Setting SelectedIndex raises cbLabelWriterPrinter_SelectedIndexChanged, which sets
            // up the tray and the preview controls for the first listed printer.
            if (cbLabelWriterPrinter.Items.Count > 0)
                cbLabelWriterPrinter.SelectedIndex = 0;
            // With no printers the combo is disabled, and the Load handler then relies on
            // DetectDymoPrinterChangeControls to show the error pictures.
            cbLabelWriterPrinter.Enabled = cbLabelWriterPrinter.Items.Count > 0;
        }

        /// <summary>
        /// Catches the unhandled exception in the form.
        /// </summary>
        static void OnThreadException(object sender, ThreadExceptionEventArgs t)
        {
            // Shows only the exception's message text. Because a handler is attached to
            // Application.ThreadException, the UI thread continues after the box is dismissed
            // instead of ending the application.
            MsgBox.Show(t.Exception.Message, "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
        }

        /// <summary>
        /// Runs when the form first loads. The order is: hide and disable everything, list the
        /// printers, decode the pictures, read the data through the owner, fill the preview text,
        /// pick the preview layout, set the controls by printer presence, and open the default
        /// small templates if no template path is set yet. Any exception stops the remaining steps
        /// and shows one error box.
        /// </summary>
        private void DymoLabelPrint_Load(object sender, EventArgs e)
        {
            try
            {
                //catch the unhandled exception in the form (the handler is removed when the form closes)
                System.Windows.Forms.Application.ThreadException +=
                    new System.Threading.ThreadExceptionEventHandler(
                    OnThreadException);

                // Selects "Auto" so that the tray text parses as a RollSelection at print time
                // even if the user never touches the tray combo.
                TrayCmb.SelectedIndex = 0;
                // Hides the information captions and template paths.
                // DetectDymoPrinterChangeControls shows them again when at least one printer is
                // listed.
                label4.Visible = false;
                label7.Visible = false;
                label8.Visible = false;
                label9.Visible = false;
                label10.Visible = false;
                label12.Visible = false;
                lblDymoCode.Visible = false;
                lblLabelSize.Visible = false;
                lblLabel1TemplateLocation.Visible = false;
                lblLabel2TemplateLocation.Visible = false;

                lblSmallContains.Visible = false;
                lblSmallDate.Visible = false;
                lblSmallDirections.Visible = false;
                lblSmallGloss.Visible = false;
                lblSmallHazards.Visible = false;
                lblSmallHazChemNo.Visible = false;
                lblSmallMSDS.Visible = false;
                lblSmallPackGroup.Visible = false;
                lblSmallProdCode.Visible = false;
                lblSmallProdName.Visible = false;
                lblSmallShadeName.Visible = false;
                lblSmallShadeNo.Visible = false;
                lblSmallShippingName.Visible = false;
                lblSmallSigWord.Visible = false;
                lblSmallSize.Visible = false;
                lblSmallUNNo.Visible = false;
                lblSmallUseByDate.Visible = false;
                lblSmallProductType.Visible = false;

                // SendToBack places the hidden text labels behind the preview pictures they
                // overlap. SetPreviewLabelsVisibility later brings the selected set to the front.
                lblSmallContains.SendToBack();
                lblSmallDate.SendToBack();
                lblSmallDirections.SendToBack();
                lblSmallGloss.SendToBack();
                lblSmallHazards.SendToBack();
                lblSmallHazChemNo.SendToBack();
                lblSmallMSDS.SendToBack();
                lblSmallPackGroup.SendToBack();
                lblSmallProdCode.SendToBack();
                lblSmallProdName.SendToBack();
                lblSmallShadeName.SendToBack();
                lblSmallShadeNo.SendToBack();
                lblSmallShippingName.SendToBack();
                lblSmallSigWord.SendToBack();
                lblSmallSize.SendToBack();
                lblSmallUNNo.SendToBack();
                lblSmallUseByDate.SendToBack();
                lblSmallProductType.SendToBack();

                lblLargeContains.Visible = false;
                lblLargeDate.Visible = false;
                lblLargeDirections.Visible = false;
                lblLargeGloss.Visible = false;
                lblLargeHazards.Visible = false;
                lblLargeHazChemNo.Visible = false;
                lblLargeMSDS.Visible = false;
                lblLargePackGroup.Visible = false;
                lblLargeProdCode.Visible = false;
                lblLargeProdName.Visible = false;
                lblLargeShadeName.Visible = false;
                lblLargeShadeNo.Visible = false;
                lblLargeShippingName.Visible = false;
                lblLargeSigWord.Visible = false;
                lblLargeSize.Visible = false;
                lblLargeUNNo.Visible = false;
                lblLargeUseByDate.Visible = false;
                lblLargeProductType.Visible = false;

                lblLargeContains.SendToBack();
                lblLargeDate.SendToBack();
                lblLargeDirections.SendToBack();
                lblLargeGloss.SendToBack();
                lblLargeHazards.SendToBack();
                lblLargeHazChemNo.SendToBack();
                lblLargeMSDS.SendToBack();
                lblLargePackGroup.SendToBack();
                lblLargeProdCode.SendToBack();
                lblLargeProdName.SendToBack();
                lblLargeShadeName.SendToBack();
                lblLargeShadeNo.SendToBack();
                lblLargeShippingName.SendToBack();
                lblLargeSigWord.SendToBack();
                lblLargeSize.SendToBack();
                lblLargeUNNo.SendToBack();
                lblLargeUseByDate.SendToBack();
                lblLargeProductType.SendToBack();
                // Every input is disabled here, and DetectDymoPrinterChangeControls below enables
                // them again only when the printer list is not empty.
                cbLabelWriterPrinter.Enabled = false;
                cbPrintQuality.Enabled = false;
                cbSelectLabelType.Enabled = false;
                TrayCmb.Enabled = false;
                butPrintDymoLabels.Enabled = false;
                nudNumberOfLabels.Enabled = false;
                // If a printer is listed, the selection event raised inside this call can reach
                // SetLabelType before DefineLabelImages has run. The preview boxes then get null
                // images until the SetLabelType call further down assigns the decoded bitmaps.
                SetupLabelWriterSelection();
                // No template is open yet at this point, so UpdateControls leaves the single-label
                // controls disabled.
                UpdateControls();
                _assembly = Assembly.GetExecutingAssembly();
                // Assign the PNG image embedded in the exe.
                DefineLabelImages();
                cbLabelWriterPrinter.SelectedValue = 1;

                // The data must be read first, because PopluatePreviewLabelFields only copies the
                // string fields set in GetDataFromFormulaForm into the preview labels.
                GetDataFromFormulaForm();
                PopluatePreviewLabelFields();
                // Shows the small or large preview according to the label type text.
                // DetectDymoPrinterChangeControls then hides everything again if no printer is
                // listed.
                SetLabelType();
                DetectDymoPrinterChangeControls();
                // Neither location label is given text by the designer, so on a first load the
                // small templates are opened here and the captions describe the small label.
                if (lblLabel1TemplateLocation.Text == "" || lblLabel2TemplateLocation.Text == "")
                {
                    lblLabel1TemplateLocation.Text = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_SMALL_99012_L1.label");
                    lblLabel2TemplateLocation.Text = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_SMALL_99012_L2.label");
                    lblDymoCode.Text = ("Address Label 99012");
                    lblLabelSize.Text = ("89mm Wide x 36mm High");
                    // Opening both templates here means a print can fill them even if the label
                    // type is never changed. The print handler still reopens them through
                    // SetupLabelTemplateFileName before writing the fields.
                    _firstlabel = Framework.Open(lblLabel1TemplateLocation.Text);
                    _secondlabel = Framework.Open(lblLabel2TemplateLocation.Text);
                }
            }
            catch (Exception err)
            {
                // The exception is appended as a whole, not just its message, so the box shows the
                // exception type and stack trace from Exception.ToString.
                MsgBox.Show("An Error Occured Whilst Trying to Configure Labels, Error Code: " + err, "Error Occured Configuring Labels", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form1_Closed(object sender, System.EventArgs e)
        {
            // Removes the handler added in the Load handler. A new delegate for the same static
            // method compares equal to the one that was added, so the removal takes effect.
            System.Windows.Forms.Application.ThreadException -= new System.Threading.ThreadExceptionEventHandler(OnThreadException);
        }

        /// <summary>
        /// Switches the preview between the small and large layouts by the exact label type text.
        /// It shows one set of text labels, sets the code and size captions, and puts the matching
        /// bitmaps into the visible picture boxes. Text matching neither item leaves the preview
        /// unchanged.
        /// </summary>
        private void SetLabelType()  // Preview
        {
            // Large Label 102mm Wide x 59mm High  102 x 59 -> Twice the Size of the Small Label
            // Small Label 89mm Wide x 36mm High   89 x 36
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {
                // The true flag is required, because SetPreviewLabelsVisibility does nothing when
                // the flag is false.
                SetPreviewLabelsVisibility(true, "small");
                lblDymoCode.Text = ("Address Label 99012");

                lblLabelSize.Text = ("89mm Wide x 36mm High");
                // The heading repeats the combo text, so selecting the small item gives "Print
                // Dymo Labels - Small Label (99012) Preview".
                lblTemplateSelected.Text = ("Print Dymo Labels - " + cbSelectLabelType.Text + " Preview");

                // The picture boxes of the other size are hidden rather than only covered, because
                // both sizes occupy the same positions on the form.
                pbLabelSmall1Preview.Visible = true;
                pbLabelSmall2Preview.Visible = true;
                pbLabelLarge1Preview.Visible = false;
                pbLabelLarge2Preview.Visible = false;
                pbLabelSmall1Preview.Image = smalllabel1image;
                pbLabelSmall2Preview.Image = smalllabel2image;

            }
            // A separate if rather than else-if; the two texts differ, so at most one branch runs.
            if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                SetPreviewLabelsVisibility(true, "large");
                lblDymoCode.Text = ("Shipping Label 30256");
                lblLabelSize.Text = ("102mm Wide x 59mm High");
                lblTemplateSelected.Text = ("Print Dymo Labels - " + cbSelectLabelType.Text + " Preview");

                pbLabelSmall1Preview.Visible = false;
                pbLabelSmall2Preview.Visible = false;
                pbLabelLarge1Preview.Visible = true;
                pbLabelLarge2Preview.Visible = true;
                pbLabelLarge1Preview.Image = largelabel1image;
                pbLabelLarge2Preview.Image = largelabel2image;
            }
        }

        /// <summary>
        /// Shows and raises one set of eighteen preview labels and hides and lowers the other,
        /// chosen by size "small" or "large". State false, or any other size string, changes
        /// nothing.
        /// </summary>
        private void SetPreviewLabelsVisibility(bool state, string size)
        {
            if (state == true && size == "small")
            {
                lblSmallContains.Visible = true;
                lblSmallDate.Visible = true;
                lblSmallDirections.Visible = true;
                lblSmallGloss.Visible = true;
                lblSmallHazards.Visible = true;
                lblSmallHazChemNo.Visible = true;
                lblSmallMSDS.Visible = true;
                lblSmallPackGroup.Visible = true;
                lblSmallProdCode.Visible = true;
                lblSmallProdName.Visible = true;
                lblSmallShadeName.Visible = true;
                lblSmallShadeNo.Visible = true;
                lblSmallShippingName.Visible = true;
                lblSmallSigWord.Visible = true;
                lblSmallSize.Visible = true;
                lblSmallUNNo.Visible = true;
                lblSmallUseByDate.Visible = true;
                lblSmallProductType.Visible = true;

                // BringToFront is needed in addition to Visible, because these labels overlap the
                // preview picture boxes and would otherwise be drawn behind them.
                lblSmallContains.BringToFront();
                lblSmallDate.BringToFront();
                lblSmallDirections.BringToFront();
                lblSmallGloss.BringToFront();
                lblSmallHazards.BringToFront();
                lblSmallHazChemNo.BringToFront();
                lblSmallMSDS.BringToFront();
                lblSmallPackGroup.BringToFront();
                lblSmallProdCode.BringToFront();
                lblSmallProdName.BringToFront();
                lblSmallShadeName.BringToFront();
                lblSmallShadeNo.BringToFront();
                lblSmallShippingName.BringToFront();
                lblSmallSigWord.BringToFront();
                lblSmallSize.BringToFront();
                lblSmallUNNo.BringToFront();
                lblSmallUseByDate.BringToFront();
                lblSmallProductType.BringToFront();

                // The other size's labels share the same area, so they are hidden and sent back to
                // keep them from showing through the chosen layout.
                lblLargeContains.Visible = false;
                lblLargeDate.Visible = false;
                lblLargeDirections.Visible = false;
                lblLargeGloss.Visible = false;
                lblLargeHazards.Visible = false;
                lblLargeHazChemNo.Visible = false;
                lblLargeMSDS.Visible = false;
                lblLargePackGroup.Visible = false;
                lblLargeProdCode.Visible = false;
                lblLargeProdName.Visible = false;
                lblLargeShadeName.Visible = false;
                lblLargeShadeNo.Visible = false;
                lblLargeShippingName.Visible = false;
                lblLargeSigWord.Visible = false;
                lblLargeSize.Visible = false;
                lblLargeUNNo.Visible = false;
                lblLargeUseByDate.Visible = false;
                lblLargeProductType.Visible = false;

                lblLargeContains.SendToBack();
                lblLargeDate.SendToBack();
                lblLargeDirections.SendToBack();
                lblLargeGloss.SendToBack();
                lblLargeHazards.SendToBack();
                lblLargeHazChemNo.SendToBack();
                lblLargeMSDS.SendToBack();
                lblLargePackGroup.SendToBack();
                lblLargeProdCode.SendToBack();
                lblLargeProdName.SendToBack();
                lblLargeShadeName.SendToBack();
                lblLargeShadeNo.SendToBack();
                lblLargeShippingName.SendToBack();
                lblLargeSigWord.SendToBack();
                lblLargeSize.SendToBack();
                lblLargeUNNo.SendToBack();
                lblLargeUseByDate.SendToBack();
                lblLargeProductType.SendToBack();
            }

            if (state == true && size == "large")
            {
                lblLargeContains.Visible = true;
                lblLargeDate.Visible = true;
                lblLargeDirections.Visible = true;
                lblLargeGloss.Visible = true;
                lblLargeHazards.Visible = true;
                lblLargeHazChemNo.Visible = true;
                lblLargeMSDS.Visible = true;
                lblLargePackGroup.Visible = true;
                lblLargeProdCode.Visible = true;
                lblLargeProdName.Visible = true;
                lblLargeShadeName.Visible = true;
                lblLargeShadeNo.Visible = true;
                lblLargeShippingName.Visible = true;
                lblLargeSigWord.Visible = true;
                lblLargeSize.Visible = true;
                lblLargeUNNo.Visible = true;
                lblLargeUseByDate.Visible = true;
                lblLargeProductType.Visible = true;

                lblLargeContains.BringToFront();
                lblLargeDate.BringToFront();
                lblLargeDirections.BringToFront();
                lblLargeGloss.BringToFront();
                lblLargeHazards.BringToFront();
                lblLargeHazChemNo.BringToFront();
                lblLargeMSDS.BringToFront();
                lblLargePackGroup.BringToFront();
                lblLargeProdCode.BringToFront();
                lblLargeProdName.BringToFront();
                lblLargeShadeName.BringToFront();
                lblLargeShadeNo.BringToFront();
                lblLargeShippingName.BringToFront();
                lblLargeSigWord.BringToFront();
                lblLargeSize.BringToFront();
                lblLargeUNNo.BringToFront();
                lblLargeUseByDate.BringToFront();
                lblLargeProductType.BringToFront();

                lblSmallContains.Visible = false;
                lblSmallDate.Visible = false;
                lblSmallDirections.Visible = false;
                lblSmallGloss.Visible = false;
                lblSmallHazards.Visible = false;
                lblSmallHazChemNo.Visible = false;
                lblSmallMSDS.Visible = false;
                lblSmallPackGroup.Visible = false;
                lblSmallProdCode.Visible = false;
                lblSmallProdName.Visible = false;
                lblSmallShadeName.Visible = false;
                lblSmallShadeNo.Visible = false;
                lblSmallShippingName.Visible = false;
                lblSmallSigWord.Visible = false;
                lblSmallSize.Visible = false;
                lblSmallUNNo.Visible = false;
                lblSmallUseByDate.Visible = false;
                lblSmallProductType.Visible = false;

                lblSmallContains.SendToBack();
                lblSmallDate.SendToBack();
                lblSmallDirections.SendToBack();
                lblSmallGloss.SendToBack();
                lblSmallHazards.SendToBack();
                lblSmallHazChemNo.SendToBack();
                lblSmallMSDS.SendToBack();
                lblSmallPackGroup.SendToBack();
                lblSmallProdCode.SendToBack();
                lblSmallProdName.SendToBack();
                lblSmallShadeName.SendToBack();
                lblSmallShadeNo.SendToBack();
                lblSmallShippingName.SendToBack();
                lblSmallSigWord.SendToBack();
                lblSmallSize.SendToBack();
                lblSmallUNNo.SendToBack();
                lblSmallUseByDate.SendToBack();
                lblSmallProductType.SendToBack();
            }
        }

        // Event Handlers
        private void Browse_Click(object sender, EventArgs e)
        {
            // Opens the chosen file as the first label only; the second label is unchanged.
            // SetupLabelTemplateFileName replaces the label opened here on the next print or label
            // type change.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                _firstlabel = Framework.Open(openFileDialog1.FileName);
                FileNameEdit.Text = openFileDialog1.FileName;
                // SetupLabelObject must run before UpdateControls, which enables the controls from
                // the object list that SetupLabelObject fills.
                SetupLabelObject();
                UpdateControls();
            }
        }

        private void cbLabelWriterPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no printers listed there is no name to look up, so only the message is shown
            // and the controls are put into their no-printer state.
            if (cbLabelWriterPrinter.Items.Count == 0)
            {
                MsgBox.Show("Error No Dymo Label Printers are Attached to this Computer", "Error No Dymo Label Printers Detected", MessageBoxButtons.OK, MessageBoxIcon.Error);
                DetectDymoPrinterChangeControls();
            }
            else
            {
                // The tray is set for the newly chosen printer, here and again in
                // DetectDymoPrinterChangeControls: it is enabled for a Twin Turbo only.
                SetupTraySelection();
                // The print button is enabled here and again inside
                // DetectDymoPrinterChangeControls, which also restores the preview for the
                // selected label type.
                this.butPrintDymoLabels.Enabled = true;
                DetectDymoPrinterChangeControls();
            }
        }

        private void PrintLabelBtn_Click(object sender, EventArgs e)
        {
            // Prints only the first label, once, with no copy count or quality setting.
            IPrinter printer = Framework.GetPrinters()[cbLabelWriterPrinter.Text];

            // To set roll to use for printing. Use this line
            // only for the LabelWriter Twin-Turbo printer
            if (printer is ILabelWriterPrinter)
            {
                // printParams stays null for a single-roll LabelWriter and is passed to Print as
                // null. Printers of any other type take the overload without parameters.
                ILabelWriterPrintParams printParams = null;
                ILabelWriterPrinter lwprinter = printer as ILabelWriterPrinter;
                if (lwprinter.IsTwinTurbo)
                {
                    printParams = new LabelWriterPrintParams();
                    // The tray text must be a RollSelection member name, or Enum.Parse throws an
                    // ArgumentException.
                    printParams.RollSelection = (RollSelection)Enum.Parse(typeof(RollSelection), TrayCmb.Text);
                }
                _firstlabel.Print(printer, printParams);
            }
            else
                _firstlabel.Print(printer);
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ObjectDataEdit_Leave(object sender, EventArgs e)
        {
            // Writes the text box into the object named in ObjectNameCmb when the box loses focus.
            // The text lives only in the current _firstlabel object, which the next
            // SetupLabelTemplateFileName replaces.
            _firstlabel.SetObjectText(ObjectNameCmb.Text, ObjectDataEdit.Text);
        }

        /// <summary>
        /// A tray change needs no action here, because the tray text is read only when printing.
        /// </summary>
        private void TrayCmb_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Derives the enabled state of the single-label controls from the object list and from
        /// whether a first label is open.
        /// </summary>
        private void UpdateControls()
        {
            ObjectNameCmb.Enabled = ObjectNameCmb.Items.Count > 0;
            // Object data can be edited only when a named object is selected, so that
            // SetObjectText always receives a name.
            ObjectDataEdit.Enabled = ObjectNameCmb.Items.Count > 0 && !string.IsNullOrEmpty(ObjectNameCmb.Text);
            // PrintLabelBtn.Text is a fixed designer text, so the button's state follows whether
            // _firstlabel is open.
            PrintLabelBtn.Enabled = _firstlabel != null && !string.IsNullOrEmpty(PrintLabelBtn.Text);
        }
        #endregion

        private void cbSelectLabelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The preview is switched first, and then the matching template pair is opened and its
            // paths are shown under the previews.
            SetLabelType();
            SetupLabelTemplateFileName();
        }

        private void ConfigureFormData()
        {
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            // Closing raises Closed, which runs Form1_Closed and removes the thread exception
            // handler.
            Close();
        }

        /// <summary>
        /// The order matters. The templates are reopened, the fields are filled, and then both
        /// labels are printed with the same parameters, so each copy count produces matched pairs.
        /// Any failure, including a missing template file, shows the no-printer message with its
        /// error.
        /// </summary>
        private void butPrintDymoLabels_Click(object sender, EventArgs e)
        {
            try
            {
                // Reopening picks the template pair for the current label type and discards any
                // text set on the earlier label objects.
                SetupLabelTemplateFileName();
                UpdateControls();

                // Must come after the reopen above; fields written before it would land in objects
                // that are then replaced.
                SetLabelObjectDataFields();

                // The printer is found by the name shown in the combo, the same key that
                // SetupTraySelection uses.
                IPrinter printer = Framework.GetPrinters()[cbLabelWriterPrinter.Text];
                // The tape unit of the DUO is rejected by its exact printer name. The selection
                // moves to another listed printer (the second, or the first when the tape is not
                // first), and nothing is printed on this click.
                if (printer.Name == "DYMO LabelWriter 450 DUO Tape")
                {
                    MsgBox.Show("Error Occured Tape Media Is Not Supported, Please Select Roll Paper Labels", "Error Tape Media Not Supported", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cbLabelWriterPrinter.SelectedIndex = cbLabelWriterPrinter.SelectedIndex == 0 && cbLabelWriterPrinter.Items.Count > 1 ? 1 : 0;
                }
                else
                {
                    // A printer that is not a LabelWriter matches neither branch below, so nothing
                    // is printed and no message is shown.
                    if (printer is ILabelWriterPrinter)
                    {
                        ILabelWriterPrintParams printParams = null;
                        ILabelWriterPrinter lwprinter = printer as ILabelWriterPrinter;
                        if (lwprinter.IsTwinTurbo)
                        {
                            printParams = new LabelWriterPrintParams();
                            // The tray text must name a RollSelection member; otherwise Enum.Parse
                            // throws and the catch shows the no-printer message.
                            printParams.RollSelection = (RollSelection)Enum.Parse(typeof(RollSelection), TrayCmb.Text);
                            SetPrintQuality();
                            // Convert.ToInt16 turns the decimal count into a short, and the 1 to
                            // 1000 range of the up-down control fits. A count of 5 sends five
                            // copies of the first label and then five of the second.
                            printParams.Copies = Convert.ToInt16(nudNumberOfLabels.Value);
                            // SetPrintQuality runs just before, so printquality holds the digit
                            // for the current combo text. Enum.Parse accepts a digit string and
                            // returns the member with that underlying value, so "2" gives the
                            // member whose value is 2.
                            printParams.PrintQuality = (LabelWriterPrintQuality)Enum.Parse(typeof(LabelWriterPrintQuality), printquality);
                            _firstlabel.Print(printer, printParams);
                            _secondlabel.Print(printer, printParams);
                        }
                        else
                        {   // Single Tray only for print
                            // The single-roll branch sets copies and quality but leaves
                            // RollSelection at its default. Both labels then print with the same
                            // parameters, as in the Twin Turbo branch.
                            ILabelWriterPrintParams printParams2 = null;
                            printParams2 = new LabelWriterPrintParams();
                            printParams2.Copies = Convert.ToInt16(nudNumberOfLabels.Value);
                            SetPrintQuality();
                            printParams2.PrintQuality = (LabelWriterPrintQuality)Enum.Parse(typeof(LabelWriterPrintQuality), printquality);
                            _firstlabel.Print(printer, printParams2);
                            _secondlabel.Print(printer, printParams2);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // The full exception is appended, so a failed template open, lookup or parse shows
                // its own type and stack trace under the no-printer heading.
                MsgBox.Show("Error Unable to Print Labels, Cannot Detect a Dymo Label Printer, Error Code: " + err, "Error No Dymo Label Printer Attached", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void SetPrintQuality()
        {
            // Maps each of the three quality texts to the digit later parsed as a
            // LabelWriterPrintQuality: the first item gives "0", the second "1" and the third "2".
            // Text matching none leaves printquality at its previous value, which is null before
            // any match, and Enum.Parse then throws on null.
            if (cbPrintQuality.Text == "Text (Fast Printing)")
            {
                printquality = "0";
            }
            if (cbPrintQuality.Text == "Barcode & Graphics (Slow Printing)")
            {
                printquality = "1";
            }
            if (cbPrintQuality.Text == "Auto (Speed by Objects on Label)")
            {
                printquality = "2";
            }
        }

        /// <summary>
        /// Builds every label string from two sources: values and control texts on the owner form,
        /// and three tables loaded from the dbppg database and searched through DRAREBEXLabelInfo.
        /// Optional database values are either given their prefix or left empty, so an empty source
        /// yields an empty field rather than a bare prefix.
        /// </summary>
        private void GetDataFromFormulaForm() // Go Get Data from the Formulate1.cs Form
        {
            // Requires the form to be shown with a Formulate1 owner. Any other owner, or none,
            // throws here, and the Load handler's catch then reports that error. All later lookups in this method read the fields copied from the
            // owner below.
            dbstring = ((MerlinCE.Formulate1)Owner).dbstring; // convert owner class to parent and store as string
            dbppg = ((MerlinCE.Formulate1)Owner).dbppg;  // convert owner class to parent and store as string

            // Each adapter's connection is closed before its connection string is swapped to
            // dbppg, because a ConnectionString cannot be changed on an open connection. The three
            // adapters are repointed one by one, and each Fill is cleared first (ClearBeforeFill
            // is true), so reopening the form reloads the tables rather than appending to them.
            // Each connection is closed again after its Fill, since Fill leaves open what it did
            // not open.
            this.genericItemTableAdapter.Connection.Close();                                                   // Switch to the DRAREBEX Database
            this.genericItemTableAdapter.Connection.ConnectionString = dbppg;
            this.genericItemTableAdapter.Connection.Open();
            this.genericItemTableAdapter.Fill(this.cQDBDataSet.GenericItem);                                    // Switch to the Generic Item Table
            this.genericItemTableAdapter.Connection.Close();
            this.itemMasterTableAdapter.Connection.Close();                                                    // Switch to the DRAREBEX Database
            this.itemMasterTableAdapter.Connection.ConnectionString = dbppg;
            this.itemMasterTableAdapter.Connection.Open();
            this.itemMasterTableAdapter.Fill(this.cQDBDataSet.ItemMaster);                                      // Switch to the ItemMaster Table
            this.itemMasterTableAdapter.Connection.Close();
            this.prodDirectionsTableAdapter.Connection.Close();                                                // Switch to the DRAREBEX Database
            this.prodDirectionsTableAdapter.Connection.ConnectionString = dbppg;
            this.prodDirectionsTableAdapter.Connection.Open();
            this.prodDirectionsTableAdapter.Fill(this.cQDBDataSet.ProdDirections);                              // Switch to the ProdDirections Table
            this.prodDirectionsTableAdapter.Connection.Close();
            // Retrieve the Product Code for the Formula just created in Merlin
            this.pvitem = ((MerlinCE.Formulate1)Owner).pvitem;                        // Retrieve Item ID
            this.pvcolrcode = ((MerlinCE.Formulate1)Owner).pvcolrcode;                // Retrieve Colr ID
            this.pvprodcode = ((MerlinCE.Formulate1)Owner).pvprodcode;                // Retrieve Prod ID
            this.pvlead = ((MerlinCE.Formulate1)Owner).pvlead;                // Retrieve Lead

            // The generic ID keys the GenericItem row, and it is also printed as the MSDS
            // reference further down.
            String pvgenid = DRAREBEXLabelInfo.GetGenericID(pvitem, pvcolrcode, pvlead, cQDBDataSet);      // Return the Generic ID for SQL Lookup below
            // An ID shorter than three characters, including an empty one, is reported as not
            // found. The method still continues and builds the label from whatever the lookups
            // return.
            if (pvgenid.Length < 3)
            {
                MsgBox.Show("WARNING: DRAREBEX 'generic' Formula not Found - Label for this product will not be Legally Compliant", "Warning Finidng Generic Item", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The product code, name, shade and size are taken from the owner's controls as
            // currently shown, not from the database.
            prodcode = ((MerlinCE.Formulate1)Owner).tbItem.Text; ;                // Retrieve Product Code
            prodname = ((MerlinCE.Formulate1)Owner).tbProdName.Text;              // Retrieve Product Name

            if (pvlead > 0)
            {
                shadenumber = ((MerlinCE.Formulate1)Owner).tbColr.Text + "L";     // If Lead Colr is 1 Lead Shade Number 
            }
            else
            {
                shadenumber = ((MerlinCE.Formulate1)Owner).tbColr.Text;
            }

            shadename = ((MerlinCE.Formulate1)Owner).tbColrName.Text;             // Retrieve Shade Name

            glosslevel = ((MerlinCE.Formulate1)Owner).cbGloss.Text;             // Retrieve Gloss Level
            string lookupGloss = ((MerlinCE.Formulate1)Owner).cbGloss.Text;             // Retrieve Gloss Level

            if (lookupGloss == "As formulated")
            {
                lookupGloss = null;                                             // If As Formulated leave lookupGloss Null
            }

            // A lookup that finds no row gives a new empty row, so the fields read from it below
            // are left empty.
            DataRow oray = DRAREBEXLabelInfo.GetItemRow(pvitem, cQDBDataSet);             // Get Matching Item Row from Datatable ItemMaster in cqDBdataset
            DataRow gray = DRAREBEXLabelInfo.GetGenericRow(pvgenid, cQDBDataSet);         // Get Matching Item Row from Datatable GenericItem in cqDBdataset;
            DataRow pray = DRAREBEXLabelInfo.GetDirections(pvitem, cQDBDataSet);          // Get Matching Item Row from Datatable ProdDirections in cqDBdataset;
            // Populate (if possible) data from either ItemMaster or ProdDirections tables in DRAREBEX comparatives Database
            // Align to the Generic Item.

            // UNNo
            String gunnostring = gray["tdg_unno"].ToString();                       // Retrieve UN Number  
            // ToString on a DBNull column value gives an empty string, so a null column takes the
            // empty branch just like an empty value. A stored value of 1263 becomes "UN1263".
            if (gunnostring == "")
            {
                unnumber = "";
            }
            else
            {
                unnumber = "UN" + gunnostring;
            }

            // Copied as stored, with no prefix and no default, so an empty column leaves the
            // shipping name blank on both labels.
            shippingname = gray["tdg_shipname"].ToString();                         // Retrieve Shipping Name
            // HazChem
            String ghazchemstring = (gray["tdg_hazchem"].ToString());                  // Retrieve Haz Chem Number
            if (ghazchemstring == "")
            {
                hazchemnumber = "";
            }
            else
            {
                hazchemnumber = ghazchemstring;
            }
            // PackGroup
            String gpackgpstring = (gray["tdg_packgrp"].ToString());                // Retrieve Pack Group
            if (gpackgpstring == "")
            {
                packgroup = "";
            }
            else
            {
                // Only a non-empty pack group gets the "PG " prefix, so a stored "II" becomes "PG
                // II".
                packgroup = "PG " + gpackgpstring;
            }

            // The size is built as text only. A size box showing 20 gives "NETT 20L", and an empty
            // box gives "NETT L".
            prodsize = "NETT " + ((MerlinCE.Formulate1)Owner).tbSize.Text + "L";       // Retrieve Product Size (Add L)
            // The product type comes from the GenDesc column of the ProdDirections row, not from
            // the generic item.
            producttype = pray["GenDesc"].ToString();

            // The month is not zero-padded, so March 2024 gives "DATE: 3/2024" and December gives
            // "DATE: 12/2024".
            currentdate = "DATE: " + DateTime.Today.Month.ToString() + "/" + DateTime.Today.Year.ToString();  // Capture Date label printed on

            // The default shelf life is 365 days. It is used when drarebex_shelf_life is empty,
            // DBNull or not an integer. For example a value of 730 printed on 15 Mar 2024 gives
            // "USE BY: 3/2026", and the default gives "USE BY: 3/2025".
            int checkshelflife = 365;
            int getshelflife;
            if (Int32.TryParse(oray["drarebex_shelf_life"].ToString(), out getshelflife))
            {
                checkshelflife = getshelflife;
            }
            DateTime dt1 = DateTime.Today.AddDays(checkshelflife);
            // Only the month and year of the computed date are shown, so two shelf lives that end
            // in the same month print the same text.
            usebydate = "USE BY: " + dt1.Month.ToString() + "/" + dt1.Year.ToString();       // Use By Date

            // Copied as stored with no default, so a generic item without a signal word shows a
            // blank signal word in both the preview and the printout.
            signalword = gray["gps_sigword"].ToString();                            // SigWord

            string getHazards = gray["gps_hazards"].ToString();                             // Capture Hazard Phrases if Not Null
            if (getHazards == "")
            {
                hazardsphrases = "";
            }
            else
            {
                hazardsphrases = getHazards;
            }
            string getContains = gray["gps_contains"].ToString();                           // Capture Constituents if Not Null
            if (getContains == "")
            {
                containsclauses = "";
            }
            else
            {
                // Only a non-empty value gets the "CONTAINS (%w/w): " prefix, which then appears
                // in front of the stored constituent text.
                containsclauses = "CONTAINS (%w/w): " + getContains;
            }

            string getDirections = pray["Directions"].ToString();                       // NZ Directions for Use from ProdDirections Table
            if (getDirections == "")
            {
                directionsforuse = "";
            }
            else
            {
                directionsforuse = getDirections;
            }
            // The directions are split into lines on every ". " and on every ", ", so the label
            // shows one clause per line. A comma inside a number, such as "1,000", is kept.
            directionsforuse = directionsforuse.Replace(". ", "\r\n");
            directionsforuse = directionsforuse.Replace(", ", "\r\n");

            // Unlike the length check above, any non-empty generic ID is used as the MSDS
            // reference, including one shorter than three characters.
            if (pvgenid == "")
            {
                msdsdoc = "";
            }
            else
            {
                msdsdoc = pvgenid;
            }
            // Sets the cursor back to the default arrow once the database work is done.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Copies the same eighteen strings into both preview sets, so switching the label type
        /// needs no refill. The labels are filled here but shown only by SetPreviewLabelsVisibility
        /// or DetectDymoPrinterChangeControls.
        /// </summary>
        private void PopluatePreviewLabelFields()
        {
            lblSmallSigWord.Text = signalword;
            lblSmallProdCode.Text = prodcode;
            lblSmallProdName.Text = prodname;
            lblSmallProductType.Text = producttype;
            lblSmallSize.Text = prodsize;
            lblSmallShadeNo.Text = shadenumber;
            lblSmallShadeName.Text = shadename;
            lblSmallGloss.Text = glosslevel;
            lblSmallDate.Text = currentdate;
            lblSmallUseByDate.Text = usebydate;
            lblSmallUNNo.Text = unnumber;
            lblSmallShippingName.Text = shippingname;
            lblSmallHazChemNo.Text = hazchemnumber;
            lblSmallPackGroup.Text = packgroup;
            lblSmallDirections.Text = directionsforuse;
            lblSmallMSDS.Text = msdsdoc;
            lblSmallHazards.Text = hazardsphrases;
            lblSmallContains.Text = containsclauses;

            lblLargeSigWord.Text = signalword;
            lblLargeProdCode.Text = prodcode;
            lblLargeProdName.Text = prodname;
            lblLargeProductType.Text = producttype;
            lblLargeSize.Text = prodsize;
            lblLargeShadeNo.Text = shadenumber;
            lblLargeShadeName.Text = shadename;
            lblLargeGloss.Text = glosslevel;
            lblLargeDate.Text = currentdate;
            lblLargeUseByDate.Text = usebydate;
            lblLargeUNNo.Text = unnumber;
            lblLargeShippingName.Text = shippingname;
            lblLargeHazChemNo.Text = hazchemnumber;
            lblLargePackGroup.Text = packgroup;
            lblLargeDirections.Text = directionsforuse;
            lblLargeMSDS.Text = msdsdoc;
            lblLargeHazards.Text = hazardsphrases;
            lblLargeContains.Text = containsclauses;
        }

        private void SetLabelObjectDataFields()
        {
            // Writes the strings into named objects of the two templates: the first fourteen
            // fields go to the first label and the last four to the second. Each name passed here,
            // such as "SIGWORD" or "MSDS", has to exist as an object in the matching template file
            // for its text to appear.
            _firstlabel.SetObjectText("SIGWORD", signalword);
            _firstlabel.SetObjectText("PRODCODE", prodcode);
            _firstlabel.SetObjectText("PRODNAME", prodname);
            _firstlabel.SetObjectText("PRODUCTTYPE", producttype);
            _firstlabel.SetObjectText("SIZE", prodsize);
            _firstlabel.SetObjectText("SHADENO", shadenumber);
            _firstlabel.SetObjectText("SHADENAME", shadename);
            _firstlabel.SetObjectText("GLOSS", glosslevel);
            _firstlabel.SetObjectText("DATE", currentdate);
            _firstlabel.SetObjectText("USEBY", usebydate);
            _firstlabel.SetObjectText("UN_NUMBER", unnumber);
            _firstlabel.SetObjectText("SHIPPING_NAME", shippingname);
            _firstlabel.SetObjectText("HAZCHEM", hazchemnumber);
            _firstlabel.SetObjectText("PACK_GROUP", packgroup);
            // The second label receives only the long text blocks. The directions already contain
            // line breaks from GetDataFromFormulaForm.
            _secondlabel.SetObjectText("MSDS", msdsdoc);
            _secondlabel.SetObjectText("DIRECTIONS", directionsforuse);
            _secondlabel.SetObjectText("HAZARDS", hazardsphrases);
            _secondlabel.SetObjectText("CONTAINS", containsclauses);
        }

        /// <summary>
        /// Opens a fresh pair of template objects for the selected label type from fixed folder
        /// paths and shows those paths under the previews. If the label type text matches neither
        /// item, the path fields are set but no template is opened, and the previous label objects
        /// and path labels stay as they were.
        /// </summary>
        private void SetupLabelTemplateFileName()
        {
            smalllabel1_filename = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_SMALL_99012_L1.label");
            smalllabel2_filename = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_SMALL_99012_L2.label");
            largelabel1_filename = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_LARGE_30256_L1.label");
            largelabel2_filename = (@"C:\Merlin\LABEL_TEMPLATES\NZ_POS_LARGE_30256_L2.label");
            if (cbSelectLabelType.Text == "Small Label (99012)")
            {
                lblLabel1TemplateLocation.Text = smalllabel1_filename;
                lblLabel2TemplateLocation.Text = smalllabel2_filename;
                // The file is opened from the location label's own text, so the path shown on
                // screen and the open template match.
                _firstlabel = Framework.Open(lblLabel1TemplateLocation.Text);
                _secondlabel = Framework.Open(lblLabel2TemplateLocation.Text);
            }
            else if (cbSelectLabelType.Text == "Large Label (30256)")
            {
                lblLabel1TemplateLocation.Text = largelabel1_filename;
                lblLabel2TemplateLocation.Text = largelabel2_filename;
                _firstlabel = Framework.Open(lblLabel1TemplateLocation.Text);
                _secondlabel = Framework.Open(lblLabel2TemplateLocation.Text);
            }
        }

        /// <summary>
        /// Wired to label13's Click in InitializeComponent; clicking the note has no effect.
        /// </summary>
        private void label13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to pictureBox1's Click in InitializeComponent; clicking the picture has no effect.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// An empty printer list hides every preview and disables every control. Otherwise the
        /// preview of the selected label type is shown.
        /// </summary>
        private void DetectDymoPrinterChangeControls()
        {
            if (cbLabelWriterPrinter.Items.Count == 0)
            {
                // The error pictures sit at the same positions as the small previews, so showing
                // them and hiding all four previews replaces the preview area.
                pbDymoError1.Visible = true;
                pbDymoError2.Visible = true;
                pbLabelSmall1Preview.Visible = false;
                pbLabelSmall2Preview.Visible = false;
                pbLabelLarge1Preview.Visible = false;
                pbLabelLarge2Preview.Visible = false;
                butPrintDymoLabels.Enabled = false;
                lblSmallContains.Visible = false;
                lblSmallDate.Visible = false;
                lblSmallDirections.Visible = false;
                lblSmallGloss.Visible = false;
                lblSmallHazards.Visible = false;
                lblSmallHazChemNo.Visible = false;
                lblSmallMSDS.Visible = false;
                lblSmallPackGroup.Visible = false;
                lblSmallProdCode.Visible = false;
                lblSmallProdName.Visible = false;
                lblSmallShadeName.Visible = false;
                lblSmallShadeNo.Visible = false;
                lblSmallShippingName.Visible = false;
                lblSmallSigWord.Visible = false;
                lblSmallSize.Visible = false;
                lblSmallUNNo.Visible = false;
                lblSmallUseByDate.Visible = false;
                lblSmallProductType.Visible = false;

                lblSmallContains.SendToBack();
                lblSmallDate.SendToBack();
                lblSmallDirections.SendToBack();
                lblSmallGloss.SendToBack();
                lblSmallHazards.SendToBack();
                lblSmallHazChemNo.SendToBack();
                lblSmallMSDS.SendToBack();
                lblSmallPackGroup.SendToBack();
                lblSmallProdCode.SendToBack();
                lblSmallProdName.SendToBack();
                lblSmallShadeName.SendToBack();
                lblSmallShadeNo.SendToBack();
                lblSmallShippingName.SendToBack();
                lblSmallSigWord.SendToBack();
                lblSmallSize.SendToBack();
                lblSmallUNNo.SendToBack();
                lblSmallUseByDate.SendToBack();
                lblSmallProductType.SendToBack();

                lblLargeContains.Visible = false;
                lblLargeDate.Visible = false;
                lblLargeDirections.Visible = false;
                lblLargeGloss.Visible = false;
                lblLargeHazards.Visible = false;
                lblLargeHazChemNo.Visible = false;
                lblLargeMSDS.Visible = false;
                lblLargePackGroup.Visible = false;
                lblLargeProdCode.Visible = false;
                lblLargeProdName.Visible = false;
                lblLargeShadeName.Visible = false;
                lblLargeShadeNo.Visible = false;
                lblLargeShippingName.Visible = false;
                lblLargeSigWord.Visible = false;
                lblLargeSize.Visible = false;
                lblLargeUNNo.Visible = false;
                lblLargeUseByDate.Visible = false;
                lblLargeProductType.Visible = false;

                lblLargeContains.SendToBack();
                lblLargeDate.SendToBack();
                lblLargeDirections.SendToBack();
                lblLargeGloss.SendToBack();
                lblLargeHazards.SendToBack();
                lblLargeHazChemNo.SendToBack();
                lblLargeMSDS.SendToBack();
                lblLargePackGroup.SendToBack();
                lblLargeProdCode.SendToBack();
                lblLargeProdName.SendToBack();
                lblLargeShadeName.SendToBack();
                lblLargeShadeNo.SendToBack();
                lblLargeShippingName.SendToBack();
                lblLargeSigWord.SendToBack();
                lblLargeSize.SendToBack();
                lblLargeUNNo.SendToBack();
                lblLargeUseByDate.SendToBack();
                lblLargeProductType.SendToBack();

                label4.Visible = false;
                label7.Visible = false;
                label8.Visible = false;
                label9.Visible = false;
                label10.Visible = false;
                label12.Visible = false;
                lblDymoCode.Visible = false;
                lblLabelSize.Visible = false;
                lblLabel1TemplateLocation.Visible = false;
                lblLabel2TemplateLocation.Visible = false;

                // The captions are also sent back so that they are not drawn over the error
                // pictures.
                label4.SendToBack();
                label7.SendToBack();
                label8.SendToBack();
                label9.SendToBack();
                label10.SendToBack();
                label12.SendToBack();
                lblDymoCode.SendToBack();
                lblLabelSize.SendToBack();
                lblLabel2TemplateLocation.SendToBack();
                lblLabel1TemplateLocation.SendToBack();

                // Every input is disabled, so no print can be started while the printer list is
                // empty.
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
                pbDymoError2.Visible = false;
                // The small previews are shown here whatever the label type. SetLabelType at the
                // end switches to the large layout when the large type is selected.
                pbLabelSmall1Preview.Visible = true;
                pbLabelSmall2Preview.Visible = true;
                pbLabelLarge1Preview.Visible = false;
                pbLabelLarge2Preview.Visible = false;
                butPrintDymoLabels.Enabled = true;
                lblSmallContains.Visible = true;
                lblSmallDate.Visible = true;
                lblSmallDirections.Visible = true;
                lblSmallGloss.Visible = true;
                lblSmallHazards.Visible = true;
                lblSmallHazChemNo.Visible = true;
                lblSmallMSDS.Visible = true;
                lblSmallPackGroup.Visible = true;
                lblSmallProdCode.Visible = true;
                lblSmallProdName.Visible = true;
                lblSmallShadeName.Visible = true;
                lblSmallShadeNo.Visible = true;
                lblSmallShippingName.Visible = true;
                lblSmallSigWord.Visible = true;
                lblSmallSize.Visible = true;
                lblSmallUNNo.Visible = true;
                lblSmallUseByDate.Visible = true;
                lblSmallProductType.Visible = true;

                lblSmallContains.BringToFront();
                lblSmallDate.BringToFront();
                lblSmallDirections.BringToFront();
                lblSmallGloss.BringToFront();
                lblSmallHazards.BringToFront();
                lblSmallHazChemNo.BringToFront();
                lblSmallMSDS.BringToFront();
                lblSmallPackGroup.BringToFront();
                lblSmallProdCode.BringToFront();
                lblSmallProdName.BringToFront();
                lblSmallShadeName.BringToFront();
                lblSmallShadeNo.BringToFront();
                lblSmallShippingName.BringToFront();
                lblSmallSigWord.BringToFront();
                lblSmallSize.BringToFront();
                lblSmallUNNo.BringToFront();
                lblSmallUseByDate.BringToFront();
                lblSmallProductType.BringToFront();

                lblLargeContains.Visible = false;
                lblLargeDate.Visible = false;
                lblLargeDirections.Visible = false;
                lblLargeGloss.Visible = false;
                lblLargeHazards.Visible = false;
                lblLargeHazChemNo.Visible = false;
                lblLargeMSDS.Visible = false;
                lblLargePackGroup.Visible = false;
                lblLargeProdCode.Visible = false;
                lblLargeProdName.Visible = false;
                lblLargeShadeName.Visible = false;
                lblLargeShadeNo.Visible = false;
                lblLargeShippingName.Visible = false;
                lblLargeSigWord.Visible = false;
                lblLargeSize.Visible = false;
                lblLargeUNNo.Visible = false;
                lblLargeUseByDate.Visible = false;
                lblLargeProductType.Visible = false;

                lblLargeContains.SendToBack();
                lblLargeDate.SendToBack();
                lblLargeDirections.SendToBack();
                lblLargeGloss.SendToBack();
                lblLargeHazards.SendToBack();
                lblLargeHazChemNo.SendToBack();
                lblLargeMSDS.SendToBack();
                lblLargePackGroup.SendToBack();
                lblLargeProdCode.SendToBack();
                lblLargeProdName.SendToBack();
                lblLargeShadeName.SendToBack();
                lblLargeShadeNo.SendToBack();
                lblLargeShippingName.SendToBack();
                lblLargeSigWord.SendToBack();
                lblLargeSize.SendToBack();
                lblLargeUNNo.SendToBack();
                lblLargeUseByDate.SendToBack();
                lblLargeProductType.SendToBack();

                // The captions and template paths are brought forward so they are drawn over the
                // preview picture boxes they overlap.
                label4.BringToFront();
                label7.BringToFront();
                label8.BringToFront();
                label9.BringToFront();
                label10.BringToFront();
                label12.BringToFront();
                lblDymoCode.BringToFront();
                lblLabelSize.BringToFront();
                lblLabel2TemplateLocation.BringToFront();
                lblLabel1TemplateLocation.BringToFront();

                label4.Visible = true;
                label7.Visible = true;
                label8.Visible = true;
                label9.Visible = true;
                label10.Visible = true;
                label12.Visible = true;
                lblDymoCode.Visible = true;
                lblLabelSize.Visible = true;
                lblLabel2TemplateLocation.Visible = true;
                lblLabel1TemplateLocation.Visible = true;
                
                cbLabelWriterPrinter.Enabled = true;
                cbPrintQuality.Enabled = true;
                cbSelectLabelType.Enabled = true;
                // The tray is enabled through SetupTraySelection rather than directly, so it turns
                // on only for a Twin Turbo LabelWriter.
                SetupTraySelection();
                butPrintDymoLabels.Enabled = true;
                nudNumberOfLabels.Enabled = true;
                // Must run last, because it corrects the small-layout visibility set above to
                // match the selected label type.
                SetLabelType();
            }
        }

        private void buttonSpecHeaderGroup2_ButtonSpecPropertyChanged(object sender, PropertyChangedEventArgs e)
        {

        }

        private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
        {
            // A collapsed group is resized to 46 pixels high, and an expanded one returns to 654,
            // its designer height. The width stays 244 in both cases.
            if (ControlsHeaderGroupBox.Collapsed == true)
            {
                ControlsHeaderGroupBox.Size = new System.Drawing.Size(244, 46);
            }
            else
            {
                ControlsHeaderGroupBox.Size = new System.Drawing.Size(244, 654);
            }
        }
    }
}
