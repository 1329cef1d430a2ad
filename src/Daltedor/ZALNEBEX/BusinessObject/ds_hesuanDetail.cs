/*
 * Builds the schema of a verification log detail in the constructor. Three tables, for invoices,
 * balance notices and turn-in bills, each get typed columns, are registered in Tables and are also
 * kept in fields, so the read-only properties return those same instances. Rows can only be added
 * after construction, and whatever fills or reads these tables must match the column names given
 * here.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Verification log detail: the invoices, balance notices and turn-in bills that one
	/// verification covered, filled by HesuanVoucherDataProcess.Fill*ToHesuanLogDetail.
	/// </summary>
	public partial class ds_hesuanDetail
	{
		/// <summary>
		/// Set once in the constructor and never replaced, so each property always returns the
		/// table registered in Tables.
		/// </summary>
		private DataTable m_InvoiceBill;
		private DataTable m_BalanceNotice;
		private DataTable m_TurnInBill;

		public DataTable InvoiceBill { get { return m_InvoiceBill; } }

		public DataTable BalanceNotice { get { return m_BalanceNotice; } }

		public DataTable TurnInBill { get { return m_TurnInBill; } }

		public ds_hesuanDetail()
		{
			m_InvoiceBill = Tables.Add("InvoiceBill");
			m_InvoiceBill.Columns.Add("InvoiceTypeTrack", typeof(string));
			m_InvoiceBill.Columns.Add("InvoiceNum", typeof(string));
			m_InvoiceBill.Columns.Add("Department", typeof(string));
			m_InvoiceBill.Columns.Add("WriteDate", typeof(DateTime));
			m_InvoiceBill.Columns.Add("Writer", typeof(string));
			m_InvoiceBill.Columns.Add("Verifier", typeof(string));
			// TotalMoney is decimal, as are the Amount columns below, so money keeps exact decimal
			// values.
			m_InvoiceBill.Columns.Add("TotalMoney", typeof(decimal));

			m_BalanceNotice = Tables.Add("BalanceNotice");
			m_BalanceNotice.Columns.Add("ID", typeof(string));
			m_BalanceNotice.Columns.Add("CustomerOrAgentID", typeof(string));
			m_BalanceNotice.Columns.Add("Customer", typeof(string));
			m_BalanceNotice.Columns.Add("Agent", typeof(string));
			m_BalanceNotice.Columns.Add("Amount", typeof(decimal));
			m_BalanceNotice.Columns.Add("NoticeDate", typeof(DateTime));
			m_BalanceNotice.Columns.Add("Department", typeof(string));

			m_TurnInBill = Tables.Add("TurnInBill");
			m_TurnInBill.Columns.Add("ID", typeof(string));
			m_TurnInBill.Columns.Add("TurnInDeptName", typeof(string));
			m_TurnInBill.Columns.Add("AcceptTime", typeof(DateTime));
			m_TurnInBill.Columns.Add("SpecialTypeName", typeof(string));
			m_TurnInBill.Columns.Add("Amount", typeof(decimal));
		}

		/// <summary>
		/// Event data of VoucherRowChangeEventHandler.
		/// </summary>
		public class VoucherRowChangeEvent : EventArgs
		{
		}
	}
}
