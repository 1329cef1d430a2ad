namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 发票跟踪
    /// </summary>
    public class InvoiceTrack
    {
        /// <summary>
        /// Holds an ID and a category name, both strings. Neither the constructor nor the setters
        /// check them, so either may be null.
        /// </summary>
        string m_ID;            //ID
        string m_Name;          //发票跟踪类别
                

        /// <summary>
        /// ID
        /// </summary>
        public string ID 
        { 
            get {return m_ID;} 
            set {m_ID = value;} 
        }

        /// <summary>
        /// 发票跟踪类别
        /// </summary>
        public string Name 
        { 
            get {return m_Name;} 
            set {m_Name = value;} 
        }

        /// <summary>
        /// 发票跟踪
        /// </summary>
        public InvoiceTrack(string id, string name)
        {
            m_ID = id;
            m_Name = name;
        }

        /// <summary>
        /// 发票跟踪
        /// </summary>
        public InvoiceTrack()
        { }
    }
}
