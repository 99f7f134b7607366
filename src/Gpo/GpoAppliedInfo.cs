using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;

namespace ValriVik.Api.Cluster.Gpo
{
    /// <summary>
    /// Maps one gpo-applied-info element from the management interface's replies. Enum settings are
    /// typed fields. Numbers and flags are kept as raw text, each with a typed view computed from
    /// that text, so an unknown or odd value still survives a read-and-write cycle unchanged.
    /// </summary>
    [XmlRoot("gpo-applied-info")]
    public class GpoAppliedInfo
    {
        /// <summary>
        /// This policy setting allows you to audit access requests where the permission
        ///                     granted or denied by a proposed policy differs from the current central access
        ///                     policy on an object. If you configure this policy setting, an audit event is
        ///                     generated each time a user accesses an object and the permission granted by the
        ///                     current central access policy on the object differs from that granted by the
        ///                     proposed policy. The resulting audit event will be generated as follows: 1)
        ///                     Success audits, when configured, records access attempts when the current
        ///                     central access policy grants access but the proposed policy denies access. 2)
        ///                     Failure audits when configured records access attempts when: a) The current
        ///                     central access policy does not grant access but the proposed policy grants
        ///                     access. b) A principal requests the maximum access rights they are allowed and
        ///                     the access rights granted by the current central access policy are different
        ///                     than the access rights granted by the proposed policy. Volume: Potentially high
        ///                     on a file server when the proposed policy differs significantly from the current
        ///                     central access policy. Default: No Auditing Attributes: non-creatable,
        ///                     non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; "none" - None, &lt;li&gt;
        ///                     "success" - Success, &lt;li&gt; "failure" - Failure, &lt;li&gt; "both" - Success
        ///                     and Failure &lt;/ul&gt;
        /// </summary>
        [XmlElement("adv-audit-cap-staging")]
        [Description("This policy setting allows you to audit access requests where the permission\r\n                     granted or denied by a proposed policy differs from the current central access\r\n                     policy on an object. If you configure this policy setting, an audit event is\r\n                     generated each time a user accesses an object and the permission granted by the\r\n                     current central access policy on the object differs from that granted by the\r\n                     proposed policy. The resulting audit event will be generated as follows: 1)\r\n                     Success audits, when configured, records access attempts when the current\r\n                     central access policy grants access but the proposed policy denies access. 2)\r\n                     Failure audits when configured records access attempts when: a) The current\r\n                     central access policy does not grant access but the proposed policy grants\r\n                     access. b) A principal requests the maximum access rights they are allowed and\r\n                     the access rights granted by the current central access policy are different\r\n                     than the access rights granted by the proposed policy. Volume: Potentially high\r\n                     on a file server when the proposed policy differs significantly from the current\r\n                     central access policy. Default: No Auditing Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"none\" - None, <li> \"success\" -\r\n                     Success, <li> \"failure\" - Failure, <li> \"both\" - Success and Failure </ul>")]
        public GpoEvtAudit AdvAuditCapStaging
        {
            get
            {
                return advAuditCapStaging;
            }
            set
            {
                advAuditCapStaging = value;
            }
        }

        /// <summary>
        /// This is a value type, so when the reply has no adv-audit-cap-staging element,
        /// XmlSerializer leaves this field at the enum's default member. An absent element cannot
        /// be told apart from one that holds that default value.
        /// </summary>
        private GpoEvtAudit advAuditCapStaging;

        /// <summary>
        /// List of Central Access Policies. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("cap-list")]
        [XmlArrayItem("string")]
        [Description("List of Central Access Policies. Attributes: non-creatable, non-modifiable")]
        public string[] CapList 
        {
            get
            {
                return capList;
            }
            set
            {
                capList = value;
            }
        }

        /// <summary>
        /// XmlSerializer leaves this null when cap-list is absent, and sets an empty array when the
        /// element is present but has no string children. Callers must handle both cases.
        /// </summary>
        private string[] capList;

        /// <summary>
        /// LDAP DN path. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("dspath")]
        [Description("LDAP DN path. Attributes: non-creatable, non-modifiable")]
        public string Dspath
        {
            get
            {
                return dspath;
            }
            set
            {
                dspath = value;
            }
        }

        private string dspath;

