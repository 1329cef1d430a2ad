/*
 * Holds one monthly amount against an account, tied by POS_ID to a header, plus remarks.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    using System.Collections.Generic;

    #endregion

    public class POSDTLMaster
    {
        #region Public Properties
        public int POSDTLID
        {
            get;
            set;
        }
        public Nullable<int> POS_ID
        {
            get;
            set;
        }
        public Nullable<int> MONTH
        {
            get;
            set;
        }
        public Nullable<decimal> AMOUNT
        {
            get;
            set;
        }
        public Nullable<int> ACCOUNTID
        {
            get;
            set;
        }
        public string REMARKS
        {
            get;
            set;
        }

        /// <summary>
        /// Has no initializer, so the list is null until a caller assigns one and must be
        /// null-checked before iteration. It holds month ids as strings, separate from the single
        /// int MONTH.
        /// </summary>
        public List<string> SelectedMonthIds { get; set; }
        #endregion
    }
}
