/*
 * Carries single WHERE-clause conditions, by way of an XML string, from where queries are built to
 * where SQL is assembled. Each QueryBuilder holds a logic operator, a column and a relational
 * operator, plus either a value, a second column, or nothing for null tests. Most fields are read
 * only through private properties, which Serialize uses. Serialize writes an array of conditions
 * as Condition elements under a Query root. Deserialize reads that XML back into a WHERE fragment
 * in which values become numbered {n} placeholders, and returns the fragment together with the
 * values in placeholder order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;


namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class QueryBuilder
    {
        private string m_logicOperator;     //逻辑操作符
        private string m_Column;            //查询列
        private object m_Value;             //值
        private string m_MathOperator;      //关系符
        private string m_Column2;           //第二查询列

        private string Logic
        {
            get { return m_logicOperator; }
        }

        private string Column
        {
            get { return m_Column; }
        }

        private object ColumnValue
        {
            get { return m_Value; }
        }

        private string Operate
        {
            get { return m_MathOperator; }
        }

        public string Column2
        {
            get { return m_Column2; }
            set { m_Column2 = value; }
        }

        /// <summary>
        /// 封装值查询
        /// </summary>
        /// <param name="logicOperator">逻辑操作符</param>
        /// <param name="column">查询列</param>
        /// <param name="value">所查询的值</param>
        /// <param name="mathOperator">关系操作符</param>
        public QueryBuilder(string logicOperator, string column,
            object value, string mathOperator)
        {
            m_logicOperator = Common.Trim(logicOperator);
            m_Column = Common.Trim(column);
            m_Value = value;
            m_MathOperator = Common.Trim(mathOperator);

            // Each required part is checked after trimming, so the constructor throws whenever
            // Common.Trim yields null for it.
            if (m_logicOperator == null)
            {
                throw new Exception("逻辑操作符不能为空");
            }

            if (m_Column == null)
            {
                throw new Exception("查询条件初始化：所查询的列名不能为空！");
            }

            if (m_MathOperator == null)
            {
                throw new Exception("查询条件初始化：关系操作符不能为空！");
            }
        }

        /// <summary>
        /// 封装null查询
        /// </summary>
        /// <param name="logicOperator">逻辑操作符</param>
        /// <param name="column">查询列</param>
        /// <param name="IsNull">是否为空</param>
        public QueryBuilder(string logicOperator, string column, bool IsNull)
        {
            m_logicOperator = Common.Trim(logicOperator);
            m_Column = Common.Trim(column);
            if (IsNull)
            {
                // The null test is stored as the operator itself and left untrimmed. Deserialize
                // later writes it straight after the column, giving for example "(Age  Is Null )".
                m_MathOperator = " Is Null ";
            }
            else
            {
                m_MathOperator = "Is Not Null ";
            }


            if (m_Column == null)
            {
                throw new Exception("查询条件初始化：所查询的列名不能为空！");
            }

            if (m_MathOperator == null)
            {
                throw new Exception("查询条件初始化：关系操作符不能为空！");
            }
        }

        /// <summary>
        /// 封装列操作查询
        /// </summary>
        /// <param name="logicOperator">逻辑操作符</param>
        /// <param name="column1">第一查询列</param>
        /// <param name="column2">第二查询列</param>
        /// <param name="mathOperator">关系操作符</param>
        /// <param name="twoColumns">此列作用为重载</param>
        public QueryBuilder(string logicOperator, string column1, string column2,
             string mathOperator, bool twoColumns)
        {
            m_logicOperator = Common.Trim(logicOperator);
            m_Column = Common.Trim(column1);
            // With twoColumns false, the second string is treated as a plain value, so the
            // condition compares a column with text instead of with another column.
            if (twoColumns)
            {
                m_Column2 = Common.Trim(column2);
            }
            else
            {
                m_Value = column2;
            }
            m_MathOperator = Common.Trim(mathOperator);

            if (m_logicOperator == null)
            {
                throw new Exception("逻辑操作符不能为空");
            }

            if (m_Column == null)
            {
                throw new Exception("查询条件初始化：所查询的列名不能为空！");
            }

            // A missing second column is an error only when two columns were requested.
            if (m_Column2 == null)
            {
                if (twoColumns)
                {
                    throw new Exception("查询条件初始化：第二列不能为空！");
                }
            }

        }

        /// <summary>
        /// 序列化查询条件
        /// </summary>
        /// <param name="queryList">查询条件数组</param>
        /// <returns>xml格式</returns>
        public static string Serialize(QueryBuilder[] queryList)
        {
            try
            {
                XmlDocument xml = new XmlDocument();
                XmlElement queryListNode = xml.CreateElement("Query");
                queryListNode.SetAttribute("Content", "Table");
                xml.AppendChild(queryListNode);

                foreach (QueryBuilder query in queryList)
                {
                    XmlElement condition = xml.CreateElement("Condition");
                    condition.SetAttribute("Logic", query.Logic);
                    condition.SetAttribute("Column", query.Column);
                    // A second column takes precedence over a value. A condition with neither gets
                    // no extra attribute, and Deserialize reads it as a bare column-and-operator
                    // test such as a null check.
                    if (query.Column2 != null)
                    {
                        condition.SetAttribute("Column2", query.Column2);
                    }
                    else if (query.ColumnValue != null)
                    {
                        // The value is stored via ToString, so its type is lost and Deserialize
                        // hands it back as a string.
                        condition.SetAttribute("Value", query.ColumnValue.ToString());
                    }
                    condition.SetAttribute("Operate", query.Operate);
                    queryListNode.AppendChild(condition);
                }
                // An empty array yields only the Query root with its Content attribute and no
                // conditions.
                return xml.OuterXml;
            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// 反序列化xml格式的查询条件
        /// </summary>
        /// <param name="xml"></param>
        /// <returns>Key:sql片段与Value:参数对应</returns>
        public static KeyValuePair<string, object[]> Deserialize(string xml)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            List<object> argument = new List<object>();
            try
            {

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xml);
                string logicOperator;
                // The loop casts every child of the root to XmlElement, so it expects only element
                // children, as Serialize writes them.
                foreach (XmlElement conditionNode in xmlDoc.DocumentElement.ChildNodes)
                {
                    logicOperator = conditionNode.GetAttribute("Logic");
                    // The logic operator is written only between conditions, so the first
                    // condition's operator is dropped. For example, AND Name = x followed by AND
                    // Age null gives "(Name = {0}) AND (Age  Is Null )".
                    if (Common.Trim(logicOperator) != null && sb.Length > 0)
                    {
                        sb.AppendFormat(" {0} ", logicOperator);
                    }
                    if (conditionNode.HasAttribute("Column2"))
                    {
                        sb.AppendFormat(" ({0} {1} {2})", conditionNode.GetAttribute("Column"),
                            conditionNode.GetAttribute("Operate"), conditionNode.GetAttribute("Column2"));
                    }
                    else if (conditionNode.HasAttribute("Value"))
                    {
                        // The placeholder index is the count of values collected so far, so the
                        // n-th value condition gets {n-1} and matches its position in the returned
                        // array. The doubled braces emit literal braces.
                        sb.AppendFormat("({0} {1} {{{2}}})", conditionNode.GetAttribute("Column"),
                            conditionNode.GetAttribute("Operate"), argument.Count);
                        argument.Add(conditionNode.GetAttribute("Value"));
                    }
                    else
                    {
                        sb.AppendFormat("({0} {1})", conditionNode.GetAttribute("Column"),
                            conditionNode.GetAttribute("Operate"));
                    }
                }
                // With no conditions, both the fragment and the argument array are empty.
                // Otherwise the example above becomes " Where (Name = {0}) AND (Age  Is Null )".
                if (sb.Length > 0)
                {
                    sb.Insert(0, " Where ");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return new KeyValuePair<string, object[]>(sb.ToString(), argument.ToArray());
        }
    }
}
