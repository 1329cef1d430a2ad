/*
 * Holds one claim detail row for a CLAIMID: the part and reasons, claimed quantities, received
 * quantities, their difference, rate and values. All quantities and values are nullable decimals
 * and none is computed here, so TOTALDIFFQTY and the item values hold whatever a caller stores.
 */
using System;

namespace BusinessObject
{
    public class ClaimDtlMaster
    {
        public int CLAIMDTLID { get; set; }
        public int CLAIMID { get; set; }
        public int PART_ID { get; set; }
        public Nullable<int> CLAIMREASONID { get; set; }
        public Nullable<decimal> REJECTEDQTY { get; set; }
        public Nullable<decimal> FRESHQTY { get; set; }
        public Nullable<decimal> TOTALQTY { get; set; }
        public Nullable<decimal> FOCQTY { get; set; }
        public Nullable<decimal> RCVREJECTEDQTY { get; set; }
        public Nullable<decimal> RCVFRESHQTY { get; set; }
        public Nullable<decimal> RCVFOCQTY { get; set; }
        public Nullable<decimal> RCVTOTALQTY { get; set; }
        public Nullable<decimal> TOTALDIFFQTY { get; set; }
        public Nullable<int> ACTCLAIMREASONID { get; set; }
        public Nullable<decimal> ITEMRATE { get; set; }
        public Nullable<decimal> ITEMVALUECLAIM { get; set; }
        public Nullable<decimal> ITEMVALUERECIVED { get; set; }
        public string REMARKS { get; set; }

        /// <summary>
        /// The Selected ids are separate nullable copies of the keys above, and nothing here keeps
        /// them in sync with PART_ID or the reason ids.
        /// </summary>
        public Nullable<int> SelectedPart_Id_ { get; set; }
        public Nullable<int> SelectedREASONID { get; set; }
        public Nullable<int> SelectedACTCLAIMREASONID { get; set; }
    }
}
