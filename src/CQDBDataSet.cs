// Typed dataset of the CQDB database and its table adapters, in the shape Visual Studio generates but compact:
// a table per database table the code reads, an adapter per table reading it through SQL Server Compact.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Linq;

namespace MerlinCE
{
    /// <summary>
    /// A table whose columns are given as "Name" (text) or "Name:Type" (a System type), with its key columns.
    /// </summary>
    public class CQDBDataTable : DataTable
    {
        /// <summary>
        /// Parses the column spec in two steps: split on single spaces, then split each token on a
        /// colon. For example, "ChartNo:Int32 ChartName" gives an Int32 column ChartNo and a string
        /// column ChartName. Columns must be separated by exactly one space, because Split(' ')
        /// turns a doubled space into an empty token.
        /// </summary>
        public CQDBDataTable(string tableName, string columns, params string[] key) : base(tableName)
        {
            foreach (string[] column in columns.Split(' ').Select(c => c.Split(':')))
            {
                // The type name is prefixed with "System." and resolved with Type.GetType, so only
                // System types can be named, written without the namespace, such as Int32, Double
                // or DateTime. A token with no colon gets typeof(string).
                Columns.Add(column[0], column.Length > 1 ? Type.GetType("System." + column[1]) : typeof(string));
            }
            // The key columns are looked up by name among the columns just added, so every key
            // name must also appear in the column spec. Setting PrimaryKey makes those columns
            // unique and non-nullable, and Update later builds its WHERE clause from them.
            PrimaryKey = key.Select(k => Columns[k]).ToArray();
        }
    }

    [DesignerCategory("code")]
    public partial class CQDBDataSet : DataSet
    {
        /// <summary>
        /// Adds one instance of each nested table type. Each table's name comes from its own
        /// constructor, and the typed properties below look tables up by that name.
        /// </summary>
        public CQDBDataSet()
        {
            DataSetName = "CQDBDataSet";
            // The properties below cast Tables[name] to these exact nested types, so a table added
            // here under another type or name would break its property.
            Tables.AddRange(new DataTable[] {
                new ColrChartDataTable(), new ColrMasterDataTable(), new CrossProdDataTable(), new CrossTintDataTable(),
                new FormulaDataTable(), new GenericItemDataTable(), new ItemMasterDataTable(), new MixRatiosDataTable(),
                new PriceGrpDataTable(), new ProdColr1DataTable(), new ProdDirectionsDataTable(), new ProdPropDataTable(),
                new ProdTintAllowDataTable(), new ProductDataTable(), new TextureRatiosDataTable(),
                new TinterDilutionDataTable(), new TinterDataTable(), new TintPriceDataTable(), new TintPropDataTable(),
                new TraceTintDataTable() });
        }

        /// <summary>
        /// Each property finds its table by the name string its constructor passes to
        /// CQDBDataTable, so renaming a table means changing both places.
        /// </summary>
        public ColrChartDataTable ColrChart { get { return (ColrChartDataTable)Tables["ColrChart"]; } }
        public ColrMasterDataTable ColrMaster { get { return (ColrMasterDataTable)Tables["ColrMaster"]; } }
        public CrossProdDataTable CrossProd { get { return (CrossProdDataTable)Tables["CrossProd"]; } }
        public CrossTintDataTable CrossTint { get { return (CrossTintDataTable)Tables["CrossTint"]; } }
        public FormulaDataTable Formula { get { return (FormulaDataTable)Tables["Formula"]; } }
        public GenericItemDataTable GenericItem { get { return (GenericItemDataTable)Tables["GenericItem"]; } }
        public ItemMasterDataTable ItemMaster { get { return (ItemMasterDataTable)Tables["ItemMaster"]; } }
        public MixRatiosDataTable MixRatios { get { return (MixRatiosDataTable)Tables["MixRatios"]; } }
        public PriceGrpDataTable PriceGrp { get { return (PriceGrpDataTable)Tables["PriceGrp"]; } }
        public ProdColr1DataTable ProdColr1 { get { return (ProdColr1DataTable)Tables["ProdColr1"]; } }
        public ProdDirectionsDataTable ProdDirections { get { return (ProdDirectionsDataTable)Tables["ProdDirections"]; } }
        public ProdPropDataTable ProdProp { get { return (ProdPropDataTable)Tables["ProdProp"]; } }
        public ProdTintAllowDataTable ProdTintAllow { get { return (ProdTintAllowDataTable)Tables["ProdTintAllow"]; } }
        public ProductDataTable Product { get { return (ProductDataTable)Tables["Product"]; } }
        public TextureRatiosDataTable TextureRatios { get { return (TextureRatiosDataTable)Tables["TextureRatios"]; } }
        public TinterDilutionDataTable TinterDilution { get { return (TinterDilutionDataTable)Tables["TinterDilution"]; } }
        public TinterDataTable Tinter { get { return (TinterDataTable)Tables["Tinter"]; } }
        public TintPriceDataTable TintPrice { get { return (TintPriceDataTable)Tables["TintPrice"]; } }
        public TintPropDataTable TintProp { get { return (TintPropDataTable)Tables["TintProp"]; } }
        public TraceTintDataTable TraceTint { get { return (TraceTintDataTable)Tables["TraceTint"]; } }

