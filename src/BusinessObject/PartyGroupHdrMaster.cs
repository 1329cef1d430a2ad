/*
 * Holds a party group header: code, name, description, an optional plant, a string ISACTIVE flag
 * and audit stamps, plus a list of detail ids.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    using System.Collections.Generic;

    #endregion

    public class PartyGroupHdrMaster
    {
        #region Public Properties
        public int PARTYGRPHDR_ID
        {
            get;
            set;
        }
        public string PARTYGRPCODE
        {
            get;
            set;
        }
        public string PARTYGRPDESC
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
        public Nullable<DateTime> CREATEDON
        {
            get;
            set;
        }
        public string MODIFYBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFYON
        {
            get;
            set;
        }
        public string PARTYGRPNAME
        {
            get;
            set;
        }
        public Nullable<int> PLANTID
        {
            get;
            set;
        }

        /// <summary>
        /// Has no initializer, so the list is null until assigned. It holds ids as strings, so each
        /// entry must be converted before comparing it with the int PARTYGRPDTL_ID of
        /// PartyGroupDtlMaster.
        /// </summary>
        public List<string> PartyGrpDTL_IDs { get; set; }
        #endregion
    }
}
