/*
 * Holds one part line of a complaint: ratings, remarks, invoice quantity and rate, claimed
 * quantity and value, receipt date, a part list and image fields. CLAIM_VALUE is stored rather
 * than computed from CLAIM_QTY and INV_RATE, and PartList stays null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class Complaint_DTLMaster
    {
        public int CDTLID { get; set; }
        public int COMPLAINTID { get; set; }
        public int PARTID { get; set; }
        public int RATING { get; set; }
        public int QUALITYRATING { get; set; }
        public string REMARKS { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public Nullable<decimal> INV_QTY { get; set; }
        public Nullable<decimal> INV_RATE { get; set; }
        public Nullable<decimal> CLAIM_QTY { get; set; }
        public Nullable<decimal> CLAIM_VALUE { get; set; }
        public Nullable<int> INVOICEID { get; set; }
        public Nullable<DateTime> RECEIPT_DATE { get; set; }

        public List<PartMaster> PartList { get; set; }
        public string PartImageName { get; set; }

        public String PARTNAME { get; set; }
        /// <summary>
        /// EXISTINGFILESCOUNT is a nullable stored count, and the class does not count attachments
        /// itself.
        /// </summary>
        public Nullable<int> EXISTINGFILESCOUNT { get; set; }
        public string IMAGENAME { get; set; }
        public string IMAGEPATH { get; set; }
        public string IMAGETYPE { get; set; }
    }
}
