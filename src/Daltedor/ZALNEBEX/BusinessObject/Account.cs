/*
 * Holds one accounting entry: department code, balance type, amount, debit/credit type with its
 * display name, subject, date and remark. Both filling constructors derive TypeName from Type
 * through Common.GetEnumDescript, but setting Type through its property afterwards leaves TypeName
 * as it was.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class Account
	{
		#region 私有成员
		private string m_DepartmentID;
		private BalanceType m_BalanceType;
		private decimal m_Amount;
		private DebitCreditType m_Type;
		private string m_TypeName;
		private string m_Subject;
		private DateTime m_AccountDate;
		private string m_Remark;
		#endregion

		#region 属性
		public string DepartmentID
		{
			get
			{
				return m_DepartmentID;
			}
			set
			{
				m_DepartmentID=value;
			}
		}
		public BalanceType BalanceType
		{
			get
			{
				return m_BalanceType;
			}
			set
			{
				m_BalanceType=value;
			}
		}
		public decimal Amount
		{
			get
			{
				return m_Amount;
			}
			set
			{
				m_Amount=value;
			}
		}
		public DebitCreditType Type
		{
			get
			{
				return m_Type;
			}
			set
			{
				m_Type=value;
			}
		}
		public string TypeName
		{
			get
			{
				return m_TypeName;
			}
			set
			{
				m_TypeName=value;
			}
		}
		public string Subject
		{
			get
			{
				return m_Subject;
			}
			set
			{
				m_Subject=value;
			}
		}
		public DateTime AccountDate
		{
			get
			{
				return m_AccountDate;
			}
			set
			{
				m_AccountDate=value;
			}
		}
		public string Remark
		{
			get
			{
				return m_Remark;
			}
			set
			{
				m_Remark=value;
			}
		}
		#endregion

		#region 构造函数
		public Account()
		{}
		public Account(
			string departmentID,
			BalanceType balancetype,
			decimal amount,
			DebitCreditType type,
			string subject,
			DateTime accountDate,
			string remark)
		{
			m_DepartmentID=departmentID;
			m_BalanceType=balancetype;
			m_Amount=amount;
			m_Type=type;
			m_TypeName=Common.GetEnumDescript(m_Type);
			m_Subject=subject;
			m_AccountDate=accountDate;
			m_Remark=remark;
		}

		/// <summary>
		/// Reads the columns Department, Amount, Type, Subject, AccountDate and Remark, so the row
		/// must contain all of them or the indexer throws.
		/// </summary>
		public Account(DataRow row)
		{
			// The as casts give null for DBNull instead of throwing, unlike the Convert calls for
			// Amount and AccountDate, which throw on DBNull.
			m_DepartmentID=row["Department"] as string;
			m_Amount=Convert.ToDecimal(row["Amount"]);
			// The integer is cast to DebitCreditType without checking that it names a defined
			// member.
			m_Type=(DebitCreditType)Convert.ToInt32(row["Type"]);
			m_TypeName=Common.GetEnumDescript(m_Type);
			m_Subject=row["Subject"] as string;
			m_AccountDate=Convert.ToDateTime(row["AccountDate"]);
			m_Remark=row["Remark"] as string;
		}
		#endregion
	}
}
