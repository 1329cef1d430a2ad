/*
 * Describes a stock-in bill for a run of invoice numbers, with dates, departments, people, a
 * paper-type track and a begin/end number range, and turns its numbers into fixed-width text by
 * padding a zero format to the track's NumLength. The same file holds the static Common helpers:
 * conversions that turn empty, blank or DBNull input into null, enum description lookup, building
 * and splitting an invoice key of the form number,track, width padding for format strings, and a
 * fee calculator that picks a formula by charge item ID and then applies a minimum amount.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Reflection;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 入库单类
    /// </summary>
    public class InStoreBill
    {
        #region "成员变量"

        private string m_ID;
        private string m_Inzl;
        private DateTime m_Indate;
        private Department m_UseDepartment;
        private Department m_ChargeDepartment;
        private string m_Chargeman;
        private string m_Useman;
        private string m_Auditman;
        private bool m_bAccept;
        private InvoiceTypeTrack m_InvoiceTypeTrack;
        private int m_BeginNo;
        private int m_EndNo;
        private int m_TotalPages;
        private string m_Remark;

        #endregion

        #region "属性"
        /// <summary>
        /// 编号
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 入账证号
        /// </summary>
        public string Inzl
        {
            get { return m_Inzl; }
            set { m_Inzl = value; }
        }

        /// <summary>
        /// 入账日期
        /// </summary>
        public DateTime Indate
        {
            get { return m_Indate; }
            set { m_Indate = value; }
        }

        /// <summary>
        /// 使用单位
        /// </summary>
        public Department UseDepartment
        {
            get { return m_UseDepartment; }
            set { m_UseDepartment = value; }
        }

        /// <summary>
        /// 主管单位
        /// </summary>
        public Department ChargeDepartment
        {
            get { return m_ChargeDepartment; }
            set { m_ChargeDepartment = value; }
        }

        /// <summary>
        /// 主管人
        /// </summary>
        public string Chargeman
        {
            get { return m_Chargeman; }
            set { m_Chargeman = value; }
        }

        /// <summary>
        /// 领用人
        /// </summary>
        public string Useman
        {
            get { return m_Useman; }
            set { m_Useman = value; }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string Auditman
        {
            get { return m_Auditman; }
            set {
                // An empty string is stored as null, so an unset and a blank auditor read back the
                // same; the other setters keep what they are given.
                if (value == "") m_Auditman = null;
                else m_Auditman = value; 
            }
        }

        /// <summary>
        /// 入库状态
        /// </summary>
        public bool bAccept
        {
            get { return m_bAccept; }
            set { m_bAccept = value; }
        }

        /// <summary>
        /// 文件类型
        /// </summary>
        public InvoiceTypeTrack InvoiceTypeTrack
        {
            get { return m_InvoiceTypeTrack; }
            set { m_InvoiceTypeTrack = value; }
        }

        /// <summary>
        /// 发票起始号
        /// </summary>
        public int BeginNo
        {
            get { return m_BeginNo; }
            set { m_BeginNo = value; }
        }

        /// <summary>
        /// 发票起始号码（通过给BeginNo补0得到）
        /// </summary>
        public string InvoiceNumBeginNOText
        {
            get 
            {
                if (this.InvoiceTypeTrack == null)
                {
                    return null;
                }
                else
                {
                    // Pads or cuts the shared zero string to the track's NumLength and uses it as
                    // a custom numeric format: with NumLength 8 and BeginNo 123 the result is
                    // "00000123". A number with more digits than the format prints in full. The
                    // field keeps the resized string, which stays all zeros.
                    _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                    return m_BeginNo.ToString(_str);
                }            
            }
        }

        /// <summary>
        /// 发票结束号码（通过给EndNo补0得到）
        /// </summary>
        public string InvoiceNumEndNoText
        {
            get
            {
                if (this.InvoiceTypeTrack == null)
                {
                    return null;
                }
                else
                {
                    // Uses the same resized zero format as the begin text, so both ends come out
                    // at the same width.
                    _str = Common.FormatString(_str, this.InvoiceTypeTrack.NumLength);
                    return m_EndNo.ToString(_str);
                }
            }
        }

        /// <summary>
        /// 发票结束号
        /// </summary>
        public int EndNo
        {
            get { return m_EndNo; }
            set { m_EndNo = value; }
        }

        /// <summary>
        /// 份数
        /// </summary>
        public int TotalPages
        {
            get { return m_TotalPages; }
            set { m_TotalPages = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }
        #endregion

        /// <summary>
        /// Ten zeros to start; the number-text getters resize it in place each time they run.
        /// </summary>
        string _str = "0000000000";
        /// <summary>
        /// 构造方法
        /// </summary>
        public InStoreBill(string id, string inzl, DateTime indate, Department useDepartment, Department chargeDepartment, string chargeman, string useman, string auditman, InvoiceTypeTrack invoicetypetrack, int beginno,int endno, int totalpages, string remark)
        {
            m_ID = id;
            m_Inzl = inzl;
            m_Indate = indate;
            m_UseDepartment = useDepartment;
            m_ChargeDepartment = chargeDepartment;
            m_Chargeman = chargeman;
            m_Auditman = auditman;
            m_Useman = useman;
            m_InvoiceTypeTrack = invoicetypetrack;
            m_BeginNo = beginno;
            m_EndNo = endno;
            m_TotalPages = totalpages;
            // New bills always start not accepted, whatever else is passed.
            bAccept = false;
            m_Remark = remark;
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public InStoreBill()
        {
        }
    }

    public class Common
    {
        /// <summary>
        /// 如果为Empty为null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string StrValue(object value)
        {
            // The as cast gives null for any non-string, so 5 or DBNull.Value also come back as
            // null, as does an empty string.
            string result = value as string;
            if (result == null || result == string.Empty)
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// 如果为空时返回int?的null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int? NullableInt(object value)
        {
            int? result = null;
            // Both a real null and the database null DBNull.Value map to null; any other value
            // goes through Convert, which throws on text that is not a number.
            if (value != null && value != DBNull.Value)
            {
                result = Convert.ToInt32(value);
            }
            return result;
        }

        /// <summary>
        /// 如果为空时返回decimal?的null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal? NullabeDecimal(object value)
        {
            decimal? result = null;
            if (value != null && value != DBNull.Value)
            {
                result = Convert.ToDecimal(value);
            }
            return result;
        }

        /// <summary>
        /// 如果为空时返回DateTime?的null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DateTime? NullableDateTime(object value)
        {
            DateTime? result = null;
            if (value != null && value != DBNull.Value)
            {
                result = Convert.ToDateTime(value);
            }
            return result;
        }

        public static string Trim(string text)
        {
            // Whitespace-only text counts as empty, so "  " gives null and " ab " gives "ab".
            if (text == null || text.Trim().Length <= 0)
            {
                return null;
            }
            return text.Trim();
        }


        /// <summary>
        /// 得到枚举变量的注释列
        /// </summary>
        /// <param name="mode">枚举变量</param>
        /// <returns></returns>
        public static string GetEnumDescript(object mode)
        {
            // mode must be a named member of its enum, because the field whose name equals
            // mode.ToString() is looked up. If none matches, as for a combined flags value or an
            // undefined number, fd stays null and the attribute read below throws.
            Type enumType = mode.GetType();
            FieldInfo[] objInfo = enumType.GetFields();
            FieldInfo fd = null;
            for (int i = 0; i < objInfo.Length; i++)
            {
                if (objInfo[i].Name == mode.ToString())
                {
                    fd = objInfo[i];
                    break;
                }
            }

            StringBuilder sb = new StringBuilder();
            // A member with no Description attribute gives an empty string.
            foreach (System.ComponentModel.DescriptionAttribute de in fd.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), true))
            {
                sb.AppendFormat("{0}", de.Description);
            }

            return sb.ToString();
        }

        /// <summary>
        /// 得到发票键
        /// </summary>
        public static string GetInvoiceKey(int invoiceNum,int invoiceTypeTrack)
        {
            // The number comes first, then the track: invoice 123 on track 5 gives "123,5".
            return string.Format("{0},{1}", Convert.ToString(invoiceNum), Convert.ToString(invoiceTypeTrack));
        }

        /// <summary>
        /// 拆开发票的key
        /// </summary>
        public static string[] SplitInvoiceKey(string invoiceKey)
        {
            string[] result = null;
            if (invoiceKey != null && invoiceKey.Trim().Length > 0)
            {
                string[] strArr = invoiceKey.Split(",".ToCharArray());
                // Only a key with exactly one comma is accepted: "123,5" gives {"123","5"}, while
                // "1,2,3", a key with no comma, null or blank text give null. The parts are not
                // trimmed or parsed.
                if (strArr.Length == 2)
                {
                    result = strArr;
                }
            }
            return result;
        }

        /// <summary>
        /// 补位格式化
        /// </summary>
        /// <param name="str"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string FormatString(string str, int len)
        {
            // Longer strings are cut to their first len characters; shorter ones get trailing
            // zeros. With len 6, "0000000000" becomes "000000".
            if (str.Length != len)
            {
                if (str.Length > len)
                {
                    str = str.Substring(0, len);
                }
                else
                {
                    for (int i = str.Length; i < len; i++)
                    {
                        str += "0";
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// 计算费用
        /// </summary>
        /// <param name="chargeItemCache"></param>
        /// <param name="chargeItem"></param>
        /// <param name="quantity"></param>
        /// <returns></returns>
        public static Decimal CaculateAmount(SortedList<string, ChargeItem> chargeItemCache, ChargeItem chargeItem, Decimal quantity)
        {
            decimal amount = 0.00m;
            // Null items and negative quantities throw; a zero quantity returns 0 straight away,
            // before the minimum amount below is applied.
            if (chargeItem == null)
            {
                throw new Exception("费目为空，无法计费。");
            }
            if (quantity < 0)
            {
                throw new Exception("数量不能小于零。");
            }
            if (quantity == 0)
            {
                return amount;
            }
            //自定义简单公式
            if (chargeItem.ID == ConstStr.ChargeItemCatalog.RegisterShipNg)//居民基本信息
            {
                // The base fee is 100 below 50 units and 200 from 50 up. The first 10000 units are
                // then charged at the LessW item's rate and any excess at the MoreW item's rate. A
                // missing rate counts as 0, and a missing cache key makes the indexer throw
                // KeyNotFoundException. With 12000 units and rates 0.1 and 0.05: 200 + 1000 + 100
                // = 1300.
                if (quantity < 50)
                {
                    amount = 100.00m;
                }
                else
                {
                    amount = 200.00m;
                }

                if (quantity <= 10000)
                {
                    amount = amount + quantity * (chargeItemCache[ConstStr.ChargeItemCatalog.RegisterShipNgLessW].FeeRate ?? 0);
                }
                else
                {
                    amount = amount + 10000 * (chargeItemCache[ConstStr.ChargeItemCatalog.RegisterShipNgLessW].FeeRate ?? 0);
                    amount = amount + (quantity - 10000) * (chargeItemCache[ConstStr.ChargeItemCatalog.RegisterShipNgMoreW].FeeRate ?? 0);
                }
            }
            else if (chargeItem.ID == ConstStr.ChargeItemCatalog.OilPolluteSample)//其他服务费
            {
                // The first unit is charged at the First item's rate and each further unit at the
                // Same item's rate; --quantity lowers only the local copy. With 3 units, 50 and
                // 20: 50 + 2*20 = 90.
                amount = chargeItemCache[ConstStr.ChargeItemCatalog.OilPolluteSampleFirst].FeeRate ?? 0;
                amount = amount + (--quantity) * (chargeItemCache[ConstStr.ChargeItemCatalog.OilPolluteSampleSame].FeeRate ?? 0);

            }
            else
            {
                //默认简单公式
                amount = quantity * chargeItem.FeeRate ?? 0;
            }

            // The floor applies to every branch: with MinAmount 30, an amount of 10 becomes 30. In
            // the default branch above, ?? binds looser than *, so a null FeeRate makes the whole
            // product null and the amount 0; 4 units at 2.5 give 10.
            if (chargeItem.MinAmount.HasValue && amount < chargeItem.MinAmount.GetValueOrDefault())
            {
                amount = chargeItem.MinAmount.GetValueOrDefault();
            }

            return amount;
        }
    }
}
