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
    /// Pages through tasks the same way as the policy listing, looping on the tag until NextTag is
    /// null.
    /// </summary>
    [XmlRoot("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : IxraRix<FileDirectorySecurityPolicyTaskGetIterResult>
    {

        /// <summary>
        /// Acts as a template whose set fields pick the attributes to return; null asks for
        /// everything.
        /// </summary>
        Nested<FileDirectorySecurityPolicyTask> _desiredAttributes;
        string _maxRecords;
        /// <summary>
        /// Set fields such as PolicyName or Vserver narrow which tasks match.
        /// </summary>
        Nested<FileDirectorySecurityPolicyTask> _query;
        string _tag;

        /// <summary>
        ///     Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy-task")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FileDirectorySecurityPolicyTask> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value;}
        }



        /// <summary>
        /// max-records is written only when the text parses as a long; otherwise the server default
        /// of 20 applies.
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
            // Unparsable text is treated as absent.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }


        /// <summary>
        ///     A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the file-directory-security-policy-task object. All
        ///                      file-directory-security-policy-task objects matching this query up to
        ///                      'max-records' will be returned.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy-task")]
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the file-directory-security-policy-task object. All\r\n                     file-directory-security-policy-task objects matching this query up to\r\n                     'max-records' will be returned.")]
        public Nested<FileDirectorySecurityPolicyTask> Query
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
    /// Reply page of tasks. AttributesList can be null on an empty result.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyTaskGetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult
    {

        FileDirectorySecurityPolicyTask[] _attributesList;
        /// <summary>
        /// A null value means there are no more pages.
        /// </summary>
        string _nextTag;
        /// <summary>
        /// Counts the records on this page only.
        /// </summary>
        long _numRecords;

        /// <summary>
        ///     The list of attributes of file-directory-security-policy-task objects.
        /// </summary>
        [XmlArrayItem("file-directory-security-policy-task")]
        [XmlArray("attributes-list")]
        [System.ComponentModel.Description("The list of attributes of file-directory-security-policy-task objects.")]
        public FileDirectorySecurityPolicyTask[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value;}
        }



        /// <summary>
        ///     Tag for the next call. Not present when there are no more
        ///                      file-directory-security-policy-task objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n                     file-directory-security-policy-task objects to return.")]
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
