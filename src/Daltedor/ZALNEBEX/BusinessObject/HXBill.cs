using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class HXBill
	{
		#region 私有成员

		/// <summary>
		/// 主键.
		/// </summary>
		private string m_ID; 

		/// <summary>
		/// 收款部门编码
		/// </summary>
		private Department m_Department;

		/// <summary>
		/// 缴款部门编码
		/// </summary>
		private Department m_SendDepartment;

		/// <summary>
		/// 和算日期
		/// </summary>
		private DateTime? m_HXDate;

		/// <summary>
		/// 开票类型
		/// </summary>
		private InvoiceTypeTrack m_InvoiceTypeTrack;

		/// <summary>
		/// 票据编号开始号
		/// </summary>
		private int m_BeginNo;

		/// <summary>
		/// 票据编号结束号
		/// </summary>
		private int m_EndNo;

		/// <summary>
		/// 数量
		/// </summary>
		private int m_TotalPages;

		/// <summary>
		/// 合计金额
		/// </summary>
		private decimal m_TotalMoney;

		/// <summary>
		/// 已填写份数
		/// </summary>
		private int m_Fillnum;

		/// <summary>
		/// 空白份数
		/// </summary>
		private int m_Blanknum;

		/// <summary>
		/// 作废份数
		/// </summary>
		private int m_Failnum;

		/// <summary>
		/// 丢失份数
		/// </summary>
		private int m_Lostnum;

		/// <summary>
		/// 备注
		/// </summary>
		private string m_Remark;

		/// <summary>
		/// 记账人
		/// </summary>
		private string m_ChargeMan;

		/// <summary>
		/// 审核人
		/// </summary>
		private string m_AuditMan;

		/// <summary>
		/// 接收人
		/// </summary>
		private string m_TurnIner;

		/// <summary>
		/// 缴款人
		/// </summary>
		private string m_Sender;

		/// <summary>
		/// 缴款编号
		/// </summary>
		private string m_SendNo;

		/// <summary>
		/// 缴款日期
		/// </summary>
		private DateTime? m_SendDate;

        /// <summary>
        /// 缴款单编号
        /// </summary>
		private string m_TurnInNo;
		#endregion

        private bool m_isSelect = true;

        public Boolean IsSelect
        {
            get { return m_isSelect; }
            set { m_isSelect = value; }
        }

		#region 属性

        /// <summary>
        /// 缴款单编号
        /// </summary>
		public string TurnInNo
		{
			get{ return m_TurnInNo; }
			set{ m_TurnInNo = value; }
		}

		/// <summary>
		/// 主键.
		/// </summary>
		public string ID
		{
			get{ return m_ID; }
			set{ m_ID = value; }
		}

		/// <summary>
		/// 收款部门编码
		/// </summary>
		public Department HX_Department
		{
			get{ return m_Department; }
			set{ m_Department = value; }
		}
		/// <summary>
		/// 缴款部门编码
		/// </summary>
		public Department SendDepartment
		{
			get{ return m_SendDepartment; }
			set{ m_SendDepartment = value; }
		}

		/// <summary>
		/// 和算日期
		/// </summary>
		public DateTime? HXDate
		{
			get{ return m_HXDate; }
			set{ m_HXDate = value; }
		}
        /// <summary>
        /// 开票类型
        /// </summary>
        public InvoiceTypeTrack HX_InvoiceTypeTrack
        {
            get{ return m_InvoiceTypeTrack; }
            set{ m_InvoiceTypeTrack = value; }
        }

		/// <summary>
		/// 票据编号开始号
		/// </summary>
		public int BeingNO
		{
			get{ return m_BeginNo; }
			set{ m_BeginNo = value; }
		}

		/// <summary>
		/// Shared pad pattern for both number texts; each read rewrites it from the invoice type's
		/// NumLength.
		/// </summary>
		private string _str = "0000000000";
		/// <summary>
		/// With a pattern of "0000000000" narrowed to a length of 8, a begin number of 56 renders
		/// as "00000056".
		/// </summary>
		public string InvoiceNumBeginNOText
		{
			get
			{
				// Without an invoice type there is no padding length, so the begin and end texts
				// are null.
				if( HX_InvoiceTypeTrack == null )
				{
					return null;
				}

				_str = Common.FormatString( _str, HX_InvoiceTypeTrack.NumLength );

				// Numbers longer than the pattern are printed in full, not truncated.
				return m_BeginNo.ToString( _str );
			}
		}

		public string InvoiceNumEndNoText
		{
			get
			{
				if( HX_InvoiceTypeTrack == null )
				{
					return null;
				}

				_str = Common.FormatString( _str, HX_InvoiceTypeTrack.NumLength );

				return m_EndNo.ToString( _str );
			}
		}
		/// <summary>
		/// 票据编号结束号
		/// </summary>
		public int EndNO
		{
			get{ return m_EndNo; }
			set{ m_EndNo = value; }
		}

		/// <summary>
		/// 数量
		/// </summary>
		public int TotalPages
		{
			get{ return m_TotalPages; }
			set{ m_TotalPages = value; }
		}
		/// <summary>
		/// 合计金额
		/// </summary>
		public decimal TotalMoney
		{
			get{ return m_TotalMoney; }
			set{ m_TotalMoney = value; }
		}

		/// <summary>
		/// 已填写份数
		/// </summary>
		public int FillNum
		{
			get{ return m_Fillnum; }
			set{ m_Fillnum = value; }
		}

		/// <summary>
		/// 空白份数
		/// </summary>
		public int BlankNum
		{
			get{ return m_Blanknum; }
			set{ m_Blanknum = value; }
		}

		/// <summary>
		/// 作废份数
		/// </summary>
		public int FailNum
		{
			get{ return m_Failnum; }
			set{ m_Failnum = value; }
		}

		/// <summary>
		/// 丢失份数
		/// </summary>
		public int LostNum
		{
			get{ return m_Lostnum; }
			set{ m_Lostnum = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get{ return m_Remark; }
			set{ m_Remark = value; }
		}

		/// <summary>
		/// 记账人
		/// </summary>
		public string ChargeMan
		{
			get{ return m_ChargeMan; }
			set{ m_ChargeMan = value; }
		}

		/// <summary>
		/// 审核人
		/// </summary>
		public string AuditMan
		{
			get{ return m_AuditMan; }
			set{ m_AuditMan = value; }
		}

		/// <summary>
		/// 接收人
		/// </summary>
		public string TurnIner
		{
			get{ return m_TurnIner; }
			set{ m_TurnIner = value; }
		}

		/// <summary>
        /// 缴款人
		/// </summary>
		public string Sender
		{
			get{ return m_Sender; }
			set{ m_Sender = value; }
		}

		/// <summary>
		/// 缴款编号
		/// </summary>
		public string SendNO
		{
			get{ return m_SendNo; }
			set{ m_SendNo = value; }
		}
		/// <summary>
		/// 缴款日期
		/// </summary>
		public DateTime? SendDate
		{
			get{ return m_SendDate; }
			set{ m_SendDate = value; }
		}
		#endregion

		#region 构造函数
		public HXBill()
        { ; }

		//仅供作为对象池使用
		public HXBill(
			string id, 
			Department department, 
			Department sendDepartment,
			DateTime? hxDate,
			InvoiceTypeTrack invoicetypetrak,
			int beginno,
			int endno,
			int totalpages,
			decimal totalmoney,
			int fillnum,
			int blanknum,
			int failnum,
			int lostnum,
			string chargeman,
			string auditman,
			string turniner,
			string sender,
			string sendNO,
			DateTime? sendDate,
			string remark,
            string turninno)

		{
			m_ID =					id; 
			m_Department=			department;  
			m_SendDepartment=		sendDepartment;
			m_HXDate=				hxDate;
			m_InvoiceTypeTrack=		invoicetypetrak;
			m_BeginNo=				beginno;
			m_EndNo=				endno;
			m_TotalPages=			totalpages;
			m_TotalMoney=			totalmoney;
			m_Fillnum=				fillnum;
			m_Blanknum=				blanknum;
			m_Failnum=				failnum;	
			m_Lostnum=				lostnum;
			m_Remark=				remark;
			m_ChargeMan=			chargeman;	
			m_AuditMan=				auditman;
			m_TurnIner=				turniner;	
			m_Sender=				sender;
			m_SendNo=				sendNO;		
			m_SendDate=				sendDate;
            m_TurnInNo = turninno;

		}
		#endregion

		/// <summary>
		/// Bills are equal by ID only; two bills with null IDs are equal. GetHashCode is not
		/// overridden to match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if( obj is HXBill && this.ID == ( (HXBill) obj ).ID )
			{
				return true;
			}

			return false;
		}
        
    }
}
