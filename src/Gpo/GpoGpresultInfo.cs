/*
 * Holds one GPO entry of a gpresult-style report as a plain data object that XmlSerializer maps to
 * and from a gpo-gpresult-info element. Each value lives in one private field behind a public
 * property, and the property's XmlElement or XmlArray attribute gives the kebab-case element name.
 * Numeric and boolean values are kept as raw text in the serialized *AsString properties.
 * XmlIgnore'd typed properties convert that text through ValriVik.Api.Optional on every read and
 * write, and the *Specified getters report whether the conversion yields a value. Fields do not
 * depend on one another: nothing validates, derives or syncs values between them.
 */
namespace ValriVik.Api.Cluster.Gpo {

    using System.Xml.Serialization;

    /// <summary>
    /// When this class is the root, XmlSerializer names the element gpo-gpresult-info. The class
    /// relies on the implicit public parameterless constructor that XmlSerializer needs, so adding
    /// a constructor with parameters also requires declaring an empty one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("gpo-gpresult-info")]
    public class GpoGpresultInfo {
        
        /// <summary>
        /// Audit level for proposed central access policy staging. Its type is shared with the
        /// logon-event and object-access audit fields, so all three take the same kind of value.
        /// </summary>
        private GpoEvtAudit advAuditCapStagingField;
        
        /// <summary>
        /// Central access policy names, one per string item. The field stays null until something
        /// assigns it; nothing in this class creates an empty array.
        /// </summary>
        private string[] capListField;
        
        private string dspathField;
        
        private string[] extensionField;
        
        private string filesyspathField;
        
        /// <summary>
        /// Raw text of the gpo-index element. This string, not a long, is the only stored form of
        /// the index, and GpoIndex reads and writes through it.
        /// </summary>
        private string gpoIndexField;
        
        private string gpoNameField;
        
        private string gpoStatusField;
        
        private string gpoUuidField;
        
        private string linkField;
        
        /// <summary>
        /// Kept as the HashPublicationMode type rather than as text, so unlike the numeric and
        /// boolean settings it has no string twin and no Specified flag.
        /// </summary>
        private HashPublicationMode registryHashPublicationModeField;
        
        private HashVersion registryHashVersionField;
        
        private string registryRefreshIntervalField;
        
        private string registryRefreshRandomOffsetField;
        
        private LogRetentionMethod securityAuditLogRetMethodField;
        
        private GpoEvtAudit securityAuditLogonEventsField;
        
        private string securityAuditMaxLogSizeField;
        
        private GpoEvtAudit securityAuditObjectAccessField;
        
        /// <summary>
        /// Paths to which file security applies, each a GpoFileSecurityPath item. The array keeps
        /// entries in the order they were assigned or read, with no sorting or duplicate removal.
        /// </summary>
        private GpoFileSecurityPath[] securityFileSecurityField;
        
        private string securityKerberosClockSkewField;
        
        private string securityKerberosRenewalAgeField;
        
        private string securityKerberosTicketAgeField;
        
        /// <summary>
        /// The three privilege-rights fields and securityRestrictedGroupsField share the
        /// GpoUserGroup item type, so one entry shape serves all four lists.
        /// </summary>
        private GpoUserGroup[] securityPrivilegeRightsChangeNotifyField;
        
        private GpoUserGroup[] securityPrivilegeRightsSecurityField;
        
        private GpoUserGroup[] securityPrivilegeRightsTakeOwnershipField;
        
        private string securityRegistrySigningRequiredField;
        
        /// <summary>
        /// Stored independently of the three restrict-anon flags that follow. Nothing in this class
        /// recomputes it when they change.
        /// </summary>
        private AnonymousRestrictionLevel securityRestrictAnonCombinedRestrictionForAnonymousUserField;
        
        private string securityRestrictAnonNoAccessField;
        
        private string securityRestrictAnonNoenumSamField;
        
        private string securityRestrictAnonNoenumSamShareField;
        
        private GpoUserGroup[] securityRestrictedGroupsField;
        
        /// <summary>
        /// Raw text of the update version. Version parses it as a long on demand.
        /// </summary>
        private string versionField;
        
        private string vserverField;

