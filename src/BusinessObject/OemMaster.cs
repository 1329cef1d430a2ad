/*
 * Holds an OEM record: its numeric id, name and string active flag, plus nullable creation and
 * modification times and who made each change.
 */
using System;

namespace BusinessObject
{
    public class OemMaster
    {
        public int Oem_Id { get; set; }
        public string Oem_Name { get; set; }
        public string IsActive { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
    }
}
