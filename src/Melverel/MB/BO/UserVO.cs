/*
 * Holds one user record as five string properties, each a simple accessor over a private field
 * with no validation. Every property is null until assigned and accepts any text.
 */
namespace Melverel.MB.BO
{
    /// <summary>
    /// 系统用户.
    /// </summary>
    public class UserVO
    {
        private string _id;
        private string _userCode;
        private string _userName;
        private string _userPhoneNumber;
        /// <summary>
        /// IsVerified is a string, not a bool. The class never interprets it, leaving its encoding
        /// to the code that sets and reads it.
        /// </summary>
        private string _isVerified;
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
        public string UserCode
        {
            set
            {
                _userCode =value;
            }

            get
            {
                return _userCode;
            }
        }
        public string UserName
        {
            set
            {
                _userName = value;
            }

            get
            {
                return _userName;
            }
        }
        public string UserPhoneNumber
        {
            set
            {
                _userPhoneNumber= value;
            }

            get
            {
                return _userPhoneNumber;
            }
        }
        public string IsVerified
        {
            set
            {
                _isVerified = value;
            }

            get
            {
                return _isVerified;
            }
        }
    }
}
