/*
 * Holds one payment mode as settable properties with no behaviour: id, code, name, a string
 * ISACTIVE flag and nullable creation and modification stamps.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class PaymentModeMaster
    {
        #region Public Properties
        public int PAYMENTMODEID
        {
            get;
            set;
        }
        public string PAYMENTMODECODE
        {
            get;
            set;
        }
        public string PAYMENTMODENAME
        {
            get;
            set;
        }
        /// <summary>
        /// A string, not a bool, so any test must compare text, and the class defines no allowed
        /// values.
        /// </summary>
        public string ISACTIVE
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
        #endregion
    }
}