        public class ColrChartDataTable : CQDBDataTable
        {
            /// <summary>
            /// ChartNo is the key, so each chart number can appear in at most one row.
            /// </summary>
            public ColrChartDataTable() : base("ColrChart", "ChartNo:Int32 ChartName", "ChartNo") { }
        }

        public class ColrMasterDataTable : CQDBDataTable
        {
            /// <summary>
            /// ChartNo here holds a chart number as in ColrChart, but no relation between the two
            /// tables is declared.
            /// </summary>
            public ColrMasterDataTable() : base("ColrMaster", "ColrMasterNo:Int32 ColrCode ColrName ChartNo:Int32", "ColrMasterNo") { }
        }

        public class CrossProdDataTable : CQDBDataTable
        {
            /// <summary>
            /// The key spans both columns, so the same ProdNo may appear with several FromProdNo
            /// values, but each pair only once.
            /// </summary>
            public CrossProdDataTable() : base("CrossProd", "ProdNo:Int32 FromProdNo:Int32", "ProdNo", "FromProdNo") { }
        }

        public class CrossTintDataTable : CQDBDataTable
        {
            /// <summary>
            /// The key is ToProdNo plus FromTintNo and leaves out ToTintNo, so each product and
            /// source tint pair maps to one target tint.
            /// </summary>
            public CrossTintDataTable() : base("CrossTint", "ToProdNo:Int32 FromTintNo:Int32 ToTintNo:Int32 CrossFactor:Int32 LowLimit:Int32 LimitUnits", "ToProdNo", "FromTintNo") { }
        }

        public class FormulaDataTable : CQDBDataTable
        {
            /// <summary>
            /// Keyed by colour and tint together, so a formula holds at most one TintWt per tint
            /// for a given colour.
            /// </summary>
            public FormulaDataTable() : base("Formula", "ColrNo:Int32 TintNo:Int32 TintWt:Int32", "ColrNo", "TintNo") { }
        }

        public class GenericItemDataTable : CQDBDataTable
        {
            /// <summary>
            /// Lists only names without a type suffix, so every GenericItem column is a string.
            /// </summary>
            internal const string ColumnList = "generic_code tdg_unno tdg_shipname tdg_hazchem tdg_packgrp gps_sigword gps_hazards gps_contains gps_diamonds";

            public GenericItemDataTable() : base("GenericItem", ColumnList, "generic_code") { }

            /// <summary>
            /// Returns a detached row shaped by this table's columns. It is not part of the table
            /// until the caller adds it to Rows.
            /// </summary>
            public DataRow NewGenericItemRow()
            {
                return NewRow();
            }
        }

        public class ItemMasterDataTable : CQDBDataTable
        {
            /// <summary>
            /// drarebex_shelf_life is the only non-text column here and is read as Int32.
            /// </summary>
            public ItemMasterDataTable() : base("ItemMaster", "ItemID ItemDesc drarebex_shelf_life:Int32", "ItemID") { }

            public DataRow NewItemMasterRow()
            {
                return NewRow();
            }
        }

        public class MixRatiosDataTable : CQDBDataTable
        {
            /// <summary>
            /// Gloss is part of the key, so a product can have one set of ratios per gloss value.
            /// </summary>
            public MixRatiosDataTable() : base("MixRatios", "ProdNo:Int32 Gloss Conv1pcnt:Int32 Conv2pcnt:Int32 Mixerpcnt:Int32 Flat1pcnt:Int32 Flat2pcnt:Int32 Drierpcnt:Int32 Basepcnt:Int32 FillToBind:Int32", "ProdNo", "Gloss") { }
        }

