// The datasets the paper label reports read (PaperLabelsPrint), each with its adapter in its own ...TableAdapters
// namespace, in the shape Visual Studio generates but compact.
using System.ComponentModel;
using System.Data;
using MerlinCE.CQDBDataSetTableAdapters;

namespace MerlinCE
{
    [DesignerCategory("code")]
    public class CQDBHSNOLabellingDS : DataSet
    {
        public CQDBHSNOLabellingDS()
        {
            DataSetName = "CQDBHSNOLabellingDS";
            Tables.Add(new GenericItemHSNODataDataTable());
        }

        public GenericItemHSNODataDataTable GenericItemHSNOData { get { return (GenericItemHSNODataDataTable)Tables["GenericItemHSNOData"]; } }

        public class GenericItemHSNODataDataTable : CQDBDataTable
        {
            public GenericItemHSNODataDataTable() : base("GenericItemHSNOData", CQDBDataSet.GenericItemDataTable.ColumnList) { }
        }
    }

    [DesignerCategory("code")]
    public class CQDBDirectionsDS : DataSet
    {
        public CQDBDirectionsDS()
        {
            DataSetName = "CQDBDirectionsDS";
            Tables.Add(new ProdDirectionsDataTable());
        }

        public ProdDirectionsDataTable ProdDirections { get { return (ProdDirectionsDataTable)Tables["ProdDirections"]; } }

        public class ProdDirectionsDataTable : CQDBDataTable
        {
            public ProdDirectionsDataTable() : base("ProdDirections", "ProdCode GenDesc Directions") { }
        }
    }

    [DesignerCategory("code")]
    public class CQDBProdInfo : DataSet
    {
        public CQDBProdInfo()
        {
            DataSetName = "CQDBProdInfo";
            Tables.Add(new ProdInfoDSDataTable());
        }

        public ProdInfoDSDataTable ProdInfoDS { get { return (ProdInfoDSDataTable)Tables["ProdInfoDS"]; } }

        public class ProdInfoDSDataTable : CQDBDataTable
        {
            public ProdInfoDSDataTable() : base("ProdInfoDS", "Prod ProdName ItemID Size1:Int32") { }
        }
    }

    [DesignerCategory("code")]
    public class CQDBColourDetailsDS : DataSet
    {
        public CQDBColourDetailsDS()
        {
            DataSetName = "CQDBColourDetailsDS";
            Tables.Add(new ColorInfoDSDataTable());
        }

        public ColorInfoDSDataTable ColorInfoDS { get { return (ColorInfoDSDataTable)Tables["ColorInfoDS"]; } }

        public class ColorInfoDSDataTable : CQDBDataTable
        {
            public ColorInfoDSDataTable() : base("ColorInfoDS", "ColrCode ColrName ChartName Name_Code") { }
        }
    }

    [DesignerCategory("code")]
    public class ItemMasterDS : DataSet
    {
        public ItemMasterDS()
        {
            DataSetName = "ItemMasterDS";
            Tables.Add(new ItemMasterDataTable());
        }

        public ItemMasterDataTable ItemMaster { get { return (ItemMasterDataTable)Tables["ItemMaster"]; } }

        public class ItemMasterDataTable : CQDBDataTable
        {
            public ItemMasterDataTable() : base("ItemMaster", "ItemID ItemDesc drarebex_shelf_life:Int32") { }
        }
    }
}

namespace MerlinCE.CQDBHSNOLabellingDSTableAdapters
{
    public class GenericItemHSNODataTableAdapter : TableAdapterBase
    {
        public GenericItemHSNODataTableAdapter() : base(Properties.Settings.Default.DRAREBEXConnectionString) { }

        public virtual int Fill(CQDBHSNOLabellingDS.GenericItemHSNODataDataTable dataTable, string generic_code)
        {
            return FillBy(dataTable, "SELECT * FROM GenericItem WHERE generic_code = @generic_code", "@generic_code", generic_code);
        }
    }
}

namespace MerlinCE.CQDBDirectionsDSTableAdapters
{
    public class ProdDirectionsTableAdapter : TableAdapterBase
    {
        public ProdDirectionsTableAdapter() : base(Properties.Settings.Default.DRAREBEXConnectionString) { }

        public virtual int Fill(CQDBDirectionsDS.ProdDirectionsDataTable dataTable, string ProdCode)
        {
            return FillBy(dataTable, "SELECT ProdCode, GenDesc, Directions FROM ProdDirections WHERE ProdCode = @ProdCode", "@ProdCode", ProdCode);
        }
    }
}

namespace MerlinCE.CQDBProdInfoTableAdapters
{
    public class ProdInfoDSTableAdapter : TableAdapterBase
    {
        public ProdInfoDSTableAdapter() : base(Properties.Settings.Default.CQDBConnectionString) { }

        /// <summary>
        /// The pack (PriceGrp row, the same in every price group) of product number ProdNo with item ItemID.
        /// </summary>
        public virtual int Fill(CQDBProdInfo.ProdInfoDSDataTable dataTable, string ProdNo, string ItemID)
        {
            return FillBy(dataTable, "SELECT DISTINCT p.Prod, p.ProdName, g.ItemID, g.Size1 FROM Product p JOIN PriceGrp g ON g.ProdNo = p.ProdNo"
                + " WHERE p.ProdNo = @ProdNo AND g.ItemID = @ItemID", "@ProdNo", ProdNo, "@ItemID", ItemID);
        }
    }
}

namespace MerlinCE.CQDBColourDetailsDSTableAdapters
{
    public class ColorInfoDSTableAdapter : TableAdapterBase
    {
        public ColorInfoDSTableAdapter() : base(Properties.Settings.Default.CQDBConnectionString) { }

        /// <summary>
        /// The colour with code ColrCode on the chart named ChartName; Name_Code is "name code".
        /// </summary>
        public virtual int Fill(CQDBColourDetailsDS.ColorInfoDSDataTable dataTable, string ColrCode, string ChartName)
        {
            return FillBy(dataTable, "SELECT m.ColrCode, m.ColrName, c.ChartName, m.ColrName || ' ' || m.ColrCode AS Name_Code"
                + " FROM ColrMaster m JOIN ColrChart c ON c.ChartNo = m.ChartNo WHERE m.ColrCode = @ColrCode AND c.ChartName = @ChartName",
                "@ColrCode", ColrCode, "@ChartName", ChartName);
        }
    }
}

namespace MerlinCE.ItemMasterDSTableAdapters
{
    public class ItemMasterTableAdapter : TableAdapterBase
    {
        public ItemMasterTableAdapter() : base(Properties.Settings.Default.DRAREBEXConnectionString) { }

        public virtual int Fill(ItemMasterDS.ItemMasterDataTable dataTable, string ItemID)
        {
            return FillBy(dataTable, "SELECT ItemID, ItemDesc, drarebex_shelf_life FROM ItemMaster WHERE ItemID = @ItemID", "@ItemID", ItemID);
        }
    }
}
