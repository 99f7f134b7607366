/*
 * Request for 'net-dns-modify' that changes DNS settings and is answered by NetDnsModifyResult. It
 * carries the same settings as NetDnsCreate except ReturnRecord, and it has no Vserver field of
 * its own. Attempts and Timeout are stored as strings for the serializer. Nullable int views
 * convert them through Optional<int>, and read-only presence flags are derived from those views.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-modify")]
    public class NetDnsModify : IxraRix<NetDnsModifyResult>
    {
        #region fields
        /// <summary>
        /// Only the string is stored, and Attempts and AttemptsSpecified recompute from it on each
        /// access. Assigning either the string or the number therefore replaces the other.
        /// </summary>
        private string attemptsField;
        private Enable dnsStateField;
        private string[] domainsField;
        private IpAddress[] nameServersField;
        private string timeoutField;
        #endregion

        #region Properties

        [Description("Max number of trials before giving up and returning error. Default is one.")]
        [XmlElement("attempts")]
        public string AttemptsAsString
        {
            get { return attemptsField; }
            set { attemptsField = value; }
        }

        [Description("Max number of trials before giving up and returning error. Default is one.")]
        [XmlIgnore()]
        public int? Attempts
        {
            get { return Optional<int>.FromString(AttemptsAsString); }
            // Example: Attempts = 2 stores Optional<int>.ToString(2) in AttemptsAsString, and a
            // later assignment to AttemptsAsString replaces it.
            set { AttemptsAsString = Optional<int>.ToString(value); }
        }

        #region Optional Fields
        #region Attempts
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool AttemptsSpecified
        {
            get { return Attempts.HasValue; }
        }
        #endregion
        #endregion

        [Description("Enable/Disable DNS. Possible values are 'enabled' or 'disabled'.")]
        [XmlElement("dns-state")]
        public Enable DnsState
        {
            get { return dnsStateField; }
            set { dnsStateField = value; }
        }

        [Description("List of DNS domains such as 'sales.bar.com'. The first domain is the one that\r\n                     the Vserver belongs to.")]
        [XmlArray("domains")]
        [XmlArrayItem("string")]
        public string[] Domains
        {
            // The given array instance is kept as is, so order and duplicates are passed on
            // exactly as supplied.
            get { return domainsField; }
            set { domainsField = value; }
        }

        [Description("IPv4 addresses of name servers such as '123.123.123.123'.")]
        [XmlArray("name-servers")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] NameServers
        {
            get { return nameServersField; }
            set { nameServersField = value; }
        }

        [Description("Number of seconds to wait for a response from a name server before trying a\r\n                     different name server. Default is two seconds.")]
        [XmlElement("timeout")]
        public string TimeoutAsString
        {
            get { return timeoutField; }
            set { timeoutField = value; }
        }

        [Description("Number of seconds to wait for a response from a name server before trying a\r\n                     different name server. Default is two seconds.")]
        [XmlIgnore()]
        public int? Timeout
        {
            // Uses the same string-backed pattern as Attempts. The value is in seconds, and no
            // range check is made here.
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
    #endregion
    }
}
