/*
 * Builds an in-memory product_inventoryDataSet holding one supplier, two products, a purchase
 * order with two detail lines, a settings row and a sales report row, then prints them through the
 * typed rows. Products and the order are added before the details so that the relation lookups
 * during printing find them. The run ends by nulling a settings field to show the typed getter's
 * exception.
 */
using System;
using System.Data;
using POS_Sales_and_Inventory;

var ds = new product_inventoryDataSet();

var supplier = (product_inventoryDataSet.SuppliersRow)ds.Suppliers.NewRow();
supplier.ID = 1;
supplier.Company = "Acme Wholesale";
supplier.FirstName = "Ada";
supplier.LastName = "Lane";
supplier.BusinessPhone = "555-0100";
ds.Suppliers.Rows.Add(supplier);

foreach (var id in new[] { 100, 101 })
{
    // Products rows have no typed properties, so the key goes in through IDColumn; the table's
    // primary key makes a repeated id throw on Add.
    var product = ds.Products.NewRow();
    product[ds.Products.IDColumn] = id;
    ds.Products.Rows.Add(product);
}

var order = (product_inventoryDataSet.PurchaseOrdersRow)ds.PurchaseOrders.NewRow();
order.ID = 1000;
order.SupplierID = supplier.ID;
order.OrderDate = new DateTime(2026, 12, 1);
order.ShippingFee = 15m;
order.OrderTotal = 115m;
order.Notes = "Restock before the holidays";
ds.PurchaseOrders.Rows.Add(order);

foreach (var (productId, quantity, unitCost) in new[] { (100, 10.0, 4.50m), (101, 5.0, 11.00m) })
{
    var line = (product_inventoryDataSet.PurchaseOrderDetailsRow)ds.PurchaseOrderDetails.NewRow();
    line.PurchaseOrderID = order.ID;
    line.ProductID = productId;
    line.Quantity = quantity;
    line.UnitCost = unitCost;
    // 10 × 4.50 = 45 and 5 × 11.00 = 55, which with the 15 shipping fee gives the 115 OrderTotal;
    // nothing recomputes it.
    line.ExtendedPrice = quantity * (double)unitCost;
    line.PostedToInventory = false;
    ds.PurchaseOrderDetails.Rows.Add(line);
}

var settings = (product_inventoryDataSet.SettingsRow)ds.Settings.NewRow();
settings.ID = 1;
settings.Company = "Corner Shop";
settings.City = "Springfield";
settings.ShowStartupScreen = true;
ds.Settings.Rows.Add(settings);

var report = (product_inventoryDataSet.SalesReportsRow)ds.SalesReports.NewRow();
report[ds.SalesReports.SalesDateFieldColumn] = "SalesDate";
report[ds.SalesReports.SalesDateTableColumn] = "Sales";
ds.SalesReports.Rows.Add(report);

Console.WriteLine($"Supplier {supplier.ID}: {supplier.Company}, {supplier.FirstName} {supplier.LastName}, {supplier.BusinessPhone}");
Console.WriteLine($"Order {order.ID} from supplier {order.SupplierID} on {order.OrderDate:yyyy-MM-dd}: shipping {order.ShippingFee}, total {order.OrderTotal}, notes \"{order.Notes}\"");
foreach (product_inventoryDataSet.PurchaseOrderDetailsRow line in ds.PurchaseOrderDetails.Rows)
{
    // Parent rows are found through the dataset's relations on ProductID and PurchaseOrderID; a
    // detail with no matching parent would yield null here.
    Console.WriteLine($"  line: {line.Quantity} x {line.UnitCost} = {line.ExtendedPrice}, posted {line.PostedToInventory}, product {line.ProductsRow[ds.Products.IDColumn]}, order {line.PurchaseOrdersRow.ID}");
}
Console.WriteLine($"Settings {settings.ID}: {settings.Company}, {settings.City}, startup screen {settings.ShowStartupScreen}");
Console.WriteLine($"Sales report: field {report[ds.SalesReports.SalesDateFieldColumn]}, table {report[ds.SalesReports.SalesDateTableColumn]}, table empty {report.IsSalesDateTableNull()}");

settings.SetCityNull();
try
{
    Console.WriteLine(settings.City);
}
catch (StrongTypingException e)
{
    Console.WriteLine($"After SetCityNull: {e.Message}");
}
