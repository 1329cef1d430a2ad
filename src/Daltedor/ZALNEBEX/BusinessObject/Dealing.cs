/*
 * Holds one transaction on an account, built either from explicit values or from a DataRow. Both
 * constructors derive the display texts TypeName and DealBussinessTypeName from the enum values
 * through Common.GetEnumDescript. The property setters store each value on its own, so changing
 * Type or DealBussinessType afterwards leaves the old name in place until it is set as well.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// 交易
	/// </summary>
	public class Dealing
	{
		private int m_Pointer;
		private string m_Account;
		private Decimal m_Amount;
		private DebitCreditType m_Type;
		private string m_TypeName;
		private DateTime m_DealTime;
		private BussinessType m_DealBussinessType;
		private string m_DealBussinessTyeName;
		private string m_RelatedNo1;
		private string m_RelatedNo2;
		private string m_Dealer;

		public int Pointer
		{
			get
			{
				return m_Pointer;
			}
			set
			{
				m_Pointer = value;
			}
		}
		public string Account
		{
			get
			{
				return m_Account;
			}
			set
			{
				m_Account = value;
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
				m_Amount = value;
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
				m_Type = value;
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
				m_TypeName = value;
			}
		}
		public DateTime DealTime
		{
			get
			{
				return m_DealTime;
			}
			set
			{
				m_DealTime = value;
			}
		}
		public BussinessType DealBussinessType
		{
			get
			{
				return m_DealBussinessType;
			}
			set
			{
				m_DealBussinessType = value;
			}
		}
		public string DealBussinessTypeName
		{
			get
			{
				return m_DealBussinessTyeName;
			}
			set
			{
				m_DealBussinessTyeName = value;
			}
		}
		public string RealatedNo1
		{
			get
			{
				return m_RelatedNo1;
			}
			set
			{
				m_RelatedNo1 = value;
			}
		}
		public string RelatedNo2
		{
			get
			{
				return m_RelatedNo2;
			}
			set
			{
				m_RelatedNo2 = value;
			}
		}
		public string Dealer
		{
			get
			{
				return m_Dealer;
			}
			set
			{
				m_Dealer = value;
			}
		}

		public Dealing()
		{}

		public Dealing(int pointer,string account,decimal amount,DebitCreditType type,
					   System.DateTime dealTime,BussinessType bussinessType,string relatedNo1,string relatedNo2,string dealer)
		{
			m_Pointer = pointer;
			m_Account = account;
			m_Amount = amount;
			m_Type = type;
			m_TypeName = Common.GetEnumDescript(m_Type);
			m_DealTime = dealTime;
			m_DealBussinessType = bussinessType;
			m_DealBussinessTyeName = Common.GetEnumDescript(m_DealBussinessType);
			m_RelatedNo1 = relatedNo1;
			m_RelatedNo2 = relatedNo2;
			m_Dealer = dealer;
		}

		public Dealing(DataRow row)
		{
			// Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so Pointer and Amount must be
			// present in every row.
			m_Pointer = Convert.ToInt32(row["Pointer"]);
			// The column is read under the name Acount; the as cast leaves Account null for DBNull
			// or any non-string cell.
			m_Account = row["Acount"] as string;
			m_Amount = Convert.ToDecimal(row["Amount"]);
			// This is an unboxing cast: it succeeds only when the cell holds the enum's exact
			// underlying integer type, and a DBNull cell or a wider type throws
			// InvalidCastException.
			m_Type = (DebitCreditType)row["Type"];
			m_TypeName = Common.GetEnumDescript(m_Type);
			// Convert.ToDateTime also rejects DBNull, so DealTime must be filled.
			m_DealTime = Convert.ToDateTime(row["DealTime"]);
			// The business type column follows the same unboxing rule as Type.
			m_DealBussinessType = (BussinessType)row["BussinessType"];
			m_DealBussinessTyeName = Common.GetEnumDescript(m_DealBussinessType);
			// RelatedNo1, RelatedNo2 and Dealer can end up null, because any DBNull cell becomes
			// null through the as cast.
			m_RelatedNo1 = row["RelatedNo1"] as string;
			m_RelatedNo2 = row["RelatedNo2"] as string;
			m_Dealer = row["Dealer"] as string;
		}
	}
}
