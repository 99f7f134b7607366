/*
 * Holds three string keys that XmlSerializer maps to the key-0, key-1 and key-2 elements of the
 * net-routing-group-route-get-iter-key-td root. Each property reads or writes its own backing
 * field, with no checks and no shared state.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// The wrapper class for the network routing group route key information.
    ///</summary>
    [XmlRoot("net-routing-group-route-get-iter-key-td")]
    public class NetRoutingGroupRouteGetIterKeyTd
    {
    
        /// <summary>
        /// Stays null until set, and XmlSerializer then leaves out the key-0 element.
        /// </summary>
        private string key0;

        private string key1;

        private string key2;

        /// <summary>
        /// Field server
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field server")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            // Stores the value as given, including null or empty, without checks.
            set
            {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Field routing_group
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field routing_group")]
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
        /// Field destination
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field destination")]
        public string Key2
        {
            get
            {
                return this.key2;
            }
            // Key2 is written independently of Key0 and Key1, so any subset of the three keys may
            // be set.
            set
            {
                this.key2 = value;
            }
        }
    }
}
