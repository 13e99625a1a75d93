/*
 * A window for editing the 4-litre prices of tinters. On load it reads two connection strings from
 * its owner and fills the custom TintPrice table first, then the main Tinter table. It then builds
 * one grid row and one combo entry per tinter, showing the custom price wherever one above zero
 * exists. Picking a row, by clicking the grid or typing an exact code in the combo, copies that
 * row into the detail boxes. Leaving the price box writes the typed price back into the grid.
 * Saving then stores every grid row's price, times 100 as a whole number, in TintPrice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace MerlinCE
{
	public class PriceMaint : KryptonForm
	{
		/// <summary>
		/// Win32 call that registers font bytes held in memory with GDI for this process;
		/// SetFontCollections passes it the same pinned buffers it gives to the private font
		/// collections.
		/// </summary>
		[DllImport("gdi32.dll", EntryPoint = "AddFontMemResourceEx")]
		private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);

		private Label label1;

		private IContainer components;

		private DataGridView dgTinters;

		private CQDBDataSet cQDBDataSet;

		private CQDBDataSetTableAdapters.TinterTableAdapter tinterTableAdapter;

		private CQDBDataSetTableAdapters.TableAdapterManager tableAdapterManager;

		private CQDBDataSetTableAdapters.TintPriceTableAdapter tintPriceTableAdapter;

		private DataGridViewTextBoxColumn TintNo;

		private DataGridViewTextBoxColumn TintCode;

		private DataGridViewTextBoxColumn TintDesc;

		private DataGridViewTextBoxColumn Price4L;

		private KryptonTextBox tbTintCode;

		private KryptonTextBox tbPrice;

		private Label label3;

		private Label label4;

		private Button butSave;

		private Button butClose;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem fileToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem CloseToolStripMenuItem;

		private ToolStripMenuItem oracle11iApplicationsToolStripMenuItem;

		private ToolStripMenuItem LabelsToolStripMenuItem;

		private Label label5;

		private BindingSource cQDBDataSetBindingSource;

		private KryptonComboBox cbTinterSelect;

		private ToolTip toolTip1;

		private Label label8;

		private KryptonTextBox tbTintDesc;

		private KryptonHeader kryptonHeader1;

		private PictureBox pictureBox1;

		private Label label7;

		private Label label2;

		private PictureBox pictureBox2;

		private PictureBox pictureBox3;

		private PictureBox pictureBox4;

		private KryptonHeaderGroup PriceHeaderGroupBox;

		private ButtonSpecHeaderGroup buttonSpecHeaderGroup2;

		/// <summary>
		/// Connection string for the main database, copied from the owning Colours1 window in
		/// PriceMaint_Load and used to fill the Tinter table.
		/// </summary>
		public string dbppg;

		/// <summary>
		/// Connection string for the custom database, copied from the owner in PriceMaint_Load;
		/// TintPrice is read from it and every save writes to it.
		/// </summary>
		public string dbcustom;

		/// <summary>
		/// Filled only by SetFontCollections; SetButtonFonts takes Families[0] of the Franklin
		/// Gothic Demi collection, so SetFontCollections has to run before it.
		/// </summary>
		private System.Drawing.Text.PrivateFontCollection Calibripfc = new System.Drawing.Text.PrivateFontCollection();

		private System.Drawing.Text.PrivateFontCollection FranklinGothicMediumpfc = new System.Drawing.Text.PrivateFontCollection();

		private System.Drawing.Text.PrivateFontCollection FranklinGothicDemipfc = new System.Drawing.Text.PrivateFontCollection();

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
				// The two connections that PriceMaint_Load opens are closed with the window.
				this.tintPriceTableAdapter.Connection.Close();
				this.tinterTableAdapter.Connection.Close();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. Every grid column is read-only, so prices change only through
		/// tbPrice. The hidden TintNo column carries the key that butSave_Click saves by. The
		/// adapter manager is given only the Tinter and TintPrice adapters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceMaint));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.label1 = new System.Windows.Forms.Label();
			this.dgTinters = new System.Windows.Forms.DataGridView();
			this.TintNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TintCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TintDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Price4L = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cQDBDataSet = new MerlinCE.CQDBDataSet();
			this.tinterTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TinterTableAdapter();
			this.tableAdapterManager = new MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager();
			this.tintPriceTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.TintPriceTableAdapter();
			this.tbTintCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.tbPrice = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.tbTintDesc = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.cbTinterSelect = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.butSave = new System.Windows.Forms.Button();
			this.butClose = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.oracle11iApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cQDBDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.PriceHeaderGroupBox = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
			this.buttonSpecHeaderGroup2 = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
			((System.ComponentModel.ISupportInitialize)(this.dgTinters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTinterSelect)).BeginInit();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cQDBDataSetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PriceHeaderGroupBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PriceHeaderGroupBox.Panel)).BeginInit();
			this.PriceHeaderGroupBox.Panel.SuspendLayout();
			this.PriceHeaderGroupBox.SuspendLayout();
			base.SuspendLayout();
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 8f);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(191, 211);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(657, 33);
			this.label1.TabIndex = 0;
			this.label1.Text = "Base or guide selling price for mixed colour will be calculated as weighted average of component prices entered here. Your updated pricing is stored in the customers database 'CQDBCUSTOM1_1_0_0.sdf'";
			this.dgTinters.AllowUserToAddRows = false;
			this.dgTinters.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9f);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.dgTinters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgTinters.BackgroundColor = System.Drawing.Color.SteelBlue;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgTinters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgTinters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgTinters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[4]
			{
				this.TintNo,
				this.TintCode,
				this.TintDesc,
				this.Price4L
			});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgTinters.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgTinters.GridColor = System.Drawing.Color.Black;
			this.dgTinters.Location = new System.Drawing.Point(196, 261);
			this.dgTinters.MultiSelect = false;
			this.dgTinters.Name = "dgTinters";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgTinters.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.DodgerBlue;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
			this.dgTinters.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgTinters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgTinters.Size = new System.Drawing.Size(671, 416);
			this.dgTinters.TabIndex = 1;
			this.dgTinters.SelectionChanged += new System.EventHandler(dgTinters_SelectionChanged);
			this.dgTinters.Click += new System.EventHandler(dgTinters_Click);
			this.TintNo.HeaderText = "TintNo";
			this.TintNo.Name = "TintNo";
			this.TintNo.ReadOnly = true;
			this.TintNo.Visible = false;
			this.TintCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.TintCode.FillWeight = 25f;
			this.TintCode.HeaderText = "Tint Code";
			this.TintCode.Name = "TintCode";
			this.TintCode.ReadOnly = true;
			this.TintDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.TintDesc.FillWeight = 60f;
			this.TintDesc.HeaderText = "Description";
			this.TintDesc.Name = "TintDesc";
			this.TintDesc.ReadOnly = true;
			this.Price4L.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Price4L.DefaultCellStyle = dataGridViewCellStyle6;
			this.Price4L.FillWeight = 15f;
			this.Price4L.HeaderText = "Price/4L";
			this.Price4L.Name = "Price4L";
			this.Price4L.ReadOnly = true;
			this.cQDBDataSet.DataSetName = "CQDBDataSet";
			this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.tinterTableAdapter.ClearBeforeFill = true;
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.ColrChartTableAdapter = null;
			this.tableAdapterManager.ColrMasterTableAdapter = null;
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
			this.tableAdapterManager.TinterTableAdapter = this.tinterTableAdapter;
			this.tableAdapterManager.TintPriceTableAdapter = this.tintPriceTableAdapter;
			this.tableAdapterManager.TintPropTableAdapter = null;
			this.tableAdapterManager.TraceTintTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = MerlinCE.CQDBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.tintPriceTableAdapter.ClearBeforeFill = true;
			this.tbTintCode.AlwaysActive = false;
			this.tbTintCode.BackColor = System.Drawing.Color.Gainsboro;
			this.tbTintCode.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tbTintCode.Font = new System.Drawing.Font("Calibri", 10f);
			this.tbTintCode.ForeColor = System.Drawing.Color.Black;
			this.tbTintCode.Location = new System.Drawing.Point(14, 82);
			this.tbTintCode.Name = "tbTintCode";
			this.tbTintCode.ReadOnly = true;
			this.tbTintCode.Size = new System.Drawing.Size(129, 25);
			this.tbTintCode.StateActive.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
			this.tbTintCode.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbTintCode.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbTintCode.StateCommon.Border.Rounding = 4;
			this.tbTintCode.StateCommon.Border.Width = 2;
			this.tbTintCode.StateCommon.Content.Color1 = System.Drawing.Color.Black;
			this.tbTintCode.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9f);
			this.tbTintCode.TabIndex = 3;
			this.toolTip1.SetToolTip(this.tbTintCode, "Displays the Tinter Code of the Currently Selected Tinter");
			this.tbTintCode.TextChanged += new System.EventHandler(tbTintCode_TextChanged);
			this.tbPrice.AlwaysActive = false;
			this.tbPrice.Font = new System.Drawing.Font("Calibri", 10f);
			this.tbPrice.ForeColor = System.Drawing.Color.Black;
			this.tbPrice.Location = new System.Drawing.Point(15, 180);
			this.tbPrice.Name = "tbPrice";
			this.tbPrice.Size = new System.Drawing.Size(100, 25);
			this.tbPrice.StateActive.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
			this.tbPrice.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbPrice.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbPrice.StateCommon.Border.Rounding = 4;
			this.tbPrice.StateCommon.Border.Width = 2;
			this.tbPrice.StateCommon.Content.Color1 = System.Drawing.Color.Black;
			this.tbPrice.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9f);
			this.tbPrice.TabIndex = 5;
			this.tbPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTip1.SetToolTip(this.tbPrice, "Enter the New Price or Your Custom Price for this Tinter (Your Buy Price + Margin)");
			this.tbPrice.Leave += new System.EventHandler(tbPrice_Leave);
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.Color.Gainsboro;
			this.label3.Location = new System.Drawing.Point(13, 61);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 14);
			this.label3.TabIndex = 7;
			this.label3.Text = "Tinter Code:";
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.ForeColor = System.Drawing.Color.Gainsboro;
			this.label4.Location = new System.Drawing.Point(15, 161);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 14);
			this.label4.TabIndex = 8;
			this.label4.Text = "4L Price ($):";
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(64, 212);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(45, 40);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 143;
			this.pictureBox1.TabStop = false;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(10, 254);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(167, 127);
			this.label7.TabIndex = 142;
			this.label7.Text = "NOTE: Price Changes are Stored in the Customers Database 'CQDBCUSTOM1_1_0_0.sdf file'. When selecting a formulation make sure you select 'Customers Price List' to see your customised pricing.";
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label8.ForeColor = System.Drawing.Color.Gainsboro;
			this.label8.Location = new System.Drawing.Point(13, 112);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(115, 14);
			this.label8.TabIndex = 75;
			this.label8.Text = "Tinter Description:";
			this.tbTintDesc.AlwaysActive = false;
			this.tbTintDesc.BackColor = System.Drawing.Color.Gainsboro;
			this.tbTintDesc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tbTintDesc.Font = new System.Drawing.Font("Calibri", 10f);
			this.tbTintDesc.ForeColor = System.Drawing.Color.Black;
			this.tbTintDesc.Location = new System.Drawing.Point(14, 131);
			this.tbTintDesc.Name = "tbTintDesc";
			this.tbTintDesc.ReadOnly = true;
			this.tbTintDesc.Size = new System.Drawing.Size(163, 25);
			this.tbTintDesc.StateActive.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
			this.tbTintDesc.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbTintDesc.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.tbTintDesc.StateCommon.Border.Rounding = 4;
			this.tbTintDesc.StateCommon.Border.Width = 2;
			this.tbTintDesc.StateCommon.Content.Color1 = System.Drawing.Color.Black;
			this.tbTintDesc.StateCommon.Content.Font = new System.Drawing.Font("Calibri", 9f);
			this.tbTintDesc.TabIndex = 74;
			this.toolTip1.SetToolTip(this.tbTintDesc, "Displays the Tinter Code of the Currently Selected Tinter");
			this.cbTinterSelect.AlwaysActive = false;
			this.cbTinterSelect.DropDownWidth = 130;
			this.cbTinterSelect.Font = new System.Drawing.Font("Calibri", 10f);
			this.cbTinterSelect.FormattingEnabled = true;
			this.cbTinterSelect.Location = new System.Drawing.Point(14, 28);
			this.cbTinterSelect.Name = "cbTinterSelect";
			this.cbTinterSelect.Size = new System.Drawing.Size(136, 26);
			this.cbTinterSelect.StateActive.ComboBox.Border.Color1 = System.Drawing.Color.DeepSkyBlue;
			this.cbTinterSelect.StateActive.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.cbTinterSelect.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.cbTinterSelect.StateCommon.ComboBox.Border.Rounding = 4;
			this.cbTinterSelect.StateCommon.ComboBox.Border.Width = 2;
			this.cbTinterSelect.StateCommon.ComboBox.Content.Color1 = System.Drawing.Color.Black;
			this.cbTinterSelect.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Calibri", 9f);
			this.cbTinterSelect.TabIndex = 72;
			this.toolTip1.SetToolTip(this.cbTinterSelect, "Select a Tinter from List of Valid Tinter, Or in Viewer Scroll and Select a Tinter");
			this.cbTinterSelect.SelectedIndexChanged += new System.EventHandler(cbTinterSelect_SelectedIndexChanged);
			this.cbTinterSelect.TextChanged += new System.EventHandler(cbTinterSelect_TextChanged);
			this.cbTinterSelect.Validated += new System.EventHandler(cbTinterSelect_Validated);
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.ForeColor = System.Drawing.Color.Gainsboro;
			this.label5.Location = new System.Drawing.Point(12, 7);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(96, 14);
			this.label5.TabIndex = 71;
			this.label5.Text = "Select A Tinter:";
			this.butSave.BackColor = System.Drawing.Color.Transparent;
			this.butSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.butSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.butSave.FlatAppearance.BorderSize = 0;
			this.butSave.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.butSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.butSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
			this.butSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.butSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10f);
			this.butSave.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.butSave.Image = (System.Drawing.Image)resources.GetObject("butSave.Image");
			this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.butSave.Location = new System.Drawing.Point(3, 400);
			this.butSave.Name = "butSave";
			this.butSave.Size = new System.Drawing.Size(174, 50);
			this.butSave.TabIndex = 3;
			this.butSave.Text = "        Save Price";
			this.butSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.butSave, "Saves the New Price to Selected Tinter");
			this.butSave.UseVisualStyleBackColor = false;
			this.butSave.Click += new System.EventHandler(butSave_Click);
			this.butSave.MouseLeave += new System.EventHandler(butSave_MouseLeave);
			this.butSave.MouseHover += new System.EventHandler(butSave_MouseHover);
			this.butClose.BackColor = System.Drawing.Color.Transparent;
			this.butClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.butClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.butClose.FlatAppearance.BorderSize = 0;
			this.butClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.butClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.butClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.CornflowerBlue;
			this.butClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.butClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 10f);
			this.butClose.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.butClose.Image = (System.Drawing.Image)resources.GetObject("butClose.Image");
			this.butClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.butClose.Location = new System.Drawing.Point(4, 459);
			this.butClose.Name = "butClose";
			this.butClose.Size = new System.Drawing.Size(174, 50);
			this.butClose.TabIndex = 67;
			this.butClose.Text = "     Close";
			this.butClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip(this.butClose, "Close and Quit this Application");
			this.butClose.UseVisualStyleBackColor = false;
			this.butClose.Click += new System.EventHandler(butClose_Click);
			this.butClose.MouseLeave += new System.EventHandler(butClose_MouseLeave);
			this.butClose.MouseHover += new System.EventHandler(butClose_MouseHover);
			this.menuStrip1.AutoSize = false;
			this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
			this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[2]
			{
				this.fileToolStripMenuItem,
				this.oracle11iApplicationsToolStripMenuItem
			});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(881, 24);
			this.menuStrip1.TabIndex = 95;
			this.menuStrip1.Text = "menuStrip1";
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[4]
			{
				this.toolStripSeparator,
				this.toolStripSeparator1,
				this.toolStripSeparator2,
				this.CloseToolStripMenuItem
			});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(125, 6);
			this.toolStripSeparator.Visible = false;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(125, 6);
			this.toolStripSeparator1.Visible = false;
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(125, 6);
			this.toolStripSeparator2.Visible = false;
			this.CloseToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CloseToolStripMenuItem.Image");
			this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
			this.CloseToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
			this.CloseToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
			this.CloseToolStripMenuItem.Text = "Close";
			this.CloseToolStripMenuItem.Click += new System.EventHandler(CloseToolStripMenuItem_Click);
			this.oracle11iApplicationsToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
			this.oracle11iApplicationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[1]
			{
				this.LabelsToolStripMenuItem
			});
			this.oracle11iApplicationsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 10f);
			this.oracle11iApplicationsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
			this.oracle11iApplicationsToolStripMenuItem.Name = "oracle11iApplicationsToolStripMenuItem";
			this.oracle11iApplicationsToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
			this.oracle11iApplicationsToolStripMenuItem.Text = "Controls";
			this.LabelsToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
			this.LabelsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 10f);
			this.LabelsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
			this.LabelsToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("LabelsToolStripMenuItem.Image");
			this.LabelsToolStripMenuItem.Name = "LabelsToolStripMenuItem";
			this.LabelsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
			this.LabelsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
			this.LabelsToolStripMenuItem.Text = "Save Price";
			this.LabelsToolStripMenuItem.Click += new System.EventHandler(LabelsToolStripMenuItem_Click);
			this.cQDBDataSetBindingSource.DataSource = this.cQDBDataSet;
			this.cQDBDataSetBindingSource.Position = 0;
			this.kryptonHeader1.AutoSize = false;
			this.kryptonHeader1.Location = new System.Drawing.Point(184, 130);
			this.kryptonHeader1.Name = "kryptonHeader1";
			this.kryptonHeader1.Size = new System.Drawing.Size(695, 51);
			this.kryptonHeader1.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14f);
			this.kryptonHeader1.TabIndex = 97;
			this.kryptonHeader1.Values.Description = "";
			this.kryptonHeader1.Values.Heading = "Available Tinters, Bases  and  Clears Price Data Viewer";
			this.kryptonHeader1.Values.Image = (System.Drawing.Image)resources.GetObject("kryptonHeader1.Values.Image");
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 18f);
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(189, 181);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(312, 28);
			this.label2.TabIndex = 147;
			this.label2.Text = "Ingredient Price Mintenance";
			this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
			this.pictureBox2.Location = new System.Drawing.Point(199, 245);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(663, 10);
			this.pictureBox2.TabIndex = 148;
			this.pictureBox2.TabStop = false;
			this.pictureBox3.BackColor = System.Drawing.Color.Black;
			this.pictureBox3.Location = new System.Drawing.Point(184, 120);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(695, 10);
			this.pictureBox3.TabIndex = 149;
			this.pictureBox3.TabStop = false;
			this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
			this.pictureBox4.Location = new System.Drawing.Point(205, 685);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(663, 10);
			this.pictureBox4.TabIndex = 150;
			this.pictureBox4.TabStop = false;
			this.PriceHeaderGroupBox.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[1]
			{
				this.buttonSpecHeaderGroup2
			});
			this.PriceHeaderGroupBox.Location = new System.Drawing.Point(0, 130);
			this.PriceHeaderGroupBox.Name = "PriceHeaderGroupBox";
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.label5);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.tbPrice);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.label3);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.butClose);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.pictureBox1);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.label4);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.label7);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.tbTintCode);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.butSave);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.cbTinterSelect);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.label8);
			this.PriceHeaderGroupBox.Panel.Controls.Add(this.tbTintDesc);
			this.PriceHeaderGroupBox.Size = new System.Drawing.Size(184, 589);
			this.PriceHeaderGroupBox.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
			this.PriceHeaderGroupBox.StateCommon.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Franklin Gothic Demi Cond", 14f);
			this.PriceHeaderGroupBox.TabIndex = 160;
			this.PriceHeaderGroupBox.ValuesPrimary.Heading = "Price Details";
			this.PriceHeaderGroupBox.ValuesPrimary.Image = (System.Drawing.Image)resources.GetObject("PriceHeaderGroupBox.ValuesPrimary.Image");
			this.PriceHeaderGroupBox.ValuesSecondary.Heading = "User form controls";
			this.buttonSpecHeaderGroup2.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
			this.buttonSpecHeaderGroup2.UniqueName = "1633C7514AB6491FD697F862E6D6473E";
			this.buttonSpecHeaderGroup2.Click += new System.EventHandler(buttonSpecHeaderGroup2_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			base.ClientSize = new System.Drawing.Size(879, 719);
			base.Controls.Add(this.PriceHeaderGroupBox);
			base.Controls.Add(this.pictureBox4);
			base.Controls.Add(this.dgTinters);
			base.Controls.Add(this.pictureBox2);
			base.Controls.Add(this.kryptonHeader1);
			base.Controls.Add(this.menuStrip1);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.pictureBox3);
			base.Controls.Add(this.label2);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "PriceMaint";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MerlinCE - Customers Ingredients Price Maintenance Screen";
			base.Load += new System.EventHandler(PriceMaint_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgTinters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTinterSelect)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cQDBDataSetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PriceHeaderGroupBox.Panel)).EndInit();
			this.PriceHeaderGroupBox.Panel.ResumeLayout(false);
			this.PriceHeaderGroupBox.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PriceHeaderGroupBox)).EndInit();
			this.PriceHeaderGroupBox.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		public PriceMaint()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Requires the owner to be a Colours1 form, since both connection strings are read from it;
		/// a different or missing owner throws before any data loads.
		/// </summary>
		private void PriceMaint_Load(object sender, EventArgs e)
		{
			// Run-time styling replaces the designer's grid colours before any rows are added.
			this.SetDataGridViewersAppearance(this.dgTinters, 671, 416);
			this.dbppg = ((Colours1)base.Owner).dbppg;
			this.dbcustom = ((Colours1)base.Owner).dbcustom;
			try
			{
				// An open connection's string cannot be changed, so the connection is closed
				// before it is pointed at the custom database and reopened.
				this.tintPriceTableAdapter.Connection.Close();
				this.tintPriceTableAdapter.Connection.ConnectionString = this.dbcustom;
				this.tintPriceTableAdapter.Connection.Open();
				this.tintPriceTableAdapter.Fill(this.cQDBDataSet.TintPrice);
			}
			catch
			{
				MsgBox.Show("Cannot Find Custom Database - Browse for Database from Main Window", "Error Cannot Locate Custom Database File!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// The main database is reached only if the custom one loaded; a failure in either
			// returns with the grid empty, which the click and save handlers allow for.
			try
			{
				this.tinterTableAdapter.Connection.Close();
				this.tinterTableAdapter.Connection.ConnectionString = this.dbppg;
				this.tinterTableAdapter.Connection.Open();
				this.tinterTableAdapter.Fill(this.cQDBDataSet.Tinter);
			}
			catch
			{
				MsgBox.Show("Cannot Find Main Database - Browse for Database from Main Window", "Error Cannot Locate Main Database File!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			this.dgTinters.Rows.Clear();
			// Rows are sorted by TintCode, so the grid and the combo list share the same order.
			DataRow[] tinterRows = this.cQDBDataSet.Tinter.Select("", "TintCode");
			for (int i = 0; i < tinterRows.Length; i++)
			{
				string tintNo = tinterRows[i]["TintNo"].ToString();
				string tintCode = tinterRows[i]["TintCode"].ToString();
				string tintName = tinterRows[i]["Name"].ToString();
				string priceText = tinterRows[i]["Price4L"].ToString();
				float price = 0f;
				// Main-database prices are 100 times the shown value: "1250" becomes 12.50. Text
				// that does not parse leaves price at 0, shown as 0.00.
				if (float.TryParse(priceText, out price))
				{
					price /= 100f;
				}
				// Only the first custom row for this TintNo counts. A custom price of 0 or
				// unparsable text keeps the main price; "1400" replaces 12.50 with 14.00.
				DataRow[] customRows = this.cQDBDataSet.TintPrice.Select("TintNo = " + tintNo);
				if (customRows.Length != 0)
				{
					string customPriceText = customRows[0]["Price4L"].ToString();
					float customPrice = 0f;
					if (float.TryParse(customPriceText, out customPrice) && customPrice > 0f)
					{
						price = customPrice / 100f;
					}
				}
				// Two decimals, so 14 shows as "14.00"; butSave_Click parses this text back.
				priceText = $"{price:F2}";
				this.dgTinters.Rows.Add(tintNo, tintCode, tintName, priceText);
				this.cbTinterSelect.Items.Add(tintCode);
			}
		}

		/// <summary>
		/// Loads three embedded fonts into the private collections and into GDI. fixed pins each
		/// byte array so the pointer stays valid during both calls. Any failure in the three blocks
		/// shows one message, and the fonts not yet loaded are skipped.
		/// </summary>
		private unsafe void SetFontCollections()
		{
			try
			{
				fixed (byte* fontdata = MerlinCE.Properties.Resources.calibri)
				{
					uint cFonts = 0u;
					this.Calibripfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.calibri.Length);
					AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.calibri.Length, IntPtr.Zero, ref cFonts);
				}
				fixed (byte* fontdata = MerlinCE.Properties.Resources.FRADMCN)
				{
					uint cFonts = 0u;
					AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.FRADMCN.Length, IntPtr.Zero, ref cFonts);
					this.FranklinGothicDemipfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.FRADMCN.Length);
				}
				fixed (byte* fontdata = MerlinCE.Properties.Resources.FRAMDCN)
				{
					uint cFonts = 0u;
					this.FranklinGothicMediumpfc.AddMemoryFont((IntPtr)fontdata, MerlinCE.Properties.Resources.FRAMDCN.Length);
					AddFontMemResourceEx((IntPtr)fontdata, (uint)MerlinCE.Properties.Resources.FRAMDCN.Length, IntPtr.Zero, ref cFonts);
				}
			}
			catch
			{
				MsgBox.Show("Error Font Does not Correctly Appear", "Error Occured Rendering Fonts", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Needs at least one family in FranklinGothicDemipfc, so SetFontCollections must have
		/// loaded it.
		/// </summary>
		private void SetButtonFonts()
		{
			this.butClose.Font = new Font(this.FranklinGothicDemipfc.Families[0], 14f);
			this.butSave.Font = new Font(this.FranklinGothicDemipfc.Families[0], 14f);
		}

		private void SetLabelFonts()
		{
		}

		private void dgTinters_SelectionChanged(object sender, EventArgs e)
		{
			// Reads SelectedRows[0], which assumes a selected row exists; MultiSelect is off, so
			// at most one row is read. Mono raises this inside Rows.Add, before the new row's values
			// are set: that call is skipped.
			if (this.dgTinters.SelectedRows.Count == 0 || this.dgTinters.SelectedRows[0].Cells["Price4L"].Value == null) return;
			int index = this.dgTinters.SelectedRows[0].Index;
			this.tbTintCode.Text = this.dgTinters.Rows[index].Cells["TintCode"].Value.ToString();
			this.tbTintDesc.Text = this.dgTinters.Rows[index].Cells["TintDesc"].Value.ToString();
			this.tbPrice.Text = this.dgTinters.Rows[index].Cells["Price4L"].Value.ToString();
			// Setting the combo text runs SelectRowFromComboBox, which finds this same row and
			// scrolls it to the top of the grid.
			this.cbTinterSelect.Text = this.dgTinters.Rows[index].Cells["TintCode"].Value.ToString();
			// Price text is highlighted and focused, so typing replaces the old price at once.
			this.tbPrice.SelectAll();
			this.tbPrice.Select();
		}

		/// <summary>
		/// Writes the edited price back into the grid row only when it parses and is above zero and a
		/// row is selected; otherwise the row keeps its old price and the text box is left as typed.
		/// </summary>
		private void tbPrice_Leave(object sender, EventArgs e)
		{
			float price = 0f;
			// For example, "12.5" is stored in the row as "12.50". "0", a negative value or "abc"
			// changes nothing.
			if (float.TryParse(this.tbPrice.Text, out price) && price > 0f && this.dgTinters.SelectedRows.Count > 0)
			{
				int index = this.dgTinters.SelectedRows[0].Index;
				this.dgTinters.Rows[index].Cells["Price4L"].Value = $"{price:F2}";
			}
		}

		private void butSave_Click(object sender, EventArgs e)
		{
			// Every grid row is saved, not only edited ones, so each tinter shown gets a TintPrice
			// record after the first save. The rows saved so far, by this window or another, are read
			// first; with no rows (a database that could not be opened) nothing is read.
			if (this.dgTinters.Rows.Count > 0) this.tintPriceTableAdapter.Fill(this.cQDBDataSet.TintPrice);
			for (int i = 0; i < this.dgTinters.Rows.Count; i++)
			{
				string tintNoText = this.dgTinters.Rows[i].Cells["TintNo"].Value.ToString();
				string priceText = this.dgTinters.Rows[i].Cells["Price4L"].Value.ToString();
				short tintNo = 0;
				float price = 0f;
				// A row whose TintNo does not fit a short, or whose price text does not parse, is
				// skipped without a message.
				if (short.TryParse(tintNoText, out tintNo) && float.TryParse(priceText, out price))
				{
					// Turns the shown price back into the stored form: 12.50 becomes 1250.
					price *= 100f;
					// Rounded, since float rounding can give a product such as 802.0001.
					int storedPrice = (int)Math.Round(price);
					// Existence is checked against the TintPrice rows, read afresh at the start of each save.
					DataRow[] savedRows = this.cQDBDataSet.TintPrice.Select("TintNo = '" + tintNoText + "'");
					if (savedRows.Length != 0)
					{
						// A tinter that already has a TintPrice row is updated by TintNo;
						// otherwise a new row is added.
						this.tintPriceTableAdapter.UpdateTintPrice(tintNo, storedPrice, tintNo);
					}
					else
					{
						this.tintPriceTableAdapter.AddTintPrice(tintNo, storedPrice);
					}
				}
			}
			// Sends any changes pending in the in-memory TintPrice table through the adapter.
			this.tableAdapterManager.TintPriceTableAdapter.Update(this.cQDBDataSet.TintPrice);
			if (this.dgTinters.Rows.Count > 0)
			{
				MsgBox.Show("Price Data Saved", "Price Data Saved", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void tbTintCode_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Restyles a grid and sets its size. For example, alternating rows change from the
		/// designer's LightSkyBlue to LightSteelBlue, and gridlines from black to NavajoWhite.
		/// </summary>
		private void SetDataGridViewersAppearance(DataGridView dgvr, int width, int height)
		{
			dgvr.AlternatingRowsDefaultCellStyle.BackColor = Color.LightSteelBlue;
			dgvr.AlternatingRowsDefaultCellStyle.Font = new Font("Calibri", 9f);
			dgvr.AlternatingRowsDefaultCellStyle.ForeColor = Color.Black;
			dgvr.AlternatingRowsDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
			dgvr.AlternatingRowsDefaultCellStyle.SelectionForeColor = Color.White;
			dgvr.BackgroundColor = Color.FromArgb(196, 200, 200);
			dgvr.BorderStyle = BorderStyle.Fixed3D;
			dgvr.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
			dgvr.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvr.ColumnHeadersDefaultCellStyle.BackColor = Color.White;
			dgvr.ColumnHeadersDefaultCellStyle.Font = new Font("Calibri", 9f, FontStyle.Bold);
			dgvr.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
			dgvr.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
			dgvr.ColumnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dgvr.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			dgvr.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvr.DefaultCellStyle.BackColor = SystemColors.Window;
			dgvr.DefaultCellStyle.Font = new Font("Calibri", 9f);
			dgvr.DefaultCellStyle.ForeColor = SystemColors.ControlText;
			dgvr.DefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
			dgvr.DefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dgvr.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
			dgvr.GridColor = Color.NavajoWhite;
			dgvr.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dgvr.RowHeadersDefaultCellStyle.BackColor = Color.White;
			dgvr.RowHeadersDefaultCellStyle.Font = new Font("Calibri", 9f, FontStyle.Bold);
			dgvr.RowHeadersDefaultCellStyle.ForeColor = SystemColors.WindowText;
			dgvr.RowHeadersDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
			dgvr.RowHeadersDefaultCellStyle.SelectionForeColor = Color.White;
			dgvr.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
			dgvr.RowsDefaultCellStyle.BackColor = Color.White;
			dgvr.RowsDefaultCellStyle.Font = new Font("Calibri", 9f);
			dgvr.RowsDefaultCellStyle.ForeColor = Color.Black;
			dgvr.RowsDefaultCellStyle.SelectionBackColor = Color.DodgerBlue;
			dgvr.RowsDefaultCellStyle.SelectionForeColor = Color.White;
			dgvr.Size = new Size(width, height);
		}

		private void butClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void butSave_MouseHover(object sender, EventArgs e)
		{
			this.butSave.FlatAppearance.BorderColor = Color.FromArgb(176, 224, 230);
		}

		private void butSave_MouseLeave(object sender, EventArgs e)
		{
			this.butSave.FlatAppearance.BorderColor = Color.White;
		}

		private void butClose_MouseHover(object sender, EventArgs e)
		{
			this.butClose.FlatAppearance.BorderColor = Color.FromArgb(176, 224, 230);
		}

		private void butClose_MouseLeave(object sender, EventArgs e)
		{
			this.butClose.FlatAppearance.BorderColor = Color.White;
		}

		private void cbTinterSelect_TextChanged(object sender, EventArgs e)
		{
			this.SelectRowFromComboBox();
		}

		private void cbTinterSelect_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cbTinterSelect_Validated(object sender, EventArgs e)
		{
		}

		private void dgTinters_Click(object sender, EventArgs e)
		{
			// An empty list (a database that could not be opened) has no row to show.
			if (this.dgTinters.SelectedRows.Count == 0) return;
			int index = this.dgTinters.SelectedRows[0].Index;
			this.tbTintCode.Text = this.dgTinters.Rows[index].Cells["TintCode"].Value.ToString();
			this.tbTintDesc.Text = this.dgTinters.Rows[index].Cells["TintDesc"].Value.ToString();
			this.tbPrice.Text = this.dgTinters.Rows[index].Cells["Price4L"].Value.ToString();
			this.cbTinterSelect.Text = this.dgTinters.Rows[index].Cells["TintCode"].Value.ToString();
			this.tbPrice.SelectAll();
			this.tbPrice.Select();
		}

		private void SelectRowFromComboBox()
		{
			string tintCode = this.cbTinterSelect.Text;
			int rowIndex = -1;
			// The match is exact and case-sensitive, so partly typed text such as "R" finds
			// nothing and leaves the current selection as it is.
			DataGridViewRow match = this.dgTinters.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["TintCode"].Value.ToString().Equals(tintCode)).FirstOrDefault();
			if (match == null)
			{
				return;
			}
			rowIndex = match.Index;
			this.dgTinters.Rows[rowIndex].Selected = true;
			// Scrolls the matched row to the top of the grid's visible rows.
			this.dgTinters.FirstDisplayedScrollingRowIndex = rowIndex;
		}

		private void LabelsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The price being typed goes to the grid first, as leaving its box would; the handlers are
			// called, since clicking a button does nothing while the header group is collapsed.
			this.tbPrice_Leave(sender, e);
			this.butSave_Click(sender, e);
		}

		private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.butClose_Click(sender, e);
		}

		private void buttonSpecHeaderGroup2_Click(object sender, EventArgs e)
		{
			// When collapsed, the box shrinks to 50 pixels high so only its header shows; when
			// expanded, it gets back the 589-pixel height set in InitializeComponent.
			if (this.PriceHeaderGroupBox.Collapsed)
			{
				this.PriceHeaderGroupBox.Size = new Size(184, 50);
			}
			else
			{
				this.PriceHeaderGroupBox.Size = new Size(184, 589);
			}
		}
	}
}
