/*
 * Read model for customers, built from Customer rows through the SELECT projection.
 */
using System;
using System.Linq.Expressions;

namespace BusinessObject.Domain.PostgresEntity.DTO
{
    public class CustomerDTO : Customer
    {
        /// <summary>
        /// Copies the key, the three timestamps, Name and Address, so CreatedBy, ModifiedBy and
        /// DeletedBy stay null; as an Expression, a LINQ provider can translate it into the query.
        /// </summary>
        public static Expression<Func<Customer, CustomerDTO>> SELECT = x => new CustomerDTO
        {
            ID = x.ID,
            CreatedTime = x.CreatedTime,
            DeletedTime = x.DeletedTime,
            ModifiedTime = x.ModifiedTime,
            Address = x.Address,
            Name = x.Name
        };
    }
}
