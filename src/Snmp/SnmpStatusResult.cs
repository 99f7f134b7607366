using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpStatusResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpStatusResult")]
    public class SnmpStatusResult
    : ApiResult
    {

        /// <summary>
        /// Null when the communities element is absent; an empty element gives an empty array, so
        /// check for null before iterating.
        /// </summary>
        private CommunityInfo[] communities;

        private string contact;

        /// <summary>
        /// A plain bool, so a missing is-trap-enabled element reads as false rather than unknown.
        /// </summary>
        private bool isTrapEnabled;

        private string location;

        /// <summary>
        /// Null when the traphosts element is absent; each item is read from a traphost-info
        /// element inside it.
        /// </summary>
        private TraphostInfo[] traphosts;

        ///<summary>
        ///Returns a list of communities and their access control settings.
        ///</summary>
        [Description("Returns a list of communities and their access control settings.")]
        [XmlArrayItem("community-info")]
        [XmlArray("communities")]
        public CommunityInfo[] Communities
        {
            get
            {
                return this.communities;
            }
            set
            {
                this.communities = value;
            }
        }

        ///<summary>
        ///Contact name.
        ///</summary>
        [Description("Contact name.")]
        [XmlElement("contact")]
        public string Contact
        {
            get
            {
                return this.contact;
            }
            set
            {
                this.contact = value;
            }
        }

        ///<summary>
        ///Retuns "true" if traps are enabled. "false" otherwise.
        ///</summary>
        [XmlElement("is-trap-enabled")]
        [Description("Retuns \"true\" if traps are enabled. \"false\" otherwise.")]
        public bool IsTrapEnabled
        {
            get
            {
                return this.isTrapEnabled;
            }
            set
            {
                this.isTrapEnabled = value;
            }
        }

        ///<summary>
        ///Location name.
        ///</summary>
        [XmlElement("location")]
        [Description("Location name.")]
        public string Location
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
            }
        }

        ///<summary>
        ///Returns a list of registered trap hosts followed by their IP addresses. Only
        ///                     resolvable trap hosts are returned. If a host name cannot be found in /etc/hosts
        ///                     for a previously registered IP address, its name defaults to a string
        ///                     representation of its IP address.
        ///</summary>
        [Description("Returns a list of registered trap hosts followed by their IP addresses. Only\r\n                     resolvable trap hosts are returned. If a host name cannot be found in /etc/hosts\r\n                     for a previously registered IP address, its name defaults to a string\r\n                     representation of its IP address.")]
        [XmlArray("traphosts")]
        [XmlArrayItem("traphost-info")]
        public TraphostInfo[] Traphosts
        {
            get
            {
                return this.traphosts;
            }
            set
            {
                this.traphosts = value;
            }
        }
    }
}
