namespace MerlinCE
{
    using ComponentFactory.Krypton.Toolkit;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class Formulate1 : KryptonForm
    {
        private IContainer components;
        private DataGridView formulaGrid;
        private DataGridViewTextBoxColumn Tinter;
        private DataGridViewTextBoxColumn Desc;
        private DataGridViewTextBoxColumn Grams;
        private DataGridViewTextBoxColumn Cumulative;
        private Label label5;
        private Label label6;
        private DataGridView priceGrid;
        private PrintPreviewDialog printPreviewDialog1;
        private PageSetupDialog pageSetupDialog1;
        public PrintDocument printDocument1;
        private Assembly _assembly;
        private Stream _imagestream;
        private Bitmap memoryImage;
        private CQDBDataSet cQDBDataSet;
        private BindingSource formulaBindingSource;
        private CQDBDataSetTableAdapters.FormulaTableAdapter formulaTableAdapter;
        private CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private CQDBDataSetTableAdapters.PriceGrpTableAdapter priceGrpTableAdapter;
        private BindingSource priceGrpBindingSource;
        private CQDBDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private BindingSource productBindingSource;
        private CQDBDataSetTableAdapters.TinterTableAdapter tinterTableAdapter;
        private BindingSource tinterBindingSource;
        private BindingSource tintPriceBindingSource;
        private CQDBDataSetTableAdapters.TintPriceTableAdapter tintPriceTableAdapter;
        private DataGridViewTextBoxColumn grpSize;
        private DataGridViewTextBoxColumn grpPrice;
        private DataGridViewTextBoxColumn Item;
        private DataGridViewTextBoxColumn CalcPrice;
        private MerlinCE.CQDBDataSetTableAdapters.TraceTintTableAdapter traceTintTableAdapter;
        private BindingSource traceTintBindingSource;
        private BindingSource tintPropBindingSource;
        private CQDBDataSetTableAdapters.TintPropTableAdapter tintPropTableAdapter;
        private BindingSource prodPropBindingSource;
        private CQDBDataSetTableAdapters.ProdPropTableAdapter prodPropTableAdapter;
        private BindingSource prodTintAllowBindingSource;
        private CQDBDataSetTableAdapters.ProdTintAllowTableAdapter prodTintAllowTableAdapter;
        private BindingSource mixRatiosBindingSource;
        private CQDBDataSetTableAdapters.MixRatiosTableAdapter mixRatiosTableAdapter;
        private BindingSource tinterDilutionBindingSource;
        private CQDBDataSetTableAdapters.TinterDilutionTableAdapter tinterDilutionTableAdapter;
        private BindingSource crossTintBindingSource;
        private CQDBDataSetTableAdapters.CrossTintTableAdapter crossTintTableAdapter;
        private BindingSource textureRatiosBindingSource;
        private CQDBDataSetTableAdapters.TextureRatiosTableAdapter textureRatiosTableAdapter;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem CloseToolStripMenuItem;
        private ToolStripMenuItem oracle11iApplicationsToolStripMenuItem;
        private ToolStripMenuItem LabelsToolStripMenuItem;
        private ToolStripMenuItem PrintFormulaToolStripMenuItem;
        private ToolStripMenuItem exportToExcelToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem formulaDetailsToolStripMenuItem;
        private ToolStripMenuItem controlsToolStripMenuItem;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private Label label13;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        public KryptonTextBox tbProd;
        private Label label20;
        public KryptonTextBox tbProdName;
        private Label label21;
        public KryptonTextBox tbColr;
        public KryptonComboBox cbGloss;
        public KryptonTextBox tbReportColorNo;
        public KryptonTextBox tbColrName;
        private Label label22;
        private Label label23;
        public KryptonTextBox tbSize;
        private TabPage tabPage1;
        private Button butExportExcel;
        private Button butPrintFormula;
        private Button butLblLarge;
        private Label label25;
        private Label lbFormulaDate;
        private ToolTip toolTip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private Label label1;
        private KryptonHeader ControlsHeader;
        private RoundedGroupBox roundedGroupBox1;
        private RoundedGroupBox roundedGroupBox2;
        private Button butPrintDymoLabels;
        public KryptonTextBox tbItem;
        public KryptonTextBox tbFromProd;
        public KryptonTextBox tbPricegrp;
        public KryptonTextBox tbCalcPrice;
        public KryptonTextBox tbLead;
        public KryptonComboBox cbTexture;
        public KryptonComboBox cbTrace;
        private Label label2;
        public KryptonTextBox tbColrChart;
        private Button butWAP;
        private MenuStrip menuStrip1;
        private PictureBox pictureBox1;
        private Label label3;
        private PictureBox pictureBox2;
        private Label label4;
        private KryptonManager kryptonManager1;
        private RoundedGroupBox roundedGroupBox4;
        public KryptonRadioButton rbCustomPriceList;
        public KryptonRadioButton rbStdPriceList;
        private PictureBox pictureBox3;
        private Button butClose;
        private KryptonButton butPriceGroupMatrix;
        private Label label7;
        private Label label8;
        private PictureBox pictureBox4;
        private Label label9;
        private PictureBox pictureBox5;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private KryptonHeaderGroup FormulaHeaderGroupBox;
        private ButtonSpecHeaderGroup buttonSpecHeaderGroup1;
        private KryptonHeaderGroup ControlsHeaderGroupBox;
        private ButtonSpecHeaderGroup buttonSpecHeaderGroup2;
        private Button butPrintFormulaLabels;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cQDBDataSet = new MerlinCE.CQDBDataSet();
            this.formulaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tinterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tintPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.traceTintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tintPropBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodPropBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.prodTintAllowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mixRatiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tinterDilutionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.crossTintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textureRatiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.formulaTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.FormulaTableAdapter();
            this.tableAdapterManager = new MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager();
            this.priceGrpTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.PriceGrpTableAdapter();
            this.productTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProductTableAdapter();
            this.tinterTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TinterTableAdapter();
            this.tintPriceTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TintPriceTableAdapter();
            this.traceTintTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TraceTintTableAdapter();
            this.tintPropTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TintPropTableAdapter();
            this.prodPropTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProdPropTableAdapter();
            this.prodTintAllowTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProdTintAllowTableAdapter();
            this.mixRatiosTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.MixRatiosTableAdapter();
            this.tinterDilutionTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TinterDilutionTableAdapter();
            this.crossTintTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.CrossTintTableAdapter();
            this.textureRatiosTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TextureRatiosTableAdapter();
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.FormulaHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.label19 = new System.Windows.Forms.Label();
            this.tbProd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbReportColorNo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbProdName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbColr = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbColrChart = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbColrName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbGloss = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbSize = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbTexture = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbTrace = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbPricegrp = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbCalcPrice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbItem = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbFromProd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbLead = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.butPrintFormula = new System.Windows.Forms.Button();
            this.butExportExcel = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.butLblLarge = new System.Windows.Forms.Button();
            this.butPrintDymoLabels = new System.Windows.Forms.Button();
            this.butPrintFormulaLabels = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.butPriceGroupMatrix = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.butWAP = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            this.ControlsHeader = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.roundedGroupBox1 = new MerlinCE.RoundedGroupBox();
            this.formulaGrid = new System.Windows.Forms.DataGridView();
            this.Tinter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Grams = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cumulative = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.roundedGroupBox2 = new MerlinCE.RoundedGroupBox();
            this.priceGrid = new System.Windows.Forms.DataGridView();
            this.grpSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CalcPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.roundedGroupBox4 = new MerlinCE.RoundedGroupBox();
            this.rbStdPriceList = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbCustomPriceList = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lbFormulaDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tintPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.traceTintBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tintPropBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodPropBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixRatiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinterDilutionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossTintBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureRatiosBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox.Panel)).BeginInit();
            this.FormulaHeaderGroupBox.Panel.SuspendLayout();
            this.FormulaHeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGloss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTrace)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).BeginInit();
            this.ControlsHeaderGroupBox.Panel.SuspendLayout();
            this.ControlsHeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.roundedGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formulaGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.roundedGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.roundedGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // formulaBindingSource
            // 
            this.formulaBindingSource.DataMember = "Formula";
            this.formulaBindingSource.DataSource = this.cQDBDataSet;
            // 
            // priceGrpBindingSource
            // 
            this.priceGrpBindingSource.DataMember = "PriceGrp";
            this.priceGrpBindingSource.DataSource = this.cQDBDataSet;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.cQDBDataSet;
            // 
            // tinterBindingSource
            // 
            this.tinterBindingSource.DataMember = "Tinter";
            this.tinterBindingSource.DataSource = this.cQDBDataSet;
            // 
            // tintPriceBindingSource
            // 
            this.tintPriceBindingSource.DataMember = "TintPrice";
            this.tintPriceBindingSource.DataSource = this.cQDBDataSet;
            // 
            // traceTintBindingSource
            // 
            this.traceTintBindingSource.DataMember = "TraceTint";
            this.traceTintBindingSource.DataSource = this.cQDBDataSet;
            // 
            // tintPropBindingSource
            // 
            this.tintPropBindingSource.DataMember = "TintProp";
            this.tintPropBindingSource.DataSource = this.cQDBDataSet;
            // 
            // prodPropBindingSource
            // 
            this.prodPropBindingSource.DataMember = "ProdProp";
            this.prodPropBindingSource.DataSource = this.cQDBDataSet;
            // 
            // prodTintAllowBindingSource
            // 
            this.prodTintAllowBindingSource.DataMember = "ProdTintAllow";
            this.prodTintAllowBindingSource.DataSource = this.cQDBDataSet;
            // 
            // mixRatiosBindingSource
            // 
            this.mixRatiosBindingSource.DataMember = "MixRatios";
            this.mixRatiosBindingSource.DataSource = this.cQDBDataSet;
            // 
            // tinterDilutionBindingSource
            // 
            this.tinterDilutionBindingSource.DataMember = "TinterDilution";
            this.tinterDilutionBindingSource.DataSource = this.cQDBDataSet;
            // 
            // crossTintBindingSource
            // 
            this.crossTintBindingSource.DataMember = "CrossTint";
            this.crossTintBindingSource.DataSource = this.cQDBDataSet;
            // 
            // textureRatiosBindingSource
            // 
            this.textureRatiosBindingSource.DataMember = "TextureRatios";
            this.textureRatiosBindingSource.DataSource = this.cQDBDataSet;
            // 
            // formulaTableAdapter
            // 
            this.formulaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ColrChartTableAdapter = null;
            this.tableAdapterManager.ColrMasterTableAdapter = null;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.CrossProdTableAdapter = null;
            this.tableAdapterManager.CrossTintTableAdapter = this.crossTintTableAdapter;
            this.tableAdapterManager.FormulaTableAdapter = this.formulaTableAdapter;
            this.tableAdapterManager.GenericItemTableAdapter = null;
            this.tableAdapterManager.ItemMasterTableAdapter = null;
            this.tableAdapterManager.MixRatiosTableAdapter = this.mixRatiosTableAdapter;
            this.tableAdapterManager.PriceGrpTableAdapter = this.priceGrpTableAdapter;
            this.tableAdapterManager.ProdColr1TableAdapter = null;
            this.tableAdapterManager.ProdDirectionsTableAdapter = null;
            this.tableAdapterManager.ProdPropTableAdapter = this.prodPropTableAdapter;
            this.tableAdapterManager.ProdTintAllowTableAdapter = this.prodTintAllowTableAdapter;
            this.tableAdapterManager.ProductTableAdapter = this.productTableAdapter;
            this.tableAdapterManager.TextureRatiosTableAdapter = this.textureRatiosTableAdapter;
            this.tableAdapterManager.TinterDilutionTableAdapter = this.tinterDilutionTableAdapter;
            this.tableAdapterManager.TinterTableAdapter = this.tinterTableAdapter;
            this.tableAdapterManager.TintPriceTableAdapter = this.tintPriceTableAdapter;
            this.tableAdapterManager.TintPropTableAdapter = this.tintPropTableAdapter;
            this.tableAdapterManager.TraceTintTableAdapter = this.traceTintTableAdapter;
            this.tableAdapterManager.UpdateOrder = MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // priceGrpTableAdapter
            // 
            this.priceGrpTableAdapter.ClearBeforeFill = true;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // tinterTableAdapter
            // 
            this.tinterTableAdapter.ClearBeforeFill = true;
            // 
            // tintPriceTableAdapter
            // 
            this.tintPriceTableAdapter.ClearBeforeFill = true;
            // 
            // traceTintTableAdapter
            // 
            this.traceTintTableAdapter.ClearBeforeFill = true;
            // 
            // tintPropTableAdapter
            // 
            this.tintPropTableAdapter.ClearBeforeFill = true;
            // 
            // prodPropTableAdapter
            // 
            this.prodPropTableAdapter.ClearBeforeFill = true;
            // 
            // prodTintAllowTableAdapter
            // 
            this.prodTintAllowTableAdapter.ClearBeforeFill = true;
            // 
            // mixRatiosTableAdapter
            // 
            this.mixRatiosTableAdapter.ClearBeforeFill = true;
            // 
            // tinterDilutionTableAdapter
            // 
            this.tinterDilutionTableAdapter.ClearBeforeFill = true;
            // 
            // crossTintTableAdapter
            // 
            this.crossTintTableAdapter.ClearBeforeFill = true;
            // 
            // textureRatiosTableAdapter
            // 
            this.textureRatiosTableAdapter.ClearBeforeFill = true;
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleBlue;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // pageSetupDialog1
            // 
            this.pageSetupDialog1.Document = this.printDocument1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.oracle11iApplicationsToolStripMenuItem,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(900, 24);
            this.menuStrip1.TabIndex = 0;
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
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            this.CloseToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.CloseToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.CloseToolStripMenuItem.Text = "Close";
            this.CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // oracle11iApplicationsToolStripMenuItem
            // 
            this.oracle11iApplicationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.PrintFormulaToolStripMenuItem,
            this.exportToExcelToolStripMenuItem});
            this.oracle11iApplicationsToolStripMenuItem.Name = "oracle11iApplicationsToolStripMenuItem";
            this.oracle11iApplicationsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.oracle11iApplicationsToolStripMenuItem.Text = "Controls";
            // 
            // LabelsToolStripMenuItem
            // 
            this.LabelsToolStripMenuItem.Name = "LabelsToolStripMenuItem";
            this.LabelsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.LabelsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.LabelsToolStripMenuItem.Text = "Print Large Labels";
            this.LabelsToolStripMenuItem.Click += new System.EventHandler(this.LabelsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem1.Text = "Print Small Labels";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // PrintFormulaToolStripMenuItem
            // 
            this.PrintFormulaToolStripMenuItem.Name = "PrintFormulaToolStripMenuItem";
            this.PrintFormulaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.PrintFormulaToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.PrintFormulaToolStripMenuItem.Text = "Print Formula";
            this.PrintFormulaToolStripMenuItem.Click += new System.EventHandler(this.PrintFormulaToolStripMenuItem_Click);
            // 
            // exportToExcelToolStripMenuItem
            // 
            this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
            this.exportToExcelToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.exportToExcelToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.exportToExcelToolStripMenuItem.Text = "Export to Excel";
            this.exportToExcelToolStripMenuItem.Click += new System.EventHandler(this.exportToExcelToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formulaDetailsToolStripMenuItem,
            this.controlsToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(84, 20);
            this.toolStripMenuItem2.Text = "TabControls";
            // 
            // formulaDetailsToolStripMenuItem
            // 
            this.formulaDetailsToolStripMenuItem.Name = "formulaDetailsToolStripMenuItem";
            this.formulaDetailsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.formulaDetailsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.formulaDetailsToolStripMenuItem.Text = "Formula Details";
            this.formulaDetailsToolStripMenuItem.Click += new System.EventHandler(this.formulaDetailsToolStripMenuItem_Click);
            // 
            // controlsToolStripMenuItem
            // 
            this.controlsToolStripMenuItem.Name = "controlsToolStripMenuItem";
            this.controlsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.controlsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.controlsToolStripMenuItem.Text = "Controls";
            this.controlsToolStripMenuItem.Click += new System.EventHandler(this.controlsToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(4, 28);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(240, 640);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.FormulaHeaderGroupBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(232, 614);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Formula Details";
            // 
            // FormulaHeaderGroupBox
            // 
            this.FormulaHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup1});
            this.FormulaHeaderGroupBox.Location = new System.Drawing.Point(3, 3);
            this.FormulaHeaderGroupBox.Name = "FormulaHeaderGroupBox";
            // 
            // FormulaHeaderGroupBox.Panel
            // 
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label19);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbProd);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbReportColorNo);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label20);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbProdName);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label21);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColr);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label3);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColrChart);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label1);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColrName);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label22);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.cbGloss);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label23);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbSize);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label16);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.cbTexture);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label17);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.cbTrace);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label18);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbPricegrp);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label13);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbCalcPrice);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label25);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbItem);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label4);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbFromProd);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label2);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbLead);
            this.FormulaHeaderGroupBox.Size = new System.Drawing.Size(225, 601);
            this.FormulaHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.FormulaHeaderGroupBox.TabIndex = 0;
            this.FormulaHeaderGroupBox.ValuesPrimary.Heading = "Formula Details";
            this.FormulaHeaderGroupBox.ValuesSecondary.Heading = "Formulation details";
            // 
            // buttonSpecHeaderGroup1
            // 
            this.buttonSpecHeaderGroup1.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup1.Click += new System.EventHandler(this.buttonSpecHeaderGroup1_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Product Line";
            // 
            // tbProd
            // 
            this.tbProd.Location = new System.Drawing.Point(8, 20);
            this.tbProd.Name = "tbProd";
            this.tbProd.ReadOnly = true;
            this.tbProd.Size = new System.Drawing.Size(95, 24);
            this.tbProd.TabIndex = 1;
            this.tbProd.TabStop = false;
            // 
            // tbReportColorNo
            // 
            this.tbReportColorNo.Location = new System.Drawing.Point(110, 20);
            this.tbReportColorNo.Name = "tbReportColorNo";
            this.tbReportColorNo.ReadOnly = true;
            this.tbReportColorNo.Size = new System.Drawing.Size(107, 24);
            this.tbReportColorNo.TabIndex = 2;
            this.tbReportColorNo.TabStop = false;
            this.tbReportColorNo.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Description";
            // 
            // tbProdName
            // 
            this.tbProdName.Location = new System.Drawing.Point(8, 64);
            this.tbProdName.Name = "tbProdName";
            this.tbProdName.ReadOnly = true;
            this.tbProdName.Size = new System.Drawing.Size(209, 24);
            this.tbProdName.TabIndex = 4;
            this.tbProdName.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 92);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 5;
            this.label21.Text = "Shade No";
            // 
            // tbColr
            // 
            this.tbColr.Location = new System.Drawing.Point(8, 108);
            this.tbColr.Name = "tbColr";
            this.tbColr.ReadOnly = true;
            this.tbColr.Size = new System.Drawing.Size(95, 24);
            this.tbColr.TabIndex = 6;
            this.tbColr.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(110, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Colour Chart";
            // 
            // tbColrChart
            // 
            this.tbColrChart.Location = new System.Drawing.Point(110, 108);
            this.tbColrChart.Name = "tbColrChart";
            this.tbColrChart.ReadOnly = true;
            this.tbColrChart.Size = new System.Drawing.Size(107, 24);
            this.tbColrChart.TabIndex = 8;
            this.tbColrChart.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Shade Name";
            // 
            // tbColrName
            // 
            this.tbColrName.Location = new System.Drawing.Point(8, 152);
            this.tbColrName.Name = "tbColrName";
            this.tbColrName.ReadOnly = true;
            this.tbColrName.Size = new System.Drawing.Size(209, 24);
            this.tbColrName.TabIndex = 10;
            this.tbColrName.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 180);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 13);
            this.label22.TabIndex = 11;
            this.label22.Text = "Gloss";
            // 
            // cbGloss
            // 
            this.cbGloss.DropDownWidth = 95;
            this.cbGloss.Location = new System.Drawing.Point(8, 196);
            this.cbGloss.Name = "cbGloss";
            this.cbGloss.Size = new System.Drawing.Size(95, 24);
            this.cbGloss.TabIndex = 12;
            this.cbGloss.SelectedIndexChanged += new System.EventHandler(this.cbGloss_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(110, 180);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 13);
            this.label23.TabIndex = 13;
            this.label23.Text = "Size (litres)";
            // 
            // tbSize
            // 
            this.tbSize.Location = new System.Drawing.Point(110, 196);
            this.tbSize.MaxLength = 6;
            this.tbSize.Name = "tbSize";
            this.tbSize.Size = new System.Drawing.Size(107, 24);
            this.tbSize.TabIndex = 14;
            this.tbSize.TextChanged += new System.EventHandler(this.tbSize_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(84, 13);
            this.label16.TabIndex = 15;
            this.label16.Text = "Texture Additive";
            // 
            // cbTexture
            // 
            this.cbTexture.DropDownWidth = 95;
            this.cbTexture.Location = new System.Drawing.Point(8, 240);
            this.cbTexture.Name = "cbTexture";
            this.cbTexture.Size = new System.Drawing.Size(95, 24);
            this.cbTexture.TabIndex = 16;
            this.cbTexture.SelectedIndexChanged += new System.EventHandler(this.cbTexture_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(110, 224);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 13);
            this.label17.TabIndex = 17;
            this.label17.Text = "Trace Tinter?";
            // 
            // cbTrace
            // 
            this.cbTrace.DropDownWidth = 107;
            this.cbTrace.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbTrace.Location = new System.Drawing.Point(110, 240);
            this.cbTrace.Name = "cbTrace";
            this.cbTrace.Size = new System.Drawing.Size(107, 24);
            this.cbTrace.TabIndex = 18;
            this.cbTrace.SelectedIndexChanged += new System.EventHandler(this.cbTrace_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 268);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "Price Group";
            // 
            // tbPricegrp
            // 
            this.tbPricegrp.Location = new System.Drawing.Point(8, 284);
            this.tbPricegrp.Name = "tbPricegrp";
            this.tbPricegrp.ReadOnly = true;
            this.tbPricegrp.Size = new System.Drawing.Size(95, 24);
            this.tbPricegrp.TabIndex = 20;
            this.tbPricegrp.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(110, 268);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Calculated Price";
            // 
            // tbCalcPrice
            // 
            this.tbCalcPrice.Location = new System.Drawing.Point(110, 284);
            this.tbCalcPrice.Name = "tbCalcPrice";
            this.tbCalcPrice.ReadOnly = true;
            this.tbCalcPrice.Size = new System.Drawing.Size(107, 24);
            this.tbCalcPrice.TabIndex = 22;
            this.tbCalcPrice.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 312);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(27, 13);
            this.label25.TabIndex = 23;
            this.label25.Text = "Item";
            // 
            // tbItem
            // 
            this.tbItem.Location = new System.Drawing.Point(8, 328);
            this.tbItem.Name = "tbItem";
            this.tbItem.ReadOnly = true;
            this.tbItem.Size = new System.Drawing.Size(95, 24);
            this.tbItem.TabIndex = 24;
            this.tbItem.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(110, 312);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "Crossed Over From";
            // 
            // tbFromProd
            // 
            this.tbFromProd.Location = new System.Drawing.Point(110, 328);
            this.tbFromProd.Name = "tbFromProd";
            this.tbFromProd.ReadOnly = true;
            this.tbFromProd.Size = new System.Drawing.Size(107, 24);
            this.tbFromProd.TabIndex = 26;
            this.tbFromProd.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 356);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Lead Content (w/w %)";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // tbLead
            // 
            this.tbLead.Location = new System.Drawing.Point(8, 372);
            this.tbLead.Name = "tbLead";
            this.tbLead.ReadOnly = true;
            this.tbLead.Size = new System.Drawing.Size(95, 24);
            this.tbLead.TabIndex = 28;
            this.tbLead.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ControlsHeaderGroupBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(232, 614);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "Controls";
            // 
            // ControlsHeaderGroupBox
            // 
            this.ControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup2});
            this.ControlsHeaderGroupBox.Location = new System.Drawing.Point(3, 3);
            this.ControlsHeaderGroupBox.Name = "ControlsHeaderGroupBox";
            // 
            // ControlsHeaderGroupBox.Panel
            // 
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label7);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.pictureBox1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPrintFormula);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butExportExcel);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label8);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.pictureBox2);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butLblLarge);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPrintDymoLabels);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPrintFormulaLabels);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label9);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.pictureBox3);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPriceGroupMatrix);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butWAP);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butClose);
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(225, 601);
            this.ControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeaderGroupBox.TabIndex = 0;
            this.ControlsHeaderGroupBox.ValuesPrimary.Heading = "Controls";
            this.ControlsHeaderGroupBox.ValuesSecondary.Heading = "User form controls";
            // 
            // buttonSpecHeaderGroup2
            // 
            this.buttonSpecHeaderGroup2.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup2.Click += new System.EventHandler(this.buttonSpecHeaderGroup2_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Formula";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Location = new System.Drawing.Point(193, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // butPrintFormula
            // 
            this.butPrintFormula.BackColor = System.Drawing.Color.SteelBlue;
            this.butPrintFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butPrintFormula.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butPrintFormula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrintFormula.ForeColor = System.Drawing.Color.White;
            this.butPrintFormula.Location = new System.Drawing.Point(5, 30);
            this.butPrintFormula.Name = "butPrintFormula";
            this.butPrintFormula.Size = new System.Drawing.Size(212, 38);
            this.butPrintFormula.TabIndex = 2;
            this.butPrintFormula.Text = "Print Formula";
            this.toolTip1.SetToolTip(this.butPrintFormula, "Print the formula and pack prices");
            this.butPrintFormula.UseVisualStyleBackColor = false;
            this.butPrintFormula.Click += new System.EventHandler(this.butPrintFormula_Click);
            this.butPrintFormula.MouseLeave += new System.EventHandler(this.butPrintFormula_MouseLeave);
            this.butPrintFormula.MouseHover += new System.EventHandler(this.butPrintFormula_MouseHover);
            // 
            // butExportExcel
            // 
            this.butExportExcel.BackColor = System.Drawing.Color.SteelBlue;
            this.butExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butExportExcel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butExportExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butExportExcel.ForeColor = System.Drawing.Color.White;
            this.butExportExcel.Location = new System.Drawing.Point(5, 72);
            this.butExportExcel.Name = "butExportExcel";
            this.butExportExcel.Size = new System.Drawing.Size(212, 38);
            this.butExportExcel.TabIndex = 3;
            this.butExportExcel.Text = "Export to Excel";
            this.toolTip1.SetToolTip(this.butExportExcel, "Export the formula and pack prices to Excel");
            this.butExportExcel.UseVisualStyleBackColor = false;
            this.butExportExcel.Click += new System.EventHandler(this.butExportExcel_Click);
            this.butExportExcel.MouseLeave += new System.EventHandler(this.butExportExcel_MouseLeave);
            this.butExportExcel.MouseHover += new System.EventHandler(this.butExportExcel_MouseHover);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Labels";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Location = new System.Drawing.Point(193, 116);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // butLblLarge
            // 
            this.butLblLarge.BackColor = System.Drawing.Color.SteelBlue;
            this.butLblLarge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butLblLarge.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butLblLarge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butLblLarge.ForeColor = System.Drawing.Color.White;
            this.butLblLarge.Location = new System.Drawing.Point(5, 144);
            this.butLblLarge.Name = "butLblLarge";
            this.butLblLarge.Size = new System.Drawing.Size(212, 38);
            this.butLblLarge.TabIndex = 6;
            this.butLblLarge.Text = "Print Paper Labels";
            this.toolTip1.SetToolTip(this.butLblLarge, "Print labels on Jenkins paper label sheets");
            this.butLblLarge.UseVisualStyleBackColor = false;
            this.butLblLarge.Click += new System.EventHandler(this.butLblLarge_Click);
            this.butLblLarge.MouseLeave += new System.EventHandler(this.butLblLarge_MouseLeave);
            this.butLblLarge.MouseHover += new System.EventHandler(this.butLblLarge_MouseHover);
            // 
            // butPrintDymoLabels
            // 
            this.butPrintDymoLabels.BackColor = System.Drawing.Color.SteelBlue;
            this.butPrintDymoLabels.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butPrintDymoLabels.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butPrintDymoLabels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrintDymoLabels.ForeColor = System.Drawing.Color.White;
            this.butPrintDymoLabels.Location = new System.Drawing.Point(5, 186);
            this.butPrintDymoLabels.Name = "butPrintDymoLabels";
            this.butPrintDymoLabels.Size = new System.Drawing.Size(212, 38);
            this.butPrintDymoLabels.TabIndex = 7;
            this.butPrintDymoLabels.Text = "Print DYMO Labels";
            this.toolTip1.SetToolTip(this.butPrintDymoLabels, "Print product and hazard labels on a DYMO LabelWriter");
            this.butPrintDymoLabels.UseVisualStyleBackColor = false;
            this.butPrintDymoLabels.Click += new System.EventHandler(this.butPrintDymoLabels_Click);
            // 
            // butPrintFormulaLabels
            // 
            this.butPrintFormulaLabels.BackColor = System.Drawing.Color.SteelBlue;
            this.butPrintFormulaLabels.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butPrintFormulaLabels.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butPrintFormulaLabels.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butPrintFormulaLabels.ForeColor = System.Drawing.Color.White;
            this.butPrintFormulaLabels.Location = new System.Drawing.Point(5, 228);
            this.butPrintFormulaLabels.Name = "butPrintFormulaLabels";
            this.butPrintFormulaLabels.Size = new System.Drawing.Size(212, 38);
            this.butPrintFormulaLabels.TabIndex = 8;
            this.butPrintFormulaLabels.Text = "Print Formula Labels";
            this.toolTip1.SetToolTip(this.butPrintFormulaLabels, "Print the formula on a DYMO label");
            this.butPrintFormulaLabels.UseVisualStyleBackColor = false;
            this.butPrintFormulaLabels.Click += new System.EventHandler(this.butPrintFormulaLabels_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 278);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Information";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Location = new System.Drawing.Point(193, 272);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 10;
            this.pictureBox3.TabStop = false;
            // 
            // butPriceGroupMatrix
            // 
            this.butPriceGroupMatrix.Location = new System.Drawing.Point(5, 300);
            this.butPriceGroupMatrix.Name = "butPriceGroupMatrix";
            this.butPriceGroupMatrix.Size = new System.Drawing.Size(212, 38);
            this.butPriceGroupMatrix.TabIndex = 11;
            this.butPriceGroupMatrix.Text = "Price Group Matrix";
            this.toolTip1.SetToolTip(this.butPriceGroupMatrix, "Show the pack prices of every price group");
            this.butPriceGroupMatrix.Click += new System.EventHandler(this.butPriceGroupMatrix_Click);
            // 
            // butWAP
            // 
            this.butWAP.BackColor = System.Drawing.Color.SteelBlue;
            this.butWAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butWAP.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butWAP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butWAP.ForeColor = System.Drawing.Color.White;
            this.butWAP.Location = new System.Drawing.Point(5, 342);
            this.butWAP.Name = "butWAP";
            this.butWAP.Size = new System.Drawing.Size(212, 38);
            this.butWAP.TabIndex = 12;
            this.butWAP.Text = "WAP Diagram";
            this.toolTip1.SetToolTip(this.butWAP, "Show the WAP diagram");
            this.butWAP.UseVisualStyleBackColor = false;
            this.butWAP.Click += new System.EventHandler(this.butWAP_Click);
            // 
            // butClose
            // 
            this.butClose.BackColor = System.Drawing.Color.SteelBlue;
            this.butClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.butClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClose.ForeColor = System.Drawing.Color.White;
            this.butClose.Location = new System.Drawing.Point(5, 480);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(212, 38);
            this.butClose.TabIndex = 13;
            this.butClose.Text = "Close";
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            this.butClose.MouseLeave += new System.EventHandler(this.butClose_MouseLeave);
            this.butClose.MouseHover += new System.EventHandler(this.butClose_MouseHover);
            // 
            // ControlsHeader
            // 
            this.ControlsHeader.AutoSize = false;
            this.ControlsHeader.Location = new System.Drawing.Point(252, 30);
            this.ControlsHeader.Name = "ControlsHeader";
            this.ControlsHeader.Size = new System.Drawing.Size(640, 54);
            this.ControlsHeader.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeader.TabIndex = 2;
            this.ControlsHeader.Values.Description = "tinters and pack prices for the selected colour";
            this.ControlsHeader.Values.Heading = "Colour Formulation";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Location = new System.Drawing.Point(698, 440);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(180, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 3;
            this.pictureBox5.TabStop = false;
            // 
            // roundedGroupBox1
            // 
            this.roundedGroupBox1.Controls.Add(this.formulaGrid);
            this.roundedGroupBox1.Controls.Add(this.pictureBox6);
            this.roundedGroupBox1.Controls.Add(this.label5);
            this.roundedGroupBox1.Location = new System.Drawing.Point(252, 90);
            this.roundedGroupBox1.Name = "roundedGroupBox1";
            this.roundedGroupBox1.Size = new System.Drawing.Size(422, 400);
            this.roundedGroupBox1.TabIndex = 4;
            this.roundedGroupBox1.TabStop = false;
            this.roundedGroupBox1.Text = "Formula";
            // 
            // formulaGrid
            // 
            this.formulaGrid.AllowUserToAddRows = false;
            this.formulaGrid.AllowUserToDeleteRows = false;
            this.formulaGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.formulaGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Tinter,
            this.Desc,
            this.Grams,
            this.Cumulative});
            this.formulaGrid.Location = new System.Drawing.Point(8, 20);
            this.formulaGrid.Name = "formulaGrid";
            this.formulaGrid.ReadOnly = true;
            this.formulaGrid.RowHeadersWidth = 25;
            this.formulaGrid.Size = new System.Drawing.Size(405, 345);
            this.formulaGrid.TabIndex = 0;
            // 
            // Tinter
            // 
            this.Tinter.HeaderText = "Tinter";
            this.Tinter.Name = "Tinter";
            this.Tinter.ReadOnly = true;
            this.Tinter.Width = 80;
            // 
            // Desc
            // 
            this.Desc.HeaderText = "Description";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Width = 160;
            // 
            // Grams
            // 
            this.Grams.HeaderText = "Grams";
            this.Grams.Name = "Grams";
            this.Grams.ReadOnly = true;
            this.Grams.Width = 65;
            // 
            // Cumulative
            // 
            this.Cumulative.HeaderText = "Cumulative";
            this.Cumulative.Name = "Cumulative";
            this.Cumulative.ReadOnly = true;
            this.Cumulative.Width = 70;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Location = new System.Drawing.Point(8, 372);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(20, 20);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 1;
            this.pictureBox6.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(32, 375);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Tinter amounts in grams for the chosen size";
            // 
            // roundedGroupBox2
            // 
            this.roundedGroupBox2.Controls.Add(this.priceGrid);
            this.roundedGroupBox2.Controls.Add(this.pictureBox7);
            this.roundedGroupBox2.Controls.Add(this.label6);
            this.roundedGroupBox2.Location = new System.Drawing.Point(684, 90);
            this.roundedGroupBox2.Name = "roundedGroupBox2";
            this.roundedGroupBox2.Size = new System.Drawing.Size(208, 250);
            this.roundedGroupBox2.TabIndex = 5;
            this.roundedGroupBox2.TabStop = false;
            this.roundedGroupBox2.Text = "Pack Sizes and Prices";
            // 
            // priceGrid
            // 
            this.priceGrid.AllowUserToAddRows = false;
            this.priceGrid.AllowUserToDeleteRows = false;
            this.priceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.priceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.grpSize,
            this.grpPrice,
            this.Item,
            this.CalcPrice});
            this.priceGrid.Location = new System.Drawing.Point(8, 20);
            this.priceGrid.MultiSelect = false;
            this.priceGrid.Name = "priceGrid";
            this.priceGrid.ReadOnly = true;
            this.priceGrid.RowHeadersVisible = false;
            this.priceGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.priceGrid.Size = new System.Drawing.Size(189, 178);
            this.priceGrid.TabIndex = 0;
            this.priceGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.priceGrid_CellClick);
            this.priceGrid.SelectionChanged += new System.EventHandler(this.priceGrid_SelectionChanged);
            // 
            // grpSize
            // 
            this.grpSize.HeaderText = "Size (L)";
            this.grpSize.Name = "grpSize";
            this.grpSize.ReadOnly = true;
            this.grpSize.Width = 40;
            // 
            // grpPrice
            // 
            this.grpPrice.HeaderText = "Price";
            this.grpPrice.Name = "grpPrice";
            this.grpPrice.ReadOnly = true;
            this.grpPrice.Width = 45;
            // 
            // Item
            // 
            this.Item.HeaderText = "Item";
            this.Item.Name = "Item";
            this.Item.ReadOnly = true;
            this.Item.Width = 55;
            // 
            // CalcPrice
            // 
            this.CalcPrice.HeaderText = "Calc Price";
            this.CalcPrice.Name = "CalcPrice";
            this.CalcPrice.ReadOnly = true;
            this.CalcPrice.Width = 45;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Location = new System.Drawing.Point(8, 205);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(20, 20);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 1;
            this.pictureBox7.TabStop = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(32, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 40);
            this.label6.TabIndex = 2;
            this.label6.Text = "Click a pack size to show its formula";
            // 
            // roundedGroupBox4
            // 
            this.roundedGroupBox4.Controls.Add(this.rbStdPriceList);
            this.roundedGroupBox4.Controls.Add(this.rbCustomPriceList);
            this.roundedGroupBox4.Location = new System.Drawing.Point(684, 350);
            this.roundedGroupBox4.Name = "roundedGroupBox4";
            this.roundedGroupBox4.Size = new System.Drawing.Size(208, 80);
            this.roundedGroupBox4.TabIndex = 6;
            this.roundedGroupBox4.TabStop = false;
            this.roundedGroupBox4.Text = "Price List";
            // 
            // rbStdPriceList
            // 
            this.rbStdPriceList.Checked = true;
            this.rbStdPriceList.Location = new System.Drawing.Point(10, 22);
            this.rbStdPriceList.Name = "rbStdPriceList";
            this.rbStdPriceList.Size = new System.Drawing.Size(190, 22);
            this.rbStdPriceList.TabIndex = 0;
            this.rbStdPriceList.Text = "Standard Price List";
            this.rbStdPriceList.CheckedChanged += new System.EventHandler(this.rbStdPriceList_CheckedChanged);
            // 
            // rbCustomPriceList
            // 
            this.rbCustomPriceList.Location = new System.Drawing.Point(10, 48);
            this.rbCustomPriceList.Name = "rbCustomPriceList";
            this.rbCustomPriceList.Size = new System.Drawing.Size(190, 22);
            this.rbCustomPriceList.TabIndex = 1;
            this.rbCustomPriceList.Text = "Customers Price List";
            this.rbCustomPriceList.CheckedChanged += new System.EventHandler(this.rbCustomPriceList_CheckedChanged);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Location = new System.Drawing.Point(252, 498);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(20, 20);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 7;
            this.pictureBox4.TabStop = false;
            // 
            // lbFormulaDate
            // 
            this.lbFormulaDate.AutoSize = true;
            this.lbFormulaDate.Location = new System.Drawing.Point(276, 501);
            this.lbFormulaDate.Name = "lbFormulaDate";
            this.lbFormulaDate.Size = new System.Drawing.Size(110, 13);
            this.lbFormulaDate.TabIndex = 8;
            this.lbFormulaDate.Text = "Formula added/changed";
            // 
            // Formulate1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 672);
            this.Controls.Add(this.lbFormulaDate);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.roundedGroupBox4);
            this.Controls.Add(this.roundedGroupBox2);
            this.Controls.Add(this.roundedGroupBox1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.ControlsHeader);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Formulate1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinCE - Colour Formulation";
            this.Load += new System.EventHandler(this.Formulate1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tintPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.traceTintBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tintPropBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodPropBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prodTintAllowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixRatiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinterDilutionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossTintBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureRatiosBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox.Panel)).EndInit();
            this.FormulaHeaderGroupBox.Panel.ResumeLayout(false);
            this.FormulaHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox)).EndInit();
            this.FormulaHeaderGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbGloss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTrace)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            this.ControlsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.roundedGroupBox1.ResumeLayout(false);
            this.roundedGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formulaGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.roundedGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.roundedGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);
        [DllImport("gdi32.dll")]
        public static extern long BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);
        public string dbstring;
        public string dbcustom;
        public string dbppg;
        public string dbprodno;
        public string dbprodcode;
        public string pvprodcode;
        public string pvprodno;
        public string pvitem;
        public string pvcolrcode;
        public float pvlead;
        public string group_price;
        public string tinterl1;
        public string tinterl2;
        public string tinterl3;
        public string tinterl4;
        public string tinterl5;
        public string tinterl6;
        public string tinterl7;
        public string tinterl8;
        public string tinterl9;
        public string amt1;
        public string amt2;
        public string amt3;
        public string amt4;
        public string amt5;
        public string amt6;
        public string amt7;
        public string amt8;
        public string amt9;
        public string cusum1;
        public string cusum2;
        public string cusum3;
        public string cusum4;
        public string cusum5;
        public string cusum6;
        public string cusum7;
        public string cusum8;
        public string cusum9;
        public int frawcnt;
        public float fmltotvol;
        public float fmltotwt;
        public float fmldens;
        public float fmlrunvol;
        public float fmlrunwt;
        public float fmltintwt;
        public float fmltintvol;
        public float fmlsize;
        public string fmlgloss;
        public float fmlleadpcnt;
        public string fromprod;
        public string crossmsg;
        public string manual;
        public string pvcolrno;
        public string texcode;
        public float texwt;
        public bool fmllowapacity;
        public bool fmllowsys;
        private bool tintermissing;
        private string texture_fine;
        private string texture_coarse;
        public float tintdens;
        public float tintbind;
        public float tintfill;
        public float tintlead;
        public string tinttype;
        public string tintopacity;
        public string swaptint;
        public float swapfactor;
        private int swaplno;
        private int[] swapsuppress;
        private float txmixwt;
        private float txclear1wt;
        private float txclear2wt;
        private float txdrierwt;
        private bool txmixok;
        private bool txclear1ok;
        private bool txclear2ok;
        private bool txdrierok;
    }
}
