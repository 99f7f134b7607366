using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// One interface group. Favored and Nofavored only matter when the type is single.
    /// </summary>
    [XmlRoot("ifgrp-info")]
    public class IfgrpInfo
    {
        private string favoredField;
        private string ifgrpPolicyField;
        private string ifgrpTypeField;
        private string interfaceNameField;
        /// <summary>
        /// May be empty, since a group with no members is possible. Null leaves "links" out
        /// entirely.
        /// </summary>
        private Link[] linksField;
        private string nofavoredField;

        /// <summary>
        /// interface that is favored. Only applies if ifgrp-type = single.
        /// </summary>
        [XmlElement("favored")]
        [Description("interface that is favored. Only applies if ifgrp-type = single.")]
        public string Favored
        {
            get { return this.favoredField; }
            set { this.favoredField = value; }
        }

        /// <summary>
        /// Possible values: [rr|mac|ip|port|single]. Default is ip.
        /// </summary>
        [XmlElement("ifgrp-policy")]
        [Description("Possible values: [rr|mac|ip|port|single]. Default is ip.")]
        public string IfgrpPolicy
        {
            get { return this.ifgrpPolicyField; }
            set { this.ifgrpPolicyField = value; }
        }

        /// <summary>
        /// Possible values: [single|multi|lacp].
        /// </summary>
        [XmlElement("ifgrp-type")]
        [Description("Possible values: [single|multi|lacp].")]
        public string IfgrpType
        {
            get { return this.ifgrpTypeField; }
            set { this.ifgrpTypeField = value; }
        }

        /// <summary>
        /// The interface name.
        /// </summary>
        [XmlElement("interface-name")]
        [Description("The interface name.")]
        public string InterfaceName
        {
            get { return this.interfaceNameField; }
            set { this.interfaceNameField = value; }
        }

        /// <summary>
        /// array of interface names in interface group. An ifgrp with no members is
        ///                     possible.
        /// </summary>
        [XmlArrayItem("link")]
        [Description("array of interface names in interface group. An ifgrp with no members is\r\n                     possible.")]
        [XmlArray("links")]
        public Link[] Links
        {
            get { return this.linksField; }
            set { this.linksField = value; }
        }

        /// <summary>
        /// interface that is not favored. Only applies if ifgrp-type = single.
        /// </summary>
        [XmlElement("nofavored")]
        [Description("interface that is not favored. Only applies if ifgrp-type = single.")]
        public string Nofavored
        {
            get { return this.nofavoredField; }
            set { this.nofavoredField = value; }
        }
    }
}
