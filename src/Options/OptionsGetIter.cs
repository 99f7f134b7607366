namespace ValriVik.Api.Cluster.Options
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get all options whose attributes match the conditional query. The maximum number of items returned for each iteration
    ///             is controlled by input element max-records.
    /// </summary>
    [XmlRoot("options-get-iter")]
    public class OptionsGetIter: IxraRix<OptionsGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which information is available
        ///             will be returned. If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("option-info")]
        public Nested<OptionInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// Serialized form of MaxRecords; kept as text so an unset value can be left out of the
        /// request.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
		public string MaxRecordsAsString { get; set; }
        
        /// <summary>
        /// Null omits "max-records", so the server default of 20 applies. Example: set 100 to fetch
        /// up to 100 options per page.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords 
		{ 
			get
			{ 
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
        	} 
		}

        /// <summary>
        /// Makes XmlSerializer skip "max-records" when MaxRecords is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords != null; } }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in the options
        ///             object. All options objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the options object. All options objects matching
                     this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("option-info")]
        public Nested<OptionInfo> Query { get; set; }

        /// <summary>
        /// Paging loop: leave null on the first call, then copy NextTag from each result until
        /// NextTag comes back null.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    
    /// <summary>
    /// One page of the query; call again with NextTag to get the rest.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Options.OptionsGetIterResult")]
    public class OptionsGetIterResult: ApiResult
    {
        /// <summary>
        /// The list of attributes of options objects.
        /// </summary>
        [Description(@"The list of attributes of options objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("option-info")]
        public OptionInfo[] AttributesList { get; set; }

        /// <summary>
        /// Null marks the last page; stop iterating when it is absent.
        /// </summary>
        [Description(@"Tag for the next call. Not present when there are no more options objects to
                     return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [Description(@"The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
