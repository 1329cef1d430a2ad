/*
 * Holds a header keyed by POSID for one employee and financial year, with a string ISACTIVE flag
 * and audit stamps. After these come text fields for names, a status, an error message, a month
 * name and an account name, which the class never fills. The import placed outside the namespace
 * block works the same for this file.
 */
using System;

namespace BusinessObject
{
    #region Namespaces

    #endregion

    public class POSHDRMaster
    {
        #region Public Properties
        public int POSID
        {
            get;
            set;
        }
        public Nullable<int> EMPID
        {
            get;
            set;
        }
        /// <summary>
        /// Holds the year as a nullable int id, while FINANCIALYEARNAME below carries its text;
        /// nothing here keeps the two in step.
        /// </summary>
        public Nullable<int> FINACIALYEAR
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

        public string EMPLOYEENAME
        {
            get;
            set;
        }
        public string FINANCIALYEARNAME
        {
            get;
            set;
        }
        public string STATUS
        {
            get;
            set;
        }
        /// <summary>
        /// ERROR and STATUS are free strings that nothing in this class sets or checks.
        /// </summary>
        public string ERROR
        {
            get;
            set;
        }
        public string ERMONTHNAME
        {
            get;
            set;
        }
        public string ACCOUNTNAME
        {
            get;
            set;
        }
        #endregion
    }
}
