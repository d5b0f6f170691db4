/*
 * A point-of-sale billing form that builds one bill in memory and posts it to a back-end web API.
 * Scanning a barcode fetches its batch rows and a discount percent. The Add button turns the
 * current scan into a bill line, and each add rebuilds the totals and tax rows by asking the API
 * for every line's taxes. The Cash, UPI and Card buttons fill the payment boxes from the invoice
 * total, and Save sends the header, detail, tax and payment tables as JSON in one insert call. The
 * DataTables are form fields shared across handlers, so Load must create their columns before any
 * handler adds rows, and New clears them all for the next bill.
 */
using DevExpress.XtraEditors;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using PosSales.Model;
using PosSales.Properties;

namespace PosSales
{
    public partial class frmPosSales : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every API call in the form goes through this object, with an endpoint built from the
        /// BackEndApiUrl setting and a parameter dictionary.
        /// </summary>
        CommonFunctions commonFunctions = new CommonFunctions();
        string pageAPI = "";

        System.IO.StreamReader streamToPrint;
        Font printFont;
        DataTable ldtCustomer = new DataTable();
        /// <summary>
        /// Batch rows for the last scanned barcode. The scan replaces this table with one whose
        /// columns come from the API's JSON, and the Add handler empties it after use.
        /// </summary>
        DataTable ldtBarcodeDetail = new DataTable();
        /// <summary>
        /// Discount rows for the scanned item; only the first row's DiscountPercentage is read.
        /// </summary>
        DataTable ldtDiscount = new DataTable();
        DataTable ldtSales = new DataTable();
        /// <summary>
        /// The bill's lines and the grid's data source. Each Add appends one row priced from the
        /// chosen batch, Save sends the table whole, and New empties it.
        /// </summary>
        DataTable ldtSalesDetail = new DataTable();
        /// <summary>
        /// Tax rows for the whole bill, emptied and rebuilt from every detail row on each Add.
        /// </summary>
        DataTable ldtSalesDetailTax = new DataTable();
        /// <summary>
        /// Holds the three payment rows that ClearPayment adds; Save writes the three amount boxes
        /// into them by position.
        /// </summary>
        DataTable ldtSalesPayment = new DataTable();
        /// <summary>
        /// Scratch table for one bill line's tax lookup; each call replaces it, and its rows are
        /// copied into ldtSalesDetailTax.
        /// </summary>
        DataTable ldtPerSalesDetailTax = new DataTable();

