/*
 * Describes a vserver-create request and its reply for XmlSerializer: VserverCreate is the request
 * body under a vserver-create root, and VserverCreateResult reads a results element in its own
 * namespace. Most request members are field-backed properties mapped to hyphenated elements. The
 * two booleans are instead kept as strings and exposed through nullable views that convert via
 * Optional<bool> on every read and write. Matching Specified properties let XmlSerializer leave
 * those elements out when no value is present. The request class names VserverCreateResult as its
 * IxraRix type argument, and that result's Result holds the created vserver-info data.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Create an Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-create")]
    public class VserverCreate : IxraRix<VserverCreateResult>
    {
        /// <summary>
        /// The default named in the attribute text is not set by this class; the field keeps its
        /// type's default until assigned, and the property adds no rule of its own.
        /// </summary>
        private AntivirusPolicy antivirusOnAccessPolicy;
        [global::System.ComponentModel.Description(@"{Deprecated, this field does not have any effect on the operation of the
                     vserver.} Antivirus policy. When specified as part of vserver-create, this field
                     represents the antivirus on access policy for the Vserver. When specified as
                     part vserver-get-iter call, this will return the list of matching Vservers.
                     default: default")]
        [global::System.Xml.Serialization.XmlElement("antivirus-on-access-policy")]
        public AntivirusPolicy AntivirusOnAccessPolicy
        {
            get { return this.antivirusOnAccessPolicy; }
            set { this.antivirusOnAccessPolicy = value; }
        }
        
        /// <summary>
        /// A null comment is omitted from the XML, since XmlSerializer writes no element for a null
        /// string that is not marked nullable.
        /// </summary>
        private string comment;
        [global::System.ComponentModel.Description(@"Comment. When specified as part of a vserver-create, this field represents the
                     comment associated with the Vserver. When part of vserver-get-iter call, this
                     will return the list of matching Vservers.")]
        [global::System.Xml.Serialization.XmlElement("comment")]
        public string Comment
        {
            get { return this.comment; }
            set { this.comment = value; }
        }
        
        /// <summary>
        /// If this is left null, no ipspace element is written; the 'Default' value in the
        /// description is not filled in here.
        /// </summary>
        private string ipspace;
        [global::System.Xml.Serialization.XmlElement("ipspace")]
        [global::System.ComponentModel.Description("IPspace name. The default value is 'Default'")]
        public string Ipspace
        {
            get { return this.ipspace; }
            set { this.ipspace = value; }
        }
        
        /// <summary>
        /// Raw wire form of is-repository-vserver. IsRepositoryVserver below reads and writes this
        /// same field, so there is exactly one stored copy and the string is serialized as it
        /// stands.
        /// </summary>
        private string isRepositoryVserverAsString;
        [global::System.ComponentModel.Description(@"Specifies if this Vserver is a Vserver with Infinite Volume. When part of
                     vserver-get-iter call, this will return the list of matching Vservers. Default
                     value is false. <p> Prior to ValriVik 8.2.0, Vserver with Infinite Volume is
                     called repository Vserver and once a repository Vserver is created in a cluster,
                     additional Vservers cannot be created. Conversely, a repository Vserver cannot
                     be created if non-repository Vservers already exist in a cluster.")]
        [global::System.Xml.Serialization.XmlElement("is-repository-vserver")]
        public string IsRepositoryVserverAsString
        {
            get { return this.isRepositoryVserverAsString; }
            set { this.isRepositoryVserverAsString = value; }
        }
        
        [global::System.ComponentModel.Description(@"Specifies if this Vserver is a Vserver with Infinite Volume. When part of
                     vserver-get-iter call, this will return the list of matching Vservers. Default
                     value is false. <p> Prior to ValriVik 8.2.0, Vserver with Infinite Volume is
                     called repository Vserver and once a repository Vserver is created in a cluster,
                     additional Vservers cannot be created. Conversely, a repository Vserver cannot
                     be created if non-repository Vservers already exist in a cluster.")]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool? IsRepositoryVserver
        {
            // Each get converts the string again through Optional<bool>.FromString, so the result
            // is never cached; assigning a bool or null replaces the string through
            // Optional<bool>.ToString.
            get { return Optional<bool>.FromString(this.IsRepositoryVserverAsString); }
            set { this.IsRepositoryVserverAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named IsRepositoryVserverSpecified to decide whether
        /// to write is-repository-vserver. It is true only when the stored string converts to a
        /// value, so a string that FromString does not turn into a bool is never sent. Having no
        /// setter, it is not changed when XML is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool IsRepositoryVserverSpecified
        {
            get { return this.IsRepositoryVserver.HasValue; }
        }
        
        /// <summary>
        /// Serialized as the language element through the LanguageCode type; the class does not
        /// check the value against the code list in the description.
        /// </summary>
        private LanguageCode language;
        [global::System.Xml.Serialization.XmlElement("language")]
        [global::System.ComponentModel.Description(@"Language to use for the Vserver. Default: C.UTF-8. Available language codes are:
                     'c' .............. POSIX 'ar' ............. Arabic 'cs' ............. Czech 'da'
                     ............. Danish 'de' ............. German 'en' ............. English
                     'en_us' .......... English (US) 'es' ............. Spanish 'fi' .............
                     Finnish 'fr' ............. French 'he' ............. Hebrew 'hr' .............
                     Croatian 'hu' ............. Hungarian 'it' ............. Italian 'ja'
                     ............. Japanese euc-j 'ja_v1' .......... Japanese euc-j 'ja_jp.pck'
                     ...... Japanese PCK (sjis) 'ja_jp.932' ...... Japanese cp932 'ja_jp.pck_v2' ....
                     Japanese PCK (sjis) 'ko' ............. Korean 'no' ............. Norwegian 'nl'
                     ............. Dutch 'pl' ............. Polish 'pt' ............. Portuguese 'ro'
                     ............. Romanian 'ru' ............. Russian 'sk' ............. Slovak 'sl'
                     ............. Slovenian 'sv' ............. Swedish 'tr' ............. Turkish
                     'zh' ............. Simplified Chinese 'zh.gbk' ......... Simplified Chinese
                     (GBK) 'zh_tw' .......... Traditional Chinese euc-tw 'zh_tw.big5' .....
                     Traditional Chinese Big 5 To use UTF-8 as the NFS character set, append
                     '.UTF-8'. When specified as part of vserver-create, this field represents the
                     language used for the Vserver. When part of vserver-get-iter call, this will
                     return the list of matching Vservers with the specified language. The values
                     with the '*' suffixes are not supported by Clustered ONTAP.")]
        public LanguageCode Language
        {
            get { return this.language; }
            set { this.language = value; }
        }
        
        /// <summary>
        /// XmlArray plus XmlArrayItem nest the values as one name-mapping-switch element holding an
        /// nmswitch child per array entry, in array order. A null array writes no wrapper at all.
        /// </summary>
        private Nmswitch[] nameMappingSwitch;
        [global::System.Xml.Serialization.XmlArray("name-mapping-switch")]
        [global::System.Xml.Serialization.XmlArrayItem("nmswitch")]
        [global::System.ComponentModel.Description(@"Name Mapping switch configuration details for the Vserver. When specified as
                     part of the vserver-create, this field represents the list of Name Mapping
                     switch configurations to be used. When specified as part of the
                     vserver-get-iter, this will return the list of Vservers which have any of the
                     specified Name Mapping configurations as part of their nm-switch configuration.
                     Possible values: 'file', 'ldap'. default: file. This field is deprecated in Data
                     ONTAP 8.3 and later. 'nameservice-nsswitch-create' should be preferred to
                     specify the name mapping switch order. 'nameservice-nsswitch-modify' should be
                     preferred to specify the name mapping switch order. 'nameservice-nsswitch-get'
                     and 'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently
                     configured name mapping switch order. Possible values: <ul> <li> ""file"" , <li>
                     ""ldap"" </ul>")]
        public Nmswitch[] NameMappingSwitch
        {
            get { return this.nameMappingSwitch; }
            set { this.nameMappingSwitch = value; }
        }
        
        /// <summary>
        /// Same wrapping as NameMappingSwitch, giving name-server-switch with nsswitch children;
        /// the order in which the attributes are listed has no effect on the output.
        /// </summary>
        private Nsswitch[] nameServerSwitch;
        [global::System.Xml.Serialization.XmlArrayItem("nsswitch")]
        [global::System.Xml.Serialization.XmlArray("name-server-switch")]
        [global::System.ComponentModel.Description(@"Name Server switch configuration details for the Vserver. Possible values:
                     'nis', 'file', 'ldap'. This field is deprecated in ValriVik 8.3 and later.
                     'nameservice-nsswitch-create' should be preferred to specify the name server
                     switch order. 'nameservice-nsswitch-modify' should be preferred to modify the
                     name server switch order. 'nameservice-nsswitch-get' and
                     'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently
                     configured name server switch order. Possible values: <ul> <li> ""nis"" , <li>
                     ""file"" , <li> ""ldap"" </ul>")]
        public Nsswitch[] NameServerSwitch
        {
            get { return this.nameServerSwitch; }
            set { this.nameServerSwitch = value; }
        }
        
        /// <summary>
        /// Sent as a plain string; the restriction in the description on Infinite Volume vservers
        /// is not checked here.
        /// </summary>
        private string quotaPolicy;
        [global::System.Xml.Serialization.XmlElement("quota-policy")]
        [global::System.ComponentModel.Description(@"Quota policy. When specified as part of vserver-create, this field represents
                     the quota policy for the Vserver. When specified as part vserver-get-iter call,
                     this will return the list of matching Vservers. This parameter is not supported
                     on a Vserver with Infinite Volume. default: default")]
        public string QuotaPolicy
        {
            get { return this.quotaPolicy; }
            set { this.quotaPolicy = value; }
        }
        
        /// <summary>
        /// Same string-plus-view pattern as is-repository-vserver: this field is the only storage,
        /// and return-record is written from it.
        /// </summary>
        private string returnRecordAsString;
        [global::System.Xml.Serialization.XmlElement("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the vserver on successful creation. Default: false")]
        public string ReturnRecordAsString
        {
            get { return this.returnRecordAsString; }
            set { this.returnRecordAsString = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("If set to true, returns the vserver on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // For example, setting ReturnRecord = true stores Optional<bool>.ToString(true) in
            // ReturnRecordAsString. A later get parses that string back, and ReturnRecordSpecified
            // then reports whether that parse produced a value.
            get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
            set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // When this returns false, XmlSerializer skips return-record entirely, so the request
            // carries no such element.
            get { return this.ReturnRecord.HasValue; }
        }
        
        /// <summary>
        /// The description makes this required for a default vserver and disallowed for
        /// dp-destination, but this class enforces neither rule, so callers must choose the root
        /// fields to match VserverSubtype.
        /// </summary>
        private VolumeName rootVolume;
        [global::System.Xml.Serialization.XmlElement("root-volume")]
        [global::System.ComponentModel.Description(@"Root volume of the Vserver. Required field for creating a default Vserver. Not
                     allowed for creation of a dp-destination Vserver.")]
        public VolumeName RootVolume
        {
            get { return this.rootVolume; }
            set { this.rootVolume = value; }
        }
        
        /// <summary>
        /// Belongs with RootVolume and RootVolumeSecurityStyle: by the description, all three are
        /// needed for a default vserver and none for a dp-destination one.
        /// </summary>
        private AggrName rootVolumeAggregate;
        [global::System.Xml.Serialization.XmlElement("root-volume-aggregate")]
        [global::System.ComponentModel.Description(@"The aggregate on which the root volume will be created. Required field for
                     creating a default Vserver. Not allowed for creation of a dp-destination
                     Vserver.")]
        public AggrName RootVolumeAggregate
        {
            get { return this.rootVolumeAggregate; }
            set { this.rootVolumeAggregate = value; }
        }
        
        /// <summary>
        /// Serialized through SecurityStyleEnum; the description bars 'unified' for a root volume,
        /// and the property does not reject that value.
        /// </summary>
        private SecurityStyleEnum rootVolumeSecurityStyle;
        [global::System.Xml.Serialization.XmlElement("root-volume-security-style")]
        [global::System.ComponentModel.Description(@"Security Style of the root volume. Required field for creating a default
                     Vserver. Not allowed for creation of a dp-destination Vserver. When specified as
                     part of the vserver-create, this field represents the security style for the
                     Vserver root volume. When specified as part of vserver-get-iter call, this will
                     return the list of matching Vservers. When creating a default Vserver, this is a
                     required field. Possible values: 'unix', 'ntfs', 'mixed'. The 'unified' security
                     style, which applies only to Infinite Volumes, cannot be applied to a Vserver's
                     root volume. Possible values: <ul> <li> ""unix"" - NFS, <li> ""ntfs"" - CIFS,
                     <li> ""mixed"" - Mixed, <li> ""unified"" - Unified </ul>")]
        public SecurityStyleEnum RootVolumeSecurityStyle
        {
            get { return this.rootVolumeSecurityStyle; }
            set { this.rootVolumeSecurityStyle = value; }
        }
        
        private SnapshotPolicy snapshotPolicy;
        [global::System.Xml.Serialization.XmlElement("snapshot-policy")]
        [global::System.ComponentModel.Description(@"Default snapshot policy setting for all volumes of the Vserver. This policy will
                     be assigned to all volumes created in this Vserver unless the volume create
                     request explicitly provides a snapshot policy or volume is modified later with a
                     specific snapshot policy. A volume-level snapshot policy always overrides the
                     default Vserver-wide snapshot policy. When specified as part vserver-get-iter
                     call, this will return the list of matching Vservers. default: default")]
        public SnapshotPolicy SnapshotPolicy
        {
            get { return this.snapshotPolicy; }
            set { this.snapshotPolicy = value; }
        }
        
        /// <summary>
        /// The 47- and 41-character limits and the reserved name 'all' from the description are not
        /// enforced by this setter; any string is serialized unchanged.
        /// </summary>
        private string vserverName;
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [global::System.ComponentModel.Description(@"Name of the Vserver. When specified as part of a vserver-create, this field
                     represents the name of the Vserver. When part of vserver-get-iter call, this
                     will return the list of matching Vservers. The following restrictions are
                     applicable for the Vserver name: - Maximum number of characters supported is 47,
                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and
                     should not be used as a Vserver name")]
        public string VserverName
        {
            get { return this.vserverName; }
            set { this.vserverName = value; }
        }
        
        /// <summary>
        /// Typed as a string rather than an enum, so any text is written as given; its value
        /// decides which of the root-volume fields belong in the request.
        /// </summary>
        private string vserverSubtype;
        [global::System.Xml.Serialization.XmlElement("vserver-subtype")]
        [global::System.ComponentModel.Description(@"Vserver Subtype. This option allows the admin to specify the sub-type of Vserver
                     being created. The possible options for this value are: <ul> <li>default</li>
                     <li>dp_destination</li> <li>sync_source</li> <li>sync_destination</li> </ul> If
                     a Vserver is an MCC destination, then it would have the sub-type sync-source.
                     Vserver of sub-type sync-destination cannot be explicitly created by the admin.
                     When a Vserver of sub-type dp-destination is created, most of the management
                     activities are not allowed. Default value is default.")]
        public string VserverSubtype
        {
            get { return this.vserverSubtype; }
            set { this.vserverSubtype = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Create an Vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverCreateResult")]
    public class VserverCreateResult : ApiResult
    {
        /// <summary>
        /// Filled from the result element when the reply is read, with each vserver-info child
        /// becoming an entry. By the description it holds only keys unless ReturnRecord was true on
        /// the request. It stays null if the element is absent.
        /// </summary>
        private Nested<VserverInfo> result;
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.ComponentModel.Description("The vserver created (keys or the entire object if requested)")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        public Nested<VserverInfo> Result
        {
            get { return this.result; }
            set { this.result = value; }
        }
    }
}
