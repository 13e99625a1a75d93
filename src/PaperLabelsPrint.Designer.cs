namespace MerlinCE
{
    partial class PaperLabelsPrint
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaperLabelsPrint));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource7 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource8 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource9 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource10 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource11 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource12 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource13 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource14 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource15 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource16 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource17 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource18 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource19 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource20 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.GenericItemHSNODataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CQDBHSNOLabellingDS = new MerlinCE.CQDBHSNOLabellingDS();
            this.ProdDirectionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CQDBDirectionsDS = new MerlinCE.CQDBDirectionsDS();
            this.ProdInfoDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CQDBProdInfo = new MerlinCE.CQDBProdInfo();
            this.ColorInfoDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CQDBColourDetailsDS = new MerlinCE.CQDBColourDetailsDS();
            this.ItemMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ItemMasterDS = new MerlinCE.ItemMasterDS();
            this.cQDBDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cQDBDataSet = new MerlinCE.CQDBDataSet();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.nudNumberOfLabels = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbSelectLabelType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbInstalledPrinters = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.butPrintDymoLabels = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            this.tbHSNOItem = new System.Windows.Forms.TextBox();
            this.tbHSNOGenericItem = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.tableAdapterManager = new MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager();
            this.genericItemTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.GenericItemTableAdapter();
            this.GenericItemHSNODataTableAdapter = new MerlinCE.CQDBHSNOLabellingDSTableAdapters.GenericItemHSNODataTableAdapter();
            this.ProdDirectionsTableAdapter = new MerlinCE.CQDBDirectionsDSTableAdapters.ProdDirectionsTableAdapter();
            this.ProdInfoDSTableAdapter = new MerlinCE.CQDBProdInfoTableAdapters.ProdInfoDSTableAdapter();
            this.ColorInfoDSTableAdapter = new MerlinCE.CQDBColourDetailsDSTableAdapters.ColorInfoDSTableAdapter();
            this.ItemMasterTableAdapter = new MerlinCE.ItemMasterDSTableAdapters.ItemMasterTableAdapter();
            this.printLabelsDocument = new System.Drawing.Printing.PrintDocument();
            this.LabelTemplatePreviewHeader = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.butJenkinsInfo = new System.Windows.Forms.Button();
            this.tbColourChart = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbGenericCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbGloss = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbSize = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbTexture = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbTrace = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbLead = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbColrName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbColr = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCalcPrice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbItem = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tbProdName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbPricegrp = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbProd = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbProdNo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.reportViewerJL4LabelPreview = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewerJL2LabelPreview = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewerJL12LabelPreview = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewerJL6LabelPreview = new Microsoft.Reporting.WinForms.ReportViewer();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.FormulaHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup1 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup3 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.GenericItemHSNODataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBHSNOLabellingDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdDirectionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBDirectionsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdInfoDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBProdInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorInfoDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBColourDetailsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemMasterDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectLabelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInstalledPrinters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox.Panel)).BeginInit();
            this.FormulaHeaderGroupBox.Panel.SuspendLayout();
            this.FormulaHeaderGroupBox.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).BeginInit();
            this.ControlsHeaderGroupBox.Panel.SuspendLayout();
            this.ControlsHeaderGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // GenericItemHSNODataBindingSource
            // 
            this.GenericItemHSNODataBindingSource.DataMember = "GenericItemHSNOData";
            this.GenericItemHSNODataBindingSource.DataSource = this.CQDBHSNOLabellingDS;
            // 
            // CQDBHSNOLabellingDS
            // 
            this.CQDBHSNOLabellingDS.DataSetName = "CQDBHSNOLabellingDS";
            this.CQDBHSNOLabellingDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ProdDirectionsBindingSource
            // 
            this.ProdDirectionsBindingSource.DataMember = "ProdDirections";
            this.ProdDirectionsBindingSource.DataSource = this.CQDBDirectionsDS;
            // 
            // CQDBDirectionsDS
            // 
            this.CQDBDirectionsDS.DataSetName = "CQDBDirectionsDS";
            this.CQDBDirectionsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ProdInfoDSBindingSource
            // 
            this.ProdInfoDSBindingSource.DataMember = "ProdInfoDS";
            this.ProdInfoDSBindingSource.DataSource = this.CQDBProdInfo;
            // 
            // CQDBProdInfo
            // 
            this.CQDBProdInfo.DataSetName = "CQDBProdInfo";
            this.CQDBProdInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ColorInfoDSBindingSource
            // 
            this.ColorInfoDSBindingSource.DataMember = "ColorInfoDS";
            this.ColorInfoDSBindingSource.DataSource = this.CQDBColourDetailsDS;
            // 
            // CQDBColourDetailsDS
            // 
            this.CQDBColourDetailsDS.DataSetName = "CQDBColourDetailsDS";
            this.CQDBColourDetailsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ItemMasterBindingSource
            // 
            this.ItemMasterBindingSource.DataMember = "ItemMaster";
            this.ItemMasterBindingSource.DataSource = this.ItemMasterDS;
            // 
            // ItemMasterDS
            // 
            this.ItemMasterDS.DataSetName = "ItemMasterDS";
            this.ItemMasterDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cQDBDataSetBindingSource
            // 
            this.cQDBDataSetBindingSource.DataSource = this.cQDBDataSet;
            this.cQDBDataSetBindingSource.Position = 0;
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleBlue;
            // 
            // nudNumberOfLabels
            // 
            this.nudNumberOfLabels.AlwaysActive = false;
            this.nudNumberOfLabels.Location = new System.Drawing.Point(7, 150);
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
            this.nudNumberOfLabels.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.nudNumberOfLabels.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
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
            this.label5.Location = new System.Drawing.Point(4, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(159, 16);
            this.label5.TabIndex = 101;
            this.label5.Text = "Set Number of Labels: ";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(7, 76);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(108, 18);
            this.kryptonLabel4.StateCommon.ShortText.Color1 = System.Drawing.Color.Gainsboro;
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel4.TabIndex = 99;
            this.kryptonLabel4.Values.Text = "Select a Printer:";
            // 
            // cbSelectLabelType
            // 
            this.cbSelectLabelType.AlwaysActive = false;
            this.cbSelectLabelType.DropDownWidth = 184;
            this.cbSelectLabelType.Items.AddRange(new object[] {
            "JENKINS JL2 - 2 Labels / Page",
            "JENKINS JL4 - 4 Labels / Page",
            "JENKINS JL6 - 6 Labels / Page",
            "JENKINS JL12 - 12 Labels / Page"});
            this.cbSelectLabelType.Location = new System.Drawing.Point(7, 44);
            this.cbSelectLabelType.Name = "cbSelectLabelType";
            this.cbSelectLabelType.Size = new System.Drawing.Size(204, 26);
            this.cbSelectLabelType.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.cbSelectLabelType.StateActive.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbSelectLabelType.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbSelectLabelType.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbSelectLabelType.StateCommon.ComboBox.Border.Width = 2;
            this.cbSelectLabelType.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbSelectLabelType.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbSelectLabelType.TabIndex = 97;
            this.cbSelectLabelType.Text = "JENKINS JL4 - 4 Labels / Page";
            this.cbSelectLabelType.SelectedValueChanged += new System.EventHandler(this.cbSelectLabelType_SelectedValueChanged);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(7, 20);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(121, 18);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Gainsboro;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 98;
            this.kryptonLabel1.Values.Text = "Select Label Type:";
            // 
            // cbInstalledPrinters
            // 
            this.cbInstalledPrinters.AlwaysActive = false;
            this.cbInstalledPrinters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInstalledPrinters.DropDownWidth = 280;
            this.cbInstalledPrinters.Location = new System.Drawing.Point(5, 97);
            this.cbInstalledPrinters.Name = "cbInstalledPrinters";
            this.cbInstalledPrinters.Size = new System.Drawing.Size(243, 26);
            this.cbInstalledPrinters.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
            this.cbInstalledPrinters.StateActive.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbInstalledPrinters.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.cbInstalledPrinters.StateCommon.ComboBox.Border.Rounding = 4;
            this.cbInstalledPrinters.StateCommon.ComboBox.Border.Width = 2;
            this.cbInstalledPrinters.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
            this.cbInstalledPrinters.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9F);
            this.cbInstalledPrinters.TabIndex = 1;
            this.cbInstalledPrinters.SelectedValueChanged += new System.EventHandler(this.cbInstalledPrinters_SelectedValueChanged);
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
            this.butPrintDymoLabels.Location = new System.Drawing.Point(5, 186);
            this.butPrintDymoLabels.Name = "butPrintDymoLabels";
            this.butPrintDymoLabels.Size = new System.Drawing.Size(242, 47);
            this.butPrintDymoLabels.TabIndex = 97;
            this.butPrintDymoLabels.Text = "          Print Labels";
            this.butPrintDymoLabels.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.butClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightBlue;
            this.butClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.butClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.butClose.Image = ((System.Drawing.Image)(resources.GetObject("butClose.Image")));
            this.butClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butClose.Location = new System.Drawing.Point(5, 527);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(242, 54);
            this.butClose.TabIndex = 67;
            this.butClose.Text = "            Close";
            this.butClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // tbHSNOItem
            // 
            this.tbHSNOItem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ProdDirectionsBindingSource, "ProdCode", true));
            this.tbHSNOItem.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHSNOItem.Location = new System.Drawing.Point(358, 121);
            this.tbHSNOItem.Name = "tbHSNOItem";
            this.tbHSNOItem.Size = new System.Drawing.Size(100, 22);
            this.tbHSNOItem.TabIndex = 132;
            // 
            // tbHSNOGenericItem
            // 
            this.tbHSNOGenericItem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.GenericItemHSNODataBindingSource, "generic_code", true));
            this.tbHSNOGenericItem.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHSNOGenericItem.Location = new System.Drawing.Point(409, 121);
            this.tbHSNOGenericItem.Name = "tbHSNOGenericItem";
            this.tbHSNOGenericItem.Size = new System.Drawing.Size(100, 22);
            this.tbHSNOGenericItem.TabIndex = 133;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ProdInfoDSBindingSource, "ItemID", true));
            this.textBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(324, 131);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 134;
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ColorInfoDSBindingSource, "Name_Code", true));
            this.textBox2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(297, 133);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(196, 23);
            this.textBox2.TabIndex = 135;
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ItemMasterBindingSource, "drarebex_shelf_life", true));
            this.textBox3.Font = new System.Drawing.Font("Calibri", 10F);
            this.textBox3.Location = new System.Drawing.Point(337, 132);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(166, 24);
            this.textBox3.TabIndex = 136;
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
            // genericItemTableAdapter
            // 
            this.genericItemTableAdapter.ClearBeforeFill = true;
            // 
            // GenericItemHSNODataTableAdapter
            // 
            this.GenericItemHSNODataTableAdapter.ClearBeforeFill = true;
            // 
            // ProdDirectionsTableAdapter
            // 
            this.ProdDirectionsTableAdapter.ClearBeforeFill = true;
            // 
            // ProdInfoDSTableAdapter
            // 
            this.ProdInfoDSTableAdapter.ClearBeforeFill = true;
            // 
            // ColorInfoDSTableAdapter
            // 
            this.ColorInfoDSTableAdapter.ClearBeforeFill = true;
            // 
            // ItemMasterTableAdapter
            // 
            this.ItemMasterTableAdapter.ClearBeforeFill = true;
            // 
            // printLabelsDocument
            // 
            this.printLabelsDocument.OriginAtMargins = true;
            // 
            // LabelTemplatePreviewHeader
            // 
            this.LabelTemplatePreviewHeader.AutoSize = false;
            this.LabelTemplatePreviewHeader.Location = new System.Drawing.Point(264, 115);
            this.LabelTemplatePreviewHeader.Name = "LabelTemplatePreviewHeader";
            this.LabelTemplatePreviewHeader.Size = new System.Drawing.Size(885, 61);
            this.LabelTemplatePreviewHeader.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.LabelTemplatePreviewHeader.TabIndex = 125;
            this.LabelTemplatePreviewHeader.Values.Description = "displays selected label template in preview mode";
            this.LabelTemplatePreviewHeader.Values.Heading = "Labels Previewer";
            this.LabelTemplatePreviewHeader.Values.Image = ((System.Drawing.Image)(resources.GetObject("LabelTemplatePreviewHeader.Values.Image")));
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(819, 38);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 139;
            this.pictureBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(854, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(292, 33);
            this.label7.TabIndex = 138;
            this.label7.Text = "NOTE: Margins may need to be adjusted in the printer preferences, dependent on printer used.";
            // 
            // butJenkinsInfo
            // 
            this.butJenkinsInfo.BackColor = System.Drawing.Color.Transparent;
            this.butJenkinsInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butJenkinsInfo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.butJenkinsInfo.FlatAppearance.BorderSize = 0;
            this.butJenkinsInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butJenkinsInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butJenkinsInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butJenkinsInfo.Image = ((System.Drawing.Image)(resources.GetObject("butJenkinsInfo.Image")));
            this.butJenkinsInfo.Location = new System.Drawing.Point(179, 6);
            this.butJenkinsInfo.Name = "butJenkinsInfo";
            this.butJenkinsInfo.Size = new System.Drawing.Size(32, 32);
            this.butJenkinsInfo.TabIndex = 137;
            this.toolTip1.SetToolTip(this.butJenkinsInfo, "Click me to see more details on the label template you have selected.");
            this.butJenkinsInfo.UseVisualStyleBackColor = false;
            this.butJenkinsInfo.Click += new System.EventHandler(this.butJenkinsInfo_Click);
            // 
            // tbColourChart
            // 
            this.tbColourChart.AlwaysActive = false;
            this.tbColourChart.BackColor = System.Drawing.Color.White;
            this.tbColourChart.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbColourChart.ForeColor = System.Drawing.Color.Black;
            this.tbColourChart.Location = new System.Drawing.Point(12, 353);
            this.tbColourChart.Margin = new System.Windows.Forms.Padding(4);
            this.tbColourChart.Name = "tbColourChart";
            this.tbColourChart.ReadOnly = true;
            this.tbColourChart.Size = new System.Drawing.Size(104, 24);
            this.tbColourChart.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColourChart.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbColourChart.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColourChart.StateCommon.Border.Rounding = 4;
            this.tbColourChart.StateCommon.Border.Width = 2;
            this.tbColourChart.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbColourChart.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbColourChart.TabIndex = 134;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label6.ForeColor = System.Drawing.Color.Gainsboro;
            this.label6.Location = new System.Drawing.Point(11, 335);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 14);
            this.label6.TabIndex = 133;
            this.label6.Text = "Colour Chart";
            // 
            // tbGenericCode
            // 
            this.tbGenericCode.AlwaysActive = false;
            this.tbGenericCode.BackColor = System.Drawing.Color.Gainsboro;
            this.tbGenericCode.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbGenericCode.ForeColor = System.Drawing.Color.Black;
            this.tbGenericCode.Location = new System.Drawing.Point(9, 505);
            this.tbGenericCode.Name = "tbGenericCode";
            this.tbGenericCode.ReadOnly = true;
            this.tbGenericCode.Size = new System.Drawing.Size(166, 24);
            this.tbGenericCode.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbGenericCode.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbGenericCode.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbGenericCode.StateCommon.Border.Rounding = 4;
            this.tbGenericCode.StateCommon.Border.Width = 2;
            this.tbGenericCode.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbGenericCode.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbGenericCode.TabIndex = 131;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(10, 490);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 12);
            this.label4.TabIndex = 130;
            this.label4.Text = "GPS Item Generic Code";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label19.ForeColor = System.Drawing.Color.Gainsboro;
            this.label19.Location = new System.Drawing.Point(13, 6);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 14);
            this.label19.TabIndex = 109;
            this.label19.Text = "Product Line";
            this.label19.Click += new System.EventHandler(this.label19_Click);
            // 
            // tbGloss
            // 
            this.tbGloss.AlwaysActive = false;
            this.tbGloss.BackColor = System.Drawing.Color.Gainsboro;
            this.tbGloss.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbGloss.ForeColor = System.Drawing.Color.Black;
            this.tbGloss.Location = new System.Drawing.Point(14, 207);
            this.tbGloss.Name = "tbGloss";
            this.tbGloss.ReadOnly = true;
            this.tbGloss.Size = new System.Drawing.Size(54, 24);
            this.tbGloss.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbGloss.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbGloss.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbGloss.StateCommon.Border.Rounding = 4;
            this.tbGloss.StateCommon.Border.Width = 2;
            this.tbGloss.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbGloss.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbGloss.TabIndex = 129;
            // 
            // tbSize
            // 
            this.tbSize.AlwaysActive = false;
            this.tbSize.BackColor = System.Drawing.Color.White;
            this.tbSize.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbSize.ForeColor = System.Drawing.Color.Black;
            this.tbSize.Location = new System.Drawing.Point(14, 252);
            this.tbSize.Margin = new System.Windows.Forms.Padding(4);
            this.tbSize.MaxLength = 6;
            this.tbSize.Name = "tbSize";
            this.tbSize.ReadOnly = true;
            this.tbSize.Size = new System.Drawing.Size(63, 24);
            this.tbSize.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbSize.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbSize.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbSize.StateCommon.Border.Rounding = 4;
            this.tbSize.StateCommon.Border.Width = 2;
            this.tbSize.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbSize.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbSize.TabIndex = 105;
            // 
            // tbTexture
            // 
            this.tbTexture.AlwaysActive = false;
            this.tbTexture.BackColor = System.Drawing.Color.Gainsboro;
            this.tbTexture.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbTexture.ForeColor = System.Drawing.Color.Black;
            this.tbTexture.Location = new System.Drawing.Point(8, 456);
            this.tbTexture.Name = "tbTexture";
            this.tbTexture.ReadOnly = true;
            this.tbTexture.Size = new System.Drawing.Size(139, 24);
            this.tbTexture.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbTexture.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbTexture.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbTexture.StateCommon.Border.Rounding = 4;
            this.tbTexture.StateCommon.Border.Width = 2;
            this.tbTexture.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbTexture.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbTexture.TabIndex = 128;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label23.ForeColor = System.Drawing.Color.Gainsboro;
            this.label23.Location = new System.Drawing.Point(13, 234);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 14);
            this.label23.TabIndex = 111;
            this.label23.Text = "Size (litres)";
            // 
            // tbTrace
            // 
            this.tbTrace.AlwaysActive = false;
            this.tbTrace.BackColor = System.Drawing.Color.White;
            this.tbTrace.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbTrace.ForeColor = System.Drawing.Color.Black;
            this.tbTrace.Location = new System.Drawing.Point(9, 408);
            this.tbTrace.Margin = new System.Windows.Forms.Padding(4);
            this.tbTrace.MaxLength = 6;
            this.tbTrace.Name = "tbTrace";
            this.tbTrace.ReadOnly = true;
            this.tbTrace.Size = new System.Drawing.Size(63, 24);
            this.tbTrace.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbTrace.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbTrace.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbTrace.StateCommon.Border.Rounding = 4;
            this.tbTrace.StateCommon.Border.Width = 2;
            this.tbTrace.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbTrace.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbTrace.TabIndex = 127;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label22.ForeColor = System.Drawing.Color.Gainsboro;
            this.label22.Location = new System.Drawing.Point(13, 190);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 14);
            this.label22.TabIndex = 112;
            this.label22.Text = "Gloss";
            // 
            // tbLead
            // 
            this.tbLead.AlwaysActive = false;
            this.tbLead.BackColor = System.Drawing.Color.White;
            this.tbLead.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbLead.ForeColor = System.Drawing.Color.Black;
            this.tbLead.Location = new System.Drawing.Point(8, 555);
            this.tbLead.Margin = new System.Windows.Forms.Padding(4);
            this.tbLead.Name = "tbLead";
            this.tbLead.ReadOnly = true;
            this.tbLead.Size = new System.Drawing.Size(108, 24);
            this.tbLead.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbLead.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbLead.StateCommon.Border.Rounding = 4;
            this.tbLead.StateCommon.Border.Width = 2;
            this.tbLead.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tbLead.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbLead.TabIndex = 126;
            this.tbLead.TabStop = false;
            this.tbLead.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbColrName
            // 
            this.tbColrName.AlwaysActive = false;
            this.tbColrName.BackColor = System.Drawing.Color.White;
            this.tbColrName.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbColrName.ForeColor = System.Drawing.Color.Black;
            this.tbColrName.Location = new System.Drawing.Point(14, 161);
            this.tbColrName.Margin = new System.Windows.Forms.Padding(4);
            this.tbColrName.Multiline = true;
            this.tbColrName.Name = "tbColrName";
            this.tbColrName.ReadOnly = true;
            this.tbColrName.Size = new System.Drawing.Size(228, 25);
            this.tbColrName.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColrName.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbColrName.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColrName.StateCommon.Border.Rounding = 4;
            this.tbColrName.StateCommon.Border.Width = 2;
            this.tbColrName.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbColrName.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbColrName.TabIndex = 108;
            this.tbColrName.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(9, 538);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 13);
            this.label3.TabIndex = 125;
            this.label3.Text = "Lead Content (w/w %):";
            // 
            // tbColr
            // 
            this.tbColr.AlwaysActive = false;
            this.tbColr.BackColor = System.Drawing.Color.White;
            this.tbColr.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbColr.ForeColor = System.Drawing.Color.Black;
            this.tbColr.Location = new System.Drawing.Point(14, 115);
            this.tbColr.Margin = new System.Windows.Forms.Padding(4);
            this.tbColr.Name = "tbColr";
            this.tbColr.ReadOnly = true;
            this.tbColr.Size = new System.Drawing.Size(95, 24);
            this.tbColr.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColr.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbColr.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbColr.StateCommon.Border.Rounding = 4;
            this.tbColr.StateCommon.Border.Width = 2;
            this.tbColr.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbColr.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbColr.TabIndex = 107;
            this.tbColr.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label2.ForeColor = System.Drawing.Color.Gainsboro;
            this.label2.Location = new System.Drawing.Point(13, 143);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 14);
            this.label2.TabIndex = 124;
            this.label2.Text = "Description";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label21.ForeColor = System.Drawing.Color.Gainsboro;
            this.label21.Location = new System.Drawing.Point(15, 95);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 14);
            this.label21.TabIndex = 110;
            this.label21.Text = "Shade No";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label1.ForeColor = System.Drawing.Color.Gainsboro;
            this.label1.Location = new System.Drawing.Point(13, 50);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 14);
            this.label1.TabIndex = 123;
            this.label1.Text = "Description";
            // 
            // tbCalcPrice
            // 
            this.tbCalcPrice.AlwaysActive = false;
            this.tbCalcPrice.BackColor = System.Drawing.Color.Gainsboro;
            this.tbCalcPrice.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbCalcPrice.ForeColor = System.Drawing.Color.Black;
            this.tbCalcPrice.Location = new System.Drawing.Point(143, 353);
            this.tbCalcPrice.Name = "tbCalcPrice";
            this.tbCalcPrice.ReadOnly = true;
            this.tbCalcPrice.Size = new System.Drawing.Size(94, 24);
            this.tbCalcPrice.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbCalcPrice.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbCalcPrice.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbCalcPrice.StateCommon.Border.Rounding = 4;
            this.tbCalcPrice.StateCommon.Border.Width = 2;
            this.tbCalcPrice.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbCalcPrice.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbCalcPrice.TabIndex = 106;
            // 
            // tbItem
            // 
            this.tbItem.AlwaysActive = false;
            this.tbItem.BackColor = System.Drawing.Color.White;
            this.tbItem.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbItem.ForeColor = System.Drawing.Color.Black;
            this.tbItem.Location = new System.Drawing.Point(102, 408);
            this.tbItem.Margin = new System.Windows.Forms.Padding(4);
            this.tbItem.Name = "tbItem";
            this.tbItem.ReadOnly = true;
            this.tbItem.Size = new System.Drawing.Size(145, 24);
            this.tbItem.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbItem.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbItem.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbItem.StateCommon.Border.Rounding = 4;
            this.tbItem.StateCommon.Border.Width = 2;
            this.tbItem.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbItem.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbItem.TabIndex = 120;
            this.tbItem.TabStop = false;
            // 
            // tbProdName
            // 
            this.tbProdName.AlwaysActive = false;
            this.tbProdName.BackColor = System.Drawing.Color.White;
            this.tbProdName.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbProdName.ForeColor = System.Drawing.Color.Black;
            this.tbProdName.Location = new System.Drawing.Point(12, 68);
            this.tbProdName.Margin = new System.Windows.Forms.Padding(4);
            this.tbProdName.Name = "tbProdName";
            this.tbProdName.ReadOnly = true;
            this.tbProdName.Size = new System.Drawing.Size(230, 24);
            this.tbProdName.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProdName.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbProdName.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProdName.StateCommon.Border.Rounding = 4;
            this.tbProdName.StateCommon.Border.Width = 2;
            this.tbProdName.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbProdName.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbProdName.TabIndex = 104;
            this.tbProdName.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(100, 392);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 12);
            this.label13.TabIndex = 121;
            this.label13.Text = "Price Group ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label20.ForeColor = System.Drawing.Color.Gainsboro;
            this.label20.Location = new System.Drawing.Point(140, 335);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(102, 14);
            this.label20.TabIndex = 122;
            this.label20.Text = "Calculated Price";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(7, 441);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(96, 12);
            this.label16.TabIndex = 114;
            this.label16.Text = "Texture Additive";
            // 
            // tbPricegrp
            // 
            this.tbPricegrp.AlwaysActive = false;
            this.tbPricegrp.BackColor = System.Drawing.Color.White;
            this.tbPricegrp.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPricegrp.ForeColor = System.Drawing.Color.Black;
            this.tbPricegrp.Location = new System.Drawing.Point(12, 303);
            this.tbPricegrp.Margin = new System.Windows.Forms.Padding(4);
            this.tbPricegrp.Name = "tbPricegrp";
            this.tbPricegrp.ReadOnly = true;
            this.tbPricegrp.Size = new System.Drawing.Size(77, 24);
            this.tbPricegrp.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbPricegrp.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbPricegrp.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbPricegrp.StateCommon.Border.Rounding = 4;
            this.tbPricegrp.StateCommon.Border.Width = 2;
            this.tbPricegrp.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbPricegrp.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbPricegrp.TabIndex = 119;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(9, 390);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 14);
            this.label17.TabIndex = 116;
            this.label17.Text = "Trace Tinter?";
            // 
            // tbProd
            // 
            this.tbProd.AlwaysActive = false;
            this.tbProd.BackColor = System.Drawing.Color.White;
            this.tbProd.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbProd.ForeColor = System.Drawing.Color.Black;
            this.tbProd.Location = new System.Drawing.Point(11, 22);
            this.tbProd.Margin = new System.Windows.Forms.Padding(4);
            this.tbProd.Name = "tbProd";
            this.tbProd.ReadOnly = true;
            this.tbProd.Size = new System.Drawing.Size(98, 24);
            this.tbProd.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProd.StateCommon.Back.Color1 = System.Drawing.Color.PowderBlue;
            this.tbProd.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProd.StateCommon.Border.Rounding = 4;
            this.tbProd.StateCommon.Border.Width = 2;
            this.tbProd.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbProd.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbProd.TabIndex = 103;
            this.tbProd.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label18.ForeColor = System.Drawing.Color.Gainsboro;
            this.label18.Location = new System.Drawing.Point(13, 285);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 14);
            this.label18.TabIndex = 118;
            this.label18.Text = "Price Group";
            // 
            // tbProdNo
            // 
            this.tbProdNo.AlwaysActive = false;
            this.tbProdNo.BackColor = System.Drawing.Color.White;
            this.tbProdNo.Font = new System.Drawing.Font("Calibri", 10F);
            this.tbProdNo.ForeColor = System.Drawing.Color.Black;
            this.tbProdNo.Location = new System.Drawing.Point(11, 23);
            this.tbProdNo.Margin = new System.Windows.Forms.Padding(4);
            this.tbProdNo.Name = "tbProdNo";
            this.tbProdNo.ReadOnly = true;
            this.tbProdNo.Size = new System.Drawing.Size(67, 24);
            this.tbProdNo.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProdNo.StateCommon.Back.Color1 = System.Drawing.Color.PeachPuff;
            this.tbProdNo.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.tbProdNo.StateCommon.Border.Rounding = 4;
            this.tbProdNo.StateCommon.Border.Width = 2;
            this.tbProdNo.StateCommon.Content.Color1 = System.Drawing.Color.Black;
            this.tbProdNo.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 8F);
            this.tbProdNo.TabIndex = 132;
            this.tbProdNo.TabStop = false;
            // 
            // reportViewerJL4LabelPreview
            // 
            this.reportViewerJL4LabelPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            reportDataSource1.Name = "GenericHSNOData";
            reportDataSource1.Value = this.GenericItemHSNODataBindingSource;
            reportDataSource2.Name = "Directions";
            reportDataSource2.Value = this.ProdDirectionsBindingSource;
            reportDataSource3.Name = "ProductInformation";
            reportDataSource3.Value = this.ProdInfoDSBindingSource;
            reportDataSource4.Name = "ColourInformationDS";
            reportDataSource4.Value = this.ColorInfoDSBindingSource;
            reportDataSource5.Name = "ItemMaster";
            reportDataSource5.Value = this.ItemMasterBindingSource;
            this.reportViewerJL4LabelPreview.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerJL4LabelPreview.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerJL4LabelPreview.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewerJL4LabelPreview.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewerJL4LabelPreview.LocalReport.DataSources.Add(reportDataSource5);
            this.reportViewerJL4LabelPreview.LocalReport.EnableExternalImages = true;
            this.reportViewerJL4LabelPreview.LocalReport.ReportEmbeddedResource = "MerlinCE.JENKINS_JL4_LABELS.rdlc";
            this.reportViewerJL4LabelPreview.Location = new System.Drawing.Point(276, 182);
            this.reportViewerJL4LabelPreview.Name = "reportViewerJL4LabelPreview";
            this.reportViewerJL4LabelPreview.Size = new System.Drawing.Size(864, 608);
            this.reportViewerJL4LabelPreview.TabIndex = 0;
            this.reportViewerJL4LabelPreview.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            this.reportViewerJL4LabelPreview.Load += new System.EventHandler(this.reportViewerJL4LabelPreview_Load);
            // 
            // reportViewerJL2LabelPreview
            // 
            this.reportViewerJL2LabelPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            reportDataSource6.Name = "GenericHSNOData";
            reportDataSource6.Value = this.GenericItemHSNODataBindingSource;
            reportDataSource7.Name = "Directions";
            reportDataSource7.Value = this.ProdDirectionsBindingSource;
            reportDataSource8.Name = "ProductInformation";
            reportDataSource8.Value = this.ProdInfoDSBindingSource;
            reportDataSource9.Name = "ColourInformationDS";
            reportDataSource9.Value = this.ColorInfoDSBindingSource;
            reportDataSource10.Name = "ItemMaster";
            reportDataSource10.Value = this.ItemMasterBindingSource;
            this.reportViewerJL2LabelPreview.LocalReport.DataSources.Add(reportDataSource6);
            this.reportViewerJL2LabelPreview.LocalReport.DataSources.Add(reportDataSource7);
            this.reportViewerJL2LabelPreview.LocalReport.DataSources.Add(reportDataSource8);
            this.reportViewerJL2LabelPreview.LocalReport.DataSources.Add(reportDataSource9);
            this.reportViewerJL2LabelPreview.LocalReport.DataSources.Add(reportDataSource10);
            this.reportViewerJL2LabelPreview.LocalReport.EnableExternalImages = true;
            this.reportViewerJL2LabelPreview.LocalReport.ReportEmbeddedResource = "MerlinCE.JENKINS_JL2_LABELS.rdlc";
            this.reportViewerJL2LabelPreview.Location = new System.Drawing.Point(276, 182);
            this.reportViewerJL2LabelPreview.Name = "reportViewerJL2LabelPreview";
            this.reportViewerJL2LabelPreview.Size = new System.Drawing.Size(864, 608);
            this.reportViewerJL2LabelPreview.TabIndex = 1;
            this.reportViewerJL2LabelPreview.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            this.reportViewerJL2LabelPreview.Load += new System.EventHandler(this.reportViewerJL2LabelPreview_Load);
            // 
            // reportViewerJL12LabelPreview
            // 
            this.reportViewerJL12LabelPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            reportDataSource11.Name = "GenericHSNOData";
            reportDataSource11.Value = this.GenericItemHSNODataBindingSource;
            reportDataSource12.Name = "Directions";
            reportDataSource12.Value = this.ProdDirectionsBindingSource;
            reportDataSource13.Name = "ProductInformation";
            reportDataSource13.Value = this.ProdInfoDSBindingSource;
            reportDataSource14.Name = "ColourInformationDS";
            reportDataSource14.Value = this.ColorInfoDSBindingSource;
            reportDataSource15.Name = "ItemMaster";
            reportDataSource15.Value = this.ItemMasterBindingSource;
            this.reportViewerJL12LabelPreview.LocalReport.DataSources.Add(reportDataSource11);
            this.reportViewerJL12LabelPreview.LocalReport.DataSources.Add(reportDataSource12);
            this.reportViewerJL12LabelPreview.LocalReport.DataSources.Add(reportDataSource13);
            this.reportViewerJL12LabelPreview.LocalReport.DataSources.Add(reportDataSource14);
            this.reportViewerJL12LabelPreview.LocalReport.DataSources.Add(reportDataSource15);
            this.reportViewerJL12LabelPreview.LocalReport.EnableExternalImages = true;
            this.reportViewerJL12LabelPreview.LocalReport.ReportEmbeddedResource = "MerlinCE.JENKINS_JL12_LABELS.rdlc";
            this.reportViewerJL12LabelPreview.Location = new System.Drawing.Point(276, 182);
            this.reportViewerJL12LabelPreview.Name = "reportViewerJL12LabelPreview";
            this.reportViewerJL12LabelPreview.Size = new System.Drawing.Size(864, 608);
            this.reportViewerJL12LabelPreview.TabIndex = 2;
            this.reportViewerJL12LabelPreview.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            this.reportViewerJL12LabelPreview.Load += new System.EventHandler(this.reportViewerJL12LabelPreview_Load);
            // 
            // reportViewerJL6LabelPreview
            // 
            this.reportViewerJL6LabelPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            reportDataSource16.Name = "GenericHSNOData";
            reportDataSource16.Value = this.GenericItemHSNODataBindingSource;
            reportDataSource17.Name = "Directions";
            reportDataSource17.Value = this.ProdDirectionsBindingSource;
            reportDataSource18.Name = "ProductInformation";
            reportDataSource18.Value = this.ProdInfoDSBindingSource;
            reportDataSource19.Name = "ColourInformationDS";
            reportDataSource19.Value = this.ColorInfoDSBindingSource;
            reportDataSource20.Name = "ItemMaster";
            reportDataSource20.Value = this.ItemMasterBindingSource;
            this.reportViewerJL6LabelPreview.LocalReport.DataSources.Add(reportDataSource16);
            this.reportViewerJL6LabelPreview.LocalReport.DataSources.Add(reportDataSource17);
            this.reportViewerJL6LabelPreview.LocalReport.DataSources.Add(reportDataSource18);
            this.reportViewerJL6LabelPreview.LocalReport.DataSources.Add(reportDataSource19);
            this.reportViewerJL6LabelPreview.LocalReport.DataSources.Add(reportDataSource20);
            this.reportViewerJL6LabelPreview.LocalReport.EnableExternalImages = true;
            this.reportViewerJL6LabelPreview.LocalReport.ReportEmbeddedResource = "MerlinCE.JENKINS_JL6_LABELS.rdlc";
            this.reportViewerJL6LabelPreview.Location = new System.Drawing.Point(276, 182);
            this.reportViewerJL6LabelPreview.Name = "reportViewerJL6LabelPreview";
            this.reportViewerJL6LabelPreview.Size = new System.Drawing.Size(864, 608);
            this.reportViewerJL6LabelPreview.TabIndex = 3;
            this.reportViewerJL6LabelPreview.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            this.reportViewerJL6LabelPreview.Load += new System.EventHandler(this.reportViewerJL6LabelPreview_Load);
            // 
            // toolTip1
            // 
            this.toolTip1.BackColor = System.Drawing.Color.LightBlue;
            this.toolTip1.IsBalloon = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10F);
            this.tabControl1.Location = new System.Drawing.Point(1, 124);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(264, 694);
            this.tabControl1.TabIndex = 161;
            this.toolTip1.SetToolTip(this.tabControl1, "User controls");
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
            this.tabPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.FormulaHeaderGroupBox);
            this.tabPage2.ForeColor = System.Drawing.Color.White;
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(256, 666);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Formula Details";
            // 
            // FormulaHeaderGroupBox
            // 
            this.FormulaHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup1});
            this.FormulaHeaderGroupBox.Location = new System.Drawing.Point(0, 0);
            this.FormulaHeaderGroupBox.Name = "FormulaHeaderGroupBox";
            // 
            // FormulaHeaderGroupBox.Panel
            // 
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbLead);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbGenericCode);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label3);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColourChart);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label4);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label19);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbTexture);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label6);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbTrace);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbProd);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label16);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbItem);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbProdNo);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label13);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label1);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbCalcPrice);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbSize);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbGloss);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label17);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbProdName);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label20);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label23);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label21);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColr);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label2);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbColrName);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label22);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.tbPricegrp);
            this.FormulaHeaderGroupBox.Panel.Controls.Add(this.label18);
            this.FormulaHeaderGroupBox.Size = new System.Drawing.Size(254, 664);
            this.FormulaHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.FormulaHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.FormulaHeaderGroupBox.TabIndex = 156;
            this.FormulaHeaderGroupBox.ValuesPrimary.Heading = "Formula Details";
            this.FormulaHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("FormulaHeaderGroupBox.ValuesPrimary.Image")));
            this.FormulaHeaderGroupBox.ValuesSecondary.Heading = "Formulation details";
            // 
            // buttonSpecHeaderGroup1
            // 
            this.buttonSpecHeaderGroup1.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup1.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup1.Click += new System.EventHandler(this.buttonSpecHeaderGroup1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.ControlsHeaderGroupBox);
            this.tabPage1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(256, 666);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Controls";
            // 
            // ControlsHeaderGroupBox
            // 
            this.ControlsHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.buttonSpecHeaderGroup3});
            this.ControlsHeaderGroupBox.Location = new System.Drawing.Point(1, 0);
            this.ControlsHeaderGroupBox.Name = "ControlsHeaderGroupBox";
            // 
            // ControlsHeaderGroupBox.Panel
            // 
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butClose);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.kryptonLabel4);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.kryptonLabel1);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.cbSelectLabelType);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butJenkinsInfo);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.label5);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.nudNumberOfLabels);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.cbInstalledPrinters);
            this.ControlsHeaderGroupBox.Panel.Controls.Add(this.butPrintDymoLabels);
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(254, 664);
            this.ControlsHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.ControlsHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14F);
            this.ControlsHeaderGroupBox.TabIndex = 157;
            this.ControlsHeaderGroupBox.ValuesPrimary.Heading = "Controls";
            this.ControlsHeaderGroupBox.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("ControlsHeaderGroupBox.ValuesPrimary.Image")));
            this.ControlsHeaderGroupBox.ValuesSecondary.Heading = "User form controls";
            // 
            // buttonSpecHeaderGroup3
            // 
            this.buttonSpecHeaderGroup3.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.buttonSpecHeaderGroup3.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
            this.buttonSpecHeaderGroup3.Click += new System.EventHandler(this.buttonSpecHeaderGroup3_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(965, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(180, 30);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 149;
            this.pictureBox5.TabStop = false;
            // 
            // PaperLabelsPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1149, 818);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.reportViewerJL4LabelPreview);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LabelTemplatePreviewHeader);
            this.Controls.Add(this.reportViewerJL6LabelPreview);
            this.Controls.Add(this.reportViewerJL12LabelPreview);
            this.Controls.Add(this.reportViewerJL2LabelPreview);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.tbHSNOItem);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.tbHSNOGenericItem);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PaperLabelsPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinCE - Print Paper Labels";
            this.Load += new System.EventHandler(this.PaperLabelsPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GenericItemHSNODataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBHSNOLabellingDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdDirectionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBDirectionsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdInfoDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBProdInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorInfoDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CQDBColourDetailsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemMasterDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectLabelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInstalledPrinters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox.Panel)).EndInit();
            this.FormulaHeaderGroupBox.Panel.ResumeLayout(false);
            this.FormulaHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormulaHeaderGroupBox)).EndInit();
            this.FormulaHeaderGroupBox.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            this.ControlsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nudNumberOfLabels;
        private System.Windows.Forms.Label label5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbSelectLabelType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbInstalledPrinters;
        private System.Windows.Forms.Button butPrintDymoLabels;
        private System.Windows.Forms.Button butClose;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerJL4LabelPreview;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbItem;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbProd;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbPricegrp;
        private System.Windows.Forms.Label label20;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbProdName;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbCalcPrice;
        private System.Windows.Forms.Label label21;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbColr;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbColrName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbSize;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbLead;
        private System.Windows.Forms.Label label3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbTexture;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbTrace;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbGloss;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbGenericCode;
        private System.Windows.Forms.Label label4;
        private CQDBDataSet cQDBDataSet;
        private MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private MerlinCE.CQDBDataSetTableAdapters.GenericItemTableAdapter genericItemTableAdapter;
        private CQDBHSNOLabellingDS CQDBHSNOLabellingDS;
        private System.Windows.Forms.TextBox tbHSNOGenericItem;
        private System.Windows.Forms.BindingSource GenericItemHSNODataBindingSource;
        private System.Windows.Forms.TextBox tbHSNOItem;
        private MerlinCE.CQDBHSNOLabellingDSTableAdapters.GenericItemHSNODataTableAdapter GenericItemHSNODataTableAdapter;
        private System.Windows.Forms.BindingSource ProdDirectionsBindingSource;
        private CQDBDirectionsDS CQDBDirectionsDS;
        private MerlinCE.CQDBDirectionsDSTableAdapters.ProdDirectionsTableAdapter ProdDirectionsTableAdapter;
        private System.Windows.Forms.BindingSource cQDBDataSetBindingSource;
        public ComponentFactory.Krypton.Toolkit.KryptonTextBox tbProdNo;
        private System.Windows.Forms.TextBox textBox1;
        private CQDBProdInfo CQDBProdInfo;
        private System.Windows.Forms.BindingSource ProdInfoDSBindingSource;
        private MerlinCE.CQDBProdInfoTableAdapters.ProdInfoDSTableAdapter ProdInfoDSTableAdapter;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tbColourChart;
        private System.Windows.Forms.Label label6;
        private CQDBColourDetailsDS CQDBColourDetailsDS;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.BindingSource ColorInfoDSBindingSource;
        private MerlinCE.CQDBColourDetailsDSTableAdapters.ColorInfoDSTableAdapter ColorInfoDSTableAdapter;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.BindingSource ItemMasterBindingSource;
        private ItemMasterDS ItemMasterDS;
        private MerlinCE.ItemMasterDSTableAdapters.ItemMasterTableAdapter ItemMasterTableAdapter;
        private System.Drawing.Printing.PrintDocument printLabelsDocument;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader LabelTemplatePreviewHeader;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerJL2LabelPreview;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerJL12LabelPreview;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerJL6LabelPreview;
        private System.Windows.Forms.Button butJenkinsInfo;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup FormulaHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup1;
        private System.Windows.Forms.TabPage tabPage1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup ControlsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup3;
    }
}
