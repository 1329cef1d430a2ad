/*
 * Describes one segment by code, name and description with an ISACTIVE string flag; CREATEDDATE is
 * non-nullable, while MODIFIEDDATE may be null.
 */
using System;

namespace BusinessObject
{
   public class SegmentMaster
    {
        public int SEGMENT_ID { get; set; }
        public string SEGMENTCODE { get; set; }
        public string SEGMENTNAME { get; set; }
        public string SEGMENTDESC { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }

    }
}
