/*
 * Defines a travel mode with a code, name, description, optional rate, string active flag and mode
 * type, plus creation and modification audit fields.
 */
using System;

namespace BusinessObject
{
    public class TravelModeMaster
    {
        public int travelModeId { get; set; }
        public string travelModeCode { get; set; }
        public string travelModeName { get; set; }
        public string description { get; set; }
        /// <summary>
        /// rate is nullable, so a mode can have no rate at all, which is not the same as a rate of
        /// 0.
        /// </summary>
        public Nullable<decimal> rate { get; set; }
        public string isActive { get; set; }
        public string createdBy { get; set; }
        public Nullable<System.DateTime> createdDate { get; set; }
        public string modifiedBy { get; set; }
        public string ModeType { get; set; }

        public Nullable<System.DateTime> modifiedDate { get; set; }

    }
}
