/*
 * Represents one invoice stock-out bill: the receiving and responsible people and departments, the
 * auditor, an acceptance flag, the invoice-type subdivision and the begin and end numbers of the
 * issued range. Most properties are plain get/set wrappers. Auditman is one exception, because it
 * turns an empty string into null. The two number-text properties are the others: they zero-pad
 * the begin and end numbers to the subdivision's NumLength through Common.FormatString. Both text
 * properties overwrite the shared _str field before formatting, so the format they use follows the
 * current InvoiceTypeTrack each time they are read. The longer constructor chains to the shorter
 * one and then sets the printer ID.
 */
using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 出库单
    /// </summary>    
    public class OutStoreBill
    {
        string m_ID;                //出库单ID
        string m_Outzl;             //出库凭证
        DateTime m_Outdate;         //出库日期
        /// <summary>
        /// Both departments start as fresh Department instances, so a bill built with the
        /// parameterless constructor never has null departments. The full constructors overwrite
        /// them with whatever is passed, null included.
        /// </summary>
        Department m_UseDepartment = new Department();          //领用部门
        Department m_ChargeDepartment = new Department();       //责任部门
        string m_Chargeman;         //责任人
        string m_Useman;            //领用人
        string m_Auditman;          //审核人
        bool m_bAccept;             //是否验收
        InvoiceTypeTrack m_InvoiceTypeTrack;
        int m_BeginNo;              //起始编码
        int m_EndNo;                //终止编码
        /// <summary>
        /// Kept exactly as supplied; neither the constructors nor the setters compute it from
        /// BeginNo and EndNo.
        /// </summary>
        int m_TotalPages;           //总张数(终止编码与起始编码的差)
        string m_Remark;            //备注
        string m_PrinterID;         //打印机ID
        /// <summary>
        /// Ten zeros form a .NET custom numeric format in which each 0 is a digit placeholder, so
        /// int.ToString pads with leading zeros. Every read of either text property replaces this
        /// field with the Common.FormatString result.
        /// </summary>
        string _str = "0000000000";
        
        /// <summary>
        /// 打印机ID
        /// </summary>
        public string PrinterID
        {
            get { return m_PrinterID; }
            set { m_PrinterID = value; }
        }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }        
        }

        /// <summary>
        /// 出库凭证
        /// </summary>
        public string Outzl
        {
            get { return m_Outzl; }
            set { m_Outzl = value; }
        }
                
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime Outdate
        {
            get { return m_Outdate; }
            set { m_Outdate = value; }
        }

        /// <summary>
        /// 领用部门
        /// </summary>
        public Department UseDepartment
        {
            get { return m_UseDepartment; }
            set { m_UseDepartment = value; }
        }

        /// <summary>
        /// 责任部门
        /// </summary>
        public Department ChargeDepartment
        {
            get { return m_ChargeDepartment; }
            set { m_ChargeDepartment = value; }
        }

        /// <summary>
        /// 责任人
        /// </summary>
        public string Chargeman
        {
            get { return m_Chargeman; }
            set { m_Chargeman = value; }
        }

        /// <summary>
        /// 领用人
        /// </summary>
        public string Useman
        {
            get { return m_Useman; }
            set { m_Useman = value; }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string Auditman
        {
            get { return m_Auditman; }
            set 
            {
                // An empty string is stored as null, so an empty auditor and an absent one read
                // back the same. The constructors assign the field directly and skip this
                // conversion.
                if (value == "")
                {
                    m_Auditman = null;
                    return;
                }
                
                m_Auditman = value; 
            }
        }

        /// <summary>
        /// 是否验收
        /// </summary>
        public bool bAccept
        {
            get { return m_bAccept; }
            set { m_bAccept = value; }
        }

        /// <summary>
        /// 发票种类
        /// </summary>
        public InvoiceTypeTrack InvoiceTypeTrack
        {
            get { return m_InvoiceTypeTrack; }
            set { m_InvoiceTypeTrack = value; }
        }


        /// <summary>
        /// 起始编码
        /// </summary>
        public int BeginNo
        {
            get { return m_BeginNo; }
            set { m_BeginNo = value; }
        }
        
        /// <summary>
        /// 起始编码文本，带零
        /// </summary>
        public string InvoiceNumBeginNOText
        {
            get
            {                
                // Without a subdivision there is no code length to pad to, so the text is null
                // rather than an unpadded number.
                if (this.InvoiceTypeTrack == null) { return null;}
                _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                // For example, if the format holds eight zeros, a begin number of 1234 reads as
                // 00001234.
                return m_BeginNo.ToString(_str);
            }
            
        }

        /// <summary>
        /// 终止编码文本，带零
        /// </summary>
        public string InvoiceNumEndNoText
        {
            get { 
                if (this.InvoiceTypeTrack == null) { return null; }
                _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                return m_EndNo.ToString(_str); 
            }            
        }
        
        /// <summary>
        /// 终止编码
        /// </summary>
        public int EndNo
        {
            get { return m_EndNo; }
            set { m_EndNo = value; }
        }

        /// <summary>
        /// 总张数
        /// </summary>
        public int TotalPages
        {
            get { return m_TotalPages; }
            set { m_TotalPages = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }

        /// <summary>
        /// 出库单
        /// </summary>
        public OutStoreBill()
        { 
        
        }

        /// <summary>
        /// 出库单
        /// </summary>
        public OutStoreBill(string id, string outzl, DateTime outdate,
            Department useDepartment, Department chargeDepartment,
            string chargeman,  string auditman, string useman,
            InvoiceTypeTrack invoicetypetrack, int beginno, int endno,
            int totalpages, string remark)
        {
            m_ID = id;
            m_Outzl = outzl;
            m_Outdate = outdate;
            m_UseDepartment = useDepartment;
            m_ChargeDepartment = chargeDepartment;
            m_Chargeman = chargeman;
            m_Auditman = auditman;
            m_Useman = useman;
            m_InvoiceTypeTrack = invoicetypetrack;
            m_BeginNo = beginno;
            m_EndNo = endno;
            m_TotalPages = totalpages;
            // A bill built by either full constructor starts unaccepted.
            bAccept = false;
            m_Remark = remark;
        }
        /// <summary>
        /// 出库单
        /// </summary>
        public OutStoreBill(string id, string outzl, DateTime outdate,
            Department useDepartment, Department chargeDepartment,
            string chargeman, string useman, string auditman, 
            InvoiceTypeTrack invoicetypetrack, int beginno, int endno,
            int totalpages,string printerID, string remark)
            : this(id, outzl, outdate, useDepartment, chargeDepartment, chargeman, auditman,
             useman, invoicetypetrack, beginno, endno, totalpages, remark)
        {
            // The chained call passes chargeman, auditman, useman in the shorter constructor's
            // order, even though this overload takes useman before auditman, so each name lands in
            // its own field. The printer ID is then set through its property.
            PrinterID = printerID;   
        }
    }
}
