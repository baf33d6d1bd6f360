/*
 * Handles the calculator's menu commands. Pay builds a SalesPerson from the two input boxes and
 * shows its pay and commission as currency. Summary reads the class-wide running totals that every
 * successful SalesPerson adds to. Clear empties all four boxes, and Exit closes the form. The
 * designer half of this class attaches these handlers through the menu item properties.
 */
using System;
using System.Windows.Forms;

namespace EX1204
{
    public partial class CommissionForm : Form
    {


         /// <summary>
         /// Holds the most recently paid salesperson; each successful Pay replaces it.
         /// </summary>
         SalesPerson TheSalesPerson;
        private void PayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Calculate and display the person's wages.

            try
            {
                // decimal.Parse runs before the constructor, so non-numeric sales give the
                // FormatException message even when the name is blank. A blank name or negative
                // amount throws from the SalesPerson setters and lands in the general catch.
                // Either failure leaves the totals unchanged.
                TheSalesPerson =
                    new SalesPerson(NameTextBox.Text, decimal.Parse(SalesAmountTextBox.Text));

                AmountPaidTextBox.Text = TheSalesPerson.Pay.ToString("c");
                CommissionTextBox.Text = TheSalesPerson.Commission.ToString("c");

                // Inputs are cleared only after a successful calculation, so a rejected entry
                // stays on screen for correction.
                NameTextBox.Clear();
                SalesAmountTextBox.Clear();
            }
            catch (FormatException)
            {
                // executes when the sales amount is not a number
                MessageBox.Show("Please enter a numeric sales amount.", "Input Error", 
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception)
            {
                // executes when incorrect data for sales amount or name entered
                MessageBox.Show("Please enter the name and sales amount.", "Input Error", 
                               MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Displays total sales made, total commission earned, 
            // and total amount paid for totals

            string MessageString;

            // Every successful Pay adds at least the base pay to TotalPay, so a zero total means
            // nothing has been paid yet.
            if (SalesPerson.TotalPay > 0.00M)
            {
                MessageString =
                    "Total Sales: " + SalesPerson.TotalSales.ToString("c") + Environment.NewLine +
                    "Total Commissions: " + SalesPerson.TotalCommission.ToString("c") + Environment.NewLine +
                    "Total Pay: " + SalesPerson.TotalPay.ToString("c");
            }
            else
            {
                MessageString = "No data to summarize";
            }

            MessageBox.Show(MessageString, "Summary", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ClearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SalesAmountTextBox.Clear();
            AmountPaidTextBox.Clear();
            CommissionTextBox.Clear();
            NameTextBox.Clear();
            // Focus returns to the name box, ready for the next entry.
            NameTextBox.Focus();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a fixed credits message.
            string Message = "Programmer: Jordan Sample";
            MessageBox.Show(Message, "About Commission", 
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
