using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace POS_Sales_and_Inventory
{
public partial class product_inventoryDataSet : DataSet
{
    public partial class PurchaseOrderDetailsRow : DataRow
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public double Quantity
        {
            get
            {
                try
                {
                    return (Conversions.ToDouble(this[tablePurchaseOrderDetails.QuantityColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'Quantity' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrderDetails.UnitCostColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'UnitCost' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToDouble(this[tablePurchaseOrderDetails.ExtendedPriceColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ExtendedPrice' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrderDetails.DateReceivedColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'DateReceived' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrderDetails.PurchaseOrderIDColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'PurchaseOrderID' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrderDetails.ProductIDColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ProductID' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToBoolean(this[tablePurchaseOrderDetails.PostedToInventoryColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'PostedToInventory' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
                    return (Conversions.ToBoolean(this[tablePurchaseOrderDetails.IsSubmittedColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'IsSubmitted' in table 'PurchaseOrderDetails' is DBNull.", ex);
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
            this[tablePurchaseOrderDetails.QuantityColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.UnitCostColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.ExtendedPriceColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.DateReceivedColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.PurchaseOrderIDColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.ProductIDColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.PostedToInventoryColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
            this[tablePurchaseOrderDetails.IsSubmittedColumn] = RuntimeHelpers.GetObjectValue(Convert.DBNull);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.OrderDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'OrderDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrders.SupplierIDColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'SupplierID' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrders.CreatedByIdColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'CreatedById' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.CreationDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'CreationDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.ExpectedDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ExpectedDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrders.ShippingFeeColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ShippingFee' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrders.TaxesColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'Taxes' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.PaymentDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'PaymentDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrders.PaymentAmountColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'PaymentAmount' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToString(this[tablePurchaseOrders.PaymentMethodColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'PaymentMethod' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToString(this[tablePurchaseOrders.NotesColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'Notes' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrders.OrderSubTotalColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'OrderSubTotal' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDecimal(this[tablePurchaseOrders.OrderTotalColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'OrderTotal' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrders.SubmittedByIdColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'SubmittedById' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.SubmittedDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'SubmittedDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToInteger(this[tablePurchaseOrders.ClosedByIdColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ClosedById' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToDate(this[tablePurchaseOrders.ClosedDateColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'ClosedDate' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToBoolean(this[tablePurchaseOrders.IsCompletedColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'IsCompleted' in table 'PurchaseOrders' is DBNull.", ex);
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
                    return (Conversions.ToBoolean(this[tablePurchaseOrders.IsSubmittedColumn]));
                }
                catch (InvalidCastException e)
                {
                    ProjectData.SetProjectError(e);
                    InvalidCastException ex = e;
                    throw new StrongTypingException("The value for column 'IsSubmitted' in table 'PurchaseOrders' is DBNull.", ex);
                }
            }
            set => this[tablePurchaseOrders.IsSubmittedColumn] = value;
        }
    }
}
}
