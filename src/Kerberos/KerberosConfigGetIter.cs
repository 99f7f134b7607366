/*
 * Supports paged reads of Kerberos configuration records. A caller fills a KerberosConfigGetIter
 * request with an optional query template, an optional desired-attributes template, a page size
 * and the tag from the previous page. The reply is a KerberosConfigGetIterResult holding a page of
 * KerberosConfigInfo records, their count and the tag for the next page. KerberosConfigInfo serves
 * three roles: query pattern, attribute selector and returned record. Optional scalars are stored
 * as strings with nullable typed views so that absence survives the round trip, while NumRecords
 * is a plain long.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    /// <summary>
    /// The namespace belongs to this type alone; a results element must carry it to be deserialized
    /// as this class.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Kerberos.KerberosConfigGetIterResult")]
    public class KerberosConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element. Code that iterates it must check for
        /// null rather than rely on NumRecords alone.
        /// </summary>
        private KerberosConfigInfo[] attributesList;
        
        /// <summary>
        /// The only state linking one page to the next: copy it into the next request's Tag, and
        /// stop when it comes back null because the element was absent.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// A plain long rather than a string-backed nullable, so a reply that omits num-records
        /// deserializes as 0. A serialized instance always writes the element, even at 0, so
        /// absence and zero cannot be told apart here.
        /// </summary>
        private long numRecords;
        
        [Description("The list of attributes of kerberos-config objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("kerberos-config-info")]
        public KerberosConfigInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        [Description(@"Tag for the next call. Not present when there are no more kerberos-config
                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }

    /// <summary>
    /// Request for one page. Tag starts null for the first page, and each later request carries the
    /// previous result's NextTag.
    /// </summary>
    [XmlRoot("kerberos-config-get-iter")]
    public class KerberosConfigGetIter : IxraRix<KerberosConfigGetIterResult> {
        
        /// <summary>
        /// Attribute selector: a KerberosConfigInfo template whose set fields name what to return.
        /// Null leaves the element out of the request.
        /// </summary>
        private Nested<KerberosConfigInfo> desiredAttributes;
        
        /// <summary>
        /// String-backed so that an unset page size is omitted from the request rather than sent as
        /// 0.
        /// </summary>
        private string maxRecords;
        
        private Nested<KerberosConfigInfo> query;
        
        private string tag;
        
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("kerberos-config-info")]
        public Nested<KerberosConfigInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [Description("The maximum number of records to return in this call. Default: 50")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Pass-through typed view. Reads parse maxRecords with Optional&lt;long&gt;.FromString,
        /// and writes store Optional&lt;long&gt;.ToString of the value, so setting MaxRecords to 20
        /// leaves the text produced for 20 in maxRecords. Nothing here enforces a lower or upper
        /// bound.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 50")]
        [XmlIgnore()]
        public System.Nullable<long> MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Recomputed from MaxRecords on each read; it has no setter and no backing field.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Matching template in which the fields set on this KerberosConfigInfo form the filter. It
        /// is an instance separate from DesiredAttributes, and null sends no query element.
        /// </summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the kerberos-config object. All kerberos-config
                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("kerberos-config-info")]
        public Nested<KerberosConfigInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Must be copied verbatim from the previous result's NextTag. The class keeps no link to
        /// earlier results, so the caller owns the paging loop.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Carries two key strings serialized as key-0 and key-1, with no checks on their content.
    /// </summary>
    [XmlRoot("kerberos-config-get-iter-key-td")]
    public class KerberosConfigGetIterKeyTd {
        
        private string key0;
        
        private string key1;
        
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [Description("Field lif")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
    
    /// <summary>
    /// Shared shape for query templates, attribute selectors and returned records, so every field
    /// is optional and none is validated here. Booleans are string-backed like the numeric fields
    /// elsewhere, which keeps an unset value out of the XML.
    /// </summary>
    [XmlRoot("kerberos-config-info")]
    public class KerberosConfigInfo {
        
        /// <summary>
        /// Held as a plain string and written as-is into any serialized instance of this type,
        /// including query or selector templates, so leave it null wherever it is not meant to be
        /// sent.
        /// </summary>
        private string adminPassword;
        
        private string adminUserName;
        
        /// <summary>
        /// Boolean flags are kept as text; Force and IsKerberosEnabled provide nullable bool views
        /// over them.
        /// </summary>
        private string force;
        
        private string interfaceName;
        
        private string ipAddress;
        
        private string isKerberosEnabled;
        
        private string keytabUri;
        
        private string organizationalUnit;
        
        private string[] permittedEncTypes;
        
        private string servicePrincipalName;
        
        private string vserver;
        
        [Description(@"Administrator password for the Key Distribution Center. This is a required
                     input. Attributes: non-creatable, modifiable")]
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.adminPassword;
            }
            set {
                this.adminPassword = value;
            }
        }
        
        [Description(@"Administrator username for the Key Distribution Center. This is a required
                     input. Attributes: non-creatable, modifiable")]
        [XmlElement("admin-user-name")]
        public string AdminUserName {
            get {
                return this.adminUserName;
            }
            set {
                this.adminUserName = value;
            }
        }
        
        [Description(@"Force option to disable Kerberos security on a LIF (default:false). If set to
                     true, any errors encountered when deleting the corresponding account on the KDC
                     are ignored in which case the account should be deleted manually. Attributes:
                     non-creatable, modifiable")]
        [XmlElement("force")]
        public string ForceAsString {
            get {
                return this.force;
            }
            set {
                this.force = value;
            }
        }
        
        /// <summary>
        /// Every get parses force through Optional&lt;bool&gt;.FromString, and every set overwrites
        /// it with Optional&lt;bool&gt;.ToString. Setting Force to true and then reading
        /// ForceAsString therefore yields the text that ToString produced for true.
        /// </summary>
        [Description(@"Force option to disable Kerberos security on a LIF (default:false). If set to
                     true, any errors encountered when deleting the corresponding account on the KDC
                     are ignored in which case the account should be deleted manually. Attributes:
                     non-creatable, modifiable")]
        [XmlIgnore()]
        public System.Nullable<bool> Force {
            get {
                return Optional<bool>.FromString(ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from Force on each read; read-only.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get {
                return Force.HasValue;
            }
        }
        
        [Description("Logical interface. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("interface-name")]
        public string InterfaceName {
            get {
                return this.interfaceName;
            }
            set {
                this.interfaceName = value;
            }
        }
        
        [Description("Logical interface IP address. Attributes: non-creatable, non-modifiable" +
            "")]
        [XmlElement("ip-address")]
        public string IpAddress {
            get {
                return this.ipAddress;
            }
            set {
                this.ipAddress = value;
            }
        }
        
        [Description(@"This is a required input. <p> If 'true', Kerberos security is enabled by
                     creating an account in the Key Distribution Center using the Service Principal
                     Name. If another logical interface uses the same Service Principal Name, the
                     account is shared. <p> If 'false', Kerberos security is disabled and the
                     associated account is deleted when it is not used by any logical interface.
                     Attributes: non-creatable, modifiable")]
        [XmlElement("is-kerberos-enabled")]
        public string IsKerberosEnabledAsString {
            get {
                return this.isKerberosEnabled;
            }
            set {
                this.isKerberosEnabled = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as Force, over isKerberosEnabled; each read repeats the parse.
        /// </summary>
        [Description(@"This is a required input. <p> If 'true', Kerberos security is enabled by
                     creating an account in the Key Distribution Center using the Service Principal
                     Name. If another logical interface uses the same Service Principal Name, the
                     account is shared. <p> If 'false', Kerberos security is disabled and the
                     associated account is deleted when it is not used by any logical interface.
                     Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public System.Nullable<bool> IsKerberosEnabled {
            get {
                return Optional<bool>.FromString(IsKerberosEnabledAsString);
            }
            set {
                IsKerberosEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Recomputed from IsKerberosEnabled on each read; it has no backing field.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsKerberosEnabledSpecified {
            get {
                return IsKerberosEnabled.HasValue;
            }
        }
        
        [Description(@"Load Keytab from URI. This field should not be specified when disabling
                     Kerberos. Attributes: non-creatable, modifiable")]
        [XmlElement("keytab-uri")]
        public string KeytabUri {
            get {
                return this.keytabUri;
            }
            set {
                this.keytabUri = value;
            }
        }
        
        [Description(@"Organization Unit. This option is available for a Microsoft AD KDC only.
                     Attributes: non-creatable, modifiable")]
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit {
            get {
                return this.organizationalUnit;
            }
            set {
                this.organizationalUnit = value;
            }
        }
        
        /// <summary>
        /// Serialized as a permitted-enc-types wrapper with one string child per entry. Null omits
        /// the wrapper, while an empty array writes it with no children.
        /// </summary>
        [Description(@"Permitted encryption types in the Vserver. Attributes: non-creatable,
                     non-modifiable")]
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes {
            get {
                return this.permittedEncTypes;
            }
            set {
                this.permittedEncTypes = value;
            }
        }
        
        [Description(@"Kerberos service principal name. This is a required input for enabling Kerberos.
                     This input should not be specified when disabling Kerberos. Attributes:
                     non-creatable, modifiable")]
        [XmlElement("service-principal-name")]
        public string ServicePrincipalName {
            get {
                return this.servicePrincipalName;
            }
            set {
                this.servicePrincipalName = value;
            }
        }
        
        /// <summary>
        /// Plain string with no format check. When this instance is a query template, a null value
        /// leaves the element out of the query.
        /// </summary>
        [Description("Vserver name. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
