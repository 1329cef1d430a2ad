/*
 * Result envelope for several items, like Response but with an optional NumberOfRows. Omitting
 * that argument leaves it null, which is distinct from a count of zero.
 */
namespace BusinessObject.Domain.Util
{
    public class Responses
    {
        public Responses(object Items, int StatusCode, int RowsAffected, int? NumberOfRows = default)
        {
            this.Items = Items;
            this.StatusCode = StatusCode;
            this.RowsAffected = RowsAffected;
            this.NumberOfRows = NumberOfRows;
        }

        public object Items { get; set; }
        public int StatusCode { get; set; }
        public int RowsAffected { get; set; }
        public int? NumberOfRows { get; set; }
    }
}
