namespace Daltedor.ZALNEBEX.BusinessObject 
{
    /// <summary>
    /// All codes are strings, not numbers, so leading zeros matter and comparison has to be string
    /// equality; "01" and "1" are different codes. Charge item codes nest by prefix, each level
    /// adding two digits to its parent's code, e.g. "0201" → "020101" → "02010101" → "0201010101".
    /// </summary>
    public class ConstStr
    {

        /// <summary>
        /// Two-digit payment method codes running from "01" to "05"; "05" is the free case, where
        /// no payment is taken.
        /// </summary>
        public class BalanceType
        {
            /// <summary>
            /// 现金
            /// </summary>
            public const string Cash = "01";

            /// <summary>
            /// 支票
            /// </summary>
            public const string Check = "02";

            /// <summary>
            /// 员工卡
            /// </summary>
            public const string IC = "03";

            /// <summary>
            /// 信用卡
            /// </summary>
            public const string Pos = "04";

            /// <summary>
            /// 免费
            /// </summary>
            public const string NoBalance = "05";
        }



        /// <summary>
        /// 收费细目信息的类
        /// </summary>
        public class ChargeItemCatalog
        {
            /// <summary>
            /// 港务费
            /// </summary>
            public const string PortCharge = "01";

            /// <summary>
            /// 船舶登记费
            /// </summary>
            public const string RegisterShip = "0201";

            /// <summary>
            /// 入籍
            /// </summary>
            public const string RegisterShipOwner = "020101";

            /// <summary>
            /// 内贸
            /// </summary>
            public const string RegisterShipNg = "02010101";

            /// <summary>
            /// 50载重吨及以下
            /// </summary>
            public const string RegisterShipLessFifty = "0201010101";

            /// <summary>
            /// 51-150载重吨(含150)
            /// </summary>
            public const string RegisterShipMoreFifty = "0201010102";

            /// <summary>
            /// 151载重吨及以上载重
            /// </summary>
            public const string RegisterShipNgLessW = "0201010103";

            /// <summary>
            /// 151载重吨及以上装机
            /// </summary>
            public const string RegisterShipNgMoreW = "0201010104";

            /// <summary>
            /// 151载重吨及以上燃油载
            /// </summary>
            public const string RegisterShipKW = "02010102";

            /// <summary>
            /// 船舶检验费
            /// </summary>
            public const string Exam = "0202";

            /// <summary>
            /// 证书工本费
            /// </summary>
            public const string CertificateMetirial = "0203";

            /// <summary>
            /// 防治船舶污染费 
            /// </summary>
            public const string OilPollute = "0204";

            /// <summary>
            /// 废物料
            /// </summary>
            public const string OilPolluteSample = "020401";

            /// <summary>
            /// 第一次样品收集处理8000元/样 
            /// </summary>
            public const string OilPolluteSampleFirst = "02040101";

            /// <summary>
            /// 同批次第二次开始3000元/样
            /// </summary>
            public const string OilPolluteSampleSame = "02040102";

            /// <summary>
            /// 含油污水
            /// </summary>
            public const string OilPolluteShipOilWater = "020402";

            /// <summary>
            /// 调航费
            /// </summary>
            public const string Adjust = "0205";

            /// <summary>
            /// 签证费
            /// </summary>
            public const string CertificateVisa = "0206";

            /// <summary>
            /// 引领、护航费           
            /// </summary>
            public const string ConvoyCharge = "0207";

            /// <summary>
            /// 经营许可费 
            /// </summary>
            public const string OperatorPermission = "0208";

            /// <summary>
            /// 申报安检费 
            /// </summary>
            public const string AppSecurityCheck = "0209";

            /// <summary>
            /// 油污水处理费
            /// </summary>
            public const string OilRecycle = "0210";

            /// <summary>
            /// 回油船收集船晶载舶航行费
            /// </summary>
            public const string RecycleShipSailingCharge = "021001";

            /// <summary>
            ///  交通规费
            /// </summary>
            public const string TrafficDues = "0211";

            /// <summary>
            /// Has no summary; by its prefix it falls under OilRecycle "0210", next to
            /// RecycleShipSailingCharge "021001".
            /// </summary>
            public const string EncolseCharge = "021003";

            /// <summary>
            /// 沿海通信费
            /// </summary>
            public const string CoastRadio = "03";

            /// <summary>
            /// 船舶安全检查费
            /// </summary>
            public const string SecurityExamine = "04";

        }

        /// <summary>
        /// Same value as VesselOther; the value alone cannot tell the two apart, so which one
        /// applies depends on whether a customer or a vessel code is being checked.
        /// </summary>
        public const string CustomerOther = "9999";

        /// <summary>
        /// Shares "9999" with CustomerOther; keep the two apart by context, never by value.
        /// </summary>
        public const string VesselOther = "9999";

    }
}
