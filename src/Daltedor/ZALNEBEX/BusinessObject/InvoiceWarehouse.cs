/*
 * Describes one stock entry of invoices: issuing department, invoice type, the number range
 * BeginNo to EndNo, a state text, and optional total and counts. The two text getters format the
 * range ends by the invoice type's NumLength and share the _str field as their format. Three
 * constructors fill different subsets. One is basic. One adds HxBillNo and UseDepartment for stock
 * moved to another department. A short one for the combined stock query leaves the total and
 * counts null.
 */
using System.Xml.Serialization;
namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class InvoiceWarehouse 
	{
		//库存编号
		private string m_ID;
		//出票机构
		private Department m_Department;
		//发票类别
		private InvoiceTypeTrack m_InvoiceTypeTrack;
		//起始号码
		private int m_BeginNo;
		//截止号码
		private int m_EndNo;
		//此张发票的状态
		private string m_State;
		//此张发票的总金额
		private decimal? m_TotalAmount;
		//填错张数
		private int? m_Fillnum;
		//作废张数
		private int? m_Failnum;
		//空白张数
		private int? m_Blanknum;
        // 损坏张数
		private int? m_Lostnum;

		/// <summary>
		/// Left null by two of the constructors; the HxBillNo getter turns that null into false.
		/// </summary>
		private bool? m_HxBillNo;
		//发票库存有可能被转储到其他机构,需要查询此发票开票机构invoicewarehouse,和
		//用票机构invoicewarehouseusedetail
		private Department m_UseDepartment;
		public Department UseDepartment
		{
			get{return this.m_UseDepartment;}
			set{m_UseDepartment = value;}
		}

		/// <summary>
		/// Although typed bool?, the getter never returns null: an unset value reads as false.
		/// </summary>
		public bool? HxBillNo
		{
			get{return (m_HxBillNo== null?false:(bool)m_HxBillNo);}
			set{m_HxBillNo = value;}
		}
		
		/// <summary>
		/// Format text shared by both number-text getters. Each getter replaces it with
		/// Common.FormatString applied to its current value, so each call starts from what the
		/// previous call left.
		/// </summary>
		private string _str = "0000000000";

		public string ID  
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		public Department Department
		{
			get { return m_Department; }
			set{ m_Department = value; }
		}
		public InvoiceTypeTrack InvoiceTypeTrack
		{
			get { return m_InvoiceTypeTrack; }
			set { m_InvoiceTypeTrack = value; }
		}
		public int BeginNo
		{
			get { return m_BeginNo; }
			set { m_BeginNo = value; }
		}
        /// <summary>
        /// 起始号码（在库存设置表中的显示形式）
        /// </summary>
        public string InvoiceNumBeginNOText  
        {
            get
            {

                // Without an invoice type there is no NumLength to format by, so null is returned
                // instead of a number.
                if (this.InvoiceTypeTrack == null)
                {
                    return null;
                }
                _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                // The result is used as a custom numeric format, where each 0 pads with a leading
                // zero; a format of eight zeros, for instance, turns a BeginNo of 1234 into
                // 00001234.
                return m_BeginNo.ToString(_str);
            }
        }

        public string InvoiceNumEndNoText
        {
            get
            {
                if (this.InvoiceTypeTrack == null)
                {
                    return null;
                }
                _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                // Same formatting as the begin text, applied to EndNo.
                return m_EndNo.ToString(_str);
            }
        }

		public int EndNo
		{
			get { return m_EndNo; }
			set { m_EndNo = value; }
		}
		public string State
		{
			get { return m_State; }
			set{ m_State = value; }
		}
		public decimal? TotalAmount
		{
			get { return m_TotalAmount; }
			set{ m_TotalAmount = value; }
		}
		public int? Fillnum //填错张数
		{
			get { return m_Fillnum; }
			set { m_Fillnum = value; }
		}
		public int? Failnum//作废张数
		{
			get { return m_Failnum; }
			set{ m_Failnum = value; }
		}
		public int? Blanknum// 空白张数
		{
			get { return m_Blanknum; }
			set{ m_Blanknum = value; }
		}
		public int? Lostnum // 损坏张数
		{
			get { return m_Lostnum; }
			set { m_Lostnum = value; }
		}
		/// <summary>
		/// Leaves HxBillNo and UseDepartment unset, so HxBillNo reads false and UseDepartment reads
		/// null.
		/// </summary>
		public InvoiceWarehouse(
		string id,
		Department department,
		InvoiceTypeTrack invoicetypetrack,
		int beginno,
		int endno,
		string state,
		decimal? totalamount,
		int? fillnum,
		int? failnum,
		int? blanknum,
		int? lostnum)
		{
			this.m_ID = id;
			this.m_Department = department;
			this.m_InvoiceTypeTrack = invoicetypetrack;
			this.m_BeginNo = beginno;
			this.m_EndNo = endno;
			this.m_State = state;
			this.m_TotalAmount = totalamount;
			this.m_Fillnum = fillnum;
			this.m_Failnum = failnum;
			this.m_Lostnum = lostnum;
			this.m_Blanknum = blanknum;
		}
		//发票库存有可能被转储到其他机构
		public InvoiceWarehouse(
		string id,
		Department department,
		InvoiceTypeTrack invoicetypetrack,
		int beginno,
		int endno,
		string state,
		decimal? totalamount,
		int? fillnum,
		int? failnum,
		int? blanknum,
		int? lostnum,
		bool? hxBillNo,
		Department usedepartment)
		{
			this.m_ID = id;
			this.m_Department = department;
			this.m_InvoiceTypeTrack = invoicetypetrack;
			this.m_BeginNo = beginno;
			this.m_EndNo = endno;
			this.m_State = state;
			this.m_TotalAmount = totalamount;
			this.m_Fillnum = fillnum;
			this.m_Failnum = failnum;
			this.m_Lostnum = lostnum;
			this.m_Blanknum = blanknum;
			// Only this constructor sets HxBillNo and UseDepartment, for stock whose using
			// department differs from the issuing one.
			this.m_HxBillNo = hxBillNo;
			this.m_UseDepartment = usedepartment;
		}

		/// <summary>
		/// 用于机构和发票种类库存实时综合查询
		/// </summary>
        public InvoiceWarehouse(
        string id,
		Department department,
		InvoiceTypeTrack invoicetypetrack,
		int beginno,
		int endno,
		string state)
        {
            // Sets only identity, range and state; TotalAmount and the four counts stay null.
            this.m_ID = id;
            this.m_Department = department;
            this.m_InvoiceTypeTrack = invoicetypetrack;
            this.m_BeginNo = beginno;
            this.m_EndNo = endno;
            this.m_State = state;


        }
		public InvoiceWarehouse()
		{	
		}
	}
}
