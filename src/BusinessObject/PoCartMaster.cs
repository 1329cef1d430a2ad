/*
 * Holds one cart entry: part, a decimal quantity, user, two ids named fromId and toId, customer
 * type, a status code and audit stamps. It also holds display fields for the part and PO header
 * and detail ids.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class PoCartMaster
    {
        #region Public Properties
        public int CART_ID
        {
            get;
            set;
        }
        public Nullable<int> PARTID
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable decimal, so fractional amounts are allowed, null means no quantity was set,
        /// and no range check applies.
        /// </summary>
        public Nullable<decimal> QUANTITY
        {
            get;
            set;
        }
        public Nullable<int> USERID
        {
            get;
            set;
        }
        public Nullable<int> fromId
        {
            get;
            set;
        }
        public Nullable<int> toId
        {
            get;
            set;
        }
        public Nullable<int> CUSTOMERTYPEID
        {
            get;
            set;
        }
        public Nullable<int> STATUS
        {
            get;
            set;
        }

        public string CREATEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATEDDATE
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }

        public string partName { get; set; }
        public Nullable<decimal> mrp { get; set; }
        /// <summary>
        /// poHdrId and poDtlId are plain ints that read 0 until set, so 0 here can't be told apart
        /// from a real id 0.
        /// </summary>
        public int poHdrId { get; set; }
        public int poDtlId { get; set; }
        public string partFullName { get; set; }
        #endregion
    }
}
