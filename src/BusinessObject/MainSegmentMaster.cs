/*
 * Holds one main segment record as plain settable properties: id, code, name, a string ISACTIVE
 * flag, and creation and modification stamps.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class MainSegmentMaster
    {
        #region Public Properties
        /// <summary>
        /// A plain int key that reads 0 until set; both date stamps, by contrast, are nullable and
        /// start null.
        /// </summary>
        public int MAINSEGMENTID
        {
            get;
            set;
        }
        public string MAINSEGMENTCODE
        {
            get;
            set;
        }
        public string MAINSEGMENTNAME
        {
            get;
            set;
        }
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
