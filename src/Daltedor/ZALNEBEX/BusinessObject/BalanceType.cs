/*
 * Holds one transaction type record: Chinese and English names, a credit account, two code table
 * references, a remark and a prohibited flag. Values arrive through the property setters, the
 * field-by-field constructor or a System.Data.DataRow. On the first two paths every string except
 * Remark is passed through Common.Trim. ToString shows CName, and Equals compares ID alone.
 */
using System;
using System.Xml.Serialization;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// 交易类型
	/// </summary>
	public class BalanceType
	{
		private string m_ID;
		private string m_CName;
		private string m_EName;
		private string m_CreditAccid;
		private string m_CodeTabId1;
		private string m_CodeTabId2;
		private string m_Remark;
		private bool m_Prohibited; 

		public string ID
		{
			get 
			{ 
				return m_ID; 
			}
			set 
			{ 
				m_ID = Common.Trim(value); 
			}
		}
		public string CName
		{
			get 
			{ 
				return m_CName; 
			}
			set 
			{ 
				m_CName = Common.Trim(value); 
			}
		}

		public string EName
		{
			get 
			{ 
				return m_EName; 
			}
			set 
			{ 
				m_EName = Common.Trim(value); 
			}
		}

		public string CreditAccid
		{
			get 
			{ 
				return m_CreditAccid; 
			}
			set 
			{ 
				m_CreditAccid = Common.Trim(value); 
			}
		}

		public string CodeTabId1
		{
			get 
			{ 
				return m_CodeTabId1; 
			}
			set 
			{ 
				m_CodeTabId1 = Common.Trim(value); 
			}
		}

		public string CodeTabId2
		{
			get 
			{ 
				return m_CodeTabId2; 
			}
			set 
			{ 
				m_CodeTabId2 = Common.Trim(value); 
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
				// An empty remark is stored as null; any other value, whitespace included, is kept
				// as given without Common.Trim.
				if (value == string.Empty)
				{
					m_Remark = null;
				}
				else
				{
					m_Remark = value;
				}
			}
		}

		public bool Prohibited
		{
			get 
			{ 
				return m_Prohibited; 
			}
			set 
			{ 
				m_Prohibited = value; 
			}
		}

		
		public BalanceType ()
		{
		}

		public BalanceType (string id, string cname,string ename, string creditaccid,string codetabid1,string codetabid2,string remark,bool prohibited)
		{
			m_ID = Common.Trim(id);
			m_CName = Common.Trim(cname);
			m_EName = Common.Trim(ename);
			m_CreditAccid = Common.Trim(creditaccid);
			m_CodeTabId1 = Common.Trim(codetabid1);
			m_CodeTabId2 = Common.Trim(codetabid2);
			if (remark == string.Empty)
			{
				m_Remark = null;
			}
			else
			{
				m_Remark = remark;
			}
			m_Prohibited = prohibited;
		}

		/// <summary>
		/// Reads the columns by name, so the row's table must have ID, CName, EName, CreditAccid,
		/// CodeTabId1, CodeTabId2, Remark and Prohibited or the indexer throws ArgumentException.
		/// Strings go through Common.StrValue rather than Common.Trim, and Remark skips the
		/// empty-to-null rule the setter applies.
		/// </summary>
		public  BalanceType(System.Data.DataRow balanceTypeRow)
		{
			this.m_ID= Common.StrValue(balanceTypeRow["ID"]);
			this.m_CName = Common.StrValue(balanceTypeRow["CName"]);
			this.m_EName = Common.StrValue(balanceTypeRow["EName"]);
			this.m_CreditAccid = Common.StrValue(balanceTypeRow["CreditAccid"]);
			this.m_CodeTabId1 = Common.StrValue(balanceTypeRow["CodeTabId1"]);
			this.m_CodeTabId2 = Common.StrValue(balanceTypeRow["CodeTabId2"]);
			this.m_Remark = Common.StrValue(balanceTypeRow["Remark"]);
			// Convert.ToBoolean throws InvalidCastException on DBNull, so a null Prohibited column
			// makes construction fail.
			this.m_Prohibited = Convert.ToBoolean(balanceTypeRow["Prohibited"]);
		}
		
		public override string ToString()
		{
			return m_CName;
		}

		public override bool Equals(object obj)
		{
			// Two instances with the same ID are equal whatever their names, and two with null IDs
			// are equal too.
			if ((obj is BalanceType) && (ID == ((BalanceType)obj).ID))
			{
				return true;
			}
			return false;
		}
	}
}
