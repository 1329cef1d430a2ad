/*
 * Holds one notification: its text, an image name and URL, creator stamps and a notification date.
 */
namespace BusinessObject
{
    #region Namespaces
    
    using System;
    #endregion

    public class NotificationMaster
    {
        #region Public Properties
        public int ID
        {
            get;
            set;
        }
        public string DESCRIPTION
        {
            get;
            set;
        }
        public string IMAGENAME
        {
            get;
            set;
        }
        public string IMAGEURL
        {
            get;
            set;
        }
        public Nullable<System.DateTime> CREATEDDATE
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
        /// A string, not a DateTime like CREATEDDATE, so no parsing or format check happens here
        /// and consumers must parse it themselves.
        /// </summary>
        public string NOTIFICATIONDATE
        {
            get;
            set;
        }
        #endregion
    }
}
