/*
 * Holds one balance bill as a plain data object: a bill number, a decimal amount, a flag named
 * bVirement, a consume record count, a date, a department, an operator and a second bill number
 * named RevTransBillNo. Values come either all at once through the full constructor or one at a
 * time through the setters after the parameterless constructor. No property checks or converts
 * what it stores.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    #region References

    using System;
    #endregion

    /// <summary>
    /// Summary description for BalanceBill.
    /// </summary>
    public class BalanceBill : ZALNEBEXSerializeBase
    {
        #region Properties

        private string m_BillNo;

        public string BillNo
        {
            set { m_BillNo = value; }
            get { return m_BillNo; }
        }
        /// <summary>
        /// Amount is a decimal, so sums keep exact base-10 cents: 0.1m + 0.2m gives exactly 0.3m.
        /// </summary>
        private decimal m_Amount;

        public decimal Amount
        {
            set { m_Amount = value; }
            get { return m_Amount; }
        }

        private bool m_bVirement;

        public bool bVirement
        {
            set { m_bVirement = value; }
            get { return m_bVirement; }
        }

        private int m_ConsumeRecordCount;

        public int ConsumeRecordCount
        {
            set { m_ConsumeRecordCount = value; }
            get { return m_ConsumeRecordCount; }
        }

        private DateTime m_Date;

        public DateTime Date
        {
            set { m_Date = value; }
            get { return m_Date; }
        }

        private string m_Department;

        public string Department
        {
            set { m_Department = value; }
            get { return m_Department; }
        }
        
        private string m_Operator;

        public string Operator
        {
            set { m_Operator = value; }
            get { return m_Operator; }
        }

        private string m_RevTransBillNo;

        public string RevTransBillNo
        {
            set { m_RevTransBillNo = value; }
            get { return m_RevTransBillNo; }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as a parameter name. Each parameter maps
        /// one to one onto a field, with dept going to m_Department.
        /// </summary>
        public BalanceBill(string billNo, decimal amount, bool bVirement, int consumeRecordCount,
            DateTime date, string dept, string @operator, string revTransBillNo)
        {
            m_BillNo = billNo;
            m_Amount = amount;
            m_bVirement = bVirement;
            m_ConsumeRecordCount = consumeRecordCount;
            m_Date = date;
            m_Department = dept;
            m_Operator = @operator;
            m_RevTransBillNo = revTransBillNo;
        }

        /// <summary>
        /// Leaves every field at its default until the setters fill it: strings are null, Amount
        /// and ConsumeRecordCount are 0, bVirement is false and Date is DateTime.MinValue.
        /// </summary>
        public BalanceBill()
        {

        }
        #endregion    
    }
}