        public class PriceGrpDataTable : CQDBDataTable
        {
            /// <summary>
            /// Three-column key, so each product, price group and Size1 combination has one Price
            /// row.
            /// </summary>
            public PriceGrpDataTable() : base("PriceGrp", "ProdNo:Int32 Pricegrp:Int32 Size1:Int32 Price:Int32 ItemID", "ProdNo", "Pricegrp", "Size1") { }
        }

        public class ProdColr1DataTable : CQDBDataTable
        {
            /// <summary>
            /// FormulaDate resolves to System.DateTime. Only ColrNo is keyed, so each colour number
            /// belongs to one product row here.
            /// </summary>
            public ProdColr1DataTable() : base("ProdColr1", "ColrNo:Int32 ProdNo:Int32 ColrMasterNo:Int32 FormulaDate:DateTime Flags", "ColrNo") { }
        }

        public class ProdDirectionsDataTable : CQDBDataTable
        {
            /// <summary>
            /// Keyed by the text ProdCode rather than a numeric product number, unlike the other
            /// product tables.
            /// </summary>
            public ProdDirectionsDataTable() : base("ProdDirections", "ProdCode GenDesc Directions", "ProdCode") { }

            public DataRow NewProdDirectionsRow()
            {
                return NewRow();
            }
        }

        public class ProdPropDataTable : CQDBDataTable
        {
            /// <summary>
            /// One row per product, keyed by ProdNo.
            /// </summary>
            public ProdPropDataTable() : base("ProdProp", "ProdNo:Int32 TintSystem Converting1:Int32 Converting2:Int32 Flatting1:Int32 Flatting2:Int32 Mixing1:Int32 Drier1:Int32 MixingBasis MixingManual", "ProdNo") { }
        }

        public class ProdTintAllowDataTable : CQDBDataTable
        {
            public ProdTintAllowDataTable() : base("ProdTintAllow", "ProdNo:Int32 TintNo:Int32", "ProdNo", "TintNo") { }
        }

        public class ProductDataTable : CQDBDataTable
        {
            /// <summary>
            /// One row per ProdNo, holding five price columns side by side rather than as rows.
            /// </summary>
            public ProductDataTable() : base("Product", "ProdNo:Int32 Prod ProdName Price1:Int32 Price2:Int32 Price3:Int32 Price4:Int32 Price5:Int32", "ProdNo") { }
        }

        public class TextureRatiosDataTable : CQDBDataTable
        {
            /// <summary>
            /// Keyed by product and TextureType, so one row per texture of a product.
            /// </summary>
            public TextureRatiosDataTable() : base("TextureRatios", "ProdNo:Int32 TextureType VolumeBasis WeightFactor:Int32", "ProdNo", "TextureType") { }
        }

        public class TinterDilutionDataTable : CQDBDataTable
        {
            /// <summary>
            /// Keyed by product and tint, so each tinter's dilution settings are per product.
            /// </summary>
            public TinterDilutionDataTable() : base("TinterDilution", "ProdNo:Int32 TintNo:Int32 MixingBasis Basepcnt:Int32 Conv1pcnt:Int32 Conv2pcnt:Int32 Mixerpcnt:Int32 Drierpcnt:Int32", "ProdNo", "TintNo") { }
        }

        public class TinterDataTable : CQDBDataTable
        {
            /// <summary>
            /// Price4L is also a column of TintPrice, but the two tables are filled and updated
            /// separately.
            /// </summary>
            public TinterDataTable() : base("Tinter", "TintNo:Int32 TintCode Name Density:Int32 Price4L:Int32", "TintNo") { }
        }

        public class TintPriceDataTable : CQDBDataTable
        {
            /// <summary>
            /// This is the table that TintPriceTableAdapter's UpdateTintPrice and AddTintPrice
            /// write to directly.
            /// </summary>
            public TintPriceDataTable() : base("TintPrice", "TintNo:Int32 Price4L:Int32", "TintNo") { }
        }

