/*
 * Holds one refund application record: its number, the date, the handling department and operator,
 * the refund amount, the applying department and the number of the matching charge bill. The class
 * has no access modifier, so it is visible only within its assembly. Each value sits in a private
 * field behind a plain get/set property with no checks or conversion, so any value, null included,
 * is stored as given. A record can be filled at once through the seven-argument constructor, or
 * built empty and then set property by property.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 申请单
    /// </summary>
    class BalanceReturnBill : ZALNEBEXSerializeBase
    {
        string m_BillNo;
        DateTime m_TransDate;
        string m_TransDepartment;
        string m_Operator;
        /// <summary>
        /// No range is enforced; any decimal, including zero or a negative amount, is kept as
        /// given.
        /// </summary>
        decimal m_Amount;
        string m_ApplyDepartment;
        /// <summary>
        /// Links this refund to its charge bill by number only; the class holds no reference to a
        /// bill object.
        /// </summary>
        string m_BalanceBillNo;

                
        /// <summary>
        /// 申请单号
        /// </summary>
        public string BillNo 
        { 
            get { return m_BillNo; }
            set { m_BillNo = value; }
        }
       
        /// <summary>
        /// 发生日期
        /// </summary>
        public DateTime TransDate
        {
            get { return m_TransDate; }
            set { m_TransDate = value; }
        }

        /// <summary>
        /// 办理部门
        /// </summary>
        public string TransDepartment
        {
            get { return m_TransDepartment; }
            set { m_TransDepartment = value; }
        }

        /// <summary>
        /// 办理人
        /// </summary>
        public string Operator
        {
                    get { return m_Operator; }
                    set { m_Operator = value; }
                }
        
        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal Amount
        {
                    get { return m_Amount; }
                    set { m_Amount = value; }
                }
        
        /// <summary>
        /// 申请部门
        /// </summary>
        public string ApplyDepartment
        {
                    get { return m_ApplyDepartment; }
                    set { m_ApplyDepartment = value; }
                }
                
 
        /// <summary>
        /// 对应收费单
        /// </summary>
        public string BalanceBillNo
        {
            get { return m_BalanceBillNo; }
            set { m_BalanceBillNo = value; }
        }

        /// <summary>
        /// 申请单
        /// </summary>
        public BalanceReturnBill(string billNo,
            DateTime transDate, string transDept, string Operator, decimal amount,                        
            string applyDept,string balanceBillNo)
        {
            m_BillNo = billNo;
            m_TransDate = transDate;
            m_TransDepartment = transDept;
            m_Operator = Operator;
            m_Amount = amount;                       
            m_ApplyDepartment = applyDept;
            m_BalanceBillNo = balanceBillNo;
        }

        /// <summary>
        /// 申请单
        /// </summary>
        public BalanceReturnBill()
        {
        }
    }
}
