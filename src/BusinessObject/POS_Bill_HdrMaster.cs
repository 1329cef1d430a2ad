/*
 * Holds a bill header: code, reference date, employee, financial year, remarks, creator and audit
 * stamps. Below these sit an attachment string and employee details (name, headquarters, category,
 * designation, joining and leaving dates), which the class only stores.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class POS_Bill_HdrMaster
    {
        #region Public Properties
        public int POSBILLHDRID
        {
            get;
            set;
        }
        public string POSBILLCODE
        {
            get;
            set;
        }
        public Nullable<DateTime> REFDATE
        {
            get;
            set;
        }
        public Nullable<int> EMPID
        {
            get;
            set;
        }
        public Nullable<int> FINANCIALYEARID
        {
            get;
            set;
        }
        public string REMARKS
        {
            get;
            set;
        }
        public Nullable<int> CREATORID
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATEDDATE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// ATTACHMENT is only a string; this class neither reads nor writes any file.
        /// </summary>
        public string ATTACHMENT { get; set; }
        public string EMPLOYEENAME { get; set; }
        public string HDQTR { get; set; }
        public string Category { get; set; }
        public string FINANCIALYEARNAME { get; set; }
        /// <summary>
        /// DesignationId is a plain int that reads 0 when unset, while EMPID and FINANCIALYEARID
        /// are nullable.
        /// </summary>
        public int DesignationId { get; set; }
        public string DESIGNATIONNAME { get; set; }

        /// <summary>
        /// Both dates are nullable, and nothing here checks LEAVINGDATE against JOININGDATE.
        /// </summary>
        public Nullable<DateTime> JOININGDATE { get; set; }
        public Nullable<DateTime> LEAVINGDATE { get; set; }

        #endregion

    }
}
