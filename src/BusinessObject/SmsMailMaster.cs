/*
 * Holds one mail record tied to an EVENT_ID. It stores the from, to, cc and bcc addresses as
 * strings, the subject and body text, and a status string with a nullable sent date. It also has
 * an attachment name, a reference number, HAEDERVAlUE and a posting date.
 */
using System;

namespace BusinessObject
{
    public class SmsMailMaster
    {
        public int SMSMAIL_ID { get; set; }
        public int EVENT_ID { get; set; }
        public string FROMMAILID { get; set; }
        public string TOMAILID { get; set; }
        public string CCMAILID { get; set; }
        public string BCCMAILID { get; set; }
        public string MAILSUBJECT { get; set; }
        public string MAILBODYTXT { get; set; }
        public string MAILSTATUS { get; set; }
        public DateTime? MAILSENTDATE { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string CREATEDBY { get; set; }

        public string MAIL_ATTACHMENT { get; set; }
        public string REFERENCESNO { get; set; }
        public string HAEDERVAlUE { get; set; }
        public DateTime? POSTINGDATE { get; set; }
    }

}
