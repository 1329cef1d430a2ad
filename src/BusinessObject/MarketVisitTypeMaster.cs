/*
 * Holds one visit type: id, name, a string IS_ACTIVE flag and who created it and when, with no
 * modification fields and no logic.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class MarketVisitTypeMaster
    {
        #region Public Properties
        public int ID
        {
            get;
            set;
        }
        public string TYPENAME
        {
            get;
            set;
        }
        /// <summary>
        /// Spelled IS_ACTIVE with an underscore, so code that maps by property name must use this
        /// exact form.
        /// </summary>
        public string IS_ACTIVE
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
        #endregion
    }
}
