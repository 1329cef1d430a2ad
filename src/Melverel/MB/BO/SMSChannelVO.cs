/*
 * Describes one channel configuration as eleven string properties, each a simple get/set over a
 * private field. Unlike the other value objects here, the constructor seeds every field. A freshly
 * built instance therefore reads non-null text for the ID, name, state, interface, database ID and
 * fee fields, while the three interface parameters start null. Setters perform no validation, so
 * any seeded default can later be overwritten with null or empty text.
 */
namespace Melverel.MB.BO
{
    /// <summary>
    /// Channel 的摘要说明。
    /// </summary>
    public class SMSChannelVO
    {
        private string _channelID;
        private string _channelName;
	    private string _channelShortName;
        private string _channelState;
        private string _channelInterfaceStyle;
        private string _channelInterfaceName;
        private string _channelInterfaceParam1;
        private string _channelInterfaceParam2;
        private string _channelInterfaceParam3;

        private string _channelDBID;

        private string _channelFee;

        /// <summary>
        /// Runs for every new instance, and callers that set only a few properties get these values
        /// for the rest. For example, a channel given just ChannelID still reports ChannelState
        /// "0", ChannelDBID "1" and ChannelFee "PUSHV20".
        /// </summary>
        public SMSChannelVO()
        {
            //构造
            _channelID = "";
            _channelName = "";
			_channelShortName = "";
            // State starts as the text "0" rather than empty, so reading ChannelState on an
            // unconfigured channel returns a non-empty value.
            _channelState = "0";
            _channelInterfaceStyle = "";
            _channelInterfaceName = "";
            // The three parameters start null rather than "", so readers must handle null for
            // them, unlike ChannelName or ChannelInterfaceName.
            _channelInterfaceParam1 = null;
            _channelInterfaceParam2 = null;
            _channelInterfaceParam3 = null;
            // ChannelDBID and ChannelFee are the other fields seeded with non-empty text. Both
            // stay strings and are never parsed in this class.
            _channelDBID = "1";
            _channelFee = "PUSHV20";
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
        public string ChannelName
        {
            set
            {
                _channelName = value;
            }
            get
            {
                return _channelName;
            }
        }
        public string ChannelShortName
        {
            set
            {
                _channelShortName = value;
            }
            get
            {
                return _channelShortName;
            }
        }
        public string ChannelState
        {
            set
            {
                _channelState = value;
            }
            get
            {
                return _channelState;
            }
        }
        public string ChannelInterfaceStyle
        {
            set
            {
                _channelInterfaceStyle = value;
            }
            get
            {
                return _channelInterfaceStyle;
            }
        }
        public string ChannelInterfaceName
        {
            set
            {
                _channelInterfaceName = value;
            }
            get
            {
                return _channelInterfaceName;
            }
        }
        public string ChannelInterfaceParam1
        {
            set
            {
                _channelInterfaceParam1 = value;
            }
            get
            {
                return _channelInterfaceParam1;
            }
        }
        public string ChannelInterfaceParam2
        {
            set
            {
                _channelInterfaceParam2 = value;
            }
            get
            {
                return _channelInterfaceParam2;
            }
        }
        public string ChannelInterfaceParam3
        {
            set
            {
                _channelInterfaceParam3 = value;
            }
            get
            {
                return _channelInterfaceParam3;
            }
        }
        public string ChannelDBID
        {
            set
            {
                _channelDBID = value;
            }
            get
            {
                return _channelDBID;
            }
        }
        public string ChannelFee
        {
            set
            {
                _channelFee = value;
            }
            get
            {
                return _channelFee;
            }
        }
    }
}
