/*
 * Holds one application record as six string properties. Each property is a plain get/set over a
 * private backing field, with no validation, conversion or change tracking. Nothing is set at
 * construction, so every property reads null until assigned. Callers decide how values such as
 * NeedLogin or Checked are encoded.
 */
namespace Melverel.MB.BO
{
    /// <summary>
    /// 系统应用
    /// </summary>
    public class ApplicationVO
    {
        private string _id;
        private string _mark;
        private string _description;
        /// <summary>
        /// Kept as a string, not a bool. The class never parses it, so any text, empty string or
        /// null is stored and returned unchanged.
        /// </summary>
        private string _needLogin;
        private string _processType;
        private string _checked;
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
        public string Mark
        {
            set
            {
                _mark = value;
            }

            get
            {
                return _mark;
            }
        }
        public string Description
        {
            set
            {
                _description = value;
            }

            get
            {
                return _description;
            }
        }
        public string NeedLogin
        {
            set
            {
                _needLogin= value;
            }

            get
            {
                return _needLogin;
            }
        }
        public string ProcessType
        {
            set
            {
                _processType= value;
            }

            get
            {
                return _processType;
            }
        }
        public string Checked
        {
            set
            {
                _checked = value;
            }

            get
            {
                return _checked;
            }
        }
    }
}
