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
                Assert.Equal(new[] { "Card", "Cash", "UPI" }, screen.Get<DataTable>("ldtSalesPayment").Rows.Cast<DataRow>().Select(row => row["PaymentMode"]));
                Assert.False(screen.Get<GroupControl>("gcNumeriText").Visible);
            });
        }
    }
}
