/*
 * Holds one turn-in bill: an amount, a special type, the turn-in and acceptance parties with their
 * departments and times, a detail data set and a state. It can be built from separate values or
 * from a DataRow; in the DataRow case the detail column is Base64 text that is decoded, passed
 * through GZip.Decompress and read as XML with its schema into a TurnInData. Both constructors
 * that take arguments fill the state name from Common.GetEnumDescript.
 */
using System;
using System.Data;
using System.IO;
using Daltedor.ZALNEBEX.Utility;


namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// ½»¿îµ¥¾Ý
	/// </summary>
	public class TurnInBill
	{
		#region Attributes

		private string m_ID;
		private decimal m_Amount;
		private TurnInSpecialType m_SpecialType;
		private string m_SpecialTypeName;
		private string m_TurnInner;
		private string m_TurnInnerName;
		private string m_TurnInDept;
		private string m_TurnInDeptName;
		private DateTime m_TurnInTime;
		private string m_Acceptor;
		private string m_AcceptorName;
		private string m_AcceptDept;
		private string m_AcceptDeptName;
		/// <summary>
		/// Nullable, unlike TurnInTime, so a bill can exist without an accept time.
		/// </summary>
		private DateTime? m_AcceptTime;
		private TurnInData m_Detail;
		private TurnInState m_State;
		private string m_StateName;


		#endregion

		#region Properties

		public string ID { get { return m_ID; } set { m_ID = value; } }

		public decimal Amount { get { return m_Amount; } set { m_Amount = value; } }

		public TurnInSpecialType SpecialType { get { return m_SpecialType; } set { m_SpecialType = value; } }

		/// <summary>
		/// Computed on every read from the current SpecialType, so it follows later changes to
		/// SpecialType, unlike StateName, which holds whatever was stored when the bill was built
		/// or last set.
		/// </summary>
		public string SpecialTypeName { get { return Common.GetEnumDescript(m_SpecialType); } }
		public string TurnInner { get { return m_TurnInner; } set { m_TurnInner = value; } }

		public string TurnInnerName { get { return m_TurnInnerName; } set { m_TurnInnerName = value; } }

		public string TurnInDept { get { return m_TurnInDept; } set { m_TurnInDept = value; } }

		public string TurnInDeptName { get { return m_TurnInDeptName; } set { m_TurnInDeptName = value; } }

		public DateTime TurnInTime { get { return m_TurnInTime; } set { m_TurnInTime = value; } }

		public string Acceptor { get { return m_Acceptor; } set { m_Acceptor = value; } }

		public string AcceptorName { get { return m_AcceptorName; } set { m_AcceptorName = value; } }

		public string AcceptDept { get { return m_AcceptDept; } set { m_AcceptDept = value; } }

		public string AcceptDeptName { get { return m_AcceptDeptName; } set { m_AcceptDeptName = value; } }

		public DateTime? AcceptTime { get { return m_AcceptTime; } set { m_AcceptTime = value; } }

		public TurnInData Detail { get { return m_Detail; } set { m_Detail = value; } }

		public TurnInState State { get { return m_State; } set { m_State = value; } }

		public string StateName { get { return m_StateName; } set { m_StateName = value; } }

		private bool m_isSelect;
		/// <summary>
		/// ÊÇ·ñÒÑ¾­Ñ¡ÖÐ£¨Óû§Ã»ÓÐ±£´æ£©
		/// </summary>
		public bool IsSelect { get { return m_isSelect; } set { m_isSelect = value; } }


		#endregion

		#region Constructors
		public TurnInBill()
		{
		}

		/// <summary>
		/// TurnInnerName, TurnInDeptName, AcceptorName and AcceptDeptName are not among the
		/// arguments and stay null until set through their properties.
		/// </summary>
		public TurnInBill(string id,
		 decimal amount,
		 TurnInSpecialType specialType,
		 string turnInner,
		 string turnInDept,
		 DateTime turnIntime,
		 string accepetor,
		 string acceptDept,
		 DateTime? acceptTime,
		TurnInData detail,
		TurnInState state)
		{
			m_ID = id;
			m_Amount = amount;
			m_SpecialType = specialType;
			m_TurnInDept = turnInDept;
			m_TurnInner = turnInner;
			m_TurnInTime = turnIntime;
			m_Acceptor = accepetor;
			m_AcceptDept = acceptDept;
			m_AcceptTime = acceptTime;
			m_Detail = detail;
			m_State = state;

			m_SpecialTypeName = Common.GetEnumDescript(m_SpecialType);
			m_StateName = Common.GetEnumDescript(m_State);
		}

		public TurnInBill(DataRow turnInRow)
		{
			m_ID = Common.StrValue(turnInRow["ID"]);
			m_Amount = Convert.ToDecimal(turnInRow["Amount"]);
			// The integer cell is cast straight to the enum, so a number with no matching member
			// is kept as it is rather than rejected.
			m_SpecialType = (TurnInSpecialType)Convert.ToInt32(turnInRow["SpecialType"]);
			m_TurnInner = Common.StrValue(turnInRow["TurnInner"]);
			m_TurnInDept = Common.StrValue(turnInRow["TurnInDept"]);
			m_TurnInTime = Convert.ToDateTime(turnInRow["TurnInTime"]);
			m_Acceptor = Common.StrValue(turnInRow["Acceptor"]);
			m_AcceptDept = Common.StrValue(turnInRow["AcceptDept"]);
			// A DBNull cell fails the as cast and leaves AcceptTime null instead of throwing.
			m_AcceptTime =  turnInRow["AcceptTime"] as DateTime?;
			TurnInData data = new TurnInData();
			// Reverses the stored form of the detail: Base64 text to bytes, GZip.Decompress on
			// those bytes, then the result wrapped in a stream for ReadXml; malformed Base64 makes
			// Convert.FromBase64String throw a FormatException, which aborts the constructor.
			MemoryStream stream = new MemoryStream(GZip.Decompress(Convert.FromBase64String(Common.StrValue(turnInRow["Detail"]))));
			// ReadSchema takes the table layout from the schema inside the XML before loading its
			// rows.
			data.ReadXml(stream, System.Data.XmlReadMode.ReadSchema);
			m_Detail = data;
			m_State = (TurnInState)Convert.ToInt32(turnInRow["State"]);

			// Names are derived only after both enum fields are set, since GetEnumDescript reads
			// those values.
			m_SpecialTypeName = Common.GetEnumDescript(m_SpecialType);
			m_StateName = Common.GetEnumDescript(m_State);
		}

		#endregion
	}
}
