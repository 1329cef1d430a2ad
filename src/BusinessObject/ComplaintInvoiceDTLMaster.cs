/*
 * Links one nullable INVOICEID to one nullable COMPLAINTID under its own COMPLAINT_INV_ID.
 */
using System;

namespace BusinessObject
{
    public class ComplaintInvoiceDTLMaster
    {
        public int COMPLAINT_INV_ID { get; set; }
        public Nullable<int> INVOICEID { get; set; }
        public Nullable<int> COMPLAINTID { get; set; }
    }
}
