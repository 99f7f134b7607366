namespace ValriVik.Api.Cluster.ClusterImage
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get the attributes of all or some of the registered cluster images.
    /// </summary>
    
    [XmlRoot("cluster-image-get-iter")]
    public class ClusterImageGetIter : IxraRix<ClusterImageGetIterResult>
    {
        /// <summary>
        /// This works the same way as the desired-attributes element on ClusterImageGet.
        /// </summary>
        private Nested<ClusterImageInfo> desiredattributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes                     for which information
        /// is available will be returned. If present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("cluster-image-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterImageInfo> DesiredAttributes
        {
            get { return desiredattributesField; }
            set { desiredattributesField = value; }
        }

        /// <summary>
        /// The count is held as text so that leaving it unset omits max-records and the cluster
        /// default applies, which for this call is 20, not 10.
        /// </summary>
        private string maxrecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records"), Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get 
            { 
                return maxrecordsField; 
            }
            set
            {
                maxrecordsField = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore, Description(@"The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords
        {
	        get 
	        { 
		        // A null string gives a null count, and MaxRecordsSpecified is then false.
		        return Optional<long>.FromString(MaxRecordsAsString); 
	        }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is the serializer's "Specified" convention, which writes max-records only when a
        /// count is set.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        

        /// <summary>
        /// Null means no filter, so every image is returned, up to max-records.
        /// </summary>
        private Nested<ClusterImageInfo> queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on                     any number of attributes
        /// in the cluster-image object. All cluster-image objects
        /// matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("cluster-image-info"), Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cluster-image object. All cluster-image objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<ClusterImageInfo> Query
        {
            get { return queryField; }
            set { queryField = value; }
        }

        /// <summary>
        /// Pass back the NextTag from the previous page; null starts from the first record.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first                     call. For subsequent
        /// calls, copy values from the 'next-tag' obtained from
        /// the                     previous call.
        /// </summary>
        [XmlElement("tag"), Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get { return tagField; }
            set { tagField = value; }
        }
    }
}
