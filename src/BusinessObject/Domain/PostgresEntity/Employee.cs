/*
 * Employee master record in the HRM schema holding personal, identity, tax, banking and insurance
 * details.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("Employee", Schema = "HRM")]
    public class Employee : BaseEntity
    {
        public Employee() { }

        public string Name { get; set; }
        public string Phone { get; set; }
        public string NickName { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false, or not recorded; which gender true
        /// stands for is not fixed by this class.
        /// </summary>
        public bool? Gender { get; set; }
        public string IDCardNumber { get; set; }
        public DateTime? BirthDate { get; set; }
        public string BirthPlace { get; set; }
        public DateTime? JoinDate { get; set; }
        public string NPWP { get; set; }
        public string Email { get; set; }
        public string Race { get; set; }
        /// <summary>
        /// Weight and Height are nullable decimals, with no unit set by this class.
        /// </summary>
        public decimal? Weight { get; set; }
        public decimal? Height { get; set; }
        public string BloodType { get; set; }
        public string Bank { get; set; }
        public string BankAccountNo { get; set; }
        public string BankBranch { get; set; }
        public string HealthInsuranceNo { get; set; }
        public string BPJSNo { get; set; }
        public string Remarks { get; set; }
    }
}
