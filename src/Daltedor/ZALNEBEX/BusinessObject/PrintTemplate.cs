/*
 * Holds a named print template with its raw content bytes, a workstation name, a system-default
 * flag and a last edit time. The three constructors fill none, four or all five fields, and each
 * property reads or writes its field unchanged.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    using System;

	public class PrintTemplate
	{
		private string m_Name;
		private string m_WorkStation;
		/// <summary>
		/// The constructors and the setter store the caller's array without copying it, and the
		/// getter returns that same reference. Element changes made through either side therefore
		/// show up in the template.
		/// </summary>
		private byte[] m_TemplateContent;
		private bool m_IsSystemDefault;
		private DateTime m_LastEditTime;

        public PrintTemplate()
        {
        }

        /// <summary>
        /// m_LastEditTime is not set here, so it stays DateTime.MinValue unless the setter or the
        /// five-argument constructor supplies it.
        /// </summary>
        public PrintTemplate(string templateName, string workStation, bool isSystemDefault, byte[] templateContent)
        {
            this.m_Name = templateName;
            this.m_WorkStation = workStation;
            this.m_IsSystemDefault = isSystemDefault;
            this.m_TemplateContent = templateContent;			
        }

        public PrintTemplate(string templateName, string workStation, bool isSystemDefault, 
            byte[] templateContent,DateTime lastEditTime)
        {
            this.m_Name = templateName;
            this.m_WorkStation = workStation;
            this.m_IsSystemDefault = isSystemDefault;
            this.m_TemplateContent = templateContent;
            this.m_LastEditTime = lastEditTime;
        }

        public string Name
		{
            get { return m_Name; }
            set { m_Name = value; }
		}

		public string WorkStation
		{
            get { return m_WorkStation; }
            set { m_WorkStation = value; }
		}

		public byte[] TemplateContent
		{
            get { return m_TemplateContent; }
            set { m_TemplateContent = value; }
		}


		public bool IsSystemDefault
		{
            get { return m_IsSystemDefault; }
            set { m_IsSystemDefault = value; }
		}

		public DateTime LastEditTime
		{
            get { return m_LastEditTime; }
            set { m_LastEditTime = value; }
		}
	}
}
