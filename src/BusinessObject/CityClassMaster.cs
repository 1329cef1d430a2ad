/*
 * Holds a city class: an integer CITYCLASS_ID, text code, name and description, a text ISACTIVE
 * flag, and creator and modifier names with nullable timestamps.
 */
using System;

namespace BusinessObject
{
    public class CityClassMaster
    {
        public int CITYCLASS_ID { get; set; }
        public string CLASSCODE { get; set; }
        public string CLASSNAME { get; set; }
        public string CLASSDESC { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
