/*
 * Holds one task's code, name, period, description, script and disable flag as settable
 * properties, filled either by the full constructor or by reading a data row by column name.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class Task
    {
        private string m_Code;

        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        private string m_Name;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
	
	    private int m_Period;

        public int Period
        {
            get { return m_Period; }
            set { m_Period = value; }
        }

        private string m_Description;

        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private string m_Script;

        public string Script
        {
            get { return m_Script; }
            set { m_Script = value; }
        }

        private bool m_Disable;

        public bool Disable
        {
            get { return m_Disable; }
            set { m_Disable = value; }
        }

        /// <summary>
        /// Leaves every string null, Period at 0 and Disable false until the properties are set.
        /// </summary>
        public Task()
        {
        }

        public Task(string code, string name, int period, string description, string script, bool disable)
        {
            m_Code = code;
            m_Name = name;
            m_Period = period;
            m_Description = description;
            m_Script = script;
            m_Disable = disable;
        }

        public Task(System.Data.DataRow row)
        {
            // The as cast yields null instead of throwing when a column holds DBNull or a
            // non-string value.
            m_Code = row["Code"] as string;
            // Accepts a numeric or numeric-text value, so 15 and "15" both give 15, but DBNull
            // throws.
            m_Period = Convert.ToInt32(row["Period"]);
            m_Description = row["Description"] as string;
            m_Script = row["Script"] as string;
            // A numeric column gives true for any nonzero value, while text must read "true" or
            // "false" in any letter case.
            m_Disable = Convert.ToBoolean(row["Disable"]);
        }
    }
}
