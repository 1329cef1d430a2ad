/*
 * Two settings shapes: DBHostOption holds host, port, credentials and two database names as
 * strings, and ConnectionOption holds only a connection name.
 */
namespace BusinessObject.Domain.DTO
{
    public class DBHostOption
    {
        public string Host { get; set; }
        public string Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string SharedDatabaseName { get; set; }
        public string DatabaseName { get; set; }
    }

    public class ConnectionOption
    {
        public string ConnectionName { get; set; }
    }
}
