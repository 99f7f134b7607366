/*
 * Describes the request that adds a host entry mapping an address to a hostname and optional
 * aliases, serialized under net-hosts-create and typed to NetHostsCreateResult through its IxraRix
 * base. ReturnRecord and ReturnRecordAsString are two views of one string field: the serializer
 * writes the raw string, while callers work with a nullable bool. The properties do no checking of
 * the address, name or aliases.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Create a network host with the specified host information. If
    /// &lt;return-record&gt; is &lt;true&gt;, it returns the host object.
    /// 
    /// Note that each vserver has its own set of hosts.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-hosts-create")]
    public class NetHostsCreate : IxraRix<NetHostsCreateResult>
    {
        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs in order to create the
        /// type.
        /// </summary>
        public NetHostsCreate()
        {
        }

        /// <summary>
        /// Each alias is written as a string item inside aliases. Null leaves the aliases element
        /// out, while an empty array writes an empty one.
        /// </summary>
        private string[] aliasesValue;
        private IpAddress hostIpAddressValue;
        private string hostnameValue;
        /// <summary>
        /// Sole storage behind ReturnRecord. While it is null, no return-record element is written.
        /// </summary>
        private string returnRecordAsString;

        [Description("The list of aliases such as \'host1.sales.foo.com\'.")]
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get
            {
                return this.aliasesValue;
            }
            set
            {
                this.aliasesValue = value;
            }
        }

        [Description("IPv4 address in dotted form as \'123.123.123.123\'.")]
        [XmlElement("host-ip-address")]
        public IpAddress HostIpAddress
        {
            get
            {
                return this.hostIpAddressValue;
            }
            set
            {
                this.hostIpAddressValue = value;
            }
        }

        [Description("Canonical hostname in a simple string or in FQDN")]
        [XmlElement("hostname")]
        public string Hostname
        {
            get
            {
                return this.hostnameValue;
            }
            set
            {
                this.hostnameValue = value;
            }
        }

        [Description("If set to true, returns the hosts on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecordAsString;
            }
            set
            {
                this.returnRecordAsString = value;
            }
        }

        /// <summary>
        /// If set to true, returns the hosts on successful creation. Default:
        /// false
        /// </summary>
        [Description("If set to true, returns the hosts on successful creation. Default: false")]
        [XmlIgnore()]
        public bool? ReturnRecord
        {
            // Parses through Optional<bool> on every read, so assigning ReturnRecordAsString
            // directly changes what this returns.
            get
            {
                return Optional<bool>.FromString(this.returnRecordAsString);
            }
            set
            {
                this.returnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when ReturnRecord has a value. It is kept out of the XML and hidden from
        /// editors.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }
    }
    #pragma warning restore 1591
}
