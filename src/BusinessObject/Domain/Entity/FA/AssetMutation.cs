/*
 * Maps FA_AssetMutations rows, each a dated entry for one asset naming a department, location and
 * group ID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_AssetMutations")]
    public class AssetMutation
    {
        [Key]
        public int? MutationID { get; set; }
        /// <summary>
        /// Named like Asset's key, so EF convention can pair it with Asset.AssetMutations; no Asset
        /// navigation exists on this side.
        /// </summary>
        public int? AssetID { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Free-text location kept separately from the MLocationID link below.
        /// </summary>
        public string Location { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime LastMod { get; set; }

        public int? MDeptID { get; set; }
        public int? MLocationID { get; set; }
        /// <summary>
        /// MGroupID has no navigation, so only the number is loaded.
        /// </summary>
        public int? MGroupID { get; set; }

        // Navigation property for related AssetLocation
        [ForeignKey("MLocationID")]
        public virtual AssetLocation MLocation { get; set; }

        // Navigation property for related AssetDepartment
        [ForeignKey("MDeptID")]  
        public virtual AssetDepartment MDept { get; set; }
    }
}
