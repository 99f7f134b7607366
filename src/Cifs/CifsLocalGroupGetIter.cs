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
    using System.Collections.Generic;
    
    /// <summary>
    ///List all local groups.
    ///
    ///<p>Attributes</p>
    ///read
    ///</summary>
    [XmlRoot("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : IxraRix<CifsLocalGroupGetIterResult>
    {
        
        // Attributes
        // none
        
        // Child Elements
        private Nested<CifsLocalGroup> desiredAttributes;
        /// <summary>
        /// This is a string so that an unset limit is omitted and the server's default of 20
        /// applies.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Only the fields set in the query record are serialized, and each one narrows the match.
        /// </summary>
        private Nested<CifsLocalGroup> query;
        /// <summary>
        /// Leave this null on the first page. After that, pass the NextTag from the previous
        /// result.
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
        [XmlArrayItem("cifs-local-group")]
        [XmlArray("desired-attributes")]
        public Nested<CifsLocalGroup> DesiredAttributes { get { return this.desiredAttributes; } set { this.desiredAttributes = value; } }
    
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
            // Null means no explicit page size was given.
            get { return Optional<Int64>.FromString(MaxRecordsAsString); }
            // Writing null drops max-records from the request.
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
            // This gates the serialization of max-records.
            get { return MaxRecords != null; }
        }
    
        /// <summary>
        ///<para>A query that specifies which objects to return. A query could be specified on
        ///any number of attributes in the cifs-local-group object. All cifs-local-group
        ///objects matching this query up to 'max-records' will be returned.</para>
        ///</summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-local-group object. All cifs-local-group
                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArrayItem("cifs-local-group")]
        [XmlArray("query")]
        public Nested<CifsLocalGroup> Query { get { return this.query; } set { this.query = value; } }
    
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
