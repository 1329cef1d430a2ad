/*
 * Holds an id with an optional decimal latitude and an optional decimal longitude.
 */
using System;

namespace BusinessObject
{
    public class UserLatLongMaster
    {
        public int ID { get; set; }
        public Nullable<decimal> LATITUDE { get; set; }
        public Nullable<decimal> LONGITUDE { get; set; }

    }
}
