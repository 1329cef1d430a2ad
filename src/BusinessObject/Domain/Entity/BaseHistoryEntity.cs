/*
 * Base type that carries only the name of a row's creator.
 */
namespace BusinessObject.Domain.Entity
{
    public class BaseHistoryEntity
    {
        public string CreatedBy { get; set; }


    }
}