        /// <summary>
        /// Serialized as the adv-audit-cap-staging element. The DescriptionAttribute text is
        /// metadata readable through reflection or TypeDescriptor and has no effect on what
        /// XmlSerializer writes or reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adv-audit-cap-staging")]
        [System.ComponentModel.DescriptionAttribute(@"This policy setting allows you to audit access requests where the permission
                     granted or denied by a proposed policy differs from the current central access
                     policy on an object. If you configure this policy setting, an audit event is
                     generated each time a user accesses an object and the permission granted by the
                     current central access policy on the object differs from that granted by the
                     proposed policy. The resulting audit event will be generated as follows: 1)
                     Success audits, when configured, records access attempts when the current
                     central access policy grants access but the proposed policy denies access. 2)
                     Failure audits when configured records access attempts when: a) The current
                     central access policy does not grant access but the proposed policy grants
                     access. b) A principal requests the maximum access rights they are allowed and
                     the access rights granted by the current central access policy are different
                     than the access rights granted by the proposed policy. Volume: Potentially high
                     on a file server when the proposed policy differs significantly from the current
                     central access policy. Default: No Auditing Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""none"" - None, <li> ""success"" -
                     Success, <li> ""failure"" - Failure, <li> ""both"" - Success and Failure </ul>")]
        public GpoEvtAudit AdvAuditCapStaging {
            get {
                return this.advAuditCapStagingField;
            }
            set {
                this.advAuditCapStagingField = value;
            }
        }
        
        /// <summary>
        /// XmlArray plus XmlArrayItem produce a cap-list wrapper with one string child per entry;
        /// for example, two policies give two string children under one cap-list element. When the
        /// property is null, no cap-list element is written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("cap-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.DescriptionAttribute("List of Central Access Policies. Attributes: non-creatable, non-modifiable")]
        public string[] CapList {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object.
                return this.capListField;
            }
            set {
                this.capListField = value;
            }
        }
        
        /// <summary>
        /// Kept as the raw distinguished-name string; no parsing or escaping happens in either
        /// accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dspath")]
        [System.ComponentModel.DescriptionAttribute("LDAP DN path. Attributes: non-creatable, non-modifiable")]
        public string Dspath {
            get {
                return this.dspathField;
            }
            set {
                this.dspathField = value;
            }
        }
        
        /// <summary>
        /// Each extension name becomes a separate string child. Values are not checked against the
        /// listed set, so an unknown name is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("extension")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.DescriptionAttribute(@"List of the GPO extensions. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""registry"" - Registry, <li> ""diskquota"" - Disk Quota, <li>
                     ""scripts"" - Scripts, <li> ""security"" - Security, <li> ""efsrecovery"" - EFS
                     Recovery, <li> ""ipsecurity"" - IP Security, <li> ""unsupported"" - Unsupported,
                     <li> ""cap"" - CAP CSE, <li> ""audit"" - Audit </ul>")]
        public string[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <summary>
        /// Plain path string, passed through unchanged by both accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesyspath")]
        [System.ComponentModel.DescriptionAttribute("File System Path of a GPO policy file. Attributes: non-creatable, non-modifiable")]
        public string Filesyspath {
            get {
                return this.filesyspathField;
            }
            set {
                this.filesyspathField = value;
            }
        }
        
        /// <summary>
        /// This string property is the one XmlSerializer sees for gpo-index. Whatever text the
        /// element holds is kept verbatim, even if it is not a number; conversion happens only when
        /// GpoIndex is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gpo-index")]
        [System.ComponentModel.DescriptionAttribute(@"The index of the GPO in the GPO list of a Vserver. Attributes: key,
                     non-creatable, non-modifiable")]
        public string GpoIndexAsString {
            get {
                return this.gpoIndexField;
            }
            set {
                this.gpoIndexField = value;
            }
        }
        
        /// <summary>
        /// Typed view with no field of its own. XmlIgnore keeps it out of the XML, and its value
        /// exists only as the text in gpoIndexField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"The index of the GPO in the GPO list of a Vserver. Attributes: key,
                     non-creatable, non-modifiable")]
        public long? GpoIndex {
            get {
                // Parses on every read. Each read therefore repeats the conversion and reflects
                // the current string, including changes made through GpoIndexAsString.
                return ValriVik.Api.Optional<long>.FromString(this.GpoIndexAsString);
            }
            set {
                // Writing replaces the string form, so the typed and string properties cannot
                // disagree. There is no separate cached long to keep in step.
                this.GpoIndexAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Get-only and hidden from editor completion lists. It is true exactly when GpoIndex
        /// returns a value, so its result follows whatever Optional&lt;long&gt;.FromString gives
        /// for the stored text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GpoIndexSpecified {
            get {
                return (this.GpoIndex != null);
            }
        }
        
        /// <summary>
        /// Human-readable GPO name, stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gpo-name")]
        [System.ComponentModel.DescriptionAttribute("GPO name in text format. Attributes: non-creatable, non-modifiable")]
        public string GpoName {
            get {
                return this.gpoNameField;
            }
            set {
                this.gpoNameField = value;
            }
        }
        
        /// <summary>
        /// Status stays a string rather than an enum or bool, so any element text, not only enabled
        /// or disabled, round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gpo-status")]
        [System.ComponentModel.DescriptionAttribute(@"GPO status for each listed GPO: enabled or disabled. Attributes: non-creatable,
                     non-modifiable")]
        public string GpoStatus {
            get {
                return this.gpoStatusField;
            }
            set {
                this.gpoStatusField = value;
            }
        }
        
        /// <summary>
        /// The UUID is held as text, not as System.Guid, so its format is neither checked nor
        /// normalized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gpo-uuid")]
        [System.ComponentModel.DescriptionAttribute("GPO name in UUID format. Attributes: non-creatable, non-modifiable")]
        public string GpoUuid {
            get {
                return this.gpoUuidField;
            }
            set {
                this.gpoUuidField = value;
            }
        }
        
        /// <summary>
        /// Link type as free text. The listed values are not enforced by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link")]
        [System.ComponentModel.DescriptionAttribute(@"Type of the GPO. Attributes: non-creatable, non-modifiable Possible values: <ul>
                     <li> ""local"" - Local, <li> ""site"" - Site, <li> ""domain"" - Domain, <li>
                     ""organizationalunit"" - Organizational Unit, <li> ""rsop"" - Resultant set of
                     policy </ul>")]
        public string Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        /// <summary>
        /// The HashPublicationMode type, not this class, decides how the element text is read and
        /// written. There is no AsString twin or Specified flag here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registry-hash-publication-mode")]
        [System.ComponentModel.DescriptionAttribute(@"Hash Publication Mode for BranchCache. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""per_share"" - Allow hash publication only for
                     shared folders on which BranchCache is enabled., <li> ""disabled"" - Disallow
                     hash publication on all shared folders., <li> ""all_shares"" - Allow hash
                     publication for all shared folder. </ul>")]
        public HashPublicationMode RegistryHashPublicationMode {
            get {
                return this.registryHashPublicationModeField;
            }
            set {
                this.registryHashPublicationModeField = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as RegistryHashPublicationMode: the HashVersion type alone
        /// governs how registry-hash-version text is handled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registry-hash-version")]
        [System.ComponentModel.DescriptionAttribute(@"Hash Version Support for BranchCache. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""version1"" - Version 1 (V1)., <li> ""version2"" -
                     Version 2 (V2)., <li> ""all_versions"" - Version 1 and 2 (V1 and V2). </ul>")]
        public HashVersion RegistryHashVersion {
            get {
                return this.registryHashVersionField;
            }
            set {
                this.registryHashVersionField = value;
            }
        }
        
        /// <summary>
        /// Serialized form of the refresh interval. Holding text means an absent element leaves the
        /// field null instead of a numeric default of zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registry-refresh-interval")]
        [System.ComponentModel.DescriptionAttribute("Registry refreshint time interval. Attributes: non-creatable, non-modifiable")]
        public string RegistryRefreshIntervalAsString {
            get {
                return this.registryRefreshIntervalField;
            }
            set {
                this.registryRefreshIntervalField = value;
            }
        }
        
        /// <summary>
        /// Converts the stored text to long? on each get and back to text on each set. No unit
        /// conversion is applied, so the number is whatever the element held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Registry refreshint time interval. Attributes: non-creatable, non-modifiable")]
        public long? RegistryRefreshInterval {
            get {
                return ValriVik.Api.Optional<long>.FromString(this.RegistryRefreshIntervalAsString);
            }
            set {
                this.RegistryRefreshIntervalAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the interval text converts to a value. Because it reads
        /// RegistryRefreshInterval, each call parses the string once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistryRefreshIntervalSpecified {
            get {
                return (this.RegistryRefreshInterval != null);
            }
        }
        
        /// <summary>
        /// Text form of the random offset; this is the member actually written to and read from
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registry-refresh-random-offset")]
        [System.ComponentModel.DescriptionAttribute(@"Registry refreshing time random offset. Attributes: non-creatable,
                     non-modifiable")]
        public string RegistryRefreshRandomOffsetAsString {
            get {
                return this.registryRefreshRandomOffsetField;
            }
            set {
                this.registryRefreshRandomOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Registry refreshing time random offset. Attributes: non-creatable,
                     non-modifiable")]
        public long? RegistryRefreshRandomOffset {
            // The round trip matches RegistryRefreshInterval: the long? exists only as text in
            // registryRefreshRandomOffsetField.
            get {
                return ValriVik.Api.Optional<long>.FromString(this.RegistryRefreshRandomOffsetAsString);
            }
            set {
                this.RegistryRefreshRandomOffsetAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlIgnore precedes EditorBrowsable here, while some sibling flags list them the other
        /// way round. Attribute order has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RegistryRefreshRandomOffsetSpecified {
            get {
                return (this.RegistryRefreshRandomOffset != null);
            }
        }
        
        /// <summary>
        /// Retention method typed as LogRetentionMethod; no Specified flag accompanies it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-audit-log-ret-method")]
        [System.ComponentModel.DescriptionAttribute(@"Security log retention method. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""overwrite_as_needed"" - Overwrite as needed, <li>
                     ""overwrite_by_days"" - Overwrite by days, <li> ""do_not_overwrite"" - Do not
                     overwrite </ul>")]
        public LogRetentionMethod SecurityAuditLogRetMethod {
            get {
                return this.securityAuditLogRetMethodField;
            }
            set {
                this.securityAuditLogRetMethodField = value;
            }
        }
        
        /// <summary>
        /// Uses GpoEvtAudit like AdvAuditCapStaging and SecurityAuditObjectAccess. Each of the
        /// three is stored in its own field, so setting one never changes the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-audit-logon-events")]
        [System.ComponentModel.DescriptionAttribute(@"Log-on events to be audited. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""none"" - None, <li> ""success"" - Success, <li> ""failure""
                     - Failure, <li> ""both"" - Success and Failure </ul>")]
        public GpoEvtAudit SecurityAuditLogonEvents {
            get {
                return this.securityAuditLogonEventsField;
            }
            set {
                this.securityAuditLogonEventsField = value;
            }
        }
        
        /// <summary>
        /// Serialized text for the maximum log size. No scaling happens in this class; any
        /// conversion from kbytes to another unit is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-audit-max-log-size")]
        [System.ComponentModel.DescriptionAttribute(@"Maximum size of security log in kbytes. Attributes: non-creatable,
                     non-modifiable")]
        public string SecurityAuditMaxLogSizeAsString {
            get {
                return this.securityAuditMaxLogSizeField;
            }
            set {
                this.securityAuditMaxLogSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Maximum size of security log in kbytes. Attributes: non-creatable,
                     non-modifiable")]
        public long? SecurityAuditMaxLogSize {
            get {
                // Re-parses the size text on every get, so a change through
                // SecurityAuditMaxLogSizeAsString is seen on the next read.
                return ValriVik.Api.Optional<long>.FromString(this.SecurityAuditMaxLogSizeAsString);
            }
            set {
                this.SecurityAuditMaxLogSizeAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityAuditMaxLogSizeSpecified {
            get {
                // Flag derived on each call from SecurityAuditMaxLogSize; it has no setter and no
                // backing field.
                return (this.SecurityAuditMaxLogSize != null);
            }
        }
        
        /// <summary>
        /// Object-access audit level, typed as GpoEvtAudit and serialized under
        /// security-audit-object-access.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-audit-object-access")]
        [System.ComponentModel.DescriptionAttribute(@"Object access to be audited. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""none"" - None, <li> ""success"" - Success, <li> ""failure""
                     - Failure, <li> ""both"" - Success and Failure </ul>")]
        public GpoEvtAudit SecurityAuditObjectAccess {
            get {
                return this.securityAuditObjectAccessField;
            }
            set {
                this.securityAuditObjectAccessField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a security-file-security wrapper with one gpo-file-security-path child per
        /// array entry. A null array omits the wrapper entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("security-file-security")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-file-security-path")]
        [System.ComponentModel.DescriptionAttribute(@"List of files or directories for which file security is to be applied.
                     Attributes: non-creatable, non-modifiable")]
        public GpoFileSecurityPath[] SecurityFileSecurity {
            get {
                return this.securityFileSecurityField;
            }
            set {
                this.securityFileSecurityField = value;
            }
        }
        
        /// <summary>
        /// Clock-skew text exactly as it appears in the element; SecurityKerberosClockSkew is its
        /// typed view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-kerberos-clock-skew")]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum clock skew; Maximum tolerance for computer clock
                     synchronization. Attributes: non-creatable, non-modifiable")]
        public string SecurityKerberosClockSkewAsString {
            get {
                return this.securityKerberosClockSkewField;
            }
            set {
                this.securityKerberosClockSkewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum clock skew; Maximum tolerance for computer clock
                     synchronization. Attributes: non-creatable, non-modifiable")]
        public long? SecurityKerberosClockSkew {
            // No unit is attached. The long is the raw element value, so callers must know the
            // unit the source used.
            get {
                return ValriVik.Api.Optional<long>.FromString(this.SecurityKerberosClockSkewAsString);
            }
            set {
                this.SecurityKerberosClockSkewAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityKerberosClockSkewSpecified {
            get {
                // True whenever SecurityKerberosClockSkew yields a number; text that yields none
                // makes it false.
                return (this.SecurityKerberosClockSkew != null);
            }
        }
        
        /// <summary>
        /// Text of the renewal age. The three Kerberos settings each follow the AsString, typed and
        /// Specified trio and do not depend on one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-kerberos-renewal-age")]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,
                     non-modifiable")]
        public string SecurityKerberosRenewalAgeAsString {
            get {
                return this.securityKerberosRenewalAgeField;
            }
            set {
                this.securityKerberosRenewalAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,
                     non-modifiable")]
        public long? SecurityKerberosRenewalAge {
            get {
                // Converts renewal-age text on each read, with the same Optional<long> rules as
                // the other numeric settings.
                return ValriVik.Api.Optional<long>.FromString(this.SecurityKerberosRenewalAgeAsString);
            }
            set {
                this.SecurityKerberosRenewalAgeAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityKerberosRenewalAgeSpecified {
            get {
                return (this.SecurityKerberosRenewalAge != null);
            }
        }
        
        /// <summary>
        /// Text of the ticket age, kept separate from the renewal age.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-kerberos-ticket-age")]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum lifetime for user ticket. Attributes: non-creatable,
                     non-modifiable")]
        public string SecurityKerberosTicketAgeAsString {
            get {
                return this.securityKerberosTicketAgeField;
            }
            set {
                this.securityKerberosTicketAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Kerberos maximum lifetime for user ticket. Attributes: non-creatable,
                     non-modifiable")]
        public long? SecurityKerberosTicketAge {
            get {
                // Typed ticket age, recomputed from securityKerberosTicketAgeField on every
                // access.
                return ValriVik.Api.Optional<long>.FromString(this.SecurityKerberosTicketAgeAsString);
            }
            set {
                this.SecurityKerberosTicketAgeAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecurityKerberosTicketAgeSpecified {
            get {
                return (this.SecurityKerberosTicketAge != null);
            }
        }
        
        /// <summary>
        /// Each GpoUserGroup entry becomes a gpo-user-group child of
        /// security-privilege-rights-change-notify. Entries keep their order, and duplicates are
        /// allowed.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("security-privilege-rights-change-notify")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-user-group")]
        [System.ComponentModel.DescriptionAttribute(@"List of users and/or groups which can traverse directory trees even though the
                     users and/or groups may not have permissions on the traversed directory.
                     Attributes: non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityPrivilegeRightsChangeNotify {
            get {
                return this.securityPrivilegeRightsChangeNotifyField;
            }
            set {
                this.securityPrivilegeRightsChangeNotifyField = value;
            }
        }
        
        /// <summary>
        /// Same element shape as the other privilege lists, under
        /// security-privilege-rights-security.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("security-privilege-rights-security")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-user-group")]
        [System.ComponentModel.DescriptionAttribute(@"List of users and/or groups that can specify object access auditing options for
                     individual resources, such as files, Active Directory objects. Attributes:
                     non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityPrivilegeRightsSecurity {
            get {
                return this.securityPrivilegeRightsSecurityField;
            }
            set {
                this.securityPrivilegeRightsSecurityField = value;
            }
        }
        
        /// <summary>
        /// Users or groups with the take-ownership right. The getter hands out the stored array
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("security-privilege-rights-take-ownership")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-user-group")]
        [System.ComponentModel.DescriptionAttribute(@"List of users and/or groups that have the right to take ownership of any
                     securable object in the system. Attributes: non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityPrivilegeRightsTakeOwnership {
            get {
                return this.securityPrivilegeRightsTakeOwnershipField;
            }
            set {
                this.securityPrivilegeRightsTakeOwnershipField = value;
            }
        }
        
        /// <summary>
        /// Keeps the signing flag as text, so the element value is stored before any boolean
        /// interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-registry-signing-required")]
        [System.ComponentModel.DescriptionAttribute("SMB Signing Required Attributes: non-creatable, non-modifiable")]
        public string SecurityRegistrySigningRequiredAsString {
            get {
                return this.securityRegistrySigningRequiredField;
            }
            set {
                this.securityRegistrySigningRequiredField = value;
            }
        }
        
        /// <summary>
        /// Boolean counterpart that converts through Optional&lt;bool&gt; instead of
        /// Optional&lt;long&gt;. Null means the text gave no value, which is distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("SMB Signing Required Attributes: non-creatable, non-modifiable")]
        public bool? SecurityRegistrySigningRequired {
            get {
                return ValriVik.Api.Optional<bool>.FromString(this.SecurityRegistrySigningRequiredAsString);
            }
            set {
                this.SecurityRegistrySigningRequiredAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True when SecurityRegistrySigningRequired yields either true or false, so a false
        /// setting still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecurityRegistrySigningRequiredSpecified {
            get {
                return (this.SecurityRegistrySigningRequired != null);
            }
        }
        
        /// <summary>
        /// Set independently of SecurityRestrictAnonNoAccess, SecurityRestrictAnonNoenumSam and
        /// SecurityRestrictAnonNoenumSamShare. This class never derives it from them, so changing
        /// those flags leaves this value as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-restrict-anon-combined-restriction-for-anonymous-user")]
        [System.ComponentModel.DescriptionAttribute(@"Combined restriction for Anonymous User. This setting is derived from
                     security-restrict-anon-noenum-for-sam,
                     security-restrict-anon-noenum-for-samshare and security-restrict-anon-no-access.
                     If no-access is set then this setting is set to no-access. If no-enumeration is
                     set and no-access is not set then this setting is set to no-enumeration. If both
                     no-enumeration and no-access are not set then this setting is set to
                     no-restriction. Attributes: non-creatable, non-modifiable Possible values: <ul>
                     <li> ""no_restriction"" - No Access Restriction for Anonymous User., <li>
                     ""no_enumeration"" - Only Enumeration Is Restricted., <li> ""no_access"" -
                     Access Restricted for Anonymous User. </ul>")]
        public AnonymousRestrictionLevel SecurityRestrictAnonCombinedRestrictionForAnonymousUser {
            get {
                return this.securityRestrictAnonCombinedRestrictionForAnonymousUserField;
            }
            set {
                this.securityRestrictAnonCombinedRestrictionForAnonymousUserField = value;
            }
        }
        
        /// <summary>
        /// Text form of the no-access flag; the combined restriction is not recomputed when this
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-restrict-anon-no-access")]
        [System.ComponentModel.DescriptionAttribute(@"Restrict anonymous access to named pipes and shares. This setting is mapped to
                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:
                     non-creatable, non-modifiable")]
        public string SecurityRestrictAnonNoAccessAsString {
            get {
                return this.securityRestrictAnonNoAccessField;
            }
            set {
                this.securityRestrictAnonNoAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Restrict anonymous access to named pipes and shares. This setting is mapped to
                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:
                     non-creatable, non-modifiable")]
        public bool? SecurityRestrictAnonNoAccess {
            get {
                // Parses the no-access text as a bool each time it is read.
                return ValriVik.Api.Optional<bool>.FromString(this.SecurityRestrictAnonNoAccessAsString);
            }
            set {
                this.SecurityRestrictAnonNoAccessAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecurityRestrictAnonNoAccessSpecified {
            get {
                return (this.SecurityRestrictAnonNoAccess != null);
            }
        }
        
        /// <summary>
        /// Text of the SAM no-enumeration flag, kept apart from the SAM-and-share variant below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-restrict-anon-noenum-sam")]
        [System.ComponentModel.DescriptionAttribute(@"Do not allow anonymous enumeration of SAM accounts. This setting is mapped to
                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.
                     Attributes: non-creatable, non-modifiable")]
        public string SecurityRestrictAnonNoenumSamAsString {
            get {
                return this.securityRestrictAnonNoenumSamField;
            }
            set {
                this.securityRestrictAnonNoenumSamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Do not allow anonymous enumeration of SAM accounts. This setting is mapped to
                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.
                     Attributes: non-creatable, non-modifiable")]
        public bool? SecurityRestrictAnonNoenumSam {
            get {
                // The typed value is recomputed from securityRestrictAnonNoenumSamField on every
                // read.
                return ValriVik.Api.Optional<bool>.FromString(this.SecurityRestrictAnonNoenumSamAsString);
            }
            set {
                this.SecurityRestrictAnonNoenumSamAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecurityRestrictAnonNoenumSamSpecified {
            get {
                return (this.SecurityRestrictAnonNoenumSam != null);
            }
        }
        
        /// <summary>
        /// Text of the SAM-and-share no-enumeration flag. Both no-enumeration flags are stored
        /// separately and may disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security-restrict-anon-noenum-sam-share")]
        [System.ComponentModel.DescriptionAttribute(@"Do not allow anonymous enumeration of SAM accounts and shares. This setting is
                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.
                     Attributes: non-creatable, non-modifiable")]
        public string SecurityRestrictAnonNoenumSamShareAsString {
            get {
                return this.securityRestrictAnonNoenumSamShareField;
            }
            set {
                this.securityRestrictAnonNoenumSamShareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Do not allow anonymous enumeration of SAM accounts and shares. This setting is
                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.
                     Attributes: non-creatable, non-modifiable")]
        public bool? SecurityRestrictAnonNoenumSamShare {
            get {
                // Converts through Optional<bool>, so null, true and false are three distinct
                // results.
                return ValriVik.Api.Optional<bool>.FromString(this.SecurityRestrictAnonNoenumSamShareAsString);
            }
            set {
                this.SecurityRestrictAnonNoenumSamShareAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecurityRestrictAnonNoenumSamShareSpecified {
            get {
                return (this.SecurityRestrictAnonNoenumSamShare != null);
            }
        }
        
        /// <summary>
        /// Restricted-groups list, serialized as gpo-user-group children under
        /// security-restricted-groups.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("security-restricted-groups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("gpo-user-group")]
        [System.ComponentModel.DescriptionAttribute("List of Restricted groups. Attributes: non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityRestrictedGroups {
            get {
                return this.securityRestrictedGroupsField;
            }
            set {
                this.securityRestrictedGroupsField = value;
            }
        }
        
        /// <summary>
        /// Version text as stored. The long view lets callers compare versions numerically, which
        /// plain string comparison would get wrong: ordinally, the text 10 sorts before 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [System.ComponentModel.DescriptionAttribute("The individual GPO\'s update version. Attributes: non-creatable, non-modifiable")]
        public string VersionAsString {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The individual GPO\'s update version. Attributes: non-creatable, non-modifiable")]
        public long? Version {
            get {
                // Version is parsed from the text on every read, so it always matches
                // VersionAsString.
                return ValriVik.Api.Optional<long>.FromString(this.VersionAsString);
            }
            set {
                this.VersionAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified {
            get {
                // Derived on each call from Version, never stored.
                return (this.Version != null);
            }
        }
        
        /// <summary>
        /// Display name of the Vserver, stored verbatim. Like gpo-index it is described as a key,
        /// yet it has no typed view or Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.DescriptionAttribute("Vserver display name. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
