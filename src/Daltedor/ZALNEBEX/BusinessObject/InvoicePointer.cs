/*
 * Pairs an invoice type-track number with an invoice number, settable through the constructor or
 * the properties. The constructor takes the track first, the reverse of the number-then-track
 * order used by Common.GetInvoiceKey.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class InvoicePointer:ZALNEBEXSerializeBase
    {
        #region 字段
        private int m_InvoiceTypeTrack;
        private int m_InvoiceNum;
        #endregion

        #region 构造
        public InvoicePointer(int invoiceTypeTrack, int invoiceNum) 
        {
            m_InvoiceNum = invoiceNum;
            m_InvoiceTypeTrack = invoiceTypeTrack;
        }

        public InvoicePointer()
        {
        }
        #endregion

        #region 属性
        public int InvoiceTypeTrack
        {
            get { return m_InvoiceTypeTrack; }
            set { m_InvoiceTypeTrack = value; }
        }

        public int InvoiceNum
        {
            get { return m_InvoiceNum; }
            set { m_InvoiceNum = value; }
        }
        #endregion
    }
}
