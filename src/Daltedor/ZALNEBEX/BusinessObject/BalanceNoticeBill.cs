/*
 * Holds one balance notice: agent, customer, department, amount, date, payment flag and the
 * TollData rows it covers. Apart from plain get/set pairs over private fields, InvoicePage is the
 * one computed member, recounting distinct invoices across Detail on every read. A bill is built
 * either empty and filled through setters, or all at once through the twelve-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
 namespace Daltedor.ZALNEBEX.BusinessObject
{
    [Bindable(true)]
    public class BalanceNoticeBill
    {
        private string m_ID;
        private Agent m_Agent;
        private Customer m_Customer;
        private string m_NoticeDealer;
        private Department m_Department;
        private decimal m_Amount;
        private bool m_AffirmPaid;
        private int m_TollDataNum;
        private System.DateTime m_NoticeDate;
        /// <summary>
        /// Detail rows of the notice; the array reference is stored as passed, and TollDataNum is
        /// kept separately rather than derived from its length.
        /// </summary>
        private TollData[] m_Detail;
        private string m_TurnInBill;
        private Department m_CurWorkDept;
        private string m_HesuanNO;
        public BalanceNoticeBill()
        {
        }
        /// <summary>
        /// Starts true and neither constructor changes it, so a new bill counts as selected until a
        /// caller clears it.
        /// </summary>
        private bool m_IsSelect = true;

        public bool IsSelect 
        {
            get { return m_IsSelect; }
            set { m_IsSelect = value; }
        }
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public Agent Agent
        {
            get { return m_Agent; }
            set{ m_Agent = value; }
        }
        public Customer Customer
        {
            get { return m_Customer; }
        	set{ m_Customer = value; }
        }
        public string NoticeDealer
        {
            get { return m_NoticeDealer; }
            set { m_NoticeDealer = value; }
        }
        public Department Department
        {
            get { return m_Department; }
            set { m_Department = value; }
        }
        public decimal Amount
        {
            get { return m_Amount; }
            set { m_Amount = value; }
        }
        public int TollDataNum
        {
            get { return m_TollDataNum; }
            set { m_TollDataNum = value; }
        }
        public System.DateTime NoticeDate
        {
            get { return m_NoticeDate; }
            set { m_NoticeDate = value; }
        }
        public bool AffirmPaid
        {
            get { return m_AffirmPaid; }
            set { m_AffirmPaid = value; }
        }
        public TollData[] Detail
        {
            get { return m_Detail; }
            set { m_Detail = value; }
        }
        /// <summary>
        /// Counts distinct invoices among the Detail rows by keying each row on its
        /// InvoiceTypeTrack ID and InvoiceNum joined with a hyphen. Rows without an InvoiceNum are
        /// skipped, and a null Detail gives 0. For example, rows (type 1, no 5), (type 1, no 5) and
        /// (type 2, no 5) give keys 1-5 and 2-5, so the result is 2.
        /// </summary>
        public int InvoicePage
        {
            get 
            {
                if (m_Detail == null)
                {
                    return 0;
                }

                System.Collections.Hashtable onHandTable = new System.Collections.Hashtable();
                foreach (TollData data in m_Detail)
                {
                    // A row with an InvoiceNum must also carry an InvoiceTypeTrack, because its ID
                    // is read to build the key.
                    if (data.InvoiceNum != null)
                    {
                        // Including the type ID means one number under two invoice types counts
                        // twice, while repeats under one type count once.
                        if (!onHandTable.Contains(data.InvoiceTypeTrack.ID.ToString() + "-" + data.InvoiceNum.ToString()))
                        {
                            onHandTable.Add(
                                data.InvoiceTypeTrack.ID.ToString() + "-" + data.InvoiceNum.ToString(), data.InvoiceNum);
                        }
                    }
                }
                return onHandTable.Count;
            }
        }
        public string TurnInBill
        {
            get { return m_TurnInBill; }
            set { m_TurnInBill = value; }
        }
        public Department CurWorkDept
        {
            get { return m_CurWorkDept; }
            set { m_CurWorkDept = value; }
        }
        public string HesuanNO
        {
            get { return m_HesuanNO; }
            set { m_HesuanNO = value; }
        }
        /// <summary>
        /// Sets every field except TurnInBill, which stays null, and IsSelect, which keeps its true
        /// default. Values are taken as given with no checks, including whether tolldatanum matches
        /// the length of detail.
        /// </summary>
        public BalanceNoticeBill(
            string id,
            Agent agent,
            Customer customer,
            string noticedealer,
            Department department,
            decimal amount,
            int tolldatanum,
            DateTime noticedate,
            bool affirmpaid,
            TollData[] detail,
            Department curworkdept,
            string hesuanNo)
        {
            this.m_ID = id;
            this.m_Agent = agent;
            this.m_Customer = customer;
            this.m_NoticeDealer = noticedealer;
            this.m_Department = department;
            this.m_Amount = amount;
            this.m_AffirmPaid = affirmpaid;
            this.m_TollDataNum = tolldatanum;
            this.m_NoticeDate = noticedate;
            this.m_Detail = detail;
            this.m_CurWorkDept = curworkdept;
            this.m_HesuanNO = hesuanNo;
        }
    }
}
