/*
 * Join row in the Media schema linking a ProductItem, through the ProductID column, to an
 * Attachment, so one product can hold many attachments. Both keys are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BusinessObject.Domain.PostgresEntity.Product;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("ProductAttachment", Schema = "Media")]
    public class ProductAttachment : BaseEntity
    {
        public ProductAttachment() { }
        public Guid? ProductID { get; set; }
        public Guid? AttachmentID { get; set; }
        [ForeignKey("ProductID")]
        public virtual ProductItem? ProductItem { get; set; }
        [ForeignKey("AttachmentID")]
        public virtual Attachment? Attachment { get; set; }
    }
}