        Font printFont1;
        /// <summary>
        /// Stamped as TempID on the detail, tax and payment rows and sent as pTempID in the tax
        /// lookup; New resets it to 1.
        /// </summary>
        public int intTempID = 1;
        /// <summary>
        /// Choose the box the digit pad writes into: the phone click sets phonetext and the barcode
        /// double-click sets barcodetext, each clearing the other. With both false the digit
        /// buttons do nothing.
        /// </summary>
        public bool phonetext = false, barcodetext = false;
        public frmPosSales()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Columns of the single bill-header row that Save sends as pSales; they must exist before
        /// btnSave_Click adds its row.
        /// </summary>
        private void tablecreateSales()
        {
            this.ldtSales.Columns.Add("FactoryID", typeof(int));
            this.ldtSales.Columns.Add("BrandID", typeof(int));
            this.ldtSales.Columns.Add("GoodsSalesID", typeof(int));
            this.ldtSales.Columns.Add("GoodsSalesNo", typeof(int));
            this.ldtSales.Columns.Add("GoodsSalesDate", typeof(DateTime));
            this.ldtSales.Columns.Add("LocationID", typeof(int));
            this.ldtSales.Columns.Add("CustomerID", typeof(int));
            this.ldtSales.Columns.Add("SalesAmount", typeof(decimal));
        }
        /// <summary>
        /// Columns for the bill lines. The names match the grid columns' FieldName values, so the
        /// bound grid shows them, and the Add handler fills each one by name.
        /// </summary>
        private void tablecreateSalesDetail()
        {
            this.ldtSalesDetail.Columns.Add("FactoryID", typeof(int));
            this.ldtSalesDetail.Columns.Add("BrandID", typeof(int));
            this.ldtSalesDetail.Columns.Add("GoodsSalesID", typeof(int));
            this.ldtSalesDetail.Columns.Add("GoodsBarcodeHeaderID", typeof(int));
            this.ldtSalesDetail.Columns.Add("ItemEANBarcodeID", typeof(int));
            this.ldtSalesDetail.Columns.Add("ItemID", typeof(int));
            this.ldtSalesDetail.Columns.Add("StockNo", typeof(string));
            this.ldtSalesDetail.Columns.Add("StyleName", typeof(string));
            this.ldtSalesDetail.Columns.Add("TaxPercentage", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("SizeID", typeof(int));
            this.ldtSalesDetail.Columns.Add("SizeName", typeof(string));
            this.ldtSalesDetail.Columns.Add("EanBarcode", typeof(string));
            this.ldtSalesDetail.Columns.Add("BatchNo", typeof(string));
            this.ldtSalesDetail.Columns.Add("BalanceQuantity", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("CostPrice", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("MrpPrice", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("SellingPrice", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("ItemName", typeof(string));
            this.ldtSalesDetail.Columns.Add("DiscountPercentage", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("DiscountPrice", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("DiscountAmount", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("ProductName", typeof(string));
            this.ldtSalesDetail.Columns.Add("Qty", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("SellingAmount", typeof(decimal));
            this.ldtSalesDetail.Columns.Add("TempID", typeof(int));
            this.ldtSalesDetail.Columns.Add("TaxPatternID", typeof(int));

        }
        private void tablecreateBarcodeDetail()
        {
            this.ldtBarcodeDetail.Columns.Add("FactoryID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("BrandID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("GoodsBarcodeHeaderID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("StyleID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("ItemID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("StockNo", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("ProtoNo", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("StyleName", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("TaxPercentage", typeof(decimal));
            this.ldtBarcodeDetail.Columns.Add("SizeID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("SizeName", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("EanBarcode", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("BatchNo", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("BalanceQuantity", typeof(decimal));
            this.ldtBarcodeDetail.Columns.Add("CostPrice", typeof(decimal));
            this.ldtBarcodeDetail.Columns.Add("MrpPrice", typeof(decimal));
            this.ldtBarcodeDetail.Columns.Add("ColorName", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("ItemName", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("ParentItemID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("ProductID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("ProductName", typeof(string));
            this.ldtBarcodeDetail.Columns.Add("CollectionID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("SilouhoultID", typeof(int));
            this.ldtBarcodeDetail.Columns.Add("ItemEANBarcodeID", typeof(int));
        }
        /// <summary>
        /// Shape of the bill's tax rows, sent as pSalesDetailTax. The Add handler fills everything
        /// except TaxID and TaxPatternDetailName, which stay DBNull and go out as null through
        /// TableToJson.
        /// </summary>
        private void tablecreateSalesDetailTax()
        {
            this.ldtSalesDetailTax.Columns.Add("FactoryID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("YearID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("CreatedUserID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("TaxPatternID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("TaxPatternDetailID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("TaxID", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("TaxPatternDetailName", typeof(string));
            this.ldtSalesDetailTax.Columns.Add("TaxValue", typeof(decimal));
            this.ldtSalesDetailTax.Columns.Add("Quantity", typeof(int));
            this.ldtSalesDetailTax.Columns.Add("Price", typeof(decimal));
            this.ldtSalesDetailTax.Columns.Add("TempID", typeof(int));
        }
        /// <summary>
        /// Typed shape for the per-line tax table. The first tax lookup replaces the table with one
        /// built from the JSON reply, so these column types hold only until then.
        /// </summary>
        private void tablecreatePerSalesDetailTax()
        {
            this.ldtPerSalesDetailTax.Columns.Add("FactoryID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("YearID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("CreatedUserID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("TaxPatternID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("TaxPatternDetailID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("TaxID", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("TaxPatternDetailName", typeof(string));
            this.ldtPerSalesDetailTax.Columns.Add("TaxValue", typeof(decimal));
            this.ldtPerSalesDetailTax.Columns.Add("Quantity", typeof(int));
            this.ldtPerSalesDetailTax.Columns.Add("Price", typeof(decimal));
            this.ldtPerSalesDetailTax.Columns.Add("TempID", typeof(int));
        }
        /// <summary>
        /// Column order matters here, because ClearPayment adds rows by position as FactoryID,
        /// BrandID, PaymentModeID, PaymentMode, Amount, TempID.
        /// </summary>
        private void tablecreateSalesPayment()
        {
            this.ldtSalesPayment.Columns.Add("FactoryID", typeof(int));
            this.ldtSalesPayment.Columns.Add("BrandID", typeof(int));
            this.ldtSalesPayment.Columns.Add("PaymentModeID", typeof(int));
            this.ldtSalesPayment.Columns.Add("PaymentMode", typeof(string));
            this.ldtSalesPayment.Columns.Add("Amount", typeof(decimal));
            this.ldtSalesPayment.Columns.Add("TempID", typeof(int));
        }
        /// <summary>
        /// One-row table for a new customer, which btnCustomerAdd_Click serializes as pData.
        /// </summary>
        private void tablecreateCustomer()
        {
            this.ldtCustomer.Columns.Add("FactoryID", typeof(int));
            this.ldtCustomer.Columns.Add("SupplierName", typeof(string));
            this.ldtCustomer.Columns.Add("PhoneNo1", typeof(string));
            this.ldtCustomer.Columns.Add("CreatedUserID", typeof(int));
        }




        /// <summary>
        /// Creates every table's columns before anything adds rows: ClearPayment below adds payment
        /// rows and binds the grid to ldtSalesDetail, and both need the columns. The customer list
        /// loads before the date is set, and the digit pad starts hidden.
        /// </summary>
        private async void frmPosSales_Load(object sender, EventArgs e)
        {
            this.tablecreateSales();
            this.tablecreateSalesDetail();
            this.tablecreateSalesDetailTax();
            this.tablecreateSalesPayment();
            this.tablecreatePerSalesDetailTax();
            this.tablecreateCustomer();

            await this.FillCustomer();

            // The designer disables this box, so the user cannot change the date; every discount
            // lookup and Save uses its date part.
            dtSaleDate.DateTime = DateTime.Now;

            this.ClearPayment();
            gcNumeriText.Visible = false;
        }
        /// <summary>
        /// Fetches the customer list into the customer lookup; called on load and after a walk-in
        /// customer is added.
        /// </summary>
        private async Task FillCustomer()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pLoggedInUserID", Settings.Default.UserID}
                        };
            // The base URL from configuration is joined to the path by plain concatenation, so it
            // needs its trailing slash.
            var endpoint = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/Supplier/GetPosSaleCustomerList";
            List<object> ldt = await commonFunctions.GetDataFromApi(endpoint, parameters);
            // SupplierID becomes slkueCustomer.EditValue, which the tax lookup sends as
            // pCustomerID and Save converts into CustomerID.
            slkueCustomer.Properties.ValueMember = "SupplierID";
            slkueCustomer.Properties.DisplayMember = "SupplierName";
            slkueCustomer.Properties.DataSource = ldt;
            slkueCustomer.Properties.NullText = null;
        }
        private void ClearPayment()
        {
            this.ldtSalesPayment.Rows.Clear();
            // Values follow the column order set in tablecreateSalesPayment. Amount and TempID
            // start at 0, and Save fills them in.
            this.ldtSalesPayment.Rows.Add(new object[] { 1, 3, 84, "Card", 0, 0 });
            this.ldtSalesPayment.Rows.Add(new object[] { 1, 3, 85, "Cash", 0, 0 });
            this.ldtSalesPayment.Rows.Add(new object[] { 1, 3, 86, "UPI", 0, 0 });

            // Rebinds the grid to the bill lines, which ClearAll has emptied, so the grid shows an
            // empty bill.
            gridControl2.DataSource = this.ldtSalesDetail;
            gridControl2.Refresh();
            gridControl2.RefreshDataSource();
        }

        private async void txtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Only the Enter key starts the lookup; other keys type normally.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // This counts characters, not digits. "123" or a 12-character code shows the
                // message, and any 13 characters go on to the API.
                if (txtBarcode.Text.Count() != 13)
                {
                    MessageBox.Show("Please Enter 13 Digit EAN-Barcode");
                    return;
                }
                else
                {
                    Dictionary<string, object> parameters = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pBrandID", Settings.Default.BrandID},
                            { "pLocationID", Settings.Default.LocationID},
                            { "pLoggedInUserID", Settings.Default.UserID},
                             { "pItemEANBarcodeNo", txtBarcode.Text },
                        };

                    var endpoint = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/GoodsTransfer/GetBarcodeDetails";

                    // An empty reply makes ConvertJsonDataToDataTable show "No Records Found!" and
                    // return a table with no columns.
                    List<object> ldt = await commonFunctions.GetDataFromApi(endpoint, parameters);
                    ldtBarcodeDetail = ConvertJsonDataToDataTable(ldt);

                    // The lookup is rebound before the empty check. A barcode with no records
                    // therefore leaves an empty batch list, while the labels keep the previous
                    // scan's text.
                    lueBatchno.Properties.DataSource = ldtBarcodeDetail;
                    lueBatchno.Properties.ValueMember = "GoodsBarcodeHeaderID";
                    lueBatchno.Properties.DisplayMember = "BatchNo";

                    if (ldtBarcodeDetail.Rows.Count == 0)
                    {
                        return;
                    }

                    // A single batch is selected at once; setting EditValue also raises
                    // lueBatchno_EditValueChanged, which writes the same stock figure. With
                    // several batches the stock reads 0 until the user picks one.
                    if(ldtBarcodeDetail.Rows.Count == 1)
                    {
                        lblStockQuantity.Text = ldtBarcodeDetail.Rows[0]["BalanceQuantity"].ToString();
                        lueBatchno.EditValue = ldtBarcodeDetail.Rows[0]["GoodsBarcodeHeaderID"];
                    }    
                    else
                    {
                        lblStockQuantity.Text = "0";
                        for(int i = 0; i < ldtBarcodeDetail.Rows.Count; i++)
                        {
                            DevExpress.XtraEditors.SimpleButton btn = new DevExpress.XtraEditors.SimpleButton();
                            btn.Text = $"Button {i + 1}";
                            btn.Location = new System.Drawing.Point(50, 50 + (i * 40));
                            btn.Size = new System.Drawing.Size(120, 30);
                            btn.Name = $"btn{i + 1}";
                            btn.Click += (s, ev) =>
                            {
                                MessageBox.Show(btn.Text + " Clicked!");
                            };
                            // The previous scan's button of the same name goes first, so they don't pile up.
                            this.Controls[btn.Name]?.Dispose();
                            this.Controls.Add(btn);
                        }

                    }    
                    
                    // The labels take the first row's item data whichever batch is chosen. The Add
                    // handler later copies StockNo, StyleName and SizeName from these labels.
                    lblProduct.Text =  ldtBarcodeDetail.Rows[0]["ProductName"].ToString();
                    lblStockno.Text = ldtBarcodeDetail.Rows[0]["StockNo"].ToString();
                    lblArticle.Text = ldtBarcodeDetail.Rows[0]["StyleName"].ToString();
                    lblColor.Text = ldtBarcodeDetail.Rows[0]["ColorName"].ToString();
                    lblSize.Text = ldtBarcodeDetail.Rows[0]["SizeName"].ToString();
                    lueBatchno.Refresh();
                    // Item, product, size and style come from the first batch row. The object is
                    // serialized to an indented JSON string and sent as pData, next to the same
                    // ids as separate parameters and the sale date without its time.
                    var GoodsSales = JsonConvert.SerializeObject(new
                    {
                        BrandID = Settings.Default.BrandID,
                        FactoryID = Settings.Default.FactoryID,
                        ItemID = ldtBarcodeDetail.Rows[0]["ItemID"],
                        LocationID = Settings.Default.LocationID,
                        LoggedInUserID = Settings.Default.UserID,
                        ProductID = ldtBarcodeDetail.Rows[0]["ProductID"],
                        SaleDate = dtSaleDate.DateTime.Date,
                        SizeID = ldtBarcodeDetail.Rows[0]["SizeID"],
                        StyleID = ldtBarcodeDetail.Rows[0]["StyleID"],
                    }, Formatting.Indented);
                    var gds = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pBrandID", Settings.Default.BrandID},
                            { "pLoggedInUserID", Settings.Default.UserID},
                            { "pSaleDate", dtSaleDate.DateTime.Date},
                            { "pData", GoodsSales },                      
                        };
                    // The discount reply goes through ConvertJsonDataToDataTable too, so an item
                    // with no discount rows also shows "No Records Found!".
                    var ep = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/GoodsSales/GetItemDiscountPercentageDt";
                    List<object> lDis = await commonFunctions.GetDataFromApi(ep, gds);
                    ldtDiscount = ConvertJsonDataToDataTable(lDis);

                    // Uses the first discount row, or 0 where none comes back. The add handler later
                    // reads this label as the discount percent.
                    lblDiscountPer.Text = ldtDiscount.Rows.Count > 0 ? ldtDiscount.Rows[0]["DiscountPercentage"].ToString() : "0";
                    // The quantity starts at 1 so that Add accepts the line; the plus and minus
                    // buttons adjust it.
                    txtQty.Text = "1";

                }
            }
        }
        /// <summary>
        /// Builds a DataTable from the API's list of JSON objects. Column names and types come from
        /// the first record only: an integer there makes an int column for every row, and a null
        /// there makes a string column that holds later values as text. A later record with a
        /// property the first one lacks throws from the row indexer. A first item that is not a
        /// JObject gives an empty table with no columns and no message.
        /// </summary>
        private DataTable ConvertJsonDataToDataTable(List<object> jsonData)
        {
            if (jsonData == null || jsonData.Count == 0)
            {
                MessageBox.Show("No Records Found!");
                return new DataTable();
            }

            DataTable dt = new DataTable();

            // Assume all records have the same structure, using the first record
            var firstRecord = jsonData.FirstOrDefault();
            if (firstRecord is Newtonsoft.Json.Linq.JObject jObject)
            {
                // Iterate over JProperty objects and get their names
                foreach (var property in jObject.Properties())
                {
                    Type type;
                    switch (property.Value.Type)
                    {
                        case Newtonsoft.Json.Linq.JTokenType.Integer:
                            type = typeof(int);
                            break;
                        // Any JSON number with a fraction becomes double, so prices arrive as
                        // double and the callers convert them with Convert.ToDecimal.
                        case Newtonsoft.Json.Linq.JTokenType.Float:
                            type = typeof(double);
                            break;
                        case Newtonsoft.Json.Linq.JTokenType.String:
                            type = typeof(string);
                            break;
                        case Newtonsoft.Json.Linq.JTokenType.Boolean:
                            type = typeof(bool);
                            break;
                        case Newtonsoft.Json.Linq.JTokenType.Date:
                            type = typeof(DateTime);
                            break;
                        case Newtonsoft.Json.Linq.JTokenType.Null:
                            type = typeof(string); // Default to string for null values
                            break;
                        default:
                            type = typeof(string); // Default to string for unknown types
                            break;
                    }
                    dt.Columns.Add(property.Name, type);
                }

                // Populate rows
                foreach (var record in jsonData)
                {
                    DataRow row = dt.NewRow();
                    // Items in the list that are not JObjects are skipped.
                    if (record is Newtonsoft.Json.Linq.JObject jRecord)
                    {
                        foreach (var jProperty in jRecord.Properties())
                        {
                            // Each value is converted to its column's type, and JSON null becomes
                            // DBNull, which ToString turns into an empty string for the label
                            // readers.
                            row[jProperty.Name] = jProperty.Value.Type == Newtonsoft.Json.Linq.JTokenType.Null ? DBNull.Value : jProperty.Value.ToObject(dt.Columns[jProperty.Name].DataType);
                        }
                        dt.Rows.Add(row);
                    }
                }
            }

            return dt;
        }
        private void txtQty_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Starts a new bill: clears everything, moves focus to the customer box and restarts the
        /// TempID numbering at 1. Save calls this after a successful insert.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            ClearAll();
            slkueCustomer.Focus();
            this.intTempID = 1;
        }

        /// <summary>
        /// Resets the screen and every bill table. The payment rows are cleared here and re-added
        /// by ClearPayment at the end, so the three rows Save indexes exist again. The payment
        /// boxes stay disabled until their button is pressed.
        /// </summary>
        private void ClearAll()
        {
            lblProduct.Text = "Product";
            lblStockno.Text = "StockNo";
            lblArticle.Text = "Article";
            lblColor.Text = "Color";
            lblSize.Text = "";
            lblStockQuantity.Text = "0";
            lblDiscountPer.Text = "0";

            this.ldtSalesDetail.Rows.Clear();
            this.ldtSalesDetailTax.Rows.Clear();
            this.ldtSalesPayment.Rows.Clear();

            txtCard.Text = "0";
            txtCash.Text = "0";
            txtUpi.Text = "0";
            txtSgstAmt.Text = "0";
            txtIgstAmt.Text = "0";
            txtCgstAmt.Text = "0";
            txtTotaltax.Text = "0";

            txtCard.Enabled = false;
            txtCash.Enabled = false;
            txtUpi.Enabled = false;

            lblSalesValue.Text = "0";
            lblDiscountValue.Text = "0";
            lblInvoiceValue.Text = "0";

            txtBarcode.Text = "";
            this.ldtBarcodeDetail.Rows.Clear();
            lueBatchno.EditValue = null;
            txtQty.Text = "0";
            lblStockQuantity.Text = "0";
            this.ClearPayment();
        }

        /// <summary>
        /// Cash is set to whatever the invoice value leaves after UPI and card. Example: invoice
        /// 3000, UPI 1000, card 500 gives cash 1500.
        /// </summary>
        private void btnCash_Click(object sender, EventArgs e)
        {
            decimal Total = Convert.ToDecimal(lblInvoiceValue.Text) - Convert.ToDecimal(txtUpi.Text) - Convert.ToDecimal(txtCard.Text);
            txtCash.Text = Total.ToString();
            txtCash.Enabled = true;
        }

        /// <summary>
        /// Same rule as cash: UPI takes whatever cash and card leave. Example: invoice 3000, cash
        /// 1500 and card 500 give UPI 1000. Text that is not a number in any box throws
        /// FormatException.
        /// </summary>
        private void btnUPI_Click(object sender, EventArgs e)
        {
            decimal Total = Convert.ToDecimal(lblInvoiceValue.Text) - Convert.ToDecimal(txtCash.Text) - Convert.ToDecimal(txtCard.Text);
            txtUpi.Text = Total.ToString();
            txtUpi.Enabled = true;
        }

        /// <summary>
        /// Card takes the remainder after cash and UPI. If those already exceed the invoice, the
        /// result is negative: 3000 - 2000 - 1500 gives -500.
        /// </summary>
        private void btnCard_Click(object sender, EventArgs e)
        {
            decimal Total = Convert.ToDecimal(lblInvoiceValue.Text) - Convert.ToDecimal(txtCash.Text) - Convert.ToDecimal(txtUpi.Text);
            txtCard.Text = Total.ToString();
            txtCard.Enabled = true;
        }


        /// <summary>
        /// Raises the quantity by one only while it is below the stock label. Example: stock 3 and
        /// qty 2 gives 3, while qty 3 shows the message. A quantity already above stock is written
        /// back unchanged. Both boxes must hold integers, or Convert.ToInt32 throws.
        /// </summary>
        private void btnPlus_Click(object sender, EventArgs e)
        {
            Int32 Value = Convert.ToInt32(txtQty.Text);
            Int32 StockQty = Convert.ToInt32(lblStockQuantity.Text);
            if (StockQty >= Value)
            {
                if (Value == StockQty)
                {
                    MessageBox.Show("Qty is not Greaterthan Stock Qty");
                    return;
                }
                Value = Value + 1;
                txtQty.Text = Value.ToString();
            }
            else
            {
                txtQty.Text = Value.ToString();
            }
        }

        /// <summary>
        /// Lowers the quantity by one but never below 1; at 1 it shows the message. Example: stock
        /// 5 and qty 3 gives 2. A quantity above the stock figure is written back unchanged, which
        /// includes any quantity above 1 while the label shows 0 after a multi-batch scan.
        /// </summary>
        private void btnMinus_Click(object sender, EventArgs e)
        {
            Int32 Value = Convert.ToInt32(txtQty.Text);
            Int32 StockQty = Convert.ToInt32(lblStockQuantity.Text);
            if (Value == 1)
            {
                MessageBox.Show("Qty is Greaterthan 1");
                return;
            }
            if (StockQty >= Value)
            {
                Value = Value - 1;
                txtQty.Text = Value.ToString();
            }
            else
            {
                txtQty.Text = Value.ToString();
            }
        }

        /// <summary>
        /// Adds the scanned item as a bill line, then recomputes every total and the bill's tax
        /// rows. The checks run in order (barcode, quantity, customer, batch), and the first that
        /// fails shows a message, focuses its box and adds nothing.
        /// </summary>
        private async void simpleButton1_Click(object sender, EventArgs e)
        {
            // A barcode whose scan found no records leaves ldtBarcodeDetail empty.
            if (this.txtBarcode.Text.Trim() == "" || this.ldtBarcodeDetail.Rows.Count == 0)
            {
                MessageBox.Show("Scan Eanbarcode");
                this.txtBarcode.Focus();
                return;
            }
            // Only the exact text "0" is caught here; an empty or non-numeric quantity gets past
            // and throws in the conversions below.
            if (txtQty.Text == "0")
            {
                MessageBox.Show("Enter Quantity");
                this.txtQty.Focus();
                return;
            }
            // The tax lookup below needs the customer.
            if (slkueCustomer.EditValue == null)
            {
                MessageBox.Show("Select Customer");
                this.slkueCustomer.Focus();
                return;
            }
            // The new row reads the first barcode-detail row for item data, and the batch, its
            // stock, cost and price from the row chosen in lueBatchno. Both must come from the
            // current scan, so this must run after txtBarcode_KeyPress has filled ldtBarcodeDetail.
            DataRow batchRow = ldtBarcodeDetail.Rows.Cast<DataRow>().FirstOrDefault(dr => dr["GoodsBarcodeHeaderID"].Equals(lueBatchno.EditValue));
            if (batchRow == null)
            {
                MessageBox.Show("Select BatchNo");
                this.lueBatchno.Focus();
                return;
            }
            // The new line's TempID is the current intTempID, so all lines of one bill share it
            // until New resets it.
            DataRow row = this.ldtSalesDetail.NewRow();
            row["FactoryID"] = Settings.Default.FactoryID;
            row["BrandID"] = Settings.Default.BrandID;
            row["GoodsSalesID"] = 0;
            row["GoodsBarcodeHeaderID"] = lueBatchno.EditValue;
            row["ItemEANBarcodeID"] = 0;
            // Text written into the typed int and decimal columns is converted by the DataTable,
            // so a value that is not a number throws on assignment.
            row["ItemID"] = ldtBarcodeDetail.Rows[0]["ItemID"].ToString();
            row["StockNo"] = lblStockno.Text;
            row["StyleName"] = lblArticle.Text;
            row["TaxPercentage"] = ldtBarcodeDetail.Rows[0]["TaxPercentage"].ToString();
            row["SizeID"] = ldtBarcodeDetail.Rows[0]["SizeID"].ToString();
            row["SizeName"] = lblSize.Text;
            row["EanBarcode"] = txtBarcode.Text;
            row["BatchNo"] = lueBatchno.Text;
            row["BalanceQuantity"] = batchRow["BalanceQuantity"].ToString();
            row["CostPrice"] = batchRow["CostPrice"].ToString();
            row["MrpPrice"] = batchRow["MrpPrice"].ToString();
            row["ItemName"] = ldtBarcodeDetail.Rows[0]["ItemName"].ToString();
            row["DiscountPercentage"] = lblDiscountPer.Text;
            // Worked example: MRP 1000, discount 10 and qty 2 give DiscountPrice 100,
            // DiscountAmount 200, SellingPrice 900 and SellingAmount 1800.
            row["DiscountPrice"] = Convert.ToDecimal(batchRow["MrpPrice"]) * Convert.ToDecimal(lblDiscountPer.Text) / 100;
            row["DiscountAmount"] = Convert.ToDecimal(batchRow["MrpPrice"]) * Convert.ToDecimal(lblDiscountPer.Text) / 100 * Convert.ToDecimal(txtQty.Text);
            row["ProductName"] = ldtBarcodeDetail.Rows[0]["ProductName"].ToString();
            row["Qty"] = txtQty.Text;
            row["TempID"] = intTempID;
            // The tax lookup below fills the item's tax pattern.
            row["TaxPatternID"] = 0;
            // Unit price after discount. SellingAmount below multiplies it by the quantity, so
            // SellingAmount plus DiscountAmount always equals MRP times quantity.
            row["SellingPrice"] = Convert.ToDecimal(batchRow["MrpPrice"].ToString()) - Convert.ToDecimal(batchRow["MrpPrice"]) * Convert.ToDecimal(lblDiscountPer.Text) / 100;
            row["SellingAmount"] = (Convert.ToDecimal(batchRow["MrpPrice"].ToString()) - Convert.ToDecimal(batchRow["MrpPrice"]) * Convert.ToDecimal(lblDiscountPer.Text) / 100) * Convert.ToDecimal(txtQty.Text);

            // The grid is rebound and refreshed so the new line and the Qty and SellingAmount
            // footer sums show at once.
            this.ldtSalesDetail.Rows.Add(row);
            gridControl2.DataSource = this.ldtSalesDetail;
            gridControl2.Refresh();
            gridControl2.RefreshDataSource();

            // All totals and the tax table restart empty and are rebuilt from every row in
            // ldtSalesDetail on each add. They therefore always reflect the whole bill, not only the
            // last item, and each item's taxes stand once in ldtSalesDetailTax.
            decimal salVal = 0;
            decimal disVal = 0;
            decimal invVal = 0;

            decimal sgstAmt = 0;
            decimal cgstAmt = 0;
            decimal igstAmt = 0;
            this.ldtSalesDetailTax.Rows.Clear();
            foreach (DataRow ldrow in this.ldtSalesDetail.Rows)
            {
                // Continuing the example, this line adds 2000 to the sales value, 200 to the
                // discount value and 1800 to the invoice value, so the sales value equals the
                // discount value plus the invoice value.
                salVal = salVal + Convert.ToDecimal(ldrow["MrpPrice"]) * Convert.ToDecimal(ldrow["Qty"]);
                disVal = disVal + Convert.ToDecimal(ldrow["DiscountAmount"]);
                invVal = invVal + Convert.ToDecimal(ldrow["SellingAmount"]);

                // slkueCustomer.EditValue is dereferenced with ToString; the customer check above
                // makes sure one is selected.
                Dictionary<string, object> parameters = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pBrandID", Settings.Default.BrandID},
                            { "pLoggedInUserID", Settings.Default.UserID},
                            { "pCustomerID", slkueCustomer.EditValue.ToString()},
                            { "pItemID", ldrow["ItemID"] },
                            { "pLocationID", Settings.Default.LocationID },
                            { "pPrice", ldrow["SellingAmount"] },
                            { "pQuantity", ldrow["Qty"] },
                            { "pTempID", intTempID },
                            { "pYearID", 2 }
                        };
                // One lookup per bill line, each awaited in turn, so a bill of n lines makes n
                // calls on every Add. pPrice carries the line's SellingAmount rather than its unit
                // price, and every call sends the current intTempID.
                var endpoint = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/POSOrder/GetItemSaleTaxPattern";

                // The per-item tax table is replaced on every row. Only its rows are copied into
                // ldtSalesDetailTax below.
                this.ldtPerSalesDetailTax = ConvertJsonDataToDataTable(await commonFunctions.GetDataFromApi(endpoint, parameters));

                // A line with no tax records also brings up the "No Records Found!" message from
                // ConvertJsonDataToDataTable and adds no tax rows; its TaxPatternID stays 0.
                if (this.ldtPerSalesDetailTax.Rows.Count > 0)
                {
                    foreach (DataRow Detailrow in this.ldtPerSalesDetailTax.Rows)
                    {
                        DataRow TaxRow = this.ldtSalesDetailTax.NewRow();
                        TaxRow["FactoryID"] = Settings.Default.FactoryID;
                        TaxRow["YearID"] = 2;
                        TaxRow["CreatedUserID"] = Settings.Default.UserID;
                        TaxRow["TaxPatternDetailID"] = Detailrow["TaxPatternDetailID"];
                        TaxRow["TaxPatternID"] = Detailrow["TaxPatternID"];
                        // The bill line keeps the TaxPatternID of the last tax row returned for
                        // it.
                        ldrow["TaxPatternID"] = Detailrow["TaxPatternID"];
                        TaxRow["TaxValue"] = Detailrow["TaxValue"];
                        TaxRow["Quantity"] = Detailrow["Quantity"];
                        TaxRow["Price"] = Detailrow["Price"];
                        TaxRow["TempID"] = intTempID;
                        this.ldtSalesDetailTax.Rows.Add(TaxRow);
                        // TaxIDs 1, 2 and 3 feed the SGST, CGST and IGST boxes. Rows with any
                        // other TaxID still go into the tax table but add to no total.
                        if (Convert.ToInt32(Detailrow["TaxID"]) == 1)
                        {
                            sgstAmt = sgstAmt + Convert.ToDecimal(Detailrow["TaxValue"]);
                            // Each running sum is rounded to 2 places after every addition.
                            // Example: adding 10.004 twice gives 10.00 and then 20.00, where the
                            // unrounded sum would round to 20.01.
                            sgstAmt = Math.Round(sgstAmt, 2);
                            txtSgstAmt.Text = sgstAmt.ToString();
                        }
                        else if (Convert.ToInt32(Detailrow["TaxID"]) == 2)
                        {
                            cgstAmt = cgstAmt + Convert.ToDecimal(Detailrow["TaxValue"]);
                            cgstAmt = Math.Round(cgstAmt,2);
                            txtCgstAmt.Text = cgstAmt.ToString();
                        }
                        else if (Convert.ToInt32(Detailrow["TaxID"]) == 3)
                        {
                            igstAmt = igstAmt + Convert.ToDecimal(Detailrow["TaxValue"]);
                            igstAmt = Math.Round(igstAmt, 2);
                            txtIgstAmt.Text = igstAmt.ToString();
                        }
                    }
                }
            }
            // These final writes set every total, including 0 for a tax kind that had no rows, and
            // override whatever the loop wrote.
            lblSalesValue.Text = salVal.ToString();
            lblDiscountValue.Text = disVal.ToString();
            lblInvoiceValue.Text = invVal.ToString();
            txtSgstAmt.Text = sgstAmt.ToString();
            txtCgstAmt.Text = cgstAmt.ToString();
            txtIgstAmt.Text = igstAmt.ToString();
            // The total tax counts only TaxIDs 1 to 3. Example: SGST 45.00 and CGST 45.00 give
            // 90.00.
            txtTotaltax.Text = (sgstAmt + cgstAmt + igstAmt).ToString();

            // Resets the entry area so the next scan starts clean. txtQty goes back to "0", as
            // ClearAll leaves it, so the plus and minus buttons can parse it.
            txtBarcode.Text = "";
            txtBarcode.Focus();
            ldtBarcodeDetail.Rows.Clear();
            // Rebinding to the emptied table clears the batch choices; lueBatchno.EditValue itself
            // is not reset here.
            lueBatchno.Properties.DataSource = ldtBarcodeDetail;
            txtQty.Text = "0";

            lblProduct.Text = "Product";
            lblStockno.Text = "StockNo";
            lblArticle.Text = "Article";
            lblColor.Text = "Color";
            lblSize.Text = "";
            lblStockQuantity.Text = "0";
            lblDiscountPer.Text = "0";
        }
        /// <summary>
        /// Picking a customer sends focus to the barcode box, ready for the next scan.
        /// </summary>
        private void slkueCustomer_EditValueChanged(object sender, EventArgs e)
        {
            txtBarcode.Focus();
        }

        private void lueBatchno_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue leaves the label at its previous value; the table may then have no
            // columns to filter, after a scan that found no records.
            if (lueBatchno.EditValue == null)
            {
                return;
            }
            // Matches the chosen batch id as a quoted literal, for example GoodsBarcodeHeaderID
            // ='57', which Select compares against the column's type. If several rows match, the
            // label keeps the last one's BalanceQuantity.
            string filterExpr = "GoodsBarcodeHeaderID ='" + lueBatchno.EditValue.ToString() + "' ";
            foreach (DataRow dr in ldtBarcodeDetail.Select(filterExpr))
            {
                lblStockQuantity.Text = dr["BalanceQuantity"].ToString();
            }
        }

        private void txtPhoneno_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Starts the Windows on-screen keyboard with the runas verb, which asks for elevation. A
        /// declined prompt or a missing program raises an exception, which is shown in a message
        /// instead of leaving the click handler.
        /// </summary>
        private void ShowNumericKeyboard()
        {
            try
            {
                var startInfo = new ProcessStartInfo
                {
                    FileName = "osk.exe",
                    UseShellExecute = true,
                    Verb = "runas"
                };

                System.Diagnostics.Process.Start(startInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error launching keyboard: " + ex.Message);
            }
        }
        /// <summary>
        /// Saves a walk-in customer from the name and phone boxes. Only the phone is required, and
        /// an empty name goes out as an empty string. On success the customer list is fetched
        /// again, but the new entry is not selected.
        /// </summary>
        private async void btnCustomerAdd_Click(object sender, EventArgs e)
        {
            if (this.txtPhoneno.Text.Trim() == "")
            {
                MessageBox.Show("Enter PhoneNo...");
                return;
            }
            // Clearing first means pData is an array holding exactly this one customer.
            this.ldtCustomer.Rows.Clear();
            DataRow row = this.ldtCustomer.NewRow();
            row["FactoryID"] = Settings.Default.FactoryID;
            row["CreatedUserID"] = Settings.Default.UserID;
            row["SupplierName"] = txtCustomername.Text;
            row["PhoneNo1"] = txtPhoneno.Text;

            this.ldtCustomer.Rows.Add(row);

            // The API receives a JSON array string in pData.
            string jsonData = TableToJson(this.ldtCustomer);

            Dictionary<string, object> parameters = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pLoggedInUserID", Settings.Default.UserID},
                            {"pData",jsonData }
                        };
            var endpoint = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/Supplier/InsertOrUpdateSupplierPosSale";
            DBResponse response = await commonFunctions.InsertSupplier(endpoint, parameters);
            if (response.Success)
                await this.FillCustomer();
            else
                MessageBox.Show("Customer Not Saved!");
        }

        /// <summary>
        /// Turns a table into a JSON array string. Rows are copied into dictionaries because
        /// System.Text.Json does not serialize a DataRow's values directly; DBNull becomes null.
        /// </summary>
        private string TableToJson(DataTable table)
        {
            // Example: one row with FactoryID 1 and a DBNull name gives an indented [{"FactoryID":
            // 1, "SupplierName": null, ...}], with keys in column order. An empty table gives [].
            var jsonList = new List<Dictionary<string, object>>();
            foreach (DataRow dataRow in table.Rows)
            {
                var dict = new Dictionary<string, object>();
                foreach (DataColumn col in table.Columns)
                {
                    dict[col.ColumnName] = dataRow[col] == DBNull.Value ? null : dataRow[col];
                }
                jsonList.Add(dict);
            }

            return System.Text.Json.JsonSerializer.Serialize(jsonList, new JsonSerializerOptions { WriteIndented = true });
        }

        /// <summary>
        /// Opens the digit pad over the customer panel and points it at the phone box.
        /// </summary>
        private void txtPhoneno_Click(object sender, EventArgs e)
        {
            phonetext = true;
            barcodetext = false;
            gcNumeriText.Visible = true;
            gcNumeriText.Location = new System.Drawing.Point(8, 184);

            // Resize the group
            gcNumeriText.Width = 266;
            gcNumeriText.Height = 288;

            // Bring it to front
            gcNumeriText.BringToFront();
        }

        /// <summary>
        /// Appends 1 to whichever box the flags select; each of the other digit buttons follows the
        /// same pattern with its own digit.
        /// </summary>
        private void btnOne_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "1";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "1";
            }
        }

        private void btnTwo_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "2";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "2";
            }
        }

        private void btnThree_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "3";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "3";
            }
        }

        private void btnFour_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "4";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "4";
            }
        }

        private void btnFive_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "5";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "5";
            }
        }

        private void btnSix_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "6";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "6";
            }
        }

        private void btnSeven_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "7";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "7";
            }
        }

