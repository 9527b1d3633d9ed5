using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace POS_Sales_and_Inventory
{
public partial class product_inventoryDataSet : DataSet
{
    private PurchaseOrderDetailsDataTable tablePurchaseOrderDetails;
    private PurchaseOrdersDataTable tablePurchaseOrders;
    private ProductsDataTable tableProducts;
    private SalesReportsDataTable tableSalesReports;
    private SettingsDataTable tableSettings;
    private SuppliersDataTable tableSuppliers;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public product_inventoryDataSet()
    {
        Tables.Add(tablePurchaseOrderDetails = new PurchaseOrderDetailsDataTable());
        Tables.Add(tablePurchaseOrders = new PurchaseOrdersDataTable());
        Tables.Add(tableProducts = new ProductsDataTable());
        Tables.Add(tableSalesReports = new SalesReportsDataTable());
        Tables.Add(tableSettings = new SettingsDataTable());
        Tables.Add(tableSuppliers = new SuppliersDataTable());
        Relations.Add(new DataRelation("New_ProductsPurchaseOrderDetailsProductID", tableProducts.IDColumn, tablePurchaseOrderDetails.ProductIDColumn, false));
        Relations.Add(new DataRelation("New_PurchaseOrdersPurchaseOrderDetailsPurchaseOrderID", tablePurchaseOrders.IDColumn, tablePurchaseOrderDetails.PurchaseOrderIDColumn, false));
    }

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public PurchaseOrderDetailsDataTable PurchaseOrderDetails => tablePurchaseOrderDetails;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public PurchaseOrdersDataTable PurchaseOrders => tablePurchaseOrders;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public ProductsDataTable Products => tableProducts;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public SalesReportsDataTable SalesReports => tableSalesReports;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public SettingsDataTable Settings => tableSettings;

    [DebuggerNonUserCode()]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public SuppliersDataTable Suppliers => tableSuppliers;

    public partial class PurchaseOrderDetailsDataTable : DataTable
    {
        private DataColumn columnQuantity;
        private DataColumn columnUnitCost;
        private DataColumn columnExtendedPrice;
        private DataColumn columnDateReceived;
        private DataColumn columnPurchaseOrderID;
        private DataColumn columnProductID;
        private DataColumn columnPostedToInventory;
        private DataColumn columnIsSubmitted;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public PurchaseOrderDetailsDataTable() : base("PurchaseOrderDetails")
        {
            Columns.Add(columnQuantity = new DataColumn("Quantity", typeof(double)));
            Columns.Add(columnUnitCost = new DataColumn("UnitCost", typeof(decimal)));
            Columns.Add(columnExtendedPrice = new DataColumn("ExtendedPrice", typeof(double)));
            Columns.Add(columnDateReceived = new DataColumn("DateReceived", typeof(DateTime)));
            Columns.Add(columnPurchaseOrderID = new DataColumn("PurchaseOrderID", typeof(int)));
            Columns.Add(columnProductID = new DataColumn("ProductID", typeof(int)));
            Columns.Add(columnPostedToInventory = new DataColumn("PostedToInventory", typeof(bool)));
            Columns.Add(columnIsSubmitted = new DataColumn("IsSubmitted", typeof(bool)));
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn QuantityColumn => columnQuantity;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn UnitCostColumn => columnUnitCost;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ExtendedPriceColumn => columnExtendedPrice;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn DateReceivedColumn => columnDateReceived;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn PurchaseOrderIDColumn => columnPurchaseOrderID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ProductIDColumn => columnProductID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn PostedToInventoryColumn => columnPostedToInventory;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn IsSubmittedColumn => columnIsSubmitted;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PurchaseOrderDetailsRow(builder);

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override Type GetRowType() => typeof(PurchaseOrderDetailsRow);
    }

    public partial class PurchaseOrdersDataTable : DataTable
    {
        private DataColumn columnID;
        private DataColumn columnOrderDate;
        private DataColumn columnSupplierID;
        private DataColumn columnCreatedById;
        private DataColumn columnCreationDate;
        private DataColumn columnExpectedDate;
        private DataColumn columnShippingFee;
        private DataColumn columnTaxes;
        private DataColumn columnPaymentDate;
        private DataColumn columnPaymentAmount;
        private DataColumn columnPaymentMethod;
        private DataColumn columnNotes;
        private DataColumn columnOrderSubTotal;
        private DataColumn columnOrderTotal;
        private DataColumn columnSubmittedById;
        private DataColumn columnSubmittedDate;
        private DataColumn columnClosedById;
        private DataColumn columnClosedDate;
        private DataColumn columnIsCompleted;
        private DataColumn columnIsSubmitted;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public PurchaseOrdersDataTable() : base("PurchaseOrders")
        {
            Columns.Add(columnID = new DataColumn("ID", typeof(int)));
            Columns.Add(columnOrderDate = new DataColumn("OrderDate", typeof(DateTime)));
            Columns.Add(columnSupplierID = new DataColumn("SupplierID", typeof(int)));
            Columns.Add(columnCreatedById = new DataColumn("CreatedById", typeof(int)));
            Columns.Add(columnCreationDate = new DataColumn("CreationDate", typeof(DateTime)));
            Columns.Add(columnExpectedDate = new DataColumn("ExpectedDate", typeof(DateTime)));
            Columns.Add(columnShippingFee = new DataColumn("ShippingFee", typeof(decimal)));
            Columns.Add(columnTaxes = new DataColumn("Taxes", typeof(decimal)));
            Columns.Add(columnPaymentDate = new DataColumn("PaymentDate", typeof(DateTime)));
            Columns.Add(columnPaymentAmount = new DataColumn("PaymentAmount", typeof(decimal)));
            Columns.Add(columnPaymentMethod = new DataColumn("PaymentMethod", typeof(string)));
            Columns.Add(columnNotes = new DataColumn("Notes", typeof(string)));
            Columns.Add(columnOrderSubTotal = new DataColumn("OrderSubTotal", typeof(decimal)));
            Columns.Add(columnOrderTotal = new DataColumn("OrderTotal", typeof(decimal)));
            Columns.Add(columnSubmittedById = new DataColumn("SubmittedById", typeof(int)));
            Columns.Add(columnSubmittedDate = new DataColumn("SubmittedDate", typeof(DateTime)));
            Columns.Add(columnClosedById = new DataColumn("ClosedById", typeof(int)));
            Columns.Add(columnClosedDate = new DataColumn("ClosedDate", typeof(DateTime)));
            Columns.Add(columnIsCompleted = new DataColumn("IsCompleted", typeof(bool)));
            Columns.Add(columnIsSubmitted = new DataColumn("IsSubmitted", typeof(bool)));
            PrimaryKey = new[] { columnID };
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn IDColumn => columnID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn OrderDateColumn => columnOrderDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn SupplierIDColumn => columnSupplierID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn CreatedByIdColumn => columnCreatedById;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn CreationDateColumn => columnCreationDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ExpectedDateColumn => columnExpectedDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ShippingFeeColumn => columnShippingFee;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn TaxesColumn => columnTaxes;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn PaymentDateColumn => columnPaymentDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn PaymentAmountColumn => columnPaymentAmount;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn PaymentMethodColumn => columnPaymentMethod;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn NotesColumn => columnNotes;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn OrderSubTotalColumn => columnOrderSubTotal;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn OrderTotalColumn => columnOrderTotal;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn SubmittedByIdColumn => columnSubmittedById;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn SubmittedDateColumn => columnSubmittedDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ClosedByIdColumn => columnClosedById;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn ClosedDateColumn => columnClosedDate;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn IsCompletedColumn => columnIsCompleted;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn IsSubmittedColumn => columnIsSubmitted;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new PurchaseOrdersRow(builder);

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override Type GetRowType() => typeof(PurchaseOrdersRow);
    }

    public partial class ProductsDataTable : DataTable
    {
        private DataColumn columnID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ProductsDataTable() : base("Products")
        {
            Columns.Add(columnID = new DataColumn("ID", typeof(int)));
            PrimaryKey = new[] { columnID };
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DataColumn IDColumn => columnID;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ProductsRow(builder);

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected override Type GetRowType() => typeof(ProductsRow);
    }

    public partial class ProductsRow : DataRow
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal ProductsRow(DataRowBuilder rb) : base(rb)
        {
        }
    }

    public partial class PurchaseOrderDetailsRow : DataRow
    {
        private PurchaseOrderDetailsDataTable tablePurchaseOrderDetails;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal PurchaseOrderDetailsRow(DataRowBuilder rb) : base(rb)
        {
            tablePurchaseOrderDetails = (PurchaseOrderDetailsDataTable)Table;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public double Quantity
        {
            get
            {
                try
                {
                    return Conversions.ToDouble(this[tablePurchaseOrderDetails.QuantityColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'Quantity' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.QuantityColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal UnitCost
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrderDetails.UnitCostColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'UnitCost' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.UnitCostColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public double ExtendedPrice
        {
            get
            {
                try
                {
                    return Conversions.ToDouble(this[tablePurchaseOrderDetails.ExtendedPriceColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ExtendedPrice' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.ExtendedPriceColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime DateReceived
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrderDetails.DateReceivedColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'DateReceived' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.DateReceivedColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int PurchaseOrderID
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrderDetails.PurchaseOrderIDColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'PurchaseOrderID' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.PurchaseOrderIDColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int ProductID
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrderDetails.ProductIDColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ProductID' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.ProductIDColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool PostedToInventory
        {
            get
            {
                try
                {
                    return Conversions.ToBoolean(this[tablePurchaseOrderDetails.PostedToInventoryColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'PostedToInventory' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.PostedToInventoryColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsSubmitted
        {
            get
            {
                try
                {
                    return Conversions.ToBoolean(this[tablePurchaseOrderDetails.IsSubmittedColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'IsSubmitted' in table 'PurchaseOrderDetails' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrderDetails.IsSubmittedColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ProductsRow ProductsRow
        {
            get => (ProductsRow)this.GetParentRow(this.Table.ParentRelations["New_ProductsPurchaseOrderDetailsProductID"]);
            set => this.SetParentRow(value, this.Table.ParentRelations["New_ProductsPurchaseOrderDetailsProductID"]);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public PurchaseOrdersRow PurchaseOrdersRow
        {
            get => (PurchaseOrdersRow)this.GetParentRow(this.Table.ParentRelations["New_PurchaseOrdersPurchaseOrderDetailsPurchaseOrderID"]);
            set => this.SetParentRow(value, this.Table.ParentRelations["New_PurchaseOrdersPurchaseOrderDetailsPurchaseOrderID"]);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsQuantityNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.QuantityColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetQuantityNull()
        {
            this[tablePurchaseOrderDetails.QuantityColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsUnitCostNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.UnitCostColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetUnitCostNull()
        {
            this[tablePurchaseOrderDetails.UnitCostColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsExtendedPriceNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.ExtendedPriceColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetExtendedPriceNull()
        {
            this[tablePurchaseOrderDetails.ExtendedPriceColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsDateReceivedNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.DateReceivedColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetDateReceivedNull()
        {
            this[tablePurchaseOrderDetails.DateReceivedColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsPurchaseOrderIDNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.PurchaseOrderIDColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetPurchaseOrderIDNull()
        {
            this[tablePurchaseOrderDetails.PurchaseOrderIDColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsProductIDNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.ProductIDColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetProductIDNull()
        {
            this[tablePurchaseOrderDetails.ProductIDColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsPostedToInventoryNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.PostedToInventoryColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetPostedToInventoryNull()
        {
            this[tablePurchaseOrderDetails.PostedToInventoryColumn] = Convert.DBNull;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsIsSubmittedNull()
        {
            return this.IsNull(tablePurchaseOrderDetails.IsSubmittedColumn);
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public void SetIsSubmittedNull()
        {
            this[tablePurchaseOrderDetails.IsSubmittedColumn] = Convert.DBNull;
        }
    }

    public partial class PurchaseOrdersRow : DataRow
    {
        private PurchaseOrdersDataTable tablePurchaseOrders;

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal PurchaseOrdersRow(DataRowBuilder rb) : base(rb)
        {
            tablePurchaseOrders = (PurchaseOrdersDataTable)Table;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int ID
        {
            get => Conversions.ToInteger(this[tablePurchaseOrders.IDColumn]);
            set => this[tablePurchaseOrders.IDColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime OrderDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.OrderDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'OrderDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.OrderDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int SupplierID
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrders.SupplierIDColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'SupplierID' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.SupplierIDColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int CreatedById
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrders.CreatedByIdColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'CreatedById' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.CreatedByIdColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime CreationDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.CreationDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'CreationDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.CreationDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime ExpectedDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.ExpectedDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ExpectedDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.ExpectedDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal ShippingFee
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrders.ShippingFeeColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ShippingFee' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.ShippingFeeColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal Taxes
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrders.TaxesColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'Taxes' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.TaxesColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime PaymentDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.PaymentDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'PaymentDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.PaymentDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal PaymentAmount
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrders.PaymentAmountColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'PaymentAmount' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.PaymentAmountColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public string PaymentMethod
        {
            get
            {
                try
                {
                    return Conversions.ToString(this[tablePurchaseOrders.PaymentMethodColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'PaymentMethod' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.PaymentMethodColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public string Notes
        {
            get
            {
                try
                {
                    return Conversions.ToString(this[tablePurchaseOrders.NotesColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'Notes' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.NotesColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal OrderSubTotal
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrders.OrderSubTotalColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'OrderSubTotal' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.OrderSubTotalColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public decimal OrderTotal
        {
            get
            {
                try
                {
                    return Conversions.ToDecimal(this[tablePurchaseOrders.OrderTotalColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'OrderTotal' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.OrderTotalColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int SubmittedById
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrders.SubmittedByIdColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'SubmittedById' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.SubmittedByIdColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime SubmittedDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.SubmittedDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'SubmittedDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.SubmittedDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public int ClosedById
        {
            get
            {
                try
                {
                    return Conversions.ToInteger(this[tablePurchaseOrders.ClosedByIdColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ClosedById' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.ClosedByIdColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DateTime ClosedDate
        {
            get
            {
                try
                {
                    return Conversions.ToDate(this[tablePurchaseOrders.ClosedDateColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'ClosedDate' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.ClosedDateColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsCompleted
        {
            get
            {
                try
                {
                    return Conversions.ToBoolean(this[tablePurchaseOrders.IsCompletedColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'IsCompleted' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.IsCompletedColumn] = value;
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool IsSubmitted
        {
            get
            {
                try
                {
                    return Conversions.ToBoolean(this[tablePurchaseOrders.IsSubmittedColumn]);
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    throw new StrongTypingException("The value for column 'IsSubmitted' in table 'PurchaseOrders' is DBNull.", e);
                }
            }
            set => this[tablePurchaseOrders.IsSubmittedColumn] = value;
        }
    }
}
}
