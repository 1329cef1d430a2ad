/*
 * Represents one fee collection record covering charge item, vessel and nationality, settlement
 * type, agent and customer, invoice, dates, amount, departments, staff names, bill numbers and an
 * XML business-info string. The full constructor stores the values and passes most strings through
 * Common.Trim. It then derives Berthed from the business-info XML with RetriveBerth, while
 * GetDueDate reads a separate date element from that kind of XML. InvoiceNumText formats the
 * invoice number to the invoice type's NumLength, and records compare and hash by ID alone.
 */
using System;
using System.Data.SqlClient;
using System.Xml;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// TollData 收费数据对象。
	/// </summary>
	public class TollData
	{
		#region 私有成员
		//记录编号
		private string m_ID;
		//收费项目
		private ChargeItem m_ChargeItem;
		//船舶编码
		private string m_Vessel;
		//船中文名
		private string m_VesselName;
		//船英文名
		private string m_VesselEName;
		//国籍中文
		private string m_NationalityC;
		//国籍英文
		private string m_NationalityE;
		//结算类型
		private BalanceType m_BalanceType;
		//船舶代理
		private Agent m_Agent;
		//收费客户
		private Customer m_Customer;
		//收费客户
		private string m_CustomerName;
		//开票类型
		private InvoiceTypeTrack m_InvoiceTypeTrack;
		//票据编号
		private int? m_InvoiceNum;
		//收费日期
		private DateTime m_TollDate;
		//缴费日期
		private DateTime? m_PayDate;
		//收费金额
		private decimal m_Amount;
		//费目委托部门
		private Department m_Department;
		//收费人
		private string m_Toller;
		//收费人名
		private string m_TollerName;

		//预算编号
		private string m_BalanceNoticeBill;
		//财务收据号
		private string m_IncomeBill;
		//和算编号
		private string m_HeSuanNo;

		//收费部门
		private Department m_CurWorkDept;
		//定级人
		private string m_Assessor;
		//备注 
		private string m_Remark;
//		业务信息XML
		private string m_BussinessInfo;
//		进出次数
		private int? m_EntryTimes;
//		费用总数
		private decimal? m_Quantity;
//		费率
		private decimal? m_FeeRate;
//		费率单位
		private string m_Unit;
//		转入单据
//		NULL-手工输入 非 NULL=自动生成
		private string m_TurnInBill;

//		业务系统类型;
		private string m_BussinessSystem;

//		船舶是否靠泊
		private bool m_Berthed;

		private string m_State;

		/// <summary>
		/// New records start selected.
		/// </summary>
		private bool m_IsSelect = true;
//		IC卡消费记录
		private string m_ICConsumeRecord;

		private DateTime? m_DuesDate;
		/// <summary>
		/// Format template for InvoiceNumText; it starts as eight zeros and is overwritten by each
		/// read, so every call starts from the previous call's result.
		/// </summary>
		private string _str = "00000000";

		private string m_CXNo;
		#endregion

		public DateTime? DuesDate
		{
			get { return m_DuesDate; }
			set { m_DuesDate = value; }
		}

		public string State
		{
			get { return m_State; }
			set { m_State = value; }
		}

		public bool IsSelect
		{
			get { return m_IsSelect; }
			set { m_IsSelect = value; }
		}

		public string HeSuanNo
		{
			get { return m_HeSuanNo; }
			set { m_HeSuanNo = value; }
		}
		#region 属性
		/// <summary>
		/// 记录编号
		/// </summary>
		public string ID
		{
			get{ return m_ID; }
			// Like most string setters here, the value passes through Common.Trim; the setters for
			// HeSuanNo, State, TollerName, BussinessSystem, CXNo and ICConsumeRecord store the
			// value as given.
			set{ m_ID = Common.Trim(value); }
		}
		/// <summary>
		/// 收费项目
		/// </summary>
		public ChargeItem ChargeItem
		{
			get{ return m_ChargeItem; }
			set{ m_ChargeItem = value; }
		}
		/// <summary>
		/// 船舶编码
		/// </summary>
		public string Vessel
		{
			get{ return m_Vessel; }
			set{ m_Vessel = Common.Trim(value); }
		}
		/// <summary>
		/// 船中文名
		/// </summary>
		public string VesselName
		{
			get{ return m_VesselName; }
			set{ m_VesselName = Common.Trim(value); }
		}

		/// <summary>
		/// 船英文名
		/// </summary>
		public string VesselEName
		{
			get{ return m_VesselEName; }
			set{ m_VesselEName = Common.Trim(value); }
		}
		/// <summary>
		/// 国籍中文
		/// </summary>
		public string NationalityC
		{
			get{ return m_NationalityC; }
			set{ m_NationalityC = Common.Trim(value); }
		}
		/// <summary>
		/// 国籍英文
		/// </summary>
		public string NationalityE
		{
			get{ return m_NationalityE; }
			set{ m_NationalityE = Common.Trim(value); }
		}
		/// <summary>
		/// 结算类型
		/// </summary>
		public BalanceType BalanceType
		{
			get{ return m_BalanceType; }
			set{ m_BalanceType = value; }
		}

		/// <summary>
		/// 船舶代理编码
		/// </summary>
		public Agent Agent
		{
			get{ return m_Agent; }
			set{ m_Agent = value; }
		}
		/// <summary>
		/// 收费客户
		/// </summary>
		public Customer Customer
		{
			get{ return m_Customer; }
			set{ m_Customer = value; }
		}
		/// <summary>
		/// 收费客户
		/// </summary>
		public string CustomerName
		{
			get{ return m_CustomerName; }
			set{ m_CustomerName = Common.Trim(value); }
		}
		/// <summary>
		/// 开票类型
		/// </summary>
		public InvoiceTypeTrack InvoiceTypeTrack
		{
			get{ return m_InvoiceTypeTrack; }
			set{ m_InvoiceTypeTrack = value; }
		}
		/// <summary>
		/// 票据编号
		/// </summary>
		public int? InvoiceNum
		{
			get{ return m_InvoiceNum; }
			set{ m_InvoiceNum = value; }
		}
		/// <summary>
		/// 发票票据编号.
		/// </summary>
		public string InvoiceNumText
		{
			get
			{
				if( InvoiceTypeTrack == null )
				{
					return null;
				}

				_str = Common.FormatString( _str, InvoiceTypeTrack.NumLength );

				// A null InvoiceNum is boxed to null, and Convert.ToInt32 turns that into 0. The
				// number is then used with a .NET custom numeric format, where each 0 is a
				// zero-padded digit place, so 42 with eight zeros gives 00000042.
				return Convert.ToInt32(
					m_InvoiceNum ).ToString( _str );
			}
		}

		/// <summary>
		/// 收费日期
		/// </summary>
		public DateTime TollDate
		{
			get{ return m_TollDate; }
			set{ m_TollDate = value; }
		}

		/// <summary>
		/// 缴费日期
		/// </summary>
		public DateTime? PayDate
		{
			get{ return m_PayDate; }
			set{ m_PayDate = value; }
		}

		/// <summary>
		/// 收费金额
		/// </summary>
		public decimal Amount
		{
			get{ return m_Amount; }
			set{ m_Amount = value; }
		}		
		/// <summary>
		/// 费目委托部门编码
		/// </summary>
		public Department Department
		{
			get{ return m_Department; }
			set
            { 
                m_Department = value;
            }
		}
		/// <summary>
		/// 收费人
		/// </summary>
		public string Toller
		{
			get{ return m_Toller; }
			set{ m_Toller = Common.Trim(value); }
		}

		/// <summary>
		/// 预算编号
		/// </summary>
		public string BalanceNoticeBill
		{
			get{ return m_BalanceNoticeBill; }
			set{ m_BalanceNoticeBill = Common.Trim(value); }
		}
		/// <summary>
		/// 财务收据号
		/// </summary>
		public string IncomeBill
		{
			get{ return m_IncomeBill; }
			set{ m_IncomeBill = Common.Trim(value); }
		}		
		/// <summary>
		/// 收费部门编码
		/// </summary>
		public Department CurWorkDept
		{
			get{ return m_CurWorkDept; }
			set{ m_CurWorkDept = value; }
		}
		/// <summary>
		/// 定级人
		/// </summary>
		public string Assessor
		{
			get{ return m_Assessor; }
			set{ m_Assessor = Common.Trim(value); }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get{ return m_Remark; }
			set{ m_Remark = Common.Trim(value); }
		}
//		业务信息XML
		public string BussinessInfo
		{
			get{ return m_BussinessInfo; }
			// Changing the XML here does not update Berthed, which only the full constructor
			// derives from it.
			set{ m_BussinessInfo = Common.Trim( value ); }
		}
//		业务自定义字段
		public decimal? Quantity
		{
			get{ return m_Quantity; }
			set { m_Quantity = value; }
		}
		public int? EntryTimes
		{
			get{ return m_EntryTimes; }
			set { m_EntryTimes = value; }
		}
		public decimal? FeeRate
		{
			get{ return m_FeeRate; }
			set { m_FeeRate = value; }
		}

		public string Unit
		{
			get { return m_Unit ; }
			set { m_Unit = Common.Trim( value ); }
		}

		public string TurnInBill
		{
			get { return m_TurnInBill; }
			set { m_TurnInBill = Common.Trim( value ); }
		}

		public string TollerName
		{
			get { return m_TollerName; }
			set { m_TollerName = value; }
		}

		public string BussinessSystem
		{
			get { return m_BussinessSystem; }
			set { m_BussinessSystem = value; }
		}

		public string CXNo
		{
			get { return m_CXNo; }
			set { m_CXNo = value; }
		}

		public bool Berthed
		{
			get { return m_Berthed; }
			set { m_Berthed = value ; }
		}

		public string ICConsumeRecord
		{
			get { return m_ICConsumeRecord; }
			set { m_ICConsumeRecord = value; }
		}
        #endregion
		#region 构造函数
		public TollData( )
		{}

		/// <summary>
		/// HeSuanNo, State, DuesDate, TollerName, CXNo and ICConsumeRecord are not set here, so
		/// they stay null, and IsSelect stays true.
		/// </summary>
		public TollData( 
			string id,
			ChargeItem chargeitem,
			string vessel,
			string vesselname,
			string vesselename,
			string nationalityc,
			string nationalitye,
			BalanceType balancetype,
			Agent agent,
			Customer customer,
			string customername,
			DateTime? paydate,
			InvoiceTypeTrack invoicetypetrack,
			int? invoicenum,
			DateTime tolldate,
			decimal amount,
			Department department,
			string toller,
			string balancenoticebill,
			string incomebill,
			Department curworkdept,
			string assessor,
			string buinessIfo,
			string remark,
			int? entrytimes,
			decimal? quantity,
			decimal? feerate,
			string unit,
			string turninbill,
			string bussinessSystem
			)
		{
			m_ID =					Common.Trim( id );
			m_ChargeItem	=		chargeitem;
			m_Vessel =				Common.Trim( vessel );
			m_VesselName =			Common.Trim( vesselname );
			m_VesselEName =			Common.Trim( vesselename );
			m_NationalityC =		Common.Trim( nationalityc );
			m_NationalityE =		Common.Trim( nationalitye );
			m_BalanceType =			balancetype;
			m_Agent =				agent;
			m_Customer =			customer;
			m_CustomerName =		Common.Trim( customername );
			m_InvoiceTypeTrack =	invoicetypetrack;
			m_InvoiceNum =			invoicenum;
			m_TollDate =			tolldate;
			m_Amount =				amount;
			m_Department =			department;
			m_Toller =				Common.Trim( toller );
			m_BalanceNoticeBill =	Common.Trim( balancenoticebill );
			m_IncomeBill =			Common.Trim( incomebill );
			m_CurWorkDept =			curworkdept;
			m_Assessor =			Common.Trim( assessor );
			m_Remark =				Common.Trim( remark );
			m_BussinessInfo =		Common.Trim( buinessIfo );
			m_PayDate =				paydate;
			m_EntryTimes =			entrytimes;
			m_FeeRate =				feerate;
			m_Unit =				unit;
			m_Quantity =			quantity;
			m_TurnInBill =			Common.Trim( turninbill );
			m_BussinessSystem =		Common.Trim( bussinessSystem );
			// This must follow the m_BussinessInfo assignment because RetriveBerth parses that
			// field; malformed XML there makes the constructor throw.
			m_Berthed =				RetriveBerth( m_BussinessInfo );
			
		}
		#endregion
        #region 重写

//        函数名: Equals
        //        功 能: 重写Equals方法
        public override bool Equals( object obj )
        {
            // A null or non-TollData argument makes the cast yield null and the ID access throw,
            // and the catch turns that into false.
            try
            {
                // Equality is by ID alone; GetHashCode follows the ID to match.
                if ( this.ID == ( obj as TollData ).ID )
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return this.ID == null ? 0 : this.ID.GetHashCode();
        }
        #endregion 重写
        #region 重用的方法

        /// <summary>
        /// Null input, a missing ZTGK element or an empty one all give false.
        /// </summary>
        public static bool RetriveBerth( string bussinessInfo )
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement( "DocumentRoot" );
            doc.AppendChild( root );

            if( bussinessInfo != null )
            {
                // The text is parsed as content of the wrapper element, so it may be a fragment,
                // and the relative XPath expects BusinessData at its top level; malformed markup
                // throws XmlException.
                root.InnerXml = bussinessInfo;
                
                XmlNode node =
                    root.SelectSingleNode( "BusinessData/BusinessInfo/BusinessDetail/ZTGK" );

                if( node == null || string.IsNullOrEmpty( node.InnerXml ) )
                {
                    return false;
                }

                // XmlConvert.ToBoolean accepts true, false, 1 or 0, with surrounding whitespace
                // allowed, and throws FormatException for anything else, for example True with a
                // capital letter.
                return System.Xml.XmlConvert.ToBoolean( node.InnerXml );
            }

            return false;
        }

        /// <summary>
        /// Returns the TXSJ element under BusinessData/BusinessInfo/BusinessDetail as a date, or
        /// null when the input, the element or its text is empty; it reads InnerText rather than
        /// InnerXml.
        /// </summary>
        public static DateTime? GetDueDate( string bussinessInfo )
        {
            if( bussinessInfo == null || bussinessInfo == string.Empty )
            {
                return null;
            }

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            // Because a declaration is prepended, the text must be one well-formed document with
            // BusinessData as its root and no declaration of its own, otherwise LoadXml throws
            // XmlException.
            doc.LoadXml( "<?xml version=\"1.0\"?>" + bussinessInfo );
            XmlNode node = doc.SelectSingleNode( "BusinessData/BusinessInfo/BusinessDetail/TXSJ" );
            if( node == null || node.InnerText == null || node.InnerText == string.Empty )
            {
                return null;
            }
            // Convert.ToDateTime parses with the current culture, so the same text can give
            // different dates or a FormatException under different regional settings.
            return Convert.ToDateTime( node.InnerText );
        }
        #endregion 重用的方法
    }
}
