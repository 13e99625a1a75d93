namespace MerlinCE
{
    partial class Colours1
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgProducts = new System.Windows.Forms.DataGridView();
            this.ProdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgColours = new System.Windows.Forms.DataGridView();
            this.ColrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColrCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChartName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromProd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormulaDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flags = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roundedGroupBox1 = new MerlinCE.RoundedGroupBox();
            this.rbStdPriceList = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbCustomPriceList = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.butFormulate = new System.Windows.Forms.Button();
            this.butPriceMaint = new System.Windows.Forms.Button();
            this.butClose = new System.Windows.Forms.Button();
            this.cQDBDataSet = new MerlinCE.CQDBDataSet();
            this.productTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProductTableAdapter();
            this.prodColr1TableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ProdColr1TableAdapter();
            this.colrMasterTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ColrMasterTableAdapter();
            this.colrChartTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.ColrChartTableAdapter();
            this.crossProdTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.CrossProdTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgColours)).BeginInit();
            this.roundedGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Products:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.label2.Location = new System.Drawing.Point(324, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Colours:";
            // 
            // dgProducts
            // 
            this.dgProducts.AllowUserToAddRows = false;
            this.dgProducts.AllowUserToDeleteRows = false;
            this.dgProducts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgProducts.BackgroundColor = System.Drawing.Color.SteelBlue;
            this.dgProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProdNo,
            this.Prod,
            this.ProdName});
            this.dgProducts.Location = new System.Drawing.Point(12, 28);
            this.dgProducts.MultiSelect = false;
            this.dgProducts.Name = "dgProducts";
            this.dgProducts.ReadOnly = true;
            this.dgProducts.RowHeadersVisible = false;
            this.dgProducts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgProducts.Size = new System.Drawing.Size(300, 430);
            this.dgProducts.TabIndex = 1;
            this.dgProducts.SelectionChanged += new System.EventHandler(this.dgProducts_SelectionChanged);
            // 
            // ProdNo
            // 
            this.ProdNo.DataPropertyName = "ProdNo";
            this.ProdNo.HeaderText = "ProdNo";
            this.ProdNo.Name = "ProdNo";
            this.ProdNo.Visible = false;
            // 
            // Prod
            // 
            this.Prod.FillWeight = 35F;
            this.Prod.DataPropertyName = "Prod";
            this.Prod.HeaderText = "Product";
            this.Prod.Name = "Prod";
            // 
            // ProdName
            // 
            this.ProdName.FillWeight = 65F;
            this.ProdName.DataPropertyName = "ProdName";
            this.ProdName.HeaderText = "Name";
            this.ProdName.Name = "ProdName";
            // 
            // dgColours
            // 
            this.dgColours.AllowUserToAddRows = false;
            this.dgColours.AllowUserToDeleteRows = false;
            this.dgColours.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgColours.BackgroundColor = System.Drawing.Color.SteelBlue;
            this.dgColours.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgColours.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColrNo,
            this.ColrCode,
            this.ColrName,
            this.ChartName,
            this.FromProd,
            this.FormulaDate,
            this.Flags});
            this.dgColours.Location = new System.Drawing.Point(324, 28);
            this.dgColours.MultiSelect = false;
            this.dgColours.Name = "dgColours";
            this.dgColours.ReadOnly = true;
            this.dgColours.RowHeadersVisible = false;
            this.dgColours.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgColours.Size = new System.Drawing.Size(560, 430);
            this.dgColours.TabIndex = 3;
            this.dgColours.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgColours_CellDoubleClick);
            // 
            // ColrNo
            // 
            this.ColrNo.HeaderText = "ColrNo";
            this.ColrNo.Name = "ColrNo";
            this.ColrNo.Visible = false;
            // 
            // ColrCode
            // 
            this.ColrCode.FillWeight = 20F;
            this.ColrCode.HeaderText = "Colour";
            this.ColrCode.Name = "ColrCode";
            // 
            // ColrName
            // 
            this.ColrName.FillWeight = 40F;
            this.ColrName.HeaderText = "Name";
            this.ColrName.Name = "ColrName";
            // 
            // ChartName
            // 
            this.ChartName.FillWeight = 25F;
            this.ChartName.HeaderText = "Chart";
            this.ChartName.Name = "ChartName";
            // 
            // FromProd
            // 
            this.FromProd.FillWeight = 15F;
            this.FromProd.HeaderText = "Crossed From";
            this.FromProd.Name = "FromProd";
            // 
            // FormulaDate
            // 
            this.FormulaDate.HeaderText = "FormulaDate";
            this.FormulaDate.Name = "FormulaDate";
            this.FormulaDate.Visible = false;
            // 
            // Flags
            // 
            this.Flags.HeaderText = "Flags";
            this.Flags.Name = "Flags";
            this.Flags.Visible = false;
            // 
            // roundedGroupBox1
            // 
            this.roundedGroupBox1.Controls.Add(this.rbStdPriceList);
            this.roundedGroupBox1.Controls.Add(this.rbCustomPriceList);
            this.roundedGroupBox1.Location = new System.Drawing.Point(12, 468);
            this.roundedGroupBox1.Name = "roundedGroupBox1";
            this.roundedGroupBox1.Size = new System.Drawing.Size(300, 80);
            this.roundedGroupBox1.TabIndex = 4;
            this.roundedGroupBox1.TabStop = false;
            this.roundedGroupBox1.Text = "Price List";
            // 
            // rbStdPriceList
            // 
            this.rbStdPriceList.Checked = true;
            this.rbStdPriceList.Location = new System.Drawing.Point(12, 22);
            this.rbStdPriceList.Name = "rbStdPriceList";
            this.rbStdPriceList.Size = new System.Drawing.Size(200, 22);
            this.rbStdPriceList.TabIndex = 0;
            this.rbStdPriceList.Text = "Standard Price List";
            // 
            // rbCustomPriceList
            // 
            this.rbCustomPriceList.Location = new System.Drawing.Point(12, 48);
            this.rbCustomPriceList.Name = "rbCustomPriceList";
            this.rbCustomPriceList.Size = new System.Drawing.Size(200, 22);
            this.rbCustomPriceList.TabIndex = 1;
            this.rbCustomPriceList.Text = "Customers Price List";
            // 
            // butFormulate
            // 
            this.butFormulate.Location = new System.Drawing.Point(324, 484);
            this.butFormulate.Name = "butFormulate";
            this.butFormulate.Size = new System.Drawing.Size(150, 50);
            this.butFormulate.TabIndex = 5;
            this.butFormulate.Text = "Open Formula";
            this.butFormulate.UseVisualStyleBackColor = true;
            this.butFormulate.Click += new System.EventHandler(this.butFormulate_Click);
            // 
            // butPriceMaint
            // 
            this.butPriceMaint.Location = new System.Drawing.Point(484, 484);
            this.butPriceMaint.Name = "butPriceMaint";
            this.butPriceMaint.Size = new System.Drawing.Size(150, 50);
            this.butPriceMaint.TabIndex = 6;
            this.butPriceMaint.Text = "Price Maintenance";
            this.butPriceMaint.UseVisualStyleBackColor = true;
            this.butPriceMaint.Click += new System.EventHandler(this.butPriceMaint_Click);
            // 
            // butClose
            // 
            this.butClose.Location = new System.Drawing.Point(734, 484);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(150, 50);
            this.butClose.TabIndex = 7;
            this.butClose.Text = "Close";
            this.butClose.UseVisualStyleBackColor = true;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // prodColr1TableAdapter
            // 
            this.prodColr1TableAdapter.ClearBeforeFill = true;
            // 
            // colrMasterTableAdapter
            // 
            this.colrMasterTableAdapter.ClearBeforeFill = true;
            // 
            // colrChartTableAdapter
            // 
            this.colrChartTableAdapter.ClearBeforeFill = true;
            // 
            // crossProdTableAdapter
            // 
            this.crossProdTableAdapter.ClearBeforeFill = true;
            // 
            // Colours1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(896, 560);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgProducts);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgColours);
            this.Controls.Add(this.roundedGroupBox1);
            this.Controls.Add(this.butFormulate);
            this.Controls.Add(this.butPriceMaint);
            this.Controls.Add(this.butClose);
            this.MaximizeBox = false;
            this.Name = "Colours1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MerlinCE - Colours";
            this.Load += new System.EventHandler(this.Colours1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgColours)).EndInit();
            this.roundedGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgProducts;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProdName;
        private System.Windows.Forms.DataGridView dgColours;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColrCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChartName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FromProd;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormulaDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Flags;
        private RoundedGroupBox roundedGroupBox1;
        public ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbStdPriceList;
        public ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbCustomPriceList;
        private System.Windows.Forms.Button butFormulate;
        private System.Windows.Forms.Button butPriceMaint;
        private System.Windows.Forms.Button butClose;
        private CQDBDataSet cQDBDataSet;
        private MerlinCE.CQDBDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.ProdColr1TableAdapter prodColr1TableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.ColrMasterTableAdapter colrMasterTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.ColrChartTableAdapter colrChartTableAdapter;
        private MerlinCE.CQDBDataSetTableAdapters.CrossProdTableAdapter crossProdTableAdapter;
    }
}
