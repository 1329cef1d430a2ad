/*
 * Carries one outgoing message as four string properties and a SendTime DateTime, each a plain
 * get/set with no validation. The object is only as consistent as the code that fills it.
 */
using System;

namespace Melverel.MB.BO
{
    /// <summary>
    /// 发送短信.
    /// </summary>
    public class SendMessageVO
    {
        private string _id; 
        private string _msgID;
        private string _messageText;
        private string _phoneNumber;
        /// <summary>
        /// As a value type this starts at default(DateTime), that is DateTime.MinValue, rather than
        /// null. An unassigned send time cannot be told apart from that value here.
        /// </summary>
        private DateTime _sendTime;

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
        public string MsgID
        {
            set
            {
                _msgID=value;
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
                _messageText=value;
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
                _phoneNumber=value;
            }

            get
            {
                return _phoneNumber;
            }
        }
        public DateTime SendTime
        {
            set
            {
                _sendTime=value;
            }

            get
            {
                return _sendTime;
            }
        }
    }
}
