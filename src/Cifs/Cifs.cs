using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Security;
namespace ValriVik.Api.Cluster.Cifs
{
    // CifsDomainDiscoveredServersGetIterKeyTd
    /// <summary>
    /// Element-key-identifier
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-get-iter-key-td")]
    public class CifsDomainDiscoveredServersGetIterKeyTd 
    {
        /// <summary>
        /// Each KeyN maps to one field in a fixed order: node, vserver, domain, type, name.
        /// Reordering these breaks the keys that are built from or matched to this order.
        /// </summary>
        string _key0;
        [XmlElement("key-0"), Description("Field node")]
        public string Key0
        {
            get {
                return _key0;
            }
            set { _key0 = value; }
        }
        
        string _key1;
        [XmlElement("key-1"), Description("Field vserver")]
        public string Key1
        {
            get {
                return _key1;
            }
            set { _key1 = value; }
        }
        
        string _key2;
        [XmlElement("key-2"), Description("Field domain")]
        public string Key2
        {
            get {
                return _key2;
            }
            set { _key2 = value; }
        }
        
        string _key3;
        [XmlElement("key-3"), Description("Field type")]
        public string Key3
        {
            get {
                return _key3;
            }
            set { _key3 = value; }
        }
        
        string _key4;
        [XmlElement("key-4"), Description("Field name")]
        public string Key4
        {
            get {
                return _key4;
            }
            set { _key4 = value; }
        }
    }

    /// <summary>
    /// Clears the list of preferred domain controllers for a domain in a Vserver.
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : IxraRix<CifsDomainDiscoveredServersResetResult> 
    {}

    // CifsDomainDiscoveredServersResetResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainDiscoveredServersResetResult")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult 
    {}

    /// <summary>
    /// Returns the name-search orders for the alternate trusted domains.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search")]
    public class CifsDomainNameMappingSearch 
    {
        /// <summary>
        /// A null array leaves "trusted-domains" out entirely, while an empty array writes an empty
        /// element. The server may treat these two differently.
        /// </summary>
        RealmName[] _trustedDomains;
        /// <summary>
        /// The list of trusted domains used for name-mapping. Attributes:
        ///                      required-for-create, modifiable
        /// </summary>
        [XmlArray("trusted-domains"), XmlArrayItem("realm-name"), Description("The list of trusted domains used for name-mapping. Attributes:\r\n                     required-for-create, modifiable")]
        public RealmName[] TrustedDomains
        {
            get {
                return _trustedDomains;
            
            }
            set { _trustedDomains = value; }
        }
        
        /// <summary>
        /// This is the key that identifies the record and cannot be changed through a modify call.
        /// </summary>
        VserverName _vserver;
        /// <summary>
        /// Vserver containing the CIFS server. Attributes: key, non-creatable,
        ///                      non-modifiable
        /// </summary>
        [XmlElement("vserver"), Description("Vserver containing the CIFS server. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public VserverName Vserver
        {
            get {
                return _vserver;
            
            }
            set { _vserver = value; }
        }
    }

    /// <summary>
    /// Add to the list of trusted domains.
    /// This API is deprecated as of ValriVik 8.2. There is no replacing API.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : IxraRix<CifsDomainNameMappingSearchAddResult> 
    {
        /// <summary>
        /// The trusted domains sent here are added to the existing list, and nothing already in the
        /// list is replaced.
        /// </summary>
        RealmName[] _trustedDomains;
        /// <summary>
        /// Trusted Domains
        /// </summary>
        [XmlArray("trusted-domains"), XmlArrayItem("realm-name"), Description("Trusted Domains")]
        public RealmName[] TrustedDomains
        {
            get {
                return _trustedDomains;
            
            }
            set { _trustedDomains = value; }
        }
    }

    // CifsDomainNameMappingSearchAddResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult 
    {}

    /// <summary>
    /// Returns the name-search orders for the alternate trusted domains.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : IxraRix<CifsDomainNameMappingSearchGetIterResult> 
    {
        /// <summary>
        /// If this is null the element is left out and all available attributes are returned. If
        /// set, only the fields populated in it are returned.
        /// </summary>
        Nested<CifsDomainNameMappingSearch> _desiredAttributes;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("cifs-domain-name-mapping-search"), Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsDomainNameMappingSearch> DesiredAttributes
        {
            get {
                return _desiredAttributes;
            
            }
            set { _desiredAttributes = value; }
        }
        
        string _maxRecords;
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records"), Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get {
                return _maxRecords;
            }
            set { _maxRecords = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                // Storing through the string keeps one source of truth: a null value becomes
                // whatever Optional<long>.ToString gives for null, and MaxRecordsSpecified then
                // reads false.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // This re-parses the string on each call, so it follows any value set through
                // either MaxRecords or MaxRecordsAsString.
                return MaxRecords != null;
            }
        }
        /// <summary>
        /// The query shares the record type with DesiredAttributes, so a field set here filters
        /// results rather than choosing which fields come back.
        /// </summary>
        Nested<CifsDomainNameMappingSearch> _query;
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the cifs-domain-name-mapping-search object. All
        ///                      cifs-domain-name-mapping-search objects matching this query up to 'max-records'
        ///                      will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("cifs-domain-name-mapping-search"), Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-domain-name-mapping-search object. All\r\n                     cifs-domain-name-mapping-search objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<CifsDomainNameMappingSearch> Query
        {
            get {
                return _query;
            
            }
            set { _query = value; }
        }
        
