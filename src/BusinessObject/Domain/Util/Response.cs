/*
 * Result envelope for a single item, carrying the item itself, a status code and a RowsAffected
 * count.
 */
namespace BusinessObject.Domain.Util
{
    public class Response
    {
        public Response(object Item, int StatusCode, int RowsAffected)
        {
            this.Item = Item;
            this.StatusCode = StatusCode;
            this.RowsAffected = RowsAffected;
        }

        public object Item { get; set; }
        public int StatusCode { get; set; }
        public int RowsAffected { get; set; }
    }
}
