/*
 * Describes one Vserver's DNS configuration and serves both as data and as a template. It is the
 * item type in the DNS create, get and iterate replies, and in the query and desired-attribute
 * wrappers of the get requests. Its layout matches NetDnsCreate and NetDnsModify, plus the
 * VserverName key. Attempts and Timeout are stored as strings for XML and exposed as nullable ints
 * through Optional<int>, with presence flags derived on each read.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-info")]
    public class NetDnsInfo
    {
        #region fields
        /// <summary>
        /// Raw text behind Attempts. When the record is used as a query or desired-attributes
        /// template, the text stored here is what gets sent.
        /// </summary>
        private string attemptsField;
        private Enable dnsStateField;
        private string[] domainsField;
        private IpAddress[] nameServersField;
        private string timeoutField;
        private VserverName vserverNameField;
        #endregion

        #region Properties

        [Description("Max number of trials before giving up and returning error. Default is one.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("attempts")]
        public string AttemptsAsString
        {
            get { return attemptsField; }
            set { attemptsField = value; }
        }

        [Description("Max number of trials before giving up and returning error. Default is one.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore()]
        public int? Attempts
        {
            get { return Optional<int>.FromString(AttemptsAsString); }
            // Setting a value, including null, goes through Optional<int>.ToString into
            // AttemptsAsString, so the typed view never holds a value separate from the string.
            set { AttemptsAsString = Optional<int>.ToString(value); }
        }

        #region Optional Fields
        #region Attempts
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool AttemptsSpecified
        {
            // Parses the stored text again on each read and has no setter of its own.
            get { return Attempts.HasValue; }
        }
        #endregion
        #endregion

        [Description("Enable/Disable DNS. Possible values are 'enabled' or 'disabled'. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("dns-state")]
        public Enable DnsState
        {
            get { return dnsStateField; }
            set { dnsStateField = value; }
        }

        [Description("List of DNS domains such as 'sales.bar.com'. The first domain is the one that\r\n                     the Vserver belongs to. Attributes: required-for-create, modifiable")]
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        public string[] Domains
        {
            // Stored and returned by reference, so changing elements of the returned array changes
            // this record.
            get { return domainsField; }
            set { domainsField = value; }
        }

        [Description("IPv4 addresses of name servers such as '123.123.123.123'. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlArray("name-servers")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] NameServers
        {
            get { return nameServersField; }
            set { nameServersField = value; }
        }

        [Description("Number of seconds to wait for a response from a name server before trying a\r\n                     different name server. Default is two seconds. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("timeout")]
        public string TimeoutAsString
        {
            get { return timeoutField; }
            set { timeoutField = value; }
        }

        [Description("Number of seconds to wait for a response from a name server before trying a\r\n                     different name server. Default is two seconds. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlIgnore()]
        public int? Timeout
        {
            // Seconds, parsed from TimeoutAsString on each read. There is no bounds check here, so
            // zero or negative values are accepted.
            get { return Optional<int>.FromString(TimeoutAsString); }
            set { TimeoutAsString = Optional<int>.ToString(value); }
        }

        #region Optional Fields
        #region Timeout
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool TimeoutSpecified
        {
            get { return Timeout.HasValue; }
        }
        #endregion
        #endregion

        /// <summary>
        /// The record's key. It is the one member absent from NetDnsCreate and NetDnsModify.
        /// </summary>
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver-name")]
        public VserverName VserverName
        {
            get { return vserverNameField; }
            set { vserverNameField = value; }
        }
    #endregion
    }
}
