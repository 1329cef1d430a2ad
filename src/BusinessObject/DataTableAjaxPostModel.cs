/*
 * Models a paged, sorted and searchable table request: a draw counter, a row window, per-column
 * settings, a global search and a list of sort entries. Search is reused both for the whole
 * request and for each Column.
 */
using System.Collections.Generic;

namespace BusinessObject
{
    public class DataTableAjaxPostModel
    {
        // properties are not capital due to json mapping
        public int draw { get; set; }
        public int start { get; set; }
        public int length { get; set; }
        public List<Column> columns { get; set; }
        public Search search { get; set; }
        public List<Order> order { get; set; }
    }

    public class Column
    {
        public string data { get; set; }
        public string name { get; set; }
        public bool searchable { get; set; }
        public bool orderable { get; set; }
        public Search search { get; set; }
    }

    public class Search
    {
        public string value { get; set; }
        public string regex { get; set; }
    }

    public class Order
    {
        /// <summary>
        /// column is an int, so a sort entry points to its column by number rather than by the data
        /// or name strings of Column. dir is free text that is not checked here.
        /// </summary>
        public int column { get; set; }
        public string dir { get; set; }
    }
}
