/*
 * Holds one image attached to a CDTLID, with its name, path, type and audit fields, plus the part
 * id, remark, and the invoice and claim figures for that line.
 */
using System;

namespace BusinessObject
{
    public class Complaint_DTL_AttachmentMaster
    {
        public int CDTLATTID { get; set; }
        public int CDTLID { get; set; }
        public string IMAGENAME { get; set; }
        public string IMAGEPATH { get; set; }
        public string IMAGETYPE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        /// <summary>
        /// partId is a plain int, so an unset value reads 0 rather than null.
        /// </summary>
        public int partId { get; set; }

        public string remark { get; set; }
        public Nullable<decimal> INV_QTY { get; set; }
        public Nullable<decimal> INV_RATE { get; set; }
        public Nullable<decimal> CLAIM_QTY { get; set; }
        public Nullable<decimal> CLAIM_VALUE { get; set; }
    }
}
