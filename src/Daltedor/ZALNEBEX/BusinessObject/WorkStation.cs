/*
 * Describes a work station by ID, name, prohibited flag and owning Department. Equals and
 * GetHashCode both use ID only, so two stations with the same ID are interchangeable in hashed
 * collections, and ToString shows the name.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	///  岗位
	/// </summary>
	public class WorkStation
	{	
		private string m_ID;
		private string m_Name;		
		private bool m_IsProhibited;
		private Department m_Department;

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
		public bool IsProhibited
		{
			get 
			{ 
				return m_IsProhibited; 
			}
			set 
			{ 
				m_IsProhibited = value; 
			}
		}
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
		
		public WorkStation (string id, string name, bool isProhibited, Department department)
		{
			m_ID = id;
			m_Name = name;
			m_IsProhibited = isProhibited;
			m_Department = department;
		}

		public WorkStation ()
		{
		}
		
		public override string ToString()
		{
			return Name;
		}

		public override bool Equals(object obj)
		{
			if ((obj is WorkStation) && (ID == ((WorkStation)obj).ID))
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// A null ID hashes to 0, consistent with Equals treating two null IDs as equal.
			return ID == null ? 0 : ID.GetHashCode();
		}
	}
}
