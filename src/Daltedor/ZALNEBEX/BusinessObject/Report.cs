/*
 * Describes reports. ReportBase carries a task, scheme, department, ordinal and unit as keys, plus
 * names and audited/reported flags. Report adds special, formula, format, avenu and result text.
 * Equality and hashing both use the same five key fields. ID gives a string key that falls back to
 * scheme, department and ordinal. The display name is built only by the full constructor and is
 * what ToString returns.
 */
using System;
using Daltedor.ZALNEBEX.Utility;

namespace Daltedor.ZALNEBEX.BusinessObject
{

    public class ReportBase
    {
        public ReportBase()
        {}

		private string m_TaskID;
		private string m_SchemeCode;
		private string m_SchemeName;

		private string m_DepartmentID;
		private string m_DepartmentName;

		private string m_Ordinal;
		private string m_UnitID;

		private bool m_Audited;
		private bool m_Reported;
		private string m_SuperLevel;

		private string m_Name;
        /// <summary>
        /// Starts as true and has no setter, so Selected always reports true.
        /// </summary>
        private bool m_Selected= true;
		private int m_ImageIndex;
        private string m_ID;

        public string TaskID
		{
			get{return m_TaskID;}
			set{m_TaskID=value;}
		}
		public string SchemeCode
		{
			get{return m_SchemeCode;}
			set{m_SchemeCode=value;}
		}
		public string SchemeName
		{
			get{return m_SchemeName;}
			set{m_SchemeName=value;}
		}

		public string DepartmentID
		{
			get{return m_DepartmentID;}
			set{m_DepartmentID=value;}
		}
		public string DepartmentName
		{
			get{return m_DepartmentName;}
			set{m_DepartmentName=value;}
		}

		public string Ordinal
		{
			get{return m_Ordinal;}
			set{m_Ordinal=value;}
		}
		public string UnitID
		{
			get{return m_UnitID;}
			set{m_UnitID=value;}
		}

		public bool Audited
		{
			get{return m_Audited;}
			set{m_Audited=value;}
		}
		public bool Reported
		{
			get{return m_Reported;}
			set{m_Reported=value;}
		}
		public string SuperLevel
		{
			get{return m_SuperLevel;}
			set{m_SuperLevel=value;}
		}

		public string Name
		{
			get{return m_Name;}
			set{m_Name=value;}
		}
		public int ImageIndex
		{
			get{return m_ImageIndex;}
			set{m_ImageIndex=value;}
		}
        public bool Selected
        {
            get { return m_Selected; }
        }

        public string ID
        {
            get 
            {
                // With no explicit ID (null or empty), one is built from three keys. For example,
                // SchemeCode "S1", DepartmentID "D2" and Ordinal "3" give "S1:D2:3". TaskID and
                // UnitID are left out, so reports that differ only in those get the same fallback
                // ID yet are unequal under Equals.
                if (string.IsNullOrEmpty(m_ID))
                    return string.Format("{0}:{1}:{2}", SchemeCode, DepartmentID, Ordinal);
                else
                return m_ID; 
            }
            set { m_ID = value; }
        }

		public ReportBase(string task,string scheme,string schemeName,string department,string departmentName,
			string oridinal,string unit,bool audited,bool reported)
		{
			m_TaskID=task;
			m_SchemeCode=scheme;
			m_SchemeName=schemeName;
			m_DepartmentName=departmentName;
			m_DepartmentID=department;
			m_Ordinal=oridinal;
			m_UnitID=unit;
			m_Audited=audited;
			m_Reported=reported;
			// Composed once here; for example, "Sales" and "North" give "Sales[North]". Later
			// changes to SchemeName or DepartmentName do not update it, and the parameterless
			// constructor leaves it null.
			m_Name=String.Format("{0}[{1}]",this.SchemeName,this.DepartmentName);
		}

		public override string ToString()
		{
			// Returns the stored name, which is null for instances made with the parameterless
			// constructor unless Name is set.
			return m_Name;
		}

        /// <summary>
        /// True only for a ReportBase whose TaskID, SchemeCode, DepartmentID, Ordinal and UnitID
        /// all match. Names, flags, ID and Report's extra fields are ignored, so a Report can equal
        /// a plain ReportBase with the same keys.
        /// </summary>
        public override bool Equals(object reportBase)
        {
            if (reportBase is ReportBase)
            {
                ReportBase report = reportBase as ReportBase;

                if (report.TaskID == this.TaskID
                    && report.SchemeCode == this.SchemeCode
                    && report.DepartmentID == this.DepartmentID
                    && report.Ordinal == this.Ordinal
                    && report.UnitID == this.UnitID)
                    return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Combines the same five fields Equals compares, so equal objects hash alike. Changing
            // any of them changes the hash of an object already used as a set member or dictionary
            // key.
            return HashCode.Combine(TaskID, SchemeCode, DepartmentID, Ordinal, UnitID);
        }
    }

    public sealed class Report : ReportBase
    {
        public Report()
		{}

		private string m_Special;
		private string m_Formula;
		private string m_Avenu;

		private string m_Result;

		private string m_Format;

		public string Special
		{
			get{return m_Special;}
			set{m_Special=value;}
		}
		public string Formula
		{
			get{return m_Formula;}
			set{m_Formula=value;}
		}
		public string Format
		{
			get{return m_Format;}
			set{m_Format=value;}
		}
		public string Avenu
		{
			get{return m_Avenu;}
			set{m_Avenu=value;}
		}
		public string Result
		{
			get{return m_Result;}
			set{m_Result=value;}
		}

		/// <summary>
		/// Forwards the keys and flags to the base constructor, which also builds Name. Format
		/// comes before formula in the parameter list, and each value is stored in the field of the
		/// same name.
		/// </summary>
		public Report(string task,string scheme,string schemeName,string department,string departmentName,
			string oridinal,string unit,
			string special,string format,string formula,string anvenu,
			string result, bool audit,bool reported):
			base(task,scheme, schemeName,department,departmentName, oridinal,unit,audit,reported)
		{
			m_Special=special;
			m_Format=format;
			m_Formula=formula;
			m_Avenu=anvenu;
			m_Result=result;
		}
    }
}
