/*
 * Holds two hand-invoicing settings, a flag and an operator ID, set through the two-argument
 * constructor or the properties; the empty constructor leaves the flag false and the ID null.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 手工开票设置
    /// </summary>
    public class HandWorkInvoiceSetting
    {
        private bool m_isUseOtherInvoice;

        private string m_operatorID;

        public HandWorkInvoiceSetting()
        {
        }

        public HandWorkInvoiceSetting(bool isUseOtherInvoice, string operatorID)
        {
            m_isUseOtherInvoice = isUseOtherInvoice;
            m_operatorID = operatorID;
        }

        public bool IsUseOtherInvoice
        {
            get { return m_isUseOtherInvoice; }
            set { m_isUseOtherInvoice = value; }
        }

        public string OperatorID
        {
            get { return m_operatorID; }
            set { m_operatorID = value; }
        }
    }
}
