/*
 * Holds creation and last-change audit fields for entity classes that inherit it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity
{
    public class BaseEntityAscend
    {

        /// <summary>
        /// The database computes this value; EF reads it back but never writes it.
        /// </summary>
        [Required, DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime CreateDate { get; set; }
        public string CreatedBy { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastModDate { get; set; }
    }
}
