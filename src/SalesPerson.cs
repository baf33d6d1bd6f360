/*
 * Models one salesperson's weekly pay and keeps running totals shared by every instance. The
 * constructor validates the name and sales through the property setters, then calls FindPay.
 * FindPay computes the commission and pay once and adds them to the static totals. Pay and
 * commission are read-only afterwards. The totals are never reset, so they cover every salesperson
 * created while the program runs.
 */
using System;

namespace EX1204
{

    /// <summary>
    /// Representing a Salesperson
    /// </summary>
    public class SalesPerson
	{
        //   declares constants.
        protected static readonly decimal BASE_PAY_Decimal = 250;

		protected static readonly decimal COMMISSION_RATE_Decimal = 0.15M;

		/// <summary>
		/// Sales at or above the quota earn commission on the full amount, not just the part above
		/// it. For example, 1000 earns 150, while 999.99 earns 0.
		/// </summary>
		protected static readonly decimal QUOTA_Decimal = 1000;

		string _NameString;

		decimal _SalesDecimal;
		decimal _PayDecimal;
		decimal _CommissionDecimal;
		
		/// <summary>
		/// Only FindPay and CalculateCommission add to these shared totals; nothing subtracts from
		/// them.
		/// </summary>
		static decimal _TotalPayDecimal;
		static decimal _TotalSalesDecimal;
		static decimal _TotalCommissionDecimal;

		public SalesPerson(string NameString, decimal SalesDecimal)
		{
			// The setters run before FindPay, so an invalid name or negative sales throws before
			// any total is touched.
			Name = NameString;
			Sales = SalesDecimal;
			FindPay();
		}

		public string Name
		{
			get
			{
				return _NameString;
			}
			// A name made only of spaces is rejected the same as an empty one.
			set
			{
				// confirms the person's name exists
				if (value.Trim() == "")
				{
					throw new ArgumentOutOfRangeException("You must enter a name.");
				}
				_NameString = value;
			}
		}

		public decimal Sales
		{
			get
			{
				return _SalesDecimal;
			}
			set
			{
				// verify the sales amount is not negative
				if (value >= 0.00M)
				{
					_SalesDecimal = value;
				}
				else
				{
					throw new ArgumentOutOfRangeException("Sales must not be negative.");
				}
			}
		}

		public decimal Commission
		{
			get
			{
				return _CommissionDecimal;
			}
		}
		
		public decimal Pay
		{
			get
			{
				return _PayDecimal;
			}
		}
		
		public static decimal TotalSales
		{
			get
			{
				return _TotalSalesDecimal;
			}
		}
		
		public static decimal TotalPay
		{
			get
			{
				return _TotalPayDecimal;
			}
		}
		
		public static decimal TotalCommission
		{
			get
			{
				return _TotalCommissionDecimal;
			}
		}

        /// <summary>
        /// Calculates salesperson's pay and totals of sales, pay, and commission
        /// </summary>
		void FindPay()
		{
			//  Finds commission and that plus base pay.
			//  Sets total pay to total pay plus current pay.
			//  Totals sales made.
			_CommissionDecimal = CalculateCommission(_SalesDecimal);
			// With sales of 2000, commission is 300 and pay is 550. With sales of 800, pay is the
			// base 250.
			_PayDecimal = BASE_PAY_Decimal + _CommissionDecimal;

			_TotalPayDecimal = _TotalPayDecimal + _PayDecimal;
			_TotalSalesDecimal = _TotalSalesDecimal + _SalesDecimal;
		}

        /// <summary>
        /// Calculates commission using the amount of sales made.
        /// </summary>
        /// <param name="SalesDecimal">Amount of sales made to check against the quota</param>
        /// <returns>Amount of commission paid to salesperson</returns>
        decimal CalculateCommission(decimal SalesDecimal)
		{

            decimal CommissionDecimal;
            //  Compares sales made to quota and if under quota, then returns 0
            //  because there is no commission. Otherwise, the commission rate is 
            //  multiplied by the amount of sales made. The total commission is
            //  calculated by adding total amount of commission so far to the result.
            //  The commission is returned from the function.
			if (SalesDecimal >= QUOTA_Decimal)
			{
                CommissionDecimal = SalesDecimal * COMMISSION_RATE_Decimal;
				// The commission total is added here rather than in FindPay, so it grows only for
				// sales that meet the quota. Below the quota it would add zero anyway.
				_TotalCommissionDecimal = _TotalCommissionDecimal + CommissionDecimal;
			}
			else
			{
                CommissionDecimal = 0;
			}
			return CommissionDecimal;
		}
	}
}