        /// <summary>
        /// For paging, set this from NextTag of the previous result and keep the same query, then
        /// repeat until NextTag comes back absent.
        /// </summary>
        string _tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag"), Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get {
                return _tag;
            }
            set { _tag = value; }
        }
    }

    // CifsDomainNameMappingSearchGetIterResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult 
    {
        /// <summary>
        /// This stays null when "attributes-list" is missing, so check for null before counting
        /// entries.
        /// </summary>
        CifsDomainNameMappingSearch[] _attributesList;
        /// <summary>
        /// The list of attributes of cifs-domain-name-mapping-search objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cifs-domain-name-mapping-search"), Description("The list of attributes of cifs-domain-name-mapping-search objects.")]
        public CifsDomainNameMappingSearch[] AttributesList
        {
            get {
                return _attributesList;
            
            }
            set { _attributesList = value; }
        }
        
        /// <summary>
        /// A null value after deserialization means the server sent no "next-tag", which ends the
        /// paging loop.
        /// </summary>
        string _nextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                      cifs-domain-name-mapping-search objects to return.
        /// </summary>
        [XmlElement("next-tag"), Description("Tag for the next call. Not present when there are no more\r\n                     cifs-domain-name-mapping-search objects to return.")]
        public string NextTag
        {
            get {
                return _nextTag;
            
            }
            set { _nextTag = value; }
        }
        
        /// <summary>
        /// This is a plain long, so an absent "num-records" element reads as 0, the same as an
        /// empty page.
        /// </summary>
        long _numRecords;
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get {
                return _numRecords;
            
            }
            set { _numRecords = value; }
        }
    }

    /// <summary>
    /// Element-key-identifier
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-get-iter-key-td")]
    public class CifsDomainNameMappingSearchGetIterKeyTd 
    {
        /// <summary>
        /// There is only one key for this record, and it holds the vserver.
        /// </summary>
        string _key0;
        [XmlElement("key-0"), Description("Field vserver")]
        public string Key0
        {
            get {
                return _key0;
            }
            set { _key0 = value; }
        }
    }

    /// <summary>
    /// Replaces the list of trusted domains.
    /// This API is deprecated as of ValriVik 8.2. There is no replacing API.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : IxraRix<CifsDomainNameMappingSearchModifyResult> 
    {
        /// <summary>
        /// The array sent here replaces the whole list, so give the full intended list in the order
        /// wanted.
        /// </summary>
        RealmName[] _trustedDomains;
        /// <summary>
        /// Trusted Domains
        /// </summary>
        [XmlArray("trusted-domains"), XmlArrayItem("realm-name"), Description("Trusted Domains")]
        public RealmName[] TrustedDomains
        {
            get {
                return _trustedDomains;
            
            }
            set { _trustedDomains = value; }
        }
    }

    // CifsDomainNameMappingSearchModifyResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult 
    {}

    /// <summary>
    /// Removes all entries from the list of trusted domains.
    /// This API is deprecated as of ValriVik 8.2. There is no replacing API.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : IxraRix<CifsDomainNameMappingSearchRemoveResult> 
    {
        RealmName[] _trustedDomains;
        /// <summary>
        /// Trusted Domains
        /// </summary>
        [XmlArray("trusted-domains"), XmlArrayItem("realm-name"), Description("Trusted Domains")]
        public RealmName[] TrustedDomains
        {
            get {
                return _trustedDomains;
            
            }
            set { _trustedDomains = value; }
        }
    }

    // CifsDomainNameMappingSearchRemoveResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult 
    {}

    /// <summary>
    /// Returns the domain account password schedule for a Vserver.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule")]
    public class CifsDomainPasswordSchedule 
    {
        /// <summary>
        /// The bool is carried as text so that an unset value can be left out. This follows the
        /// same AsString, typed view and Specified pattern as max-records.
        /// </summary>
        string _isScheduleEnabled;
        /// <summary>
        /// Value of this field indicates whether domain account password change schedule is
        ///                      enabled or not. Value of true indicates schedule is enabled. Attributes:
        ///                      non-creatable, modifiable
        /// </summary>
        [XmlElement("is-schedule-enabled"), Description("Value of this field indicates whether domain account password change schedule is\r\n                     enabled or not. Value of true indicates schedule is enabled. Attributes:\r\n                     non-creatable, modifiable")]
        public string IsScheduleEnabledAsString
        {
            get {
                return _isScheduleEnabled;
            }
            set { _isScheduleEnabled = value; }
        }
        
        /// <summary>
        /// Value of this field indicates whether domain account password change schedule is
        ///                      enabled or not. Value of true indicates schedule is enabled. Attributes:
        ///                      non-creatable, modifiable
        /// </summary>
        [XmlIgnore, Description("Value of this field indicates whether domain account password change schedule is\r\n                     enabled or not. Value of true indicates schedule is enabled. Attributes:\r\n                     non-creatable, modifiable")]
        public bool? IsScheduleEnabled
        {
            get {
                return Optional<bool>.FromString(IsScheduleEnabledAsString);
            }
            set {
                IsScheduleEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScheduleEnabledSpecified
        {
            get
            {
                return IsScheduleEnabled != null;
            }
        }
        /// <summary>
        /// This has no Specified companion, so XmlSerializer writes it whenever the reference is
        /// non-null.
        /// </summary>
        CronDayOfWeek _scheduleDayOfWeek;
        /// <summary>
        /// This field specifies the day of week when the scheduled domain account password
        ///                      change occurs Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("schedule-day-of-week"), Description("This field specifies the day of week when the scheduled domain account password\r\n                     change occurs Attributes: non-creatable, modifiable")]
        public CronDayOfWeek ScheduleDayOfWeek
        {
            get {
                return _scheduleDayOfWeek;
            
            }
            set { _scheduleDayOfWeek = value; }
        }
        
        /// <summary>
        /// This is a number of minutes counted from ScheduleTimeOfDay. For example, a start time of
        /// 01:00:00 with a value of 30 lets the change begin anywhere from 01:00 to 01:30.
        /// </summary>
        string _scheduleRandomizedMinute;
        /// <summary>
        /// This field specifies the minutes within which the scheduled domain account
        ///                      password start time can be randomized beginning schedule-time-of-day Attributes:
        ///                      non-creatable, modifiable
        /// </summary>
        [XmlElement("schedule-randomized-minute"), Description("This field specifies the minutes within which the scheduled domain account\r\n                     password start time can be randomized beginning schedule-time-of-day Attributes:\r\n                     non-creatable, modifiable")]
        public string ScheduleRandomizedMinuteAsString
        {
            get {
                return _scheduleRandomizedMinute;
            }
            set { _scheduleRandomizedMinute = value; }
        }
        
        /// <summary>
        /// This field specifies the minutes within which the scheduled domain account
        ///                      password start time can be randomized beginning schedule-time-of-day Attributes:
        ///                      non-creatable, modifiable
        /// </summary>
        [XmlIgnore, Description("This field specifies the minutes within which the scheduled domain account\r\n                     password start time can be randomized beginning schedule-time-of-day Attributes:\r\n                     non-creatable, modifiable")]
        public int? ScheduleRandomizedMinute
        {
            get {
                return Optional<int>.FromString(ScheduleRandomizedMinuteAsString);
            }
            set {
                ScheduleRandomizedMinuteAsString = Optional<int>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScheduleRandomizedMinuteSpecified
        {
            get
            {
                return ScheduleRandomizedMinute != null;
            }
        }
        TimeOfDay _scheduleTimeOfDay;
        /// <summary>
        /// This field specifies the time in HH:MM:SS at which the scheduled domain account
        ///                      password change starts Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("schedule-time-of-day"), Description("This field specifies the time in HH:MM:SS at which the scheduled domain account\r\n                     password change starts Attributes: non-creatable, modifiable")]
        public TimeOfDay ScheduleTimeOfDay
        {
            get {
                return _scheduleTimeOfDay;
            
            }
            set { _scheduleTimeOfDay = value; }
        }
        
        /// <summary>
        /// This is a count of weeks. For example, 4 means the password changes every fourth week on
        /// ScheduleDayOfWeek.
        /// </summary>
        string _scheduleWeeklyInterval;
        /// <summary>
        /// This field specifies the number of weeks after which the scheduled domain
        ///                      account password change must occur Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("schedule-weekly-interval"), Description("This field specifies the number of weeks after which the scheduled domain\r\n                     account password change must occur Attributes: non-creatable, modifiable")]
        public string ScheduleWeeklyIntervalAsString
        {
            get {
                return _scheduleWeeklyInterval;
            }
            set { _scheduleWeeklyInterval = value; }
        }
        
        /// <summary>
        /// This field specifies the number of weeks after which the scheduled domain
        ///                      account password change must occur Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore, Description("This field specifies the number of weeks after which the scheduled domain\r\n                     account password change must occur Attributes: non-creatable, modifiable")]
        public int? ScheduleWeeklyInterval
        {
            get {
                return Optional<int>.FromString(ScheduleWeeklyIntervalAsString);
            }
            set {
                ScheduleWeeklyIntervalAsString = Optional<int>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScheduleWeeklyIntervalSpecified
        {
            get
            {
                return ScheduleWeeklyInterval != null;
            }
        }
        /// <summary>
        /// This is the key field. The modify request has no vserver member, so the target comes
        /// from the call context rather than this type.
        /// </summary>
        VserverName _vserver;
        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver"), Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get {
                return _vserver;
            
            }
            set { _vserver = value; }
        }
    }

    /// <summary>
    /// Iterates over the domain account password schedules.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-get-iter")]
    public class CifsDomainPasswordScheduleGetIter : IxraRix<CifsDomainPasswordScheduleGetIterResult> 
    {
        /// <summary>
        /// If this is null the element is left out and all available attributes are returned. If
        /// set, only the fields populated in it are returned.
        /// </summary>
        Nested<CifsDomainPasswordSchedule> _desiredAttributes;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("cifs-domain-password-schedule"), Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CifsDomainPasswordSchedule> DesiredAttributes
        {
            get {
                return _desiredAttributes;
            
            }
            set { _desiredAttributes = value; }
        }
        
        string _maxRecords;
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records"), Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get {
                return _maxRecords;
            }
            set { _maxRecords = value; }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords != null;
            }
        }
        Nested<CifsDomainPasswordSchedule> _query;
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the cifs-domain-password-schedule object. All
        ///                      cifs-domain-password-schedule objects matching this query up to 'max-records'
        ///                      will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("cifs-domain-password-schedule"), Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cifs-domain-password-schedule object. All\r\n                     cifs-domain-password-schedule objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<CifsDomainPasswordSchedule> Query
        {
            get {
                return _query;
            
            }
            set { _query = value; }
        }
        
        string _tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag"), Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get {
                return _tag;
            }
            set { _tag = value; }
        }
    }

    // CifsDomainPasswordScheduleGetIterResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult 
    {
        CifsDomainPasswordSchedule[] _attributesList;
        /// <summary>
        /// The list of attributes of cifs-domain-password-schedule objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("cifs-domain-password-schedule"), Description("The list of attributes of cifs-domain-password-schedule objects.")]
        public CifsDomainPasswordSchedule[] AttributesList
        {
            get {
                return _attributesList;
            
            }
            set { _attributesList = value; }
        }
        
        string _nextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        ///                      cifs-domain-password-schedule objects to return.
        /// </summary>
        [XmlElement("next-tag"), Description("Tag for the next call. Not present when there are no more\r\n                     cifs-domain-password-schedule objects to return.")]
        public string NextTag
        {
            get {
                return _nextTag;
            
            }
            set { _nextTag = value; }
        }
        
        long _numRecords;
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get {
                return _numRecords;
            
            }
            set { _numRecords = value; }
        }
    }

    /// <summary>
    /// Element-key-identifier
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-get-iter-key-td")]
    public class CifsDomainPasswordScheduleGetIterKeyTd 
    {
        /// <summary>
        /// There is only one key for this record, and it holds the vserver.
        /// </summary>
        string _key0;
        [XmlElement("key-0"), Description("Field vserver")]
        public string Key0
        {
            get {
                return _key0;
            }
            set { _key0 = value; }
        }
    }

    /// <summary>
    /// Modify the domain account password change schedule for a Vserver.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : IxraRix<CifsDomainPasswordScheduleModifyResult> 
    {
        /// <summary>
        /// In a modify request, leave a field null to keep its current value, because its Specified
        /// companion then keeps it out of the XML.
        /// </summary>
        string _isScheduleEnabled;
        /// <summary>
        /// Value of this field indicates whether domain account password change schedule is
        ///                      enabled or not. Value of true indicates schedule is enabled.
        /// </summary>
        [XmlElement("is-schedule-enabled"), Description("Value of this field indicates whether domain account password change schedule is\r\n                     enabled or not. Value of true indicates schedule is enabled.")]
        public string IsScheduleEnabledAsString
        {
            get {
                return _isScheduleEnabled;
            }
            set { _isScheduleEnabled = value; }
        }
        
        /// <summary>
        /// Value of this field indicates whether domain account password change schedule is
        ///                      enabled or not. Value of true indicates schedule is enabled.
        /// </summary>
        [XmlIgnore, Description("Value of this field indicates whether domain account password change schedule is\r\n                     enabled or not. Value of true indicates schedule is enabled.")]
        public bool? IsScheduleEnabled
        {
            get {
                return Optional<bool>.FromString(IsScheduleEnabledAsString);
            }
            set {
                IsScheduleEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsScheduleEnabledSpecified
        {
            get
            {
                return IsScheduleEnabled != null;
            }
        }
        /// <summary>
        /// With no Specified companion, a non-null value here is always sent and overwrites the day
        /// on the server.
        /// </summary>
        CronDayOfWeek _scheduleDayOfWeek;
        /// <summary>
        /// This field specifies the day of week when the scheduled domain account password
        ///                      change occurs
        /// </summary>
        [XmlElement("schedule-day-of-week"), Description("This field specifies the day of week when the scheduled domain account password\r\n                     change occurs")]
        public CronDayOfWeek ScheduleDayOfWeek
        {
            get {
                return _scheduleDayOfWeek;
            
            }
            set { _scheduleDayOfWeek = value; }
        }
        
        string _scheduleRandomizedMinute;
        /// <summary>
        /// This field specifies the minutes within which the scheduled domain account
        ///                      password start time can be randomized beginning schedule-time-of-day
        /// </summary>
        [XmlElement("schedule-randomized-minute"), Description("This field specifies the minutes within which the scheduled domain account\r\n                     password start time can be randomized beginning schedule-time-of-day")]
        public string ScheduleRandomizedMinuteAsString
        {
            get {
                return _scheduleRandomizedMinute;
            }
            set { _scheduleRandomizedMinute = value; }
        }
        
        /// <summary>
        /// This field specifies the minutes within which the scheduled domain account
        ///                      password start time can be randomized beginning schedule-time-of-day
        /// </summary>
        [XmlIgnore, Description("This field specifies the minutes within which the scheduled domain account\r\n                     password start time can be randomized beginning schedule-time-of-day")]
        public int? ScheduleRandomizedMinute
        {
            get {
                return Optional<int>.FromString(ScheduleRandomizedMinuteAsString);
            }
            set {
                ScheduleRandomizedMinuteAsString = Optional<int>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScheduleRandomizedMinuteSpecified
        {
            get
            {
                return ScheduleRandomizedMinute != null;
            }
        }
        /// <summary>
        /// A non-null value here is always sent, in HH:MM:SS form.
        /// </summary>
        TimeOfDay _scheduleTimeOfDay;
        /// <summary>
        /// This field specifies the time in HH:MM:SS at which the scheduled domain account
        ///                      password change starts
        /// </summary>
        [XmlElement("schedule-time-of-day"), Description("This field specifies the time in HH:MM:SS at which the scheduled domain account\r\n                     password change starts")]
        public TimeOfDay ScheduleTimeOfDay
        {
            get {
                return _scheduleTimeOfDay;
            
            }
            set { _scheduleTimeOfDay = value; }
        }
        
        string _scheduleWeeklyInterval;
        /// <summary>
        /// This field specifies the number of weeks after which the scheduled domain
        ///                      account password change must occur
        /// </summary>
        [XmlElement("schedule-weekly-interval"), Description("This field specifies the number of weeks after which the scheduled domain\r\n                     account password change must occur")]
        public string ScheduleWeeklyIntervalAsString
        {
            get {
                return _scheduleWeeklyInterval;
            }
            set { _scheduleWeeklyInterval = value; }
        }
        
        /// <summary>
        /// This field specifies the number of weeks after which the scheduled domain
        ///                      account password change must occur
        /// </summary>
        [XmlIgnore, Description("This field specifies the number of weeks after which the scheduled domain\r\n                     account password change must occur")]
        public int? ScheduleWeeklyInterval
        {
            get {
                return Optional<int>.FromString(ScheduleWeeklyIntervalAsString);
            }
            set {
                ScheduleWeeklyIntervalAsString = Optional<int>.ToString(value);
            }
        }
        /// <remarks />
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScheduleWeeklyIntervalSpecified
        {
            get
            {
                return ScheduleWeeklyInterval != null;
            }
        }
    }

    // CifsDomainPasswordScheduleModifyResult
    /// <summary>
    /// Results
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult 
    {}
}
