/*
 * Drives the sales screen end to end through the Screen helper against the back end: each test
 * opens the form, works named controls as a user would, and checks the texts, tables and messages
 * the form shows. The back end keeps posted customers and lowered stock in memory, so tests that
 * add customers or save bills change what later calls see. Expected amounts follow the bill's
 * arithmetic: MRP times quantity, less the discount in force on the sale date, with taxes taken
 * out of the tax-inclusive selling amount.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraEditors;
using Xunit;

namespace PosSales.Tests
{
    public class SalesScreenTests
    {
        /// <summary>
        /// Thirteen-digit EANs, the length the screen insists on. The tests expect the shirt to
        /// have one batch in stock and the jeans two.
        /// </summary>
        const string Shirt = "8901234500011", Jeans = "8901234500028", Belt = "8901234500035", Socks = "8901234500042";

        [Fact]
        public void OpeningTheScreenLoadsTheFactorysCustomersDatesTodaySeedsPaymentsAndHidesTheKeypad()
        {
            // Meena Iyer must be missing because the back end lists only customers whose FactoryID
            // equals the posted one. The payment table starts with one row per mode, in this
            // order.
            Screen.Run(screen =>
            {
                var customers = screen.Get<SearchLookUpEdit>("slkueCustomer").Items.Cast<object>().Select(item => item.ToString()).ToList();
                Assert.Contains("Anita Sharma", customers);
                Assert.Contains("Ravi Kumar", customers);
                Assert.DoesNotContain("Meena Iyer", customers);
                Assert.Equal(DateTime.Today, screen.Get<DateEdit>("dtSaleDate").DateTime.Date);
                Assert.Equal(new[] { "Card", "Cash", "UPI" }, screen.Table("ldtSalesPayment").Rows.Cast<DataRow>().Select(row => row["PaymentMode"]));
                Assert.False(screen.Get<GroupControl>("gcNumeriText").Visible);
            });
        }

        [Fact]
        public void NewClearsTheBillAndStartsAgainAtTheCustomer()
        {
            Screen.Run(screen =>
            {
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                screen.Scan(Shirt);
                screen.Add();
                screen.Click("btnCash");
                // intTempID is moved off its start value so the test can see New put it back to 1.
                screen.Form.intTempID = 3;
                screen.Click("btnNew");
                Assert.Empty(screen.Table("ldtSalesDetail").Rows);
                Assert.Empty(screen.Table("ldtSalesDetailTax").Rows);
                foreach (var box in new[] { "txtCash", "txtUpi", "txtCard" })
                {
                    Assert.Equal("0", screen.Text(box));
                    Assert.False(screen.Get<TextEdit>(box).Enabled);
                }
                foreach (var total in new[] { "lblSalesValue", "lblDiscountValue", "lblInvoiceValue", "txtSgstAmt", "txtCgstAmt", "txtIgstAmt", "txtTotaltax", "txtQty" })
                    Assert.Equal("0", screen.Text(total));
                Assert.Equal("Product", screen.Text("lblProduct"));
                Assert.Equal(1, screen.Form.intTempID);
                // After New, focus returns to the customer lookup, the first field of a bill.
                Assert.Same(screen.Get<SearchLookUpEdit>("slkueCustomer"), screen.Focused());
            });
        }

        [Fact]
        public void TypingInTheCustomerLookupFindsTheCustomerAndPickingOneMovesToTheBarcode()
        {
            Screen.Run(screen =>
            {
                var customer = screen.Get<SearchLookUpEdit>("slkueCustomer");
                customer.Text = "ravi";
                // Setting Text does not raise TextUpdate, so the test raises it itself. The list
                // then keeps the rows with "ravi" in any field, in any case.
                screen.Raise("slkueCustomer", "OnTextUpdate", EventArgs.Empty);
                Assert.Equal(new[] { "Ravi Kumar" }, customer.Items.Cast<object>().Select(item => item.ToString()));
                customer.SelectedIndex = 0;
                // EditValue is the row's SupplierID, not its name, and picking a customer moves
                // focus to the barcode box.
                Assert.Equal("2", customer.EditValue.ToString());
                Assert.Same(screen.Get<TextEdit>("txtBarcode"), screen.Focused());
            });
        }

        [Fact]
        public void AddingAWalkInCustomerNeedsAPhoneNumberAndMakesItFindableInTheCustomerLookup()
        {
            Screen.Run(screen =>
            {
                // With both boxes empty, the phone number is the missing field reported.
                Assert.Equal("Enter PhoneNo...", screen.Message(() => screen.Click("btnCustomerAdd")));
                screen.Get<TextEdit>("txtCustomername").Text = "Priya Nair";
                screen.Get<TextEdit>("txtPhoneno").Text = "9445566778";
                screen.Click("btnCustomerAdd");
                var customer = screen.Get<SearchLookUpEdit>("slkueCustomer");
                // The new customer is looked up by part of its name in lower case. The back end
                // gave it the next SupplierID and keeps it for the rest of its run.
                screen.WaitFor(() =>
                {
                    customer.Text = "priya";
                    screen.Raise("slkueCustomer", "OnTextUpdate", EventArgs.Empty);
                    return customer.Items.Cast<object>().Any(item => item.ToString() == "Priya Nair");
                });
            });
        }

        [Fact]
        public void ScanningAKnownEanShowsTheItemItsOnlyBatchWithStockTheDiscountAndQuantityOne()
        {
            Screen.Run(screen =>
            {
                screen.Scan(Shirt);
                Assert.Equal(new[] { "Shirts", "ST-1101", "Oxford Shirt", "Blue", "M" },
                    new[] { "lblProduct", "lblStockno", "lblArticle", "lblColor", "lblSize" }.Select(screen.Text));
                // A lone batch in stock is chosen without asking, so its stock of 12 shows at once
                // and the quantity starts at 1.
                Assert.Equal("B-2401", screen.Text("lueBatchno"));
                Assert.Equal("12", screen.Text("lblStockQuantity"));
                Assert.Equal("10", screen.Text("lblDiscountPer"));
                Assert.Equal("1", screen.Text("txtQty"));
            });
        }

        [Fact]
        public void ScanningChecksTheLengthReportsAnUnknownEanAndTakesTheDiscountInForceOnTheSaleDate()
        {
            Screen.Run(screen =>
            {
                // Twelve digits fail the length check. A 13-digit code with no batch in stock
                // gives No Records Found.
                Assert.Equal("Please Enter 13 Digit EAN-Barcode", screen.Message(() => screen.Enter("890123450001")));
                Assert.Equal("No Records Found!", screen.Message(() => screen.Enter("8901234500099")));
                screen.Scan(Belt);
                Assert.Equal("0", screen.Text("lblDiscountPer"));
                // A sale date inside a discount's date range makes the rescan pick up that
                // discount. The back end returns the highest percentage in force on the date, here
                // 20, and 0 when none is.
                screen.Get<DateEdit>("dtSaleDate").DateTime = new DateTime(2020, 6, 1);
                screen.Scan(Belt);
                Assert.Equal("20", screen.Text("lblDiscountPer"));
            });
        }

        [Fact]
        public void AnEanWithTwoBatchesShowsNoStockUntilABatchIsPickedAndAddsThePickedBatch()
        {
            Screen.Run(screen =>
            {
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                screen.Scan(Shirt);
                screen.Add();
                screen.Scan(Jeans);
                var batch = screen.Get<LookUpEdit>("lueBatchno");
                // Two batches in stock leave the batch unchosen, so stock shows 0 and Add refuses
                // until one is picked.
                Assert.Equal(new[] { "B-2402", "B-2405" }, batch.Items.Cast<object>().Select(item => item.ToString()));
                Assert.Equal("0", screen.Text("lblStockQuantity"));
                Assert.Equal("Select BatchNo", screen.Message(() => screen.Click("simpleButton1")));
                batch.SelectedIndex = 1;
                Assert.Equal("8", screen.Text("lblStockQuantity"));
                screen.Add();
                var row = screen.Table("ldtSalesDetail").Rows.Cast<DataRow>().Last();
                // The row takes the picked batch's fields. 2469.05 is its MRP of 2599 less 5%
                // (129.95).
                Assert.Equal(new object[] { 1003, "B-2405", 8m, 1150m, 2599m, 2469.05m },
                    new[] { "GoodsBarcodeHeaderID", "BatchNo", "BalanceQuantity", "CostPrice", "MrpPrice", "SellingAmount" }.Select(column => row[column]));
            });
        }

        [Fact]
        public void QuantityMovesByOneBetweenOneAndTheStock()
        {
            Screen.Run(screen =>
            {
                // The belt's batch is expected to hold 3, so the third plus is refused and the
                // quantity stays at 3. Minus likewise stops at 1.
                screen.Scan(Belt);
                screen.Click("btnPlus");
                screen.Click("btnPlus");
                Assert.Equal("3", screen.Text("txtQty"));
                Assert.Equal("Qty is not Greaterthan Stock Qty", screen.Message(() => screen.Click("btnPlus")));
                Assert.Equal("3", screen.Text("txtQty"));
                screen.Click("btnMinus");
                screen.Click("btnMinus");
                Assert.Equal("1", screen.Text("txtQty"));
                Assert.Equal("Qty is Greaterthan 1", screen.Message(() => screen.Click("btnMinus")));
                Assert.Equal("1", screen.Text("txtQty"));
            });
        }

        [Fact]
        public void AddingTheItemPutsADiscountedRowInTheGridWithTotalsTaxesAndFooterAndResetsTheEntry()
        {
            Screen.Run(screen =>
            {
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                screen.Scan(Shirt);
                screen.Click("btnPlus");
                screen.Add();
                var row = screen.Table("ldtSalesDetail").Rows.Cast<DataRow>().Single();
                // The shirt's MRP is 1499, and 1499 × 2 = 2998. Its 10% discount is 299.8, leaving
                // 2698.2, or 1349.1 a unit.
                Assert.Equal(new object[] { 1001, 2m, 299.8m, 1349.1m, 2698.2m },
                    new[] { "GoodsBarcodeHeaderID", "Qty", "DiscountAmount", "SellingPrice", "SellingAmount" }.Select(column => row[column]));
                // Taxes come out of the tax-inclusive amount as the back end works them, price ×
                // rate / (100 + total rate). With 5% split evenly, each of SGST and CGST is 2698.2
                // × 2.5 / 105 ≈ 64.24, and there is no IGST.
                Assert.Equal(new[] { "2998", "299.8", "2698.2", "64.24", "64.24", "0", "128.48" },
                    new[] { "lblSalesValue", "lblDiscountValue", "lblInvoiceValue", "txtSgstAmt", "txtCgstAmt", "txtIgstAmt", "txtTotaltax" }.Select(screen.Text));
                Assert.Contains("Qty: SUM=2    SellingAmount: SUM=2698.2", screen.Get<DevExpress.XtraGrid.GridControl>("gridControl2").Controls.Cast<System.Windows.Forms.Control>().Select(control => control.Text));
                // Add clears the entry fields, so the next plus finds a stock of 0 and is refused.
                Assert.Equal(new[] { "", "0", "Product", "0", "0" },
                    new[] { "txtBarcode", "txtQty", "lblProduct", "lblStockQuantity", "lblDiscountPer" }.Select(screen.Text));
                Assert.Equal("Qty is not Greaterthan Stock Qty", screen.Message(() => screen.Click("btnPlus")));
            });
        }

        [Fact]
        public void AddNeedsAFoundBarcodeAQuantityAndACustomer()
        {
            Screen.Run(screen =>
            {
                // The checks run in this order: a found barcode, then a quantity above 0, then a
                // customer. A failed scan still counts as no barcode.
                Assert.Equal("Scan Eanbarcode", screen.Message(() => screen.Click("simpleButton1")));
                Assert.Equal("No Records Found!", screen.Message(() => screen.Enter("8901234500099")));
                Assert.Equal("Scan Eanbarcode", screen.Message(() => screen.Click("simpleButton1")));
                screen.Scan(Shirt);
                screen.Get<TextEdit>("txtQty").Text = "0";
                Assert.Equal("Enter Quantity", screen.Message(() => screen.Click("simpleButton1")));
                screen.Get<TextEdit>("txtQty").Text = "1";
                Assert.Equal("Select Customer", screen.Message(() => screen.Click("simpleButton1")));
                Assert.Empty(screen.Table("ldtSalesDetail").Rows);
            });
        }

        [Fact]
        public void TwoItemsAddUpTheirValuesAndSplitSgstAndCgstFromIgst()
        {
            Screen.Run(screen =>
            {
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                screen.Scan(Shirt);
                screen.Click("btnPlus");
                screen.Add();
                screen.Scan(Belt);
                screen.Add();
                // The belt adds 799 at no discount under a 12% IGST pattern: 799 × 12 / 112 ≈
                // 85.61. Total tax is then 64.24 + 64.24 + 85.61 = 214.09, and the sales value is
                // 2998 + 799 = 3797.
                Assert.Equal(new[] { "3797", "299.8", "3497.2", "64.24", "64.24", "85.61", "214.09" },
                    new[] { "lblSalesValue", "lblDiscountValue", "lblInvoiceValue", "txtSgstAmt", "txtCgstAmt", "txtIgstAmt", "txtTotaltax" }.Select(screen.Text));
                Assert.Equal(new object[] { 5m, 1, 12m, 3 },
                    screen.Table("ldtSalesDetail").Rows.Cast<DataRow>().SelectMany(row => new[] { row["TaxPercentage"], row["TaxPatternID"] }));
            });
        }

        [Fact]
        public void EachPaymentButtonTakesWhatTheInvoiceValueLeavesAfterTheOtherTwo()
        {
            Screen.Run(screen =>
            {
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                screen.Scan(Shirt);
                screen.Add();
                screen.Click("btnCash");
                // Each payment button fills its box with the invoice value less the other two
                // boxes: 1349.1 here, then 1349.1 − 1000 = 349.1 for card, then 1349.1 − 1000 −
                // 300 = 49.1 for UPI.
                Assert.Equal("1349.1", screen.Text("txtCash"));
                Assert.True(screen.Get<TextEdit>("txtCash").Enabled);
                screen.Get<TextEdit>("txtCash").Text = "1000";
                screen.Click("btnCard");
                Assert.Equal("349.1", screen.Text("txtCard"));
                screen.Get<TextEdit>("txtCard").Text = "300";
                screen.Click("btnUPI");
                Assert.Equal("49.1", screen.Text("txtUpi"));
                Assert.True(screen.Get<TextEdit>("txtUpi").Enabled);
            });
        }

        [Fact]
        public void SavingABillClearsTheScreenAndLowersTheSoldBatchesStock()
        {
            Screen.Run(screen =>
            {
                var batch = screen.Get<LookUpEdit>("lueBatchno");
                // Scans an EAN, picks its first batch and returns the stock shown. It reads stock
                // and also loads the item before Add.
                Func<string, int> stock = ean =>
                {
                    screen.Scan(ean);
                    batch.SelectedIndex = 0;
                    return int.Parse(screen.Text("lblStockQuantity"));
                };
                // Stock is read before the sale so the drop can be compared after saving.
                int socks = stock(Socks), jeans = stock(Jeans);
                screen.Get<SearchLookUpEdit>("slkueCustomer").SelectedIndex = 0;
                stock(Socks);
                screen.Click("btnPlus");
                screen.Add();
                stock(Jeans);
                screen.Add();
                // Four tax rows for the two items, since the detail tax table holds the rows of
                // each item's tax pattern.
                Assert.Equal(4, screen.Table("ldtSalesDetailTax").Rows.Count);
                screen.Click("btnCash");
                // The back end stores the bill and subtracts each row's Qty from the batch with
                // the same GoodsBarcodeHeaderID. The socks therefore fall by 2 and the jeans by 1.
                screen.Click("btnSave");
                screen.WaitFor(() => screen.Table("ldtSalesDetail").Rows.Count == 0);
                Assert.Equal(new[] { "0", "0", "0" }, new[] { "lblInvoiceValue", "txtCash", "txtTotaltax" }.Select(screen.Text));
                Assert.Equal(socks - 2, stock(Socks));
                Assert.Equal(jeans - 1, stock(Jeans));
            });
        }

        [Fact]
        public void ClickingTheNameBoxOpensTheOnScreenKeyboardOrSaysWhyNot()
        {
            Screen.Run(screen =>
            {
                screen.Raise("txtCustomername", "OnClick", EventArgs.Empty);
                // pgrep -x matches the process name exactly, and pkill then closes the keyboard so
                // it does not stay open after the test.
                screen.WaitFor(() => Keyboard("pgrep"));
                Keyboard("pkill");
                string path = Environment.GetEnvironmentVariable("PATH");
                // With PATH cut to the system folders, the keyboard launcher is expected not to be
                // found, and the screen reports the error. The finally block restores PATH so
                // later tests still find it.
                Environment.SetEnvironmentVariable("PATH", "/usr/bin:/bin");
                try
                {
                    Assert.StartsWith("Error launching keyboard: ", screen.Message(() => screen.Raise("txtCustomername", "OnClick", EventArgs.Empty)));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            });
        }

        /// <summary>Runs pgrep or pkill on xvkbd, the keyboard that the osk.exe stand-in opens.</summary>
        static bool Keyboard(string command)
        {
            // Exit code 0 means pgrep found, or pkill signalled, at least one process named
            // exactly xvkbd.
            using (var process = Process.Start(new ProcessStartInfo(command, "-x xvkbd") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }

        [Fact]
        public void TheKeypadTypesIntoThePhoneOrBarcodeBoxClearsTheLastDigitAndHidesOnX()
        {
            Screen.Run(screen =>
            {
                var keypad = screen.Get<GroupControl>("gcNumeriText");
                screen.Raise("txtPhoneno", "OnClick", EventArgs.Empty);
                Assert.True(keypad.Visible);
                // Clear removes only the last digit, so 9, 8, 7, 0, clear, 1 leaves 9871.
                foreach (var key in new[] { "btnNine", "btnEight", "btnSeven", "btnZero", "btnClear", "btnOne" })
                    screen.Click(key);
                // Double-clicking the barcode box makes it the keypad's target, so the 5 goes
                // there and not to the phone box.
                screen.Raise("txtBarcode", "OnDoubleClick", EventArgs.Empty);
                screen.Click("btnFive");
                screen.Click("btnClose");
                Assert.Equal("9871", screen.Text("txtPhoneno"));
                Assert.Equal("5", screen.Text("txtBarcode"));
                Assert.False(keypad.Visible);
            });
        }
    }
}
