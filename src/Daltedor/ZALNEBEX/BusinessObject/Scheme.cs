/*
 * Holds one scheme record, either set property by property or read from a DataRow.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class Scheme
	{
		private string m_TaskID;
		private string m_Code;
		/// <summary>
		/// The only non-string field; it stays 0 when the empty constructor is used.
		/// </summary>
		private int m_Type;
		private string m_Name;
		private string m_Origional;
		private string m_Unit;
		private string m_Description;
		private string m_Censor;
		private string m_CreateInfo;
		private string m_ModifyInfo;
		private string m_CensorInfo;

		public string TaskID
		{
			get { return m_TaskID; }
			set { m_TaskID = value; }
		}
		public string Code
		{
			get { return m_Code; }
			set { m_Code = value; }
		}
		public int Type
		{
			get { return m_Type; }
			set { m_Type = value; }
		}
		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public string Origional
		{
			get { return m_Origional; }
			set { m_Origional = value; }
		}
		public string Unit
		{
			get { return m_Unit; }
			set { m_Unit = value; }
		}
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string Censor
		{
			get { return m_Censor; }
			set { m_Censor = value; }
		}
		public string CreateInfo
		{
			get { return m_CreateInfo; }
			set { m_CreateInfo = value; }
		}
		public string ModifyInfo
		{
			get { return m_ModifyInfo; }
			set { m_ModifyInfo = value; }
		}
		public string CensorInfo
		{
			get { return m_CensorInfo; }
			set { m_CensorInfo = value;}
		}

		public Scheme()
		{
		}

		/// <summary>
		/// Column names differ from property names in two places: TaskID comes from the Task column
		/// and Origional from Origin. String cells are read with as string, so DBNull or a
		/// non-string value becomes null instead of throwing, while Type goes through
		/// Convert.ToInt32 and throws if its cell is DBNull.
		/// </summary>
		public Scheme(DataRow row)
		{
			m_TaskID = row["Task"] as string;
			m_Code = row["Code"] as string;
			m_Name = row["Name"] as string;
			m_Type = Convert.ToInt32(row["Type"]);
			m_Origional = row["Origin"] as string;
			m_Unit = row["Unit"] as string;
			m_Description = row["Description"] as string;
			m_Censor = row["Censor"] as string;
			m_CreateInfo = row["CreateInfo"] as string;
			m_ModifyInfo = row["ModifyInfo"] as string;
			m_CensorInfo = row["CensorInfo"] as string;
		}
	}
}
