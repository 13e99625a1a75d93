namespace MerlinCE
{
    partial class PriceGroupMatrix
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
            this.dgMatrix = new System.Windows.Forms.DataGridView();
            this.Group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.butClose = new System.Windows.Forms.Button();
            this.cQDBDataSet = new MerlinCE.CQDBDataSet();
            this.priceGrpTableAdapter = new MerlinCE.CQDBDataSetTableAdapters.PriceGrpTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgMatrix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // dgMatrix
            // 
            this.dgMatrix.AllowUserToAddRows = false;
            this.dgMatrix.AllowUserToDeleteRows = false;
            this.dgMatrix.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMatrix.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgMatrix.BackgroundColor = System.Drawing.Color.SteelBlue;
            this.dgMatrix.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgMatrix.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Group});
            this.dgMatrix.Location = new System.Drawing.Point(12, 12);
            this.dgMatrix.Name = "dgMatrix";
            this.dgMatrix.ReadOnly = true;
            this.dgMatrix.RowHeadersVisible = false;
            this.dgMatrix.Size = new System.Drawing.Size(520, 220);
            this.dgMatrix.TabIndex = 0;
            // 
            // Group
            // 
            this.Group.HeaderText = "Price Group";
            this.Group.Name = "Group";
            this.Group.ReadOnly = true;
            // 
            // butClose
            // 
            this.butClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butClose.Location = new System.Drawing.Point(432, 242);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(100, 30);
            this.butClose.TabIndex = 1;
            this.butClose.Text = "Close";
            this.butClose.UseVisualStyleBackColor = true;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // cQDBDataSet
            // 
            this.cQDBDataSet.DataSetName = "CQDBDataSet";
            this.cQDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceGrpTableAdapter
            // 
            this.priceGrpTableAdapter.ClearBeforeFill = true;
            // 
            // PriceGroupMatrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 284);
            this.Controls.Add(this.butClose);
            this.Controls.Add(this.dgMatrix);
            this.Name = "PriceGroupMatrix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Price Group Matrix";
            this.Load += new System.EventHandler(this.PriceGroupMatrix_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgMatrix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cQDBDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgMatrix;
        private System.Windows.Forms.DataGridViewTextBoxColumn Group;
        private System.Windows.Forms.Button butClose;
        private CQDBDataSet cQDBDataSet;
        private MerlinCE.CQDBDataSetTableAdapters.PriceGrpTableAdapter priceGrpTableAdapter;
    }
}
