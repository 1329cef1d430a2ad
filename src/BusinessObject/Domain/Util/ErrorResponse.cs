/*
 * Error payload with a message of any type, a status code and a name; the constructor sets all
 * three, and they stay settable afterwards.
 */
namespace BusinessObject.Domain.Util 
{
    public class ErrorResponse
    {
        public ErrorResponse(object Message, int StatusCode, string Name)
        {
            this.Message = Message;
            this.StatusCode = StatusCode;
            this.Name = Name;
        }
        public object Message { get; set; }
        public int StatusCode { get; set; }
        public string Name { get; set; }
    }
}
