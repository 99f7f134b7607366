namespace ValriVik.Api.Cluster.Clone
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// An iterator API for the clone-split-load-get API.
    /// </summary>
    
    [XmlRoot("clone-split-load-get-iter")]
    public class CloneSplitLoadGetIter : IxraRix<CloneSplitLoadGetIterResult>
    {
        
        

        /// <summary>
        /// Null leaves the desired-attributes element out of the request, so the cluster returns
        /// every attribute it has; a template restricts the reply to those attributes.
        /// </summary>
        private Nested<CloneSplitLoadInfo> desiredattributesField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes                     for which information
        /// is available will be returned. If present, only the
        /// desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("clone-split-load-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CloneSplitLoadInfo> DesiredAttributes
        {
            get { return desiredattributesField; }
            set { desiredattributesField = value; }
        }

        /// <summary>
        /// The count is held as text so that an unset value can stay null and be left out of the
        /// request instead of being sent as 0.
        /// </summary>
        private string maxrecordsField;

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 10
        /// </summary>
        [XmlElement("max-records"), Description(@"The maximum number of records to return in this call. Default: 10")]
        public string MaxRecordsAsString
        {
            // This is the property the serializer reads and writes; MaxRecords is only a typed
            // view over the same text.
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
        /// Default: 10
        /// </summary>
        [XmlIgnore, Description(@"The maximum number of records to return in this call. Default: 10")]
        public Nullable<long> MaxRecords
        {
	        // Parsing goes through Optional, so a null string gives a null count rather than zero.
	        get 
	        { 
		        return Optional<long>.FromString(MaxRecordsAsString); 
	        }
            set
            {
                // Assigning null clears the text, which turns MaxRecordsSpecified off and removes
                // max-records from the request.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a bool named after the property plus "Specified" and writes the
        /// element only when it is true. Hiding it keeps it out of editor completion.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // This is read-only because it is derived from MaxRecords, so there is no separate
                // flag to get out of step.
                return this.MaxRecords.HasValue;
            }
        }
        

        /// <summary>
        /// The element name and item name come from the attributes, so the query serializes as
        /// query/clone-split-load-info. Null leaves the filter out.
        /// </summary>
        private Nested<CloneSplitLoadInfo> queryField;

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on                     any number of attributes
        /// in the clone object. All clone objects matching this
        /// query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("clone-split-load-info"), Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the clone object. All clone objects matching this
                     query up to 'max-records' will be returned.")]
        public Nested<CloneSplitLoadInfo> Query
        {
            get { return queryField; }
            set { queryField = value; }
        }

        /// <summary>
        /// Paging works by copying NextTag from the previous result into this property; leaving it
        /// null starts from the first record.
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

    /// <summary>
    /// Results of the clone-split-load-get-iter API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneSplitLoadGetIterResult")]
    public class CloneSplitLoadGetIterResult : ApiResult
    {
        
        /// <summary>
        /// The array is null when attributes-list is absent, so callers must check for null before
        /// looping over it.
        /// </summary>
        private CloneSplitLoadInfo[] attributeslistField;

        /// <summary>
        /// The list of attributes of clone objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("clone-split-load-info"), Description(@"The list of attributes of clone objects.")]
        public CloneSplitLoadInfo[] AttributesList
        {
            get { return attributeslistField; }
            set { attributeslistField = value; }
        }

        /// <summary>
        /// Null here means the listing is finished; a non-null value must be sent back as Tag to
        /// fetch the next page.
        /// </summary>
        private string nexttagField;

        /// <summary>
        /// Tag for the next call. Not present when there are no more clone objects
        /// to                     return.
        /// </summary>
        [XmlElement("next-tag"), Description(@"Tag for the next call. Not present when there are no more clone objects to
                     return.")]
        public string NextTag
        {
            get { return nexttagField; }
            set { nexttagField = value; }
        }
        

        /// <summary>
        /// This is a plain long, so a reply without num-records gives 0, which looks the same as an
        /// empty page.
        /// </summary>
        private long numrecordsField;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get { return numrecordsField; }
            set { numrecordsField = value; }
        }
    }
}
