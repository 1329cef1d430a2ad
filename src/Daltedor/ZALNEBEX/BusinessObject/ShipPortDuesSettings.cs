/*
 * Keeps a single integer setting, EngineerToll, which starts at 0 and is limited to 0 through 3.
 * The one-argument constructor assigns through the property setter, so an out-of-range value fails
 * at construction.
 */
using System;
using System.Xml.Serialization;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class ShipPortDuesSettings
    {
        // 工程船上游费收费标准--0-不收费，1-按接功率收费，2－按净吨收费(费率0.2)，3－按净吨收费(费率0.1)
        private int m_EngineerToll = 0;

        public ShipPortDuesSettings()
        { ; }

        public ShipPortDuesSettings( int engineerToll )
        {
            EngineerToll = engineerToll;
        }

        #region 使用和显示业务相关的属性
        /// <summary>
        /// 船舶港务费计算服务/////////工程油轮按不同的标准收费
        /// 工程船上游费收费标准
        /// 0-不收费
        /// 1-按接功率收费
        /// 2－按净吨收费(费率0.2)
        /// 3－按净吨收费(费率0.1)
        /// </summary>
        public int EngineerToll
        {
            get { return m_EngineerToll; }
            set
            {
                // A value such as -1 or 4 throws a plain System.Exception, not
                // ArgumentOutOfRangeException, and the stored value stays unchanged.
                if ( value < 0 || value > 3 )
                {
                    throw new Exception("工程船收费标准设置不正确.\n消息:必须是其中一个0－不收费,1-接功率收费，2-按净吨收费，3-按净吨收费(费率0.1).");
                }
                m_EngineerToll = value;
            }
        }
        #endregion
    }
}
