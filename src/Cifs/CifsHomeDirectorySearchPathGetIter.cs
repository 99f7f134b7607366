namespace ValriVik.Api.Cluster.Cifs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    ///Returns information on each entry in a CIFS home directory search
    ///path. Each entry in the output will contain the path name, wild pattern,
    ///position in the list of home directory search paths, and the name
    ///of the Vserver. If there is no entry in the list matching the
    ///query, an empty list will be returned.
    ///
    ///<p>Attributes</p>
    ///read
    ///</summary>
    [XmlRoot("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : IxraRix<CifsHomeDirectorySearchPathGetIterResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private Nested<CifsHomeDirectorySearchPath> desiredAttributes;
        /// <summary>
        /// This is a string so that an unset value sends nothing, letting the server apply its own
        /// default page size of 20.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Fields set on the query record act as filters. Fields left null are not serialized and
        /// so do not restrict the results.
        /// </summary>
        private Nested<CifsHomeDirectorySearchPath> query;
        /// <summary>
        /// This should be null on the first call. On later calls, copy the previous result's
        /// NextTag here to continue the listing.
        /// </summary>
        private string tag;
        
        /// <summary>
        ///<para>Specify the attributes that should be returned. If not present, all attributes
        ///for which information is available will be returned. If present, only the
        ///desired attributes for which information is available will be returned.</para>
        ///</summary>
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        [XmlArray("desired-attributes")]
        public Nested<CifsHomeDirectorySearchPath> DesiredAttributes { get { return this.desiredAttributes; } set { this.desiredAttributes = value; } }
    
        /// <summary>
        ///<para>The maximum number of records to return in this call. Default: 20</para>
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return this.maxRecords; } set { this.maxRecords = value; } }
    
        /// <summary>
        ///<para>The maximum number of records to return in this call. Default: 20</para>
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public Int64? MaxRecords 
        {
            // Null means the caller did not set a limit, in which case the server default of 20
            // applies.
            get { return Optional<Int64>.FromString(MaxRecordsAsString); }
            // Writing null clears the limit, so max-records is omitted from the request.
            set { MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }
    
        /// <summary>
        /// Whether the MaxRecords property was specified in the content XML.
        /// This is used by the .NET XmlSerializer to filter serialization; do not remove.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // The max-records element is written only when this is true, and an explicit value
            // always overrides the server default.
            get { return MaxRecords != null; }
        }
    
        /// <summary>
        ///<para>A query that specifies which objects to return. A query could be specified on
        ///any number of attributes in the cifs-home-directory-search-path object. All
        ///cifs-home-directory-search-path objects matching this query up to 'max-records'
        ///will be returned.</para>
        ///</summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-home-directory-search-path object. All
                     cifs-home-directory-search-path objects matching this query up to 'max-records'
                     will be returned.")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        [XmlArray("query")]
        public Nested<CifsHomeDirectorySearchPath> Query { get { return this.query; } set { this.query = value; } }
    
        /// <summary>
        ///<para>Specify the tag from the last call. It is usually not specified for the first
        ///call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///previous call.</para>
        ///</summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get { return this.tag; } set { this.tag = value; } }
    
    }
}
