#pragma warning disable 1591

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// <ul><li>The file-directory-security-ntfs-dacl-get-iter ZAPI gets Discretionary Access
    /// Control List (DACL) ACE list for a particular NTTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsDaclGetIterResult")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult
    {


        /// <summary>
        /// Can be null when the response carries no attributes-list element, for example on an
        /// empty page, so check it before iterating. Each entry is read from a
        /// file-directory-security-ntfs-dacl child element.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] _attributesList;
        /// <summary>
        /// <ul><li>The list of attributes of file-directory-security-ntfs-dacl objects.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"The list of attributes of file-directory-security-ntfs-dacl objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        public FileDirectorySecurityNtfsDacl[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }

        /// <summary>
        /// Paging ends when this comes back null. To fetch the following page, copy it into the
        /// request's tag. It is meant to be passed back unchanged, so don't parse or alter it.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// <ul><li>Tag for the next call. Not present when there are no more
        /// file-directory-security-ntfs-dacl objects to return.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more
                     file-directory-security-ntfs-dacl objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }

        /// <summary>
        /// This is a value type, so it stays 0 when the element is absent. Read 0 as "nothing
        /// returned", and don't assume it matches AttributesList.Length when that array is null.
        /// </summary>
        private long _numRecords;
        /// <summary>
        /// <ul><li>The number of records returned in this call.<p></ul>
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }

    /// <summary>
    /// <ul><li>Information about the
    /// file-directory-security-ntfs-dacl-get-iter-key-td element.<p></ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-get-iter-key-td")]
    public class FileDirectorySecurityNtfsDaclGetIterKeyTd
    {


        /// <summary>
        /// The four keys are matched by their element names key-0 to key-3, in the order vserver,
        /// ntfs_sd, access_type, account. Renaming or reordering the XmlElement names breaks that
        /// mapping.
        /// </summary>
        private string _key0;
        /// <summary>
        /// <ul><li>Field vserver<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this._key0;
            }
            set
            {
                this._key0 = value;
            }
        }

        private string _key1;
        /// <summary>
        /// <ul><li>Field ntfs_sd<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field ntfs_sd")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this._key1;
            }
            set
            {
                this._key1 = value;
            }
        }

        /// <summary>
        /// Carried as a plain string here, unlike AccessType on the modify and remove requests.
        /// </summary>
        private string _key2;
        /// <summary>
        /// <ul><li>Field access_type<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field access_type")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this._key2;
            }
            set
            {
                this._key2 = value;
            }
        }

        private string _key3;
        /// <summary>
        /// <ul><li>Field account<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field account")]
        [XmlElement("key-3")]
        public string Key3
        {
            get
            {
                return this._key3;
            }
            set
            {
                this._key3 = value;
            }
        }
    }


    /// <summary>
    /// <ul><li>The file-directory-security-ntfs-dacl-modify ZAPI modifies  Discretionary Access
    /// Control List (DACL) ACE for a particular NTTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : IxraRix<FileDirectorySecurityNtfsDaclModifyResult>
    {


        /// <summary>
        /// AccessType is a value type, so the serializer always writes an access-type element, even
        /// if it was never assigned. Set it explicitly so the default enum member is not sent by
        /// accident.
        /// </summary>
        private AccessType _accessType;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's access type. Possible values: <ul> <li> "deny" , <li> "allow"
        /// </ul> <p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's access type. Possible values: <ul> <li> ""deny"" , <li>
                     ""allow"" </ul>")]
        [XmlElement("access-type")]
        public AccessType AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }

        /// <summary>
        /// Together with NtfsSd and AccessType, this identifies which ACE is being changed.
        /// </summary>
        private NameOrSid _account;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's SID or domain account name of NTFS security descriptor.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("account")]
        public NameOrSid Account
        {
            get
            {
                return this._account;
            }
            set
            {
                this._account = value;
            }
        }

        /// <summary>
        /// A null array makes the serializer omit the advanced-rights element entirely. Only one of
        /// advanced-rights, rights and rights-raw is meant to describe the ACE's access.
        /// </summary>
        private AdvancedAccessRights[] _advancedRights;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
        /// rights-raw fields. Possible values: <ul> <li> "read_data" , <li>
        /// "write_data" , <li> "append_data" , <li> "read_ea" , <li> "write_ea" ,
        /// <li> "execute_file" , <li> "delete_child" , <li> "read_attr" , <li>
        /// "write_attr" , <li> "delete" , <li> "read_perm" , <li> "write_perm" ,
        /// <li> "write_owner" , <li> "full_control" </ul> <p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
                     rights-raw fields. Possible values: <ul> <li> ""read_data"" , <li>
                     ""write_data"" , <li> ""append_data"" , <li> ""read_ea"" , <li> ""write_ea"" ,
                     <li> ""execute_file"" , <li> ""delete_child"" , <li> ""read_attr"" , <li>
                     ""write_attr"" , <li> ""delete"" , <li> ""read_perm"" , <li> ""write_perm"" ,
                     <li> ""write_owner"" , <li> ""full_control"" </ul>")]
        [XmlArray("advanced-rights")]
        [XmlArrayItem("advanced-access-rights")]
        public AdvancedAccessRights[] AdvancedRights
        {
            get
            {
                return this._advancedRights;
            }
            set
            {
                this._advancedRights = value;
            }
        }

        /// <summary>
        /// Each entry is written as an inheritance-level child of apply-to. A null array leaves the
        /// element out.
        /// </summary>
        private InheritanceLevel[] _applyTo;
        /// <summary>
        /// <ul><li>Specifies this ACE has to be applied on. Possible values: <ul> <li>
        /// "this_folder" , <li> "sub_folders" , <li> "files" </ul> <p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies this ACE has to be applied on. Possible values: <ul> <li>
                     ""this_folder"" , <li> ""sub_folders"" , <li> ""files"" </ul>")]
        [XmlArray("apply-to")]
        [XmlArrayItem("inheritance-level")]
        public InheritanceLevel[] ApplyTo
        {
            get
            {
                return this._applyTo;
            }
            set
            {
                this._applyTo = value;
            }
        }

        private FileSecurityNtfsSd _ntfsSd;
        /// <summary>
        /// <ul><li>Specifies NTFS security descriptor identifier.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd
        {
            get
            {
                return this._ntfsSd;
            }
            set
            {
                this._ntfsSd = value;
            }
        }

        /// <summary>
        /// Rights is a value type, so the serializer writes it on every call. Keep this in mind
        /// when sending advanced-rights or rights-raw instead, since the description calls the
        /// three mutually exclusive.
        /// </summary>
        private AccessRights _rights;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
        /// rights-raw fields. Possible values: <ul> <li> "no_access" , <li>
        /// "full_control" , <li> "modify" , <li> "read_and_execute" , <li> "read" ,
        /// <li> "write" </ul> <p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
                     rights-raw fields. Possible values: <ul> <li> ""no_access"" , <li>
                     ""full_control"" , <li> ""modify"" , <li> ""read_and_execute"" , <li> ""read"" ,
                     <li> ""write"" </ul>")]
        [XmlElement("rights")]
        public AccessRights Rights
        {
            get
            {
                return this._rights;
            }
            set
            {
                this._rights = value;
            }
        }

        /// <summary>
        /// This string is the member that is actually serialized as rights-raw. RightsRaw only
        /// wraps it, so both views always share this one backing field. A null string leaves the
        /// element out.
        /// </summary>
        private string _rightsRawAsString;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's access rights in raw. This field is similar to
        /// advanced-rights fields. 'advanced-rights' specifies the value in enum but
        /// rights-raw specifies the access rights in integer format. Mutually exclusive
        /// with rights and advanced-rights fields.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        [XmlElement("rights-raw")]
        public string RightsRawAsString
        {
            get
            {
                return this._rightsRawAsString;
            }
            set
            {
                this._rightsRawAsString = value;
            }
        }

        /// <summary>
        /// <ul><li>Specifies DACL ACE's access rights in raw. This field is similar to
        /// advanced-rights fields. 'advanced-rights' specifies the value in enum but
        /// rights-raw specifies the access rights in integer format. Mutually exclusive
        /// with rights and advanced-rights fields.<p></ul>
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        public long? RightsRaw
        {
            // The value is parsed from the string on every read, so nothing is cached. How a
            // malformed string is handled depends on Optional<long>.
            get
            {
                return Optional<long>.FromString(this.RightsRawAsString);
            }
            // Assigning null should clear the string and so drop the rights-raw element. The text
            // form written is whatever Optional<long>.ToString produces.
            set
            {
                this.RightsRawAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the RightsRaw property is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool RightsRawSpecified
        {
            // This has no setter, so it is always derived from RightsRaw and can't disagree with
            // it.
            get
            {
                return this.RightsRaw != null;
            }
        }
    }

    /// <summary>
    /// <ul>Information about the file-directory-security-ntfs-dacl-modify API. This
    /// API modifies a Discretionary Access Control List (DACL) ACE for a a particular NTTFS
    /// security descriptor.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsDaclModifyResult")]
    public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult
    {
    }

    /// <summary>
    /// <ul><li>The file-directory-security-ntfs-dacl-remove ZAPI removes  Discretionary Access
    /// Control List (DACL) ACE for a particular NTTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : IxraRix<FileDirectorySecurityNtfsDaclRemoveResult>
    {


        /// <summary>
        /// A value type, so it is always serialized. Together with Account and NtfsSd, it selects
        /// the ACE to remove.
        /// </summary>
        private AccessType _accessType;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's access type. Possible values: <ul> <li> "deny" , <li>
        /// "allow" </ul> <p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's access type. Possible values: <ul> <li> ""deny"" , <li>
                     ""allow"" </ul>")]
        [XmlElement("access-type")]
        public AccessType AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }

        private NameOrSid _account;
        /// <summary>
        /// <ul><li>Specifies DACL ACE's SID or domain account name of NTFS security descriptor.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies DACL ACE's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("account")]
        public NameOrSid Account
        {
            get
            {
                return this._account;
            }
            set
            {
                this._account = value;
            }
        }

        private FileSecurityNtfsSd _ntfsSd;
        /// <summary>
        /// <ul><li>Specifies NTFS security descriptor identifier.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd
        {
            get
            {
                return this._ntfsSd;
            }
            set
            {
                this._ntfsSd = value;
            }
        }
    }

    /// <summary>
    /// <ul>Information about the file-directory-security-ntfs-dacl-remove API. This API removes
    /// Discretionary Access Control List (DACL) ACE for a particular NTTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsDaclRemoveResult")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// <ul>The file-directory-security-ntfs-delete ZAPI deletes the NTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : IxraRix<FileDirectorySecurityNtfsDeleteResult>
    {


        /// <summary>
        /// This is the only input. It names the security descriptor that will be deleted.
        /// </summary>
        private FileSecurityNtfsSd _ntfsSd;
        /// <summary>
        /// <ul><li>Specifies NTFS security descriptor identifier.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd
        {
            get
            {
                return this._ntfsSd;
            }
            set
            {
                this._ntfsSd = value;
            }
        }
    }

    /// <summary>
    /// <ul>Information about the file-directory-security-ntfs-delete API. This API deletes the NTFS
    /// security descriptor.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsDeleteResult")]
    public class FileDirectorySecurityNtfsDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// <ul><li>The file-directory-security-ntfs-get-iter ZAPI gets the NTFS security
    /// descriptors.</ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : IxraRix<FileDirectorySecurityNtfsGetIterResult>
    {


        /// <summary>
        /// If this is null, the desired-attributes element is omitted, which asks for every
        /// available attribute.
        /// </summary>
        private Nested<FileDirectorySecurityNtfs> _desiredAttributes;
        /// <summary>
        /// <ul><li>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-ntfs")]
        public Nested<FileDirectorySecurityNtfs> DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }

        /// <summary>
        /// This string is the serialized form of max-records. When it is null, the element is
        /// omitted and the server default of 20 applies.
        /// </summary>
        private string _maxRecordsAsString;
        /// <summary>
        /// <ul><li>The maximum number of records to return in this call. Default: 20<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return this._maxRecordsAsString;
            }
            set
            {
                this._maxRecordsAsString = value;
            }
        }

        /// <summary>
        /// <ul><li>The maximum number of records to return in this call. Default: 20<p></ul>
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Parsed again on every read, from MaxRecordsAsString.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            // Setting null removes the limit from the request, which leaves the default page size
            // in effect.
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the MaxRecords property is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            // This is read-only and derived from MaxRecords, so it always matches the string
            // field.
            get
            {
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// If this is null, no query element is sent. Matching objects are still capped at
        /// max-records per call, so use Tag and NextTag to get the rest.
        /// </summary>
        private Nested<FileDirectorySecurityNtfs> _query;
        /// <summary>
        /// <ul><li>A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the file-directory-security-ntfs object. All
        /// file-directory-security-ntfs objects matching this query up to 'max-records'
        /// will be returned.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the file-directory-security-ntfs object. All
                     file-directory-security-ntfs objects matching this query up to 'max-records'
                     will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-ntfs")]
        public Nested<FileDirectorySecurityNtfs> Query
        {
            get
            {
                return this._query;
            }
            set
            {
                this._query = value;
            }
        }

        /// <summary>
        /// Leave this null on the first call. On later calls, set it to the previous result's
        /// NextTag. Stop calling once that NextTag is null.
        /// </summary>
        private string _tag;
        /// <summary>
        /// <ul><li>Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
                this._tag = value;
            }
        }
    }

    /// <summary>
    /// <ul><li>Information about the file-directory-security-ntfs-get-iter API. This API gets the NTFS security
    /// descriptors.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsGetIterResult")]
    public class FileDirectorySecurityNtfsGetIterResult : ApiResult
    {


        /// <summary>
        /// Can be null when the page holds no records, because the attributes-list element is then
        /// absent.
        /// </summary>
        private FileDirectorySecurityNtfs[] _attributesList;
        /// <summary>
        /// <ul><li>The list of attributes of file-directory-security-ntfs objects.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"The list of attributes of file-directory-security-ntfs objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-ntfs")]
        public FileDirectorySecurityNtfs[] AttributesList
        {
            get
            {
                return this._attributesList;
            }
            set
            {
                this._attributesList = value;
            }
        }

        /// <summary>
        /// A null value means the listing is complete. A non-null value goes into the next
        /// request's Tag unchanged.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// <ul><li>Tag for the next call. Not present when there are no more
        /// file-directory-security-ntfs objects to return.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more
                     file-directory-security-ntfs objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this._nextTag;
            }
            set
            {
                this._nextTag = value;
            }
        }

        /// <summary>
        /// Stays 0 when the element is missing, because long is not nullable.
        /// </summary>
        private long _numRecords;
        /// <summary>
        /// <ul><li>The number of records returned in this call.<p></ul>
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this._numRecords;
            }
            set
            {
                this._numRecords = value;
            }
        }
    }

    /// <summary>
    /// <ul><li>Information about the
    /// file-directory-security-ntfs-get-iter-key-td element.<p></ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-get-iter-key-td")]
    public class FileDirectorySecurityNtfsGetIterKeyTd
    {


        /// <summary>
        /// The keys are bound by element name, key-0 being vserver and key-1 being ntfs_sd.
        /// Renaming them changes which field each one is read from.
        /// </summary>
        private string _key0;
        /// <summary>
        /// <ul><li>Field vserver<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this._key0;
            }
            set
            {
                this._key0 = value;
            }
        }

        private string _key1;
        /// <summary>
        /// <ul><li>Field ntfs_sd<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Field ntfs_sd")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this._key1;
            }
            set
            {
                this._key1 = value;
            }
        }
    }

    /// <summary>
    /// <ul>The file-directory-security-ntfs-modify ZAPI modifies the NTFS security
    /// descriptor.</ul>
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : IxraRix<FileDirectorySecurityNtfsModifyResult>
    {


        /// <summary>
        /// This is the string actually sent as control-flags-raw, and a null value leaves the
        /// element out. Going by the bit layout in the description, Self Relative is the top bit of
        /// 16 and DACL Present is the third bit. Both together give 0x8000 + 0x4 = 0x8004, which is
        /// 32772. The description says only the protected and defaulted bits are acted on.
        /// </summary>
        private string _controlFlagsRawAsString;
        /// <summary>
        /// <ul><li>Specifies the security descriptor control flags in hexa decimal. The following
        /// are the bit fields of control flags. <br>1... .... .... .... = Self Relative
        /// <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
        /// Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
        /// SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
        /// = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
        /// .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
        /// .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
        /// .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
        /// <br>At present only the following flags are honored. Others are ignored.
        /// <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
        /// Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
        /// DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
        /// = Owner Defaulted<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies the security descriptor control flags in hexa decimal. The following
                     are the bit fields of control flags. <br>1... .... .... .... = Self Relative
                     <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
                     Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
                     SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
                     = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
                     .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
                     .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
                     .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
                     <br>At present only the following flags are honored. Others are ignored.
                     <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
                     Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
                     DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
                     = Owner Defaulted")]
        [XmlElement("control-flags-raw")]
        public string ControlFlagsRawAsString
        {
            get
            {
                return this._controlFlagsRawAsString;
            }
            set
            {
                this._controlFlagsRawAsString = value;
            }
        }

        /// <summary>
        /// <ul><li>Specifies the security descriptor control flags in hexa decimal. The following
        /// are the bit fields of control flags. <br>1... .... .... .... = Self Relative
        /// <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
        /// Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
        /// SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
        /// = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
        /// .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
        /// .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
        /// .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
        /// <br>At present only the following flags are honored. Others are ignored.
        /// <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
        /// Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
        /// DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
        /// = Owner Defaulted<p></ul>
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"Specifies the security descriptor control flags in hexa decimal. The following
                     are the bit fields of control flags. <br>1... .... .... .... = Self Relative
                     <br>.0.. .... .... .... = RM Control Valid <br>..0. .... .... .... = SACL
                     Protected <br>...0 .... .... .... = DACL Protected <br>.... 0... .... .... =
                     SACL Inherited <br>.... .0.. .... .... = DACL Inherited <br>.... ..0. .... ....
                     = SACL Inherit Required <br>.... ...0 .... .... = DACL Inherit Required <br>....
                     .... ..0. .... = SACL Defaulted <br>.... .... ...0 .... = SACL Present <br>....
                     .... .... 0... = DACL Defaulted <br>.... .... .... .1.. = DACL Present <br>....
                     .... .... ..0. = Group Defaulted <br>.... .... .... ...0 = Owner Defaulted <br>
                     <br>At present only the following flags are honored. Others are ignored.
                     <br>..0. .... .... .... = SACL Protected <br>...0 .... .... .... = DACL
                     Protected <br>.... .... ..0. .... = SACL Defaulted <br>.... .... .... 0... =
                     DACL Defaulted <br>.... .... .... ..0. = Group Defaulted <br>.... .... .... ...0
                     = Owner Defaulted")]
        public long? ControlFlagsRaw
        {
            // Converted from the string on every read, with no cached copy.
            get
            {
                return Optional<long>.FromString(this.ControlFlagsRawAsString);
            }
            // The long is turned into text by Optional<long>.ToString. Any hex formatting the
            // description mentions depends on that helper, not on this property.
            set
            {
                this.ControlFlagsRawAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Specifies whether the ControlFlagsRaw property is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ControlFlagsRawSpecified
        {
            // This has no setter and always reflects whether ControlFlagsRaw currently holds a
            // value.
            get
            {
                return this.ControlFlagsRaw != null;
            }
        }

        /// <summary>
        /// If this is null, the group element is omitted from the request.
        /// </summary>
        private NameOrSid _group;
        /// <summary>
        /// <ul><li>Specifies group's SID or domain account name of NTFS security descriptor.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies group's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("group")]
        public NameOrSid Group
        {
            get
            {
                return this._group;
            }
            set
            {
                this._group = value;
            }
        }

        /// <summary>
        /// This names the descriptor being modified. Owner, Group and the control flags all apply
        /// to it.
        /// </summary>
        private FileSecurityNtfsSd _ntfsSd;
        /// <summary>
        /// <ul><li>Specifies NTFS security descriptor identifier.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd
        {
            get
            {
                return this._ntfsSd;
            }
            set
            {
                this._ntfsSd = value;
            }
        }

        /// <summary>
        /// If this is null, the owner element is omitted from the request.
        /// </summary>
        private NameOrSid _owner;
        /// <summary>
        /// <ul><li>Specifies owner's SID or domain account name of NTFS security descriptor.<p></ul>
        /// </summary>
        [System.ComponentModel.Description(@"Specifies owner's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("owner")]
        public NameOrSid Owner
        {
            get
            {
                return this._owner;
            }
            set
            {
                this._owner = value;
            }
        }
    }

    /// <summary>
    /// <ul>Information about the file-directory-security-ntfs-modify API. This API modifies a
    /// NTFS security descriptor.</ul>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsModifyResult")]
    public class FileDirectorySecurityNtfsModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
