/*
 * Maps a row of the Attachment table in the Media schema: a name, a MIME type and a text File
 * value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("Attachment", Schema = "Media")]
    public class Attachment : BaseEntity
    {
        public Attachment() { }
        public string Name { get; set; }
        public string MimeType { get; set; }
        public string File { get; set; }
    }
}
