/*
 * Carries one received message as four string properties plus a DateTime, each a plain accessor
 * over its backing field with no checks. The strings start null. MessageDateTime is a value type,
 * so it starts at default(DateTime), which equals DateTime.MinValue, and this class alone cannot
 * tell an unset time from that value.
 */
using System;

namespace Melverel.MB.BO
{
    /// <summary>
    /// 接收短信
    /// </summary>
    public class ReceivedMessageVO
    {
        private string _id;
        private string _msgID;
        private string _messageText;
        private string _phoneNumber;
        private DateTime _messageDateTime;
        public string ID
        {
            set
            {
                _id=value;
            }

            get
            {
                return _id;
            }
        }
        /// <summary>
        /// Stored separately from ID, and the class neither compares nor links the two.
        /// </summary>
        public string MsgID
        {
            set
            {
                _msgID =value;
            }

            get
            {
                return _msgID;
            }
        }
        public string MessageText
        {
            set
            {
                _messageText = value;
            }

            get
            {
                return _messageText;
            }
        }
        public string PhoneNumber
        {
            set
            {
                _phoneNumber = value;
            }

            get
            {
                return _phoneNumber;
            }
        }
        public DateTime MessageDateTime
        {
            set
            {
                _messageDateTime = value;
            }

            get
            {
                return _messageDateTime;
            }
        }
    }
}
