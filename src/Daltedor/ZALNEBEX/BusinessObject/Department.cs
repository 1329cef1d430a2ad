/*
 * Describes one department by its code, full and short names, attached account, several status
 * flags, one flag per fee type it may charge, and a delegation marker string. Codes form a
 * hierarchy in which each level below a parent adds two characters, and GetDepartmentRelation
 * works entirely from that shape. Two departments are equal exactly when their codes are equal,
 * and GetHashCode hashes the same code. This lets instances key sets and dictionaries by code, as
 * long as the code is not changed while they are stored.
 */
using System;



namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Department 部门对象，用于保存编码、名称等信息
	/// </summary>
	public class Department : ZALNEBEXSerializeBase
	{
		#region 私有成员
		//部门编码
		private string m_ID;
		//部门名称
		private string m_Name;
		//部门简称
		private string m_SName;
		//附属账户
		private string m_DebitAccid;
		//检验
		private bool m_Verificated;
		//是否会计部门
		private bool m_Accounted;
		//船舶港务费
		private bool m_ShipPortDues;
		//船舶登记费
		private bool m_ShipRegDues;
		//适任证书申领费
		private bool m_CrewExamDues;
		//适任证书办证费
		private bool m_CrewCertDues;
		//船舶签证费
		private bool m_ShipVisaDues;
		//引航费
		private bool m_EscortDues;
		//船舶安全检查费
		private bool m_ShipSecurityCheckDues;
		//打捞费
		private bool m_SpillBackDues;
		//海事电台收费
		private bool m_MarineRadioDues;
		//船舶检验费
		private bool m_ShipTestDues;
		//罚单收费
		private bool m_FineDues;
		//油污损害保险
		private bool m_OilSpillFund;
		//水尺鉴定费
		private bool m_WaterTestDues;
		//海事特保费
		private bool m_MarineMediationDues;
		//禁用
		private bool m_Prohibited;
		//录入方式
		private bool m_ManualInstored;


//		记录当前登录属性
		private bool m_EverLogin;

		//费目委托标志
		private string m_TollDataPostTo;

        //交管费
        private bool m_TrafficDues;

		#endregion
		#region 属性
		/// <summary>
		/// 部门编码
		/// </summary>
		public string ID
		{
			get{ return m_ID; }
			set{ m_ID = value; }
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		public string Name
		{
			get{ return m_Name; }
			set{ m_Name = value; }
		}
		/// <summary>
		/// 部门简称
		/// </summary>
		public string SName
		{
			get{ return m_SName; }
			set{ m_SName = value; }
		}
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Prohibited
		{
			get{ return m_Prohibited; }
			set{ m_Prohibited = value; }
		}
		/// <summary>
		/// 附属账户
		/// </summary>
		public string DebitAccid
		{
			get{ return m_DebitAccid; }
			set{ m_DebitAccid = value; }
		}
		/// <summary>
		/// 检验
		/// </summary>
		public bool Verificated
		{
			get{ return m_Verificated; }
			set{ m_Verificated = value; }
		}
		/// <summary>
		/// 是否会计部门
		/// </summary>
		public bool Accounted
		{
			get{ return m_Accounted; }
			set{ m_Accounted = value; }
		}
		/// <summary>
		/// 录入方式
		/// </summary>
		public bool ManualInstored
		{
			get{ return m_ManualInstored; }
			set{ m_ManualInstored = value; }
		}
		public bool EverLogin
		{
			get{ return m_EverLogin; }
			set{ m_EverLogin = value; }
		}
		//**************部门可承担的费目收费权限
		/// <summary>
		/// 船舶港务费
		/// </summary>
		public bool ShipPortDues
		{
			get{ return m_ShipPortDues; }
			set{ m_ShipPortDues = value; }
		}
		/// <summary>
		/// 船舶登记费
		/// </summary>
		public bool ShipRegDues
		{
			get{ return m_ShipRegDues; }
			set{ m_ShipRegDues = value; }
		}
		/// <summary>
		/// 适任证书办证费
		/// </summary>
		public bool CrewCertDues
		{
			get{ return m_CrewCertDues; }
			set{ m_CrewCertDues = value; }
		}
		/// <summary>
		/// 适任证书申领费
		/// </summary>
		public bool CrewExamDues
		{
			get{ return m_CrewExamDues; }
			set{ m_CrewExamDues = value; }
		}
		/// <summary>
		/// 船舶签证费
		/// </summary>
		public bool ShipVisaDues
		{
			get{ return m_ShipVisaDues; }
			set{ m_ShipVisaDues = value; }
		}
		/// <summary>
		/// 引航费
		/// </summary>
		public bool EscortDues
		{
			get{ return m_EscortDues; }
			set{ m_EscortDues = value; }
		}
		/// <summary>
		/// 船舶安全检查费
		/// </summary>
		public bool ShipSecurityCheckDues
		{
			get{ return m_ShipSecurityCheckDues; }
			set{ m_ShipSecurityCheckDues = value; }
		}
		/// <summary>
		/// 打捞费
		/// </summary>
		public bool SpillBackDues
		{
			get{ return m_SpillBackDues; }
			set{ m_SpillBackDues = value; }
		}
		/// <summary>
		/// 海事电台收费
		/// </summary>
		public bool MarineRadioDues
		{
			get{ return m_MarineRadioDues; }
			set{ m_MarineRadioDues = value; }
		}
		/// <summary>
		/// 船舶检验费
		/// </summary>
		public bool ShipTestDues
		{
			get{ return m_ShipTestDues; }
			set{ m_ShipTestDues = value; }
		}
		/// <summary>
		/// 罚单收费
		/// </summary>
		public bool FineDues
		{
			get{ return m_FineDues; }
			set{ m_FineDues = value; }
		}
		/// <summary>
		/// 油污损害保险
		/// </summary>
		public bool OilSpillFund
		{
			get{ return m_OilSpillFund; }
			set{ m_OilSpillFund = value; }
		}
		/// <summary>
		/// 水尺鉴定费
		/// </summary>
		public bool WaterTestDues
		{
			get{ return m_WaterTestDues; }
			set{ m_WaterTestDues = value; }
		}		
		/// <summary>
		/// 海事特保费
		/// </summary>
		public bool MarineMediationDues
		{
			get{ return m_MarineMediationDues; }
			set{ m_MarineMediationDues = value; }
		}
		/// <summary>
		/// 费目委托标志
		/// </summary>
		public string TollDataPostTo
		{
			get{ return m_TollDataPostTo; }
			set{ m_TollDataPostTo = value; }
		}
        /// <summary>
        /// 交管费
        /// </summary>
        public bool TrafficDues
        {
            get { return m_TrafficDues; }
            set { m_TrafficDues = value; }
        }

		#endregion
		#region 构造函数
		/// <summary>
		/// Leaves every string null and every flag false; ID must be set before
		/// GetDepartmentRelation is called, since that method dereferences it.
		/// </summary>
		public Department()
        { ; }

		/// <summary>
		/// Callers must pass the fee flags in this parameter order, which differs from the order
		/// the properties are declared in: CrewExamDues comes before CrewCertDues here.
		/// </summary>
		public Department(
			string id,	
			string name,		
			string sname,	
			string debitAccid,
			bool Verificated,
			bool Accounted,
			bool prohibited,
			bool ManualInstored,			
			bool everLogin, 
			bool ShipPortDues,
			bool ShipRegDues,
			bool CrewExamDues,
			bool CrewCertDues,
			bool ShipVisaDues,
			bool EscortDues,
			bool ShipSecurityCheckDues,
			bool SpillBackDues,
			bool MarineRadioDues,
			bool ShipTestDues,
			bool FineDues,
			bool OilSpillFund,
			bool WaterTestDues,
			bool MarineMediationDues,
            string TollDataPostTo,
            bool trafficDues)
		{
		// Set the values
			m_ID =				id;
			m_Name =			name;
			m_SName =			sname;
			m_DebitAccid =		debitAccid;
			m_Verificated =		Verificated;
			m_Accounted =		Accounted;
			m_Prohibited =		prohibited;
			m_ManualInstored =	ManualInstored;
			m_EverLogin =		everLogin;

			m_ShipPortDues =			ShipPortDues;
			m_ShipRegDues =				ShipRegDues;
			m_CrewExamDues =			CrewExamDues;
			m_CrewCertDues =			CrewCertDues;
			m_ShipVisaDues =			ShipVisaDues;
			m_EscortDues =				EscortDues;
			m_ShipSecurityCheckDues =	ShipSecurityCheckDues;
			m_SpillBackDues =			SpillBackDues;
			m_MarineRadioDues =			MarineRadioDues;
			m_ShipTestDues =			ShipTestDues;
			m_FineDues =				FineDues;
			m_OilSpillFund =			OilSpillFund;
			m_WaterTestDues =			WaterTestDues;
			m_MarineMediationDues =		MarineMediationDues;

			// The parameter has the same name as the property, so this. is needed; without it the
			// parameter would be assigned to itself and the field would stay null.
			this.TollDataPostTo = TollDataPostTo;
            m_TrafficDues = trafficDues;
		}

		/// <summary>
		/// Makes the same assignments as the overload above but has no everLogin parameter, so
		/// EverLogin stays false; the two overloads differ only by that one bool.
		/// </summary>
		public Department(
			string id,	
			string name,		
			string sname,	
			string debitAccid,
			bool Verificated,
			bool Accounted,
			bool prohibited,
			bool ManualInstored,	
			bool ShipPortDues,
			bool ShipRegDues,
			bool CrewExamDues,
			bool CrewCertDues,
			bool ShipVisaDues,
			bool EscortDues,
			bool ShipSecurityCheckDues,
			bool SpillBackDues,
			bool MarineRadioDues,
			bool ShipTestDues,
			bool FineDues,
			bool OilSpillFund,
			bool WaterTestDues,
			bool MarineMediationDues,
            string TollDataPostTo,
            bool trafficDues)
		{
			// Set the values
			m_ID =				id;
			m_Name =			name;
			m_SName =			sname;
			m_DebitAccid =		debitAccid;
			m_Verificated =		Verificated;
			m_Accounted =		Accounted;
			m_Prohibited =		prohibited;
			m_ManualInstored =	ManualInstored;

			m_ShipPortDues =			ShipPortDues;
			m_ShipRegDues =				ShipRegDues;
			m_CrewExamDues =			CrewExamDues;
			m_CrewCertDues =			CrewCertDues;
			m_ShipVisaDues =			ShipVisaDues;
			m_EscortDues =				EscortDues;
			m_ShipSecurityCheckDues =	ShipSecurityCheckDues;
			m_SpillBackDues =			SpillBackDues;
			m_MarineRadioDues =			MarineRadioDues;
			m_ShipTestDues =			ShipTestDues;
			m_FineDues =				FineDues;
			m_OilSpillFund =			OilSpillFund;
			m_WaterTestDues =			WaterTestDues;
			m_MarineMediationDues =		MarineMediationDues;

			this.TollDataPostTo = TollDataPostTo;
            m_TrafficDues = trafficDues;
		}
		#endregion
		#region 一些常用方法
		/// <summary>
		/// 获取该部门和departmentID所表示的部门的关系：
		/// 0：departmentID和该部门是同一个部门
		/// 1：departmentID和该部门是平级
		/// 2：departmentID是该部门的下级
		/// 3：departmentID是该部门的下下级
		/// -1：两者之间没有关系
		/// </summary>
		/// <param name="departmentID"></param>
		/// <returns></returns>
		public int GetDepartmentRelation( string departmentID )
		{			
			// A null ID throws here; a null departmentID passes this check as unequal and then
			// throws at StartsWith.
			if (this.ID.Equals(departmentID))
			{
				return 0;
			}
			// Any longer code that begins with this code counts as below it: exactly two extra
			// characters gives 2, any other extra length gives 3. With ID 0101, 010102 gives 2 and
			// 01010203 gives 3. An empty ID is a prefix of every code, so every non-empty code
			// gives 2 or 3.
			if (departmentID.StartsWith(this.ID))
			{
				if (departmentID.Length==this.ID.Length+2)
					return 2;
				else
					return 3;
			}
			// Siblings have equal length and share every character but the last two: 0101 against
			// 0102 compares 01 with 01 and returns 1, while 0101 against 0201 returns -1. Codes of
			// two characters or fewer have no shared part, so distinct top-level codes return -1.
			if(this.ID.Length==departmentID.Length)
			{
				if(this.ID.Length>2)
				{
					if(string.Compare(this.ID, 0, departmentID, 0, this.ID.Length-2, false)==0)
						return 1;
					else
						return -1;
				}
				else
					return -1;
			}
			// Reached when the lengths differ and the other code does not extend this one. That
			// includes this department's own parent, so 01 against 0101 returns -1 rather than a
			// relation.
			return -1;
		}
		#endregion
		#region 重写
        //函数名: ToString
        //        功 能: 重写ToString方法
        //        返回值: 部门名称
		public override string ToString()
		{
			// Returns the name rather than the code, so the result is null when no name has been
			// set.
			return m_Name;
		}

        //函数名: Equals
        //        功 能: 重写Equals方法
        public override bool Equals( object obj )
        {
            // Equality is by department code alone; GetHashCode follows it.
            if ( obj is Department && 
                this.ID == ( obj as Department ).ID )
            {
                return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // A null code hashes to 0, which matches Equals, since two departments whose codes are
            // both null compare equal.
            return this.ID == null ? 0 : this.ID.GetHashCode();
        }
		#endregion 重写
	}
}
