/*
 * Models one invoice: type track and number, payer, agent and balance names, writer, verifier,
 * departments, state, printer and running total, with lists of InvoiceDetail and TollData. Both
 * parameterised constructors create the two ArrayLists, and AddInvoiceDetail keeps TotalMoney
 * equal to the sum of the amounts added through it. The array properties copy data in and out of
 * those lists. InvoiceNumText and StateName are recomputed on each read from InvoiceTypeTrack,
 * InvoiceNum and State.
 */
using System;
using System.Collections;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Invoice 的摘要说明。
	/// </summary>
	public class Invoice : ZALNEBEXSerializeBase
	{	
		
		private bool m_IsSelect=true;

		/// <summary>
		/// Leaves both lists null, so AddInvoiceDetail and AddTollData throw NullReferenceException
		/// until the InvoiceDetailList or TollDataList setter has created them.
		/// </summary>
		public Invoice()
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
		/// Sets up a new invoice: the working department is the same department, the write date is
		/// the current local time and the verification flag is false. TotalMoney stays null until
		/// the first detail is added.
		/// </summary>
		public Invoice(InvoiceTypeTrack invoiceTypeTrack,int invoicenum,
			int state,string printerid,Department department,string OperatorName)
		{			
			m_InvoiceTypeTrack = invoiceTypeTrack;
			m_InvoiceNum = invoicenum;
			m_State = state;
			m_PrinterID = printerid;
			m_Department = department;
			m_CurWorkDept=department;
			m_WriteDate=DateTime.Now;
			m_Writer=OperatorName;
			m_IsVerificated=false;
			m_InvoiceDetailList = new ArrayList();
			m_TollDataList = new ArrayList();
		}
		/// <summary>
		/// Takes every header value explicitly, including a total that the first AddInvoiceDetail
		/// call resets to zero before adding.
		/// </summary>
		public Invoice(InvoiceTypeTrack invoiceTypeTrack,int invoicenum,
			string payercname,string payerename,
			string agentcname,string agentename,
			string balancecname,string balanceename,
			DateTime writedate,string writer,
			Department department,Department curworkdept,
			bool isverificated,int state,
			string printerid,decimal? totalMoney)
		{			
			m_InvoiceTypeTrack = invoiceTypeTrack;
			m_InvoiceNum = invoicenum;
			m_PayerCName =  payercname;
			m_PayerEName =  payerename;
			m_AgentCName =  agentcname;
			m_AgentEName =  agentename;
			m_BalanceCName =  balancecname;
			m_BalanceEName =  balanceename;
			m_WriteDate = writedate;
			m_Writer = writer;
			m_Department = department;
			m_State = state;
			m_PrinterID = printerid;
			m_CurWorkDept = curworkdept;
			m_IsVerificated = isverificated;
			m_TotalMoney = totalMoney;
			m_InvoiceDetailList = new ArrayList();
			m_TollDataList = new ArrayList();
		}

		private string m_DeptCode;
		public string DeptCode
		{
			get
			{
				return m_DeptCode;
			}
			set
			{
				m_DeptCode = value;
			}
		}

		/// <summary>
		/// 部门名字
		/// </summary>
		public string DepartmentName
		{
			get
			{
				if (m_Department != null)
				{
					return m_Department.Name;
				}
				return null;
			}
		}

		private ArrayList m_InvoiceDetailList;
		
		public InvoiceDetail[] InvoiceDetailList
		{
			get
			{
				if (m_InvoiceDetailList == null)
				{
					return null;
				}
				else
				{
					// ToArray returns a new array, so replacing slots in it does not change the
					// list, though the InvoiceDetail objects are shared.
					return m_InvoiceDetailList.ToArray(typeof(InvoiceDetail)) as InvoiceDetail[];
				}
			}
			set
			{
				if (m_InvoiceDetailList == null)
				{
					m_InvoiceDetailList = new ArrayList();
				}

				// Replacing the details does not recompute TotalMoney, since only AddInvoiceDetail
				// adjusts it. A null value leaves the list empty.
				m_InvoiceDetailList.Clear();

				if (value != null)
				{
					m_InvoiceDetailList.AddRange(value);
				}
			}
		}

		private ArrayList m_TollDataList;
		
		public TollData[] TollDataList
		{
			get
			{
				if (m_TollDataList == null)
				{
					return null;
				}
				else
				{
					return m_TollDataList.ToArray(typeof(TollData)) as TollData[];
				}
			}
			set
			{
				if (m_TollDataList == null)
				{
					m_TollDataList = new ArrayList();
				}

				// Same replace behaviour as InvoiceDetailList: the list is cleared, then refilled
				// from the new array if it is not null.
				m_TollDataList.Clear();

				if (value != null)
				{
					m_TollDataList.AddRange(value);
				}
			}
		}

		private InvoiceTypeTrack m_InvoiceTypeTrack;

		public InvoiceTypeTrack InvoiceTypeTrack
		{
			get
			{
				return m_InvoiceTypeTrack;
			}
			set
			{
				m_InvoiceTypeTrack = value;
			}
		}

		private int m_InvoiceNum;

		public int InvoiceNum
		{
			get
			{
				return m_InvoiceNum;
			}
			set
			{
				m_InvoiceNum = value;
			}
		}

		private string _str = "0000000000";
		public string InvoiceNumText
		{
			
			get
			{
				if(this.InvoiceTypeTrack==null)
					return null;
				// Like ICConsumeRecord, each read stores Common.FormatString's result back into
				// _str, and the number is zero-padded by that custom format.
				_str = Common.FormatString(_str,this.InvoiceTypeTrack.NumLength);
				return m_InvoiceNum.ToString(_str);
			}
			set
			{}

		}

		private string m_PayerCName;

		public string PayerCName
		{
			get
			{
				return m_PayerCName;
			}
			set
			{
				m_PayerCName = value;
			}
		}

		private string m_PayerEName;

		public string PayerEName
		{
			get
			{
				return m_PayerEName;
			}
			set
			{
				m_PayerEName = value;
			}
		}

		private string m_AgentCName;

		public string AgentCName
		{
			get
			{
				return m_AgentCName;
			}
			set
			{
				m_AgentCName = value;
			}
		}

		private string m_AgentEName;

		public string AgentEName
		{
			get
			{
				return m_AgentEName;
			}
			set
			{
				m_AgentEName = value;
			}
		}

		private string m_BalanceCName;

		public string BalanceCName
		{
			get
			{
				return m_BalanceCName;
			}
			set
			{
				m_BalanceCName = value;
			}
		}

		private string m_BalanceEName;

		public string BalanceEName
		{
			get
			{
				return m_BalanceEName;
			}
			set
			{
				m_BalanceEName = value;
			}
		}

		private decimal? m_TotalMoney;

		public decimal? TotalMoney
		{
			get
			{
				return m_TotalMoney;
			}
			set
			{
				m_TotalMoney = value;
			}
		}

        /// <summary>
        /// Returns the same value as TotalMoney; assignments are ignored.
        /// </summary>
        public decimal? TotalCaptalMoney
        {
            get
            {
                return m_TotalMoney;
            }
            set
            {
            }
        }

		private DateTime m_WriteDate;
		
        /// <summary>
        /// 会计日期
        /// </summary>
		public DateTime WriteDate
		{
			get
			{
				return m_WriteDate;
			}
			set
			{
				m_WriteDate = value;
			}
		}

		private string m_Writer;

		public string Writer
		{
			get
			{
				return m_Writer;
			}
			set
			{
				m_Writer = value;
			}
		}

		private string m_Verifier;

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

        /// <summary>
        /// 是否有核算审核标记
        /// </summary>
		private bool m_IsVerificated;

		public bool IsVerificated
		{
			get
			{
				return m_IsVerificated;
			}
			set
			{
				m_IsVerificated = value;
			}
		}

		private int m_State;

		public int State
		{
			get
			{
				return m_State;
			}
			set
			{
				m_State = value;
			}
		}

		public string StateName
		{
			get
			{
				switch((InvoiceState)m_State)
				{
					case InvoiceState.Blank:
						return "空白";
					case InvoiceState.Fill:
						return "填用";
					case InvoiceState.Fail:
						return "作废";
					case InvoiceState.Lost:
						return "丢失";
				}
				// A State that InvoiceState does not define gives null.
				return null;
			}
		}


		private string m_PrinterID;

		public string PrinterID
		{
			get
			{
				return m_PrinterID;
			}
			set
			{
				m_PrinterID = value;
			}
		}

		public void AddInvoiceDetail(ChargeItem   chargeitem,string vesselname,string vesselename,
			string nationalityc,int entrytimes, string unit, int quantity, decimal feerate,
			decimal? amount, string nationalityE)
		{
			// When the list is empty the total is reset to 0, discarding any constructor total, so
			// the first detail starts the sum. Example: with a constructor total of 100, details
			// of 30 and then 20 give 0+30 = 30 and then 50.
			if(m_InvoiceDetailList.Count==0)
			{
				m_TotalMoney = 0;
			}
			// The detail takes this invoice's current type track and number, so set those before
			// adding details.
			InvoiceDetail detail=new InvoiceDetail(m_InvoiceTypeTrack,m_InvoiceNum,
				chargeitem,vesselname,vesselename,nationalityc,entrytimes,unit,
				quantity,feerate,amount,nationalityE);
			// A null amount counts as 0.
			m_TotalMoney += amount??0;
			m_InvoiceDetailList.Add(detail);
		}

		public void AddInvoiceDetail(InvoiceDetail detail)
		{
			if(m_InvoiceDetailList.Count==0)
			{
				m_TotalMoney = 0;
			}
			// Accumulates the same way as the other overload; a null detail throws here before
			// anything is added.
			m_TotalMoney +=detail.Amount??0;
			m_InvoiceDetailList.Add(detail);
		}

		public void AddTollData(TollData tolldata)
		{
			// Unlike details, toll data does not change TotalMoney.
			m_TollDataList.Add(tolldata);
		}

	}
}
