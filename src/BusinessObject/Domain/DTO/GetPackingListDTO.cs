/*
 * An empty class with only a parameterless constructor; it carries no data.
 */
namespace BusinessObject.Domain.DTO
{
    public class GetPackingListDTO
    {
        public GetPackingListDTO() { }
    }
}
