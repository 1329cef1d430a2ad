/*
 * Defines the voucher DataSet's schema: the constructor adds a header table and a line table with
 * typed columns, but no keys or relations. Nothing ties a line row to its header row beyond both
 * sitting in the same DataSet.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Accounting voucher built by HesuanVoucherDataProcess.BuilderVoucher: Voucher1 holds the
	/// header, Voucher2 one row per voucher line.
	/// </summary>
	public class ds＿hesuan : DataSet
	{
		public ds＿hesuan()
		{
			DataTable voucher1 = Tables.Add("Voucher1");
			voucher1.Columns.Add("VoucherDate", typeof(DateTime));
			voucher1.Columns.Add("AccessoryNunber", typeof(int));
			voucher1.Columns.Add("Writer", typeof(string));
			voucher1.Columns.Add("Operateid", typeof(string));
			voucher1.Columns.Add("VoucherTypeid", typeof(string));

			// Money columns are decimal, while ExchangeRate is double and ShowNo an int; values
			// set on rows must convert to these types.
			DataTable voucher2 = Tables.Add("Voucher2");
			voucher2.Columns.Add("Abstract", typeof(string));
			voucher2.Columns.Add("Accid", typeof(string));
			voucher2.Columns.Add("AccName", typeof(string));
			voucher2.Columns.Add("CreditMoney", typeof(decimal));
			voucher2.Columns.Add("SCreditMoney", typeof(decimal));
			voucher2.Columns.Add("DebitMoney", typeof(decimal));
			voucher2.Columns.Add("SDebitMoney", typeof(decimal));
			voucher2.Columns.Add("Tabid1", typeof(string));
			voucher2.Columns.Add("OperateCodeid1", typeof(string));
			voucher2.Columns.Add("Tabid2", typeof(string));
			voucher2.Columns.Add("OperateCodeid2", typeof(string));
			voucher2.Columns.Add("ShowNo", typeof(int));
			voucher2.Columns.Add("FactDate", typeof(DateTime));
			voucher2.Columns.Add("ExchangeRate", typeof(double));
			voucher2.Columns.Add("Currencyid", typeof(string));
			voucher2.Columns.Add("BillNo", typeof(string));
		}
	}
}
