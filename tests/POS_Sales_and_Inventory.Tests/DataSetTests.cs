/*
 * These tests exercise the typed product_inventoryDataSet entirely in memory, with no database.
 * Each test adds rows through the shared helpers, writes typed properties, and then checks
 * read-back values, DBNull handling, key constraints and parent/child relation lookups. The
 * helpers attach each row to its table before returning, so constraints and relation lookups
 * already apply to the rows the tests receive.
 */
using System;
using System.Data;
using POS_Sales_and_Inventory;
using Xunit;

public class DataSetTests
{
    /// <summary>
    /// xUnit creates a new class instance for every test, so each test starts with empty tables and
    /// no rows carried over from other tests.
    /// </summary>
    private readonly product_inventoryDataSet ds = new product_inventoryDataSet();

    /// <summary>
    /// ID is set before Rows.Add because the PurchaseOrders key must be present and unique when the
    /// row is attached. Calling this twice with the same id throws ConstraintException.
    /// </summary>
    private product_inventoryDataSet.PurchaseOrdersRow AddOrder(int id)
    {
        var order = (product_inventoryDataSet.PurchaseOrdersRow)ds.PurchaseOrders.NewRow();
        order.ID = id;
        ds.PurchaseOrders.Rows.Add(order);
        return order;
    }

    private product_inventoryDataSet.ProductsRow AddProduct(int id)
    {
        var product = (product_inventoryDataSet.ProductsRow)ds.Products.NewRow();
        // The key is written through the column indexer. Detail lines can then find this product
        // by matching ProductID.
        product[ds.Products.IDColumn] = id;
        ds.Products.Rows.Add(product);
        return product;
    }

    /// <summary>
    /// The line is attached with every column still DBNull; the table accepts this, and callers
    /// fill in fields afterwards.
    /// </summary>
    private product_inventoryDataSet.PurchaseOrderDetailsRow NewLine()
    {
        var line = (product_inventoryDataSet.PurchaseOrderDetailsRow)ds.PurchaseOrderDetails.NewRow();
        ds.PurchaseOrderDetails.Rows.Add(line);
        return line;
    }

    [Fact]
    public void PurchaseOrderHeaderGivesTypedValuesAndNamesAnEmptyField()
    {
        var order = AddOrder(7);
        order.OrderDate = new DateTime(2026, 3, 1);
        order.SupplierID = 3;
        order.ShippingFee = 12.5m;
        order.PaymentMethod = "Check";
        order.IsCompleted = true;

        var read = (product_inventoryDataSet.PurchaseOrdersRow)ds.PurchaseOrders.Rows[0];
        Assert.Equal(7, read.ID);
        Assert.Equal(new DateTime(2026, 3, 1), read.OrderDate);
        Assert.Equal(3, read.SupplierID);
        Assert.Equal(12.5m, read.ShippingFee);
        Assert.Equal("Check", read.PaymentMethod);
        Assert.True(read.IsCompleted);
        // Notes was never assigned, so its typed getter throws StrongTypingException instead of
        // returning null.
        var e = Assert.Throws<StrongTypingException>(() => read.Notes);
        Assert.Equal("The value for column 'Notes' in table 'PurchaseOrders' is DBNull.", e.Message);
    }

    [Fact]
    public void PurchaseOrderIdIsARequiredUniqueKey()
    {
        AddOrder(1);
        // A fresh row without an ID is rejected as null; adding a second order with ID 1 then
        // collides with the order added above.
        Assert.Throws<NoNullAllowedException>(() => ds.PurchaseOrders.Rows.Add(ds.PurchaseOrders.NewRow()));
        Assert.Throws<ConstraintException>(() => AddOrder(1));
    }

    [Fact]
    public void DetailLineGivesTypedValuesAndClearsThem()
    {
        var line = NewLine();
        line.Quantity = 2.5;
        line.UnitCost = 4.20m;
        line.DateReceived = new DateTime(2026, 4, 2);
        line.PostedToInventory = true;

        Assert.Equal(2.5, line.Quantity);
        Assert.Equal(4.20m, line.UnitCost);
        Assert.Equal(new DateTime(2026, 4, 2), line.DateReceived);
        Assert.True(line.PostedToInventory);
        Assert.False(line.IsQuantityNull());
        // Once Quantity holds DBNull, its getter throws, as the next lines show.
        line.SetQuantityNull();
        Assert.True(line.IsQuantityNull());
        var e = Assert.Throws<StrongTypingException>(() => line.Quantity);
        Assert.Equal("The value for column 'Quantity' in table 'PurchaseOrderDetails' is DBNull.", e.Message);
        // ExtendedPrice is never written here, and its getter throws too.
        Assert.Throws<StrongTypingException>(() => line.ExtendedPrice);
    }

