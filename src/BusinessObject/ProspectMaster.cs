/*
 * Holds one prospect record: identity and type, plant and organization, segment and division, GST
 * and PAN fields with attachment names, and freight and credit text. It also holds contacts, sales
 * hierarchy ids, monthly figures, appointment and approval flags, location, signature, image and
 * audit stamps. The only rules are the two attributes on PROSPECT_EMAILID, which act only when a
 * DataAnnotations validator checks the object, not when the property is set. The trailing
 * properties hold display and combined values the class never derives.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    using System.ComponentModel.DataAnnotations;

    #endregion

    public class ProspectMaster
    {
        #region Public Properties
        public int PROSPECT_ID
        {
            get;
            set;
        }
        public string PROSPECTCODE
        {
            get;
            set;
        }
        public string PROSPECTNAME
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        /// <summary>
        /// A plain int that reads 0 when unset, unlike the nullable ids below it.
        /// </summary>
        public int PROSPECTTYPE_ID
        {
            get;
            set;
        }
        public string PLANT
        {
            get;
            set;
        }
        public string ORGANIZATION
        {
            get;
            set;
        }
        public string RELATIONPARTY
        {
            get;
            set;
        }
        public string RELATIONPARTYCODE
        {
            get;
            set;
        }
        public Nullable<int> UNLOADINGPOINT_ID
        {
            get;
            set;
        }
        public Nullable<int> SEGMENT_ID
        {
            get;
            set;
        }
        public Nullable<int> PRODUCTDIVISION_ID
        {
            get;
            set;
        }
        public Nullable<int> DEALERCATEGORY_ID
        {
            get;
            set;
        }
        public string PAYTERMS
        {
            get;
            set;
        }
        public Nullable<decimal> PROSPECT_GST_NO
        {
            get;
            set;
        }
        public string GST_ATCH
        {
            get;
            set;
        }
        public string PROSPECT_PAN_NO
        {
            get;
            set;
        }
        public string PAN_ATCH
        {
            get;
            set;
        }
        /// <summary>
        /// CREDITLIMIT, TGT, TPT and the freight fields are strings, so no numeric parsing or range
        /// check happens here.
        /// </summary>
        public string CREDITLIMIT
        {
            get;
            set;
        }
        public string TGT
        {
            get;
            set;
        }
        public string TPT
        {
            get;
            set;
        }
        public string FREIGHTPERCB
        {
            get;
            set;
        }
        public string FREIGHTTOPAYPAID
        {
            get;
            set;
        }
        public Nullable<decimal> INS
        {
            get;
            set;
        }
        public string CONTACTPERSON1
        {
            get;
            set;
        }
        public string PROSPECT_MOBILENO1
        {
            get;
            set;
        }
        public string CONTACTPERSON2
        {
            get;
            set;
        }
        public string PROSPECT_MOBILENO2
        {
            get;
            set;
        }
        public string PROSPECTPHONENO
        {
            get;
            set;
        }
        [DataType(DataType.EmailAddress)]
        [RegularExpression(@"^[a-zA-Z0-9_\.-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z]{2,6}$", ErrorMessage = "Email is not valid")]
        public string PROSPECT_EMAILID
        {
            get;
            set;
        }
        public string PROSPECT_FAXNO
        {
            get;
            set;
        }
        public Nullable<int> SALESPERSON_ID
        {
            get;
            set;
        }
        public Nullable<int> BRANCHHEAD_ID
        {
            get;
            set;
        }
        public Nullable<int> REGIONALHEAD_ID
        {
            get;
            set;
        }
        public string PROP_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// The four monthly figures are independent nullable decimals; none is computed from
        /// another here.
        /// </summary>
        public Nullable<decimal> MNTH_TOT_CONTR
        {
            get;
            set;
        }
        public Nullable<decimal> MNTH_TOT_LUMX
        {
            get;
            set;
        }
        public Nullable<decimal> MNTH_LUMX_PRDC
        {
            get;
            set;
        }
        public Nullable<decimal> MNTH_LUMX_RNG_VAL
        {
            get;
            set;
        }
        /// <summary>
        /// APNTD_FLAG, APPROVED_FLAG and APP_FLAG are free strings with no values defined here.
        /// Setting a flag does not fill its matching date or APPROVEDBY.
        /// </summary>
        public string APNTD_FLAG
        {
            get;
            set;
        }
        public Nullable<DateTime> APNTD_DATE
        {
            get;
            set;
        }
        public string REMARKS
        {
            get;
            set;
        }
        public string APPROVED_FLAG
        {
            get;
            set;
        }
        public string APPROVEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> APPROVED_DATE
        {
            get;
            set;
        }
        public string PROSPECT_FTMT_ENTRY
        {
            get;
            set;
        }
        public string AUTO_ELEC
        {
            get;
            set;
        }
        public string GEO_LOC
        {
            get;
            set;
        }
        /// <summary>
        /// GEO_LAT and GEO_LONG are independent nullable decimals, and GEO_LOC is a separate string
        /// not derived from them.
        /// </summary>
        public Nullable<decimal> GEO_LAT
        {
            get;
            set;
        }
        public Nullable<decimal> GEO_LONG
        {
            get;
            set;
        }
        /// <summary>
        /// PROSPECT_SIGN and PROSPECT_IMG, like GST_ATCH and PAN_ATCH, are plain strings; this
        /// class holds no file data.
        /// </summary>
        public string PROSPECT_SIGN
        {
            get;
            set;
        }
        public string PROSPECT_IMG
        {
            get;
            set;
        }
        public string APP_FLAG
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


        public string ProspectTypeName { get; set; }
        public string CityName { get; set; }
        public string PinCode { get; set; }
        public string SegmentName { get; set; }
        public string ProductDivisionName { get; set; }
        public string DealerCategoryName { get; set; }
        /// <summary>
        /// These are stored as given, not built from PROSPECTNAME, CONTACTPERSON1 and
        /// CONTACTPERSON2, or the two mobile numbers, so they stay null unless the loader sets
        /// them.
        /// </summary>
        public string PROSPECTFULLNAME { get; set; }
        public string CONTACTPERSON { get; set; }
        public string MOBILENO { get; set; }
        #endregion
    }
}
