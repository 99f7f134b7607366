using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Linq;
    using System.Xml.Serialization;
    using ValriVik.Api;




    /// <summary>
    /// One page of a listing. Keep calling with Tag set to the previous NextTag until NextTag comes
    /// back null.
    /// </summary>
    [XmlRoot("file-directory-security-policy-get-iter")]
    public class FileDirectorySecurityPolicyGetIter : IxraRix<FileDirectorySecurityPolicyGetIterResult>
    {

        /// <summary>
        /// The Nested wrapper acts as a template: fields set on it choose which attributes the
        /// server fills in, and null asks for all of them.
        /// </summary>
        Nested<FileDirectorySecurityPolicy> _desiredAttributes;
        /// <summary>
        /// Stored as text for the same reason as the other optional fields: a null value stays off
        /// the wire and the server applies its default of 20.
        /// </summary>
        string _maxRecords;
        /// <summary>
        /// A query element with every field null matches all policies.
        /// </summary>
        Nested<FileDirectorySecurityPolicy> _query;
        /// <summary>
        /// Opaque to the client; pass back exactly what NextTag gave, and leave it null on the
        /// first call.
        /// </summary>
        string _tag;

        /// <summary>
        ///     Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FileDirectorySecurityPolicy> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value;}
        }



        /// <summary>
        /// max-records is written only when the text parses as a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords != null; }

        }
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }

        /// <summary>
        ///     The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Unparsable text reads back as null, so setting MaxRecordsAsString by hand can
            // silently drop the limit.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }


        /// <summary>
        ///     A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the file-directory-security-policy object. All
        ///                      file-directory-security-policy objects matching this query up to 'max-records'
        ///                      will be returned.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy")]
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the file-directory-security-policy object. All\r\n                     file-directory-security-policy objects matching this query up to 'max-records'\r\n                     will be returned.")]
        public Nested<FileDirectorySecurityPolicy> Query
        {
            get { return _query; }
            set { _query = value;}
        }



        /// <summary>
        ///     Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return _tag; }
            set { _tag = value;}
        }







    }


    /// <summary>
    /// The reply page. AttributesList may be null when nothing matched, so check NumRecords or null
    /// before walking it.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyGetIterResult")]
    public class FileDirectorySecurityPolicyGetIterResult : ApiResult
    {

        FileDirectorySecurityPolicy[] _attributesList;
        /// <summary>
        /// A null value marks the last page and is the loop's stopping condition.
        /// </summary>
        string _nextTag;
        /// <summary>
        /// Counts this page only, not the whole result set, and is 0 when the element is absent.
        /// </summary>
        long _numRecords;

        /// <summary>
        ///     The list of attributes of file-directory-security-policy objects.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of file-directory-security-policy objects.")]
        public FileDirectorySecurityPolicy[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value;}
        }



        /// <summary>
        ///     Tag for the next call. Not present when there are no more
        ///                      file-directory-security-policy objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n                     file-directory-security-policy objects to return.")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value;}
        }



        /// <summary>
        ///     The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return _numRecords; }
            set { _numRecords = value;}
        }











    }

}
