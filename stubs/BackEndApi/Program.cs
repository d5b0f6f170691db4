// Stand-in for the shop's back-end web API, which can't be had here. It serves the endpoints that
// the sales screen calls, each answer computed from the request and the data in data.json beside
// it; what the screen posts is kept in memory while the service runs.
using System.Globalization;
using System.Text.Json.Nodes;

var app = WebApplication.Create(args);
var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")))!;
var gate = new object();

JsonArray Table(string name) => data[name]!.AsArray();
string Text(JsonNode? node) => node?.ToString() ?? "";
decimal Number(JsonNode? node) => decimal.Parse(Text(node), CultureInfo.InvariantCulture);
bool Same(JsonNode? row, string field, JsonNode? value) => Text(row?[field]) == Text(value);
JsonArray Array(IEnumerable<JsonNode> rows) => new JsonArray(rows.ToArray());
JsonObject Success() => new JsonObject { ["Success"] = true };

app.MapPost("api/Supplier/GetPosSaleCustomerList", (JsonObject p) =>
{
    lock (gate)
        return Array(Table("Customers").Where(c => Same(c, "FactoryID", p["pFactoryID"])).Select(c => new JsonObject
        {
            ["SupplierID"] = c!["SupplierID"]!.DeepClone(),
            ["SupplierName"] = Text(c["SupplierName"]),
            ["PhoneNo1"] = Text(c["PhoneNo1"]),
        }));
});

// Adds each customer in pData, or renames the factory's customer that has the same phone number.
app.MapPost("api/Supplier/InsertOrUpdateSupplierPosSale", (JsonObject p) =>
{
    lock (gate)
    {
        var customers = Table("Customers");
        foreach (var row in JsonNode.Parse(Text(p["pData"]))!.AsArray())
        {
            var known = customers.FirstOrDefault(c => Same(c, "FactoryID", row!["FactoryID"]) && Same(c, "PhoneNo1", row["PhoneNo1"]));
            if (known != null)
                known["SupplierName"] = Text(row!["SupplierName"]);
            else
                customers.Add(new JsonObject
                {
                    ["SupplierID"] = (int)customers.Max(c => Number(c!["SupplierID"])) + 1,
                    ["FactoryID"] = row!["FactoryID"]!.DeepClone(),
                    ["SupplierName"] = Text(row["SupplierName"]),
                    ["PhoneNo1"] = Text(row["PhoneNo1"]),
                });
        }
        return Success();
    }
});

// One row per batch of the EAN that the location holds stock of.
app.MapPost("api/GoodsTransfer/GetBarcodeDetails", (JsonObject p) =>
{
    lock (gate)
        return Array(Table("Batches")
            .Where(b => Same(b, "FactoryID", p["pFactoryID"]) && Same(b, "BrandID", p["pBrandID"]) && Same(b, "LocationID", p["pLocationID"])
                && Same(b, "EanBarcode", p["pItemEANBarcodeNo"]) && Number(b!["BalanceQuantity"]) > 0)
            .Select(b =>
            {
                var row = b!.DeepClone().AsObject();
                row.Remove("LocationID");
                return row;
            }));
});

// The highest discount in force on the item's SaleDate for its item, product or style; 0 where none is.
app.MapPost("api/GoodsSales/GetItemDiscountPercentageDt", (JsonObject p) =>
{
    var item = JsonNode.Parse(Text(p["pData"]))!;
    var date = DateTime.Parse(Text(item["SaleDate"]), CultureInfo.InvariantCulture);
    lock (gate)
    {
        var percentage = Table("Discounts")
            .Where(d => DateTime.Parse(Text(d!["FromDate"]), CultureInfo.InvariantCulture) <= date
                && date <= DateTime.Parse(Text(d["ToDate"]), CultureInfo.InvariantCulture)
                && new[] { "ItemID", "ProductID", "StyleID" }.Any(key => d[key] != null && Same(d, key, item[key])))
            .Select(d => Number(d!["DiscountPercentage"]))
            .DefaultIfEmpty(0).Max();
        return Array(new[] { new JsonObject { ["DiscountPercentage"] = percentage + 0.00m } });
    }
});

// The item's tax pattern; each detail's TaxValue is its share of pPrice, which includes the tax.
app.MapPost("api/POSOrder/GetItemSaleTaxPattern", (JsonObject p) =>
{
    lock (gate)
    {
        var pattern = Table("TaxPatterns").FirstOrDefault(t => t!["ItemIDs"]!.AsArray().Any(id => Text(id) == Text(p["pItemID"])));
        var details = pattern?["Details"]!.AsArray() ?? new JsonArray();
        var totalRate = details.Sum(d => Number(d!["Rate"]));
        var price = Number(p["pPrice"]);
        return Array(details.Select(d => new JsonObject
        {
            ["TaxPatternID"] = pattern!["TaxPatternID"]!.DeepClone(),
            ["TaxPatternDetailID"] = d!["TaxPatternDetailID"]!.DeepClone(),
            ["TaxID"] = d["TaxID"]!.DeepClone(),
            ["TaxPatternDetailName"] = Text(d["TaxPatternDetailName"]),
            ["TaxValue"] = Math.Round(price * Number(d["Rate"]) / (100 + totalRate), 2) + 0.00m,
            ["Quantity"] = (int)Number(p["pQuantity"]),
            ["Price"] = price + 0.00m,
        }));
    }
});

// Keeps the bill's tables and lowers each sold batch's stock by the quantity sold.
app.MapPost("api/GoodsSales/InsertGoodsSalesPosSale", (JsonObject p) =>
{
    lock (gate)
    {
        var bill = new JsonObject();
        foreach (var table in new[] { "pSales", "pSalesDetail", "pSalesDetailTax", "pSalesPayment" })
            bill[table[1..]] = JsonNode.Parse(Text(p[table]));
        Table("Bills").Add(bill);
        foreach (var row in bill["SalesDetail"]!.AsArray())
        {
            var batch = Table("Batches").First(b => Same(b, "GoodsBarcodeHeaderID", row!["GoodsBarcodeHeaderID"]));
            batch["BalanceQuantity"] = (int)(Number(batch["BalanceQuantity"]) - Number(row!["Qty"]));
        }
        return Success();
    }
});

app.Run();
