/*
 * Builds minimal business objects with fixed sample values, so each test spells out only the
 * fields it checks. Codes are derived from the id: charge item "01" gets debit account "DA01",
 * department "0101" gets "D0101", and balance type "05" gets code "C05".
 */
using System;
using Daltedor.ZALNEBEX.BusinessObject;

namespace BusinessObjects.Tests
{
	/// <summary>Small builders for the objects the tests need.</summary>
	internal static class Samples
	{
		public static InvoiceTypeTrack Track(int numLength, int id = 1)
		{
			return new InvoiceTypeTrack(id, new InvoiceType("T", "收据", "收", "C", numLength, null, false), "一般", numLength, false);
		}

		public static ChargeItem Item(string id, decimal? rate, decimal? minAmount = null)
		{
			return new ChargeItem(id, "费目" + id, "Item" + id, rate, "吨", null, "DA" + id, "借方" + id, null, null, null, false, minAmount);
		}

		public static Department Dept(string id, string name)
		{
			return new Department { ID = id, Name = name, DebitAccid = "D" + id };
		}

		public static BalanceType Balance(string id)
		{
			return new BalanceType(id, "结算" + id, null, "C" + id, null, null, null, false);
		}

		/// <summary>
		/// Every toll gets the same customer, ID "C1" with credit account "01". The statistics
		/// tests rely on this in their keys, and a test can still replace it or add an agent.
		/// </summary>
		public static TollData Toll(string id, string balanceType, decimal amount, ChargeItem item = null, Department dept = null)
		{
			return new TollData
			{
				ID = id,
				BalanceType = Balance(balanceType),
				Amount = amount,
				ChargeItem = item,
				Department = dept,
				Customer = new Customer { ID = "C1", CName = "客户一", CreditAccid = "01" },
			};
		}
	}
}
