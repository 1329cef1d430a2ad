/*
 * Carries one deposit-type record: an int id, code, name, ISACTIVE as a string, and audit fields,
 * with no behaviour.
 */
using System;

namespace BusinessObject
{
   public  class DepositTypeMaster
    {
        public System.Int32 DEPOSITTYPEID { get; set; }
        public System.String DEPOSITTYPECODE { get; set; }
        public System.String DEPOSITTYPENAME { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }

    }
}
