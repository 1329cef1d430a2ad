/*
 * Holds one scheduled delivery for a part on a PO detail line: date, quantity, display order,
 * optional MRP and discount and the PO header id, with audit stamps.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class POScheduleDtlMaster
    {
        #region Public Properties
        public int PO_SCHEDULE_ID
        {
            get;
            set;
        }
        public int PO_DTL_ID
        {
            get;
            set;
        }
        public int PART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// SCHEDULEDATE is non-nullable, as is CREATED_DATE below, so when unset they read
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SCHEDULEDATE
        {
            get;
            set;
        }
        public int ITEMQTY
        {
            get;
            set;
        }
        /// <summary>
        /// Only stored; no sorting happens here, so any ordering of schedules by it must be applied
        /// by the caller.
        /// </summary>
        public int DISPLAYORDER
        {
            get;
            set;
        }
        public DateTime CREATED_DATE
        {
            get;
            set;
        }
        public string CREATED_BY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIED_DATE
        {
            get;
            set;
        }
        public string MODIFIED_BY
        {
            get;
            set;
        }
        public Nullable<decimal> MRP
        {
            get;
            set;
        }
        public Nullable<decimal> DISCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable although PO_DTL_ID is not, so a schedule can carry a detail id with no header
        /// id set.
        /// </summary>
        public Nullable<int> PO_HDR_ID
        {
            get;
            set;
        }


        #endregion
    }
}
