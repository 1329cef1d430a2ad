/*
 * Stores a role's integer ID, name, description and a 64-bit Permissions value, set either through
 * the four-argument constructor or property by property. It declares no Equals, GetHashCode or
 * ToString of its own.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// 角色类
	/// </summary>
	public class Role : ZALNEBEXSerializeBase
	{
		private int m_ID;
		private string m_Name;
		private string m_Description;
		private long m_Permissions; 

		public int ID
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

		public string Description
		{
			get 
			{ 
				return m_Description; 
			}
			set 
			{ 
				m_Description = value; 
			}
		}

		public long Permissions
		{
			get 
			{ 
				return m_Permissions; 
			}
			set 
			{ 
				m_Permissions = value; 
			}
		}

		public Role (int id, string name, string description, long permissions)
		{
			m_ID = id;
			m_Name = name;
			m_Description = description;
			m_Permissions = permissions;
		}

		public Role()
		{}
	}
}
