/*
 * Groups dashboard filter inputs: an optional segment, an optional date range, the requesting
 * user, and the selected area type with its ids.
 */
using System;

namespace BusinessObject
{
    public class DashboardMaster
    {
        public Nullable<int> SEGMENT_ID { get; set; }
        public Nullable<DateTime> FROMDATE { get; set; }
        public Nullable<DateTime> TODATE { get; set; }
        public string C_SelectedAreaType { get; set; }
        public int USER_ID { get; set; }
        /// <summary>
        /// The selected ids are a list of ints, while UserAreaIds is one string. The class never
        /// creates the list, so it stays null until a caller assigns it.
        /// </summary>
        public System.Collections.Generic.List<int> C_SelectedIds { get; set; }
        public int UserAreaTypeId { get; set; }
        public string UserAreaIds { get; set; }
    }
}
