using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    ///Get all SACL(s) from the NTFS security descriptor.
    ///                     
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter : IxraRix<FileDirectorySecurityNtfsSaclGetIterResult> {
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes for
        ///                     which information is available will be returned. If present, only the desired
        ///                     attributes for which information is available will be returned.
        ///</summary>
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public Nested<FileDirectorySecurityNtfsSacl> DesiredAttributes { get; set; }

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords {
            // The record limit travels as text. A missing element reads back as no value, which
            // leaves the server default of 20 records in force rather than asking for zero.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            // Setting null removes max-records from the request, so the default page size applies.
            // For example, 100 is written as the text "100".
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        } // long? MaxRecords

        /// <summary>
        /// Returns true if property MaxRecords is specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { 
            // This is the serializer's presence hook for MaxRecords. It is false when no limit is
            // set, so the element is left out entirely.
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on any number of
        ///                     attributes in the file-directory-security-ntfs-sacl object. All
        ///                     file-directory-security-ntfs-sacl objects matching this query up to
        ///                     'max-records' will be returned.
        ///</summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the file-directory-security-ntfs-sacl object. All
                     file-directory-security-ntfs-sacl objects matching this query up to
                     'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public Nested<FileDirectorySecurityNtfsSacl> Query { get; set; }

        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first call. For
        ///                     subsequent calls, copy values from the 'next-tag' obtained from the previous
        ///                     call.
        ///</summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    ///Results returned from <see cref="FileDirectorySecurityNtfsSaclGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsSaclGetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : ApiResult {

        /// <summary>
        ///The list of attributes of file-directory-security-ntfs-sacl objects.
        ///</summary>
        [Description(@"The list of attributes of file-directory-security-ntfs-sacl objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        public FileDirectorySecurityNtfsSacl[] AttributesList { get; set; }

        /// <summary>
        ///Tag for the next call. Not present when there are no more file-directory-security-ntfs-sacl
        ///                     objects to return.
        ///</summary>
        [Description(@"Tag for the next call. Not present when there are no more
                     file-directory-security-ntfs-sacl objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description(@"The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
