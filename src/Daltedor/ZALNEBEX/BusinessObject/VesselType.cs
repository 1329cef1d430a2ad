/*
 * Holds one vessel type record as a mutable data object, with an identifier, a name, a remark and
 * a flag marking it prohibited; each property reads and writes its own backing field with no
 * checks.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class VesselType
    {
             #region 
        private string m_ID;
        private string m_Name;
        private string m_Remark;
        private bool m_Prohibited;
        #endregion
             #region
             /// <summary>
             /// With this constructor, the strings stay null and Prohibited stays false until the
             /// properties are set.
             /// </summary>
             public VesselType()
                { 
                }
             /// <summary>
             /// Copies the four arguments into the fields as given, without validation, so null or
             /// empty values are stored as they are.
             /// </summary>
             public VesselType(string id, string name, string remark, bool prohibited)
            {
                m_ID = id;
                m_Name = name;
                m_Remark = remark;
                m_Prohibited = prohibited;
            }
             #endregion
             #region
              public string ID
                {
                 get { return m_ID; }
                 set { m_ID = value; }
                }
           
             //名称
              public string Name
                {
                 get { return m_Name; }
                 set { m_Name = value; }
                }
             //备注
              public string Remark
                {
                 get { return m_Remark; }
                 set { m_Remark = value; }
                }
             //是否禁用
              public bool Prohibited
                {
                 get { return m_Prohibited; }
                 set { m_Prohibited = value; }
                }
             #endregion
    }
}
