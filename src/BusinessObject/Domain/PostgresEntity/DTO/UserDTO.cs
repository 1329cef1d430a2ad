/*
 * Projects a UserAccount to a slim DTO that holds its identifier and its Firebase token.
 */
using BusinessObject.Domain.PostgresEntity.User;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace BusinessObject.Domain.PostgresEntity.DTO
{
    public class UserDTO
    {
        /// <summary>
        /// Copies only Identifier and FirebaseToken, so in the result ID stays Guid.Empty and
        /// UserRoles stays null.
        /// </summary>
        public static Expression<Func<UserAccount, UserDTO>> SELECT = x =>
        new UserDTO()
        {
            Identifier = x.Identifier,
            FirebaseToken = x.FirebaseToken
        };

        public Guid ID { get; set; }
        public string Identifier { get; set; }

        public string FirebaseToken { get; set; }
        public virtual ICollection<UserRoleGroup> UserRoles { get; set; }

    }
}
