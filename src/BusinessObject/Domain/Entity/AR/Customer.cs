namespace BusinessObject.Domain.Entity.AR
{
    /// <summary>
    /// Customer that a packing list (Expedition) or a packing-list item refers to.
    /// </summary>
    public class Customer
    {
    }
}