        /// <summary>
        /// List of the GPO extensions. Attributes: non-creatable, non-modifiable Possible
        ///                     values: &lt;ul&gt; &lt;li&gt; "registry" - Registry, &lt;li&gt; "diskquota" - Disk Quota, &lt;li&gt;
        ///                     "scripts" - Scripts, &lt;li&gt; "security" - Security, &lt;li&gt; "efsrecovery" - EFS
        ///                     Recovery, &lt;li&gt; "ipsecurity" - IP Security, &lt;li&gt; "unsupported" - Unsupported,
        ///                     &lt;li&gt; "cap" - CAP CSE, &lt;li&gt; "audit" - Audit &lt;/ul&gt;
        /// </summary>
        [Description("List of the GPO extensions. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"registry\" - Registry, <li> \"diskquota\" - Disk Quota, <li>\r\n                     \"scripts\" - Scripts, <li> \"security\" - Security, <li> \"efsrecovery\" - EFS\r\n                     Recovery, <li> \"ipsecurity\" - IP Security, <li> \"unsupported\" - Unsupported,\r\n                     <li> \"cap\" - CAP CSE, <li> \"audit\" - Audit </ul>")]
        [XmlArrayItem("string")]
        [XmlArray("extension")]
        public string[] Extension 
        {
            get
            {
                return extension;
            }
            set
            {
                extension = value;
            }
        }

        /// <summary>
        /// This follows the same null-or-empty rule as capList. Each item is kept as free text, so
        /// an extension name outside the listed values is still accepted.
        /// </summary>
        private string[] extension;

        /// <summary>
        /// File System Path of a GPO policy file. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("filesyspath")]
        [Description("File System Path of a GPO policy file. Attributes: non-creatable, non-modifiable")]
        public string Filesyspath
        {
            get
            {
                return filesyspath;
            }
            set
            {
                filesyspath = value;
            }
        }

        private string filesyspath;

