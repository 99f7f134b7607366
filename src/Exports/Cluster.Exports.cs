namespace ValriVik.Api.Cluster.Exports {

    using System.ComponentModel;
    using System.Xml.Serialization;

    ///<summary>
    ///Get attributes of the Export policy configuration.
    ///</summary>
    [XmlRoot("export-policy-get-iter")]
    public partial class ExportPolicyGetIter : IxraRix<ExportPolicyGetIterResult> {
        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ExportPolicyInfo> DesiredAttributes { get; set; }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Typed view over MaxRecordsAsString. The wire value stays a string so that an absent or
        /// empty element can be told apart from an explicit number.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // The getter parses the raw string rather than caching a number, so whatever
            // XmlSerializer put into MaxRecordsAsString is what this returns. A missing element
            // reads back as null rather than 0.
            get { return Optional<long>.FromString( MaxRecordsAsString); }
            // Assigning null clears the string, which drops the max-records element from the
            // request so the server applies its own default page size.
            set { MaxRecordsAsString = Optional<long>.ToString( value); }
        }
        /// <summary>
        /// Hidden from IntelliSense because it exists only for the serializer's
        /// &lt;Property&gt;Specified convention. It has no setter, so presence always follows
        /// MaxRecords.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer treats a public bool named <Property>Specified as the presence flag
            // for <Property>. This makes max-records emit only when a value is set. Renaming it or
            // making it always true would send an empty or zero element.
            get { return MaxRecords.HasValue; }
        }
        
        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the Export policy configuration. object. All Export
        ///                     policy configuration. objects matching this query up to 'max-records' will be
        ///                     returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("export-policy-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Export policy configuration. object. All Export\r\n                     policy configuration. objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<ExportPolicyInfo> Query { get; set; }
        
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
    
    ///<summary>
    ///Get attributes of the Export policy configuration.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportPolicyGetIterResult")]
    public partial class ExportPolicyGetIterResult : ApiResult {
        ///<summary>
        ///The list of attributes of Export policy configuration. objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("export-policy-info")]
        [Description("The list of attributes of Export policy configuration. objects.")]
        public ExportPolicyInfo[] AttributesList { get; set; }
        
        ///<summary>
        ///Tag for the next call. Not present when there are no more Export policy
        ///                     configuration. objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more Export policy\r\n                     configuration. objects to return.")]
        public string NextTag { get; set; }
        
        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
    
    ///<summary>
    ///Key fields of the Export policy configuration table.
    ///</summary>
    [XmlRoot("export-policy-get-iter-key-td")]
    public partial class ExportPolicyGetIterKeyTd {
        ///<summary>
        ///Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }
        
        ///<summary>
        ///Field policyname
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field policyname")]
        public string Key1 { get; set; }
    }
    
    ///<summary>
    ///Attributes of an Export policy configuration.
    ///</summary>
    [XmlRoot("export-policy-info")]
    public partial class ExportPolicyInfo {
        ///<summary>
        ///Export policy id. Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("policy-id")]
        [Description("Export policy id. Attributes: non-creatable, non-modifiable")]
        public string PolicyIdAsString { get; set; }
        /// <summary>
        /// Typed accessor over PolicyIdAsString. Only the string form is serialized.
        /// </summary>
        [XmlIgnore()]
        [Description("Export policy id. Attributes: non-creatable, non-modifiable")]
        public decimal? PolicyId {
            // Parsed as decimal rather than long, so the full range the server may report for a
            // policy id fits without overflow. Null means the server did not return the field.
            get { return Optional<decimal>.FromString( PolicyIdAsString); }
            // The id is non-creatable and non-modifiable, so setting it is only meaningful inside
            // a query or desired-attributes template, never as a new value.
            set { PolicyIdAsString = Optional<decimal>.ToString( value); }
        }
        /// <summary>
        /// Serializer-only presence flag, hidden from the editor and computed from PolicyId.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool PolicyIdSpecified {
            // Tells XmlSerializer to omit policy-id when unset. Inside desired-attributes or
            // query, an element that is present selects or filters on that attribute, so emitting
            // it by default would change the request.
            get { return PolicyId.HasValue; }
        }
        
        ///<summary>
        ///Export policy name. Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [XmlElement("policy-name")]
        [Description("Export policy name. Attributes: key, required-for-create, non-modifiable")]
        public ExportPolicyName PolicyName { get; set; }
        
        ///<summary>
        ///Vserver name. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [XmlElement("vserver")]
        [Description("Vserver name. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver { get; set; }
    }
    
    ///<summary>
    ///Rename Export policy configuration.
    ///</summary>
    [XmlRoot("export-policy-rename")]
    public partial class ExportPolicyRename : IxraRix<ExportPolicyRenameResult> {
        ///<summary>
        ///New Export policy name.
        ///</summary>
        [XmlElement("new-policy-name")]
        [Description("New Export policy name.")]
        public ExportPolicyName NewPolicyName { get; set; }
        
        ///<summary>
        ///Export policy name.
        ///</summary>
        [XmlElement("policy-name")]
        [Description("Export policy name.")]
        public ExportPolicyName PolicyName { get; set; }
    }
    
    ///<summary>
    ///Rename Export policy configuration.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportPolicyRenameResult")]
    public partial class ExportPolicyRenameResult : ApiResult {
    }
    
    ///<summary>
    ///Create new Export rule.
    ///</summary>
    [XmlRoot("export-rule-create")]
    public partial class ExportRuleCreate : IxraRix<ExportRuleCreateResult> {
        ///<summary>
        ///User name or ID to which anonymous users are mapped. Default value is '65534'.
        ///</summary>
        [XmlElement("anonymous-user-id")]
        [Description("User name or ID to which anonymous users are mapped. Default value is '65534'.")]
        public string AnonymousUserId { get; set; }
        
        ///<summary>
        ///Client match specification for Export rule. The clients specified are enforced
        ///                     with this Export rule. The rule with the higher rule index value takes
        ///                     precedence.
        ///</summary>
        [XmlElement("client-match")]
        [Description("Client match specification for Export rule. The clients specified are enforced\r\n                     with this Export rule. The rule with the higher rule index value takes\r\n                     precedence.")]
        public string ClientMatch { get; set; }
        
        ///<summary>
        ///Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default
        ///                     value is 'restricted'.
        ///</summary>
        [XmlElement("export-chown-mode")]
        [Description("Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default\r\n                     value is 'restricted'.")]
        public Exportchownmode ExportChownMode { get; set; }
        
        ///<summary>
        ///Ignore/Fail unix security operations on NTFS volumes. Possible values are
        ///                     'ignore', 'fail'. Default value is 'fail'.
        ///</summary>
        [XmlElement("export-ntfs-unix-security-ops")]
        [Description("Ignore/Fail unix security operations on NTFS volumes. Possible values are\r\n                     'ignore', 'fail'. Default value is 'fail'.")]
        public Exportntfsunixsecops ExportNtfsUnixSecurityOps { get; set; }
        
        ///<summary>
        ///If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        ///</summary>
        [XmlElement("is-allow-dev-is-enabled")]
        [Description("If 'true', the NFS server will allow creation of devices. Default value is\r\n                     'true'.")]
        public string IsAllowDevIsEnabledAsString { get; set; }
        /// <summary>
        /// Typed tri-state view. Null, true and false map to omitted, "true" and "false" on the
        /// wire.
        /// </summary>
        [XmlIgnore()]
        [Description("If 'true', the NFS server will allow creation of devices. Default value is\r\n                     'true'.")]
        public bool? IsAllowDevIsEnabled {
            // Null when the element is absent. In that case the server applies its documented
            // default of true, not false.
            get { return Optional<bool>.FromString( IsAllowDevIsEnabledAsString); }
            // Setting null removes is-allow-dev-is-enabled from the create request so the server
            // default applies. An explicit false is sent as a value.
            set { IsAllowDevIsEnabledAsString = Optional<bool>.ToString( value); }
        }
        /// <summary>
        /// Hidden presence flag used only by the serializer.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAllowDevIsEnabledSpecified {
            // Controls whether is-allow-dev-is-enabled is written at all, following the
            // XmlSerializer <Property>Specified convention.
            get { return IsAllowDevIsEnabled.HasValue; }
        }
        
        ///<summary>
        ///If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        ///</summary>
        [XmlElement("is-allow-set-uid-enabled")]
        [Description("If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value\r\n                     is 'true'.")]
        public string IsAllowSetUidEnabledAsString { get; set; }
        /// <summary>
        /// Tri-state accessor: null means unspecified, which differs from an explicit false.
        /// </summary>
        [XmlIgnore()]
        [Description("If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value\r\n                     is 'true'.")]
        public bool? IsAllowSetUidEnabled {
            // Absent parses to null, which leaves the server default of honoring SetUID bits in
            // place.
            get { return Optional<bool>.FromString( IsAllowSetUidEnabledAsString); }
            // Null clears the string so is-allow-set-uid-enabled is omitted from the request.
            set { IsAllowSetUidEnabledAsString = Optional<bool>.ToString( value); }
        }
        /// <summary>
        /// Presence flag for the serializer. It has no setter, so presence cannot disagree with the
        /// value.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAllowSetUidEnabledSpecified {
            // The serializer writes is-allow-set-uid-enabled only when a value has been assigned.
            get { return IsAllowSetUidEnabled.HasValue; }
        }
        
        ///<summary>
        ///Export policy name.
        ///</summary>
        [XmlElement("policy-name")]
        [Description("Export policy name.")]
        public string PolicyName { get; set; }
        
        ///<summary>
        ///Client access protocol. Default value is 'any'.
        ///</summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        [Description("Client access protocol. Default value is 'any'.")]
        public AccessProtocol[] Protocol { get; set; }
        
        ///<summary>
        ///Rule for read-only access.
        ///</summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [Description("Rule for read-only access.")]
        public SecurityFlavor[] RoRule { get; set; }
        
        ///<summary>
        ///Export rule index. A next available value is assigned if no value is provided
        ///                     during create else the rule is inserted at the given rule index position in the
        ///                     export-rule table.
        ///</summary>
        [XmlElement("rule-index")]
        [Description("Export rule index. A next available value is assigned if no value is provided\r\n                     during create else the rule is inserted at the given rule index position in the\r\n                     export-rule table.")]
        public string RuleIndexAsString { get; set; }
        /// <summary>
        /// Nullable here, unlike ExportRuleDestroy and ExportRuleGet where the index is a required
        /// non-nullable long that is always serialized.
        /// </summary>
        [XmlIgnore()]
        [Description("Export rule index. A next available value is assigned if no value is provided\r\n                     during create else the rule is inserted at the given rule index position in the\r\n                     export-rule table.")]
        public long? RuleIndex {
            // Null when no rule-index was given. The server then assigns the next available index
            // instead of inserting at a position.
            get { return Optional<long>.FromString( RuleIndexAsString); }
            // Setting a value inserts the rule at that position. Because higher indexes take
            // precedence for matching clients, the choice changes which rule wins.
            set { RuleIndexAsString = Optional<long>.ToString( value); }
        }
        /// <summary>
        /// Serializer-only presence flag, hidden from the editor.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool RuleIndexSpecified {
            // Keeps rule-index out of the request unless set. Sending 0 by default would request a
            // specific position rather than auto-assignment.
            get { return RuleIndex.HasValue; }
        }
        
        ///<summary>
        ///Rule for read-write access.
        ///</summary>
        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [Description("Rule for read-write access.")]
        public SecurityFlavor[] RwRule { get; set; }
        
        ///<summary>
        ///Security flavors for the superuser. Default value is 'none'.
        ///</summary>
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        [Description("Security flavors for the superuser. Default value is 'none'.")]
        public SecurityFlavor[] SuperUserSecurity { get; set; }
    }
    
    ///<summary>
    ///Create new Export rule.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleCreateResult")]
    public partial class ExportRuleCreateResult : ApiResult {
    }
    
    ///<summary>
    ///Delete Export rule.
    ///</summary>
    [XmlRoot("export-rule-destroy")]
    public partial class ExportRuleDestroy : IxraRix<ExportRuleDestroyResult> {
        ///<summary>
        ///Export policy name.
        ///</summary>
        [XmlElement("policy-name")]
        [Description("Export policy name.")]
        public string PolicyName { get; set; }
        
        ///<summary>
        ///Export rule index.
        ///</summary>
        [XmlElement("rule-index")]
        [Description("Export rule index.")]
        public long RuleIndex { get; set; }
    }
    
    ///<summary>
    ///Delete Export rule.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleDestroyResult")]
    public partial class ExportRuleDestroyResult : ApiResult {
    }
    
    ///<summary>
    ///Get attributes of the Export rule configuration.
    ///</summary>
    [XmlRoot("export-rule-get")]
    public partial class ExportRuleGet : IxraRix<ExportRuleGetResult> {
        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ExportRuleInfo> DesiredAttributes { get; set; }
        
        ///<summary>
        ///Export policy name.
        ///</summary>
        [XmlElement("policy-name")]
        [Description("Export policy name.")]
        public string PolicyName { get; set; }
        
        ///<summary>
        ///Export rule index.
        ///</summary>
        [XmlElement("rule-index")]
        [Description("Export rule index.")]
        public long RuleIndex { get; set; }
    }
    
    ///<summary>
    ///Get attributes of the Export rule configuration.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleGetResult")]
    public partial class ExportRuleGetResult : ApiResult {
        ///<summary>
        ///The attributes of the Export rule configuration..
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        [Description("The attributes of the Export rule configuration..")]
        public Nested<ExportRuleInfo> Attributes { get; set; }
    }
    
    ///<summary>
    ///Supply default values that would be used while creating an Export rule
    ///</summary>
    [XmlRoot("export-rule-get-create-defaults")]
    public partial class ExportRuleGetCreateDefaults : IxraRix<ExportRuleGetCreateDefaultsResult> {
        ///<summary>
        ///Optionally specify the value for attributes if available. The default values for
        ///                     some attributes may depend on the values specified for some other attribute.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        [Description("Optionally specify the value for attributes if available. The default values for\r\n                     some attributes may depend on the values specified for some other attribute.")]
        public Nested<ExportRuleInfo> Attributes { get; set; }
    }
    
    ///<summary>
    ///Supply default values that would be used while creating an Export rule
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleGetCreateDefaultsResult")]
    public partial class ExportRuleGetCreateDefaultsResult : ApiResult {
        ///<summary>
        ///The default attributes for the Export rule configuration..
        ///</summary>
        [XmlArray("defaults")]
        [XmlArrayItem("export-rule-info")]
        [Description("The default attributes for the Export rule configuration..")]
        public Nested<ExportRuleInfo> Defaults { get; set; }
    }
    
    ///<summary>
    ///Get attributes of the Export rule configuration.
    ///</summary>
    [XmlRoot("export-rule-get-iter")]
    public partial class ExportRuleGetIter : IxraRix<ExportRuleGetIterResult> {
        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ExportRuleInfo> DesiredAttributes { get; set; }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Typed view over MaxRecordsAsString. Only the string is written to XML.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Same string-backed pattern as the policy iterator. A missing max-records reads as
            // null, not 0.
            get { return Optional<long>.FromString( MaxRecordsAsString); }
            // Null omits max-records so the server default of 20 records per call applies.
            set { MaxRecordsAsString = Optional<long>.ToString( value); }
        }
        /// <summary>
        /// Hidden presence flag for the serializer.
        /// </summary>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer <Property>Specified hook, so max-records appears only when set.
            get { return MaxRecords.HasValue; }
        }
        
        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the Export rule configuration. object. All Export
        ///                     rule configuration. objects matching this query up to 'max-records' will be
        ///                     returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("export-rule-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Export rule configuration. object. All Export\r\n                     rule configuration. objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<ExportRuleInfo> Query { get; set; }
        
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
    
    ///<summary>
    ///Get attributes of the Export rule configuration.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleGetIterResult")]
    public partial class ExportRuleGetIterResult : ApiResult {
        ///<summary>
        ///The list of attributes of Export rule configuration. objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("export-rule-info")]
        [Description("The list of attributes of Export rule configuration. objects.")]
        public ExportRuleInfo[] AttributesList { get; set; }
        
        ///<summary>
        ///Tag for the next call. Not present when there are no more Export rule
        ///                     configuration. objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more Export rule\r\n                     configuration. objects to return.")]
        public string NextTag { get; set; }
        
        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
    
    ///<summary>
    ///Key fields of the Export rule configuration table.
    ///</summary>
    [XmlRoot("export-rule-get-iter-key-td")]
    public partial class ExportRuleGetIterKeyTd {
        ///<summary>
        ///Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 { get; set; }
        
        ///<summary>
        ///Field policyname
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field policyname")]
        public string Key1 { get; set; }
        
        ///<summary>
        ///Field ruleindex
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field ruleindex")]
        public string Key2 { get; set; }
    }
}
