/*
 * Maps IC_InventoryUsers rows; Asset.UserID points to them through an explicit ForeignKey.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.IC
{
    [Table("IC_InventoryUsers")]
    public class InventoryUser
    {
        [Key]
        public int? InventoryUserID { get; set; }
        public string InventoryUserCode { get; set; }
        public string InventoryUserName { get; set; }

        public string CoState { get; set; }

        /// <summary>
        /// CoUID is non-nullable, while CoPkgID and CoSourcePkgID may be null.
        /// </summary>
        public Guid CoUID { get; set; }


        public Guid? CoPkgID { get; set; }

        public Guid? CoSourcePkgID { get; set; }
    }
}