        private void btnEight_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "8";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "8";
            }
        }

        private void btnNine_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "9";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "9";
            }
        }

        private void btnZero_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                this.txtPhoneno.Text = this.txtPhoneno.Text + "0";
            }
            else if (barcodetext)
            {
                this.txtBarcode.Text = this.txtBarcode.Text + "0";
            }
        }

        /// <summary>
        /// Works as backspace: removes the last character of the selected box and does nothing when
        /// that box is empty.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (phonetext)
            {
                if (this.txtPhoneno.Text.Length > 0)
                {
                    this.txtPhoneno.Text = this.txtPhoneno.Text.Substring(0, this.txtPhoneno.Text.Length - 1);
                }
            }
            else if (barcodetext)
            {
                if (this.txtBarcode.Text.Length > 0)
                {
                    this.txtBarcode.Text = this.txtBarcode.Text.Substring(0, this.txtBarcode.Text.Length - 1);
                }
            }

        }

        /// <summary>
        /// Opens the pad just below the barcode box and points it at the barcode. The pad's digits
        /// never press Enter, so the lookup still needs the Enter key in the box.
        /// </summary>
        private void txtBarcode_DoubleClick(object sender, EventArgs e)
        {
            phonetext = false;
            barcodetext = true;
            gcNumeriText.Visible = true;
            gcNumeriText.Location = new System.Drawing.Point(211, 72);
            gcNumeriText.BringToFront();
        }

        /// <summary>
        /// Hiding the pad leaves phonetext and barcodetext as they were.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            gcNumeriText.Visible = false;
        }

        /// <summary>
        /// Clicking the name box opens the system on-screen keyboard rather than the digit pad.
        /// </summary>
        private void txtCustomername_Click(object sender, EventArgs e)
        {
            ShowNumericKeyboard();
        }

        /// <summary>
        /// Sends the bill's header, detail, tax and payment rows to the back end, which keeps them
        /// and lowers the sold batches' stock. A saved bill leaves the screen on a new bill.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            // The table is cleared first, so exactly one bill header is sent per click.
            this.ldtSales.Rows.Clear();
            DataRow row = this.ldtSales.NewRow();
            row["FactoryID"] = Settings.Default.FactoryID;
            row["BrandID"] = Settings.Default.BrandID;
            row["GoodsSalesID"] = 0;
            row["GoodsSalesNo"] = 0;
            row["GoodsSalesDate"] = dtSaleDate.DateTime.Date;
            row["LocationID"] = Settings.Default.LocationID;
            // Convert.ToInt32 turns a null EditValue into 0, so a bill saved with no customer
            // chosen sends CustomerID 0.
            row["CustomerID"] = Convert.ToInt32(slkueCustomer.EditValue);
            // The label text goes into the decimal column without being recomputed, so the amount
            // is the invoice value as of the last Add.
            row["SalesAmount"] = lblInvoiceValue.Text;
            this.ldtSales.Rows.Add(row);

            // The payment rows stand in ClearPayment's order: Card, Cash, UPI.
            this.ldtSalesPayment.Rows[0]["Amount"] = txtCard.Text;
            this.ldtSalesPayment.Rows[1]["Amount"] = txtCash.Text;
            this.ldtSalesPayment.Rows[2]["Amount"] = txtUpi.Text;
            // Every payment row carries the bill's TempID, as the detail and tax rows do.
            foreach (DataRow paymentRow in this.ldtSalesPayment.Rows)
            {
                paymentRow["TempID"] = intTempID;
            }

            // Each table travels as its own JSON array string; pSales holds the one header row.
            Dictionary<string, object> parameters = new Dictionary<string, object>
                        {
                            { "pFactoryID", Settings.Default.FactoryID},
                            { "pLoggedInUserID", Settings.Default.UserID},
                            { "pSales", TableToJson(this.ldtSales) },
                            { "pSalesDetail", TableToJson(this.ldtSalesDetail) },
                            { "pSalesDetailTax", TableToJson(this.ldtSalesDetailTax) },
                            { "pSalesPayment", TableToJson(this.ldtSalesPayment) }
                        };
            var endpoint = Config.Configuration["ApiSettings:BackEndApiUrl"] + "api/GoodsSales/InsertGoodsSalesPosSale";
            DBResponse response = await commonFunctions.InsertSupplier(endpoint, parameters);
            // On failure nothing is reset and no message appears, so the bill stays on screen and
            // Save can be pressed again.
            if (response.Success)
            {
                btnNew_Click(sender, e);
            }
        }
    }
}
