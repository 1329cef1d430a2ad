/*
 * Maps one line of a packing list in EXP_PackingListItems: a container with its seal, goods,
 * destination and customer, plus many optional dates and flags. Each item must belong to a
 * PackingList through a non-nullable PackingListID and to a Customer through a non-nullable
 * CustomerID. It also carries the planning, DO and SP2 item rows linked to it, and the
 * PackingListStatus rows that point at it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BusinessObject.Domain.Entity.Custom;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_PackingListItems")]
    public class PackingListItems     
    {       

        public PackingListItems()
        {
            // The set is empty, not null, so statuses can be added to a new item before it is
            // saved.
            PackingListStatus = new HashSet<PackingListStatus>();
        }

        /// <summary>
        /// Non-nullable, so the item holds 0 here until it is set.
        /// </summary>
        public int PackingListID { get; set; }       
        /// <summary>
        /// The key is nullable. The three line navigations below join to it through their
        /// PackingListItemID.
        /// </summary>
        [Key]
        public int? ItemID { get; set; }
        /// <summary>
        /// A non-nullable Guid that the constructor does not fill, so the caller must set it.
        /// </summary>
        public Guid DetailGuid { get; set; }
        public string ContainerNo { get; set; }
        public string SealNo { get; set; }
        public string GoodsDescription { get; set; }
        public string Destination { get; set; }
        public string ContainerSize { get; set; }
        /// <summary>
        /// Required customer link: a non-nullable int, paired with the Customer navigation below.
        /// </summary>
        public int CustomerID { get; set; }
        public DateTime? ExtMemoDate { get; set; }
        public DateTime? TglTibaLokasi { get; set; }
        public int? AreaID { get; set; }
        public DateTime? SentDate { get; set; }
        public string Trado { get; set; }
        public string NoBK { get; set; }
        public string NoBill { get; set; }
        public DateTime? DocDeliveryDate { get; set; }
        public DateTime? DocReceiveDate { get; set; }
        public int? AgentID { get; set; }
        public string Remarks { get; set; }
        public int? DestinationID { get; set; }
        public DateTime? CompleteDate { get; set; }
        /// <summary>
        /// Optional price; null means no price is stored, which differs from zero.
        /// </summary>
        public decimal? Price { get; set; }
        public int? OrderIndex { get; set; }
        public DateTime? TglTurunContainer { get; set; }
        public DateTime? TglStorage { get; set; }
        public DateTime? TglStorage2 { get; set; }
        public bool? NeedEM2 { get; set; }
        public string StorageReason { get; set; }
        public string NoSJ { get; set; }
        public string CargoCode { get; set; }
        public int? TemplateID { get; set; }
        public string Classes { get; set; }
        /// <summary>
        /// DtlVoid is nullable, so null and false are different states; its By, Reason and DateTime
        /// fields sit beside it.
        /// </summary>
        public bool? DtlVoid { get; set; }
        public string DtlVoidBy { get; set; }
        public string DtlVoidReason { get; set; }
        public DateTime? DtlVoidDateTime { get; set; }
        public string SpecialInfo { get; set; }
        public int? EstimationID { get; set; }
        public DateTime? IRDate { get; set; }
        public DateTime? BAPBDate { get; set; }
        public DateTime? BAPBKDate { get; set; }
        public DateTime? Muat1 { get; set; }
        public DateTime? Muat2 { get; set; }
        public bool? InvAgent { get; set; }
        public bool? InvCust { get; set; }
        public string HP { get; set; }
        /// <summary>
        /// A second area ID with no navigation, kept separate from AreaID.
        /// </summary>
        public int? AreaID2 { get; set; }

        /// <summary>
        /// PlanningSPKItems, DOItems and SP2Items are all joined on their PackingListItemID, so
        /// each of them resolves against this item's own key value.
        /// </summary>
        [ForeignKey("PackingListItemID")]
        public virtual PlanningSPKItems PlanningSPKItems { get; set; }

        [ForeignKey("PackingListID")]
        public virtual PackingList PackingList { get; set; }

        [ForeignKey("PackingListItemID")]
        public virtual DOItems DOItems { get; set; }          

        [ForeignKey("CustomerID")]
        public virtual BusinessObject.Domain.Entity.AR.Customer Customer { get; set; }

         [ForeignKey("PackingListItemID")]
        public virtual SP2Items SP2Items { get; set; }

        /// <summary>
        /// Filled from PackingListStatus rows whose PackingListItemID equals this item's ItemID.
        /// </summary>
        public virtual ICollection<BusinessObject.Domain.Entity.Custom.PackingListStatus> PackingListStatus { get; set; }
    }
}
