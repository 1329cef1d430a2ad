/*
 * Records one file name attached to a TRVLEXPID, with the creator id and date.
 */
using System;

namespace BusinessObject
{
   public class TravelAttechmentMaster
    {
        public int ID { get; set; }
        public int? TRVLEXPID { get; set; }
        public string FILENAME { get; set; }
        public int? CREATEDID { get; set; }
        public DateTime? CREATEDDATE { get; set; }
    }
}
