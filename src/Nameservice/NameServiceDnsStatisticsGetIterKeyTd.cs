/*
 * Stores three string keys that XmlSerializer maps to the elements key-0, key-1 and key-2 under
 * the name-service-dns-statistics-get-iter-key-td root, with each property passing values straight
 * to its private field without conversion.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 Key typedef for table name-service-dns-statistics. This table keeps track of all DNS
    ///                 statistics for each DNS server.
    ///             
    /// </summary>
    [XmlRoot("name-service-dns-statistics-get-iter-key-td")]
    public class NameServiceDnsStatisticsGetIterKeyTd
    {
        /// <summary>
        /// Stays null until assigned, and XmlSerializer leaves out a null string element, so an
        /// unset key writes no key-0 element.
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
                // There is no validation or trimming, so an empty string is kept and written as an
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
                // Works like the other keys, so key-2 is written in whatever text form the caller
                // supplies.
                this.key2 = value;
            }
        }
    }
}
