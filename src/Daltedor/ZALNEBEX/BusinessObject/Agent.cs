/*
 * Holds one agent record that can be filled three ways: through its setters, all at once through
 * the long constructor, or from a DataRow whose column names match the properties. The string
 * setters and the long constructor pass every value through Common.Trim, while the DataRow path
 * converts each cell with Common.StrValue instead. Equality and hashing rest on ID alone, and the
 * inherited Serialize writes the public properties out as UTF-8 XML.
 */
using System;
using System.Data;
namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class Agent : ZALNEBEXSerializeBase
	{
		private string m_ID;
		private string m_CName;
		private string m_EName;
		private string m_SName;
		private string m_Address;
		private string m_PostCode;
		private string m_Linkman;
		private string m_Telephone;
		private string m_Fax;
		private string m_Email;
		private string m_BankName;
		private string m_BankAccount;
		private string m_DebitAccid;
		private string m_CreditAccid;
		private bool m_bAllowCredit;
		private bool m_Prohibited;

		/// <summary>
		/// Neither constructor sets this field, so it starts false on every new instance; as a
		/// public read/write property it still goes into the XML that Serialize writes.
		/// </summary>
		private bool m_CheckedBox;

		/// <summary>
		/// ×Ö¶Î´Ó¸¸±»·ÖÎöÆ÷×¢ÈëÊ±½«±»ÉèÖÃæÌÎªæÌ,
		/// ÏÂÒ»¸öÏî¿Õ²Ù×÷Óɱ»´¦Àí³ÉÏðÕæ¿Õ
		/// </summary>
		public bool CheckedBox
		{
			get { return m_CheckedBox; }
			set { m_CheckedBox = value; }
		}
		public string ID { get { return m_ID; } set { m_ID = Common.Trim(value); } }

		public string CName { get { return m_CName; } set { m_CName = Common.Trim(value); } }

		public string EName { get { return m_EName; } set { m_EName = Common.Trim(value); } }

		public string SName { get { return m_SName; } set { m_SName = Common.Trim(value); } }

		public string Address { get { return m_Address; } set { m_Address = Common.Trim(value); } }

		public string PostCode { get { return m_PostCode; } set { m_PostCode = Common.Trim(value); } }

		public string Linkman { get { return m_Linkman; } set { m_Linkman = Common.Trim(value); } }

		public string Telephone { get { return m_Telephone; } set { m_Telephone = Common.Trim(value); } }

		public string Fax { get { return m_Fax; } set { m_Fax = Common.Trim(value); } }

		public string Email { get { return m_Email; } set { m_Email = Common.Trim(value); } }

		public string BankName { get { return m_BankName; } set { m_BankName = Common.Trim(value); } }

		public string BankAccount { get { return m_BankAccount; } set { m_BankAccount = Common.Trim(value); } }

		public string DebitAccid { get { return m_DebitAccid; } set { m_DebitAccid = Common.Trim(value); } }

		public string CreditAccid { get { return m_CreditAccid; } set { m_CreditAccid = Common.Trim(value); } }

		public bool bAllowCredit { get { return m_bAllowCredit; } set { m_bAllowCredit = value; } }

		public bool Prohibited { get { return m_Prohibited; } set { m_Prohibited = value; } }

		/// <summary>
		/// The empty constructor lets XmlSerializer build an Agent when Deserialize is called with
		/// typeof(Agent); the property setters then run for each element, so string values read
		/// back also go through Common.Trim.
		/// </summary>
		public Agent()
		{
		}
		public Agent
		(
			string id,
			string cname,
			string ename,
			string sname,
			string address,
			string postcode,
			string linkman,
			string telephone,
			string fax,
			string email,
			string bankname,
			string bankaccount,
			string debitaccid,
			string creditaccid,
			bool ballowcredit,
			bool prohibited
		)
		{

			m_ID = Common.Trim(id);
			m_CName = Common.Trim(cname);
			m_EName = Common.Trim(ename);
			m_SName = Common.Trim(sname);
			m_Address = Common.Trim(address);
			m_PostCode = Common.Trim(postcode);
			m_Linkman = Common.Trim(linkman);
			m_Telephone = Common.Trim(telephone);
			m_Fax = Common.Trim(fax);
			m_Email = Common.Trim(email);
			m_BankName = Common.Trim(bankname);
			m_BankAccount = Common.Trim(bankaccount);
			m_DebitAccid = Common.Trim(debitaccid);
			m_CreditAccid = Common.Trim(creditaccid);
			m_bAllowCredit = ballowcredit;
			m_Prohibited = prohibited;
		}

		/// <summary>
		/// Every listed column must exist in the row or the indexer throws; the two flag columns go
		/// through Convert.ToBoolean, which throws on DBNull, so they need a value in every row,
		/// while the string columns are left to StrValue.
		/// </summary>
		public Agent(DataRow agentRow)
		{
			m_ID = Common.StrValue(agentRow["ID"]);
			m_CName = Common.StrValue(agentRow["CName"]);
			m_EName = Common.StrValue(agentRow["EName"]);
			m_SName = Common.StrValue(agentRow["SName"]);
			m_Address = Common.StrValue(agentRow["Address"]);
			m_PostCode = Common.StrValue(agentRow["PostCode"]);
			m_Linkman = Common.StrValue(agentRow["Linkman"]);
			m_Telephone = Common.StrValue(agentRow["Telephone"]);
			m_Fax = Common.StrValue(agentRow["Fax"]);
			m_Email = Common.StrValue(agentRow["Email"]);
			m_BankName = Common.StrValue(agentRow["BankName"]);
			m_BankAccount = Common.StrValue(agentRow["BankAccount"]);
			m_DebitAccid = Common.StrValue(agentRow["DebitAccid"]);
			m_CreditAccid = Common.StrValue(agentRow["CreditAccid"]);
			m_bAllowCredit = Convert.ToBoolean(agentRow["bAllowCredit"]);
			m_Prohibited = Convert.ToBoolean(agentRow["Prohibited"]);

		}
		/// <summary>
		/// Anything that formats an Agent as text shows CName, which may be null.
		/// </summary>
		public override string ToString()
		{
			return m_CName;
		}

		/// <summary>
		/// Agents are equal when their IDs match, whatever the other fields hold; GetHashCode
		/// follows the ID too.
		/// </summary>
		public override bool Equals(object obj)
		{
			// IDs are compared with string ==, which is ordinal and case-sensitive, so two agents
			// whose IDs are both null count as equal; null or an object of any other type gives
			// false.
			if (obj is Agent && ID == ((Agent)obj).ID)
			{
				return true;
			}

			return false;
		}

		public override int GetHashCode()
		{
			// A null ID hashes to 0, so agents that Equals treats as equal because both IDs are
			// null also share a hash code, for example as dictionary keys.
			return ID == null ? 0 : ID.GetHashCode();
		}
	}
}
