/*
 * Groups hesuan settings behind plain properties: a voucher type ID, debit and credit voucher
 * descriptions, an IsDaltedor_SoftWare value, a ZongTaoZhangID, a file path and a year.
 */
using System.Xml.Serialization;
 
namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class HesuanParameters
    {
		/// <summary>
		/// As a const, this value is compiled into every assembly that references it, so changing
		/// it means rebuilding those callers.
		/// </summary>
		public const string DeptCode = "{机构}";
		
        private string m_voucherTypeID;
        private string m_debitVoucherDescription;
        private string m_creditVoucherDescription;
        /// <summary>
        /// Stored as a string rather than a bool, so callers test its text, not a flag.
        /// </summary>
        private string m_IsDaltedor_SoftWare;
        private string m_ZongTaoZhangID;
        private string m_filePath;
        /// <summary>
        /// Stays 0 until set, since the only constructor assigns nothing.
        /// </summary>
        private int m_year;
            
            public string VoucherTypeID
            {
                get { return m_voucherTypeID; }
                set { m_voucherTypeID = value; }
            }
            public string DebitVoucherDescription
            {
                get { return m_debitVoucherDescription; }
                set { m_debitVoucherDescription = value; }
            }
            public string CreditVoucherDescription
            {
                get { return m_creditVoucherDescription; }
                set { m_creditVoucherDescription = value; }
            }
            public string IsDaltedor_SoftWare
            {
                get { return m_IsDaltedor_SoftWare; }
                set { m_IsDaltedor_SoftWare = value; }
            }
            public string ZongTaoZhangID
            {
                get { return m_ZongTaoZhangID; }
                set { m_ZongTaoZhangID = value; }
            }
            public string FilePath
    {
        get{return m_filePath;}
        set{m_filePath = value;}
    }
        
    public int Year
    {
        get{return m_year;}
        set{m_year = value;}
    }
    public HesuanParameters()
    {
    }

    }
}
