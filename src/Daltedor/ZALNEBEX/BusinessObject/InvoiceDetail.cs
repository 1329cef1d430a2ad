/*
 * Holds one invoice line: the charge item, vessel names and nationalities, entry count, unit,
 * quantity, fee rate and amount, plus toll records added through AddTollData. Amount is stored as
 * given and is not worked out here from Quantity and FeeRate. Two properties are derived instead
 * of stored: ChargeItemName reads the charge item's CName, and VesselInfo joins the vessel and
 * nationality texts into one display string. Their setters do nothing.
 */
using System.Collections;
using Daltedor.ZALNEBEX.BusinessObject;
using Daltedor.ZALNEBEX.Utility;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	public class InvoiceDetail
	{
		#region 成员变量

		/// <summary>
		/// 检验和上传开发票状态的帮助类对象
		/// </summary>
		private InvoiceTypeTrack m_InvoiceTypeTrack;

		/// <summary>
		/// 发票号
		/// </summary>
		private int m_InvoiceNum;

		/// <summary>
		/// 计费项目
		/// </summary>
		private ChargeItem m_ChargeItem;

		/// <summary>
		/// 船名中文
		/// </summary>
		private string m_VesselName;

		/// <summary>
		/// 船名英文
		/// </summary>
		private string m_VesselEName;

		/// <summary>
		/// 国籍中文
		/// </summary>
		private string m_NationalityC;

		/// <summary>
		/// 进出港次数
		/// </summary>
		private int m_EntryTimes;

		/// <summary>
		/// 单位
		/// </summary>
		private string m_Unit;

		/// <summary>
		/// 数量
		/// </summary>
		private decimal m_Quantity;

		/// <summary>
		/// 收费标准
		/// </summary>
		private decimal m_FeeRate;

		/// <summary>
		/// 金额
		/// </summary>
		private decimal? m_Amount;

		/// <summary>
		/// 国籍英文,二字码
		/// </summary>
		private string m_NationalityE;

        /// <summary>
        /// Toll records for this line. The list is null until the first AddTollData call creates
        /// it, and it is read back through TollDatas.
        /// </summary>
        private System.Collections.ArrayList m_TollDatas;

		#endregion

		#region 属性
		/// <summary>
		/// 检验和上传开发票状态的帮助类对象
		/// </summary>
		public InvoiceTypeTrack InvoiceTypeTrack
		{
			get{ return this.m_InvoiceTypeTrack; }
			set{ this.m_InvoiceTypeTrack = value; }
		}

		/// <summary>
		/// 发票号
		/// </summary>
		public int InvoiceNum
		{
			get{ return this.m_InvoiceNum; }
			set{ this.m_InvoiceNum = value; }
		}

		/// <summary>
		/// 计费项目
		/// </summary>
		public ChargeItem ChargeItem
		{
			get{ return m_ChargeItem; }
			set{ m_ChargeItem = value; }
		}

		/// <summary>
		/// 船名中文
		/// </summary>
		public string VesselName
		{
			get{ return this.m_VesselName; }
			set{ this.m_VesselName = value; }
		}

		/// <summary>
		/// 船名英文
		/// </summary>
		public string VesselEName
		{
			get{ return this.m_VesselEName; }
			set{ this.m_VesselEName = value; }
		}

		/// <summary>
		/// 国籍中文
		/// </summary>
		public string NationalityC
		{
			get{ return this.m_NationalityC; }
			set{ this.m_NationalityC = value; }
		}

		/// <summary>
		/// 进出港次数
		/// </summary>
		public int EntryTimes
		{
			get{ return this.m_EntryTimes; }
			set{ this.m_EntryTimes = value; }
		}

		/// <summary>
		/// 单位
		/// </summary>
		public string Unit
		{
			get{ return this.m_Unit; }
			set{ this.m_Unit = value; }
		}

		/// <summary>
		/// 数量
		/// </summary>
		public decimal Quantity
		{
			get{ return this.m_Quantity; }
			set{ this.m_Quantity = value; }
		}

		/// <summary>
		/// 收费标准
		/// </summary>
		public decimal FeeRate
		{
			get{ return this.m_FeeRate; }
			set{ this.m_FeeRate = value; }
		}

		/// <summary>
		/// 金额
		/// </summary>
		public decimal? Amount
		{
			get{ return this.m_Amount; }
			set{ this.m_Amount = value; }
		}
		/// <summary>
		/// 收费标准名
		/// </summary>
		public string ChargeItemName
		{
			// Read from the current ChargeItem's CName each time, so it follows whatever
			// ChargeItem is assigned.
			get{ return this.ChargeItem.CName; }
			// The setter is empty, so assigned values are discarded.
			set{}
		}
		/// <summary>
		/// 国籍英文,二字码
		/// </summary>
		public string NationalityE
		{
			get{ return this.m_NationalityE; }
			set{ this.m_NationalityE = value; }
		}

		/// <summary>
		/// 船舶信息
		/// </summary>
		public string VesselInfo
		{
			get
			{
				// Starts as null, so when all four parts are null or empty the property returns
				// null and not an empty string.
				string vesselInfo=null;
				if(!string.IsNullOrEmpty(VesselName))
				{
					vesselInfo+=VesselName;
				}
				if(!string.IsNullOrEmpty(NationalityC))
				{
					// The Chinese nationality is put in parentheses and followed by a newline,
					// which starts the English name on a second line. For example, VesselName "A",
					// NationalityC "X", VesselEName "B" and NationalityE "CN" give "A(X)\nB(CN)".
					// With no VesselName the null prefix formats as empty, giving "(X)\n".
					vesselInfo=string.Format("{0}({1})\n",vesselInfo,NationalityC);
				}
				if(!string.IsNullOrEmpty(VesselEName))
				{
					vesselInfo=string.Format("{0}{1}",vesselInfo,VesselEName);
				}
				if(!string.IsNullOrEmpty(NationalityE))
				{
					vesselInfo=string.Format("{0}({1})",vesselInfo,NationalityE);
				}
				return vesselInfo;
			}
			// The setter is empty, so assignments have no effect and the value is always rebuilt
			// from the four fields.
			set{}
		}
        public TollData[] TollDatas
        {
            // ArrayList.ToArray builds a new TollData[] on every read, so changing the returned
            // array leaves the stored list unchanged.
            get {return this.m_TollDatas.ToArray(typeof(TollData)) as TollData[];}
        }
		#endregion

		#region 构造方法
		/// <summary>
		/// Sets every field, including the invoice-state tracker and invoice number. The amount may
		/// be null here.
		/// </summary>
		public InvoiceDetail(InvoiceTypeTrack invoiceTypeTrack,int invoicenum, ChargeItem chargeitem,string vesselname, string vesselename,string nationalityc,
			int entrytimes ,string unit ,decimal quantity ,decimal feerate,decimal? amount,string nationalityE)
		{
			 this.m_InvoiceTypeTrack = invoiceTypeTrack;
			m_InvoiceNum = invoicenum;
			m_ChargeItem = chargeitem;
			m_VesselName = vesselname;
			m_VesselEName = vesselename;
			m_NationalityC = nationalityc;
			m_EntryTimes = entrytimes;
			m_Unit = unit;
			m_Quantity = quantity;
			m_FeeRate = feerate;
			m_Amount = amount;
			m_NationalityE = nationalityE;
		}
		/// <summary>
		/// Leaves InvoiceTypeTrack null and InvoiceNum at 0. The non-nullable amount converts
		/// implicitly into the decimal? field.
		/// </summary>
		public InvoiceDetail(ChargeItem chargeitem,string vesselname, string vesselename,string nationalityc,
			int entrytimes ,string unit ,decimal quantity ,decimal feerate,decimal amount,string nationalityE)
		{
			m_ChargeItem = chargeitem;
			m_VesselName = vesselname;
			m_VesselEName = vesselename;
			m_NationalityC = nationalityc;
			m_EntryTimes = entrytimes;
			m_Unit = unit;
			m_Quantity = quantity;
			m_FeeRate = feerate;
			m_Amount = amount;
			m_NationalityE = nationalityE;
		}
		/// <summary>
		/// All fields keep their defaults until callers fill them through the setters.
		/// </summary>
		public InvoiceDetail()
		{
		}
		#endregion
        public void AddTollData(TollData data)
        {
            // The list is created on first use, so lines without toll data hold no list.
            if (m_TollDatas == null)
                m_TollDatas = new ArrayList();
            m_TollDatas.Add(data);
        }
	}
}
