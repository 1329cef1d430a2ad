using System.Xml.Serialization;
using System.Data; 

namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class CaculateResult : ZALNEBEXSerializeBase
    {
        private string m_ResultType;
        private byte[] m_ResultValue;
        public string ResultType
        {
            get { return m_ResultType; }
            set { m_ResultType = value; }
        }
        public byte[] ResultValue
        {
            get { return m_ResultValue; }
            set { m_ResultValue = value; }
        }
        public CaculateResult()//对象序列化所需要的无参构造函数
        {
        }

        /// <summary>
        /// Wraps any result as an assembly-qualified type name plus XML bytes so the receiver can
        /// rebuild it with ZALNEBEXSerialize.Deserialize. A null result throws at GetType.
        /// </summary>
        public CaculateResult(object result)//业务对象专用construct
        {
            if (result is System.Data.DataTable)
            {
                DataTable dt = result as DataTable;
                // XmlSerializer cannot write a DataTable with no name, so a fixed name is set;
                // this renames the caller's own table.
                dt.TableName = "CaculateResult";
                m_ResultType = typeof(System.Data.DataTable).AssemblyQualifiedName;
                m_ResultValue = ZALNEBEXSerialize.Serialize(result);
            }
            else
            {
                m_ResultType = result.GetType().AssemblyQualifiedName;
                m_ResultValue = ZALNEBEXSerialize.Serialize(result);

            }
        }

    }
}
