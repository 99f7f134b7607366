using System;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    ///<summary>
    ///Iteratively return NTFS security descriptor DACL record info
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : IxraRix<FileDirectorySecurityNtfsDaclGetIterResult>
    {
        /// <summary>
        /// A template record: the fields filled in pick which attributes the reply carries; null
        /// asks for all available ones.
        /// </summary>
        private Nested<FileDirectorySecurityNtfsDacl> desiredAttributes;
        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</summary>
        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FileDirectorySecurityNtfsDacl> DesiredAttributes {
            // Returns the wrapper itself; changes made through it change this request.
            get {
                return desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// Text of the page size; when unset, the documented default of 20 records per call
        /// applies.
        /// </summary>
        private string maxRecords;
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20</summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Pass-through of the stored text.
            get {
                return maxRecords;
            }
            // Any text is accepted; parsing happens in MaxRecords.
            set {
                this.maxRecords = value;
            }
        }
        
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public Nullable<Int64> MaxRecords {
            // Parsed on every read from the stored text.
            get {
                return Optional<Int64>.FromString(MaxRecordsAsString);
            }
            // Stored through the string property so the max-records element matches.
            set {
                MaxRecordsAsString = Optional<Int64>.ToString(value);
            }
        }
        
        /// <summary>
        /// Editor-hidden helper; true only when the stored text yields a value.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (this.MaxRecords != null);
            }
        }
        
        /// <summary>
        /// Filter record: only entries matching its filled-in fields are returned, capped at
        /// max-records per call.
        /// </summary>
        private Nested<FileDirectorySecurityNtfsDacl> query;
        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the file-directory-security-ntfs-dacl object. All
        ///                     file-directory-security-ntfs-dacl objects matching this query up to
        ///                     'max-records' will be returned.</summary>
        [XmlArray("query")]
        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the file-directory-security-ntfs-dacl object. All
                     file-directory-security-ntfs-dacl objects matching this query up to
                     'max-records' will be returned.")]
        public Nested<FileDirectorySecurityNtfsDacl> Query {
            get {
                return query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Paging cursor: leave null on the first call, then copy next-tag from each reply until no
        /// more pages remain.
        /// </summary>
        private string tag;
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.</summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return tag;
            }
            // The text is stored as given; it must be the next-tag from the previous reply,
            // unchanged.
            set {
                this.tag = value;
            }
        }
    }
}