    [Fact]
    public void DetailLineReachesAndRepointsItsProductAndOrder()
    {
        var order = AddOrder(10);
        var other = AddOrder(11);
        var product = AddProduct(20);
        var second = AddProduct(21);
        var line = NewLine();
        // Parent rows are found from these ID values: order 10 and product 20.
        line.PurchaseOrderID = 10;
        line.ProductID = 20;

        Assert.Same(order, line.PurchaseOrdersRow);
        Assert.Same(product, line.ProductsRow);

        // Assigning a parent row rewrites the line's key columns, so PurchaseOrderID becomes 11
        // and ProductID becomes 21.
        line.PurchaseOrdersRow = other;
        line.ProductsRow = second;
        Assert.Equal(11, line.PurchaseOrderID);
        Assert.Equal(21, line.ProductID);
        // The relation is reached by name from the parent side, and product 21 now has exactly
        // this one child line.
        Assert.Same(line, Assert.Single(second.GetChildRows("New_ProductsPurchaseOrderDetailsProductID")));

        // No product has ID 99. The assignment still succeeds, and ProductsRow then returns null
        // instead of throwing.
        line.ProductID = 99;
        Assert.Null(line.ProductsRow);
    }

    [Fact]
    public void SettingsRowGivesTypedValuesAndClearsThem()
    {
        var settings = (product_inventoryDataSet.SettingsRow)ds.Settings.NewRow();
        settings.ID = 1;
        settings.Company = "Corner Shop";
        settings.ShowStartupScreen = false;
        ds.Settings.Rows.Add(settings);

        Assert.Equal(1, settings.ID);
        Assert.Equal("Corner Shop", settings.Company);
        Assert.False(settings.ShowStartupScreen);
        // Build was never set, so it reads as null.
        Assert.True(settings.IsBuildNull());
        settings.SetCompanyNull();
        Assert.True(settings.IsCompanyNull());
        var e = Assert.Throws<StrongTypingException>(() => settings.Company);
        Assert.Equal("The value for column 'Company' in table 'Settings' is DBNull.", e.Message);
    }

    [Fact]
    public void SupplierRowGivesTypedContactValues()
    {
        var supplier = (product_inventoryDataSet.SuppliersRow)ds.Suppliers.NewRow();
        supplier.ID = 4;
        supplier.Company = "Acme Wholesale";
        supplier.FirstName = "Ada";
        supplier.EmailAddress = "ada@example.com";
        supplier.ZipPostal = "12345";
        ds.Suppliers.Rows.Add(supplier);

        var read = (product_inventoryDataSet.SuppliersRow)ds.Suppliers.Rows[0];
        Assert.Equal(4, read.ID);
        Assert.Equal("Acme Wholesale", read.Company);
        Assert.Equal("Ada", read.FirstName);
        Assert.Equal("ada@example.com", read.EmailAddress);
        Assert.Equal("12345", read.ZipPostal);
        Assert.Throws<StrongTypingException>(() => read.MobilePhone);
    }

    [Fact]
    public void SalesReportRowClearsItsFields()
    {
        var report = (product_inventoryDataSet.SalesReportsRow)ds.SalesReports.NewRow();
        // These fields are written through column indexers rather than typed properties.
        report[ds.SalesReports.SalesDateFieldColumn] = "SalesDate";
        report[ds.SalesReports.SalesDateTableColumn] = "Sales";
        ds.SalesReports.Rows.Add(report);

        Assert.False(report.IsSalesDateTableNull());
        report.SetSalesDateTableNull();
        Assert.True(report.IsSalesDateTableNull());
        report.SetSalesDateFieldNull();
        // IsNull on the column reports the same DBNull state that the typed Is…Null helpers check.
        Assert.True(report.IsNull(ds.SalesReports.SalesDateFieldColumn));
    }
}