        public class TintPropDataTable : CQDBDataTable
        {
            /// <summary>
            /// Unlike the other tables, the numeric properties here are read as Double.
            /// </summary>
            public TintPropDataTable() : base("TintProp", "TintNo:Int32 Density:Double BinderPcnt:Double FillerPcnt:Double LeadPcnt:Double TinterType OpacityCode", "TintNo") { }
        }

        public class TraceTintDataTable : CQDBDataTable
        {
            /// <summary>
            /// Keyed by the pair of regular and reduced tint numbers.
            /// </summary>
            public TraceTintDataTable() : base("TraceTint", "RegularTintNo:Int32 ReducedTintNo:Int32 StrengthFactor:Int32 MinWeight:Int32", "RegularTintNo", "ReducedTintNo") { }
        }
    }
}

namespace MerlinCE.CQDBDataSetTableAdapters
{
    /// <summary>
    /// What every table adapter shares: its connection (by default from the settings), ClearBeforeFill, and fills,
    /// commands and row updates with their values passed as parameters.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterBase : Component
    {
        /// <summary>
        /// Created lazily by the Connection getter. It stays null until first read unless a caller
        /// assigns one.
        /// </summary>
        private SqlCeConnection _connection;
        /// <summary>
        /// Used only when the Connection getter has to create a connection.
        /// </summary>
        private readonly string _defaultConnectionString;

        protected TableAdapterBase(string defaultConnectionString)
        {
            _defaultConnectionString = defaultConnectionString;
            // On by default, so each fill replaces the table's rows instead of adding to them.
            ClearBeforeFill = true;
        }

        public SqlCeConnection Connection
        {
            // The first read creates a connection from the default string. After that the same
            // instance is returned, and every command and fill of this adapter shares it.
            // Assigning null makes the next read create a fresh one.
            get { return _connection ?? (_connection = new SqlCeConnection(_defaultConnectionString)); }
            set { _connection = value; }
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Runs the query into the table; parameters come as name, value pairs.
        /// </summary>
        protected int FillBy(DataTable dataTable, string commandText, params object[] parameters)
        {
            // The adapter gets only a SelectCommand. Fill opens the connection itself if it is
            // closed and closes it again afterwards.
            SqlCeDataAdapter adapter = new SqlCeDataAdapter();
            // Parameters come as name and value pairs, for example "@ColrNo", 5, and Command turns
            // each pair into one parameter.
            adapter.SelectCommand = Command(commandText, parameters);
            // With ClearBeforeFill off, existing rows stay. Because every CQDBDataTable has a
            // primary key, fetched rows with a matching key refresh those rows rather than being
            // added twice.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Returns the number of rows Fill added or refreshed.
            return adapter.Fill(dataTable);
        }

        /// <summary>
        /// Runs a statement that returns no rows and gives back its affected-row count, which is 0
        /// when the WHERE clause matches nothing.
        /// </summary>
        protected int Execute(string commandText, params object[] parameters)
        {
            DbCommand command = Command(commandText, parameters);
            // The state is recorded before opening so that the finally block leaves the connection
            // as it was found.
            ConnectionState previousState = command.Connection.State;
            if (previousState != ConnectionState.Open)
            {
                // A connection the caller already opened stays open and shared; only a closed one
                // is opened here.
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                // Closes only a connection that was Closed before the call. A caller's open
                // connection is left open even if ExecuteNonQuery throws.
                if (previousState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the rows' inserts, changes and deletions to their table, matching rows by the table's key.
        /// </summary>
        public virtual int Update(DataRow[] dataRows)
        {
            // Returns 0 for an empty array. This check is also needed because the table is read
            // from dataRows[0].
            if (dataRows.Length == 0)
            {
                return 0;
            }
            // All commands are built from the first row's table, so every row passed must belong
            // to that table.
            DataTable table = dataRows[0].Table;
            DataColumn[] columns = table.Columns.Cast<DataColumn>().ToArray();
            DataColumn[] key = table.PrimaryKey;
            // Matches rows on the original key values, so a row whose key was edited is still
            // found. For CrossProd this gives " WHERE ProdNo = @Original_ProdNo AND FromProdNo =
            // @Original_FromProdNo".
            string where = " WHERE " + string.Join(" AND ", key.Select(c => c.ColumnName + " = @Original_" + c.ColumnName));
            SqlCeDataAdapter adapter = new SqlCeDataAdapter();
            // Inserts every column. For TintPrice this gives "INSERT INTO TintPrice (TintNo,
            // Price4L) VALUES (@TintNo, @Price4L)", with no original-value parameters.
            adapter.InsertCommand = RowCommand("INSERT INTO " + table.TableName + " (" + string.Join(", ", columns.Select(c => c.ColumnName))
                + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c.ColumnName)) + ")", columns, new DataColumn[0]);
            // Without a key no UPDATE or DELETE is built, and DbDataAdapter.Update throws if a
            // modified or deleted row then needs one. Every table in CQDBDataSet declares a key.
            if (key.Length > 0)
            {
                // Sets every column, key columns included, to the row's current values, then
                // identifies the row through the original-key WHERE clause.
                adapter.UpdateCommand = RowCommand("UPDATE " + table.TableName + " SET "
                    + string.Join(", ", columns.Select(c => c.ColumnName + " = @" + c.ColumnName)) + where, columns, key);
                // A DELETE needs only the original key values, so it takes no current-value
                // parameters.
                adapter.DeleteCommand = RowCommand("DELETE FROM " + table.TableName + where, new DataColumn[0], key);
            }
            // Sends each row through the command that matches its RowState. Rows written
            // successfully have their changes accepted, and the return value is the number of rows
            // updated.
            return adapter.Update(dataRows);
        }

        /// <summary>
        /// Builds a command on this adapter's Connection. The parameter array must have even
        /// length, since an odd length makes parameters[i + 1] run past the end.
        /// </summary>
        private DbCommand Command(string commandText, object[] parameters)
        {
            DbCommand command = Connection.CreateCommand();
            command.CommandText = commandText;
            for (int i = 0; i < parameters.Length; i += 2)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)parameters[i];
                // A null value is sent as DBNull.Value so the database receives NULL.
                parameter.Value = parameters[i + 1] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>
        /// Builds a command whose parameters are bound to row columns rather than to fixed values.
        /// The current columns come first, then the original ones.
        /// </summary>
        private DbCommand RowCommand(string commandText, DataColumn[] current, DataColumn[] original)
        {
            DbCommand command = Command(commandText, new object[0]);
            foreach (DataColumn column in current.Concat(original))
            {
                DbParameter parameter = command.CreateParameter();
                // Whether a parameter is an original one depends only on how many parameters exist
                // already. For the CrossProd UPDATE, the first two become @ProdNo and @FromProdNo
                // and the next two @Original_ProdNo and @Original_FromProdNo. This holds only
                // because Command added no parameters for the empty array.
                bool isOriginal = command.Parameters.Count >= current.Length;
                parameter.ParameterName = (isOriginal ? "@Original_" : "@") + column.ColumnName;
                // SourceColumn and SourceVersion let the data adapter take each row's own current
                // or original value when it runs the command.
                parameter.SourceColumn = column.ColumnName;
                parameter.SourceVersion = isOriginal ? DataRowVersion.Original : DataRowVersion.Current;
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }

    /// <summary>
    /// A CQDBDataSet table's adapter: Fill reads the whole table, Update writes the table's changes back.
    /// </summary>
    public class TableAdapterBase<TTable> : TableAdapterBase where TTable : DataTable
    {
        /// <summary>
        /// Inserted into the SELECT text as it stands, so it must be the database table's exact
        /// name.
        /// </summary>
        private readonly string _tableName;

        /// <summary>
        /// Every typed adapter starts from the connection string in the application settings.
        /// Assigning Connection replaces it.
        /// </summary>
        protected TableAdapterBase(string tableName) : base(Properties.Settings.Default.CQDBConnectionString)
        {
            _tableName = tableName;
        }

        /// <summary>
        /// Reads every row and column of the table, matching result columns to table columns by
        /// name.
        /// </summary>
        public virtual int Fill(TTable dataTable)
        {
            return FillBy(dataTable, "SELECT * FROM " + _tableName);
        }

        /// <summary>
        /// Selects inserted, modified and deleted rows together and hands them to the row-level
        /// Update. Unchanged rows are skipped.
        /// </summary>
        public virtual int Update(TTable dataTable)
        {
            return Update(dataTable.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted));
        }
    }

    /// <summary>
    /// Each adapter below supplies only its table name, which Fill uses in SQL and which must match
    /// both the database table and the dataset table.
    /// </summary>
    public class ColrChartTableAdapter : TableAdapterBase<CQDBDataSet.ColrChartDataTable>
    {
        public ColrChartTableAdapter() : base("ColrChart") { }
    }

    public class ColrMasterTableAdapter : TableAdapterBase<CQDBDataSet.ColrMasterDataTable>
    {
        public ColrMasterTableAdapter() : base("ColrMaster") { }
    }

    public class CrossProdTableAdapter : TableAdapterBase<CQDBDataSet.CrossProdDataTable>
    {
        public CrossProdTableAdapter() : base("CrossProd") { }
    }

    public class CrossTintTableAdapter : TableAdapterBase<CQDBDataSet.CrossTintDataTable>
    {
        public CrossTintTableAdapter() : base("CrossTint") { }
    }

    public class FormulaTableAdapter : TableAdapterBase<CQDBDataSet.FormulaDataTable>
    {
        public FormulaTableAdapter() : base("Formula") { }

        /// <summary>
        /// Loads only the formula lines of one colour. With ClearBeforeFill on, the table then
        /// holds just that colour's rows.
        /// </summary>
        public virtual int Fill(CQDBDataSet.FormulaDataTable dataTable, int ColrNo)
        {
            return FillBy(dataTable, "SELECT * FROM Formula WHERE ColrNo = @ColrNo", "@ColrNo", ColrNo);
        }
    }

    public class GenericItemTableAdapter : TableAdapterBase<CQDBDataSet.GenericItemDataTable>
    {
        public GenericItemTableAdapter() : base("GenericItem") { }
    }

    public class ItemMasterTableAdapter : TableAdapterBase<CQDBDataSet.ItemMasterDataTable>
    {
        public ItemMasterTableAdapter() : base("ItemMaster") { }
    }

    public class MixRatiosTableAdapter : TableAdapterBase<CQDBDataSet.MixRatiosDataTable>
    {
        public MixRatiosTableAdapter() : base("MixRatios") { }
    }

    public class PriceGrpTableAdapter : TableAdapterBase<CQDBDataSet.PriceGrpDataTable>
    {
        public PriceGrpTableAdapter() : base("PriceGrp") { }
    }

    public class ProdColr1TableAdapter : TableAdapterBase<CQDBDataSet.ProdColr1DataTable>
    {
        public ProdColr1TableAdapter() : base("ProdColr1") { }
    }

    public class ProdDirectionsTableAdapter : TableAdapterBase<CQDBDataSet.ProdDirectionsDataTable>
    {
        public ProdDirectionsTableAdapter() : base("ProdDirections") { }
    }

    public class ProdPropTableAdapter : TableAdapterBase<CQDBDataSet.ProdPropDataTable>
    {
        public ProdPropTableAdapter() : base("ProdProp") { }
    }

    public class ProdTintAllowTableAdapter : TableAdapterBase<CQDBDataSet.ProdTintAllowDataTable>
    {
        public ProdTintAllowTableAdapter() : base("ProdTintAllow") { }
    }

    public class ProductTableAdapter : TableAdapterBase<CQDBDataSet.ProductDataTable>
    {
        public ProductTableAdapter() : base("Product") { }
    }

    public class TextureRatiosTableAdapter : TableAdapterBase<CQDBDataSet.TextureRatiosDataTable>
    {
        public TextureRatiosTableAdapter() : base("TextureRatios") { }
    }

    public class TinterDilutionTableAdapter : TableAdapterBase<CQDBDataSet.TinterDilutionDataTable>
    {
        public TinterDilutionTableAdapter() : base("TinterDilution") { }
    }

    public class TinterTableAdapter : TableAdapterBase<CQDBDataSet.TinterDataTable>
    {
        public TinterTableAdapter() : base("Tinter") { }
    }

    public class TintPriceTableAdapter : TableAdapterBase<CQDBDataSet.TintPriceDataTable>
    {
        public TintPriceTableAdapter() : base("TintPrice") { }

        /// <summary>
        /// Writes directly to the database, bypassing any DataTable. Original_TintNo picks the row
        /// and TintNo may give it a new number. Returns the number of rows changed, which is 0 if
        /// no row had Original_TintNo.
        /// </summary>
        public virtual int UpdateTintPrice(short TintNo, int Price4L, short Original_TintNo)
        {
            return Execute("UPDATE TintPrice SET TintNo = @TintNo, Price4L = @Price4L WHERE TintNo = @Original_TintNo",
                "@TintNo", TintNo, "@Price4L", Price4L, "@Original_TintNo", Original_TintNo);
        }

        /// <summary>
        /// Inserts one row directly and returns the affected-row count.
        /// </summary>
        public virtual int AddTintPrice(short TintNo, int Price4L)
        {
            return Execute("INSERT INTO TintPrice (TintNo, Price4L) VALUES (@TintNo, @Price4L)", "@TintNo", TintNo, "@Price4L", Price4L);
        }
    }

    public class TintPropTableAdapter : TableAdapterBase<CQDBDataSet.TintPropDataTable>
    {
        public TintPropTableAdapter() : base("TintProp") { }
    }

    public class TraceTintTableAdapter : TableAdapterBase<CQDBDataSet.TraceTintDataTable>
    {
        public TraceTintTableAdapter() : base("TraceTint") { }
    }

    /// <summary>
    /// Writes a CQDBDataSet's changes through the adapters it is given, inserts, changes and deletions in UpdateOrder.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterManager : Component
    {
        /// <summary>
        /// Both orders write deletions last; they differ only in whether inserts or modifications
        /// go first.
        /// </summary>
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        /// <summary>
        /// Keyed by the dataset table name. UpdateAll reads dataSet.Tables[key] with these keys, so
        /// a key must name an existing CQDBDataSet table. A property set to null leaves a null
        /// entry, which UpdateAll skips.
        /// </summary>
        private readonly Dictionary<string, TableAdapterBase> _adapters = new Dictionary<string, TableAdapterBase>();
        /// <summary>
        /// Stays null unless assigned, in which case the getter falls back to the adapters.
        /// </summary>
        private IDbConnection _connection;

        public UpdateOrderOption UpdateOrder { get; set; }

        /// <summary>
        /// When on, UpdateAll copies the whole dataset first, so it can restore the in-memory rows
        /// if a write fails.
        /// </summary>
        public bool BackupDataSetBeforeUpdate { get; set; }

        public IDbConnection Connection
        {
            // Returns the assigned connection, or else the first non-null adapter's Connection in
            // dictionary order. Reading that property makes the adapter create its connection.
            // With neither, the result is null.
            get { return _connection ?? _adapters.Values.Where(a => a != null).Select(a => a.Connection).FirstOrDefault(); }
            set { _connection = value; }
        }

        /// <summary>
        /// Each getter returns null for an adapter that was never assigned. Each setter stores the
        /// adapter under its table's name.
        /// </summary>
        public ColrChartTableAdapter ColrChartTableAdapter { get { return (ColrChartTableAdapter)Get("ColrChart"); } set { _adapters["ColrChart"] = value; } }
        public ColrMasterTableAdapter ColrMasterTableAdapter { get { return (ColrMasterTableAdapter)Get("ColrMaster"); } set { _adapters["ColrMaster"] = value; } }
        public CrossProdTableAdapter CrossProdTableAdapter { get { return (CrossProdTableAdapter)Get("CrossProd"); } set { _adapters["CrossProd"] = value; } }
        public CrossTintTableAdapter CrossTintTableAdapter { get { return (CrossTintTableAdapter)Get("CrossTint"); } set { _adapters["CrossTint"] = value; } }
        public FormulaTableAdapter FormulaTableAdapter { get { return (FormulaTableAdapter)Get("Formula"); } set { _adapters["Formula"] = value; } }
        public GenericItemTableAdapter GenericItemTableAdapter { get { return (GenericItemTableAdapter)Get("GenericItem"); } set { _adapters["GenericItem"] = value; } }
        public ItemMasterTableAdapter ItemMasterTableAdapter { get { return (ItemMasterTableAdapter)Get("ItemMaster"); } set { _adapters["ItemMaster"] = value; } }
        public MixRatiosTableAdapter MixRatiosTableAdapter { get { return (MixRatiosTableAdapter)Get("MixRatios"); } set { _adapters["MixRatios"] = value; } }
        public PriceGrpTableAdapter PriceGrpTableAdapter { get { return (PriceGrpTableAdapter)Get("PriceGrp"); } set { _adapters["PriceGrp"] = value; } }
        public ProdColr1TableAdapter ProdColr1TableAdapter { get { return (ProdColr1TableAdapter)Get("ProdColr1"); } set { _adapters["ProdColr1"] = value; } }
        public ProdDirectionsTableAdapter ProdDirectionsTableAdapter { get { return (ProdDirectionsTableAdapter)Get("ProdDirections"); } set { _adapters["ProdDirections"] = value; } }
        public ProdPropTableAdapter ProdPropTableAdapter { get { return (ProdPropTableAdapter)Get("ProdProp"); } set { _adapters["ProdProp"] = value; } }
        public ProdTintAllowTableAdapter ProdTintAllowTableAdapter { get { return (ProdTintAllowTableAdapter)Get("ProdTintAllow"); } set { _adapters["ProdTintAllow"] = value; } }
        public ProductTableAdapter ProductTableAdapter { get { return (ProductTableAdapter)Get("Product"); } set { _adapters["Product"] = value; } }
        public TextureRatiosTableAdapter TextureRatiosTableAdapter { get { return (TextureRatiosTableAdapter)Get("TextureRatios"); } set { _adapters["TextureRatios"] = value; } }
        public TinterDilutionTableAdapter TinterDilutionTableAdapter { get { return (TinterDilutionTableAdapter)Get("TinterDilution"); } set { _adapters["TinterDilution"] = value; } }
        public TinterTableAdapter TinterTableAdapter { get { return (TinterTableAdapter)Get("Tinter"); } set { _adapters["Tinter"] = value; } }
        public TintPriceTableAdapter TintPriceTableAdapter { get { return (TintPriceTableAdapter)Get("TintPrice"); } set { _adapters["TintPrice"] = value; } }
        public TintPropTableAdapter TintPropTableAdapter { get { return (TintPropTableAdapter)Get("TintProp"); } set { _adapters["TintProp"] = value; } }
        public TraceTintTableAdapter TraceTintTableAdapter { get { return (TraceTintTableAdapter)Get("TraceTint"); } set { _adapters["TraceTint"] = value; } }

        /// <summary>
        /// TryGetValue leaves adapter null when the name is missing, so an unset adapter reads as
        /// null rather than throwing.
        /// </summary>
        private TableAdapterBase Get(string tableName)
        {
            TableAdapterBase adapter;
            _adapters.TryGetValue(tableName, out adapter);
            return adapter;
        }

        /// <summary>
        /// Returns the number of rows written. With BackupDataSetBeforeUpdate the dataset is restored if a write fails.
        /// </summary>
        public virtual int UpdateAll(CQDBDataSet dataSet)
        {
            // A null dataset fails at once, before any adapter is touched.
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }
            // No changes means no database calls, and 0 is returned.
            if (!dataSet.HasChanges())
            {
                return 0;
            }
            // Copy keeps data and row states. Without the flag nothing is copied and a failed
            // write leaves the dataset as the writes left it.
            DataSet backupDataSet = BackupDataSetBeforeUpdate ? dataSet.Copy() : null;
            // Each pass handles one row state across all tables. With InsertUpdateDelete, every
            // table's inserts run before any table's modifications, and deletions always come
            // last.
            DataViewRowState[] order = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent, DataViewRowState.Deleted }
                : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added, DataViewRowState.Deleted };
            // Sums the rows reported by every adapter in every pass.
            int result = 0;
            try
            {
                // Rows written in one pass have their changes accepted, so later passes, which
                // select other states anyway, see only what is still pending.
                foreach (DataViewRowState state in order)
                {
                    // Within a pass, tables are written in the dictionary's enumeration order, not
                    // by any relation between them.
                    foreach (KeyValuePair<string, TableAdapterBase> adapter in _adapters.Where(a => a.Value != null))
                    {
                        // Each call writes straight to the database. Rows written in earlier
                        // passes stay written if a later call throws; the restore below resets
                        // only the in-memory dataset.
                        result += adapter.Value.Update(dataSet.Tables[adapter.Key].Select(null, null, state));
                    }
                }
            }
            catch
            {
                // A restore happens only when BackupDataSetBeforeUpdate was on when UpdateAll
                // started.
                if (backupDataSet != null)
                {
                    // Clear followed by Merge puts back the copied rows with their original row
                    // states, so the same changes are pending again for another UpdateAll.
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                // Rethrows the original exception unchanged after any restore.
                throw;
            }
            // The total number of rows written by all passes.
            return result;
        }
    }
}
