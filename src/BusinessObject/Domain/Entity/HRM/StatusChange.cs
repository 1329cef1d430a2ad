/*
 * Maps HRM_StatusChanges rows: an employee's job title, class and optional department and
 * subdepartment from a given date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_StatusChanges")]
    public class StatusChange
    {
        public StatusChange()
        {
            // Starts empty; DocType also has a StatusChange reference, the other side this
            // collection may pair with.
            DocTypes = new HashSet<DocType>();
        }
        [Key]
        public int MemoID { get; set; }
        public int Class { get; set; }
        public string MemoNo { get; set; }
        public string JobTitle { get; set; }
        public int EmployeeID { get; set; }
        public int? DepartmentID { get; set; }
        public int? SubDepartmentID { get; set; }
        /// <summary>
        /// EffectiveSince is required; DepartmentID and SubDepartmentID are nullable, so either
        /// navigation can be null.
        /// </summary>
        public DateTime EffectiveSince { get; set; }
        [ForeignKey("DepartmentID")]
        public virtual Department Department { get; set; }

        [ForeignKey("SubDepartmentID")]
        public virtual SubDepartment SubDepartment { get; set; }

        public virtual ICollection<DocType> DocTypes { get; set; }
    }
}
