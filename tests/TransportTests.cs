/*
 * Round-trips business objects through the XML transport helpers. Instances call Serialize and
 * come back through ZALNEBEXSerializeBase.Deserialize with the target type. The static
 * ZALNEBEXSerialize pair handles single objects, arrays, null and UTF-8 conversion. CaculateResult
 * carries a serialized value together with the name of its type, and both are needed to restore
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D1 XML transport.</summary>
	public class TransportTests
	{
		[Fact]
		public void DerivedObjectsRoundTripThroughSerializeBase()
		{
			Department dept = new Department { ID = "0101", Name = "港务处", DebitAccid = "1001" };
			Department deptBack = (Department)ZALNEBEXSerializeBase.Deserialize(dept.Serialize(), typeof(Department));
			Assert.Equal("0101", deptBack.ID);
			Assert.Equal("港务处", deptBack.Name);

			Bank bank = new Bank("B1", "工商银行", "622", "1002", false);
			Assert.Equal("622", ((Bank)ZALNEBEXSerializeBase.Deserialize(bank.Serialize(), typeof(Bank))).Account);

			BalanceBill bill = new BalanceBill("BB-1", 12.5m, true, 3, new DateTime(2026, 1, 2), "0101", "op", null);
			BalanceBill billBack = (BalanceBill)ZALNEBEXSerializeBase.Deserialize(bill.Serialize(), typeof(BalanceBill));
			Assert.Equal(12.5m, billBack.Amount);
			Assert.Equal(3, billBack.ConsumeRecordCount);

			Invoice invoice = new Invoice(Samples.Track(6), 42, 1, "P1", dept, "张三");
			invoice.AddInvoiceDetail(Samples.Item("01", 2m), "船一", "SHIP", "中国", 1, "吨", 10, 2m, 20m, "CN");
			invoice.AddInvoiceDetail(Samples.Item("02", 3m), "船二", "SHIP2", "中国", 1, "吨", 1, 3m, 3m, "CN");
			Invoice invoiceBack = (Invoice)ZALNEBEXSerializeBase.Deserialize(invoice.Serialize(), typeof(Invoice));
			Assert.Equal(23m, invoiceBack.TotalMoney);
			Assert.Equal(2, invoiceBack.InvoiceDetailList.Length);
			Assert.Equal("000042", invoiceBack.InvoiceNumText);
		}

		[Fact]
		public void SerializeHelpersHandleObjectsArraysAndNull()
		{
			Bank[] banks = { new Bank("B1", "甲", "1", "11", false), new Bank("B2", "乙", "2", "22", true) };
			// The cast to object[] selects the array overload. Deserializing with typeof(Bank[])
			// yields a Bank[] that keeps order and the Prohibited flag.
			Bank[] back = (Bank[])ZALNEBEXSerialize.Deserialize(ZALNEBEXSerialize.Serialize((object[])banks), typeof(Bank[]));
			Assert.Equal(new[] { "B1", "B2" }, Array.ConvertAll(back, b => b.ID));
			Assert.True(back[1].Prohibited);

			Agent agent = new Agent { ID = "A1", CName = "代理" };
			Assert.Equal("代理", ((Agent)ZALNEBEXSerialize.Deserialize(ZALNEBEXSerialize.Serialize(agent), typeof(Agent))).CName);

			// Null input is expected to give null through both Serialize overloads and through
			// Deserialize.
			Assert.Null(ZALNEBEXSerialize.Serialize((object)null));
			Assert.Null(ZALNEBEXSerialize.Serialize((object[])null));
			Assert.Null(ZALNEBEXSerialize.Deserialize(null, typeof(Bank)));

			// The first character takes three bytes in UTF-8, and decoding the bytes gives the
			// text back unchanged.
			byte[] bytes = ZALNEBEXSerialize.StringToUTF8ByteArray("港务 fee");
			Assert.Equal(new byte[] { 0xE6, 0xB8, 0xAF }, bytes[0..3]);
			Assert.Equal("港务 fee", ZALNEBEXSerialize.UTF8ByteArrayToString(bytes));
		}

		[Fact]
		public void CaculateResultWrapsTablesAndObjects()
		{
			DataTable table = new DataTable();
			table.Columns.Add("ID", typeof(string));
			table.Columns.Add("Amount", typeof(decimal));
			table.Rows.Add("a", 1.5m);
			table.Rows.Add("b", 2m);
			CaculateResult result = new CaculateResult(table);
			// The wrapper itself is serialized first. Its ResultValue is then decoded with the
			// type named in ResultType, which must resolve through Type.GetType. The table comes
			// back named "CaculateResult" and keeps its decimal values.
			CaculateResult carried = (CaculateResult)ZALNEBEXSerializeBase.Deserialize(result.Serialize(), typeof(CaculateResult));
			DataTable back = (DataTable)ZALNEBEXSerialize.Deserialize(carried.ResultValue, Type.GetType(carried.ResultType));
			Assert.Equal("CaculateResult", back.TableName);
			Assert.Equal(2, back.Rows.Count);
			Assert.Equal(2m, back.Rows[1]["Amount"]);

			// Non-table objects are wrapped the same way and restored by their type name.
			CaculateResult wrapped = new CaculateResult(new List<string> { "x", "y" });
			List<string> list = (List<string>)ZALNEBEXSerialize.Deserialize(wrapped.ResultValue, Type.GetType(wrapped.ResultType));
			Assert.Equal(new[] { "x", "y" }, list);
		}
	}
}
