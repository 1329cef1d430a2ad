/*
 * Maps HRM_SubCompanies rows with contact details; Travel.SubCompanyID points to them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_SubCompanies")]
    public class SubCompany
    {
        /// <summary>
        /// Plain int key, so a new SubCompany holds 0 until set.
        /// </summary>
        [Key]
        public int SubCompanyID { get; set; }
        public string SubCompanyCode { get; set; }
        public string SubCompanyName { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Remarks { get; set; }
    }
}
