using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cifs {
    #region CifsBranchcache

    /// <summary>
    /// The record type shared by the create, get and get-iter calls below, as the result payload
    /// and as the query or desired-attributes template.
    /// </summary>
    [XmlRoot("cifs-branchcache")]
    public class CifsBranchcache {
        private Size hashStoreMaxSize;
        private string hashStorePath;
        private string operatingMode;
        /// <summary>
        /// Plain string field with no encoding or masking done here.
        /// </summary>
        private string serverKey;
        /// <summary>
        /// Serialized as a versions wrapper holding one cifs-bc-version-control element per entry.
        /// </summary>
        private CifsBcVersionControl[] versions;
        /// <summary>
        /// A key field; the attribute notes mark it non-creatable, so the create request has no
        /// counterpart to it.
        /// </summary>
        private VserverName vserver;

        // Maximum size the hash store can grow to. Attributes: optional-for-create,
        // modifiable
        [XmlElement("hash-store-max-size"), Description(@"Maximum size the hash store can grow to. Attributes: optional-for-create,
                     modifiable")]
        public Size HashStoreMaxSize {
            get { return hashStoreMaxSize; }
            set { hashStoreMaxSize = value; }
        }

        // Path to the directory where hash files are stored. Attributes:
        // required-for-create, modifiable
        [XmlElement("hash-store-path"), Description(@"Path to the directory where hash files are stored. Attributes:
                     required-for-create, modifiable")]
        public string HashStorePath {
            get { return hashStorePath; }
            set { hashStorePath = value; }
        }

        // The mode in which the BranchCache service will operate. Attributes:
        // optional-for-create, modifiable
        [XmlElement("operating-mode"), Description(@"The mode in which the BranchCache service will operate. Attributes:
                     optional-for-create, modifiable")]
        public string OperatingMode {
            get { return operatingMode; }
            set { operatingMode = value; }
        }

        // BranchCache server key. Attributes: optional-for-create, modifiable
        [XmlElement("server-key"), Description(@"BranchCache server key. Attributes: optional-for-create, modifiable")]
        public string ServerKey {
            get { return serverKey; }
            set { serverKey = value; }
        }

        // Versions of the BranchCache protocol that are supported. Attributes:
        // optional-for-create, modifiable
        [XmlArray("versions"), XmlArrayItem("cifs-bc-version-control"), Description(@"Versions of the BranchCache protocol that are supported. Attributes:
                     optional-for-create, modifiable")]
        public CifsBcVersionControl[] Versions {
            get { return versions; }
            set { versions = value; }
        }

        // The name of the Vserver associated with this CIFS server. Attributes: key,
        // non-creatable, non-modifiable
        [XmlElement("vserver"), Description(@"The name of the Vserver associated with this CIFS server. Attributes: key,
                     non-creatable, non-modifiable")]
        public VserverName Vserver {
            get { return vserver; }
            set { vserver = value; }
        }
    }
    #endregion

    #region CifsBranchcacheCreate

    /// <summary>
    /// Mirrors CifsBranchcache without the vserver key, plus return-record to ask for the full
    /// record back.
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate: IxraRix<CifsBranchcacheCreateResult> {
        /// <summary>
        /// Reference type with no Specified flag, so when left null the element is not written.
        /// </summary>
        private Size hashStoreMaxSize;
        private string hashStorePath;
        private string operatingMode;
        private string returnRecord;
        private string serverKey;
        private CifsBcVersionControl[] versions;

        // Maximum size the hash store can grow to.
        [XmlElement("hash-store-max-size"), Description(@"Maximum size the hash store can grow to.")]
        public Size HashStoreMaxSize {
            get { return hashStoreMaxSize; }
            set { hashStoreMaxSize = value; }
        }

        // Path to the directory where hash files are stored.
        [XmlElement("hash-store-path"), Description(@"Path to the directory where hash files are stored.")]
        public string HashStorePath {
            get { return hashStorePath; }
            set { hashStorePath = value; }
        }

        // The mode in which the BranchCache service will operate.
        [XmlElement("operating-mode"), Description(@"The mode in which the BranchCache service will operate.")]
        public string OperatingMode {
            get { return operatingMode; }
            set { operatingMode = value; }
        }

        // If set to true, returns the cifs-branchcache on successful creation. Default:
        // false
        [XmlElement("return-record"), Description(@"If set to true, returns the cifs-branchcache on successful creation. Default:
                     false")]
        public string ReturnRecordAsString {
            get { return returnRecord; }
            set { returnRecord = value; }
        }
        /// <summary>
        /// Null leaves return-record out of the request, and the server then applies its default.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, returns the cifs-branchcache on successful creation. Default:
                     false")]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        }

        // BranchCache server key.
        [XmlElement("server-key"), Description(@"BranchCache server key.")]
        public string ServerKey {
            get { return serverKey; }
            set { serverKey = value; }
        }

        // Versions of the BranchCache protocol that are supported.
        [XmlArray("versions"), XmlArrayItem("cifs-bc-version-control"), Description(@"Versions of the BranchCache protocol that are supported.")]
        public CifsBcVersionControl[] Versions {
            get { return versions; }
            set { versions = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult: ApiResult {
        /// <summary>
        /// Holds only the key fields unless ReturnRecord was true, in which case it holds the whole
        /// object.
        /// </summary>
        private Nested<CifsBranchcache> result;

        // The cifs-branchcache created (keys or the entire object if requested)
        [XmlArray("result"), XmlArrayItem("cifs-branchcache"), Description(@"The cifs-branchcache created (keys or the entire object if requested)")]
        public Nested<CifsBranchcache> Result {
            get { return result; }
            set { result = value; }
        }
    }
    #endregion

    #region CifsBranchcacheFlush

    /// <summary>
    /// Takes no parameters; the request is just the empty cifs-branchcache-flush element.
    /// </summary>
    [XmlRoot("cifs-branchcache-flush")]
    public class CifsBranchcacheFlush: IxraRix<CifsBranchcacheFlushResult> {
    }

    /// <summary>
    /// Empty reply type; success is shown only by the call not failing.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsBranchcacheFlushResult")]
    public class CifsBranchcacheFlushResult: ApiResult {
    }
    #endregion

    #region CifsBranchcacheGet

    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet: IxraRix<CifsBranchcacheGetResult> {
        /// <summary>
        /// Used as a template: leaving it null asks for every available attribute.
        /// </summary>
        private Nested<CifsBranchcache> desiredAttributes;

        // Specify the attributes that should be returned. If not present, all attributes
        // for which information is available will be returned. If present, only the
        // desired attributes for which information is available will be returned.
        [XmlArray("desired-attributes"), XmlArrayItem("cifs-branchcache"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsBranchcache> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult: ApiResult {
        private Nested<CifsBranchcache> attributes;

        // The attributes of the cifs-branchcache.
        [XmlArray("attributes"), XmlArrayItem("cifs-branchcache"), Description(@"The attributes of the cifs-branchcache.")]
        public Nested<CifsBranchcache> Attributes {
            get { return attributes; }
            set { attributes = value; }
        }
    }
    #endregion

    #region CifsBranchcacheGetIter

    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter: IxraRix<CifsBranchcacheGetIterResult> {
        /// <summary>
        /// Template for which fields to return; null means all available ones.
        /// </summary>
        private Nested<CifsBranchcache> desiredAttributes;
        /// <summary>
        /// Null omits max-records, letting the server use its default page size of 20.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Filter record; every object matching it is returned, paged by MaxRecords.
        /// </summary>
        private Nested<CifsBranchcache> query;
        /// <summary>
        /// Leave null on the first call, then copy NextTag from each reply to fetch the next page.
        /// </summary>
        private string tag;

        // Specify the attributes that should be returned. If not present, all attributes
        // for which information is available will be returned. If present, only the
        // desired attributes for which information is available will be returned.
        [XmlArray("desired-attributes"), XmlArrayItem("cifs-branchcache"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsBranchcache> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        // The maximum number of records to return in this call. Default: 20
        [XmlElement("max-records"), Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        // A query that specifies which objects to return. A query could be specified on
        // any number of attributes in the cifs-branchcache object. All cifs-branchcache
        // objects matching this query up to 'max-records' will be returned.
        [XmlArray("query"), XmlArrayItem("cifs-branchcache"), Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-branchcache object. All cifs-branchcache
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<CifsBranchcache> Query {
            get { return query; }
            set { query = value; }
        }

        // Specify the tag from the last call. It is usually not specified for the first
        // call. For subsequent calls, copy values from the 'next-tag' obtained from the
        // previous call.
        [XmlElement("tag"), Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get { return tag; }
            set { tag = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult: ApiResult {
        private CifsBranchcache[] attributesList;
        /// <summary>
        /// Absent when there are no more records, so a null NextTag ends the paging loop.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Counts only the records in this page, not the total across every call.
        /// </summary>
        private long numRecords;

        // The list of attributes of cifs-branchcache objects.
        [XmlArray("attributes-list"), XmlArrayItem("cifs-branchcache"), Description(@"The list of attributes of cifs-branchcache objects.")]
        public CifsBranchcache[] AttributesList {
            get { return attributesList; }
            set { attributesList = value; }
        }

        // Tag for the next call. Not present when there are no more cifs-branchcache
        // objects to return.
        [XmlElement("next-tag"), Description(@"Tag for the next call. Not present when there are no more cifs-branchcache
                     objects to return.")]
        public string NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }

        // The number of records returned in this call.
        [XmlElement("num-records"), Description(@"The number of records returned in this call.")]
        public long NumRecords {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }

    /// <summary>
    /// Names the one key column of a cifs-branchcache record; key-0 holds the vserver.
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter-key-td")]
    public class CifsBranchcacheGetIterKeyTd {
        private string key0;

        // Field vserver
        [XmlElement("key-0"), Description(@"Field vserver")]
        public string Key0 {
            get { return key0; }
            set { key0 = value; }
        }
    }
    #endregion

    #region CifsBranchcacheHash

    /// <summary>
    /// Hashes one path; Recurse extends it to every file under a directory.
    /// </summary>
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash: IxraRix<CifsBranchcacheHashResult> {
        private string path;
        private string recurse;

        // Path of File or Directory to Hash
        [XmlElement("path"), Description(@"Path of File or Directory to Hash")]
        public string Path {
            get { return path; }
            set { path = value; }
        }

        // If set to 'true', hashes will be recursively computed for all files in the
        // directory
        [XmlElement("recurse"), Description(@"If set to 'true', hashes will be recursively computed for all files in the
                     directory")]
        public string RecurseAsString {
            get { return recurse; }
            set { recurse = value; }
        }
        /// <summary>
        /// Null leaves recurse out of the request, so the server's default behaviour applies.
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to 'true', hashes will be recursively computed for all files in the
                     directory")]
        public bool? Recurse {
            get {
                return Optional<bool>.FromString(RecurseAsString);
            }
            set {
                RecurseAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RecurseSpecified {
            get {
                return Recurse.HasValue;
            }
        }
    }

    /// <summary>
    /// Empty reply type; success is shown only by the call returning without error.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult: ApiResult {
    }
    #endregion
}
