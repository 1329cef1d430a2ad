/*
 * Describes a subdivision of an invoice type: an integer ID, the parent InvoiceType, a name, the
 * number-code length and a disabled flag. Identity is the ID alone. Equals and GetHashCode both
 * use only the ID, so two instances with the same ID but different names or types count as equal,
 * and hash-based collections treat them as one key. ToString joins the parent type's short name
 * and the subdivision name with "!".
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 发票种类细分
    /// </summary>
    public class InvoiceTypeTrack
    {
        int m_ID;
        InvoiceType m_invoicetype;
        string m_Name;  //种类细分名称
        /// <summary>
        /// OutStoreBill reads this to zero-pad the text of its begin and end numbers.
        /// </summary>
        int m_NumLength;    //发票编码长度
        bool m_Prohibited;  //是否停用
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; } 
        }

        /// <summary>
        /// 种类细分名称
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; } 
        }

        /// <summary>
        /// 发票种类
        /// </summary>
        public InvoiceType invoicetype
        {
            get { return m_invoicetype; }
            set { m_invoicetype = value; }
        }

        /// <summary>
        /// 发票编码长度
        /// </summary>
        public int NumLength
        {
            get { return m_NumLength; }
            set { m_NumLength = value; }
        }

        public string InvoiceTypeName
        {
            // Guards against a missing parent type: without one this yields null, and ToString
            // then gives "!B" for a subdivision named B.
            get { return m_invoicetype == null ? null : m_invoicetype.SName; }
        }

        /// <summary>
        /// 是否停用
        /// </summary>
        public bool Prohibited
        {
            get { return m_Prohibited; }
            set { m_Prohibited = value; }
        }
        /// <summary>
        /// 发票种类细分
        /// </summary>
        public InvoiceTypeTrack(int id,
            InvoiceType invoicetype, string name, int numlength,bool prohibited)
        {
            m_ID = id;
            m_invoicetype = invoicetype;
            m_Name = name;
            m_NumLength = numlength;
            m_Prohibited = prohibited;
        }

        /// <summary>
        /// 发票种类细分
        /// </summary>
        public InvoiceTypeTrack()
        { 
        
        }

        public override string ToString()
        {
            // For example, a parent short name "A" and a name "B" give "A!B".
            return InvoiceTypeName + "!" + m_Name;
        }

        public override bool Equals(object obj)
        {
            if (obj is InvoiceTypeTrack)
            {
                if (ID == ((InvoiceTypeTrack)obj).ID)
                {
                    return true;
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            return m_ID.GetHashCode();
        }
    }
}
