/*
 * Maps a lookup row in EXP_DOTypes whose string key is stored in the DOType column but is read
 * through Type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_DOTypes")]    
    public class DOType     
    {
        [Key]
        [Column("DOType")]
        public string Type { get; set;}
        public string Description { get; set;}
    }
}
