/*
 * Maps FA_AssetLocations rows, the target of both Asset.AssetLocationID and
 * AssetMutation.MLocationID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_AssetLocations")]
    public class AssetLocation
    {
        [Key] 
        public int? AssetLocationID { get; set; }
        public string AssetLocationDescription { get; set; }
        public string CoState { get; set; }
        public Guid CoUID { get; set; }
        public Guid? CoPkgID { get; set; }
        public Guid? CoSourcePkgID { get; set; }
        /// <summary>
        /// CostCenter is free text here, with no link to the CostCenter strings on HRM departments.
        /// </summary>
        public string CostCenter { get; set; }
        public string LocationCode { get; set; }


    }
}
