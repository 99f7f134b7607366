/*
 * Maps XML request and reply messages about UNIX users and groups, their row limits, and per-node
 * DNS lookup statistics onto plain classes that XmlSerializer can write and read. Each request
 * class derives from IxraRix<T>, which names the result class the reply is read into, and each
 * result class derives from ApiResult under an XmlRoot of "results" with its own namespace string.
 * Numeric values are stored as strings that are written to the wire. A nullable long view parses
 * and formats through Optional<long> on every access, and a hidden Specified flag reports whether
 * that view holds a value. The Description attributes carry the per-element documentation.
 */
namespace ValriVik.Api.Cluster.NameMapping {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using ValriVik.Api;

    /// <summary>
    /// Request for the name-mapping-unix-user-modify element; the type argument ties it to
    /// NameMappingUnixUserModifyResult as its reply. Unlike UnixUserInfo it has no vserver element,
    /// so any scoping is left to code outside these classes.
    /// </summary>
    [XmlRoot("name-mapping-unix-user-modify")]
    public class NameMappingUnixUserModify : IxraRix<NameMappingUnixUserModifyResult> {

        /// <summary>
        /// Backing fields; each element has exactly one field, and the typed long? views below have
        /// none of their own.
        /// </summary>
        private string fullName;
        /// <summary>
        /// Numeric IDs are held as text so the XML carries exactly what was set or received,
        /// whether or not it parses as a number.
        /// </summary>
        private string groupIdAsString;
        private string userIdAsString;
        private string userName;

        [XmlElement("full-name")]
        [Description("Specifies the full name of the UNIX user.")]
        public string FullName {
            get {
                return this.fullName;
            }
            set {
                this.fullName = value;
            }
        }

        /// <summary>
        /// Serialized form of the primary group ID; the element name "group-id" is the wire
        /// contract, so the string here must stay as it is even if the property is renamed.
        /// </summary>
        [XmlElement("group-id")]
        [Description("Specifies the primary group identification number for the UNIX user.")]
        public string GroupIdAsString {
            get {
                return this.groupIdAsString;
            }
            set {
                this.groupIdAsString = value;
            }
        }

        /// <summary>
        /// Typed view over GroupIdAsString that XmlSerializer skips; for example, setting GroupId
        /// to 1000 stores only the formatted string in groupIdAsString, and every later read parses
        /// that string again.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies the primary group identification number for the UNIX user.")]
        public long? GroupId {
            get {
                // Parsed fresh on each read, so a value set through GroupIdAsString is seen here
                // at once, with no cached copy to fall out of step.
                return Optional<long>.FromString(this.GroupIdAsString);
            }
            set {
                // Writes through the string property, so the two views can never disagree.
                this.GroupIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only flag that is true only when GroupId yields a value; EditorBrowsable(Never)
        /// hides it from IntelliSense, and XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupIdSpecified {
            get {
                return this.GroupId.HasValue;
            }
        }

        /// <summary>
        /// Serialized form of the user ID, under the same string-plus-typed-view scheme as the
        /// group ID.
        /// </summary>
        [XmlElement("user-id")]
        [Description("Specifies an identification number for the UNIX user.")]
        public string UserIdAsString {
            get {
                return this.userIdAsString;
            }
            set {
                this.userIdAsString = value;
            }
        }

        /// <summary>
        /// Typed view of UserIdAsString; each get parses and each set formats through
        /// Optional&lt;long&gt;.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies an identification number for the UNIX user.")]
        public long? UserId {
            get {
                return Optional<long>.FromString(this.UserIdAsString);
            }
            set {
                this.UserIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when UserId parses to a value; it is computed, so there is nothing to set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserIdSpecified {
            get {
                return this.UserId.HasValue;
            }
        }

        /// <summary>
        /// Account name written as plain text with no conversion.
        /// </summary>
        [XmlElement("user-name")]
        [Description("Specifies user's UNIX account name.")]
        public string UserName {
            get {
                return this.userName;
            }
            set {
                this.userName = value;
            }
        }
    }

    /// <summary>
    /// Reply to the modify request; it adds no members to ApiResult, and the namespace string on
    /// its XmlRoot is what sets it apart from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameMappingUnixUserModifyResult")]
    public class NameMappingUnixUserModifyResult : ApiResult {
    }

    /// <summary>
    /// Request that asks for the UNIX group row limits; its only content is the optional list of
    /// desired attributes.
    /// </summary>
    [XmlRoot("name-service-unix-group-limits-get")]
    public class NameServiceUnixGroupLimitsGet : IxraRix<NameServiceUnixGroupLimitsGetResult> {

        /// <summary>
        /// Uses the same info type that the reply returns, so a caller picks the fields it wants by
        /// filling an instance of that type.
        /// </summary>
        private Nested<NameServiceUnixGroupLimitsInfo> desiredAttributes;

        /// <summary>
        /// Written as a desired-attributes wrapper with one name-service-unix-group-limits-info
        /// item per entry; both names must match what the reply side expects.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("name-service-unix-group-limits-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
                     "                     for which information is available will be returned. If present, only the\r\n" +
                     "                     desired attributes for which information is available will be returned.")]
        public Nested<NameServiceUnixGroupLimitsInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }

