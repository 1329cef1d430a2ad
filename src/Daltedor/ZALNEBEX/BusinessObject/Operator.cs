/*
 * Holds an operator account: ID, name, password, department string, an integer Roles value and a
 * prohibited flag. Values are stored as given, with no trimming, and ToString shows the name.
 * Equals and GetHashCode both depend on ID only, so instances with the same ID match as
 * hashed-collection keys.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// 操作员
	/// </summary>
	public class Operator: ZALNEBEXSerializeBase
	{
		private string m_ID;
		private string m_Name;
		private string m_Password;
		private string m_Department;
		private int m_Roles;
		private bool m_Prohibited; 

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
		public string Name
		{
			get 
			{ 
				return m_Name; 
			}
			set 
			{ 
				m_Name = value; 
			}
		}

		public string Password
		{
			get 
			{
				// An empty stored password is reported as null, while the field itself still holds
				// the empty string.
				if (m_Password == "")
				{
					return null;
				}
				return m_Password; 
			}
			set 
			{ 
				m_Password = value; 
			}
		}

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

		public int Roles
		{
			get 
			{ 
				return m_Roles; 
			}
			set 
			{ 
				m_Roles = value; 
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

		
		public Operator ()
		{
		}

		public Operator (string id, string name, string password, string department, int roles, bool prohibited)
		{
			m_ID = id;
			m_Name = name;
			m_Password = password;
			m_Department = department;
			m_Roles = roles;
			m_Prohibited = prohibited;			
		}
		
		public override string ToString()
		{
			return Name;
		}

		public override bool Equals(object obj)
		{
			// Two operators with null IDs compare equal.
			if ((obj is Operator) && (ID == ((Operator)obj).ID))
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return ID == null ? 0 : ID.GetHashCode();
		}
	}
}
