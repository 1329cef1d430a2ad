/*
 * Holds one dealer record as auto-properties. They cover codes and names, nullable int links to
 * plant, segment, division and category, tax and payment text, contact details, credit and target
 * amounts, hierarchy ids and audit dates. A second block adds names such as PinCode, CityName and
 * SegmentName beside those ids; the class does not look them up, so they stay null unless set.
 * DEALER_ID, PROSPECT_ID and User_ID are non-nullable and read as 0 when unset.
 */
using System;

namespace BusinessObject
{
    public class DealerMaster
    {

        public System.Int32 DEALER_ID { get; set; }
        public System.String DEALERCODE { get; set; }
        public System.String DEALERNAME { get; set; }
        public System.Int32? PLANT_ID { get; set; }
        public System.String RELATIONPARTY { get; set; }
        public System.String RELATIONPARTYCODE { get; set; }
        public System.Int32? UNLOADINGPOINT_ID { get; set; }
        public System.Int32? SEGMENT_ID { get; set; }
        public System.Int32? PRODUCTDIVISION_ID { get; set; }
        public System.Int32? DEALERCATEGORY_ID { get; set; }
        public System.String PAYTERMS { get; set; }
        public System.String GST_NO { get; set; }
        public System.String PAN_NO { get; set; }
        /// <summary>
        /// TOTALCREDITLIMIT and TOTALTARGET are nullable decimals, so a missing amount is null
        /// rather than zero, and code that adds them must handle that case.
        /// </summary>
        public decimal? TOTALCREDITLIMIT { get; set; }
        public System.String TGT { get; set; }
        public System.String TPT { get; set; }
        public System.String FREIGHTPER_C_B_ { get; set; }
        public System.String FREIGHTTO_PAY_PAID_ { get; set; }
        public Decimal? INS_ { get; set; }
        public System.String CONTACTPERSON1 { get; set; }
        public System.String PROSPECT_MOBILENO1 { get; set; }
        public System.String PROSPECT_ADDRESS1 { get; set; }
        public System.String DEALERMOBILENO1 { get; set; }
        public System.String CONTACTPERSON2 { get; set; }
        public System.String MOBILENO { get; set; }
        public System.String DEALERMOBILENO2 { get; set; }
        /// <summary>
        /// DEALERPHONENO is a nullable decimal, unlike the mobile numbers around it, which are
        /// strings.
        /// </summary>
        public Decimal? DEALERPHONENO { get; set; }
        public System.String DEALEREMAIL_ID { get; set; }
        public System.String FAXNO { get; set; }
        public System.String DEALERADDRESS1 { get; set; }
        public System.Int32? SALESPERSON_ID { get; set; }
        public System.Int32? BRANCHHEAD_ID { get; set; }
        public System.Int32? REGIONALHEAD_ID { get; set; }
        public decimal? TOTALTARGET { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? SYNCDATE { get; set; }
        public System.String PLANTCODE { get; set; }

        public System.String PinCode { get; set; }
        public System.String CityName { get; set; }
        public System.String SegmentName { get; set; }
        public System.String ProductDivisionName { get; set; }
        public System.String DealerCategoryName { get; set; }
        /// <summary>
        /// DEALERFULLNAME and PROSPECTFULLNAME are stored strings and are not built from
        /// DEALERCODE, DEALERNAME or any other member.
        /// </summary>
        public String DEALERFULLNAME { get; set; }
        public System.Int32 PROSPECT_ID { get; set; }
        public System.String PROSPECTFULLNAME { get; set; }
        public System.String StateName { get; set; }

        public System.String CONTACTPERSON { get; set; }
        public System.Int32 User_ID { get; set; }
    }
}
