/*
 * Maps a lookup in EXP_PackingListTypes whose string key is stored in the PackingListType column
 * and is read through Type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_PackingListTypes")]    
    public class PackingListType     
    {
        [Key]        
        [Column("PackingListType")]
        public string Type { get; set;}
        public string Description { get; set;}
    }
}
