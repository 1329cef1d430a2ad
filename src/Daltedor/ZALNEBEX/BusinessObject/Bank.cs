/*
 * Represents a bank entry with ID, name, account, credit account and a prohibited flag, plus a
 * CheckedBox flag that neither constructor sets, so it starts false. Strings pass through
 * Common.Trim when set or given to the field constructor, and through Common.StrValue when read
 * from a DataRow. ToString gives the name.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	///  银行
	/// </summary>
	public class Bank : ZALNEBEXSerializeBase
	{
		private string m_ID;
		private string m_Name;
		private string m_Account;
		private string m_CreditAccid;
		private bool m_Prohibited; 
		private bool m_CheckedBox;
		
		public bool CheckedBox
		{
			get 
			{ 
				return m_CheckedBox; 
			}
			set 
			{ 
				m_CheckedBox =value; 
			}
		}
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
		public string Name
		{
			get 
			{ 
				return m_Name; 
			}
			set 
			{ 
				m_Name = Common.Trim(value); 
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
				m_Account = Common.Trim(value); 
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
		
		public Bank ()
		{
		}

		public Bank (string id, string name, string account, string creditaccid,bool prohibited)
		{
			m_ID = Common.Trim(id);
			m_Name = Common.Trim(name);
			m_Account = Common.Trim(account);
			m_CreditAccid = Common.Trim(creditaccid);
			m_Prohibited = prohibited;
		}

		/// <summary>
		/// Needs ID, Name, Account, CreditAccid and Prohibited columns; a DBNull in Prohibited
		/// makes Convert.ToBoolean throw InvalidCastException.
		/// </summary>
		public  Bank(System.Data.DataRow bankRow)
		{
			this.m_ID= Common.StrValue(bankRow["ID"]);
			this.m_Name = Common.StrValue(bankRow["Name"]);
			this.m_Account= Common.StrValue(bankRow["Account"]);
			this.m_CreditAccid = Common.StrValue(bankRow["CreditAccid"]);
			this.m_Prohibited = Convert.ToBoolean(bankRow["Prohibited"]);
		}
		
		public override string ToString()
		{
			return m_Name;
		}

		/// <summary>
		/// Equality is by ID alone, and GetHashCode follows the ID to match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if ((obj is Bank) && (ID == ((Bank)obj).ID))
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// A null ID hashes to 0, matching Equals, which treats two null IDs as equal.
			return ID == null ? 0 : ID.GetHashCode();
		}
	}
}
