namespace BusinessObject.Domain.Entity.EXP
{
    /// <summary>
    /// Delivery order that DOItems lines belong to.
    /// </summary>
    public class DO
    {
    }
}
