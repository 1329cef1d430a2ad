/*
 * Bundles invoice merge options into one ZALNEBEXSerialize object: five boolean switches, a
 * default InvoiceTypeTrack and a default auditor name. It only stores what it is given; nothing
 * here reads the switches or checks them against each other.
 */
using System.Xml.Serialization;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// InvoiceMergeParam 的摘要说明。
	/// </summary>
	public class InvoiceMergeParam:ZALNEBEXSerialize
	{
		/// <summary>
		/// Leaves every switch false and both defaults null.
		/// </summary>
		public InvoiceMergeParam()
		{
			

		}

		/// <summary>
		/// Arguments map one to one onto the fields, in the order shown.
		/// </summary>
		public InvoiceMergeParam(bool isMergeChargeItem,bool isMergeMultiVessel,bool isMergeTollData,bool isSameChargeItemInOneInvoice,bool isQuest,InvoiceTypeTrack defaultInvoiceTypeTrack,string defaultAuditor)
		{
			m_IsMergeChargeItem = isMergeChargeItem;
			m_IsMergeMultiVessel = isMergeMultiVessel;
			m_IsMergeTollData = isMergeTollData;
			m_IsSameChargeItemInOneInvoice = isSameChargeItemInOneInvoice;
			m_IsQuest = isQuest;
			m_DefaultInvoiceTypeTrack = defaultInvoiceTypeTrack;
			m_DefaultAuditor = defaultAuditor;
		}


		private bool m_IsMergeChargeItem;

		public bool IsMergeChargeItem
		{
			get
			{
				return m_IsMergeChargeItem;
			}
			set
			{
				m_IsMergeChargeItem = value;
			}
		}

		private bool m_IsMergeMultiVessel;

		public bool IsMergeMultiVessel
		{
			get
			{
				return m_IsMergeMultiVessel;
			}
			set
			{
				m_IsMergeMultiVessel = value;
			}
		}

		private bool m_IsMergeTollData;

		public bool IsMergeTollData
		{
			get
			{
				return m_IsMergeTollData;
			}
			set
			{
				m_IsMergeTollData = value;
			}
		}

		private bool m_IsSameChargeItemInOneInvoice;

		public bool IsSameChargeItemInOneInvoice
		{
			get
			{
				return m_IsSameChargeItemInOneInvoice;
			}
			set
			{
				m_IsSameChargeItemInOneInvoice = value;
			}
		}

		private bool m_IsQuest;

		public bool IsQuest
		{
			get
			{
				return m_IsQuest;
			}
			set
			{
				m_IsQuest = value;
			}
		}

		private InvoiceTypeTrack m_DefaultInvoiceTypeTrack;
		
		public InvoiceTypeTrack DefaultInvoiceTypeTrack
		{
			get
			{
				return m_DefaultInvoiceTypeTrack;
			}
			set
			{
				m_DefaultInvoiceTypeTrack = value;
			}
		}

		private string m_DefaultAuditor;

		public string DefaultAuditor
		{
			get
			{
				return m_DefaultAuditor;
			}
			set
			{
				m_DefaultAuditor = value;
			}
		}
	}
}
