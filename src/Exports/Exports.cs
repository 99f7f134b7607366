namespace ValriVik.Api.Cluster.Exports {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using log4net;
    using log4net.Config;
    
    
    /// <summary>
    /// Info about export rule.
    /// </summary>
    [XmlRoot("export-rule-info")]
    public class ExportRuleInfo {
        
        /// <summary>
        /// Holds the raw text of anonymous-user-id; it is a string because the element may carry a
        /// user name as well as a numeric ID.
        /// </summary>
        private string anonymousUserIdField;
        
        private string clientMatchField;
        
        /// <summary>
        /// Enum fields have no Specified companion, so the enum's default member is always written
        /// when the object is serialized.
        /// </summary>
        private Exportchownmode exportChownModeField;
        
        private Exportntfsunixsecops exportNtfsUnixSecurityOpsField;
        
        private string isAllowDevIsEnabledField;
        
        private string isAllowSetUidEnabledField;
        
        private string policyNameField;
        
        /// <summary>
        /// The array fields serialize as a wrapper element with one child per entry; a null array
        /// omits the wrapper, an empty array writes it with no children.
        /// </summary>
        private AccessProtocol[] protocolField;
        
        private SecurityFlavor[] roRuleField;
        
        private string ruleIndexField;
        
        private SecurityFlavor[] rwRuleField;
        
        private SecurityFlavor[] superUserSecurityField;
        
        private string vserverNameField;
        
        /// <summary>
        /// User name or ID to which anonymous users are mapped. Default value is
        /// '65534'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("anonymous-user-id")]
        [global::System.ComponentModel.Description(@"User name or ID to which anonymous users are mapped. Default value is '65534'.
                     Attributes: optional-for-create, modifiable")]
        public string AnonymousUserId {
            get {
                return this.anonymousUserIdField;
            }
            set {
                this.anonymousUserIdField = value;
            }
        }
        
        /// <summary>
        /// Client match specification for Export rule. The clients specified are enforced
        ///                     with this Export rule. The rule with the higher rule index value takes
        ///                     precedence.
        ///                     Attributes: required-for-create, modifiable
        /// </summary>
        [XmlElement("client-match")]
        [global::System.ComponentModel.Description(@"Client match specification for Export rule. The clients specified are enforced
                     with this Export rule. The rule with the higher rule index value takes
                     precedence. Attributes: required-for-create, modifiable")]
        public string ClientMatch {
            get {
                return this.clientMatchField;
            }
            set {
                this.clientMatchField = value;
            }
        }
        
        /// <summary>
        /// Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default
        ///                     value is 'restricted'.
        ///                     Attributes: optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "restricted" 
        ///                     <li> "unrestricted" 
        ///                     </ul>
        /// </summary>
        [XmlElement("export-chown-mode")]
        [global::System.ComponentModel.Description(@"Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default
                     value is 'restricted'. Attributes: optional-for-create, modifiable Possible
                     values: <ul> <li> ""restricted"" , <li> ""unrestricted"" </ul>")]
        public Exportchownmode ExportChownMode {
            get {
                return this.exportChownModeField;
            }
            set {
                this.exportChownModeField = value;
            }
        }
        
        /// <summary>
        /// Ignore/Fail unix security operations on NTFS volumes. Possible values are
        ///                     'ignore', 'fail'. Default value is 'fail'.
        ///                     Attributes: optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "ignore" 
        ///                     <li> "fail" 
        ///                     </ul>
        /// </summary>
        [XmlElement("export-ntfs-unix-security-ops")]
        [global::System.ComponentModel.Description(@"Ignore/Fail unix security operations on NTFS volumes. Possible values are
                     'ignore', 'fail'. Default value is 'fail'. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""ignore"" , <li> ""fail"" </ul>")]
        public Exportntfsunixsecops ExportNtfsUnixSecurityOps {
            get {
                return this.exportNtfsUnixSecurityOpsField;
            }
            set {
                this.exportNtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-allow-dev-is-enabled")]
        [global::System.ComponentModel.Description(@"If 'true', the NFS server will allow creation of devices. Default value is
                     'true'. Attributes: optional-for-create, modifiable")]
        public string IsAllowDevIsEnabledAsString {
            get {
                return this.isAllowDevIsEnabledField;
            }
            set {
                this.isAllowDevIsEnabledField = value;
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description(@"If 'true', the NFS server will allow creation of devices. Default value is
                     'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsAllowDevIsEnabled {
            get {
                // A missing element leaves the string null, which reads back here as null rather
                // than false, so "not sent" and "false" stay distinct.
                return Optional<bool>.FromString(this.IsAllowDevIsEnabledAsString);
            }
            set {
                // Assigning null clears the string, and the Specified property below then turns
                // false so the element is left out of the XML.
                this.IsAllowDevIsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAllowDevIsEnabledSpecified {
            // XmlSerializer checks a public bool property named after the member plus "Specified"
            // and writes is-allow-dev-is-enabled only when it returns true; it is derived from the
            // string, so it has no setter and cannot drift from the value.
            get {
                return (this.IsAllowDevIsEnabled != null);
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-allow-set-uid-enabled")]
        [global::System.ComponentModel.Description(@"If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
                     is 'true'. Attributes: optional-for-create, modifiable")]
        public string IsAllowSetUidEnabledAsString {
            get {
                return this.isAllowSetUidEnabledField;
            }
            set {
                this.isAllowSetUidEnabledField = value;
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description(@"If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
                     is 'true'. Attributes: optional-for-create, modifiable")]
        public bool? IsAllowSetUidEnabled {
            get {
                // Same three-way handling as IsAllowDevIsEnabled: null means the element was
                // absent, not that set-UID is disabled.
                return Optional<bool>.FromString(this.IsAllowSetUidEnabledAsString);
            }
            set {
                this.IsAllowSetUidEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAllowSetUidEnabledSpecified {
            // Drives serialization of is-allow-set-uid-enabled; renaming either this or the string
            // property breaks the pairing XmlSerializer relies on.
            get {
                return (this.IsAllowSetUidEnabled != null);
            }
        }
        
        /// <summary>
        /// Export policy name. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("policy-name")]
        [global::System.ComponentModel.Description("Export policy name. Attributes: key, required-for-create, non-modifiable")]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        /// <summary>
        /// Client access protocol. Default value is 'any'. Attributes: optional-for-create,
        ///                     modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "any" - Any
        ///                     <li> "nfs2" - NFS Version 2
        ///                     <li> "nfs3" - NFS Version 3
        ///                     <li> "nfs" - Any Version of NFS
        ///                     <li> "cifs" - CIFS
        ///                     <li> "nfs4" - NFS Version 4
        ///                     <li> "flexcache" - Flexcache
        ///                     </ul>
        /// </summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        [global::System.ComponentModel.Description(@"Client access protocol. Default value is 'any'. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""any"" - Any, <li> ""nfs2"" - NFS Version
                     2, <li> ""nfs3"" - NFS Version 3, <li> ""nfs"" - Any Version of NFS, <li>
                     ""cifs"" - CIFS, <li> ""nfs4"" - NFS Version 4, <li> ""flexcache"" - Flexcache
                     </ul>")]
        public AccessProtocol[] Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <summary>
        /// Rule for read-only access. Attributes: required-for-create, modifiable Possible
        ///                     values:
        ///                     <ul>
        ///                     <li> "any" - Any
        ///                     <li> "none" - Anonymous Access Allowed If Security Type Not Already Listed
        ///                     <li> "never" - Never
        ///                     <li> "krb5" - Kerberos 5 Authentication
        ///                     <li> "krb5i" - Kerberos 5 Authentication With Data Integrity Protection
        ///                     <li> "ntlm" - CIFS NTLM
        ///                     <li> "sys" - NFS AUTH_SYS
        ///                     </ul>
        /// </summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description(@"Rule for read-only access. Attributes: required-for-create, modifiable Possible
                     values: <ul> <li> ""any"" - Any, <li> ""none"" - Anonymous Access Allowed If
                     Security Type Not Already Listed, <li> ""never"" - Never, <li> ""krb5"" -
                     Kerberos 5 Authentication, <li> ""krb5i"" - Kerberos 5 Authentication With Data
                     Integrity Protection, <li> ""ntlm"" - CIFS NTLM, <li> ""sys"" - NFS AUTH_SYS
                     </ul>")]
        public SecurityFlavor[] RoRule {
            get {
                return this.roRuleField;
            }
            set {
                this.roRuleField = value;
            }
        }
        
        /// <summary>
        /// Export rule index. Attributes: key, optional-for-create, non-modifiable
        /// </summary>
        [XmlElement("rule-index")]
        [global::System.ComponentModel.Description("Export rule index. Attributes: key, optional-for-create, non-modifiable")]
        public string RuleIndexAsString {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
            }
        }
        
        /// <summary>
        /// Export rule index. Attributes: key, optional-for-create, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description("Export rule index. Attributes: key, optional-for-create, non-modifiable")]
        public long? RuleIndex {
            // The index is held as a string so an absent rule-index deserializes to null instead
            // of 0; a value that does not parse as a long is left to Optional to handle.
            get {
                return Optional<long>.FromString(this.RuleIndexAsString);
            }
            set {
                this.RuleIndexAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Export rule index. Attributes: key, optional-for-create, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RuleIndexSpecified {
            // Keeps rule-index out of the XML when no index is set, since the element is optional
            // for create.
            get {
                return (this.RuleIndex != null);
            }
        }
        
        /// <summary>
        /// Rule for read-write access. Attributes: required-for-create, modifiable Possible
        ///                     values:
        ///                     <ul>
        ///                     <li> "any" - Any
        ///                     <li> "none" - Anonymous Access Allowed If Security Type Not Already Listed
        ///                     <li> "never" - Never
        ///                     <li> "krb5" - Kerberos 5 Authentication
        ///                     <li> "krb5i" - Kerberos 5 Authentication With Data Integrity Protection
        ///                     <li> "ntlm" - CIFS NTLM
        ///                     <li> "sys" - NFS AUTH_SYS
        ///                     </ul>
        /// </summary>
        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description(@"Rule for read-write access. Attributes: required-for-create, modifiable Possible
                     values: <ul> <li> ""any"" - Any, <li> ""none"" - Anonymous Access Allowed If
                     Security Type Not Already Listed, <li> ""never"" - Never, <li> ""krb5"" -
                     Kerberos 5 Authentication, <li> ""krb5i"" - Kerberos 5 Authentication With Data
                     Integrity Protection, <li> ""ntlm"" - CIFS NTLM, <li> ""sys"" - NFS AUTH_SYS
                     </ul>")]
        public SecurityFlavor[] RwRule {
            get {
                return this.rwRuleField;
            }
            set {
                this.rwRuleField = value;
            }
        }
        
        /// <summary>
        /// Security flavors for the superuser. Default value is 'none'. Attributes:
        ///                     optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "any" - Any
        ///                     <li> "none" - Anonymous Access Allowed If Security Type Not Already Listed
        ///                     <li> "never" - Never
        ///                     <li> "krb5" - Kerberos 5 Authentication
        ///                     <li> "krb5i" - Kerberos 5 Authentication With Data Integrity Protection
        ///                     <li> "ntlm" - CIFS NTLM
        ///                     <li> "sys" - NFS AUTH_SYS
        ///                     </ul>
        /// </summary>
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description(@"Security flavors for the superuser. Default value is 'none'. Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""any"" - Any, <li>
                     ""none"" - Anonymous Access Allowed If Security Type Not Already Listed, <li>
                     ""never"" - Never, <li> ""krb5"" - Kerberos 5 Authentication, <li> ""krb5i"" -
                     Kerberos 5 Authentication With Data Integrity Protection, <li> ""ntlm"" - CIFS
                     NTLM, <li> ""sys"" - NFS AUTH_SYS </ul>")]
        public SecurityFlavor[] SuperUserSecurity {
            get {
                return this.superUserSecurityField;
            }
            set {
                this.superUserSecurityField = value;
            }
        }
        
        /// <summary>
        /// Vserver name. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver-name")]
        [global::System.ComponentModel.Description("Vserver name. Attributes: key, non-creatable, non-modifiable")]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies an export rule in an export policy.
    /// </summary>
    [XmlRoot("export-rule-modify")]
    public class ExportRuleModify : IxraRix<ExportRuleModifyResult> {
        
        private string anonymousUserIdField;
        
        private string clientMatchField;
        
        /// <summary>
        /// Always serialized, so a modify that does not set this sends the enum's default member
        /// and can overwrite the rule's current mode.
        /// </summary>
        private Exportchownmode exportChownModeField;
        
        /// <summary>
        /// Always serialized for the same reason as ExportChownMode.
        /// </summary>
        private Exportntfsunixsecops exportNtfsUnixSecurityOpsField;
        
        private string isAllowDevIsEnabledField;
        
        private string isAllowSetUidEnabledField;
        
        private string policyNameField;
        
        private AccessProtocol[] protocolField;
        
        private SecurityFlavor[] roRuleField;
        
        /// <summary>
        /// Unlike ExportRuleInfo, the modify request holds the index as a plain long, so it is
        /// always sent and defaults to 0 when never assigned.
        /// </summary>
        private long ruleIndexField;
        
        private SecurityFlavor[] rwRuleField;
        
        private SecurityFlavor[] superUserSecurityField;
        
        /// <summary>
        /// User name or ID to which anonymous users are mapped. Default value is
        ///                     '65534'.
        /// </summary>
        [XmlElement("anonymous-user-id")]
        [global::System.ComponentModel.Description("User name or ID to which anonymous users are mapped. Default value is '65534'.")]
        public string AnonymousUserId {
            get {
                return this.anonymousUserIdField;
            }
            set {
                this.anonymousUserIdField = value;
            }
        }
        
        /// <summary>
        /// Client match specification for Export rule. The clients specified are enforced
        ///                     with this Export rule. The rule with the higher rule index value takes
        ///                     precedence.
        /// </summary>
        [XmlElement("client-match")]
        [global::System.ComponentModel.Description(@"Client match specification for Export rule. The clients specified are enforced
                     with this Export rule. The rule with the higher rule index value takes
                     precedence.")]
        public string ClientMatch {
            get {
                return this.clientMatchField;
            }
            set {
                this.clientMatchField = value;
            }
        }
        
        /// <summary>
        /// Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default
        ///                     value is 'restricted'.
        /// </summary>
        [XmlElement("export-chown-mode")]
        [global::System.ComponentModel.Description(@"Change ownership mode. Possible values are 'restricted', 'unrestricted'. Default
                     value is 'restricted'.")]
        public Exportchownmode ExportChownMode {
            get {
                return this.exportChownModeField;
            }
            set {
                this.exportChownModeField = value;
            }
        }
        
        /// <summary>
        /// Ignore/Fail unix security operations on NTFS volumes. Possible values are
        ///                     'ignore', 'fail'. Default value is 'fail'.
        /// </summary>
        [XmlElement("export-ntfs-unix-security-ops")]
        [global::System.ComponentModel.Description(@"Ignore/Fail unix security operations on NTFS volumes. Possible values are
                     'ignore', 'fail'. Default value is 'fail'.")]
        public Exportntfsunixsecops ExportNtfsUnixSecurityOps {
            get {
                return this.exportNtfsUnixSecurityOpsField;
            }
            set {
                this.exportNtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        /// </summary>
        [XmlElement("is-allow-dev-is-enabled")]
        [global::System.ComponentModel.Description(@"If 'true', the NFS server will allow creation of devices. Default value is
                     'true'.")]
        public string IsAllowDevIsEnabledAsString {
            get {
                return this.isAllowDevIsEnabledField;
            }
            set {
                this.isAllowDevIsEnabledField = value;
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description(@"If 'true', the NFS server will allow creation of devices. Default value is
                     'true'.")]
        public bool? IsAllowDevIsEnabled {
            // Null leaves is-allow-dev-is-enabled out of the request so the rule's current setting
            // is not touched.
            get {
                return Optional<bool>.FromString(this.IsAllowDevIsEnabledAsString);
            }
            set {
                this.IsAllowDevIsEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// If 'true', the NFS server will allow creation of devices. Default value is
        ///                     'true'.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAllowDevIsEnabledSpecified {
            // Lets XmlSerializer omit the element when no value was given to modify.
            get {
                return (this.IsAllowDevIsEnabled != null);
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        /// </summary>
        [XmlElement("is-allow-set-uid-enabled")]
        [global::System.ComponentModel.Description(@"If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
                     is 'true'.")]
        public string IsAllowSetUidEnabledAsString {
            get {
                return this.isAllowSetUidEnabledField;
            }
            set {
                this.isAllowSetUidEnabledField = value;
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description(@"If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
                     is 'true'.")]
        public bool? IsAllowSetUidEnabled {
            get {
                return Optional<bool>.FromString(this.IsAllowSetUidEnabledAsString);
            }
            set {
                this.IsAllowSetUidEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// If 'true', NFS server will honor SetUID bits in SETATTR operation. Default value
        ///                     is 'true'.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAllowSetUidEnabledSpecified {
            // Omits is-allow-set-uid-enabled from the request when no value was given.
            get {
                return (this.IsAllowSetUidEnabled != null);
            }
        }
        
        /// <summary>
        /// Export policy name.
        /// </summary>
        [XmlElement("policy-name")]
        [global::System.ComponentModel.Description("Export policy name.")]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        /// <summary>
        /// Client access protocol. Default value is 'any'.
        /// </summary>
        [XmlArray("protocol")]
        [XmlArrayItem("access-protocol")]
        [global::System.ComponentModel.Description("Client access protocol. Default value is 'any'.")]
        public AccessProtocol[] Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <summary>
        /// Rule for read-only access.
        /// </summary>
        [XmlArray("ro-rule")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description("Rule for read-only access.")]
        public SecurityFlavor[] RoRule {
            get {
                return this.roRuleField;
            }
            set {
                this.roRuleField = value;
            }
        }
        
        /// <summary>
        /// Export rule index.
        /// </summary>
        [XmlElement("rule-index")]
        [global::System.ComponentModel.Description("Export rule index.")]
        public long RuleIndex {
            // Identifies which rule in PolicyName is modified; 0 is sent when unset.
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
            }
        }
        
        /// <summary>
        /// Rule for read-write access.
        /// </summary>
        [XmlArray("rw-rule")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description("Rule for read-write access.")]
        public SecurityFlavor[] RwRule {
            get {
                return this.rwRuleField;
            }
            set {
                this.rwRuleField = value;
            }
        }
        
        /// <summary>
        /// Security flavors for the superuser. Default value is 'none'.
        /// </summary>
        [XmlArray("super-user-security")]
        [XmlArrayItem("security-flavor")]
        [global::System.ComponentModel.Description("Security flavors for the superuser. Default value is 'none'.")]
        public SecurityFlavor[] SuperUserSecurity {
            get {
                return this.superUserSecurityField;
            }
            set {
                this.superUserSecurityField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies an export rule in an export policy.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleModifyResult")]
    public class ExportRuleModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Sets the rule index of an export-rule. If a rule already exists at the target index,
    /// the rule is inserted and other rules are bumped down.
    /// </summary>
    [XmlRoot("export-rule-set-index")]
    public class ExportRuleSetIndex : IxraRix<ExportRuleSetIndexResult> {
        
        /// <summary>
        /// Both indexes are plain longs and are always written; an unset one goes out as 0.
        /// </summary>
        private long newRuleIndexField;
        
        private string policyNameField;
        
        private long ruleIndexField;
        
        /// <summary>
        /// New ruleindex value for the Export rule. The rule will be inserted into the
        ///                     rule-index position in the export-rule table.
        /// </summary>
        [XmlElement("new-rule-index")]
        [global::System.ComponentModel.Description(@"New ruleindex value for the Export rule. The rule will be inserted into the
                     rule-index position in the export-rule table.")]
        public long NewRuleIndex {
            // The rule currently at this index and those below it move down one place rather than
            // being replaced.
            get {
                return this.newRuleIndexField;
            }
            set {
                this.newRuleIndexField = value;
            }
        }
        
        /// <summary>
        /// Export policy name.
        /// </summary>
        [XmlElement("policy-name")]
        [global::System.ComponentModel.Description("Export policy name.")]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        /// <summary>
        /// Export policy rule index.
        /// </summary>
        [XmlElement("rule-index")]
        [global::System.ComponentModel.Description("Export policy rule index.")]
        public long RuleIndex {
            // Selects the rule to move within PolicyName.
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
            }
        }
    }
    
    /// <summary>
    /// Sets the rule index of an export-rule. If a rule already exists at the target index,
    /// the rule is inserted and other rules are bumped down.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Exports.ExportRuleSetIndexResult")]
    public class ExportRuleSetIndexResult : ApiResult {
    }
}
