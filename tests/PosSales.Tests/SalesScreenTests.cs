using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Xunit;

namespace PosSales.Tests
{
    public class SalesScreenTests
    {
        [Fact]
        public void OpeningTheScreenLoadsTheFactorysCustomersDatesTodaySeedsPaymentsAndHidesTheKeypad()
        {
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
        public void TheKeypadTypesIntoThePhoneOrBarcodeBoxClearsTheLastDigitAndHidesOnX()
        {
            Screen.Run(screen =>
            {
                var keypad = screen.Get<GroupControl>("gcNumeriText");
                screen.Raise("txtPhoneno", "OnClick", EventArgs.Empty);
                Assert.True(keypad.Visible);
                foreach (var key in new[] { "btnNine", "btnEight", "btnSeven", "btnZero", "btnClear", "btnOne" })
                    screen.Click(key);
                screen.Raise("txtBarcode", "OnDoubleClick", EventArgs.Empty);
                screen.Click("btnFive");
                screen.Click("btnClose");
                Assert.Equal("9871", screen.Get<TextEdit>("txtPhoneno").Text);
                Assert.Equal("5", screen.Get<TextEdit>("txtBarcode").Text);
                Assert.False(keypad.Visible);
            });
        }
    }
}
