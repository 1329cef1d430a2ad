/*
 * Holds one scheduled task as five string properties, each a plain accessor over a private field,
 * with every value null until set.
 */
namespace Melverel.MB.BO
{
    /// <summary>
    /// 短信计划任务
    /// </summary>
    public class SMSTaskVO
    {
        private string _taskID;
        /// <summary>
        /// ChannelID is only a string here, and nothing checks that it matches an
        /// SMSChannelVO.ChannelID.
        /// </summary>
        private string _channelID;
        private string _taskStyle;
        /// <summary>
        /// Date and time are kept as two separate strings rather than one DateTime. Their format is
        /// whatever the caller supplies, and nothing here combines or validates them.
        /// </summary>
        private string _taskDate;
        private string _taskTime;
        public string TaskID
        {
            set
            {
                _taskID=value;
            }

            get
            {
                return _taskID;
            }
        }

        public string ChannelID
        {
            set
            {
                _channelID = value;
            }

            get
            {
                return _channelID;
            }
        }

        public string TaskStyle
        {
            set
            {
                _taskStyle = value;
            }

            get
            {
                return _taskStyle;
            }
        }

        public string TaskDate
        {
            set
            {
                _taskDate = value;
            }

            get
            {
                return _taskDate;
            }
        }
        public string TaskTime
        {
            set
            {
                _taskTime = value;
            }
            get
            {
                return _taskTime;
            }
        }
    }
}