    /// <summary>
    /// Reply for the group limits get, carrying the returned info entries under an attributes
    /// wrapper.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameServiceUnixGroupLimitsGetResult")]
    public class NameServiceUnixGroupLimitsGetResult : ApiResult {

        private Nested<NameServiceUnixGroupLimitsInfo> attributes;

        /// <summary>
        /// The item element name is the same as the request's, so one info class serves both
        /// directions.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("name-service-unix-group-limits-info")]
        [Description("The attributes of the name-service-unix-group-limits.")]
        public Nested<NameServiceUnixGroupLimitsInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }

    /// <summary>
    /// One group limits row: a current count and a limit, both numeric and both held as strings.
    /// </summary>
    [XmlRoot("name-service-unix-group-limits-info")]
    public class NameServiceUnixGroupLimitsInfo {

        /// <summary>
        /// Text fields behind the count and the limit; neither is checked against the other in this
        /// class.
        /// </summary>
        private string currentCountAsString;
        private string limitAsString;

        /// <summary>
        /// Current row count as sent on the wire; the Description marks it as neither creatable nor
        /// modifiable.
        /// </summary>
        [XmlElement("current-count")]
        [Description("Current Number of Rows Attributes: non-creatable, non-modifiable")]
        public string CurrentCountAsString {
            get {
                return this.currentCountAsString;
            }
            set {
                this.currentCountAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the current count, parsed from the string on every read.
        /// </summary>
        [XmlIgnore()]
        [Description("Current Number of Rows Attributes: non-creatable, non-modifiable")]
        public long? CurrentCount {
            get {
                return Optional<long>.FromString(this.CurrentCountAsString);
            }
            set {
                // Setting null or a number replaces the string outright; nothing else is stored.
                this.CurrentCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when CurrentCount parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrentCountSpecified {
            get {
                return this.CurrentCount.HasValue;
            }
        }

        /// <summary>
        /// Limit as sent on the wire; the Description marks it as required for create and
        /// modifiable.
        /// </summary>
        [XmlElement("limit")]
        [Description("System Limit Attributes: required-for-create, modifiable")]
        public string LimitAsString {
            get {
                return this.limitAsString;
            }
            set {
                this.limitAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the limit, parsed and formatted through Optional&lt;long&gt; with no
        /// cached state.
        /// </summary>
        [XmlIgnore()]
        [Description("System Limit Attributes: required-for-create, modifiable")]
        public long? Limit {
            get {
                return Optional<long>.FromString(this.LimitAsString);
            }
            set {
                this.LimitAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when Limit parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LimitSpecified {
            get {
                return this.Limit.HasValue;
            }
        }
    }

    /// <summary>
    /// Request for the UNIX user row limits; it has the same shape as the group limits get but
    /// different element names.
    /// </summary>
    [XmlRoot("name-service-unix-user-limits-get")]
    public class NameServiceUnixUserLimitsGet : IxraRix<NameServiceUnixUserLimitsGetResult> {

        /// <summary>
        /// Same info type as the reply, used to name the fields wanted back.
        /// </summary>
        private Nested<NameServiceUnixUserLimitsInfo> desiredAttributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("name-service-unix-user-limits-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
                     "                     for which information is available will be returned. If present, only the\r\n" +
                     "                     desired attributes for which information is available will be returned.")]
        public Nested<NameServiceUnixUserLimitsInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
    }

    /// <summary>
    /// Reply for the user limits get; the namespace string on its XmlRoot keeps it apart from the
    /// group limits reply.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NameMapping.NameServiceUnixUserLimitsGetResult")]
    public class NameServiceUnixUserLimitsGetResult : ApiResult {

        private Nested<NameServiceUnixUserLimitsInfo> attributes;

        /// <summary>
        /// The item name name-service-unix-user-limits-info must match
        /// NameServiceUnixUserLimitsInfo's root name for the entries to be read.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("name-service-unix-user-limits-info")]
        [Description("The attributes of the name-service-unix-user-limits.")]
        public Nested<NameServiceUnixUserLimitsInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }

    /// <summary>
    /// One user limits row; its members match NameServiceUnixGroupLimitsInfo member for member.
    /// </summary>
    [XmlRoot("name-service-unix-user-limits-info")]
    public class NameServiceUnixUserLimitsInfo {

        private string currentCountAsString;
        private string limitAsString;

        /// <summary>
        /// Current count text; the typed view below parses it each time it is read.
        /// </summary>
        [XmlElement("current-count")]
        [Description("Current Number of Rows Attributes: non-creatable, non-modifiable")]
        public string CurrentCountAsString {
            get {
                return this.currentCountAsString;
            }
            set {
                this.currentCountAsString = value;
            }
        }

        [XmlIgnore()]
        [Description("Current Number of Rows Attributes: non-creatable, non-modifiable")]
        public long? CurrentCount {
            // Nullable typed view; a string that yields no value gives null here.
            get {
                return Optional<long>.FromString(this.CurrentCountAsString);
            }
            set {
                this.CurrentCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrentCountSpecified {
            // True only when CurrentCount has a value.
            get {
                return this.CurrentCount.HasValue;
            }
        }

        /// <summary>
        /// Limit text under the limit element.
        /// </summary>
        [XmlElement("limit")]
        [Description("System Limit Attributes: required-for-create, modifiable")]
        public string LimitAsString {
            get {
                return this.limitAsString;
            }
            set {
                this.limitAsString = value;
            }
        }

        [XmlIgnore()]
        [Description("System Limit Attributes: required-for-create, modifiable")]
        public long? Limit {
            // Parsed on every access, so changes to LimitAsString show up at once.
            get {
                return Optional<long>.FromString(this.LimitAsString);
            }
            set {
                this.LimitAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LimitSpecified {
            // True only when Limit has a value.
            get {
                return this.Limit.HasValue;
            }
        }
    }

    /// <summary>
    /// Describes a UNIX group: its numeric ID, its name, its member users and its Vserver; the
    /// Descriptions mark the group name and Vserver as key attributes.
    /// </summary>
    [XmlRoot("unix-group-info")]
    public class UnixGroupInfo {

        private string groupIdAsString;
        private string groupName;
        /// <summary>
        /// Member list held as an array of single-name wrappers rather than plain strings, so each
        /// member keeps its own element.
        /// </summary>
        private UnixUserName[] users;
        private string vserver;

        /// <summary>
        /// Group ID text; the Description marks it as required for create and modifiable.
        /// </summary>
        [XmlElement("group-id")]
        [Description("Specifies an identification number for the UNIX group. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public string GroupIdAsString {
            get {
                return this.groupIdAsString;
            }
            set {
                this.groupIdAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the group ID, with no field of its own.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies an identification number for the UNIX group. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public long? GroupId {
            get {
                return Optional<long>.FromString(this.GroupIdAsString);
            }
            set {
                this.GroupIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when GroupId parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupIdSpecified {
            get {
                return this.GroupId.HasValue;
            }
        }

        /// <summary>
        /// Group name, marked key and non-modifiable in its Description, so it identifies the
        /// group.
        /// </summary>
        [XmlElement("group-name")]
        [Description("Specifies UNIX group name. Attributes: key, required-for-create, non-modifiable")]
        public string GroupName {
            get {
                return this.groupName;
            }
            set {
                this.groupName = value;
            }
        }

        /// <summary>
        /// Serialized as a users wrapper holding one unix-user-name element per entry, each with
        /// its own user-name child; a null array writes no users element.
        /// </summary>
        [XmlArray("users")]
        [XmlArrayItem("unix-user-name")]
        [Description("Specifies the list of UNIX users that belong to the UNIX group.")]
        public UnixUserName[] Users {
            get {
                return this.users;
            }
            set {
                this.users = value;
            }
        }

        /// <summary>
        /// Vserver that owns the group, marked key and non-creatable in its Description.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Specifies the Vserver for the group. Attributes: key, non-creatable,\r\n" +
                     "                     non-modifiable")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Describes a UNIX user: full name, primary group ID, user ID, account name and Vserver, with
    /// the two IDs kept under the string-plus-typed-view scheme.
    /// </summary>
    [XmlRoot("unix-user-info")]
    public class UnixUserInfo {

        private string fullName;
        private string groupIdAsString;
        private string userIdAsString;
        private string userName;
        private string vserver;

        /// <summary>
        /// Full name as free text; the Description marks it as optional for create.
        /// </summary>
        [XmlElement("full-name")]
        [Description("Specifies the full name of the UNIX user. Attributes: optional-for-create,\r\n" +
                     "                     modifiable")]
        public string FullName {
            get {
                return this.fullName;
            }
            set {
                this.fullName = value;
            }
        }

        /// <summary>
        /// Primary group ID text; the Description marks it as required for create.
        /// </summary>
        [XmlElement("group-id")]
        [Description("Specifies the primary group identification number for the UNIX user. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public string GroupIdAsString {
            get {
                return this.groupIdAsString;
            }
            set {
                this.groupIdAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the primary group ID, re-parsed on every read.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies the primary group identification number for the UNIX user. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public long? GroupId {
            get {
                return Optional<long>.FromString(this.GroupIdAsString);
            }
            set {
                this.GroupIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when GroupId parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupIdSpecified {
            get {
                return this.GroupId.HasValue;
            }
        }

        /// <summary>
        /// User ID text; the Description marks it as required for create.
        /// </summary>
        [XmlElement("user-id")]
        [Description("Specifies an identification number for the UNIX user. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public string UserIdAsString {
            get {
                return this.userIdAsString;
            }
            set {
                this.userIdAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the user ID; setting it rewrites UserIdAsString.
        /// </summary>
        [XmlIgnore()]
        [Description("Specifies an identification number for the UNIX user. Attributes:\r\n" +
                     "                     required-for-create, modifiable")]
        public long? UserId {
            get {
                return Optional<long>.FromString(this.UserIdAsString);
            }
            set {
                this.UserIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when UserId parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserIdSpecified {
            get {
                return this.UserId.HasValue;
            }
        }

        /// <summary>
        /// Account name, marked key and non-modifiable, so it identifies the user together with the
        /// Vserver.
        /// </summary>
        [XmlElement("user-name")]
        [Description("Specifies user's UNIX account name. Attributes: key, required-for-create,\r\n" +
                     "                     non-modifiable")]
        public string UserName {
            get {
                return this.userName;
            }
            set {
                this.userName = value;
            }
        }

        /// <summary>
        /// Owning Vserver, the second key element.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Specifies the Vserver for the UNIX user. Attributes: key, non-creatable,\r\n" +
                     "                     non-modifiable")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for one member name inside UnixGroupInfo.Users; it holds a single user-name element.
    /// </summary>
    [XmlRoot("unix-user-name")]
    public class UnixUserName {

        private string userName;

        [XmlElement("user-name")]
        [Description("Specifies user's UNIX account name. Attributes: non-creatable, non-modifiable")]
        public string UserName {
            get {
                return this.userName;
            }
            set {
                this.userName = value;
            }
        }
    }
}
namespace ValriVik.Api.Cluster.Nameservice {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using ValriVik.Api;

    /// <summary>
    /// One row of DNS lookup statistics, keyed by node and Vserver in its Descriptions; its
    /// counters are Counter64 values and the name server is an IpAddress. The class also serves as
    /// the filter and field selector in NameServiceDnsStatisticsGetIter.
    /// </summary>
    [XmlRoot("nameservice-dns-statistics")]
    public class NameserviceDnsStatistics {

        /// <summary>
        /// Counters are typed as Counter64 and identifiers use their own types, so none of the
        /// string-plus-parse scheme used above appears in this class.
        /// </summary>
        private Counter64 avgRtt;
        private Counter64 dnsNumHostNotFound;
        private Counter64 dnsNumTimedOut;
        private Counter64 errors;
        private Counter64 maxRtt;
        private Counter64 minRtt;
        private IpAddress nameServer;
        private NodeName node;
        private Counter64 queries;
        private Counter64 totalRtt;
        private VserverName vserver;

        /// <summary>
        /// Average round trip; this class only carries it and does not derive it from TotalRtt and
        /// Queries.
        /// </summary>
        [XmlElement("avg-rtt")]
        [Description("Average Round Trip Time in DNS lookups during data access. Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public Counter64 AvgRtt {
            get {
                return this.avgRtt;
            }
            set {
                this.avgRtt = value;
            }
        }

        /// <summary>
        /// Count of lookups that found no host.
        /// </summary>
        [XmlElement("dns-num-host-not-found")]
        [Description("Number of Hosts Not Found While Making DNS queries. Attributes: non-creatable,\r\n" +
                     "                     non-modifiable")]
        public Counter64 DnsNumHostNotFound {
            get {
                return this.dnsNumHostNotFound;
            }
            set {
                this.dnsNumHostNotFound = value;
            }
        }

        /// <summary>
        /// Count of lookups that timed out.
        /// </summary>
        [XmlElement("dns-num-timed-out")]
        [Description("Number of DNS queries Timed Out. Attributes: non-creatable, non-modifiable")]
        public Counter64 DnsNumTimedOut {
            get {
                return this.dnsNumTimedOut;
            }
            set {
                this.dnsNumTimedOut = value;
            }
        }

        /// <summary>
        /// Errors returned while data was being accessed.
        /// </summary>
        [XmlElement("errors")]
        [Description("Number of Errors Returned during data access. Attributes: non-creatable,\r\n" +
                     "                     non-modifiable")]
        public Counter64 Errors {
            get {
                return this.errors;
            }
            set {
                this.errors = value;
            }
        }

        /// <summary>
        /// Longest single lookup time, carried as reported.
        /// </summary>
        [XmlElement("max-rtt")]
        [Description("Maximum time spent in a DNS lookup during data access. Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public Counter64 MaxRtt {
            get {
                return this.maxRtt;
            }
            set {
                this.maxRtt = value;
            }
        }

        /// <summary>
        /// Shortest single lookup time, carried as reported.
        /// </summary>
        [XmlElement("min-rtt")]
        [Description("Minimum time spent in a DNS lookup during data access. Attributes:\r\n" +
                     "                     non-creatable, non-modifiable")]
        public Counter64 MinRtt {
            get {
                return this.minRtt;
            }
            set {
                this.minRtt = value;
            }
        }

        /// <summary>
        /// Address of the name server that these counters belong to.
        /// </summary>
        [XmlElement("name-server")]
        [Description("IP address of the name server. Attributes: non-creatable, non-modifiable")]
        public IpAddress NameServer {
            get {
                return this.nameServer;
            }
            set {
                this.nameServer = value;
            }
        }

        /// <summary>
        /// Node that the row belongs to; the Description marks it as a key.
        /// </summary>
        [XmlElement("node")]
        [Description("Name of the Node. Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        /// <summary>
        /// Number of queries made while data was being accessed.
        /// </summary>
        [XmlElement("queries")]
        [Description("Number of Queries Made during data access. Attributes: non-creatable,\r\n" +
                     "                     non-modifiable")]
        public Counter64 Queries {
            get {
                return this.queries;
            }
            set {
                this.queries = value;
            }
        }

        /// <summary>
        /// Total time spent in lookups.
        /// </summary>
        [XmlElement("total-rtt")]
        [Description("Total time spent in DNS lookup during data access. Attributes: non-creatable,\r\n" +
                     "                     non-modifiable")]
        public Counter64 TotalRtt {
            get {
                return this.totalRtt;
            }
            set {
                this.totalRtt = value;
            }
        }

        /// <summary>
        /// Vserver that the row belongs to; the Description marks it as a key.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Request to clear DNS statistics; it carries only the name server, node and Vserver to select
    /// which counters are reset.
    /// </summary>
    [XmlRoot("nameservice-dns-statistics-clear")]
    public class NameserviceDnsStatisticsClear : IxraRix<NameserviceDnsStatisticsClearResult> {

        /// <summary>
        /// Selector fields; the Descriptions give no defaults for any of them when left unset.
        /// </summary>
        private IpAddress nameServer;
        private NodeName node;
        private VserverName vserver;

        [XmlElement("name-server")]
        [Description("IP address of the name server.")]
        public IpAddress NameServer {
            get {
                return this.nameServer;
            }
            set {
                this.nameServer = value;
            }
        }

        [XmlElement("node")]
        [Description("Name of the Node.")]
        public NodeName Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }

        [XmlElement("vserver")]
        [Description("Name of the Vserver.")]
        public VserverName Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Reply to the clear request; it adds no members to ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceDnsStatisticsClearResult")]
    public class NameserviceDnsStatisticsClearResult : ApiResult {
    }

    /// <summary>
    /// Iterating request for DNS statistics rows; it pairs a query and a desired-attributes
    /// template with max-records and tag for paging across calls.
    /// </summary>
    [XmlRoot("name-service-dns-statistics-get-iter")]
    public class NameServiceDnsStatisticsGetIter : IxraRix<NameServiceDnsStatisticsGetIterResult> {

        /// <summary>
        /// Both the desired attributes and the query use NameserviceDnsStatistics: one names the
        /// fields to return, the other the values to match.
        /// </summary>
        private Nested<NameserviceDnsStatistics> desiredAttributes;
        private string maxRecordsAsString;
        private Nested<NameserviceDnsStatistics> query;
        private string tag;

        /// <summary>
        /// Fields set in these entries are the only ones asked for; when this is left unset, all
        /// available fields come back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nameservice-dns-statistics")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
                     "                     for which information is available will be returned. If present, only the\r\n" +
                     "                     desired attributes for which information is available will be returned.")]
        public Nested<NameserviceDnsStatistics> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// Page size as text; the Description gives a default of 20 when it is not sent.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }

        /// <summary>
        /// Typed view of the page size; each access parses or formats through Optional&lt;long&gt;.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when MaxRecords parses to a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Match template; per the Description, rows that match are returned up to the max-records
        /// count.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("nameservice-dns-statistics")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
                     "                     any number of attributes in the dns-statistics object. All dns-statistics\r\n" +
                     "                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<NameserviceDnsStatistics> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Paging cursor: it is left empty on the first call and filled on each later call with the
        /// next-tag value from the previous reply, so dropping it restarts the listing from the
        /// beginning.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
                     "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
                     "                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
