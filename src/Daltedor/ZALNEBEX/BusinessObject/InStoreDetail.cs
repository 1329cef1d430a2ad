namespace Daltedor.ZALNEBEX.BusinessObject
{
    //引用发票自betweenNo到endNo按顺序逐一列入发票存量
    //已处理的对象
    public class InStoreDetail
    {
        /// <summary>
        /// The fields are public while the properties are get-only, so after construction the
        /// values can change only by writing the fields directly.
        /// </summary>
        public string m_InNo;           //出库单号
        public string m_InvoiceType;    //发票种类
        public int m_BeginNo;           //起始编码
        public int m_EndNo;             //终止编码
        public int m_Pages;             //区段张数
        public int m_TotalPages;        //累计张数
        public string m_Remark;         //出库单明细备注

        /// <summary>
        /// 出库单号
        /// </summary>
        public string InNo
        {
            get { return m_InNo; }
        }
        /// <summary>
        /// 发票种类
        /// </summary>
        public string InvoiceType
        {
            get { return m_InvoiceType; }
        }
        /// <summary>
        /// 起始编码
        /// </summary>
        public int BeginNo
        {
            get { return m_BeginNo; }
        }
        /// <summary>
        /// 终止编码
        /// </summary>
        public int  EndNo
        {
            get { return m_EndNo; }
        }
        /// <summary>
        /// 区段张数
        /// </summary>
        public int Pages
        {
            get { return m_Pages; }
        }
        /// <summary>
        /// 累计张数
        /// </summary>
        public int TotalPages
        {
            get { return m_TotalPages; }
        }
        /// <summary>
        /// 出库单明细备注
        /// </summary>
        public string Remark
        {
            get { return m_Remark; }
        }

        /// <param name="inNo">出库单号</param>
        /// <param name="invoiceType">发票种类</param>
        /// <param name="beginNo">起始编码</param>
        /// <param name="endNo">终止编码</param>
        /// <param name="pages">区段张数</param>
        /// <param name="totalPages">累计张数</param>
        /// <param name="remark">备注</param>
        public InStoreDetail(string inNo,
            string invoiceType,
            int beginNo,
            int endNo,
            int pages,
            int totalPages,
            string remark)
        { 
            // Pages and TotalPages are stored as passed. Nothing here derives them from BeginNo
            // and EndNo, or checks that BeginNo is not above EndNo.
            m_InNo = inNo;
            m_InvoiceType = invoiceType;
            m_BeginNo = beginNo;
            m_EndNo = endNo;
            m_Pages = pages;
            m_TotalPages = totalPages;
            m_Remark = remark;
        }

        /// <summary>
        /// Leaves the strings null and all the numbers zero.
        /// </summary>
        public InStoreDetail()
        { }
    }
}