        /// <summary>
        /// The index of the GPO in the GPO list of a Vserver. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("gpo-index")]
        [Description("The index of the GPO in the GPO list of a Vserver. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string GpoIndexAsString 
        {
            // This is the raw text of gpo-index, and the only place the index is stored. GpoIndex
            // parses this string on every read.
            get
            {
                return gpoIndex;
            }
            set
            {
                gpoIndex = value;
            }
        }

        /// <summary>
        /// This is the single backing store for both GpoIndexAsString and GpoIndex. Writing either
        /// property replaces what the other one returns.
        /// </summary>
        private string gpoIndex;

        /// <summary>
        /// The index of the GPO in the GPO list of a Vserver. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The index of the GPO in the GPO list of a Vserver. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public long? GpoIndex
        {
            // There is no cached number. Each get parses the current text again, and each set
            // writes the value back as text. For example, setting GpoIndex to 3 stores whatever
            // Optional<long>.ToString makes of 3, and the next GpoIndex read parses that text
            // again.
            get {return Optional<long>.FromString(GpoIndexAsString);}
            set {GpoIndexAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="GpoIndex" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool GpoIndexSpecified
        {
            // This is computed from the parsed value and never stored. It is true only when
            // GpoIndex currently returns a number, and it has no setter, so it cannot be forced.
            get { return GpoIndex != null; }
        }

        /// <summary>
        /// GPO name in text format. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("gpo-name")]
        [Description("GPO name in text format. Attributes: non-creatable, non-modifiable")]
        public string GpoName
        {
            get
            {
                return gpoName;
            }
            set
            {
                gpoName = value;
            }
        }

        private string gpoName;

        /// <summary>
        /// GPO status for each listed GPO: enabled or disabled. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("gpo-status")]
        [Description("GPO status for each listed GPO: enabled or disabled. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string GpoStatus
        {
            get
            {
                return gpoStatus;
            }
            set
            {
                gpoStatus = value;
            }
        }

        private string gpoStatus;

        /// <summary>
        /// GPO name in UUID format. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("gpo-uuid")]
        [Description("GPO name in UUID format. Attributes: non-creatable, non-modifiable")]
        public string GpoUuid
        {
            get
            {
                return gpoUuid;
            }
            set
            {
                gpoUuid = value;
            }
        }

        private string gpoUuid;

        /// <summary>
        /// Type of the GPO. Attributes: non-creatable, non-modifiable Possible values: &lt;ul&gt;
        ///                     &lt;li&gt; "local" - Local, &lt;li&gt; "site" - Site, &lt;li&gt; "domain" - Domain, &lt;li&gt;
        ///                     "organizationalunit" - Organizational Unit, &lt;li&gt; "rsop" - Resultant set of
        ///                     policy &lt;/ul&gt;
        /// </summary>
        [XmlElement("link")]
        [Description("Type of the GPO. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"local\" - Local, <li> \"site\" - Site, <li> \"domain\" - Domain, <li>\r\n                     \"organizationalunit\" - Organizational Unit, <li> \"rsop\" - Resultant set of\r\n                     policy </ul>")]
        public string Link
        {
            get
            {
                return link;
            }
            set
            {
                link = value;
            }
        }

        private string link;

        /// <summary>
        /// Hash Publication Mode for BranchCache. Attributes: non-creatable, non-modifiable
        ///                     Possible values: &lt;ul&gt; &lt;li&gt; "per_share" - Allow hash publication only for
        ///                     shared folders on which BranchCache is enabled., &lt;li&gt; "disabled" - Disallow
        ///                     hash publication on all shared folders., &lt;li&gt; "all_shares" - Allow hash
        ///                     publication for all shared folder. &lt;/ul&gt;
        /// </summary>
        [XmlElement("registry-hash-publication-mode")]
        [Description("Hash Publication Mode for BranchCache. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"per_share\" - Allow hash publication only for\r\n                     shared folders on which BranchCache is enabled., <li> \"disabled\" - Disallow\r\n                     hash publication on all shared folders., <li> \"all_shares\" - Allow hash\r\n                     publication for all shared folder. </ul>")]
        public HashPublicationMode RegistryHashPublicationMode
        {
            get
            {
                return registryHashPublicationMode;
            }
            set
            {
                registryHashPublicationMode = value;
            }
        }

        /// <summary>
        /// This is an enum field with the same absent-element rule as advAuditCapStaging. When the
        /// reply lacks the element, the field reads as the enum default.
        /// </summary>
        private HashPublicationMode registryHashPublicationMode;

        /// <summary>
        /// Hash Version Support for BranchCache. Attributes: non-creatable, non-modifiable
        ///                     Possible values: &lt;ul&gt; &lt;li&gt; "version1" - Version 1 (V1)., &lt;li&gt; "version2" -
        ///                     Version 2 (V2)., &lt;li&gt; "all_versions" - Version 1 and 2 (V1 and V2). &lt;/ul&gt;
        /// </summary>
        [XmlElement("registry-hash-version")]
        [Description("Hash Version Support for BranchCache. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"version1\" - Version 1 (V1)., <li> \"version2\" -\r\n                     Version 2 (V2)., <li> \"all_versions\" - Version 1 and 2 (V1 and V2). </ul>")]
        public HashVersion RegistryHashVersion
        {
            get
            {
                return registryHashVersion;
            }
            set
            {
                registryHashVersion = value;
            }
        }

        /// <summary>
        /// This follows the same absent-element rule as registryHashPublicationMode.
        /// </summary>
        private HashVersion registryHashVersion;

        /// <summary>
        /// Registry refreshint time interval. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("registry-refresh-interval")]
        [Description("Registry refreshint time interval. Attributes: non-creatable, non-modifiable")]
        public string RegistryRefreshIntervalAsString 
        {
            get
            {
                return registryRefreshInterval;
            }
            set
            {
                registryRefreshInterval = value;
            }
        }

        /// <summary>
        /// The interval is kept as the raw reply text. RegistryRefreshInterval gives the parsed
        /// view, and the text carries no unit.
        /// </summary>
        private string registryRefreshInterval;

        /// <summary>
        /// Registry refreshint time interval. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Registry refreshint time interval. Attributes: non-creatable, non-modifiable")]
        public long? RegistryRefreshInterval
        {
            // This parses on each read and writes text on each set, just like GpoIndex. Both
            // properties share registryRefreshInterval.
            get {return Optional<long>.FromString(RegistryRefreshIntervalAsString);}
            set {RegistryRefreshIntervalAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="RegistryRefreshInterval" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RegistryRefreshIntervalSpecified
        {
            get { return RegistryRefreshInterval != null; }
        }

        /// <summary>
        /// Registry refreshing time random offset. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("registry-refresh-random-offset")]
        [Description("Registry refreshing time random offset. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string RegistryRefreshRandomOffsetAsString 
        {
            get
            {
                return registryRefreshRandomOffset;
            }
            set
            {
                registryRefreshRandomOffset = value;
            }
        }

        /// <summary>
        /// This is the raw text for the random offset. RegistryRefreshRandomOffset reparses it on
        /// every read.
        /// </summary>
        private string registryRefreshRandomOffset;

        /// <summary>
        /// Registry refreshing time random offset. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Registry refreshing time random offset. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? RegistryRefreshRandomOffset
        {
            // Both accessors go through this one string field, so the text and number views cannot
            // drift apart.
            get {return Optional<long>.FromString(RegistryRefreshRandomOffsetAsString);}
            set {RegistryRefreshRandomOffsetAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="RegistryRefreshRandomOffset" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RegistryRefreshRandomOffsetSpecified
        {
            get { return RegistryRefreshRandomOffset != null; }
        }

        /// <summary>
        /// Security log retention method. Attributes: non-creatable, non-modifiable
        ///                     Possible values: &lt;ul&gt; &lt;li&gt; "overwrite_as_needed" - Overwrite as needed, &lt;li&gt;
        ///                     "overwrite_by_days" - Overwrite by days, &lt;li&gt; "do_not_overwrite" - Do not
        ///                     overwrite &lt;/ul&gt;
        /// </summary>
        [XmlElement("security-audit-log-ret-method")]
        [Description("Security log retention method. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"overwrite_as_needed\" - Overwrite as needed, <li>\r\n                     \"overwrite_by_days\" - Overwrite by days, <li> \"do_not_overwrite\" - Do not\r\n                     overwrite </ul>")]
        public LogRetentionMethod SecurityAuditLogRetMethod
        {
            get
            {
                return securityAuditLogRetMethod;
            }
            set
            {
                securityAuditLogRetMethod = value;
            }
        }

        /// <summary>
        /// This is an enum field. When the reply lacks security-audit-log-ret-method, it keeps the
        /// enum default.
        /// </summary>
        private LogRetentionMethod securityAuditLogRetMethod;

        /// <summary>
        /// Log-on events to be audited. Attributes: non-creatable, non-modifiable Possible
        ///                     values: &lt;ul&gt; &lt;li&gt; "none" - None, &lt;li&gt; "success" - Success, &lt;li&gt; "failure"
        ///                     - Failure, &lt;li&gt; "both" - Success and Failure &lt;/ul&gt;
        /// </summary>
        [XmlElement("security-audit-logon-events")]
        [Description("Log-on events to be audited. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"none\" - None, <li> \"success\" - Success, <li> \"failure\"\r\n                     - Failure, <li> \"both\" - Success and Failure </ul>")]
        public GpoEvtAudit SecurityAuditLogonEvents
        {
            get
            {
                return securityAuditLogonEvents;
            }
            set
            {
                securityAuditLogonEvents = value;
            }
        }

        /// <summary>
        /// This follows the same enum default rule as advAuditCapStaging when the element is
        /// absent.
        /// </summary>
        private GpoEvtAudit securityAuditLogonEvents;

        /// <summary>
        /// Maximum size of security log. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("security-audit-max-log-size")]
        [Description("Maximum size of security log. Attributes: non-creatable, non-modifiable")]
        public string SecurityAuditMaxLogSizeAsString 
        {
            get
            {
                return securityAuditMaxLogSize;
            }
            set
            {
                securityAuditMaxLogSize = value;
            }
        }

        /// <summary>
        /// The maximum log size is kept as raw text, with no unit given. SecurityAuditMaxLogSize
        /// parses it.
        /// </summary>
        private string securityAuditMaxLogSize;

        /// <summary>
        /// Maximum size of security log. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Maximum size of security log. Attributes: non-creatable, non-modifiable")]
        public long? SecurityAuditMaxLogSize
        {
            // This reparses on each read. Setting null passes null to Optional<long>.ToString, and
            // whatever that returns becomes the stored text.
            get {return Optional<long>.FromString(SecurityAuditMaxLogSizeAsString);}
            set {SecurityAuditMaxLogSizeAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityAuditMaxLogSize" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityAuditMaxLogSizeSpecified
        {
            get { return SecurityAuditMaxLogSize != null; }
        }

        /// <summary>
        /// Object access to be audited. Attributes: non-creatable, non-modifiable Possible
        ///                     values: &lt;ul&gt; &lt;li&gt; "none" - None, &lt;li&gt; "success" - Success, &lt;li&gt; "failure"
        ///                     - Failure, &lt;li&gt; "both" - Success and Failure &lt;/ul&gt;
        /// </summary>
        [Description("Object access to be audited. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"none\" - None, <li> \"success\" - Success, <li> \"failure\"\r\n                     - Failure, <li> \"both\" - Success and Failure </ul>")]
        [XmlElement("security-audit-object-access")]
        public GpoEvtAudit SecurityAuditObjectAccess
        {
            get
            {
                return securityAuditObjectAccess;
            }
            set
            {
                securityAuditObjectAccess = value;
            }
        }

        /// <summary>
        /// This follows the same enum default rule for a missing security-audit-object-access
        /// element.
        /// </summary>
        private GpoEvtAudit securityAuditObjectAccess;

        /// <summary>
        /// List of files or directories for which file security is applied. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlArray("security-file-security")]
        [Description("List of files or directories for which file security is applied. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlArrayItem("gpo-file-security-path")]
        public GpoFileSecurityPath[] SecurityFileSecurity 
        {
            get
            {
                return securityFileSecurity;
            }
            set
            {
                securityFileSecurity = value;
            }
        }

        /// <summary>
        /// This is null when security-file-security is absent, and an empty array when the element
        /// is present but has no gpo-file-security-path children.
        /// </summary>
        private GpoFileSecurityPath[] securityFileSecurity;

        /// <summary>
        /// Kerberos maximum clock skew; Maximum tolerance for computer clock
        ///                     synchronization. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Kerberos maximum clock skew; Maximum tolerance for computer clock\r\n                     synchronization. Attributes: non-creatable, non-modifiable")]
        [XmlElement("security-kerberos-clock-skew")]
        public string SecurityKerberosClockSkewAsString 
        {
            get
            {
                return securityKerberosClockSkew;
            }
            set
            {
                securityKerberosClockSkew = value;
            }
        }

        /// <summary>
        /// The clock skew is kept as text. SecurityKerberosClockSkew parses it, and no unit is
        /// carried here.
        /// </summary>
        private string securityKerberosClockSkew;

        /// <summary>
        /// Kerberos maximum clock skew; Maximum tolerance for computer clock
        ///                     synchronization. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Kerberos maximum clock skew; Maximum tolerance for computer clock\r\n                     synchronization. Attributes: non-creatable, non-modifiable")]
        public long? SecurityKerberosClockSkew
        {
            // This parses and formats through Optional<long> against securityKerberosClockSkew
            // alone.
            get {return Optional<long>.FromString(SecurityKerberosClockSkewAsString);}
            set {SecurityKerberosClockSkewAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityKerberosClockSkew" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityKerberosClockSkewSpecified
        {
            get { return SecurityKerberosClockSkew != null; }
        }

        /// <summary>
        /// Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [Description("Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("security-kerberos-renewal-age")]
        public string SecurityKerberosRenewalAgeAsString 
        {
            get
            {
                return securityKerberosRenewalAge;
            }
            set
            {
                securityKerberosRenewalAge = value;
            }
        }

        /// <summary>
        /// The renewal age is kept as text. SecurityKerberosRenewalAge parses it.
        /// </summary>
        private string securityKerberosRenewalAge;

        /// <summary>
        /// Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Kerberos maximum lifetime for user ticket renewal. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? SecurityKerberosRenewalAge
        {
            // This reparses the renewal age text on every read. Writes replace the stored text.
            get {return Optional<long>.FromString(SecurityKerberosRenewalAgeAsString);}
            set {SecurityKerberosRenewalAgeAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityKerberosRenewalAge" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityKerberosRenewalAgeSpecified
        {
            get { return SecurityKerberosRenewalAge != null; }
        }

        /// <summary>
        /// Kerberos maximum lifetime for user ticket. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("security-kerberos-ticket-age")]
        [Description("Kerberos maximum lifetime for user ticket. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string SecurityKerberosTicketAgeAsString 
        {
            get
            {
                return securityKerberosTicketAge;
            }
            set
            {
                securityKerberosTicketAge = value;
            }
        }

        /// <summary>
        /// The ticket age is kept as text. SecurityKerberosTicketAge parses it.
        /// </summary>
        private string securityKerberosTicketAge;

        /// <summary>
        /// Kerberos maximum lifetime for user ticket. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Kerberos maximum lifetime for user ticket. Attributes: non-creatable,\r\n                     non-modifiable")]
        public long? SecurityKerberosTicketAge
        {
            // This reparses the ticket age text on every read. Writes replace the stored text.
            get {return Optional<long>.FromString(SecurityKerberosTicketAgeAsString);}
            set {SecurityKerberosTicketAgeAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityKerberosTicketAge" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityKerberosTicketAgeSpecified
        {
            get { return SecurityKerberosTicketAge != null; }
        }

        /// <summary>
        /// List of users and/or groups which can traverse directory trees even though the
        ///                     users and/or groups may not have permissions on the traversed directory.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("List of users and/or groups which can traverse directory trees even though the\r\n                     users and/or groups may not have permissions on the traversed directory.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlArray("security-privilege-rights-change-notify")]
        [XmlArrayItem("gpo-user-group")]
        public GpoUserGroup[] SecurityPrivilegeRightsChangeNotify 
        {
            get
            {
                return securityPrivilegeRightsChangeNotify;
            }
            set
            {
                securityPrivilegeRightsChangeNotify = value;
            }
        }

        /// <summary>
        /// Absent gives null, and present but empty gives an empty array. Each entry is one
        /// gpo-user-group element.
        /// </summary>
        private GpoUserGroup[] securityPrivilegeRightsChangeNotify;

        /// <summary>
        /// List of users and/or groups that can specify object access auditing options for
        ///                     individual resources, such as files, Active Directory objects. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlArray("security-privilege-rights-security")]
        [XmlArrayItem("gpo-user-group")]
        [Description("List of users and/or groups that can specify object access auditing options for\r\n                     individual resources, such as files, Active Directory objects. Attributes:\r\n                     non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityPrivilegeRightsSecurity 
        {
            get
            {
                return securityPrivilegeRightsSecurity;
            }
            set
            {
                securityPrivilegeRightsSecurity = value;
            }
        }

        /// <summary>
        /// This follows the same null-or-empty rule as securityPrivilegeRightsChangeNotify.
        /// </summary>
        private GpoUserGroup[] securityPrivilegeRightsSecurity;

        /// <summary>
        /// List of users and/or groups that have the right to take ownership of any
        ///                     securable object in the system. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("List of users and/or groups that have the right to take ownership of any\r\n                     securable object in the system. Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("gpo-user-group")]
        [XmlArray("security-privilege-rights-take-ownership")]
        public GpoUserGroup[] SecurityPrivilegeRightsTakeOwnership 
        {
            get
            {
                return securityPrivilegeRightsTakeOwnership;
            }
            set
            {
                securityPrivilegeRightsTakeOwnership = value;
            }
        }

        /// <summary>
        /// This follows the same null-or-empty rule as securityPrivilegeRightsChangeNotify.
        /// </summary>
        private GpoUserGroup[] securityPrivilegeRightsTakeOwnership;

        /// <summary>
        /// SMB Signing Required Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("security-registry-signing-required")]
        [Description("SMB Signing Required Attributes: non-creatable, non-modifiable")]
        public string SecurityRegistrySigningRequiredAsString 
        {
            get
            {
                return securityRegistrySigningRequired;
            }
            set
            {
                securityRegistrySigningRequired = value;
            }
        }

        /// <summary>
        /// The flag is kept as raw text rather than bool, so the exact wording in the reply is
        /// preserved. SecurityRegistrySigningRequired gives the bool? view.
        /// </summary>
        private string securityRegistrySigningRequired;

        /// <summary>
        /// SMB Signing Required Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("SMB Signing Required Attributes: non-creatable, non-modifiable")]
        public bool? SecurityRegistrySigningRequired
        {
            // This parses through Optional<bool>, so the result depends on that helper's accepted
            // spellings. It is recomputed on each read.
            get {return Optional<bool>.FromString(SecurityRegistrySigningRequiredAsString);}
            set {SecurityRegistrySigningRequiredAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityRegistrySigningRequired" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityRegistrySigningRequiredSpecified
        {
            // This is true only when the stored text currently parses to a bool.
            get { return SecurityRegistrySigningRequired != null; }
        }

        /// <summary>
        /// Combined restriction for Anonymous User. This setting is derived from
        ///                     security-restrict-anon-noenum-for-sam,
        ///                     security-restrict-anon-noenum-for-samshare and security-restrict-anon-no-access.
        ///                     If no-access is set then this setting is set to no-access. If no-enumeration is
        ///                     set and no-access is not set then this setting is set to no-enumeration. If both
        ///                     no-enumeration and no-access are not set then this setting is set to
        ///                     no-restriction. Attributes: non-creatable, non-modifiable Possible values: &lt;ul&gt;
        ///                     &lt;li&gt; "no_restriction" - No Access Restriction for Anonymous User., &lt;li&gt;
        ///                     "no_enumeration" - Only Enumeration Is Restricted., &lt;li&gt; "no_access" -
        ///                     Access Restricted for Anonymous User. &lt;/ul&gt;
        /// </summary>
        [XmlElement("security-restrict-anon-combined-restriction-for-anonymous-user")]
        [Description("Combined restriction for Anonymous User. This setting is derived from\r\n                     security-restrict-anon-noenum-for-sam,\r\n                     security-restrict-anon-noenum-for-samshare and security-restrict-anon-no-access.\r\n                     If no-access is set then this setting is set to no-access. If no-enumeration is\r\n                     set and no-access is not set then this setting is set to no-enumeration. If both\r\n                     no-enumeration and no-access are not set then this setting is set to\r\n                     no-restriction. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"no_restriction\" - No Access Restriction for Anonymous User., <li>\r\n                     \"no_enumeration\" - Only Enumeration Is Restricted., <li> \"no_access\" -\r\n                     Access Restricted for Anonymous User. </ul>")]
        public AnonymousRestrictionLevel SecurityRestrictAnonCombinedRestrictionForAnonymousUser
        {
            get
            {
                return securityRestrictAnonCombinedRestrictionForAnonymousUser;
            }
            set
            {
                securityRestrictAnonCombinedRestrictionForAnonymousUser = value;
            }
        }

        /// <summary>
        /// This value arrives from the reply as its own element. Nothing in this class derives it
        /// from the three restrict-anon flags, so it can disagree with them if the reply does.
        /// </summary>
        private AnonymousRestrictionLevel securityRestrictAnonCombinedRestrictionForAnonymousUser;

        /// <summary>
        /// Restrict anonymous access to named pipes and shares. This setting is mapped to
        ///                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [Description("Restrict anonymous access to named pipes and shares. This setting is mapped to\r\n                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("security-restrict-anon-no-access")]
        public string SecurityRestrictAnonNoAccessAsString 
        {
            get
            {
                return securityRestrictAnonNoAccess;
            }
            set
            {
                securityRestrictAnonNoAccess = value;
            }
        }

        /// <summary>
        /// The no-access flag is kept as text. SecurityRestrictAnonNoAccess gives the bool? view.
        /// </summary>
        private string securityRestrictAnonNoAccess;

        /// <summary>
        /// Restrict anonymous access to named pipes and shares. This setting is mapped to
        ///                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [Description("Restrict anonymous access to named pipes and shares. This setting is mapped to\r\n                     no-access value of restrict-anonymous CIFS option in ValriVik. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? SecurityRestrictAnonNoAccess
        {
            // This reparses on each read. Setting it rewrites the text that
            // SecurityRestrictAnonNoAccessAsString returns.
            get {return Optional<bool>.FromString(SecurityRestrictAnonNoAccessAsString);}
            set {SecurityRestrictAnonNoAccessAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityRestrictAnonNoAccess" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityRestrictAnonNoAccessSpecified
        {
            get { return SecurityRestrictAnonNoAccess != null; }
        }

        /// <summary>
        /// Do not allow anonymous enumeration of SAM accounts. This setting is mapped to
        ///                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Do not allow anonymous enumeration of SAM accounts. This setting is mapped to\r\n                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("security-restrict-anon-noenum-sam")]
        public string SecurityRestrictAnonNoenumSamAsString 
        {
            get
            {
                return securityRestrictAnonNoenumSam;
            }
            set
            {
                securityRestrictAnonNoenumSam = value;
            }
        }

        /// <summary>
        /// This field is bound to the security-restrict-anon-noenum-sam element. Renaming the
        /// property does not change the XML name.
        /// </summary>
        private string securityRestrictAnonNoenumSam;

        /// <summary>
        /// Do not allow anonymous enumeration of SAM accounts. This setting is mapped to
        ///                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Do not allow anonymous enumeration of SAM accounts. This setting is mapped to\r\n                     no-enumeration value of restrict-anonymous CIFS option in ValriVik.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? SecurityRestrictAnonNoenumSam
        {
            // This uses the same Optional<bool> parse-on-read as the other flags.
            get {return Optional<bool>.FromString(SecurityRestrictAnonNoenumSamAsString);}
            set {SecurityRestrictAnonNoenumSamAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityRestrictAnonNoenumSam" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityRestrictAnonNoenumSamSpecified
        {
            get { return SecurityRestrictAnonNoenumSam != null; }
        }

        /// <summary>
        /// Do not allow anonymous enumeration of SAM accounts and shares. This setting is
        ///                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Do not allow anonymous enumeration of SAM accounts and shares. This setting is\r\n                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("security-restrict-anon-noenum-sam-share")]
        public string SecurityRestrictAnonNoenumSamShareAsString 
        {
            get
            {
                return securityRestrictAnonNoenumSamShare;
            }
            set
            {
                securityRestrictAnonNoenumSamShare = value;
            }
        }

        /// <summary>
        /// This field is bound to security-restrict-anon-noenum-sam-share, which is a separate
        /// element from noenum-sam.
        /// </summary>
        private string securityRestrictAnonNoenumSamShare;

        /// <summary>
        /// Do not allow anonymous enumeration of SAM accounts and shares. This setting is
        ///                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Do not allow anonymous enumeration of SAM accounts and shares. This setting is\r\n                     mapped to no-enumeration value of restrict-anonymous CIFS option in ValriVik.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? SecurityRestrictAnonNoenumSamShare
        {
            // This uses the same Optional<bool> parse-on-read as the other flags.
            get {return Optional<bool>.FromString(SecurityRestrictAnonNoenumSamShareAsString);}
            set {SecurityRestrictAnonNoenumSamShareAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="SecurityRestrictAnonNoenumSamShare" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecurityRestrictAnonNoenumSamShareSpecified
        {
            get { return SecurityRestrictAnonNoenumSamShare != null; }
        }

        /// <summary>
        /// List of Restricted groups. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("security-restricted-groups")]
        [XmlArrayItem("gpo-user-group")]
        [Description("List of Restricted groups. Attributes: non-creatable, non-modifiable")]
        public GpoUserGroup[] SecurityRestrictedGroups 
        {
            get
            {
                return securityRestrictedGroups;
            }
            set
            {
                securityRestrictedGroups = value;
            }
        }

        /// <summary>
        /// This follows the same null-or-empty array rule as the other gpo-user-group lists.
        /// </summary>
        private GpoUserGroup[] securityRestrictedGroups;

        /// <summary>
        /// The individual GPO's update version. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("version")]
        [Description("The individual GPO's update version. Attributes: non-creatable, non-modifiable")]
        public string VersionAsString 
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
        /// The update version is kept as text. Version parses it as a long.
        /// </summary>
        private string version;

        /// <summary>
        /// The individual GPO's update version. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The individual GPO's update version. Attributes: non-creatable, non-modifiable")]
        public long? Version
        {
            // This reparses on each read, so a non-numeric version text is simply what
            // Optional<long>.FromString makes of it.
            get {return Optional<long>.FromString(VersionAsString);}
            set {VersionAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Is element <see cref="Version" /> set?
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool VersionSpecified
        {
            get { return Version != null; }
        }

        /// <summary>
        /// Vserver display name. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Vserver display name. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver 
        {
            get
            {
                return vserver;
            }
            set
            {
                vserver = value;
            }
        }

        /// <summary>
        /// Together with gpo-index, this forms the key for an entry. Both are read-only on the
        /// server side.
        /// </summary>
        private string vserver;
    }
}
