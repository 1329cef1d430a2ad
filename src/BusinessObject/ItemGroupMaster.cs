/*
 * Describes an item group header, with code, name, description, a string ISACTIVE flag, an
 * optional plant id and audit fields, and no logic of its own.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class ItemGroupMaster
    {
        #region Public Properties
        public int ITEMGRPHDR_ID
        {
            get;
            set;
        }
        public string ITEMGRPCODE
        {
            get;
            set;
        }
        public string ITEMGRPNAME
        {
            get;
            set;
        }
        public string ITEMGRPDESC
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        public Nullable<int> PLANTID
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, unlike MODIFYON: an unset creation stamp reads DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime CREATEDON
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
        #endregion
    }
}
