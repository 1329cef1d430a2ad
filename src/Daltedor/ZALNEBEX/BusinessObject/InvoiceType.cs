/*
 * Holds one invoice type as plain fields, stored exactly as given with no trimming or conversion.
 */
using Daltedor.ZALNEBEX.Utility;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// ·¢Æ±ÀàÐÍ
	/// </summary>
	public class InvoiceType
	{
		private string m_ID;
		private string m_Name;
		private string m_SName;
		private string m_InvoiceClass;
		private int m_NumLength;
		/// <summary>
		/// The template can only be set through the seven-argument constructor and has no property,
		/// so nothing outside the class can read it back.
		/// </summary>
		private string m_IvoiceTemplate;
		private bool m_Prohibited;

		public string ID { get { return m_ID; } set { m_ID = value; } }

		public  string Name { get { return m_Name; } set { m_Name = value; } }
		public string SName { get { return m_SName; } set { m_SName = value; } }
		public string InvoiceClass { get { return m_InvoiceClass; } set { m_InvoiceClass = value; } }
		public int NumLength { get { return m_NumLength; } set { m_NumLength = value; } }
		public bool Prohibited { get { return m_Prohibited; } set { m_Prohibited = value; } }

		public InvoiceType(string id,
		string name,
		string sname,
		string InvoiceClass,
		int NumLength,
		string IvoiceTemplate,
		bool Prohibited)
		{
			m_ID = id;
			m_Name = name;
			m_SName = sname;
			m_InvoiceClass = InvoiceClass;
			m_NumLength = NumLength;
			m_IvoiceTemplate = IvoiceTemplate;
			m_Prohibited = Prohibited;
		}

		/// <summary>
		/// Leaves every field at its default: null strings, NumLength 0 and Prohibited false.
		/// </summary>
		public InvoiceType()
		{ 
		}

	 
	}
}
