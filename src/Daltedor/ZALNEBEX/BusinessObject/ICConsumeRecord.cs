/*
 * Carries one consumption record: card number, vessel name, amount, optional card balance, time
 * and toll data, plus invoice, fee, operator, department and payer fields. The constructor fills
 * only the first six values, and the rest are set through properties. InvoiceNumText is computed
 * from InvoiceTypeTrack and InvoiceNum, so InvoiceTypeTrack must be assigned before it returns any
 * text.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// ICConsumeRecord 的摘要说明。
	/// </summary>
	public class ICConsumeRecord
	{
		public ICConsumeRecord()
		{
		}

		/// <summary>
		/// ID and the invoice, fee, operator, department, deal and payer fields are left at their
		/// defaults here.
		/// </summary>
		public ICConsumeRecord(string cardNo, string vesselCName,decimal amount, decimal? cardBalance, DateTime  consumeTime, TollData[] tollDatas)
		{
			m_CardNo = cardNo;
			m_VesselCName = vesselCName;
			m_Amount = amount;
			m_CardBalance = cardBalance;
			m_ConsumeTime = consumeTime;
			m_TollDatas = tollDatas;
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
		
		private string m_CardNo;

		public string CardNo
		{
			get
			{
				return m_CardNo;
			}
			set
			{
				m_CardNo = value;
			}
		}

		private string m_VesselCName;

		public string VesselCName
		{
			get
			{
				return m_VesselCName;
			}
			set
			{
				m_VesselCName = value;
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

		private decimal? m_CardBalance;

		public decimal? CardBalance
		{
			get
			{
				return m_CardBalance;
			}
			set
			{
				m_CardBalance = value;
			}
		}

		private DateTime m_ConsumeTime;

		public DateTime ConsumeTime
		{
			get
			{
				return m_ConsumeTime;
			}
			set
			{
				m_ConsumeTime = value;
			}
		}

		/// <summary>
		/// Format pattern for InvoiceNumText; each read of that property replaces it with the
		/// result of Common.FormatString, so the next read starts from the previous result rather
		/// than this initial value.
		/// </summary>
		private string _str = "0000000000";
		public string InvoiceNumText
		{			
			get
			{
				// Without an InvoiceTypeTrack there is no NumLength to format with, so the text is
				// null.
				if(this.InvoiceTypeTrack==null)
					return null;
				_str = Common.FormatString(_str,this.InvoiceTypeTrack.NumLength);
				// The nullable value is boxed for Convert.ToInt32, so a null InvoiceNum becomes 0.
				// The custom format pads with zeros: with a pattern of six zeros, 42 gives
				// "000042".
				return Convert.ToInt32(m_InvoiceNum).ToString(_str);
			}
			// Assignments are ignored; the text is always derived on read.
			set
			{}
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

		private int? m_InvoiceNum;

		public int? InvoiceNum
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

		private string m_FeeCode;

		public string FeeCode
		{
			get
			{
				return m_FeeCode;
			}
			set
			{
				m_FeeCode = value;
			}
		}

		private string m_FeeName;

		public string FeeName
		{
			get
			{
				return m_FeeName;
			}
			set
			{
				m_FeeName = value;
			}
		}

		private string m_Operator;

		public string Operator
		{
			get
			{
				return m_Operator;
			}
			set
			{
				m_Operator = value;
			}
		}

		private string m_Department;

		public string Department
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

		private string m_ICBalanceBillNo;

		public string ICBalanceBillNo
		{
			get
			{
				return m_ICBalanceBillNo;
			}
			set
			{
				m_ICBalanceBillNo = value;
			}
		}

		private string m_CXNo;

		public string CXNo
		{
			get
			{
				return m_CXNo;
			}
			set
			{
				m_CXNo = value;
			}
		}

		private string m_DepartmentName;

		public string DepartmentName
		{
			get
			{
				return m_DepartmentName;
			}
			set
			{
				m_DepartmentName = value;
			}
		}

		private TollData[] m_TollDatas;

		public TollData[] TollDatas
		{
			get
			{
				return m_TollDatas;
			}
			set
			{
				m_TollDatas = value;
			}
		}

		private string m_DealID;

		public string DealID
		{
			get
			{
				return m_DealID;
			}
			set
			{
				m_DealID = value;
			}
		}

		private string m_Payer;

		public string Payer
		{
			get
			{
				return m_Payer;
			}
			set
			{
				m_Payer = value;
			}
		}
		
	}
}
