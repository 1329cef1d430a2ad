/*
 * Checks the statistics methods of HesuanVoucherDataProcess by feeding them small sets of tolls,
 * invoices, income bills and notice bills. Each resulting table is compared as sorted, pipe-joined
 * rows, and each total returned through the out parameter is checked too. Balance type "05" splits
 * the tolls: other types are counted as already paid in, and type "05" as still owed by the
 * customer or agent. Some statistics read tables built by others, so those calls must run in the
 * order shown.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D11 verification statistics.</summary>
	public class StatisticsTests
	{
		/// <summary>The rows as "a|b|c" texts in sorted order, since several statistics come from a Hashtable.</summary>
		internal static string[] Rows(DataTable table, params string[] columns)
		{
			// Invariant culture makes a decimal print as "2.5" whatever the machine's culture.
			// Ordinal sorting makes the comparison ignore the order in which a method emits its
			// rows.
			return table.Rows.Cast<DataRow>().Select(r => string.Join("|", columns.Select(c => Convert.ToString(r[c], System.Globalization.CultureInfo.InvariantCulture))))
				.OrderBy(s => s, StringComparer.Ordinal).ToArray();
		}

		/// <summary>
		/// Seven tolls. T1, T2 (type 01) and T3, T7 (type 02) are paid in. T4, T5 and T6 have type
		/// 05. T4 carries an agent that shares the customer's ID "C1" but has credit account "02".
		/// </summary>
		private static TollData[] Tolls()
		{
			TollData agentToll = Samples.Toll("T4", "05", 4m);
			agentToll.Agent = new Agent { ID = "C1", CName = "代理一", CreditAccid = "02" };
			TollData[] tolls = { Samples.Toll("T1", "01", 10m), Samples.Toll("T2", "01", 5m), Samples.Toll("T3", "02", 7m),
				agentToll, Samples.Toll("T5", "05", 6m), Samples.Toll("T6", "05", 1m), Samples.Toll("T7", "02", 2m) };
			// Only T7 carries an income bill, so the statistic that excludes income-billed tolls
			// drops it: type 02 falls from 7+2 = 9 to 7.
			tolls[6].IncomeBill = "IB-1";
			return tolls;
		}

		[Fact]
		public void TollStatisticsSplitOnTheFreeBalanceType()
		{
			decimal total;
			// Groups by balance type: 01 gives 10+5 = 15 and 02 gives 7+2 = 9, total 24. The ID
			// column is the balance type's code.
			DataTable already = HesuanVoucherDataProcess.StatisticsAlreadyIncome(Tolls(), out total);
			Assert.Equal(new[] { "C01|01|结算01|15", "C02|02|结算02|9" }, Rows(already, "ID", "BlanceID", "Name", "TotalMoney"));
			Assert.Equal(24m, total);

			// Type 05 tolls group by payer. The customer's T5 and T6 give 6+1 = 7, and the agent's
			// T4 gives 4, total 11. The keys join the balance code with the party's credit account
			// ("01" or "02"), so the agent stays apart despite sharing ID "C1".
			DataTable unIncome = HesuanVoucherDataProcess.StatisticsUnIncome(Tolls(), out total);
			Assert.Equal(new[] { "C0501|05|客户一|7", "C0502|05|代理一|4" }, Rows(unIncome, "ID", "BlanceID", "Name", "TotalMoney"));
			Assert.Equal(11m, total);

			DataTable exclude = HesuanVoucherDataProcess.StatisticsCreditAccidByAlreadyTollDataExcludeIncomeBill(Tolls());
			Assert.Equal(new[] { "C01|01|15", "C02|02|7" }, Rows(exclude, "ID", "BlanceID", "TotalMoney"));

			// Reads the table from StatisticsUnIncome above, so it needs that call first. Each
			// row's ID is expected as both the account and the first operate code.
			DataTable debit = HesuanVoucherDataProcess.StatisticsDebitAccidByUnIncome(unIncome, out total);
			Assert.Equal(new[] { "C0501|客户一|7|C0501", "C0502|代理一|4|C0502" }, Rows(debit, "Accid", "AccName", "DebitMoney", "OperateCodeid1"));
			Assert.Equal(11m, total);
		}

		[Fact]
		public void ChargeItemStatisticsGroupByItemOrByItemAndDepartment()
		{
			ChargeItem port = Samples.Item("01", 1m);
			ChargeItem visa = Samples.Item("03", 1m);
			Department one = Samples.Dept("0101", "一处");
			Department two = Samples.Dept("0102", "二处");
			// T4 has balance type 05 but is still expected in the item sums: the charge item
			// statistics do not filter on balance type.
			TollData[] tolls = { Samples.Toll("T1", "01", 10m, port, one), Samples.Toll("T2", "01", 5m, port, two),
				Samples.Toll("T3", "01", 3m, visa, one), Samples.Toll("T4", "05", 2m, port, one) };
			decimal total;

			// Grouping by item alone sums item 01 over T1, T2 and T4: 10+5+2 = 17, total 20. Dept
			// stays empty, while DeptDebitAccid still shows D0101.
			DataTable byItem = HesuanVoucherDataProcess.StatisticsChargeItem(tolls, out total, false);
			Assert.Equal(new[] { "01|费目01|17|DA01|借方01|D0101|", "03|费目03|3|DA03|借方03|D0101|" },
				Rows(byItem, "ChargeItemID", "ChargeItem", "ChargeItemAmount", "DebitAccid", "DebitName", "DeptDebitAccid", "Dept"));
			Assert.Equal(20m, total);

			// Grouping by item and department splits item 01 into 10+2 = 12 for the first
			// department and 5 for the second. The total stays 20.
			DataTable byDept = HesuanVoucherDataProcess.StatisticsChargeItem(tolls, out total, true);
			Assert.Equal(new[] { "01|12|D0101|一处", "01|5|D0102|二处", "03|3|D0101|一处" },
				Rows(byDept, "ChargeItemID", "ChargeItemAmount", "DeptDebitAccid", "Dept"));
			Assert.Equal(20m, total);

			// The placeholder in the description is expected to be replaced by the row's
			// department name, giving each line's abstract.
			HesuanParameters parameters = new HesuanParameters { CreditVoucherDescription = "{机构}收费" };
			DataTable lines = HesuanVoucherDataProcess.StatisticsDebitAccidByChargeItem(byDept, out total, parameters);
			// Lines with the same abstract and account fold into one.
			Assert.Equal(new[] { "一处收费|DA01|12|D0101", "一处收费|DA03|3|D0101", "二处收费|DA01|5|D0102" },
				Rows(lines, "Abstract", "Accid", "DebitMoney", "OperateCodeid1"));
			Assert.Equal(20m, total);

			// The item-only table has empty Dept, so the placeholder becomes empty text.
			lines = HesuanVoucherDataProcess.StatisticsDebitAccidByChargeItem(byItem, out total, parameters);
			Assert.Equal(new[] { "收费|DA01|17", "收费|DA03|3" }, Rows(lines, "Abstract", "Accid", "DebitMoney"));
		}

		/// <summary>
		/// Invoice numbers print six digits wide because Samples.Track gets number length 6.
		/// </summary>
		private static Invoice Invoice(int track, int num, decimal? money)
		{
			return new Invoice { InvoiceTypeTrack = Samples.Track(6, track), InvoiceNum = num, TotalMoney = money };
		}

		[Fact]
		public void InvoiceStatisticsJoinNumberRunsOfOneTrack()
		{
			decimal total;
			// Track 1 numbers 100, 101 and 102 form one run with money 3+1+2 = 6 over 3 pages. The
			// repeated 102 starts its own run. 103 is alone because it belongs to track 2. 105 is
			// alone after the gap at 104, and its null money counts as 0. The total is 1+2+3+4+5 =
			// 15.
			DataTable runs = HesuanVoucherDataProcess.StatisticsInvoice(new[] { Invoice(1, 101, 1m), Invoice(1, 102, 2m),
				Invoice(1, 100, 3m), Invoice(2, 103, 4m), Invoice(1, 105, null), Invoice(1, 102, 5m) }, out total);
			Assert.Equal(new[] { "收!一般|000100|000102|6|3", "收!一般|000102|000102|5|1", "收!一般|000103|000103|4|1", "收!一般|000105|000105|0|1" },
				Rows(runs, "InvoiceTypeTrack", "InvoiceBeginNO", "InvoiceEndNO", "InvoiceAmount", "InvoiceTotalPages"));
			Assert.Equal(15m, total);

			// No invoices gives no rows and a zero total.
			Assert.Empty(HesuanVoucherDataProcess.StatisticsInvoice(new Invoice[0], out total).Rows);
			Assert.Equal(0m, total);
		}

		[Fact]
		public void BankStatisticsListOrMergeIncomeBills()
		{
			Bank a = new Bank("B1", "工行", null, null, false);
			Bank b = new Bank("B2", "农行", null, null, false);
			IncomeBill[] bills = { new IncomeBill { Bank = a, Amount = 10m }, new IncomeBill { Bank = b, Amount = 4m }, new IncomeBill { Bank = a, Amount = 6m } };
			decimal total;
			// With true, each income bill is its own row. With false, bills of the same bank
			// merge: 10+6 = 16. Both totals are 20.
			DataTable listed = HesuanVoucherDataProcess.StatisticsBank(bills, true, out total);
			Assert.Equal(new[] { "B1|工行|10", "B1|工行|6", "B2|农行|4" }, Rows(listed, "TollBankID", "TollBankName", "TollAmount"));
			Assert.Equal(20m, total);
			DataTable merged = HesuanVoucherDataProcess.StatisticsBank(bills, false, out total);
			Assert.Equal(new[] { "B1|工行|16", "B2|农行|4" }, Rows(merged, "TollBankID", "TollBankName", "TollAmount"));
			Assert.Equal(20m, total);
		}

		/// <summary>
		/// T1, T2 and T4 share verification number HS-1, while T3 has HS-2. N2 has an agent as well
		/// as a customer, and N3 has no detail at all.
		/// </summary>
		private static BalanceNoticeBill[] Notices()
		{
			TollData t1 = Samples.Toll("T1", "01", 10m);
			t1.HeSuanNo = "HS-1";
			TollData t2 = Samples.Toll("T2", "05", 3m);
			t2.HeSuanNo = "HS-1";
			TollData t3 = Samples.Toll("T3", "01", 5m);
			t3.HeSuanNo = "HS-2";
			TollData t4 = Samples.Toll("T4", "02", 2m);
			t4.HeSuanNo = "HS-1";
			Department dept = Samples.Dept("0101", "一处");
			Customer customer = new Customer { ID = "C1", CName = "客户一", CreditAccid = "01" };
			Agent agent = new Agent { ID = "C1", CName = "代理一", CreditAccid = "02" };
			return new[]
			{
				new BalanceNoticeBill { ID = "N1", Customer = customer, Department = dept, Amount = 13m, Detail = new[] { t1, t2 } },
				new BalanceNoticeBill { ID = "N2", Agent = agent, Customer = customer, Department = dept, Amount = 7m, Detail = new[] { t3, t4 } },
				new BalanceNoticeBill { ID = "N3", Customer = customer, Department = dept, Amount = 1m, Detail = new TollData[0] },
			};
		}

		[Fact]
		public void NoticeBillStatisticsCountByPartyAndByVerificationLog()
		{
			decimal total;
			// A bill with an agent counts for the agent even though it also has a customer. So the
			// customer gets N1 and N3, 13+1 = 14 over 2 pages, and the agent gets N2, 7 over 1
			// page.
			DataTable parties = HesuanVoucherDataProcess.StatisticsBalanceNoticeBill(Notices(), out total);
			Assert.Equal(new[] { "C1|代理一|7|1", "C1|客户一|14|2" }, Rows(parties, "CustomerOrAgentID", "Name", "Amount", "Pages"));
			Assert.Equal(21m, total);

			// Only tolls whose HeSuanNo is a key of the log count. That leaves T1 (10, type 01)
			// and T4 (2, type 02), total 12. T2 of type 05 and T3 under HS-2 drop out, and an
			// empty log leaves nothing.
			ListDictionary log = new ListDictionary { { "HS-1", null } };
			DataTable paid = HesuanVoucherDataProcess.StatisticsCreditAccidByAlreadyIncomeTollData(Notices(), log, out total);
			Assert.Equal(new[] { "C01|结算01|10|C01", "C02|结算02|2|C02" }, Rows(paid, "Accid", "AccName", "CreditMoney", "OperateCodeid1"));
			Assert.Equal(12m, total);
			Assert.Empty(HesuanVoucherDataProcess.StatisticsCreditAccidByAlreadyIncomeTollData(Notices(), new ListDictionary(), out total).Rows);
			Assert.Equal(0m, total);

			BalanceType free = Samples.Balance("05");
			// With a log, each bill counts only the detail tolls whose number is in the log: N1
			// gives 10+3 = 13, N2 only T4's 2, and N3 with no detail 0, total 15. Rows stay one
			// per bill, and the operate code is the department's debit account.
			DataTable owed = HesuanVoucherDataProcess.StatisticsDebitAccidByBalanceNoticeBill(Notices(), log, free, out total);
			Assert.Equal(new[] { "C0501|客户一|0|D0101", "C0501|客户一|13|D0101", "C0502|代理一|2|D0101" },
				Rows(owed, "Accid", "AccName", "DebitMoney", "OperateCodeid1"));
			Assert.Equal(15m, total);
			// Without a log, each bill's own Amount is used: 13, 7 and 1, total 21.
			owed = HesuanVoucherDataProcess.StatisticsDebitAccidByBalanceNoticeBill(Notices(), null, free, out total);
			Assert.Equal(new[] { "C0501|1", "C0501|13", "C0502|7" }, Rows(owed, "Accid", "DebitMoney"));
			Assert.Equal(21m, total);
		}
	}
}
