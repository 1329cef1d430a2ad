/*
 * Checks the Daltedor master-data and record types. Invoice must keep its total and its detail and
 * toll lists, and department relations are read from code prefixes. Master data is equal by ID and
 * shows its name, TollData reads its business XML, and constructors fill objects from a DataRow.
 * Rows come from the Row helper, and Party supplies the columns that Agent and Customer share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D7 invoice building, D8 departments and identity, D9 toll data, D10 rows.</summary>
	public class MasterDataTests
	{
		[Fact]
		public void InvoiceKeepsTotalOfItsDetails()
		{
			Invoice invoice = new Invoice(Samples.Track(6), 7, 1, "P1", Samples.Dept("01", "一处"), "张三");
			// TotalMoney stays null until a detail is added.
			Assert.Null(invoice.TotalMoney);
			invoice.AddInvoiceDetail(Samples.Item("01", 2m), "船", "S", "中", 1, "吨", 5, 2m, 10m, "CN");
			invoice.AddInvoiceDetail(new InvoiceDetail(Samples.Item("02", 1m), "船", "S", "中", 1, "吨", 4m, 1m, 4m, "CN"));
			invoice.AddInvoiceDetail(Samples.Item("03", 1m), "船", "S", "中", 1, "吨", 1, 1m, null, "CN");
			// Details with amounts 10 and 4 add up to 14; the third, with a null amount, adds
			// nothing.
			Assert.Equal(14m, invoice.TotalMoney);
			Assert.Equal(3, invoice.InvoiceDetailList.Length);
			// Each detail takes the invoice number 7 that was given to the constructor.
			Assert.Equal(7, invoice.InvoiceDetailList[0].InvoiceNum);
			Assert.Null(invoice.InvoiceDetailList[2].Amount);

			invoice.AddTollData(Samples.Toll("T1", "01", 10m));
			invoice.AddTollData(Samples.Toll("T2", "01", 4m));
			Assert.Equal(new[] { "T1", "T2" }, Array.ConvertAll(invoice.TollDataList, t => t.ID));
			// Toll data is listed in the order it was added and leaves TotalMoney unchanged.
			Assert.Equal(14m, invoice.TotalMoney);

			InvoiceDetail detail = invoice.InvoiceDetailList[0];
			detail.AddTollData(Samples.Toll("T1", "01", 6m));
			detail.AddTollData(Samples.Toll("T3", "01", 4m));
			// A detail keeps its own toll list, apart from the invoice's, so T1 may appear in
			// both.
			Assert.Equal(new[] { "T1", "T3" }, Array.ConvertAll(detail.TollDatas, t => t.ID));
		}

		[Fact]
		public void DepartmentRelationFollowsCodePrefixes()
		{
			Department dept = Samples.Dept("0101", "一处");
			// Relation codes seen from 0101: 0 for itself, 1 for sibling 0102 under parent 01, 2
			// for child 010102 and 3 for grandchild 01010203.
			Assert.Equal(0, dept.GetDepartmentRelation("0101"));
			Assert.Equal(1, dept.GetDepartmentRelation("0102"));
			Assert.Equal(2, dept.GetDepartmentRelation("010102"));
			Assert.Equal(3, dept.GetDepartmentRelation("01010203"));
			Assert.Equal(-1, dept.GetDepartmentRelation("0201"));
			// -1 for another branch and for the parent 01; the top-level codes 01 and 02 are not
			// treated as siblings.
			Assert.Equal(-1, dept.GetDepartmentRelation("01"));
			Assert.Equal(-1, Samples.Dept("01", "局").GetDepartmentRelation("02"));
		}

		[Fact]
		public void MasterDataIsEqualByIdAndShowsItsName()
		{
			Assert.True(Samples.Dept("01", "甲").Equals(Samples.Dept("01", "乙")));
			Assert.False(Samples.Dept("01", "甲").Equals(Samples.Dept("02", "甲")));
			Assert.Equal("甲", Samples.Dept("01", "甲").ToString());
			Assert.True(new Bank("B", "x", null, null, false).Equals(new Bank("B", "y", null, null, true)));
			Assert.Equal("工行", new Bank("B", "工行", null, null, false).ToString());
			Assert.True(new Agent { ID = "A" }.Equals(new Agent { ID = "A", CName = "代" }));
			// An Agent and a Customer with the same ID are not equal, so the type takes part in
			// equality.
			Assert.False(new Agent { ID = "A" }.Equals(new Customer { ID = "A" }));
			Assert.Equal("客", new Customer { ID = "C", CName = "客" }.ToString());
			Assert.True(Samples.Item("01", 1m).Equals(Samples.Item("01", 2m)));
			Assert.Equal("结算05", Samples.Balance("05").ToString());
			Assert.False(Samples.Balance("05").Equals(Samples.Balance("01")));
			Assert.True(Samples.Track(6, 3).Equals(Samples.Track(8, 3)));
			// Tracks compare by their second argument only, and their hash codes agree, since the
			// set keeps just one of the two.
			Assert.Single(new HashSet<InvoiceTypeTrack> { Samples.Track(6, 3), Samples.Track(8, 3) });
			Assert.Equal("收!一般", Samples.Track(6).ToString());
			// TollData IDs are trimmed before comparison, and comparing with null gives false.
			Assert.True(new TollData { ID = "T" }.Equals(new TollData { ID = " T " }));
			Assert.False(new TollData { ID = "T" }.Equals(null));
		}

		/// <summary>
		/// Template of the business XML: {0} fills ZTGK, read by RetriveBerth, and {1} fills TXSJ,
		/// read by GetDueDate.
		/// </summary>
		private const string Business = "<BusinessData><BusinessInfo><BusinessDetail><ZTGK>{0}</ZTGK><TXSJ>{1}</TXSJ></BusinessDetail></BusinessInfo></BusinessData>";

		[Fact]
		public void TollDataReadsBerthAndDueDateFromBusinessXml()
		{
			Assert.True(TollData.RetriveBerth(string.Format(Business, "true", "")));
			Assert.False(TollData.RetriveBerth(string.Format(Business, "0", "")));
			Assert.False(TollData.RetriveBerth(string.Format(Business, "", "")));
			Assert.False(TollData.RetriveBerth("<Other/>"));
			Assert.False(TollData.RetriveBerth(null));
			// true counts as berthed, while 0, empty text, a missing element and null all give
			// false; text such as yes throws FormatException.
			Assert.Throws<FormatException>(() => TollData.RetriveBerth(string.Format(Business, "yes", "")));

			Assert.Equal(new DateTime(2026, 5, 6), TollData.GetDueDate(string.Format(Business, "1", "2026-05-06")));
			Assert.Null(TollData.GetDueDate(string.Format(Business, "1", "")));
			// An empty TXSJ and an empty XML string both give a null due date.
			Assert.Null(TollData.GetDueDate(""));

			TollData toll = new TollData(" T1 ", Samples.Item("01", 1m), "V", "船", "SHIP", "中", "CN", Samples.Balance("01"), null, null,
				"客", null, null, null, DateTime.Today, 9m, null, "t", null, null, null, null, string.Format(Business, "1", ""), null,
				null, null, null, "吨", null, null);
			// Business XML with ZTGK set to 1 makes the constructor set Berthed, and the ID comes
			// out trimmed.
			Assert.True(toll.Berthed);
			Assert.Equal("T1", toll.ID);
		}

		private static DataRow Row(params (string Name, object Value)[] cells)
		{
			DataTable table = new DataTable();
			foreach ((string name, object value) in cells)
			{
				// A DBNull cell gets a string column so the column can hold DBNull; every other
				// column takes its value's type.
				table.Columns.Add(name, value == DBNull.Value ? typeof(string) : value.GetType());
			}
			DataRow row = table.NewRow();
			foreach ((string name, object value) in cells)
			{
				row[name] = value;
			}
			// The row is never added to the table; the constructors under test only read it.
			return row;
		}

		private static (string, object)[] Party(string id)
		{
			// SName is empty and Fax is DBNull so that both null mappings are checked, and
			// Prohibited is the integer 0 so that its conversion to bool is checked.
			return new (string, object)[] { ("ID", id), ("CName", "名" + id), ("EName", "E"), ("SName", ""), ("Address", "地址"),
				("PostCode", "200000"), ("Linkman", "王"), ("Telephone", "1"), ("Fax", DBNull.Value), ("Email", "a@b.cn"),
				("BankName", "行"), ("BankAccount", "62"), ("DebitAccid", "11"), ("CreditAccid", "22"),
				("bAllowCredit", true), ("Prohibited", 0) };
		}

		[Fact]
		public void MasterDataFillsFromRows()
		{
			Agent agent = new Agent(Row(Party("A1")));
			Assert.Equal("A1", agent.ID);
			Assert.Equal("名A1", agent.CName);
			Assert.Null(agent.SName);
			Assert.Null(agent.Fax);
			Assert.Equal("22", agent.CreditAccid);
			Assert.True(agent.bAllowCredit);
			Assert.False(agent.Prohibited);

			Customer customer = new Customer(Row(Party("C1")));
			Assert.Equal("名C1", customer.CName);
			Assert.Equal("a@b.cn", customer.Email);
			Assert.True(customer.bAllowCredit);

			Bank bank = new Bank(Row(("ID", "B1"), ("Name", "工行"), ("Account", "62"), ("CreditAccid", "1002"), ("Prohibited", true)));
			Assert.Equal("1002", bank.CreditAccid);
			Assert.True(bank.Prohibited);

			BalanceType balance = new BalanceType(Row(("ID", "05"), ("CName", "免费"), ("EName", "Free"), ("CreditAccid", "2241"),
				("CodeTabId1", "t1"), ("CodeTabId2", DBNull.Value), ("Remark", ""), ("Prohibited", false)));
			Assert.Equal("2241", balance.CreditAccid);
			Assert.Null(balance.CodeTabId2);
			// An empty Remark becomes null, as does the DBNull CodeTabId2.
			Assert.Null(balance.Remark);

			ChargeItem item = new ChargeItem(Row(("ID", "01"), ("CName", "港务费"), ("EName", "Port"), ("FeeRate", 1.5m), ("Unit", "吨"),
				("ApprovedFiles", "文"), ("DebitAccid", "5001"), ("DebitAccidName", "收入"), ("CodeTabId1", DBNull.Value),
				("CodeTabId2", DBNull.Value), ("Remark", "备注"), ("Prohibited", false), ("MinAmount", DBNull.Value)));
			Assert.Equal(1.5m, item.FeeRate);
			// A DBNull MinAmount maps to null, leaving the item without a minimum.
			Assert.Null(item.MinAmount);
			Assert.Equal("收入", item.DebitAccidName);
			Assert.Equal("备注", item.Remark);
		}

		[Fact]
		public void RecordsFillFromRows()
		{
			Account account = new Account(Row(("Department", "0101"), ("Amount", 8.5m), ("Type", 1), ("Subject", "科目"),
				("AccountDate", new DateTime(2026, 2, 1)), ("Remark", DBNull.Value)));
			// Type 1 maps to DebitCreditType.Credit, whose name is 贷.
			Assert.Equal(DebitCreditType.Credit, account.Type);
			Assert.Equal("贷", account.TypeName);
			Assert.Equal(8.5m, account.Amount);
			Assert.Null(account.Remark);

			Dealing dealing = new Dealing(Row(("Pointer", 3), ("Acount", "62"), ("Amount", 2m), ("Type", DebitCreditType.Debit),
				("DealTime", new DateTime(2026, 2, 1)), ("BussinessType", BussinessType.Income), ("RelatedNo1", "R1"),
				("RelatedNo2", DBNull.Value), ("Dealer", "王")));
			// The Acount column fills the Account property, and the enum cells are stored as
			// enums, not as numbers.
			Assert.Equal("62", dealing.Account);
			Assert.Equal("借", dealing.TypeName);
			Assert.Equal(BussinessType.Income, dealing.DealBussinessType);

			Scheme scheme = new Scheme(Row(("Task", "K1"), ("Code", "S1"), ("Name", "方案"), ("Type", 2), ("Origin", "源"),
				("Unit", "元"), ("Description", DBNull.Value), ("Censor", "审"), ("CreateInfo", "c"), ("ModifyInfo", "m"), ("CensorInfo", "i")));
			Assert.Equal("K1", scheme.TaskID);
			// Task fills TaskID and Origin fills Origional.
			Assert.Equal("源", scheme.Origional);
			Assert.Equal(2, scheme.Type);

			Task task = new Task(Row(("Code", "K1"), ("Period", 30), ("Description", "月报"), ("Script", DBNull.Value), ("Disable", 1)));
			Assert.Equal(30, task.Period);
			// Disable 1 reads as true, and a DBNull Script reads as null.
			Assert.True(task.Disable);
			Assert.Null(task.Script);
		}
	}
}
