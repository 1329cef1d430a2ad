/*
 * Runs three small scenarios in turn. A port fee is priced from a rate and a minimum. Two tolls of
 * that fee are summed per charge item and per paid balance notice, merged into one voucher DataSet
 * and printed as XML. A delivery note is projected through DeliveryNoteDTO.SELECT. The cache,
 * department and balance type built first are shared by the tolls and the bill.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using BusinessObject.Domain.DTO;
using BusinessObject.Domain.Entity.AR;
using Daltedor.ZALNEBEX.BusinessObject;

// A fee, verification statistics turned into a voucher written as XML, and a delivery-note projection.
SortedList<string, ChargeItem> cache = new SortedList<string, ChargeItem>();
ChargeItem port = new ChargeItem("01", "港务费", "Port dues", 1.2m, "吨", null, "5001", "港务费收入", null, null, null, false, 50m);
cache.Add(port.ID, port);
// 800 t at rate 1.2 gives 960, the first toll's amount below.
Console.WriteLine("Fee for 800 t: " + Common.CaculateAmount(cache, port, 800m));
// 10 t at 1.2 comes to 12, under the minimum of 50 given last to the constructor, so the fee is
// expected to be raised to 50, the second toll's amount.
Console.WriteLine("Fee for 10 t (minimum): " + Common.CaculateAmount(cache, port, 10m));

Department dept = new Department { ID = "0101", Name = "一处", DebitAccid = "D0101" };
BalanceType cash = new BalanceType("01", "现金", "Cash", "1001", null, null, null, false);
TollData[] tolls =
{
	new TollData { ID = "T1", ChargeItem = port, Department = dept, BalanceType = cash, Amount = 960m, HeSuanNo = "HS-0001" },
	new TollData { ID = "T2", ChargeItem = port, Department = dept, BalanceType = cash, Amount = 50m, HeSuanNo = "HS-0001" },
};
// The bill amount, 1010, equals the two toll amounts 960 + 50.
BalanceNoticeBill[] bills = { new BalanceNoticeBill { ID = "N1", Department = dept, Amount = 1010m, Detail = tolls } };
decimal total;
DataTable byItem = HesuanVoucherDataProcess.StatisticsChargeItem(tolls, out total, true);
Console.WriteLine("Charged in all: " + total);
DataTable income = HesuanVoucherDataProcess.StatisticsDebitAccidByChargeItem(byItem, out total, new HesuanParameters { CreditVoucherDescription = "{机构}港务费" });
// The dictionary's only key is the HeSuanNo that both tolls carry.
DataTable paid = HesuanVoucherDataProcess.StatisticsCreditAccidByAlreadyIncomeTollData(bills, new ListDictionary { { "HS-0001", null } }, out total);
Console.WriteLine("Paid in all: " + total);
ds＿hesuan voucher = HesuanVoucherDataProcess.BuilderVoucher(HesuanVoucherDataProcess.LeveVouList(new[] { income, paid }),
	new DateTime(2026, 12, 31), "HS-0001", 2, "op1", "王", new HesuanParameters { VoucherTypeID = "记" });
Console.WriteLine(HesuanVoucherDataProcess.ConvertDsToXML(voucher, "Voucher").OuterXml);

DeliveryNote note = new DeliveryNote
{
	DeliveryNoteID = 1, DriverID = 7, DeliveryNoteItems = new List<DeliveryNoteItem>
	{
		new DeliveryNoteItem { DeliveryNoteID = 1, DetailID = 11, InvoiceID = 100 },
		new DeliveryNoteItem { DeliveryNoteID = 1, DetailID = 12, InvoiceID = 101, IsGT = true },
	},
};
DeliveryNoteDTO dto = new[] { note }.AsQueryable().Select(DeliveryNoteDTO.SELECT).Single();
Console.WriteLine("Delivery note " + dto.DeliveryNoteID + ", driver " + dto.DriverID + ", items without GT: "
	+ string.Join(", ", dto.DeliveryNoteItems.Select(i => i.DetailID)));
