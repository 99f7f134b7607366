/*
 * Maps one vserver record to and from XML through System.Xml.Serialization, binding each public
 * property either to a single named element or to a wrapper element that holds a list of items.
 * Most properties pass straight through to a private backing field with no checks, so any value,
 * including null, is stored exactly as given. Two boolean values and one long value are kept as
 * raw text in string fields. A typed nullable property converts that text through Optional<T> on
 * every read and write, and a hidden Specified property reports whether the conversion currently
 * yields a value. Nothing here contacts a server: callers fill or read the object and pass it to a
 * serializer.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element vserver-info only when an instance is the document root; as a
    /// member of another serialized type, that member's own element name is used instead. There is
    /// no explicit constructor, so the implicit parameterless one lets XmlSerializer create
    /// instances, and every field starts at its type's default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-info")]
    public class VserverInfo {
        
        /// <summary>
        /// Holds the array reference exactly as set or as built by the serializer. The getter hands
        /// out this same reference, so a caller that edits an element of the returned array changes
        /// this object too.
        /// </summary>
        private AggrName[] aggrListField;
        
        /// <summary>
        /// Kept apart from disallowedProtocolsField; nothing in this class compares the two arrays
        /// or removes entries that appear in both.
        /// </summary>
        private Protocol[] allowedProtocolsField;
        
        private AntivirusPolicy antivirusOnAccessPolicyField;
        
        private string commentField;
        
        private Protocol[] disallowedProtocolsField;
        
        private string ipspaceField;
        
        /// <summary>
        /// Raw text of the is-config-locked-for-changes element. IsConfigLockedForChangesAsString
        /// and IsConfigLockedForChanges both read and write this one field, so setting either
        /// property replaces what the other reports.
        /// </summary>
        private string isConfigLockedForChangesField;
        
        /// <summary>
        /// Raw text of the is-repository-vserver element, shared by the string property and the
        /// bool? property in the same way as the config-lock field.
        /// </summary>
        private string isRepositoryVserverField;
        
        private LanguageCode languageField;
        
        private string ldapDomainField;
        
        /// <summary>
        /// Kept as text with no typed wrapper, unlike the retention hours, so the value is neither
        /// checked nor parsed anywhere in this class.
        /// </summary>
        private string maxVolumesField;
        
        private Nmswitch[] nameMappingSwitchField;
        
        private Nsswitch[] nameServerSwitchField;
        
        private NisDomain nisDomainField;
        
        /// <summary>
        /// Operational state, stopped reason and admin state live in three separate fields; no code
        /// here keeps them consistent with each other.
        /// </summary>
        private Vsoperstate operationalStateField;
        
        private Vsopstopreason operationalStateStoppedReasonField;
        
        private string qosPolicyGroupField;
        
        private string quotaPolicyField;
        
        private VolumeName rootVolumeField;
        
        private AggrName rootVolumeAggregateField;
        
        private SecurityStyleEnum rootVolumeSecurityStyleField;
        
        private SnapshotPolicy snapshotPolicyField;
        
        private Vsadminstate stateField;
        
        private Uuid uuidField;
        
        /// <summary>
        /// Raw text of the volume-delete-retention-hours element; the long? view is computed from
        /// it on demand and is never stored separately.
        /// </summary>
        private string volumeDeleteRetentionHoursField;
        
        /// <summary>
        /// Separate from aggrListField; the two aggregate lists are not linked, so setting one
        /// leaves the other untouched.
        /// </summary>
        private VserverAggrInfo[] vserverAggrInfoListField;
        
        /// <summary>
        /// Stored as given; the length limits and reserved name listed in the property description
        /// are not enforced by this class.
        /// </summary>
        private string vserverNameField;
        
        private string vserverSubtypeField;
        
        private string vserverTypeField;

        /// <summary>
        /// XmlArray names the wrapper aggr-list and XmlArrayItem names each child aggr-name, so an
        /// array of two entries serializes as one aggr-list element holding two aggr-name elements.
        /// A null array writes no wrapper at all, while an empty array writes an empty wrapper, so
        /// null and empty mean different things on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.ComponentModel.DescriptionAttribute("List of aggregates assigned for volume operations. These aggregates could be\r\n                     shared for use with other Vservers. When specified as part of a vserver-create,\r\n                     this field represents the list of aggregates that are assigned to the Vserver\r\n                     for volume operations. When part of vserver-get-iter call, this will return the\r\n                     list of Vservers which have any of the aggregates specified as part of the\r\n                     aggr-list. Attributes: non-creatable, modifiable")]
        public AggrName[] AggrList {
            get {
                // Returns the stored reference without copying it.
                return this.aggrListField;
            }
            set {
                // Replaces the whole array; the serializer also arrives here with a newly built
                // array when it reads aggr-list.
                this.aggrListField = value;
            }
        }

        /// <summary>
        /// Items are written in array order and read back in document order. Each child is named
        /// protocol, the same item name the disallowed list uses, so only the wrapper element tells
        /// the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [System.Xml.Serialization.XmlArrayAttribute("allowed-protocols")]
        [System.ComponentModel.DescriptionAttribute("Allowed Protocols. If conflicting entries are provided as input to\r\n                     allowed-protocols and disallowed-protocols list, then those entries will become\r\n                     part of the disallowed-protocols list. When specified as part of a\r\n                     vserver-create, this field represent the list of protocols allowed on the\r\n                     Vserver. When part of vserver-get-iter call, this will return the list of\r\n                     Vservers which have any of the protocols specified as part of the\r\n                     allowed-protocols. When part of vserver-modify, this field should include the\r\n                     existing list along with new protocol list to be added to prevent data\r\n                     disruptions. Attributes: non-creatable, modifiable Possible values: <ul> <li>\r\n                     \"nfs\" - NFS protocol, <li> \"cifs\" - CIFS protocol, <li> \"fcp\" - FCP\r\n                     protocol, <li> \"iscsi\" - iSCSI protocol, <li> \"ndmp\" - NDMP protocol, <li>\r\n                     \"http\" - HTTP protocol </ul>")]
        public Protocol[] AllowedProtocols {
            get {
                return this.allowedProtocolsField;
            }
            set {
                this.allowedProtocolsField = value;
            }
        }

        /// <summary>
        /// A single element whose content is produced by AntivirusPolicy's own serialization; this
        /// class adds no handling of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        [System.ComponentModel.DescriptionAttribute("{Deprecated, this field does not have any effect on the operation of the\r\n                     vserver.} Antivirus policy. When specified as part of vserver-create, this field\r\n                     represents the antivirus on access policy for the Vserver. When specified as\r\n                     part vserver-get-iter call, this will return the list of matching Vservers.\r\n                     default: default Attributes: optional-for-create, modifiable")]
        public AntivirusPolicy AntivirusOnAccessPolicy {
            get {
                return this.antivirusOnAccessPolicyField;
            }
            set {
                this.antivirusOnAccessPolicyField = value;
            }
        }

        /// <summary>
        /// A null string writes no comment element, while an empty string writes an empty one;
        /// deserialization keeps that difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [System.ComponentModel.DescriptionAttribute("Comment. When specified as part of a vserver-create, this field represents the\r\n                     comment associated with the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. Attributes: optional-for-create,\r\n                     modifiable")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        /// <summary>
        /// Set independently of AllowedProtocols, so one protocol can sit in both arrays of this
        /// object; nothing here resolves such a conflict before sending.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-protocols")]
        [System.ComponentModel.DescriptionAttribute("Disallowed Protocols. If conflicting entries are provided as input to\r\n                     allowed-protocols and disallowed-protocols list, then those entries will become\r\n                     part of the disallowed-protocols list. When specified as part of a\r\n                     vserver-create, this field represent the list of protocols not allowed on the\r\n                     Vserver. When part of vserver-get-iter call, this will return the list of\r\n                     Vservers which have any of the protocols specified as part of the\r\n                     disallowed-protocols. When part of vserver-modify, this field should include the\r\n                     existing list along with new protocol list to be added to prevent data\r\n                     disruptions. Attributes: non-creatable, modifiable Possible values: <ul> <li>\r\n                     \"nfs\" - NFS protocol, <li> \"cifs\" - CIFS protocol, <li> \"fcp\" - FCP\r\n                     protocol, <li> \"iscsi\" - iSCSI protocol, <li> \"ndmp\" - NDMP protocol, <li>\r\n                     \"http\" - HTTP protocol </ul>")]
        public Protocol[] DisallowedProtocols {
            get {
                return this.disallowedProtocolsField;
            }
            set {
                this.disallowedProtocolsField = value;
            }
        }

        /// <summary>
        /// No default IPspace is filled in here; the value stays null unless a caller sets it or an
        /// ipspace element is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [System.ComponentModel.DescriptionAttribute("IPspace name. The default value is 'Default' Attributes: optional-for-create,\r\n                     non-modifiable")]
        public string Ipspace {
            get {
                return this.ipspaceField;
            }
            set {
                this.ipspaceField = value;
            }
        }
        
        /// <summary>
        /// The serializer binds the element to this string, not to the bool?, so incoming text is
        /// kept verbatim whether or not it is a valid boolean. Conversion happens only when
        /// IsConfigLockedForChanges is read, and how unparsable text is treated is decided by
        /// Optional&lt;bool&gt;.FromString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-config-locked-for-changes")]
        [System.ComponentModel.DescriptionAttribute("Is the Vserver configuration locked for modificatiion. If the config-lock is\r\n                     true, then modifying the Vserver's configuration is not allowed. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsConfigLockedForChangesAsString {
            get {
                return this.isConfigLockedForChangesField;
            }
            set {
                this.isConfigLockedForChangesField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the serializer off this property, so it only offers a typed view of the
        /// shared string field. Nothing is cached: each get parses the current text again, so a
        /// change made through IsConfigLockedForChangesAsString shows up on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Is the Vserver configuration locked for modificatiion. If the config-lock is\r\n                     true, then modifying the Vserver's configuration is not allowed. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsConfigLockedForChanges {
            get {
                // The parse runs on every access, so code that reads this property repeatedly pays
                // for the conversion each time.
                return Optional<bool>.FromString(this.IsConfigLockedForChangesAsString);
            }
            set {
                // Writes through the string property rather than the field; the effect is the same
                // because that setter only assigns. Null is passed on too, and what gets stored
                // then is whatever Optional<bool>.ToString returns for null.
                this.IsConfigLockedForChangesAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and hidden from editor completion lists by EditorBrowsable(Never). XmlIgnore
        /// keeps it out of the XML. It is true exactly when parsing the stored text yields a value,
        /// so reading it also triggers a full parse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfigLockedForChangesSpecified {
            get {
                return this.IsConfigLockedForChanges.HasValue;
            }
        }

        /// <summary>
        /// Same raw-text pattern as the config-lock element: the serializer sees only this string,
        /// and the bool? view is derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-repository-vserver")]
        [System.ComponentModel.DescriptionAttribute("Specifies if this Vserver is a Vserver with Infinite Volume. When part of\r\n                     vserver-get-iter call, this will return the list of matching Vservers. Default\r\n                     value is false. <p> Prior to ValriVik 8.2.0, Vserver with Infinite Volume is\r\n                     called repository Vserver and once a repository Vserver is created in a cluster,\r\n                     additional Vservers cannot be created. Conversely, a repository Vserver cannot\r\n                     be created if non-repository Vservers already exist in a cluster. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public string IsRepositoryVserverAsString {
            get {
                return this.isRepositoryVserverField;
            }
            set {
                this.isRepositoryVserverField = value;
            }
        }
        
        /// <summary>
        /// The default of false given in the description is not applied here. When the element is
        /// missing the field stays null, and this property returns whatever
        /// Optional&lt;bool&gt;.FromString gives for that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Specifies if this Vserver is a Vserver with Infinite Volume. When part of\r\n                     vserver-get-iter call, this will return the list of matching Vservers. Default\r\n                     value is false. <p> Prior to ValriVik 8.2.0, Vserver with Infinite Volume is\r\n                     called repository Vserver and once a repository Vserver is created in a cluster,\r\n                     additional Vservers cannot be created. Conversely, a repository Vserver cannot\r\n                     be created if non-repository Vservers already exist in a cluster. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public bool? IsRepositoryVserver {
            get {
                // Parses the current text on each get; there is no cached bool.
                return Optional<bool>.FromString(this.IsRepositoryVserverAsString);
            }
            set {
                this.IsRepositoryVserverAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Mirrors IsConfigLockedForChangesSpecified: it reports HasValue of the parsed repository
        /// flag and is excluded from both serialization and editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepositoryVserverSpecified {
            get {
                return this.IsRepositoryVserver.HasValue;
            }
        }

        /// <summary>
        /// Which codes are accepted and how they are written out depend on the LanguageCode type;
        /// this property only stores and returns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [System.ComponentModel.DescriptionAttribute("Language to use for the Vserver. Default: C.UTF-8. Available language codes are:\r\n                     'c' .............. POSIX 'ar' ............. Arabic 'cs' ............. Czech 'da'\r\n                     ............. Danish 'de' ............. German 'en' ............. English\r\n                     'en_us' .......... English (US) 'es' ............. Spanish 'fi' .............\r\n                     Finnish 'fr' ............. French 'he' ............. Hebrew 'hr' .............\r\n                     Croatian 'hu' ............. Hungarian 'it' ............. Italian 'ja'\r\n                     ............. Japanese euc-j 'ja_v1' .......... Japanese euc-j 'ja_jp.pck'\r\n                     ...... Japanese PCK (sjis) 'ja_jp.932' ...... Japanese cp932 'ja_jp.pck_v2' ....\r\n                     Japanese PCK (sjis) 'ko' ............. Korean 'no' ............. Norwegian 'nl'\r\n                     ............. Dutch 'pl' ............. Polish 'pt' ............. Portuguese 'ro'\r\n                     ............. Romanian 'ru' ............. Russian 'sk' ............. Slovak 'sl'\r\n                     ............. Slovenian 'sv' ............. Swedish 'tr' ............. Turkish\r\n                     'zh' ............. Simplified Chinese 'zh.gbk' ......... Simplified Chinese\r\n                     (GBK) 'zh_tw' .......... Traditional Chinese euc-tw 'zh_tw.big5' .....\r\n                     Traditional Chinese Big 5 To use UTF-8 as the NFS character set, append\r\n                     '.UTF-8'. When specified as part of vserver-create, this field represents the\r\n                     language used for the Vserver. When part of vserver-get-iter call, this will\r\n                     return the list of matching Vservers with the specified language. The values\r\n                     with the '*' suffixes are not supported by Clustered ONTAP. Attributes:\r\n                     optional-for-create, modifiable")]
        public LanguageCode Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        /// <summary>
        /// Plain text with no parsing; a null value writes no ldap-domain element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ldap-domain")]
        [System.ComponentModel.DescriptionAttribute("LDAP client configuration details. Attributes: non-creatable, non-modifiable")]
        public string LdapDomain {
            get {
                return this.ldapDomainField;
            }
            set {
                this.ldapDomainField = value;
            }
        }

        /// <summary>
        /// Typed as string rather than a number, so a caller needing arithmetic must parse it.
        /// There is no Specified companion, so only a null string keeps the max-volumes element out
        /// of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-volumes")]
        [System.ComponentModel.DescriptionAttribute("Maximum number of volumes that can be created on the Vserver. When specified as\r\n                     part of a vserver-create, this field represents the maximum number of volumes\r\n                     that can be created on the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. Attributes: non-creatable, modifiable")]
        public string MaxVolumes {
            get {
                return this.maxVolumesField;
            }
            set {
                this.maxVolumesField = value;
            }
        }

        /// <summary>
        /// Array order is the switch order: the serializer writes nmswitch items in array order and
        /// reads them back in document order, so reordering the array changes the order sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.ComponentModel.DescriptionAttribute("Name Mapping switch configuration details for the Vserver. When specified as\r\n                     part of the vserver-create, this field represents the list of Name Mapping\r\n                     switch configurations to be used. When specified as part of the\r\n                     vserver-get-iter, this will return the list of Vservers which have any of the\r\n                     specified Name Mapping configurations as part of their nm-switch configuration.\r\n                     Possible values: 'file', 'ldap'. default: file. This field is deprecated in Data\r\n                     ONTAP 8.3 and later. 'nameservice-nsswitch-create' should be preferred to\r\n                     specify the name mapping switch order. 'nameservice-nsswitch-modify' should be\r\n                     preferred to specify the name mapping switch order. 'nameservice-nsswitch-get'\r\n                     and 'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently\r\n                     configured name mapping switch order. Attributes: optional-for-create,\r\n                     modifiable Possible values: <ul> <li> \"file\" , <li> \"ldap\" </ul>")]
        public Nmswitch[] NameMappingSwitch {
            get {
                return this.nameMappingSwitchField;
            }
            set {
                this.nameMappingSwitchField = value;
            }
        }

        /// <summary>
        /// Same wrapper pattern with nsswitch items under name-server-switch; item order is kept
        /// through a write and read in the same way as the name-mapping list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.ComponentModel.DescriptionAttribute("Name Server switch configuration details for the Vserver. Possible values:\r\n                     'nis', 'file', 'ldap'. This field is deprecated in ValriVik 8.3 and later.\r\n                     'nameservice-nsswitch-create' should be preferred to specify the name server\r\n                     switch order. 'nameservice-nsswitch-modify' should be preferred to modify the\r\n                     name server switch order. 'nameservice-nsswitch-get' and\r\n                     'nameservice-nsswitch-get-iter' APIs must be used to fetch the currently\r\n                     configured name server switch order. Attributes: optional-for-create, modifiable\r\n                     Possible values: <ul> <li> \"nis\" , <li> \"file\" , <li> \"ldap\" </ul>")]
        public Nsswitch[] NameServerSwitch {
            get {
                return this.nameServerSwitchField;
            }
            set {
                this.nameServerSwitchField = value;
            }
        }

        /// <summary>
        /// A single element whose content comes from NisDomain's own serialization; it is stored
        /// and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        [System.ComponentModel.DescriptionAttribute("NIS domain configuration details for the Vserver. Attributes: non-creatable,\r\n                     non-modifiable")]
        public NisDomain NisDomain {
            get {
                return this.nisDomainField;
            }
            set {
                this.nisDomainField = value;
            }
        }

        /// <summary>
        /// Bound to operational-state, which is separate from the state element behind State, so
        /// the two can hold different values at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operational-state")]
        [System.ComponentModel.DescriptionAttribute("Operational state of the Virtual Server. This field determines the state of the\r\n                     Vserver LIFs. New LIFs created on a Vserver, which is in running state, will be\r\n                     operationally up and the LIFs created on a Vserver, which is in stopped state,\r\n                     will be operationally down. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"running\" , <li> \"stopped\" </ul>")]
        public Vsoperstate OperationalState {
            get {
                return this.operationalStateField;
            }
            set {
                this.operationalStateField = value;
            }
        }

        /// <summary>
        /// Stored independently of OperationalState; nothing here clears the reason when the
        /// operational state changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operational-state-stopped-reason")]
        [System.ComponentModel.DescriptionAttribute("Vserver Operational State Stopped Reason Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li>\r\n                     \"sync_destination_and_switchover_not_done\" - Sync-destination Vserver and\r\n                     switchover is not done, <li> \"cluster_reboot_done\" - Cluster reboot is done,\r\n                     <li> \"admin_state_stopped\" - Admin state is stopped, <li>\r\n                     \"dp_destination_not_started\" - Vserver configured as destination of Vserver DR\r\n                     </ul>")]
        public Vsopstopreason OperationalStateStoppedReason {
            get {
                return this.operationalStateStoppedReasonField;
            }
            set {
                this.operationalStateStoppedReasonField = value;
            }
        }

        /// <summary>
        /// Plain text naming a policy group; the name is not looked up or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        [System.ComponentModel.DescriptionAttribute("The QoS policy group associated with this volume. This optionally specifies\r\n                     which QoS policy group to apply to the Vserver. The policy group defines\r\n                     measurable service level objectives (SLOs) that apply to the storage objects\r\n                     with which the policy group is associated. If you do not assign a policy group\r\n                     to a Vserver, the system will not monitor and control traffic to it. This\r\n                     parameter is not supported on a Vserver with Infinite Volume. Attributes:\r\n                     non-creatable, modifiable")]
        public string QosPolicyGroup {
            get {
                return this.qosPolicyGroupField;
            }
            set {
                this.qosPolicyGroupField = value;
            }
        }

        /// <summary>
        /// No default policy name is filled in; the value stays null unless it is set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        [System.ComponentModel.DescriptionAttribute("Quota policy. When specified as part of vserver-create, this field represents\r\n                     the quota policy for the Vserver. When specified as part vserver-get-iter call,\r\n                     this will return the list of matching Vservers. This parameter is not supported\r\n                     on a Vserver with Infinite Volume. default: default Attributes:\r\n                     optional-for-create, modifiable")]
        public string QuotaPolicy {
            get {
                return this.quotaPolicyField;
            }
            set {
                this.quotaPolicyField = value;
            }
        }

        /// <summary>
        /// RootVolume and RootVolumeAggregate are set separately, and no check here requires both
        /// to be present together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [System.ComponentModel.DescriptionAttribute("Root volume of the Vserver. Required field for creating a default Vserver. Not\r\n                     allowed for creation of a dp-destination Vserver. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public VolumeName RootVolume {
            get {
                return this.rootVolumeField;
            }
            set {
                this.rootVolumeField = value;
            }
        }

        /// <summary>
        /// Holds the aggregate name for the root volume as a single element, independent of the
        /// entries in AggrList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-aggregate")]
        [System.ComponentModel.DescriptionAttribute("The aggregate on which the root volume will be created. Required field for\r\n                     creating a default Vserver. Not allowed for creation of a dp-destination\r\n                     Vserver. Attributes: optional-for-create, non-modifiable")]
        public AggrName RootVolumeAggregate {
            get {
                return this.rootVolumeAggregateField;
            }
            set {
                this.rootVolumeAggregateField = value;
            }
        }

        /// <summary>
        /// Whatever SecurityStyleEnum value is set is stored; this class does not restrict which
        /// styles may be used for a root volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume-security-style")]
        [System.ComponentModel.DescriptionAttribute("Security Style of the root volume. Required field for creating a default\r\n                     Vserver. Not allowed for creation of a dp-destination Vserver. When specified as\r\n                     part of the vserver-create, this field represents the security style for the\r\n                     Vserver root volume. When specified as part of vserver-get-iter call, this will\r\n                     return the list of matching Vservers. When creating a default Vserver, this is a\r\n                     required field. Possible values: 'unix', 'ntfs', 'mixed'. The 'unified' security\r\n                     style, which applies only to Infinite Volumes, cannot be applied to a Vserver's\r\n                     root volume. Attributes: optional-for-create, non-modifiable Possible values:\r\n                     <ul> <li> \"unix\" - NFS, <li> \"ntfs\" - CIFS, <li> \"mixed\" - Mixed, <li>\r\n                     \"unified\" - Unified </ul>")]
        public SecurityStyleEnum RootVolumeSecurityStyle {
            get {
                return this.rootVolumeSecurityStyleField;
            }
            set {
                this.rootVolumeSecurityStyleField = value;
            }
        }

        /// <summary>
        /// A single snapshot-policy element; the content is produced by SnapshotPolicy's own
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        [System.ComponentModel.DescriptionAttribute("Default snapshot policy setting for all volumes of the Vserver. This policy will\r\n                     be assigned to all volumes created in this Vserver unless the volume create\r\n                     request explicitly provides a snapshot policy or volume is modified later with a\r\n                     specific snapshot policy. A volume-level snapshot policy always overrides the\r\n                     default Vserver-wide snapshot policy. When specified as part vserver-get-iter\r\n                     call, this will return the list of matching Vservers. default: default\r\n                     Attributes: optional-for-create, modifiable")]
        public SnapshotPolicy SnapshotPolicy {
            get {
                return this.snapshotPolicyField;
            }
            set {
                this.snapshotPolicyField = value;
            }
        }

        /// <summary>
        /// The admin state, bound to the state element; OperationalState is a separate field, and
        /// nothing here derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [System.ComponentModel.DescriptionAttribute("State of the Virtual Server. This field, together with the operational state,\r\n                     determines the data serving ability of a Vserver Attributes: non-creatable,\r\n                     modifiable Possible values: <ul> <li> \"running\" , <li> \"stopped\" , <li>\r\n                     \"starting\" , <li> \"stopping\" , <li> \"initializing\" , <li> \"deleting\"\r\n                     </ul>")]
        public Vsadminstate State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <summary>
        /// Only carries the identifier read from or written to XML; no UUID is generated here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        [System.ComponentModel.DescriptionAttribute("Universal unique identifier (UUID) for the Vserver. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Uuid Uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        /// <summary>
        /// The serializer reads and writes this text directly, so a value that is not a number is
        /// kept here unchanged until VolumeDeleteRetentionHours is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-delete-retention-hours")]
        [System.ComponentModel.DescriptionAttribute("The number of hours that a deleted volume should be retained before the delete\r\n                     is completed Attributes: non-creatable, modifiable")]
        public string VolumeDeleteRetentionHoursAsString {
            get {
                return this.volumeDeleteRetentionHoursField;
            }
            set {
                this.volumeDeleteRetentionHoursField = value;
            }
        }
        
        /// <summary>
        /// Setting 48, for example, stores the text that Optional&lt;long&gt;.ToString(48) returns
        /// in the shared field, and a later get hands that text back to
        /// Optional&lt;long&gt;.FromString. The value seen on read therefore depends on both
        /// conversions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The number of hours that a deleted volume should be retained before the delete\r\n                     is completed Attributes: non-creatable, modifiable")]
        public long? VolumeDeleteRetentionHours {
            get {
                // Parsed again on every get; there is no cached long.
                return Optional<long>.FromString(this.VolumeDeleteRetentionHoursAsString);
            }
            set {
                this.VolumeDeleteRetentionHoursAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True exactly when the stored retention text parses to a value. It is hidden and
        /// serializer-ignored like the other Specified properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VolumeDeleteRetentionHoursSpecified {
            get {
                return this.VolumeDeleteRetentionHours.HasValue;
            }
        }

        /// <summary>
        /// Each child is a vserver-aggr-info element inside the vserver-aggr-info-list wrapper. As
        /// with the other lists, null writes no wrapper and an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-aggr-info")]
        [System.Xml.Serialization.XmlArrayAttribute("vserver-aggr-info-list")]
        [System.ComponentModel.DescriptionAttribute("List of aggregates assigned to the Vserver with aggregate name and available\r\n                     size.")]
        public VserverAggrInfo[] VserverAggrInfoList {
            get {
                return this.vserverAggrInfoListField;
            }
            set {
                this.vserverAggrInfoListField = value;
            }
        }

        /// <summary>
        /// Used as the record's name but stored as a plain string; no uniqueness or format check is
        /// done here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [System.ComponentModel.DescriptionAttribute("Name of the Vserver. When specified as part of a vserver-create, this field\r\n                     represents the name of the Vserver. When part of vserver-get-iter call, this\r\n                     will return the list of matching Vservers. The following restrictions are\r\n                     applicable for the Vserver name: - Maximum number of characters supported is 47,\r\n                     and 41 for a Vserver with subtype 'sync-source' - 'all' is a reserved name and\r\n                     should not be used as a Vserver name Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string VserverName {
            get {
                return this.vserverNameField;
            }
            set {
                this.vserverNameField = value;
            }
        }

        /// <summary>
        /// Kept as free text, not an enum, so any subtype string is accepted and sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-subtype")]
        [System.ComponentModel.DescriptionAttribute("Vserver Subtype. This option allows the admin to specify the sub-type of Vserver\r\n                     being created. The possible options for this value are: <ul> <li>default</li>\r\n                     <li>dp_destination</li> <li>sync_source</li> <li>sync_destination</li> </ul> If\r\n                     a Vserver is an MCC destination, then it would have the sub-type sync-source.\r\n                     Vserver of sub-type sync-destination cannot be explicitly created by the admin.\r\n                     When a Vserver of sub-type dp-destination is created, most of the management\r\n                     activities are not allowed. Default value is default. Attributes:\r\n                     optional-for-create, non-modifiable")]
        public string VserverSubtype {
            get {
                return this.vserverSubtypeField;
            }
            set {
                this.vserverSubtypeField = value;
            }
        }

        /// <summary>
        /// Also free text; the listed type values are not checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-type")]
        [System.ComponentModel.DescriptionAttribute("Type of the Vserver. Possible values: <ul> <li>data: the default scale-out\r\n                     vserver</li> <li>admin: for the cluster-wide management Vserver</li> <li>system:\r\n                     for cluster-scoped communications in an IPspace</li> <li>node: identifies the\r\n                     physical controller.</li> </ul> Attributes: non-creatable, non-modifiable")]
        public string VserverType {
            get {
                return this.vserverTypeField;
            }
            set {
                this.vserverTypeField = value;
            }
        }
    }
}
