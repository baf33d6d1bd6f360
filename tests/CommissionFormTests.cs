/*
 * Drives a CommissionForm the way a user would: it finds boxes by name, types a name and a sales
 * amount, and clicks the Pay, Clear or Exit menu items. Each test then checks what the boxes show
 * or how much SalesPerson's static totals changed. Those totals are shared by every test, so the
 * tests compare before-and-after differences rather than absolute values.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EX1204
{
    // Runs each menu job on the form as the program opens it.
    // One class, so the static totals are not changed by a test running beside.
    public class CommissionFormTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own form, but the
        /// SalesPerson totals persist between tests.
        /// </summary>
        CommissionForm TheForm = new CommissionForm();

        TextBox Box(string NameString)
        {
            // Searches nested controls too; indexing [0] throws if no control has that name.
            return (TextBox)TheForm.Controls.Find(NameString, true)[0];
        }

        void Click(string NameString)
        {
            // Looks in each top-level menu's drop-down and clicks the first item with that name;
            // an unknown name does nothing.
            MenuStrip TheMenuStrip = (MenuStrip)TheForm.Controls.Find("MenuStrip1", false)[0];
            foreach (ToolStripMenuItem MenuItem in TheMenuStrip.Items)
            {
                if (MenuItem.DropDownItems[NameString] != null)
                {
                    MenuItem.DropDownItems[NameString].PerformClick();
                    return;
                }
            }
        }

        void Pay(string NameString, string SalesString)
        {
            Box("NameTextBox").Text = NameString;
            Box("SalesAmountTextBox").Text = SalesString;
            Click("PayToolStripMenuItem");
        }

        [Fact]
        public void PayShowsAmountPaidAndCommissionThenClearsInputs()
        {
            Pay("Pat", "2000");

            // The expected text uses the current culture's currency format. Sales of 2000 earn 300
            // commission, and pay is the 250 base plus 300, giving 550.
            Assert.Equal(550M.ToString("c"), Box("AmountPaidTextBox").Text);
            Assert.Equal(300M.ToString("c"), Box("CommissionTextBox").Text);
            Assert.Equal("", Box("NameTextBox").Text);
            Assert.Equal("", Box("SalesAmountTextBox").Text);
        }

        [Fact]
        public void PayRules()
        {
            // below the quota there is no commission, only base pay
            SalesPerson TheSalesPerson = new SalesPerson("Lee", 999.99M);
            Assert.Equal(0M, TheSalesPerson.Commission);
            Assert.Equal(250M, TheSalesPerson.Pay);

            // a negative sales amount is refused, and nothing is added to the totals
            decimal PayDecimal = SalesPerson.TotalPay;
            Assert.Throws<ArgumentOutOfRangeException>(() => new SalesPerson("Lee", -5M));
            Assert.Equal(PayDecimal, SalesPerson.TotalPay);

            // a blank name is refused, not taken as a bad number
            Assert.Throws<ArgumentOutOfRangeException>(() => new SalesPerson("  ", 2000M));
        }

        [Fact]
        public void SummaryTotalsGrowByEachPersonPaid()
        {
            decimal SalesDecimal = SalesPerson.TotalSales;
            decimal CommissionDecimal = SalesPerson.TotalCommission;
            // Snapshots are taken first so the deltas hold whatever earlier tests added.
            decimal PayDecimal = SalesPerson.TotalPay;

            Pay("Pat", "2500");
            Pay("Lee", "500");

            Assert.Equal(3000M, SalesPerson.TotalSales - SalesDecimal);
            Assert.Equal(375M, SalesPerson.TotalCommission - CommissionDecimal);
            // 2500 earns 375 commission, and 500 is under the quota, so it adds only base pay.
            // Total pay is 250 + 375 + 250 = 875.
            Assert.Equal(875M, SalesPerson.TotalPay - PayDecimal);
        }

        [Fact]
        public void ClearEmptiesAllFourBoxesAndFocusesName()
        {
            // The form must be shown for Focus and Focused to work.
            TheForm.Show();
            Pay("Pat", "2000");
            Box("NameTextBox").Text = "Lee";
            Box("SalesAmountTextBox").Text = "10";
            // Focus is moved away so the final check proves Clear puts it back on the name box.
            Box("SalesAmountTextBox").Focus();

            Click("ClearToolStripMenuItem");

            foreach (string NameString in new[] { "NameTextBox", "SalesAmountTextBox", "AmountPaidTextBox", "CommissionTextBox" })
            {
                Assert.Equal("", Box(NameString).Text);
            }
            Assert.True(Box("NameTextBox").Focused);
            TheForm.Close();
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            TheForm.Show();

            Click("ExitToolStripMenuItem");

            Assert.True(TheForm.IsDisposed);
        }
    }
}
