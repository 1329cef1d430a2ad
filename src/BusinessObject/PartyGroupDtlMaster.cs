/*
 * Links one party (PARTY_ID) to a party group (PARTYGRPHDR_ID) with a string ISACTIVE flag and
 * audit stamps. It also carries a dealer id, name and code and the city, state and zone names, all
 * without logic.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;

    #endregion

    public class PartyGroupDtlMaster
    {
        #region Public Properties
        public int PARTYGRPDTL_ID
        {
            get;
            set;
        }
        public Nullable<int> PARTYGRPHDR_ID
        {
            get;
            set;
        }
        public Nullable<int> PARTY_ID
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
        /// <summary>
        /// DEALER_ID is a plain int that reads 0 when unset, while PARTY_ID is nullable, and
        /// nothing here requires them to match.
        /// </summary>
        public int DEALER_ID { get; set; }
        public string DEALERNAME { get; set; }
        public string DEALERCODE { get; set; }
        public string CITYNAME { get; set; }
        public string STATENAME { get; set; }
        public string ZONENAME { get; set; }
        #endregion
    }
}
