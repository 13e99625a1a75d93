namespace MerlinCE
{
    partial class DymoLabelsFormulaPrint
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DymoLabelsFormulaPrint));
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
            this.lblLabel1TemplateLocation = new System.Windows.Forms.Label();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbDymoError1 = new System.Windows.Forms.PictureBox();
            this.lblSmallShadeNo = new System.Windows.Forms.Label();
            this.lblSmallShadeName = new System.Windows.Forms.Label();
            this.pbLabelSmall1Preview = new System.Windows.Forms.PictureBox();
            this.pbLabelLarge1Preview = new System.Windows.Forms.PictureBox();
            this.lblLargeProdCode = new System.Windows.Forms.Label();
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
            this.lblLargeGloss = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTemplateSelected = new System.Windows.Forms.Label();
            this.ControlsHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.lbltinters1 = new System.Windows.Forms.Label();
            this.lbltinters2 = new System.Windows.Forms.Label();
            this.lbltinters3 = new System.Windows.Forms.Label();
            this.lbltinters4 = new System.Windows.Forms.Label();
            this.lbltinters5 = new System.Windows.Forms.Label();
            this.lbltinters6 = new System.Windows.Forms.Label();
            this.lbltinters7 = new System.Windows.Forms.Label();
            this.lblamts1 = new System.Windows.Forms.Label();
            this.lblamts2 = new System.Windows.Forms.Label();
            this.lblamts3 = new System.Windows.Forms.Label();
            this.lblamts4 = new System.Windows.Forms.Label();
            this.lblamts5 = new System.Windows.Forms.Label();
            this.lblamts6 = new System.Windows.Forms.Label();
            this.lblamts7 = new System.Windows.Forms.Label();
            this.lblcusums7 = new System.Windows.Forms.Label();
            this.lblcusums6 = new System.Windows.Forms.Label();
            this.lblcusums5 = new System.Windows.Forms.Label();
            this.lblcusums4 = new System.Windows.Forms.Label();
            this.lblcusums3 = new System.Windows.Forms.Label();
            this.lblcusums2 = new System.Windows.Forms.Label();
            this.lblcusums1 = new System.Windows.Forms.Label();
            this.lbltinterl1 = new System.Windows.Forms.Label();
            this.lbltinterl3 = new System.Windows.Forms.Label();
            this.lbltinterl5 = new System.Windows.Forms.Label();
            this.lbltinterl7 = new System.Windows.Forms.Label();
            this.lbltinterl8 = new System.Windows.Forms.Label();
            this.lbltinterl6 = new System.Windows.Forms.Label();
            this.lbltinterl4 = new System.Windows.Forms.Label();
            this.lbltinterl2 = new System.Windows.Forms.Label();
            this.lblamtl2 = new System.Windows.Forms.Label();
            this.lblamtl4 = new System.Windows.Forms.Label();
            this.lblamtl6 = new System.Windows.Forms.Label();
            this.lblamtl8 = new System.Windows.Forms.Label();
            this.lblamtl7 = new System.Windows.Forms.Label();
            this.lblamtl5 = new System.Windows.Forms.Label();
            this.lblamtl3 = new System.Windows.Forms.Label();
            this.lblamtl1 = new System.Windows.Forms.Label();
            this.lblcusuml2 = new System.Windows.Forms.Label();
            this.lblcusuml4 = new System.Windows.Forms.Label();
            this.lblcusuml6 = new System.Windows.Forms.Label();
            this.lblcusuml8 = new System.Windows.Forms.Label();
            this.lblcusuml7 = new System.Windows.Forms.Label();
            this.lblcusuml5 = new System.Windows.Forms.Label();
            this.lblcusuml3 = new System.Windows.Forms.Label();
            this.lblcusuml1 = new System.Windows.Forms.Label();
            this.lblcusuml9 = new System.Windows.Forms.Label();
            this.lblamtl9 = new System.Windows.Forms.Label();
            this.lbltinterl9 = new System.Windows.Forms.Label();
            this.lblamts8 = new System.Windows.Forms.Label();
            this.lbltinters8 = new System.Windows.Forms.Label();
            this.lblcusums8 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectNameCmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrayCmb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLabelWriterPrinter)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrintQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectLabelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall1Preview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge1Preview)).BeginInit();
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
            this.BrowseBtn.Location = new System.Drawing.Point(8, 537);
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
            this.groupBox1.Location = new System.Drawing.Point(89, 538);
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
            this.TrayCmb.Location = new System.Drawing.Point(12, 152);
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
            this.label6.Location = new System.Drawing.Point(11, 130);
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
            this.cbLabelWriterPrinter.Location = new System.Drawing.Point(10, 94);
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
            this.cbPrintQuality.Location = new System.Drawing.Point(10, 303);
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
            this.label11.Location = new System.Drawing.Point(7, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(217, 18);
            this.label11.TabIndex = 103;
            this.label11.Text = "Set Print Quality / Printing Speed: ";
            // 
            // nudNumberOfLabels
            // 
            this.nudNumberOfLabels.AlwaysActive = false;
            this.nudNumberOfLabels.Location = new System.Drawing.Point(14, 248);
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
            this.label5.Location = new System.Drawing.Point(11, 225);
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
            this.label1.Location = new System.Drawing.Point(11, 185);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 34);
            this.label1.TabIndex = 100;
            this.label1.Text = "(available only with LabelWriter Twin Turbo)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(7, 70);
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
            this.cbSelectLabelType.Location = new System.Drawing.Point(12, 29);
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
            this.cbSelectLabelType.TextChanged += new System.EventHandler(this.cbSelectLabelType_TextChanged);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(7, 7);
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
            this.butPrintDymoLabels.Location = new System.Drawing.Point(5, 336);
            this.butPrintDymoLabels.Name = "butPrintDymoLabels";
            this.butPrintDymoLabels.Size = new System.Drawing.Size(237, 54);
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
            this.butClose.Location = new System.Drawing.Point(5, 536);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(237, 54);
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
            // lblLabel1TemplateLocation
            // 
            this.lblLabel1TemplateLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLabel1TemplateLocation.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblLabel1TemplateLocation.ForeColor = System.Drawing.Color.Silver;
            this.lblLabel1TemplateLocation.Location = new System.Drawing.Point(435, 692);
            this.lblLabel1TemplateLocation.Name = "lblLabel1TemplateLocation";
            this.lblLabel1TemplateLocation.Size = new System.Drawing.Size(308, 15);
            this.lblLabel1TemplateLocation.TabIndex = 151;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Location = new System.Drawing.Point(263, 185);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(90, 18);
            this.kryptonLabel2.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.kryptonLabel2.StateCommon.ShortText.ImageAlign = ComponentFactory.Krypton.Toolkit.PaletteRectangleAlign.Control;
            this.kryptonLabel2.TabIndex = 121;
            this.kryptonLabel2.Values.Text = " Label 1 of 1";
            // 
            // pbDymoError1
            // 
            this.pbDymoError1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbDymoError1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbDymoError1.Image = ((System.Drawing.Image)(resources.GetObject("pbDymoError1.Image")));
            this.pbDymoError1.Location = new System.Drawing.Point(266, 206);
            this.pbDymoError1.Name = "pbDymoError1";
            this.pbDymoError1.Size = new System.Drawing.Size(536, 536);
            this.pbDymoError1.TabIndex = 154;
            this.pbDymoError1.TabStop = false;
            // 
            // lblSmallShadeNo
            // 
            this.lblSmallShadeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallShadeNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.lblSmallShadeNo.ForeColor = System.Drawing.Color.Black;
            this.lblSmallShadeNo.Location = new System.Drawing.Point(386, 404);
            this.lblSmallShadeNo.Name = "lblSmallShadeNo";
            this.lblSmallShadeNo.Size = new System.Drawing.Size(64, 12);
            this.lblSmallShadeNo.TabIndex = 105;
            this.lblSmallShadeNo.Text = "02003L";
            // 
            // lblSmallShadeName
            // 
            this.lblSmallShadeName.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallShadeName.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.lblSmallShadeName.ForeColor = System.Drawing.Color.Black;
            this.lblSmallShadeName.Location = new System.Drawing.Point(447, 404);
            this.lblSmallShadeName.Name = "lblSmallShadeName";
            this.lblSmallShadeName.Size = new System.Drawing.Size(225, 12);
            this.lblSmallShadeName.TabIndex = 106;
            this.lblSmallShadeName.Text = "ShadeName";
            // 
            // pbLabelSmall1Preview
            // 
            this.pbLabelSmall1Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelSmall1Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelSmall1Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelSmall1Preview.Image")));
            this.pbLabelSmall1Preview.Location = new System.Drawing.Point(265, 207);
            this.pbLabelSmall1Preview.Name = "pbLabelSmall1Preview";
            this.pbLabelSmall1Preview.Size = new System.Drawing.Size(536, 536);
            this.pbLabelSmall1Preview.TabIndex = 0;
            this.pbLabelSmall1Preview.TabStop = false;
            // 
            // pbLabelLarge1Preview
            // 
            this.pbLabelLarge1Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pbLabelLarge1Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbLabelLarge1Preview.Image = ((System.Drawing.Image)(resources.GetObject("pbLabelLarge1Preview.Image")));
            this.pbLabelLarge1Preview.Location = new System.Drawing.Point(266, 207);
            this.pbLabelLarge1Preview.Name = "pbLabelLarge1Preview";
            this.pbLabelLarge1Preview.Size = new System.Drawing.Size(536, 536);
            this.pbLabelLarge1Preview.TabIndex = 118;
            this.pbLabelLarge1Preview.TabStop = false;
            // 
            // lblLargeProdCode
            // 
            this.lblLargeProdCode.BackColor = System.Drawing.Color.White;
            this.lblLargeProdCode.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLargeProdCode.ForeColor = System.Drawing.Color.Black;
            this.lblLargeProdCode.Location = new System.Drawing.Point(356, 384);
            this.lblLargeProdCode.Name = "lblLargeProdCode";
            this.lblLargeProdCode.Size = new System.Drawing.Size(69, 18);
            this.lblLargeProdCode.TabIndex = 130;
            this.lblLargeProdCode.Text = "0295";
            // 
            // lblSmallProdName
            // 
            this.lblSmallProdName.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallProdName.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblSmallProdName.ForeColor = System.Drawing.Color.Black;
            this.lblSmallProdName.Location = new System.Drawing.Point(449, 416);
            this.lblSmallProdName.Name = "lblSmallProdName";
            this.lblSmallProdName.Size = new System.Drawing.Size(129, 10);
            this.lblSmallProdName.TabIndex = 103;
            this.lblSmallProdName.Text = "ProdName";
            // 
            // lblLabelSize
            // 
            this.lblLabelSize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblLabelSize.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelSize.ForeColor = System.Drawing.Color.Silver;
            this.lblLabelSize.Location = new System.Drawing.Point(516, 237);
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
            this.label8.Location = new System.Drawing.Point(381, 237);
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
            this.lblDymoCode.Location = new System.Drawing.Point(516, 219);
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
            this.label4.Location = new System.Drawing.Point(381, 219);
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
            this.label10.Location = new System.Drawing.Point(333, 692);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(97, 18);
            this.label10.TabIndex = 150;
            this.label10.Text = "Template Location:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8F);
            this.label7.ForeColor = System.Drawing.Color.Silver;
            this.label7.Location = new System.Drawing.Point(330, 712);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(399, 18);
            this.label7.TabIndex = 148;
            this.label7.Text = "NOTE: Preview Only, Not All Data May Display Correctly in Preview Window)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSmallProdCode
            // 
            this.lblSmallProdCode.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallProdCode.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblSmallProdCode.ForeColor = System.Drawing.Color.Black;
            this.lblSmallProdCode.Location = new System.Drawing.Point(386, 416);
            this.lblSmallProdCode.Name = "lblSmallProdCode";
            this.lblSmallProdCode.Size = new System.Drawing.Size(64, 10);
            this.lblSmallProdCode.TabIndex = 102;
            this.lblSmallProdCode.Text = "0295";
            // 
            // lblLargeProdName
            // 
            this.lblLargeProdName.BackColor = System.Drawing.Color.White;
            this.lblLargeProdName.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLargeProdName.ForeColor = System.Drawing.Color.Black;
            this.lblLargeProdName.Location = new System.Drawing.Point(420, 384);
            this.lblLargeProdName.Name = "lblLargeProdName";
            this.lblLargeProdName.Size = new System.Drawing.Size(150, 18);
            this.lblLargeProdName.TabIndex = 131;
            this.lblLargeProdName.Text = "LUSTALUX";
            // 
            // lblSmallSize
            // 
            this.lblSmallSize.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallSize.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblSmallSize.ForeColor = System.Drawing.Color.Black;
            this.lblSmallSize.Location = new System.Drawing.Point(580, 415);
            this.lblSmallSize.Name = "lblSmallSize";
            this.lblSmallSize.Size = new System.Drawing.Size(34, 10);
            this.lblSmallSize.TabIndex = 104;
            this.lblSmallSize.Text = "Size";
            this.lblSmallSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSmallGloss
            // 
            this.lblSmallGloss.BackColor = System.Drawing.Color.Transparent;
            this.lblSmallGloss.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblSmallGloss.ForeColor = System.Drawing.Color.Black;
            this.lblSmallGloss.Location = new System.Drawing.Point(645, 415);
            this.lblSmallGloss.Name = "lblSmallGloss";
            this.lblSmallGloss.Size = new System.Drawing.Size(40, 10);
            this.lblSmallGloss.TabIndex = 107;
            this.lblSmallGloss.Text = "Gloss";
            this.lblSmallGloss.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLargeSize
            // 
            this.lblLargeSize.BackColor = System.Drawing.Color.White;
            this.lblLargeSize.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLargeSize.ForeColor = System.Drawing.Color.Black;
            this.lblLargeSize.Location = new System.Drawing.Point(561, 384);
            this.lblLargeSize.Name = "lblLargeSize";
            this.lblLargeSize.Size = new System.Drawing.Size(54, 18);
            this.lblLargeSize.TabIndex = 132;
            this.lblLargeSize.Text = "20.0L";
            this.lblLargeSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLargeShadeNo
            // 
            this.lblLargeShadeNo.BackColor = System.Drawing.Color.White;
            this.lblLargeShadeNo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblLargeShadeNo.ForeColor = System.Drawing.Color.Black;
            this.lblLargeShadeNo.Location = new System.Drawing.Point(355, 364);
            this.lblLargeShadeNo.Name = "lblLargeShadeNo";
            this.lblLargeShadeNo.Size = new System.Drawing.Size(76, 20);
            this.lblLargeShadeNo.TabIndex = 133;
            this.lblLargeShadeNo.Text = "02993L";
            // 
            // lblLargeShadeName
            // 
            this.lblLargeShadeName.BackColor = System.Drawing.Color.White;
            this.lblLargeShadeName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblLargeShadeName.ForeColor = System.Drawing.Color.Black;
            this.lblLargeShadeName.Location = new System.Drawing.Point(427, 364);
            this.lblLargeShadeName.Name = "lblLargeShadeName";
            this.lblLargeShadeName.Size = new System.Drawing.Size(286, 20);
            this.lblLargeShadeName.TabIndex = 134;
            this.lblLargeShadeName.Text = "POWDER GREEN [PPGNZ]";
            // 
            // lblLargeGloss
            // 
            this.lblLargeGloss.BackColor = System.Drawing.Color.White;
            this.lblLargeGloss.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLargeGloss.ForeColor = System.Drawing.Color.Black;
            this.lblLargeGloss.Location = new System.Drawing.Point(656, 384);
            this.lblLargeGloss.Name = "lblLargeGloss";
            this.lblLargeGloss.Size = new System.Drawing.Size(52, 18);
            this.lblLargeGloss.TabIndex = 135;
            this.lblLargeGloss.Text = "G100";
            this.lblLargeGloss.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(99, 392);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 42);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 106;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label13.Location = new System.Drawing.Point(9, 440);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(223, 94);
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
            this.ControlsHeaderGroupBox.Size = new System.Drawing.Size(250, 667);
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
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(250, 123);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(560, 54);
            this.kryptonHeader1.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeader1.TabIndex = 160;
            this.kryptonHeader1.Values.Description = "(preview of formula label)";
            this.kryptonHeader1.Values.Heading = "Formula Labels Preview";
            this.kryptonHeader1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeader1.Values.Image")));
            // 
            // lbltinters1
            // 
            this.lbltinters1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinters1.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters1.ForeColor = System.Drawing.Color.Black;
            this.lbltinters1.Location = new System.Drawing.Point(379, 433);
            this.lbltinters1.Name = "lbltinters1";
            this.lbltinters1.Size = new System.Drawing.Size(170, 10);
            this.lbltinters1.TabIndex = 162;
            this.lbltinters1.Text = "ProdName";
            this.lbltinters1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinters2
            // 
            this.lbltinters2.BackColor = System.Drawing.Color.White;
            this.lbltinters2.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters2.ForeColor = System.Drawing.Color.Black;
            this.lbltinters2.Location = new System.Drawing.Point(379, 446);
            this.lbltinters2.Name = "lbltinters2";
            this.lbltinters2.Size = new System.Drawing.Size(170, 10);
            this.lbltinters2.TabIndex = 163;
            this.lbltinters2.Text = "ProdName";
            // 
            // lbltinters3
            // 
            this.lbltinters3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinters3.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters3.ForeColor = System.Drawing.Color.Black;
            this.lbltinters3.Location = new System.Drawing.Point(379, 459);
            this.lbltinters3.Name = "lbltinters3";
            this.lbltinters3.Size = new System.Drawing.Size(170, 10);
            this.lbltinters3.TabIndex = 164;
            this.lbltinters3.Text = "ProdName";
            // 
            // lbltinters4
            // 
            this.lbltinters4.BackColor = System.Drawing.Color.White;
            this.lbltinters4.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters4.ForeColor = System.Drawing.Color.Black;
            this.lbltinters4.Location = new System.Drawing.Point(379, 473);
            this.lbltinters4.Name = "lbltinters4";
            this.lbltinters4.Size = new System.Drawing.Size(170, 10);
            this.lbltinters4.TabIndex = 165;
            this.lbltinters4.Text = "ProdName";
            // 
            // lbltinters5
            // 
            this.lbltinters5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinters5.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters5.ForeColor = System.Drawing.Color.Black;
            this.lbltinters5.Location = new System.Drawing.Point(379, 486);
            this.lbltinters5.Name = "lbltinters5";
            this.lbltinters5.Size = new System.Drawing.Size(170, 10);
            this.lbltinters5.TabIndex = 166;
            this.lbltinters5.Text = "ProdName";
            // 
            // lbltinters6
            // 
            this.lbltinters6.BackColor = System.Drawing.Color.White;
            this.lbltinters6.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters6.ForeColor = System.Drawing.Color.Black;
            this.lbltinters6.Location = new System.Drawing.Point(379, 498);
            this.lbltinters6.Name = "lbltinters6";
            this.lbltinters6.Size = new System.Drawing.Size(170, 10);
            this.lbltinters6.TabIndex = 167;
            this.lbltinters6.Text = "ProdName";
            // 
            // lbltinters7
            // 
            this.lbltinters7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinters7.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters7.ForeColor = System.Drawing.Color.Black;
            this.lbltinters7.Location = new System.Drawing.Point(379, 510);
            this.lbltinters7.Name = "lbltinters7";
            this.lbltinters7.Size = new System.Drawing.Size(170, 10);
            this.lbltinters7.TabIndex = 168;
            this.lbltinters7.Text = "ProdName";
            // 
            // lblamts1
            // 
            this.lblamts1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamts1.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts1.ForeColor = System.Drawing.Color.Black;
            this.lblamts1.Location = new System.Drawing.Point(556, 433);
            this.lblamts1.Name = "lblamts1";
            this.lblamts1.Size = new System.Drawing.Size(46, 10);
            this.lblamts1.TabIndex = 169;
            this.lblamts1.Text = "9999.99";
            // 
            // lblamts2
            // 
            this.lblamts2.BackColor = System.Drawing.Color.White;
            this.lblamts2.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.lblamts2.ForeColor = System.Drawing.Color.Black;
            this.lblamts2.Location = new System.Drawing.Point(556, 447);
            this.lblamts2.Name = "lblamts2";
            this.lblamts2.Size = new System.Drawing.Size(46, 12);
            this.lblamts2.TabIndex = 170;
            this.lblamts2.Text = "9999.99";
            // 
            // lblamts3
            // 
            this.lblamts3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamts3.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts3.ForeColor = System.Drawing.Color.Black;
            this.lblamts3.Location = new System.Drawing.Point(556, 460);
            this.lblamts3.Name = "lblamts3";
            this.lblamts3.Size = new System.Drawing.Size(46, 12);
            this.lblamts3.TabIndex = 171;
            this.lblamts3.Text = "9999.99";
            // 
            // lblamts4
            // 
            this.lblamts4.BackColor = System.Drawing.Color.White;
            this.lblamts4.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts4.ForeColor = System.Drawing.Color.Black;
            this.lblamts4.Location = new System.Drawing.Point(556, 473);
            this.lblamts4.Name = "lblamts4";
            this.lblamts4.Size = new System.Drawing.Size(46, 12);
            this.lblamts4.TabIndex = 172;
            this.lblamts4.Text = "9999.99";
            // 
            // lblamts5
            // 
            this.lblamts5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamts5.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts5.ForeColor = System.Drawing.Color.Black;
            this.lblamts5.Location = new System.Drawing.Point(556, 486);
            this.lblamts5.Name = "lblamts5";
            this.lblamts5.Size = new System.Drawing.Size(46, 12);
            this.lblamts5.TabIndex = 173;
            this.lblamts5.Text = "9999.99";
            // 
            // lblamts6
            // 
            this.lblamts6.BackColor = System.Drawing.Color.White;
            this.lblamts6.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts6.ForeColor = System.Drawing.Color.Black;
            this.lblamts6.Location = new System.Drawing.Point(556, 498);
            this.lblamts6.Name = "lblamts6";
            this.lblamts6.Size = new System.Drawing.Size(46, 12);
            this.lblamts6.TabIndex = 174;
            this.lblamts6.Text = "9999.99";
            // 
            // lblamts7
            // 
            this.lblamts7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamts7.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts7.ForeColor = System.Drawing.Color.Black;
            this.lblamts7.Location = new System.Drawing.Point(556, 511);
            this.lblamts7.Name = "lblamts7";
            this.lblamts7.Size = new System.Drawing.Size(46, 12);
            this.lblamts7.TabIndex = 175;
            this.lblamts7.Text = "9999.99";
            // 
            // lblcusums7
            // 
            this.lblcusums7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusums7.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums7.ForeColor = System.Drawing.Color.Black;
            this.lblcusums7.Location = new System.Drawing.Point(632, 511);
            this.lblcusums7.Name = "lblcusums7";
            this.lblcusums7.Size = new System.Drawing.Size(46, 12);
            this.lblcusums7.TabIndex = 182;
            this.lblcusums7.Text = "9999.99";
            // 
            // lblcusums6
            // 
            this.lblcusums6.BackColor = System.Drawing.Color.White;
            this.lblcusums6.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums6.ForeColor = System.Drawing.Color.Black;
            this.lblcusums6.Location = new System.Drawing.Point(632, 498);
            this.lblcusums6.Name = "lblcusums6";
            this.lblcusums6.Size = new System.Drawing.Size(46, 12);
            this.lblcusums6.TabIndex = 181;
            this.lblcusums6.Text = "9999.99";
            // 
            // lblcusums5
            // 
            this.lblcusums5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusums5.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums5.ForeColor = System.Drawing.Color.Black;
            this.lblcusums5.Location = new System.Drawing.Point(632, 486);
            this.lblcusums5.Name = "lblcusums5";
            this.lblcusums5.Size = new System.Drawing.Size(46, 12);
            this.lblcusums5.TabIndex = 180;
            this.lblcusums5.Text = "9999.99";
            // 
            // lblcusums4
            // 
            this.lblcusums4.BackColor = System.Drawing.Color.White;
            this.lblcusums4.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums4.ForeColor = System.Drawing.Color.Black;
            this.lblcusums4.Location = new System.Drawing.Point(632, 472);
            this.lblcusums4.Name = "lblcusums4";
            this.lblcusums4.Size = new System.Drawing.Size(46, 12);
            this.lblcusums4.TabIndex = 179;
            this.lblcusums4.Text = "9999.99";
            // 
            // lblcusums3
            // 
            this.lblcusums3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusums3.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums3.ForeColor = System.Drawing.Color.Black;
            this.lblcusums3.Location = new System.Drawing.Point(632, 460);
            this.lblcusums3.Name = "lblcusums3";
            this.lblcusums3.Size = new System.Drawing.Size(46, 12);
            this.lblcusums3.TabIndex = 178;
            this.lblcusums3.Text = "9999.99";
            // 
            // lblcusums2
            // 
            this.lblcusums2.BackColor = System.Drawing.Color.White;
            this.lblcusums2.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums2.ForeColor = System.Drawing.Color.Black;
            this.lblcusums2.Location = new System.Drawing.Point(632, 447);
            this.lblcusums2.Name = "lblcusums2";
            this.lblcusums2.Size = new System.Drawing.Size(46, 12);
            this.lblcusums2.TabIndex = 177;
            this.lblcusums2.Text = "9999.99";
            // 
            // lblcusums1
            // 
            this.lblcusums1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusums1.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums1.ForeColor = System.Drawing.Color.Black;
            this.lblcusums1.Location = new System.Drawing.Point(632, 433);
            this.lblcusums1.Name = "lblcusums1";
            this.lblcusums1.Size = new System.Drawing.Size(46, 12);
            this.lblcusums1.TabIndex = 176;
            this.lblcusums1.Text = "9999.99";
            // 
            // lbltinterl1
            // 
            this.lbltinterl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinterl1.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl1.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl1.Location = new System.Drawing.Point(364, 408);
            this.lbltinterl1.Name = "lbltinterl1";
            this.lbltinterl1.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl1.TabIndex = 183;
            this.lbltinterl1.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl3
            // 
            this.lbltinterl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinterl3.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl3.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl3.Location = new System.Drawing.Point(364, 446);
            this.lbltinterl3.Name = "lbltinterl3";
            this.lbltinterl3.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl3.TabIndex = 184;
            this.lbltinterl3.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl5
            // 
            this.lbltinterl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinterl5.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl5.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl5.Location = new System.Drawing.Point(364, 483);
            this.lbltinterl5.Name = "lbltinterl5";
            this.lbltinterl5.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl5.TabIndex = 185;
            this.lbltinterl5.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl7
            // 
            this.lbltinterl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinterl7.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl7.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl7.Location = new System.Drawing.Point(364, 519);
            this.lbltinterl7.Name = "lbltinterl7";
            this.lbltinterl7.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl7.TabIndex = 186;
            this.lbltinterl7.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl8
            // 
            this.lbltinterl8.BackColor = System.Drawing.Color.White;
            this.lbltinterl8.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl8.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl8.Location = new System.Drawing.Point(364, 537);
            this.lbltinterl8.Name = "lbltinterl8";
            this.lbltinterl8.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl8.TabIndex = 187;
            this.lbltinterl8.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl6
            // 
            this.lbltinterl6.BackColor = System.Drawing.Color.White;
            this.lbltinterl6.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl6.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl6.Location = new System.Drawing.Point(364, 502);
            this.lbltinterl6.Name = "lbltinterl6";
            this.lbltinterl6.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl6.TabIndex = 188;
            this.lbltinterl6.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl4
            // 
            this.lbltinterl4.BackColor = System.Drawing.Color.White;
            this.lbltinterl4.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl4.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl4.Location = new System.Drawing.Point(364, 464);
            this.lbltinterl4.Name = "lbltinterl4";
            this.lbltinterl4.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl4.TabIndex = 189;
            this.lbltinterl4.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltinterl2
            // 
            this.lbltinterl2.BackColor = System.Drawing.Color.White;
            this.lbltinterl2.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl2.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl2.Location = new System.Drawing.Point(363, 426);
            this.lbltinterl2.Name = "lbltinterl2";
            this.lbltinterl2.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl2.TabIndex = 190;
            this.lbltinterl2.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamtl2
            // 
            this.lblamtl2.BackColor = System.Drawing.Color.White;
            this.lblamtl2.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl2.ForeColor = System.Drawing.Color.Black;
            this.lblamtl2.Location = new System.Drawing.Point(565, 426);
            this.lblamtl2.Name = "lblamtl2";
            this.lblamtl2.Size = new System.Drawing.Size(65, 15);
            this.lblamtl2.TabIndex = 198;
            this.lblamtl2.Text = "9999.99";
            this.lblamtl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl4
            // 
            this.lblamtl4.BackColor = System.Drawing.Color.White;
            this.lblamtl4.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl4.ForeColor = System.Drawing.Color.Black;
            this.lblamtl4.Location = new System.Drawing.Point(566, 464);
            this.lblamtl4.Name = "lblamtl4";
            this.lblamtl4.Size = new System.Drawing.Size(65, 15);
            this.lblamtl4.TabIndex = 197;
            this.lblamtl4.Text = "9999.99";
            this.lblamtl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl6
            // 
            this.lblamtl6.BackColor = System.Drawing.Color.White;
            this.lblamtl6.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl6.ForeColor = System.Drawing.Color.Black;
            this.lblamtl6.Location = new System.Drawing.Point(566, 502);
            this.lblamtl6.Name = "lblamtl6";
            this.lblamtl6.Size = new System.Drawing.Size(65, 15);
            this.lblamtl6.TabIndex = 196;
            this.lblamtl6.Text = "9999.99";
            this.lblamtl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl8
            // 
            this.lblamtl8.BackColor = System.Drawing.Color.White;
            this.lblamtl8.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl8.ForeColor = System.Drawing.Color.Black;
            this.lblamtl8.Location = new System.Drawing.Point(566, 537);
            this.lblamtl8.Name = "lblamtl8";
            this.lblamtl8.Size = new System.Drawing.Size(65, 15);
            this.lblamtl8.TabIndex = 195;
            this.lblamtl8.Text = "9999.99";
            this.lblamtl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl7
            // 
            this.lblamtl7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamtl7.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl7.ForeColor = System.Drawing.Color.Black;
            this.lblamtl7.Location = new System.Drawing.Point(566, 519);
            this.lblamtl7.Name = "lblamtl7";
            this.lblamtl7.Size = new System.Drawing.Size(65, 15);
            this.lblamtl7.TabIndex = 194;
            this.lblamtl7.Text = "9999.99";
            this.lblamtl7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl5
            // 
            this.lblamtl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamtl5.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl5.ForeColor = System.Drawing.Color.Black;
            this.lblamtl5.Location = new System.Drawing.Point(566, 483);
            this.lblamtl5.Name = "lblamtl5";
            this.lblamtl5.Size = new System.Drawing.Size(65, 15);
            this.lblamtl5.TabIndex = 193;
            this.lblamtl5.Text = "9999.99";
            this.lblamtl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl3
            // 
            this.lblamtl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamtl3.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl3.ForeColor = System.Drawing.Color.Black;
            this.lblamtl3.Location = new System.Drawing.Point(566, 446);
            this.lblamtl3.Name = "lblamtl3";
            this.lblamtl3.Size = new System.Drawing.Size(65, 15);
            this.lblamtl3.TabIndex = 192;
            this.lblamtl3.Text = "9999.99";
            this.lblamtl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl1
            // 
            this.lblamtl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamtl1.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl1.ForeColor = System.Drawing.Color.Black;
            this.lblamtl1.Location = new System.Drawing.Point(566, 408);
            this.lblamtl1.Name = "lblamtl1";
            this.lblamtl1.Size = new System.Drawing.Size(65, 15);
            this.lblamtl1.TabIndex = 191;
            this.lblamtl1.Text = "9999.99";
            this.lblamtl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml2
            // 
            this.lblcusuml2.BackColor = System.Drawing.Color.White;
            this.lblcusuml2.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml2.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml2.Location = new System.Drawing.Point(637, 426);
            this.lblcusuml2.Name = "lblcusuml2";
            this.lblcusuml2.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml2.TabIndex = 206;
            this.lblcusuml2.Text = "9999.99";
            this.lblcusuml2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml4
            // 
            this.lblcusuml4.BackColor = System.Drawing.Color.White;
            this.lblcusuml4.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml4.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml4.Location = new System.Drawing.Point(638, 464);
            this.lblcusuml4.Name = "lblcusuml4";
            this.lblcusuml4.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml4.TabIndex = 205;
            this.lblcusuml4.Text = "9999.99";
            this.lblcusuml4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml6
            // 
            this.lblcusuml6.BackColor = System.Drawing.Color.White;
            this.lblcusuml6.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml6.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml6.Location = new System.Drawing.Point(638, 502);
            this.lblcusuml6.Name = "lblcusuml6";
            this.lblcusuml6.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml6.TabIndex = 204;
            this.lblcusuml6.Text = "9999.99";
            this.lblcusuml6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml8
            // 
            this.lblcusuml8.BackColor = System.Drawing.Color.White;
            this.lblcusuml8.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml8.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml8.Location = new System.Drawing.Point(638, 537);
            this.lblcusuml8.Name = "lblcusuml8";
            this.lblcusuml8.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml8.TabIndex = 203;
            this.lblcusuml8.Text = "9999.99";
            this.lblcusuml8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml7
            // 
            this.lblcusuml7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusuml7.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml7.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml7.Location = new System.Drawing.Point(638, 519);
            this.lblcusuml7.Name = "lblcusuml7";
            this.lblcusuml7.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml7.TabIndex = 202;
            this.lblcusuml7.Text = "9999.99";
            this.lblcusuml7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml5
            // 
            this.lblcusuml5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusuml5.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml5.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml5.Location = new System.Drawing.Point(638, 483);
            this.lblcusuml5.Name = "lblcusuml5";
            this.lblcusuml5.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml5.TabIndex = 201;
            this.lblcusuml5.Text = "9999.99";
            this.lblcusuml5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml3
            // 
            this.lblcusuml3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusuml3.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml3.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml3.Location = new System.Drawing.Point(638, 446);
            this.lblcusuml3.Name = "lblcusuml3";
            this.lblcusuml3.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml3.TabIndex = 200;
            this.lblcusuml3.Text = "9999.99";
            this.lblcusuml3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml1
            // 
            this.lblcusuml1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusuml1.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml1.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml1.Location = new System.Drawing.Point(638, 408);
            this.lblcusuml1.Name = "lblcusuml1";
            this.lblcusuml1.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml1.TabIndex = 199;
            this.lblcusuml1.Text = "9999.99";
            this.lblcusuml1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblcusuml9
            // 
            this.lblcusuml9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblcusuml9.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblcusuml9.ForeColor = System.Drawing.Color.Black;
            this.lblcusuml9.Location = new System.Drawing.Point(637, 554);
            this.lblcusuml9.Name = "lblcusuml9";
            this.lblcusuml9.Size = new System.Drawing.Size(70, 15);
            this.lblcusuml9.TabIndex = 209;
            this.lblcusuml9.Text = "9999.99";
            this.lblcusuml9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamtl9
            // 
            this.lblamtl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lblamtl9.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblamtl9.ForeColor = System.Drawing.Color.Black;
            this.lblamtl9.Location = new System.Drawing.Point(565, 554);
            this.lblamtl9.Name = "lblamtl9";
            this.lblamtl9.Size = new System.Drawing.Size(65, 15);
            this.lblamtl9.TabIndex = 208;
            this.lblamtl9.Text = "9999.99";
            this.lblamtl9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbltinterl9
            // 
            this.lbltinterl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.lbltinterl9.Font = new System.Drawing.Font("Calibri", 11F);
            this.lbltinterl9.ForeColor = System.Drawing.Color.Black;
            this.lbltinterl9.Location = new System.Drawing.Point(363, 554);
            this.lbltinterl9.Name = "lbltinterl9";
            this.lbltinterl9.Size = new System.Drawing.Size(190, 15);
            this.lbltinterl9.TabIndex = 207;
            this.lbltinterl9.Text = "777HS-XXX Formula Tinter";
            this.lbltinterl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblamts8
            // 
            this.lblamts8.BackColor = System.Drawing.Color.White;
            this.lblamts8.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblamts8.ForeColor = System.Drawing.Color.Black;
            this.lblamts8.Location = new System.Drawing.Point(556, 525);
            this.lblamts8.Name = "lblamts8";
            this.lblamts8.Size = new System.Drawing.Size(46, 12);
            this.lblamts8.TabIndex = 211;
            this.lblamts8.Text = "9999.99";
            // 
            // lbltinters8
            // 
            this.lbltinters8.BackColor = System.Drawing.Color.White;
            this.lbltinters8.Font = new System.Drawing.Font("Calibri", 8F);
            this.lbltinters8.ForeColor = System.Drawing.Color.Black;
            this.lbltinters8.Location = new System.Drawing.Point(379, 524);
            this.lbltinters8.Name = "lbltinters8";
            this.lbltinters8.Size = new System.Drawing.Size(170, 10);
            this.lbltinters8.TabIndex = 210;
            this.lbltinters8.Text = "ProdName";
            // 
            // lblcusums8
            // 
            this.lblcusums8.BackColor = System.Drawing.Color.White;
            this.lblcusums8.Font = new System.Drawing.Font("Calibri", 8F);
            this.lblcusums8.ForeColor = System.Drawing.Color.Black;
            this.lblcusums8.Location = new System.Drawing.Point(632, 525);
            this.lblcusums8.Name = "lblcusums8";
            this.lblcusums8.Size = new System.Drawing.Size(46, 12);
            this.lblcusums8.TabIndex = 212;
            this.lblcusums8.Text = "9999.99";
            // 
            // DymoLabelsFormulaPrint
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(810, 790);
            this.Controls.Add(this.kryptonHeader1);
            this.Controls.Add(this.ControlsHeaderGroupBox);
            this.Controls.Add(this.lblTemplateSelected);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pbDymoError1);
            this.Controls.Add(this.pbLabelLarge1Preview);
            this.Controls.Add(this.pbLabelSmall1Preview);
            this.Controls.Add(this.lblLargeShadeNo);
            this.Controls.Add(this.lblLargeShadeName);
            this.Controls.Add(this.lblLargeProdName);
            this.Controls.Add(this.lblLargeSize);
            this.Controls.Add(this.lblLargeGloss);
            this.Controls.Add(this.lblLargeProdCode);
            this.Controls.Add(this.lbltinterl9);
            this.Controls.Add(this.lbltinterl8);
            this.Controls.Add(this.lbltinterl4);
            this.Controls.Add(this.lbltinterl6);
            this.Controls.Add(this.lbltinterl7);
            this.Controls.Add(this.lbltinterl5);
            this.Controls.Add(this.lbltinterl3);
            this.Controls.Add(this.lbltinterl2);
            this.Controls.Add(this.lbltinterl1);
            this.Controls.Add(this.lblcusuml1);
            this.Controls.Add(this.lblcusuml2);
            this.Controls.Add(this.lblamtl9);
            this.Controls.Add(this.lblcusuml9);
            this.Controls.Add(this.lblcusuml8);
            this.Controls.Add(this.lblamtl8);
            this.Controls.Add(this.lblcusuml7);
            this.Controls.Add(this.lblcusuml6);
            this.Controls.Add(this.lblcusuml5);
            this.Controls.Add(this.lblcusuml4);
            this.Controls.Add(this.lblcusuml3);
            this.Controls.Add(this.lblamtl7);
            this.Controls.Add(this.lblamtl6);
            this.Controls.Add(this.lblamtl5);
            this.Controls.Add(this.lblamtl4);
            this.Controls.Add(this.lblamtl3);
            this.Controls.Add(this.lblamtl2);
            this.Controls.Add(this.lblamtl1);
            this.Controls.Add(this.lblSmallShadeName);
            this.Controls.Add(this.lblSmallShadeNo);
            this.Controls.Add(this.lblSmallProdCode);
            this.Controls.Add(this.lblSmallProdName);
            this.Controls.Add(this.lblSmallSize);
            this.Controls.Add(this.lblSmallGloss);
            this.Controls.Add(this.lbltinters1);
            this.Controls.Add(this.lbltinters2);
            this.Controls.Add(this.lbltinters3);
            this.Controls.Add(this.lbltinters4);
            this.Controls.Add(this.lbltinters5);
            this.Controls.Add(this.lbltinters6);
            this.Controls.Add(this.lbltinters7);
            this.Controls.Add(this.lbltinters8);
            this.Controls.Add(this.lblamts8);
            this.Controls.Add(this.lblamts7);
            this.Controls.Add(this.lblamts6);
            this.Controls.Add(this.lblamts4);
            this.Controls.Add(this.lblamts3);
            this.Controls.Add(this.lblamts2);
            this.Controls.Add(this.lblamts1);
            this.Controls.Add(this.lblamts5);
            this.Controls.Add(this.lblcusums4);
            this.Controls.Add(this.lblcusums3);
            this.Controls.Add(this.lblcusums2);
            this.Controls.Add(this.lblcusums1);
            this.Controls.Add(this.lblcusums8);
            this.Controls.Add(this.lblcusums7);
            this.Controls.Add(this.lblcusums6);
            this.Controls.Add(this.lblcusums5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDymoCode);
            this.Controls.Add(this.lblLabelSize);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblLabel1TemplateLocation);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DymoLabelsFormulaPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinCE - Print to Dymo LabelWriter Printer Formula Labels";
            this.Closed += new System.EventHandler(this.Form1_Closed);
            this.Load += new System.EventHandler(this.DymoLabelsFormulaPrint_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.pbDymoError1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelSmall1Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelLarge1Preview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox.Panel)).EndInit();
            this.ControlsHeaderGroupBox.Panel.ResumeLayout(false);
            this.ControlsHeaderGroupBox.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControlsHeaderGroupBox)).EndInit();
            this.ControlsHeaderGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox FileNameEdit;
        private System.Windows.Forms.Button BrowseBtn;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ObjectNameCmb;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox ObjectDataEdit;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbLabelWriterPrinter;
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
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbSelectLabelType;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private MerlinCE.CQDBDataSet cQDBDataSet;
        private System.Windows.Forms.Label lblSmallProdCode;
        private System.Windows.Forms.Label lblSmallProdName;
        private System.Windows.Forms.Label lblSmallSize;
        private System.Windows.Forms.Label lblSmallGloss;
        private System.Windows.Forms.Label lblSmallShadeName;
        private System.Windows.Forms.Label lblSmallShadeNo;
        private System.Windows.Forms.PictureBox pbLabelLarge1Preview;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLabelSize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDymoCode;
        private System.Windows.Forms.Label lblLargeGloss;
        private System.Windows.Forms.Label lblLargeShadeName;
        private System.Windows.Forms.Label lblLargeShadeNo;
        private System.Windows.Forms.Label lblLargeSize;
        private System.Windows.Forms.Label lblLargeProdName;
        private System.Windows.Forms.Label lblLargeProdCode;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nudNumberOfLabels;
        private System.Windows.Forms.Label label5;
        private MerlinCE.CQDBDataSetTableAdapters.ProdDirectionsTableAdapter prodDirectionsTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.ItemMasterTableAdapter itemMasterTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.GenericItemTableAdapter genericItemTableAdapter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLabel1TemplateLocation;
        private System.Windows.Forms.Label label10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbPrintQuality;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pbDymoError1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTemplateSelected;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup ControlsHeaderGroupBox;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup buttonSpecHeaderGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private System.Windows.Forms.Label lbltinters1;
        private System.Windows.Forms.Label lbltinters2;
        private System.Windows.Forms.Label lbltinters3;
        private System.Windows.Forms.Label lbltinters4;
        private System.Windows.Forms.Label lbltinters5;
        private System.Windows.Forms.Label lbltinters6;
        private System.Windows.Forms.Label lbltinters7;
        private System.Windows.Forms.Label lblamts1;
        private System.Windows.Forms.Label lblamts2;
        private System.Windows.Forms.Label lblamts3;
        private System.Windows.Forms.Label lblamts4;
        private System.Windows.Forms.Label lblamts5;
        private System.Windows.Forms.Label lblamts6;
        private System.Windows.Forms.Label lblamts7;
        private System.Windows.Forms.Label lblcusums7;
        private System.Windows.Forms.Label lblcusums6;
        private System.Windows.Forms.Label lblcusums5;
        private System.Windows.Forms.Label lblcusums4;
        private System.Windows.Forms.Label lblcusums3;
        private System.Windows.Forms.Label lblcusums2;
        private System.Windows.Forms.Label lblcusums1;
        private System.Windows.Forms.Label lbltinterl1;
        private System.Windows.Forms.Label lbltinterl3;
        private System.Windows.Forms.Label lbltinterl5;
        private System.Windows.Forms.Label lbltinterl7;
        private System.Windows.Forms.Label lbltinterl8;
        private System.Windows.Forms.Label lbltinterl6;
        private System.Windows.Forms.Label lbltinterl4;
        private System.Windows.Forms.Label lbltinterl2;
        private System.Windows.Forms.Label lblamtl2;
        private System.Windows.Forms.Label lblamtl4;
        private System.Windows.Forms.Label lblamtl6;
        private System.Windows.Forms.Label lblamtl8;
        private System.Windows.Forms.Label lblamtl7;
        private System.Windows.Forms.Label lblamtl5;
        private System.Windows.Forms.Label lblamtl3;
        private System.Windows.Forms.Label lblamtl1;
        private System.Windows.Forms.Label lblcusuml2;
        private System.Windows.Forms.Label lblcusuml4;
        private System.Windows.Forms.Label lblcusuml6;
        private System.Windows.Forms.Label lblcusuml8;
        private System.Windows.Forms.Label lblcusuml7;
        private System.Windows.Forms.Label lblcusuml5;
        private System.Windows.Forms.Label lblcusuml3;
        private System.Windows.Forms.Label lblcusuml1;
        private System.Windows.Forms.Label lblcusuml9;
        private System.Windows.Forms.Label lblamtl9;
        private System.Windows.Forms.Label lbltinterl9;
        private System.Windows.Forms.Label lblamts8;
        private System.Windows.Forms.Label lbltinters8;
        private System.Windows.Forms.Label lblcusums8;
    }
}
