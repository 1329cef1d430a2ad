/*
 * Carries one hesuan record: its number, date, HesuanMan value, department, a detail payload kept
 * as raw bytes, and optional voucher data. It is a plain holder with a parameterless constructor
 * for setters and a full constructor; no member computes or validates anything.
 */
using System;
using System.Xml.Serialization;
  namespace Daltedor.ZALNEBEX.BusinessObject
{

    public class HeSuanLog
    {
        private string m_HesuanNO;
        private System.DateTime m_HesuanDate;
        private string m_HesuanMan;
        private byte[] m_HesuanDetail;
        private string m_VoucherType;
        /// <summary>
        /// VoucherNumber, VouDate and HeSuanPattern are nullable, so an unset value reads as null
        /// rather than 0, DateTime.MinValue or the first enum member.
        /// </summary>
        private Nullable<int> m_VoucherNumber;
        private Department m_Dept;
        private Nullable<System.DateTime> m_VouDate;
        private Nullable<HeSuanPattern> m_HeSuanPattern;

        public string HesuanNO
        {
            get { return m_HesuanNO; }
            set { m_HesuanNO = value; }
        }
        public System.DateTime HesuanDate
        {
            get { return m_HesuanDate; }
            set { m_HesuanDate = value; }
        }
        public string HesuanMan
        {
            get { return m_HesuanMan; }
            set { m_HesuanMan = value; }
        }
        public byte[] HesuanDetail
        {
            get { return m_HesuanDetail; }
            set { m_HesuanDetail = value; }
        }
        public string VoucherType
        {
            get { return m_VoucherType; }
            set { m_VoucherType = value; }
        }
        public Nullable<int> VoucherNumber
        {
            get { return m_VoucherNumber; }
            set { m_VoucherNumber = value; }
        }
        public Department Dept
        {
            get { return m_Dept; }
            set { m_Dept = value; }
        }
        public Nullable<System.DateTime> VouDate
        {
            get { return m_VouDate; }
            set { m_VouDate = value; }
        }
        public Nullable<HeSuanPattern> HeSuanPattern
        {
            get { return m_HeSuanPattern; }
            set { m_HeSuanPattern = value; }
        }
        public HeSuanLog()
        {
        }
        /// <summary>
        /// Parameter order differs from field order: dept comes before voucherType, so positional
        /// callers pass the department fifth and the voucher type sixth.
        /// </summary>
        public HeSuanLog(string hesuanNO, 
            System.DateTime hesuanDate, 
            string hesuanMan, 
            byte[] hesuanDetail, 
            Department dept, 
            string voucherType, 
            Nullable<int> voucherNumber, 
            Nullable<System.DateTime> vouDate, 
            Nullable<HeSuanPattern> heSuanPattern)
        {
            m_HesuanNO = hesuanNO;
            m_HesuanDate = hesuanDate;
            m_HesuanMan = hesuanMan;
            m_HesuanDetail = hesuanDetail;
            m_Dept = dept;
            m_VoucherType = voucherType;
            m_VoucherNumber = voucherNumber;
            m_VouDate = vouDate;
            m_HeSuanPattern = heSuanPattern;
        }
    }
}
