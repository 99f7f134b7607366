namespace ValriVik.Api.Cluster.Nfs
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    /// <summary>
    /// This is NFS Service Get Iter API.
    /// </summary>
    [XmlRootAttribute("nfs-service-get-iter")]
    public class NfsServiceGetIter : IxraRix<NfsServiceGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes from the request, so every available attribute comes back
        /// for each matched object on each page.
        /// </summary>
        private Nested<NfsInfo> desiredAttributes;
        
        /// <summary>
        /// Kept as text because this string is what gets serialized; the typed MaxRecords property
        /// only converts to and from it.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Null sends no query and matches every object; otherwise only objects matching the query
        /// come back, at most max-records per call.
        /// </summary>
        private Nested<NfsInfo> query;
        
        /// <summary>
        /// Leave null on the first call; on later calls set it to the NextTag from the previous
        /// result to continue from where that page stopped.
        /// </summary>
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// <para>
        /// Xml Path: /nfs-service-get-iter/desired-attributes/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present" +
            ", only the\r\n                     desired attributes for which information is availab" +
            "le will be returned.")]
        public Nested<NfsInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// <para>
        /// Xml Path: /nfs-service-get-iter/max-records
        /// </para><para>
        /// Maps to/from System.Int64
        /// </para>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Parses the stored text on each read, so a value set through MaxRecordsAsString shows
            // up here; null text gives null, which means no limit is sent and the server default
            // of 20 is used.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                // Setting null clears the text, which drops max-records from the request through
                // MaxRecordsSpecified.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is the property that is actually serialized as max-records; MaxRecords is ignored
        /// by the serializer and only wraps this one.
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecords;
            }
            set {
                maxRecords = value;
            }
        }

        // ReSharper disable once InconsistentNaming
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer reads the PropertyNameSpecified pattern, so max-records is written
            // only when this returns true, and that happens only when MaxRecords parses to a
            // value.
            get {
                return MaxRecords != null;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the NFS Server object. All NFS Server objects
        ///                      matching this query up to &quot;max-records&quot; will be returned.
        /// <para>
        /// Xml Path: /nfs-service-get-iter/query/nfs-info
        /// </para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("nfs-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the NFS Server object. All NFS S" +
            "erver objects\r\n                     matching this query up to \'max-records\' will " +
            "be returned.")]
        public Nested<NfsInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the &quot;next-tag&quot; obtained from the
        ///                      previous call.
        /// <para>
        /// Xml Path: /nfs-service-get-iter/tag
        /// </para><para>
        /// Maps to/from System.String
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' " +
            "obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return tag;
            }
            set {
                tag = value;
            }
        }
    }
}
