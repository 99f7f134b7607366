/*
 * Request and result types for creating, deleting, reading and paging through NTP server entries,
 * all mapped to XML through XmlSerializer attributes. Each request class names its matching result
 * class as the type argument of IxraRix. Each result derives from ApiResult and uses the root name
 * results, told apart only by its own namespace. NtpServerInfo is the shared record shape, serving
 * as returned data, as the desired-attributes template and as the query filter. Boolean and
 * numeric options are stored as strings and exposed through nullable typed properties converted by
 * Optional<T> on every access.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NtpServer
{
    /// <summary>
    /// Create request. Every member starts null and is omitted from the XML until set, so only the
    /// options a caller assigns are sent.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-create")]
    public class NtpServerCreate : IxraRix<NtpServerCreateResult>
    {

        /// <summary>
        /// Backing store for is-preferred. This raw string, not the bool, is what XmlSerializer
        /// writes and reads.
        /// </summary>
        private string isPreferredAsString;


        [XmlElement("is-preferred")]
        [System.ComponentModel.Description("Specifies whether the server is preferred as a time source. By default, this\r\n                     value is false. Only one NTP server may be preferred. All other servers will\r\n                     have preferred set to false when this is set.")]
        public string IsPreferredAsString
        {
            get
            {
                return isPreferredAsString;
            }
            set
            {
                isPreferredAsString = value;
            }
        }
        /// <summary>
        /// Typed view with no field of its own. Each get parses IsPreferredAsString again and each
        /// set replaces it, so the string and the bool can never disagree.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies whether the server is preferred as a time source. By default, this\r\n                     value is false. Only one NTP server may be preferred. All other servers will\r\n                     have preferred set to false when this is set.")]
        public bool? IsPreferred
        {
            get
            {
                return Optional<bool>.FromString(IsPreferredAsString);
            }
            set
            {
                IsPreferredAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True exactly when IsPreferred yields a value. It is read-only, hidden from editor
        /// completion by EditorBrowsable Never, and kept out of the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPreferredSpecified
        {
            get
            {
                return (this.IsPreferred.HasValue) ;
            }
        }

        /// <summary>
        /// Same string-backed pattern as is-preferred, here for the return-record flag.
        /// </summary>
        private string returnRecordAsString;


        [System.ComponentModel.Description("If set to true, returns the ntp server configuration on successful creation.\r\n                     Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get
            {
                return returnRecordAsString;
            }
            set
            {
                returnRecordAsString = value;
            }
        }
        /// <summary>
        /// Setting this to true asks for the created entry back in NtpServerCreateResult.Result.
        /// Reading it re-parses ReturnRecordAsString each time.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, returns the ntp server configuration on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set
            {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Mirrors IsPreferredSpecified, reporting whether ReturnRecord currently parses to a
        /// value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return (this.ReturnRecord.HasValue) ;
            }
        }

        /// <summary>
        /// Passed through as given with no format check here, so host names, IPv4 literals and IPv6
        /// literals all look the same to this class.
        /// </summary>
        private string serverName;


        [System.ComponentModel.Description("Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [XmlElement("server-name")]
        public string ServerName
        {
            get
            {
                return serverName;
            }
            set
            {
                serverName = value;
            }
        }

        /// <summary>
        /// Kept as free text rather than an enum. A value other than 3, 4 or auto is sent
        /// unchanged, because nothing here checks it.
        /// </summary>
        private string version;


        [System.ComponentModel.Description("NTP protocol version which can be \'3\', \'4\' or \'auto\'. The \'auto\' value uses Data\r\n                     ONTAP\'s best practice value.")]
        [XmlElement("version")]
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }


        /// <summary>
        /// Leaves every member null; a request sent as constructed carries no server-name element.
        /// </summary>
        public NtpServerCreate()
        {

        }


    }

    /// <summary>
    /// Create result. Its root element results sits in a namespace unique to this class, so each
    /// result type has its own qualified root name.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerCreateResult")]
    public class NtpServerCreateResult : ApiResult
    {

        /// <summary>
        /// Serialized as a result wrapper holding ntp-server-info children. It stays null when the
        /// response has no result element, for example when no record was asked for.
        /// </summary>
        private Nested<NtpServerInfo> result;


        [XmlArray("result")]
        [XmlArrayItem("ntp-server-info")]
        [System.ComponentModel.Description("The ntp server configuration created (keys or the entire object if requested)")]
        public Nested<NtpServerInfo> Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }


        public NtpServerCreateResult()
        {

        }


    }

    /// <summary>
    /// Delete request identified only by ServerName.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-delete")]
    public class NtpServerDelete : IxraRix<NtpServerDeleteResult>
    {

        /// <summary>
        /// The sole input to the delete. A null name leaves server-name out of the request.
        /// </summary>
        private string serverName;


        [System.ComponentModel.Description("Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [XmlElement("server-name")]
        public string ServerName
        {
            get
            {
                return serverName;
            }
            set
            {
                serverName = value;
            }
        }


        public NtpServerDelete()
        {

        }


    }

    /// <summary>
    /// Delete result that adds no members to ApiResult. Only its root namespace is specific to this
    /// call.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerDeleteResult")]
    public class NtpServerDeleteResult : ApiResult
    {


        public NtpServerDeleteResult()
        {

        }


    }

    /// <summary>
    /// Single-entry read addressed by ServerName, with DesiredAttributes optionally limiting which
    /// fields come back.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-get")]
    public class NtpServerGet : IxraRix<NtpServerGetResult>
    {

        /// <summary>
        /// An NtpServerInfo used as a template under desired-attributes. A null value omits the
        /// element, so no field selection is sent.
        /// </summary>
        private Nested<NtpServerInfo> desiredAttributes;


        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntp-server-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtpServerInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

        private string serverName;


        [System.ComponentModel.Description("Host name, IPv4 address or IPv6 address for the external NTP time server")]
        [XmlElement("server-name")]
        public string ServerName
        {
            get
            {
                return serverName;
            }
            set
            {
                serverName = value;
            }
        }


        public NtpServerGet()
        {

        }


    }

    /// <summary>
    /// Single-entry read result whose Attributes member holds the returned record.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerGetResult")]
    public class NtpServerGetResult : ApiResult
    {

        /// <summary>
        /// XmlArrayItem comes before XmlArray here, but attribute order has no effect. The wire
        /// shape is still an attributes wrapper with ntp-server-info children.
        /// </summary>
        private Nested<NtpServerInfo> attributes;


        [XmlArrayItem("ntp-server-info")]
        [XmlArray("attributes")]
        [System.ComponentModel.Description("The attributes of the ntp server configuration.")]
        public Nested<NtpServerInfo> Attributes
        {
            get
            {
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }


        public NtpServerGetResult()
        {

        }


    }

    /// <summary>
    /// Paged read. Query filters the entries, DesiredAttributes trims the fields, MaxRecords caps
    /// the page size, and Tag resumes after the previous page. To page through, copy NextTag from
    /// each NtpServerGetIterResult into Tag and call again until NextTag comes back null.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-get-iter")]
    public class NtpServerGetIter : IxraRix<NtpServerGetIterResult>
    {

        private Nested<NtpServerInfo> desiredAttributes;


        [XmlArrayItem("ntp-server-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtpServerInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

        /// <summary>
        /// String-backed so that an unset limit is omitted from the request instead of being sent
        /// as 0.
        /// </summary>
        private string maxRecordsAsString;


        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecordsAsString;
            }
            set
            {
                maxRecordsAsString = value;
            }
        }
        /// <summary>
        /// Converts to and from MaxRecordsAsString on every access through Optional&lt;long&gt;.
        /// Assigning this property is the usual way to set the limit without handling text.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// True exactly when MaxRecords yields a value. It is hidden from editor completion and
        /// excluded from the XML.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return (this.MaxRecords.HasValue) ;
            }
        }

        /// <summary>
        /// Filter given as an NtpServerInfo. Its unset members are omitted from the XML, so only
        /// the fields a caller assigns appear in the query.
        /// </summary>
        private Nested<NtpServerInfo> query;


        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ntp server configuration object. All ntp server\r\n                     configuration objects matching this query up to \'max-records\' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ntp-server-info")]
        public Nested<NtpServerInfo> Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }

        /// <summary>
        /// Null for the first call. For each later page, copy in the NextTag returned by the
        /// previous call.
        /// </summary>
        private string tag;


        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }


        public NtpServerGetIter()
        {

        }


    }

    /// <summary>
    /// One page of entries plus the tag needed to ask for the next page.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerGetIterResult")]
    public class NtpServerGetIterResult : ApiResult
    {

        /// <summary>
        /// Null if the response has no attributes-list element, so check it before iterating.
        /// </summary>
        private NtpServerInfo[] attributesList;


        [System.ComponentModel.Description("The list of attributes of ntp server configuration objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntp-server-info")]
        public NtpServerInfo[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set
            {
                attributesList = value;
            }
        }

        /// <summary>
        /// A null value after deserialization means the next-tag element was absent, which is the
        /// signal to stop paging.
        /// </summary>
        private string nextTag;


        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more ntp server\r\n                     configuration objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set
            {
                nextTag = value;
            }
        }

        /// <summary>
        /// A plain long rather than string-backed. If num-records is missing it reads as 0, which
        /// looks the same as an empty page.
        /// </summary>
        private long numRecords;


        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return numRecords;
            }
            set
            {
                numRecords = value;
            }
        }


        public NtpServerGetIterResult()
        {

        }


    }

    /// <summary>
    /// Single-key record written as ntp-server-get-iter-key-td with one element, key-0.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-get-iter-key-td")]
    public class NtpServerGetIterKeyTd
    {

        private string key0;


        [System.ComponentModel.Description("Field server")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                key0 = value;
            }
        }


        public NtpServerGetIterKeyTd()
        {

        }


    }

    /// <summary>
    /// Shared NTP server record. Every member is a reference type that starts null, so any subset
    /// can be sent as a template or filter.
    /// </summary>
    [XmlRoot(ElementName="ntp-server-info")]
    public class NtpServerInfo
    {

        /// <summary>
        /// Raw text behind IsPreferred. It is the only form that reaches the XML.
        /// </summary>
        private string isPreferredAsString;


        [System.ComponentModel.Description("Specifies whether the server is preferred as a time source. By default, this\r\n                     value is false. Only one NTP server may be preferred. All other servers will\r\n                     have preferred set to false when this is set. Attributes: optional-for-create,\r\n                     modifiable")]
        [XmlElement("is-preferred")]
        public string IsPreferredAsString
        {
            get
            {
                return isPreferredAsString;
            }
            set
            {
                isPreferredAsString = value;
            }
        }
        /// <summary>
        /// Re-parsed from IsPreferredAsString on every read. Assigning it rewrites that string
        /// through Optional&lt;bool&gt;.ToString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies whether the server is preferred as a time source. By default, this\r\n                     value is false. Only one NTP server may be preferred. All other servers will\r\n                     have preferred set to false when this is set. Attributes: optional-for-create,\r\n                     modifiable")]
        public bool? IsPreferred
        {
            get
            {
                return Optional<bool>.FromString(IsPreferredAsString);
            }
            set
            {
                IsPreferredAsString = Optional<bool>.ToString(value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPreferredSpecified
        {
            get
            {
                return (this.IsPreferred.HasValue) ;
            }
        }

        /// <summary>
        /// Described as non-creatable and non-modifiable, so it only carries meaning on records
        /// that were read back. Setting it on a template still writes it into the XML.
        /// </summary>
        private string isPublicDefaultAsString;


        [System.ComponentModel.Description("Specifies if the time server was provided as a default public NTP server by Data\r\n                     ONTAP. Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-public-default")]
        public string IsPublicDefaultAsString
        {
            get
            {
                return isPublicDefaultAsString;
            }
            set
            {
                isPublicDefaultAsString = value;
            }
        }
        /// <summary>
        /// Typed view over IsPublicDefaultAsString, converted on each access just like IsPreferred.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies if the time server was provided as a default public NTP server by Data\r\n                     ONTAP. Attributes: non-creatable, non-modifiable")]
        public bool? IsPublicDefault
        {
            get
            {
                return Optional<bool>.FromString(IsPublicDefaultAsString);
            }
            set
            {
                IsPublicDefaultAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True exactly when IsPublicDefault yields a value. It is excluded from the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPublicDefaultSpecified
        {
            get
            {
                return (this.IsPublicDefault.HasValue) ;
            }
        }

        /// <summary>
        /// The key of the record, matching the ServerName carried separately by the get and delete
        /// requests.
        /// </summary>
        private string serverName;


        [System.ComponentModel.Description("Host name, IPv4 address or IPv6 address for the external NTP time server\r\n                     Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("server-name")]
        public string ServerName
        {
            get
            {
                return serverName;
            }
            set
            {
                serverName = value;
            }
        }

        /// <summary>
        /// Free text like the create request's Version. The description names 3, 4 and auto, but
        /// nothing here enforces those values.
        /// </summary>
        private string version;


        [System.ComponentModel.Description("NTP protocol version which can be \'3\', \'4\' or \'auto\'. The \'auto\' value uses Data\r\n                     ONTAP\'s best practice value. Attributes: optional-for-create, modifiable")]
        [XmlElement("version")]
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }


        /// <summary>
        /// Leaves every member null, so a new instance serializes as an ntp-server-info element
        /// with no children.
        /// </summary>
        public NtpServerInfo()
        {

        }


    }
}
