/*
 * Holds one permission as a long ID with a name and a description, each a plain get/set property
 * that stores values unchecked. It derives from ZALNEBEXSerializeBase and can be built empty or
 * with all three values at once.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 权限
    /// </summary>
    public class Permission:ZALNEBEXSerializeBase
    {
        long m_ID;          //ID
        string m_Name;      //权限名称
        string m_Description;  //权限描述
        /// <summary>
        /// 权限ID
        /// </summary>
        public long ID 
        { 
            get { return m_ID; }
            set { m_ID = value; }
        }
        
        /// <summary>
        /// 权限名称
        /// </summary>
        public string Name 
        {
            get { return m_Name; }
            set { m_Name = value; }
         }

        /// <summary>
        /// 权限描述
        /// </summary>
        public string Description 
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public Permission(long id, string name, string description)
        {
            m_ID = id;
            m_Name = name;
            m_Description = description;
        }

        /// <summary>
        /// Leaves ID at zero and both strings null until the properties are set.
        /// </summary>
        public Permission()
        { 
        
        }
    }
}
