/*
 * Holds a service URL and a password as a pair; the two-argument constructor fills both, and the
 * parameterless one leaves both null to be set through the properties.
 */
namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class ICSetting
    {
        private string m_FanacingServiceUrl;
        private string m_Password;

        public string FanacingServiceUrl
        {
            get { return m_FanacingServiceUrl; }
            set { m_FanacingServiceUrl = value; }
        }

        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public ICSetting()
        { }

        public ICSetting( string url, string psw )
        {
            m_FanacingServiceUrl = url;
            m_Password = psw;
        }

    }
}
