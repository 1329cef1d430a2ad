/*
 * Maps a packing list header in EXP_PackingList and ties it to the rows around it. Its items are
 * the PackingListItems that point back with their required PackingListID. It links to two vessels,
 * an expedition customer and a Sandaran row through nullable IDs. Most of the other columns are
 * optional dates, flags and document numbers, so a missing value reads as null rather than as a
 * default. The closed and void states are each kept as a flag, with matching By, Reason and
 * DateTime fields beside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_PackingList")]    
    public class PackingList     
    {       

        public PackingList()
        {
            // The set is empty, not null, so items can be added to a new packing list before it is
            // saved.
            PackingListItems = new HashSet<PackingListItems>();            
        }

        

        public ICollection<PackingListItems> PackingListItems { get; set; }

        /// <summary>
        /// Vessel and Vessel2 are two separate links to the same vessel type, on VesselID and
        /// VesselID2; each can be null on its own.
        /// </summary>
        [ForeignKey("VesselID")]
        public virtual BusinessObject.Domain.Entity.TRS.Vessel Vessel { get; set; }

        [ForeignKey("VesselID2")]
        public virtual BusinessObject.Domain.Entity.TRS.Vessel Vessel2 { get; set; }

        /// <summary>
        /// A non-nullable int key, so a newly built object holds 0 here until a value is given.
        /// </summary>
        [Key]
        public int PackingListID { get; set; }
        public string PackingListType { get; set; }
        public string PackingListNo { get; set; }
        /// <summary>
        /// Non-nullable, so an object built without setting it holds 0.
        /// </summary>
        public int PackingListCounter { get; set; }
        public string ExternalRef { get; set; }
        public DateTime? Date { get; set; }
        public int? VesselID { get; set; }
        public int? ExpeditionID { get; set; }

        /// <summary>
        /// The expedition is a Customer row, joined on ExpeditionID.
        /// </summary>
        [ForeignKey("ExpeditionID")]
        public virtual BusinessObject.Domain.Entity.AR.Customer Expedition { get; set; }
        public int? OriginLocationID { get; set; }
        public int? DestinationLocationID { get; set; }
        public DateTime? ETD { get; set; }
        public DateTime? ETA { get; set; }
        public DateTime? ETB { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }
        public int? ItemCount { get; set; }
        public DateTime? StorageDate { get; set; }
        public DateTime? DemorageDate { get; set; }
        public int? VoyageID { get; set; }
        public string Summary { get; set; }
        public int? UniqueContainers { get; set; }
        public DateTime? SelesaiBongkar { get; set; }
        public int? SandaranID { get; set; }

        /// <summary>
        /// Joined on SandaranID; a null ID leaves Sandaran empty.
        /// </summary>
        [ForeignKey("SandaranID")]
        public virtual BusinessObject.Domain.Entity.TRS.Sandaran.Sandaran Sandaran { get; set; }
        /// <summary>
        /// Closed is a three-state flag: a filter on Closed == false skips rows where it is null.
        /// </summary>
        public bool? Closed { get; set; }
        public string NoKarantina { get; set; }
        public DateTime? TglKarantina { get; set; }
        public string ContractNo { get; set; }
        public string PEBNo { get; set; }
        public DateTime? PEBDate { get; set; }
        /// <summary>
        /// The Hide flags follow the same rule, so null and false are different when filtering.
        /// </summary>
        public bool? HideInReport { get; set; }
        public string NoOtobon { get; set; }
        public string NoAJU { get; set; }
        public string NoHS { get; set; }
        public DateTime? TglSPPB { get; set; }
        public string PLStatus { get; set; }
        public string JenisKarantina { get; set; }
        public string Destination { get; set; }
        public string Party { get; set; }
        public string DestInfo { get; set; }
        public string BC11 { get; set; }
        public string POS { get; set; }
        public string MIRDescription { get; set; }
        public string RegNo { get; set; }
        public DateTime? MIRDate { get; set; }
        public DateTime? TglBC11 { get; set; }
        public string TPenimbunan { get; set; }
        public string NoPO { get; set; }
        public DateTime? TglStatus { get; set; }
        public bool? HideInBA { get; set; }
        public bool? PLSuspend { get; set; }
        public bool? SkipAR { get; set; }
        public string SkipARBy { get; set; }
        public string AssignedTo { get; set; }
        public string VoyageNo { get; set; }
        public int? SalesPersonID { get; set; }
        public string BLNo { get; set; }
        public DateTime? BLDate { get; set; }
        public bool? HideInSP2 { get; set; }
        public bool? HideInPlanningSPK { get; set; }
        public DateTime? DOPDate { get; set; }
        public DateTime? DOPExp { get; set; }
        public int? FreeTime { get; set; }
        public string VesselEx { get; set; }
        public string SPKNo { get; set; }
        public int? AgentID { get; set; }
        public string ClosedBy { get; set; }
        public string ClosedReason { get; set; }
        public DateTime? ClosedDateTime { get; set; }
        public bool? Invoice2x { get; set; }
        /// <summary>
        /// Void works like Closed: a nullable flag with its own By, Reason and DateTime fields, all
        /// separate from the Closed set.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidBy { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidDateTime { get; set; }
        public string ShipmentType { get; set; }
        public DateTime? ExpFreeTime { get; set; }
        public string SubType { get; set; }
        public bool? HasAgencyFee { get; set; }
        public string PLDepartment { get; set; }
        public int? VesselID2 { get; set; }
    }
}
