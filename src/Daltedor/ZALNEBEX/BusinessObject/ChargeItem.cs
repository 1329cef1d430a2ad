/*
 * Holds one charge item as plain fields. It can be filled property by property, through the full
 * constructor, or from a DataRow whose column names match the property names. Text passed to the
 * setters or the full constructor goes through Common.Trim, while the DataRow constructor runs
 * each text column through Common.StrValue instead. Equals treats the item's identity as its ID
 * alone, and ToString returns CName.
 */
using System;
using System.Data;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// 收费项目
	/// </summary>
	public class ChargeItem
	{
        
		private string m_ID;
		private string m_CName;
		private string m_EName;
		private decimal? m_FeeRate;
		private string m_Unit;
		private string m_ApprovedFiles;
		private string m_DebitAccid;
		private string m_DebitAccidName;
		private string m_CodeTabId1;
		private string m_CodeTabId2;
		private string m_Remark;
        private decimal? m_MinAmount;
        public decimal? MinAmount
        {
            get { return m_MinAmount; }
            set { m_MinAmount = value; }
        }
		private bool m_Prohibited;
        /// <summary>
        /// CheckedBox is not set by either constructor or read from the DataRow, so it starts false
        /// on every new instance.
        /// </summary>
        private bool m_CheckedBox;

        public bool CheckedBox
        {
            get { return m_CheckedBox; }
            set { m_CheckedBox = value; }
        }
		
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Every text setter except Remark stores the result of Common.Trim rather than the
				// raw value.
				m_ID = Common.Trim(value);
			}
		}
		public string CName
		{
			get
			{
				return m_CName;
			}
			set
			{
				m_CName = Common.Trim(value);
			}
		}
		public string EName
		{
			get
			{
				return m_EName;
			}
			set
			{
				m_EName = Common.Trim(value);
			}
		}
		public decimal? FeeRate
		{
			get
			{
				return m_FeeRate;
			}
			set
			{
				m_FeeRate = value;
			}
		}
		public string Unit
		{
			get
			{
				return m_Unit;
			}
			set
			{
				m_Unit = Common.Trim(value);
			}
		}
		public string ApprovedFiles
		{
			get
			{
				return m_ApprovedFiles;
			}
			set
			{
				m_ApprovedFiles = Common.Trim(value);
			}
		}
		public string DebitAccid
		{
			get
			{
				return m_DebitAccid;
			}
			set
			{
				m_DebitAccid = Common.Trim(value);
			}
		}
		public string DebitAccidName
		{
			get
			{
				return m_DebitAccidName;
			}
			set
			{
				m_DebitAccidName = Common.Trim(value);
			}
		}
		public string CodeTabId1
		{
			get
			{
				return m_CodeTabId1;
			}
			set
			{
				m_CodeTabId1 = Common.Trim(value);
			}
		}
		public string CodeTabId2
		{
			get
			{
				return m_CodeTabId2;
			}
			set
			{
				m_CodeTabId2 = Common.Trim(value);
			}
		}
		public string Remark
		{
			get
			{
				return m_Remark;
			}
			set
			{
				// An empty string becomes null; any other value, including one made only of
				// spaces, is kept as is without Common.Trim.
				if(value == String.Empty)
				{
					m_Remark = null;
				}
				else
				{
					m_Remark = value;
				}
			}
		}
		public bool Prohibited
		{
			get
			{
				return m_Prohibited;
			}
			set
			{
				m_Prohibited = value;
			}
		}

		public ChargeItem()
		{}

		public ChargeItem(string id,string cname,string ename,decimal? feerate,string unit,string approvedfiles,
							string debitaccid,string debitaccidname,string codetabid1,string codetabid2,string remark,bool prohibited,decimal? minAmount)
		{
			m_ID = Common.Trim(id);
			m_CName = Common.Trim(cname);
			m_EName = Common.Trim(ename);
			m_FeeRate = feerate;
			m_Unit = Common.Trim(unit);
			m_ApprovedFiles = Common.Trim(approvedfiles);
			m_DebitAccid = Common.Trim(debitaccid);
			m_DebitAccidName = Common.Trim(debitaccidname);
			m_CodeTabId1 = Common.Trim(codetabid1);
			m_CodeTabId2 = Common.Trim(codetabid2);
			// Uses the same empty-to-null rule as the Remark setter, so both paths store Remark
			// the same way.
			if(remark == String.Empty)
			{
				m_Remark = null;
			}
			else
			{
				m_Remark = remark;
			}
			m_Prohibited = prohibited;
            m_MinAmount = minAmount;
		}

		public ChargeItem(DataRow chargeItemRow)
		{
			m_ID = Common.StrValue(chargeItemRow["ID"]);
			m_CName = Common.StrValue(chargeItemRow["CName"]);
			m_EName = Common.StrValue(chargeItemRow["EName"]);
			// The as cast gives a value only when the cell holds a boxed decimal; DBNull, or a
			// column of another numeric type such as double, leaves FeeRate null.
			m_FeeRate = chargeItemRow["FeeRate"] as decimal?;
			m_Unit = Common.StrValue(chargeItemRow["Unit"]);
			m_ApprovedFiles = Common.StrValue(chargeItemRow["ApprovedFiles"]);
			m_DebitAccid = Common.StrValue(chargeItemRow["DebitAccid"]);
			m_DebitAccidName = Common.StrValue(chargeItemRow["DebitAccidName"]);
			m_CodeTabId1 = Common.StrValue(chargeItemRow["CodeTabId1"]);
			m_CodeTabId2 = Common.StrValue(chargeItemRow["CodeTabId2"]);
			// Here Remark goes through Common.StrValue only, not the empty-to-null rule used by
			// the setter and the full constructor.
			m_Remark = Common.StrValue(chargeItemRow["Remark"]);
			// Convert.ToBoolean throws on DBNull, so every row needs a non-null Prohibited value.
			m_Prohibited = Convert.ToBoolean(chargeItemRow["Prohibited"]);
            m_MinAmount = chargeItemRow["MinAmount"] as decimal?;
		}

		public override string ToString()
		{
			return m_CName;
		}

		/// <summary>
		/// Both objects must be ChargeItem and have equal ID strings, so two items with null IDs
		/// also compare equal; all other fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if((obj is ChargeItem) && ID == ((ChargeItem)obj).ID)
			{
				return true;
			}

			return false;
		}
	}
}
