using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SecuritySsl {
    /// <summary>
    /// Request that lists SSL settings one page at a time. Each call returns at most MaxRecords
    /// entries plus a tag that resumes the listing on the next call.
    /// </summary>
    [XmlRoot("security-ssl-get-iter")]
    public class SecuritySslGetIter : IxraRix<SecuritySslGetIterResult> {
        /// <summary>
        /// Serialized as a wrapper element holding one vserver-ssl-info item. The item acts as a
        /// template of the attributes to return, not as data to match.
        /// </summary>
        private Nested<VserverSslInfo> _desiredAttributes;

        /// <summary>
        /// Held as text so that an absent value stays null instead of becoming 0. MaxRecords is the
        /// typed view of this field.
        /// </summary>
        private string _maxRecords;

        /// <summary>
        /// Also a template of vserver-ssl-info items, but this one filters: its filled-in fields
        /// choose which objects come back.
        /// </summary>
        private Nested<VserverSslInfo> _query;

        /// <summary>
        /// Null on the first call. Later calls take the NextTag value from the previous result.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-ssl-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VserverSslInfo> DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this._maxRecords;
            }
            set {
                this._maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Typed view over MaxRecordsAsString with no storage of its own. Reading it parses the
            // text on each access; setting null clears the text, so nothing is sent.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editor completion. It only reports whether MaxRecords holds a value and
        /// cannot be set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // Follows the text field through the typed view, so it is false whenever the text is
            // null.
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the SSL security object. All SSL security objects
        /// matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-ssl-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the SSL security object. All SSL security objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<VserverSslInfo> Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }

        /// <summary>
        /// The parameterless constructor lets the XML serializer create the request. All fields
        /// start null, so an untouched request sends no optional elements.
        /// </summary>
        public SecuritySslGetIter() {
        }
    }

    /// <summary>
    /// Each result type has its own namespace on the shared "results" root. This keeps the
    /// serializer mappings for the many result classes apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecuritySsl.SecuritySslGetIterResult")]
    public class SecuritySslGetIterResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element. Callers should check for null as
        /// well as for an empty array.
        /// </summary>
        private VserverSslInfo[] _attributesList;

        /// <summary>
        /// A null or missing value means the listing is complete. Any other value must be passed
        /// back unchanged as Tag.
        /// </summary>
        private string _nextTag;

        /// <summary>
        /// A plain long, not nullable, so a response without num-records reads as 0. Example: a
        /// page of 20 entries gives 20, and the last, shorter page gives its own count.
        /// </summary>
        private long _numRecords;

        /// <summary>
        /// The list of attributes of SSL security objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of SSL security objects.")]
        [XmlArrayItem("vserver-ssl-info")]
        public VserverSslInfo[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more SSL security objects
        /// to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more SSL security objects\r\n                     to return.")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this._numRecords;
            }
            set {
                this._numRecords = value;
            }
        }
    }

    /// <summary>
    /// Key holder for one SSL object. key-0 carries the vserver name, the only key field of
    /// vserver-ssl-info.
    /// </summary>
    [XmlRoot("security-ssl-get-iter-key-td")]
    public class SecuritySslGetIterKeyTd {
        private string _key0;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this._key0;
            }
            set {
                this._key0 = value;
            }
        }
    }

    /// <summary>
    /// Request that changes the SSL settings of one vserver, chosen by Vserver. Fields left null
    /// are not changed by this request.
    /// </summary>
    [XmlRoot("security-ssl-modify")]
    public class SecuritySslModify : IxraRix<SecuritySslModifyResult> {
        /// <summary>
        /// Per the field docs, this is needed together with the serial number when server
        /// authentication is turned on.
        /// </summary>
        private string _certificateAuthority;

        /// <summary>
        /// Hexadecimal text, passed through unchanged. Nothing here checks its format.
        /// </summary>
        private string _certificateSerialNumber;

        /// <summary>
        /// Boolean kept as text so that "not given" (null) differs from false.
        /// ClientAuthenticationEnabled is the typed view.
        /// </summary>
        private string _clientAuthenticationEnabled;

        /// <summary>
        /// Optional even when server authentication is enabled.
        /// </summary>
        private string _commonName;

        /// <summary>
        /// Same text-backed pattern as client authentication. The typed view and the Specified flag
        /// are derived from this field.
        /// </summary>
        private string _serverAuthenticationEnabled;

        /// <summary>
        /// Selects the target vserver. It is the only key field of the SSL object.
        /// </summary>
        private string _vserver;

        /// <summary>
        /// Issuing Certificate Authority (CA) of server certificate. This field is required
        /// when you specify server-enabled as true.
        /// </summary>
        [XmlElement("certificate-authority")]
        [Description("Issuing Certificate Authority (CA) of server certificate. This field is required\r\n                     when you specify server-enabled as true.")]
        public string CertificateAuthority {
            get {
                return this._certificateAuthority;
            }
            set {
                this._certificateAuthority = value;
            }
        }

        /// <summary>
        /// Serial number of certificate in hexadecimal format. This field is required when
        /// you specify server-enabled as true, if you do not specify one it will use the
        /// serial number of the default certificate.
        /// </summary>
        [XmlElement("certificate-serial-number")]
        [Description("Serial number of certificate in hexadecimal format. This field is required when\r\n                     you specify server-enabled as true, if you do not specify one it will use the\r\n                     serial number of the default certificate.")]
        public string CertificateSerialNumber {
            get {
                return this._certificateSerialNumber;
            }
            set {
                this._certificateSerialNumber = value;
            }
        }

        /// <summary>
        /// Informs if SSL Client Authentication is enabled.
        /// </summary>
        [XmlElement("client-authentication-enabled")]
        [Description("Informs if SSL Client Authentication is enabled.")]
        public string ClientAuthenticationEnabledAsString {
            get {
                return this._clientAuthenticationEnabled;
            }
            set {
                this._clientAuthenticationEnabled = value;
            }
        }

        /// <summary>
        /// Informs if SSL Client Authentication is enabled.
        /// </summary>
        [XmlIgnore()]
        [Description("Informs if SSL Client Authentication is enabled.")]
        public bool? ClientAuthenticationEnabled {
            // Parses the text on each read and does not cache the result. Setting null clears the
            // text, so the element is left out.
            get {
                return Optional<bool>.FromString(this.ClientAuthenticationEnabledAsString);
            }
            set {
                this.ClientAuthenticationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and hidden from completion. It is true only when the text field parses to a
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ClientAuthenticationEnabledSpecified {
            get {
                return this.ClientAuthenticationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Represents the domain name in FQDN form that specifies its exact location in the
        /// tree hierarchy of the Domain Name System (DNS). This field is optional when you
        /// specify server-enabled as true.
        /// </summary>
        [XmlElement("common-name")]
        [Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS). This field is optional when you\r\n                     specify server-enabled as true.")]
        public string CommonName {
            get {
                return this._commonName;
            }
            set {
                this._commonName = value;
            }
        }

        /// <summary>
        /// Informs if SSL Server Authentication is enabled.
        /// </summary>
        [XmlElement("server-authentication-enabled")]
        [Description("Informs if SSL Server Authentication is enabled.")]
        public string ServerAuthenticationEnabledAsString {
            get {
                return this._serverAuthenticationEnabled;
            }
            set {
                this._serverAuthenticationEnabled = value;
            }
        }

        /// <summary>
        /// Informs if SSL Server Authentication is enabled.
        /// </summary>
        [XmlIgnore()]
        [Description("Informs if SSL Server Authentication is enabled.")]
        public bool? ServerAuthenticationEnabled {
            // Parses the text on each read. Changes made through
            // ServerAuthenticationEnabledAsString show up here at once.
            get {
                return Optional<bool>.FromString(this.ServerAuthenticationEnabledAsString);
            }
            set {
                this.ServerAuthenticationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived flag with no setter. It reports whether the server authentication value is
        /// present.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ServerAuthenticationEnabledSpecified {
            get {
                return this.ServerAuthenticationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Name of vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of vserver.")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }

        /// <summary>
        /// Needed by the XML serializer. Every field starts null.
        /// </summary>
        public SecuritySslModify() {
        }
    }

    /// <summary>
    /// Empty because the modify call returns no data. Success or failure comes through the
    /// ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecuritySsl.SecuritySslModifyResult")]
    public class SecuritySslModifyResult : ApiResult {
    }

    /// <summary>
    /// One vserver's SSL settings. The same type is used for returned entries and as the template
    /// in desired-attributes and query.
    /// </summary>
    [XmlRoot("vserver-ssl-info")]
    public class VserverSslInfo {
        /// <summary>
        /// Marked non-creatable but modifiable. It is changed through SecuritySslModify, not set
        /// when the object is created.
        /// </summary>
        private string _certificateAuthority;

        private string _certificateSerialNumber;

        /// <summary>
        /// Text form of a nullable boolean. When the element is absent, both the text and the typed
        /// value read as null.
        /// </summary>
        private string _clientAuthenticationEnabled;

        private string _commonName;

        private string _serverAuthenticationEnabled;

        /// <summary>
        /// Key and non-modifiable. Changing it on a returned entry selects a different object, not
        /// a new name.
        /// </summary>
        private string _vserver;

        /// <summary>
        /// Issuing Certificate Authority (CA) of server certificate. This field is required
        /// when you specify server-enabled as true. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("certificate-authority")]
        [Description("Issuing Certificate Authority (CA) of server certificate. This field is required\r\n                     when you specify server-enabled as true. Attributes: non-creatable, modifiable")]
        public string CertificateAuthority {
            get {
                return this._certificateAuthority;
            }
            set {
                this._certificateAuthority = value;
            }
        }

        /// <summary>
        /// Serial number of certificate in hexadecimal format. This field is required when
        /// you specify server-enabled as true. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("certificate-serial-number")]
        [Description("Serial number of certificate in hexadecimal format. This field is required when\r\n                     you specify server-enabled as true. Attributes: non-creatable, modifiable")]
        public string CertificateSerialNumber {
            get {
                return this._certificateSerialNumber;
            }
            set {
                this._certificateSerialNumber = value;
            }
        }

        /// <summary>
        /// Informs if SSL Client Authentication is enabled. Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("client-authentication-enabled")]
        [Description("Informs if SSL Client Authentication is enabled. Attributes: non-creatable,\r\n                     modifiable")]
        public string ClientAuthenticationEnabledAsString {
            get {
                return this._clientAuthenticationEnabled;
            }
            set {
                this._clientAuthenticationEnabled = value;
            }
        }

        /// <summary>
        /// Informs if SSL Client Authentication is enabled. Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Informs if SSL Client Authentication is enabled. Attributes: non-creatable,\r\n                     modifiable")]
        public bool? ClientAuthenticationEnabled {
            get {
                // Typed view over the text field. There is no separate storage to keep in step.
                return Optional<bool>.FromString(this.ClientAuthenticationEnabledAsString);
            }
            set {
                this.ClientAuthenticationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, read-only presence flag derived from the typed view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ClientAuthenticationEnabledSpecified {
            get {
                return this.ClientAuthenticationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Represents the domain name in FQDN form that specifies its exact location in the
        /// tree hierarchy of the Domain Name System (DNS). This field is optional when you
        /// specify server-enabled as true. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("common-name")]
        [Description("Represents the domain name in FQDN form that specifies its exact location in the\r\n                     tree hierarchy of the Domain Name System (DNS). This field is optional when you\r\n                     specify server-enabled as true. Attributes: non-creatable, modifiable")]
        public string CommonName {
            get {
                return this._commonName;
            }
            set {
                this._commonName = value;
            }
        }

        /// <summary>
        /// Informs if SSL Server Authentication is enabled. Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlElement("server-authentication-enabled")]
        [Description("Informs if SSL Server Authentication is enabled. Attributes: non-creatable,\r\n                     modifiable")]
        public string ServerAuthenticationEnabledAsString {
            get {
                return this._serverAuthenticationEnabled;
            }
            set {
                this._serverAuthenticationEnabled = value;
            }
        }

        /// <summary>
        /// Informs if SSL Server Authentication is enabled. Attributes: non-creatable,
        /// modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Informs if SSL Server Authentication is enabled. Attributes: non-creatable,\r\n                     modifiable")]
        public bool? ServerAuthenticationEnabled {
            get {
                // Parsed again from the text on each read.
                return Optional<bool>.FromString(this.ServerAuthenticationEnabledAsString);
            }
            set {
                this.ServerAuthenticationEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only while the server authentication text holds a parsable value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ServerAuthenticationEnabledSpecified {
            get {
                return this.ServerAuthenticationEnabled.HasValue;
            }
        }

        /// <summary>
        /// Name of vserver. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of vserver. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }
    }
}
