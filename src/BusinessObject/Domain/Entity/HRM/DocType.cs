using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    /// <summary>
    /// Maps to HRM_DocTypes. The budget properties map onto generic CustomVal columns.
    /// </summary>
    [Table("HRM_DocTypes")]
    public class DocType
    {
        /// <summary>
        /// Not the key; several document types may share a table name.
        /// </summary>
        public string TableName { get; set; }

        // Represents the unique identifier and the type of document
        [Key]
        public string Type { get; set; }

        // Specifies the description of the document type
        public string Description { get; set; }

        // Custom field for mealnormalbudget
        [Column("CustomVal2")]
        public decimal MealNormalBudget { get; set; }

        // Custom field for PocketBudget
        [Column("CustomVal3")]
        public decimal PocketBudget { get; set; }

        // Custom field for HotelBudget
        [Column("CustomVal4")]
        public decimal HotelBudget { get; set; }

        // Custom field for mealtravelbudget
        [Column("CustomVal5")]
        public decimal MealTravelBudget { get; set; }

        // Navigation property for StatusChange
        public virtual StatusChange StatusChange { get; set; }
    }
}
