/*
 * Stores three string keys that XmlSerializer reads and writes as key-0, key-1 and key-2 under the
 * name-service-nis-statistics-get-iter-key-td root, with plain pass-through properties and no
 * parsing or checks between the XML text and the fields.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 Key typedef for table name-service-nis-statistics. This table keeps track of all NIS
    ///                 statistics for each NIS server.
    ///             
    /// </summary>
    [XmlRoot("name-service-nis-statistics-get-iter-key-td")]
    public class NameServiceNisStatisticsGetIterKeyTd
    {
        /// <summary>
        /// Null until set, and XmlSerializer writes no key-0 element while it stays null.
        /// </summary>
        string key0;

        string key1;

        string key2;

        /// <summary>
        /// 
        ///                     Field node
        ///                 
        /// </summary>
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                // The value is kept exactly as given, so an empty string still serializes as an
                // empty key-0 element.
                this.key0 = value;
            }
        }

        /// <summary>
        /// 
        ///                     Field vserver
        ///                 
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }

        /// <summary>
        /// 
        ///                     Field ip_index
        ///                 
        /// </summary>
        [Description("Field ip_index")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this.key2;
            }
            set
            {
                // Whatever text is assigned, including text that is not numeric, is written to
                // key-2 unchanged.
                this.key2 = value;
            }
        }
    }
}
