/*
 * Holds the four string key fields of one perf-archive-datastore-get-iter table row. XmlSerializer
 * maps them to the elements key-0 through key-3, and each value passes through as raw text with no
 * parsing or checking.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Key typedef for table perf-archive-datastore-get-iter
    /// </summary>
    [XmlRoot("perf-archive-datastore-get-iter-key-td")]
    public class PerfArchiveDatastoreGetIterKeyTd
    {
        /// <summary>
        /// Each backing field keeps the deserialized text as it stands, and stays null when its
        /// element is absent.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;

        private string key3Field;


        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            // The getter and setter pass the value through unchanged, so an empty string stays
            // empty rather than becoming null.
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        /// <summary>
        /// Field process
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field process")]
        public string Key1
        {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }

        /// <summary>
        /// Field store
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field store")]
        public string Key2
        {
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }

        /// <summary>
        /// Field datafile_sort_id
        /// </summary>
        [XmlElement("key-3")]
        [Description("Field datafile_sort_id")]
        public string Key3
        {
            get { return this.key3Field; }
            set { this.key3Field = value; }
        }
    }
}
