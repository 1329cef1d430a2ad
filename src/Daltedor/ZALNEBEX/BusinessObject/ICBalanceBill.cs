/*
 * Holds one IC balance bill: bill number, amount, the bVirement flag, date, department code and
 * name, Operator and the consume records it covers. Every member is a plain get/set pair, and the
 * only constructor assigns nothing.
 */
using System;
using System.Xml.Serialization;
namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class ICBalanceBill
    {
        private string m_BillNo;
        private Decimal m_Amount;
        /// <summary>
        /// Exposed through the bVirement property, whose name differs from the field's.
        /// </summary>
        private bool m_Virement;
        /// <summary>
        /// ConsumeRecordCount and Amount are stored independently of Records, so nothing here keeps
        /// them matched to the array's length or the records' total.
        /// </summary>
        private Int32 m_ConsumeRecordCount;
        private DateTime m_Date;
        private string m_Department;
        private string m_DepartmentName;
        private string m_Operator;
        private ICConsumeRecord[] m_Records;
        public string BillNo
        {
            get { return m_BillNo; }
            set { m_BillNo = value; }
        }
        public Decimal Amount
        {
            get { return m_Amount; }
            set { m_Amount = value; }
        }
        public bool bVirement
        {
            get { return m_Virement; }
            set { m_Virement = value; }
        }
        public Int32 ConsumeRecordCount
        {
            get { return m_ConsumeRecordCount; }
            set { m_ConsumeRecordCount = value; }
        }
        public DateTime Date
        {
            get { return m_Date; }
            set { m_Date = value; }
        }
        public string Department
        {
            get { return m_Department; }
            set { m_Department = value; }
        }
        public string DepartmentName
        {
            get { return m_DepartmentName; }
            set { m_DepartmentName = value; }
        }
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
        public ICConsumeRecord[] Records
        {
            get { return m_Records; }
            set { m_Records = value; }
        }
        public ICBalanceBill()
        { }
    }
}
