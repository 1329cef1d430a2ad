/*
 * Holds one income bill: payer name, balance type, date, amount, counts of toll data and invoice
 * pages, bank, two Department references and a remark, with an optional turn-in bill and verifier.
 * Objects are filled by one of two constructors or through setters. Nothing here derives or checks
 * values, so the amount and counts are whatever the caller passes. IsSelect starts true for every
 * new bill.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// IncomeBill 的摘要说明。
	/// </summary>
	public class IncomeBill
	{
		/// <summary>
		/// Defaults to true, so a new bill reads as selected until the flag is cleared.
		/// </summary>
		private bool m_IsSelect=true;
		
		public IncomeBill()
		{
		}

		public bool IsSelect
		{
			get
			{
				return m_IsSelect;
			}
			set
			{
				m_IsSelect = value;
			}
		}
		
		/// <summary>
		/// Stores the department passed as Department and the one passed as CurWorkDept separately,
		/// and they may differ. TurnInBill and Verifier stay null with this constructor.
		/// </summary>
		public IncomeBill(string id,string Incomer,BalanceType balancetype,DateTime incomedate,
			decimal amount,int TollDataNum,int invoicepages,Bank bank,Department Department,
			Department CurWorkDept,string remark)
		{
			m_ID = id;
			m_Incomer = Incomer;
			m_BalanceType = balancetype;
			m_IncomeDate = incomedate;
			m_Amount = amount;
			m_TollDataNum = TollDataNum;
			m_InvoicePages = invoicepages;
			m_Bank = bank;
			m_Department = Department;
			m_Remark = remark;
			m_CurWorkDept = CurWorkDept;
		}

		/// <summary>
		/// Runs the eleven-argument constructor first, then sets the turn-in bill and verifier on
		/// top of it.
		/// </summary>
		public IncomeBill(string id,string Incomer,BalanceType balancetype,DateTime incomedate,
			decimal amount,int TollDataNum,int invoicepages,Bank bank,Department Department,
			Department CurWorkDept,string remark,string turninbill,string verifier):this(id,Incomer,balancetype,incomedate,amount,TollDataNum,invoicepages,
			 bank,Department,CurWorkDept,remark)
		{
			 m_TurnInBill=turninbill;
			 m_Verifier=verifier;
		}

		private string m_ID;

		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		private BalanceType m_BalanceType;

		public BalanceType BalanceType
		{
			get
			{
				return m_BalanceType;
			}
			set
			{
				m_BalanceType = value;
			}
		}

		private DateTime m_IncomeDate;

		public DateTime IncomeDate
		{
			get
			{
				return m_IncomeDate;
			}
			set
			{
				m_IncomeDate = value;
			}
		}

		private decimal m_Amount;

		public decimal Amount
		{
			get
			{
				return m_Amount;
			}
			set
			{
				m_Amount = value;
			}
		}	

		/// <summary>
		/// The count is stored as given; this class holds no toll data to check it against.
		/// </summary>
		private int m_TollDataNum;
		public int TollDataNum
		{
			get
			{
				return m_TollDataNum;
			}
			set
			{
				m_TollDataNum = value;
			}
		}

		private int m_InvoicePages;
		public int InvoicePages
		{
			get
			{
				return m_InvoicePages;
			}
			set
			{
				m_InvoicePages = value;
			}
		}

		private Bank m_Bank;

		public Bank Bank
		{
			get
			{
				return m_Bank;
			}
			set
			{
				m_Bank = value;
			}
		}

		private string m_Remark;

		public string Remark
		{
			get
			{
				return m_Remark;
			}
			set
			{
				m_Remark = value;
			}
		}

		private string m_Incomer;

		public string Incomer
		{
			get
			{
				return m_Incomer;
			}
			set
			{
				m_Incomer = value;
			}
		}

		private Department m_Department;

		public Department Department
		{
			get
			{
				return m_Department;
			}
			set
			{
				m_Department = value;
			}
		}

		private Department m_CurWorkDept;
		public Department CurWorkDept
		{
			get
			{
				return m_CurWorkDept;
			}
			set
			{
				m_CurWorkDept = value;
			}
		}
		
		private string m_TurnInBill;
		public string TurnInBill
		{
			get
			{
				return m_TurnInBill;
			}
			set
			{
				m_TurnInBill = value;
			}
		}

		private string m_Verifier;
        /// <summary>
        /// 核算员
        /// </summary>
		public string Verifier
		{
			get
			{
				return m_Verifier;
			}
			set
			{
				m_Verifier = value;
			}
		}
	}
}
