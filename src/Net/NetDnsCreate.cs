/*
 * Request body for the 'net-dns-create' call, which serializes DNS settings for a Vserver and
 * expects a NetDnsCreateResult back. The numeric and boolean options are held as raw strings for
 * the serializer. Nullable typed properties convert those strings through Optional<T>, and
 * read-only presence flags are derived from the typed views. Domains and name servers are written
 * as wrapper elements holding 'string' and 'ip-address' items. ReturnRecord decides whether the
 * reply's Result holds only keys or the whole record.
 */
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-create")]
    public class NetDnsCreate : IxraRix<NetDnsCreateResult>
    {
        #region fields
        /// <summary>
        /// Attempts, ReturnRecord and Timeout keep only these string fields, and their typed
        /// properties are views over them.
        /// </summary>
        private string attemptsField;
        /// <summary>
        /// Unlike the numeric and boolean options, DnsState has no string twin and no presence
        /// flag.
        /// </summary>
        private Enable dnsStateField;
        private string[] domainsField;
        private IpAddress[] nameServersField;
        private string returnRecordField;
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
            // Example: setting Attempts to 3 stores Optional<int>.ToString(3) in AttemptsAsString,
            // and reading Attempts parses that string again. Setting null overwrites the string in
            // the same way.
            get { return Optional<int>.FromString(AttemptsAsString); }
            set { AttemptsAsString = Optional<int>.ToString(value); }
        }

        #region Optional Fields
        #region Attempts
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool AttemptsSpecified
        {
            // Re-parses the string on each read. Because there is no setter, presence depends only
            // on the stored text.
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
            // The array is stored as given. It is not copied or sorted, and duplicates are not
            // removed, so order is sent exactly as supplied.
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

        [Description("If set to true, returns the dns on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get { return returnRecordField; }
            set { returnRecordField = value; }
        }

        [Description("If set to true, returns the dns on successful creation. Default: false")]
        [XmlIgnore()]
        public bool? ReturnRecord
        {
            // Parsed from ReturnRecordAsString on each read. The typed value and the string cannot
            // disagree, because only the string is stored.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        #region Optional Fields
        #region ReturnRecord
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnRecordSpecified
        {
            get { return ReturnRecord.HasValue; }
        }
        #endregion
        #endregion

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
