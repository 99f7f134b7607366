namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;

    /// <summary>
    /// Every result type uses the same root element, "results". The per-type namespace is what
    /// tells the serializer which result class a given root maps to, so this namespace must stay
    /// unique to this class.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null, not an empty array, when the reply has no attributes-list element. Callers
        /// should check it before iterating.
        /// </summary>
        private CifsLocalUserMembership[] attributesListField;

        /// <summary>
        /// To page, copy this value into the next request's Tag. A null here after deserializing
        /// means the element was absent, which marks the last page.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// This is a plain long and not nullable. If num-records is missing from the reply, it
        /// stays 0 instead of reporting "unknown".
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// The list of attributes of cifs-local-user-membership objects.
        /// </summary>
        [XmlArrayItem("cifs-local-user-membership")]
        [System.ComponentModel.Description("The list of attributes of cifs-local-user-membership objects.")]
        [XmlArray("attributes-list")]
        public CifsLocalUserMembership[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                     cifs-local-user-membership objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n                     cifs-local-user-membership objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }


    /// <summary>
    /// These are the key fields for one membership record, in a fixed order. key-0 is vserver,
    /// key-1 is domain_name, key-2 is user_name and key-3 is memberof_sid. Swapping the element
    /// names would swap the meaning of the keys.
    /// </summary>
    [XmlRoot("cifs-local-user-membership-get-iter-key-td")]
    public class CifsLocalUserMembershipGetIterKeyTd
    {
        private string key0Field;

        private string key1Field;

        private string key2Field;

        private string key3Field;

        /// <summary>
        /// Field vserver
        /// </summary>
        [System.ComponentModel.Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field domain_name
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field domain_name")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }

        /// <summary>
        /// Field user_name
        /// </summary>
        [System.ComponentModel.Description("Field user_name")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }

        /// <summary>
        /// Field memberof_sid
        /// </summary>
        [System.ComponentModel.Description("Field memberof_sid")]
        [XmlElement("key-3")]
        public string Key3
        {
            get
            {
                return this.key3Field;
            }
            set
            {
                this.key3Field = value;
            }
        }
    }


    /// <summary>
    /// Modify local user.
    /// </summary>
    [XmlRoot("cifs-local-user-modify")]
    public class CifsLocalUserModify : IxraRix<CifsLocalUserModifyResult>
    {
        private string descriptionField;

        private string fullNameField;

        /// <summary>
        /// This is stored as a string so that an unset value can be left out of the request rather
        /// than sent as false.
        /// </summary>
        private string isAccountDisabledField;

        /// <summary>
        /// The user to modify. Description and FullName are strings that are left out when null, so
        /// only the fields you set travel in the request.
        /// </summary>
        private CifsName userNameField;

                /// <summary>
        /// The description of the local user
        /// </summary>
        [XmlElement("description")]
        [System.ComponentModel.Description("The description of the local user")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Full name of the local user
        /// </summary>
        [System.ComponentModel.Description("Full name of the local user")]
        [XmlElement("full-name")]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        /// <summary>
        /// The user account is disabled
        /// </summary>
        [System.ComponentModel.Description("The user account is disabled")]
        [XmlIgnore()]
        public bool? IsAccountDisabled
        {
            get
            {
                // The typed view keeps no state of its own. Reads go through the string field, so
                // this property and IsAccountDisabledAsString can never disagree.
                return Optional<bool>.FromString(this.IsAccountDisabledAsString);
            }
            set
            {
                // Assigning null passes through Optional<bool>.ToString. This is the only way the
                // typed setter changes what is sent as is-account-disabled.
                this.IsAccountDisabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// The user account is disabled
        /// </summary>
        [XmlElement("is-account-disabled")]
        [System.ComponentModel.Description("The user account is disabled")]
        public string IsAccountDisabledAsString
        {
            // This is the member the serializer actually writes. The element stays a string so
            // that "absent" is kept apart from false, which a plain bool could not do.
            get
            {
                return this.isAccountDisabledField;
            }
            set
            {
                this.isAccountDisabledField = value;
            }
        }

        /// <summary>
        /// Read-only, with no setter and no state of its own: it is true exactly when the typed
        /// view parses to a value. It is hidden from the editor so callers use IsAccountDisabled
        /// directly.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAccountDisabledSpecified
        {
            get
            {
                return this.IsAccountDisabled.HasValue;
            }
        }
        /// <summary>
        /// The name of the local user
        /// </summary>
        [System.ComponentModel.Description("The name of the local user")]
        [XmlElement("user-name")]
        public CifsName UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }


    /// <summary>
    /// The class is empty because modify returns no fields beyond those of ApiResult. The distinct
    /// namespace still has to be kept so that this "results" root does not clash with the roots of
    /// the other result types.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult
    {
    }


    /// <summary>
    /// Renames a Local User
    /// </summary>
    [XmlRoot("cifs-local-user-rename")]
    public class CifsLocalUserRename : IxraRix<CifsLocalUserRenameResult>
    {
        /// <summary>
        /// The rename goes from UserName to this name. Both are CifsName, so both follow the same
        /// name type.
        /// </summary>
        private CifsName newUserNameField;

        private CifsName userNameField;

                /// <summary>
        /// New User Name
        /// </summary>
        [System.ComponentModel.Description("New User Name")]
        [XmlElement("new-user-name")]
        public CifsName NewUserName
        {
            get
            {
                return this.newUserNameField;
            }
            set
            {
                this.newUserNameField = value;
            }
        }
        /// <summary>
        /// The name of the local user
        /// </summary>
        [XmlElement("user-name")]
        [System.ComponentModel.Description("The name of the local user")]
        public CifsName UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }


    /// <summary>
    /// Rename returns nothing beyond ApiResult. The namespace is what keeps this "results" root
    /// apart from every other result root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult
    {
    }


    /// <summary>
    /// Sets the password for a local user.
    /// </summary>
    [XmlRoot("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : IxraRix<CifsLocalUserSetPasswordResult>
    {
        private CifsName userNameField;

        /// <summary>
        /// This is held as a plain string and written as element text in the request, so the value
        /// appears as-is wherever the request XML is logged or kept.
        /// </summary>
        private string userPasswordField;

                /// <summary>
        /// The name of the local user
        /// </summary>
        [XmlElement("user-name")]
        [System.ComponentModel.Description("The name of the local user")]
        public CifsName UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
        /// <summary>
        /// The Password for a Local User
        /// </summary>
        [XmlElement("user-password")]
        [System.ComponentModel.Description("The Password for a Local User")]
        public string UserPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
            }
        }
    }


    /// <summary>
    /// Setting a password returns nothing beyond ApiResult. As with the other results, only the
    /// namespace tells this root apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult : ApiResult
    {
    }


    /// <summary>
    /// NetBIOS statistics
    /// </summary>
    [XmlRoot("cifs-nbtstat")]
    public class CifsNbtstat
    {
        /// <summary>
        /// This is a single-letter string and is not checked here: p, h, m or b as the server
        /// reports it.
        /// </summary>
        private string nbtModeField;

        private string nbtNameStateField;

        private string nbtScopeField;

        private string netbiosNameField;

        /// <summary>
        /// This is a key field together with netbios-name, node and vserver. Records that share a
        /// name but differ in suffix are separate entries.
        /// </summary>
        private string netbiosSuffixField;

        private string nodeField;

        /// <summary>
        /// This is null when the reply carries no registered-addresses. Each item maps to an
        /// ip-address element.
        /// </summary>
        private IpAddress[] registeredAddressesField;

        private string registeredTypeField;

        /// <summary>
        /// Kept as a string so that a missing element stays null. The typed view
        /// RegistrationTimeLeftMinutes reads it as a long in minutes.
        /// </summary>
        private string registrationTimeLeftMinutesField;

        private string vserverField;

        /// <summary>
        /// This is null when the reply has no wins-entries element. Each item maps to a
        /// wins-entry-info element.
        /// </summary>
        private WinsEntryInfo[] winsEntriesField;

                /// <summary>
        /// Mode in which the NetBIOS Name Service is configured. Possible values: 'p' -
        ///                     Point to Point, 'h' - Hybrid, 'm' - Mixed or 'b' - Broadcast. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Mode in which the NetBIOS Name Service is configured. Possible values: 'p' -\r\n                     Point to Point, 'h' - Hybrid, 'm' - Mixed or 'b' - Broadcast. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("nbt-mode")]
        public string NbtMode
        {
            get
            {
                return this.nbtModeField;
            }
            set
            {
                this.nbtModeField = value;
            }
        }

        /// <summary>
        /// Registration State of NetBIOS Name. Possible values: 'must_register',
        ///                     'must_unregister', 'wins', 'broadcast', 'name_released', 'wins_conflict',
        ///                     'broadcast_conflict. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Registration State of NetBIOS Name. Possible values: 'must_register',\r\n                     'must_unregister', 'wins', 'broadcast', 'name_released', 'wins_conflict',\r\n                     'broadcast_conflict. Attributes: non-creatable, non-modifiable")]
        [XmlElement("nbt-name-state")]
        public string NbtNameState
        {
            get
            {
                return this.nbtNameStateField;
            }
            set
            {
                this.nbtNameStateField = value;
            }
        }

        /// <summary>
        /// Scope is used as a name for the set of NetBIOS nodes that participate in an NBT
        ///                     virtual LAN. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("nbt-scope")]
        [System.ComponentModel.Description("Scope is used as a name for the set of NetBIOS nodes that participate in an NBT\r\n                     virtual LAN. Attributes: non-creatable, non-modifiable")]
        public string NbtScope
        {
            get
            {
                return this.nbtScopeField;
            }
            set
            {
                this.nbtScopeField = value;
            }
        }

        /// <summary>
        /// NetBIOS Name. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("netbios-name")]
        [System.ComponentModel.Description("NetBIOS Name. Attributes: key, non-creatable, non-modifiable")]
        public string NetbiosName
        {
            get
            {
                return this.netbiosNameField;
            }
            set
            {
                this.netbiosNameField = value;
            }
        }

        /// <summary>
        /// A NetBIOS suffix is the 16th character of the 16-character NetBIOS name. The
        ///                     NetBIOS suffix is used by Microsoft Networking software to identify
        ///                     functionality installed on the registered device. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("A NetBIOS suffix is the 16th character of the 16-character NetBIOS name. The\r\n                     NetBIOS suffix is used by Microsoft Networking software to identify\r\n                     functionality installed on the registered device. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("netbios-suffix")]
        public string NetbiosSuffix
        {
            get
            {
                return this.netbiosSuffixField;
            }
            set
            {
                this.netbiosSuffixField = value;
            }
        }

        /// <summary>
        /// The name of the node on which nbtstat was done. Attributes: key, non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("node")]
        [System.ComponentModel.Description("The name of the node on which nbtstat was done. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }

        /// <summary>
        /// List of interface IP Addresses for which the NetBIOS Name is registered.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArrayItem("ip-address")]
        [XmlArray("registered-addresses")]
        [System.ComponentModel.Description("List of interface IP Addresses for which the NetBIOS Name is registered.\r\n                     Attributes: non-creatable, non-modifiable")]
        public IpAddress[] RegisteredAddresses
        {
            get
            {
                return this.registeredAddressesField;
            }
            set
            {
                this.registeredAddressesField = value;
            }
        }

        /// <summary>
        /// Name registration type. Possible values: 'registered', 'active', 'permanent',
        ///                     'group'. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("registered-type")]
        [System.ComponentModel.Description("Name registration type. Possible values: 'registered', 'active', 'permanent',\r\n                     'group'. Attributes: non-creatable, non-modifiable")]
        public string RegisteredType
        {
            get
            {
                return this.registeredTypeField;
            }
            set
            {
                this.registeredTypeField = value;
            }
        }

        /// <summary>
        /// Time left in minutes for a name registered with WINS. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("registration-time-left-minutes")]
        [System.ComponentModel.Description("Time left in minutes for a name registered with WINS. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string RegistrationTimeLeftMinutesAsString
        {
            get
            {
                return this.registrationTimeLeftMinutesField;
            }
            set
            {
                this.registrationTimeLeftMinutesField = value;
            }
        }

        /// <summary>
        /// Time left in minutes for a name registered with WINS. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Time left in minutes for a name registered with WINS. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? RegistrationTimeLeftMinutes
        {
            get
            {
                // The element is carried as a string and converted here on every read. Code that
                // writes the string form directly is therefore seen at once through this property.
                return Optional<long>.FromString(this.RegistrationTimeLeftMinutesAsString);
            }
            set
            {
                this.RegistrationTimeLeftMinutesAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and hidden from the editor. It is true only when the string form converts to a
        /// long through Optional, so it always follows RegistrationTimeLeftMinutesAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RegistrationTimeLeftMinutesSpecified
        {
            get
            {
                return this.RegistrationTimeLeftMinutes.HasValue;
            }
        }

        /// <summary>
        /// The Vserver name on which nbtstat was done. Attributes: key, non-creatable,
        ///                     non-modifiable
        /// </summary>
        [System.ComponentModel.Description("The Vserver name on which nbtstat was done. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }

        /// <summary>
        /// Windows Internet Name Server (WINS) information
        /// </summary>
        [XmlArrayItem("wins-entry-info")]
        [System.ComponentModel.Description("Windows Internet Name Server (WINS) information")]
        [XmlArray("wins-entries")]
        public WinsEntryInfo[] WinsEntries
        {
            get
            {
                return this.winsEntriesField;
            }
            set
            {
                this.winsEntriesField = value;
            }
        }
    }


    [XmlRoot("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : IxraRix<CifsNbtstatGetIterResult>
    {
        /// <summary>
        /// This is serialized as a desired-attributes array of cifs-nbtstat items. Leaving it null
        /// asks for every available attribute; a template restricts the reply to the fields set in
        /// it.
        /// </summary>
        private Nested<CifsNbtstat> desiredAttributesField;

        private string maxRecordsField;

        /// <summary>
        /// Fields set on the nested CifsNbtstat act as match conditions. Results are cut off at
        /// max-records, and the rest must be fetched with Tag.
        /// </summary>
        private Nested<CifsNbtstat> queryField;

        /// <summary>
        /// Leave this null on the first call. On later calls, set it to the previous reply's
        /// NextTag, keeping Query and DesiredAttributes the same between pages.
        /// </summary>
        private string tagField;

                /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-nbtstat")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsNbtstat> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            get
            {
                // Like the other typed views, this converts on each read. Nothing is cached, so a
                // change to MaxRecordsAsString shows up here immediately.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // This string is what becomes max-records on the wire. When no value is given here,
            // the server applies its own limit; its description says the default is 20.
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the editor. It is true only when MaxRecordsAsString converts
        /// to a value, so clearing the string also clears this flag.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the NetBIOS statistics object. All NetBIOS
        ///                     statistics objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayItem("cifs-nbtstat")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the NetBIOS statistics object. All NetBIOS\r\n                     statistics objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        public Nested<CifsNbtstat> Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }


    /// <summary>
    /// This is the paged reply to CifsNbtstatGetIter. Its root is told apart from other "results"
    /// roots by the namespace, as with the other result types.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult
    {
        /// <summary>
        /// This may be null when the reply carries no attributes-list. Check it before iterating,
        /// even when NumRecords is 0.
        /// </summary>
        private CifsNbtstat[] attributesListField;

        /// <summary>
        /// Feed this value into CifsNbtstatGetIter.Tag for the next page. Stop when it comes back
        /// null; for example, 45 objects with MaxRecords 20 give pages of 20, 20 and 5, and only
        /// the last page has no tag.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// This is a non-nullable long, so a reply that leaves out num-records reads as 0 records.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// The list of attributes of NetBIOS statistics objects.
        /// </summary>
        [XmlArrayItem("cifs-nbtstat")]
        [System.ComponentModel.Description("The list of attributes of NetBIOS statistics objects.")]
        [XmlArray("attributes-list")]
        public CifsNbtstat[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more NetBIOS statistics
        ///                     objects to return.
        /// </summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more NetBIOS statistics\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }


    /// <summary>
    /// These are the key fields for one nbtstat record. key-0 is node, key-1 is vserver, key-2 is
    /// nbt_name and key-3 is netbios_suffix. The order here differs from the membership key, where
    /// vserver comes first.
    /// </summary>
    [XmlRoot("cifs-nbtstat-get-iter-key-td")]
    public class CifsNbtstatGetIterKeyTd
    {
        private string key0Field;

        private string key1Field;

        private string key2Field;

        private string key3Field;

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field node")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }

        /// <summary>
        /// Field nbt_name
        /// </summary>
        [XmlElement("key-2")]
        [System.ComponentModel.Description("Field nbt_name")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }

        /// <summary>
        /// Field netbios_suffix
        /// </summary>
        [System.ComponentModel.Description("Field netbios_suffix")]
        [XmlElement("key-3")]
        public string Key3
        {
            get
            {
                return this.key3Field;
            }
            set
            {
                this.key3Field = value;
            }
        }
    }
}
