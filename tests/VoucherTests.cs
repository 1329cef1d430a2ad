/*
 * Tests the steps that lead to a verification voucher. It fills the log detail dataset with
 * invoices, notice bills and turn-in bills, merges account line tables, builds the voucher dataset
 * and writes it as XML. It also constructs a turn-in bill from a data row whose detail column
 * holds a DataSet as XML with schema, gzip-compressed and then base64-encoded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Xml;
using Daltedor.ZALNEBEX.BusinessObject;
using Xunit;

namespace BusinessObjects.Tests
{
	/// <summary>D12 verification log detail, D13 vouchers, D14 turn-in bills.</summary>
	public class VoucherTests
	{
		[Fact]
		public void LogDetailGetsARowPerInvoiceNoticeAndTurnIn()
		{
			ds_hesuanDetail detail = new ds_hesuanDetail();
			Department dept = Samples.Dept("0101", "一处");
			Invoice first = new Invoice { InvoiceTypeTrack = Samples.Track(6), InvoiceNum = 12, Department = dept, WriteDate = new DateTime(2026, 1, 5), Writer = "张", Verifier = "李", TotalMoney = 9m };
			Invoice second = new Invoice { InvoiceTypeTrack = Samples.Track(6), InvoiceNum = 13, Department = dept, WriteDate = new DateTime(2026, 1, 6), Writer = "张" };
			// The second invoice has no verifier and no money. Its row is expected to hold an
			// empty verifier and 0.
			HesuanVoucherDataProcess.FillInvoiceToHesuanLogDetail(detail, new List<Invoice> { first, second });
			Assert.Equal(new[] { "收!一般|000012|一处|张|李|9", "收!一般|000013|一处|张||0" },
				StatisticsTests.Rows(detail.InvoiceBill, "InvoiceTypeTrack", "InvoiceNum", "Department", "Writer", "Verifier", "TotalMoney"));

			Customer customer = new Customer { ID = "C1", CName = "客户一" };
			Agent agent = new Agent { ID = "A1", CName = "代理一" };
			// CustomerOrAgentID takes the agent's ID when there is no customer. Only the party
			// that is present fills its own name column.
			HesuanVoucherDataProcess.FillBalanceNoticeBillToHesuanLogDetail(detail, new List<BalanceNoticeBill>
			{
				new BalanceNoticeBill { ID = "N1", Customer = customer, Department = dept, Amount = 5m, NoticeDate = new DateTime(2026, 1, 7) },
				new BalanceNoticeBill { ID = "N2", Agent = agent, Department = dept, Amount = 6m, NoticeDate = new DateTime(2026, 1, 8) },
			});
			Assert.Equal(new[] { "N1|C1|客户一||5|一处", "N2|A1||代理一|6|一处" },
				StatisticsTests.Rows(detail.BalanceNotice, "ID", "CustomerOrAgentID", "Customer", "Agent", "Amount", "Department"));

			// Each special type is expected to map to its display name, and AcceptTime is copied
			// into the row unchanged.
			HesuanVoucherDataProcess.FillTurnInBillToHesuanLogDetail(detail, new List<TurnInBill>
			{
				new TurnInBill { ID = "R1", TurnInDeptName = "一处", AcceptTime = new DateTime(2026, 1, 9), SpecialType = TurnInSpecialType.Invoice, Amount = 3m },
				new TurnInBill { ID = "R2", TurnInDeptName = "二处", AcceptTime = new DateTime(2026, 1, 10), SpecialType = TurnInSpecialType.CancelTurnIn, Amount = 4m },
			});
			Assert.Equal(new[] { "R1|一处|按收据汇缴|3", "R2|二处|逆汇缴|4" },
				StatisticsTests.Rows(detail.TurnInBill, "ID", "TurnInDeptName", "SpecialTypeName", "Amount"));
			Assert.Equal(new DateTime(2026, 1, 10), detail.TurnInBill.Rows[1]["AcceptTime"]);
		}

		/// <summary>
		/// Builds a one-row account line table with decimal money columns; a null amount is stored
		/// as DBNull.
		/// </summary>
		private static DataTable Lines(string accid, decimal? debit, decimal? credit)
		{
			DataTable table = new DataTable();
			foreach (string column in new[] { "Abstract", "Accid", "AccName", "OperateCodeid1" })
			{
				table.Columns.Add(column, typeof(string));
			}
			table.Columns.Add("CreditMoney", typeof(decimal));
			table.Columns.Add("DebitMoney", typeof(decimal));
			table.Rows.Add("摘要", accid, "科目" + accid, "D01", credit, debit);
			return table;
		}

		[Fact]
		public void VoucherIsBuiltFromMergedLinesAndWrittenAsXml()
		{
			// Null tables in the list are skipped and the rest are joined, giving three rows. A
			// single table comes back as the same instance, and null input gives null.
			DataTable lines = HesuanVoucherDataProcess.LeveVouList(new[] { Lines("1001", 10m, null), null, Lines("2241", null, 10m), Lines("5001", 2.5m, null) });
			Assert.Equal(3, lines.Rows.Count);
			DataTable single = Lines("1", 1m, null);
			Assert.Same(single, HesuanVoucherDataProcess.LeveVouList(new[] { single }));
			Assert.Null(HesuanVoucherDataProcess.LeveVouList(null));

			HesuanParameters parameters = new HesuanParameters { VoucherTypeID = "记" };
			// The digits after the hyphen in the bill number become BillNo "0012"; a text without
			// a hyphen is used whole. The count 2 goes into the header's AccessoryNunber column,
			// and ShowNo numbers the lines from 1 in input order.
			ds＿hesuan voucher = HesuanVoucherDataProcess.BuilderVoucher(lines, new DateTime(2026, 3, 31, 15, 0, 0), "HS-0012", 2, "op1", "王", parameters);
			DataRow header = voucher.Tables["Voucher1"].Rows[0];
			Assert.Equal(2, header["AccessoryNunber"]);
			Assert.Equal("记", header["VoucherTypeid"]);
			DataTable body = voucher.Tables["Voucher2"];
			// Debit and credit are written crossed.
			Assert.Equal(new[] { "1001|10|10|||1|0012", "2241|||10|10|2|0012", "5001|2.5|2.5|||3|0012" },
				StatisticsTests.Rows(body, "Accid", "CreditMoney", "SCreditMoney", "DebitMoney", "SDebitMoney", "ShowNo", "BillNo"));
			Assert.Equal("NOHYPHEN", HesuanVoucherDataProcess.BuilderVoucher(lines, DateTime.Today, "NOHYPHEN", 0, "o", "n", parameters).Tables["Voucher2"].Rows[0]["BillNo"]);

			// This unrelated dataset shows the conversion works for any DataSet. The second
			// argument names the root element, and each table name is used as a row element.
			DataSet others = new DataSet();
			DataTable note = others.Tables.Add("Note");
			note.Columns.Add("Text", typeof(string));
			note.Rows.Add("附");
			// Each row becomes an element with its columns as attributes. DBNull cells get no
			// attribute, and dates are written as yyyy-MM-dd. FactDate takes the date passed in,
			// while VoucherDate is expected to be today's date.
			XmlDocument xml = HesuanVoucherDataProcess.ConvertDsToXML(voucher, "Voucher");
			XmlNodeList rows = xml.SelectNodes("/Voucher/Voucher2");
			Assert.Equal(3, rows.Count);
			Assert.Equal("2026-03-31", rows[0].Attributes["FactDate"].Value);
			Assert.Equal("department", rows[0].Attributes["Tabid1"].Value);
			Assert.Null(rows[0].Attributes["DebitMoney"]);
			Assert.Null(rows[0].Attributes["Tabid2"]);
			Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), xml.SelectSingleNode("/Voucher/Voucher1/@VoucherDate").Value);
			Assert.Equal("附", HesuanVoucherDataProcess.ConvertDsToXML(others, "Other").SelectSingleNode("/Other/Note/@Text").Value);
		}

		/// <summary>
		/// Produces the stored form that TurnInBill reads: the DataSet as XML with schema,
		/// gzip-compressed, then base64. The schema keeps Amount typed as decimal. The GZipStream
		/// must be disposed before packed is read, or the compressed data is incomplete.
		/// </summary>
		private static string Pack(DataSet data)
		{
			MemoryStream xml = new MemoryStream();
			data.WriteXml(xml, XmlWriteMode.WriteSchema);
			MemoryStream packed = new MemoryStream();
			using (GZipStream zip = new GZipStream(packed, CompressionMode.Compress))
			{
				zip.Write(xml.ToArray());
			}
			return Convert.ToBase64String(packed.ToArray());
		}

		/// <summary>
		/// SpecialType 1 and State 2 are expected to map to BalanceNoticeBill and Received. The
		/// empty Acceptor string is expected to come back as null.
		/// </summary>
		private static DataRow TurnInRow(object detail, object acceptTime)
		{
			DataTable table = new DataTable();
			table.Columns.Add("ID", typeof(string));
			table.Columns.Add("Amount", typeof(decimal));
			table.Columns.Add("SpecialType", typeof(int));
			table.Columns.Add("TurnInner", typeof(string));
			table.Columns.Add("TurnInDept", typeof(string));
			table.Columns.Add("TurnInTime", typeof(DateTime));
			table.Columns.Add("Acceptor", typeof(string));
			table.Columns.Add("AcceptDept", typeof(string));
			table.Columns.Add("AcceptTime", typeof(DateTime));
			table.Columns.Add("Detail", typeof(string));
			table.Columns.Add("State", typeof(int));
			return table.Rows.Add("R1", 30m, 1, "王", "0101", new DateTime(2026, 4, 1), "", "01", acceptTime, detail, 2);
		}

		[Fact]
		public void TurnInBillReadsItsCompressedDetail()
		{
			DataSet source = new DataSet("Detail");
			DataTable tolls = source.Tables.Add("TollData");
			tolls.Columns.Add("ID", typeof(string));
			tolls.Columns.Add("Amount", typeof(decimal));
			tolls.Rows.Add("T1", 10m);
			tolls.Rows.Add("T2", 20m);

			TurnInBill bill = new TurnInBill(TurnInRow(Pack(source), new DateTime(2026, 4, 2)));
			Assert.Equal("R1", bill.ID);
			Assert.Null(bill.Acceptor);
			Assert.Equal(new DateTime(2026, 4, 2), bill.AcceptTime);
			Assert.Equal(TurnInSpecialType.BalanceNoticeBill, bill.SpecialType);
			Assert.Equal("按结算通知单汇缴", bill.SpecialTypeName);
			Assert.Equal(TurnInState.Received, bill.State);
			Assert.Equal("已接收", bill.StateName);
			DataTable back = bill.Detail.Tables["TollData"];
			Assert.Equal(2, back.Rows.Count);
			Assert.Equal(typeof(decimal), back.Columns["Amount"].DataType);
			Assert.Equal(20m, back.Rows[1]["Amount"]);

			// A DBNull AcceptTime gives null. Text that is not base64 throws FormatException, and
			// valid base64 that is not gzip data throws InvalidDataException.
			Assert.Null(new TurnInBill(TurnInRow(Pack(source), DBNull.Value)).AcceptTime);
			Assert.Throws<FormatException>(() => new TurnInBill(TurnInRow("not base64!", DBNull.Value)));
			Assert.ThrowsAny<InvalidDataException>(() => new TurnInBill(TurnInRow(Convert.ToBase64String(new byte[] { 1, 2, 3 }), DBNull.Value)));
		}
	}
}
