/*
 * Maps IC_UOM rows: a unit code and decimal count, referenced by Item's four UOM links.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.IC
{
    [Table("IC_UOM")]
    public class UOM
    {
        [Key]
        public int? UOMID { get; set; }
        public string UOMCode { get; set; }
        /// <summary>
        /// Decimals is nullable, so code reading it must handle null.
        /// </summary>
        public int? Decimals { get; set; }
        public string CoState { get; set; }

        public Guid CoUID { get; set; }


        public Guid? CoPkgID { get; set; }

        public Guid? CoSourcePkgID { get; set; }
    }
}
