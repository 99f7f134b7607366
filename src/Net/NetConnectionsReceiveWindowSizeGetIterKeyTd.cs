/*
 * Holds three string keys that XmlSerializer writes and reads as the elements key-0, key-1 and
 * key-2 under a net-connections-receive-window-size-get-iter-key-td root. Each property only
 * stores and returns its field, with no parsing or checking.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table net-connections-receive-window-size
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-get-iter-key-td")]
    public class NetConnectionsReceiveWindowSizeGetIterKeyTd
    {
        /// <summary>
        /// The keys are kept as plain strings rather than enum types, so any text passes through
        /// unchanged; a null key is left out of the serialized XML.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        /// <summary>
        /// Field service
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field service")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }

        /// <summary>
        /// Field protocol
        /// </summary>
        [XmlElement("key-1")]
        [Description(@"Field protocol")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }

        /// <summary>
        /// Field network
        /// </summary>
        [XmlElement("key-2")]
        [Description(@"Field network")]
        public string Key2
        {
            get { return key2; }
            set { key2 = value; }
        }
    }
}
