namespace ValriVik.Api.Cluster.Metrocluster
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using ValriVik.Api;

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-get-iter'
    ///
    /// <p>Retrieves the status of the MetroCluster link </p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-mirror-get-iter")]
    public class MetroclusterInterconnectMirrorGetIter : IxraRix<MetroclusterInterconnectMirrorGetIterResult>
    {
        /// <summary>
        /// Only fields set in this template come back; a null template returns every attribute the
        /// server has.
        /// </summary>
        private Nested<MetroclusterInterconnectMirror> _desiredAttributes;
        /// <summary>
        /// Stored as text so that an unset limit is omitted from the XML rather than sent as zero.
        /// </summary>
        private string _maxRecordsAsString;
        /// <summary>
        /// Set fields on the template act as filters; a null query lists all mirror links.
        /// </summary>
        private Nested<MetroclusterInterconnectMirror> _query;
        /// <summary>
        /// Null on the first call; afterwards copy NextTag from the previous result and keep the
        /// same query.
        /// </summary>
        private string _tag;

        /// <summary>
        ///
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        ///       
        /// </summary>
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("metrocluster-interconnect-mirror")]
        public Nested<MetroclusterInterconnectMirror> DesiredAttributes
        {
            get { return this._desiredAttributes; }
            set { this._desiredAttributes = value; }
        }

        /// <summary>
        ///
        /// The maximum number of records to return in this call. Default: 20
        ///       
        /// </summary>
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this._maxRecordsAsString; }
            set { this._maxRecordsAsString = value; }
        }

        /// <summary>
        ///
        /// The maximum number of records to return in this call. Default: 20
        ///       
        /// </summary>
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public Nullable<Int64> MaxRecords
        {
            // A null or empty string yields no value, which leaves the server default of 20 in
            // force.
            get { return Optional<Int64>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }

		/// <summary>
		/// XmlSerializer's "&lt;Name&gt;Specified" convention; when false the max-records element
		/// is not written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			// Tracks the parsed value, so a string that does not parse as Int64 is treated as
			// absent.
			get { return this.MaxRecords.HasValue; }
		}

        /// <summary>
        ///
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the metrocluster interconnect mirror object. All
        ///                      metrocluster interconnect mirror objects matching this query up to 'max-records'
        ///                      will be returned.
        ///       
        /// </summary>
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the metrocluster interconnect mirror object. All
                     metrocluster interconnect mirror objects matching this query up to 'max-records'
                     will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("metrocluster-interconnect-mirror")]
        public Nested<MetroclusterInterconnectMirror> Query
        {
            get { return this._query; }
            set { this._query = value; }
        }

        /// <summary>
        ///
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        ///       
        /// </summary>
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
        public string Tag
        {
            get { return this._tag; }
            set { this._tag = value; }
        }
    }

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-get-iter'
    ///
    /// <p>Retrieves the status of the MetroCluster link </p>
	/// </summary>
     
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectMirrorGetIterResult")]
    public class MetroclusterInterconnectMirrorGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the response held no attributes-list element; check for null as well as for an
        /// empty array.
        /// </summary>
        private MetroclusterInterconnectMirror[] _attributesList;
        /// <summary>
        /// Null marks the final page; otherwise feed it to the next request's Tag.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// Records on this page only, not the total across pages.
        /// </summary>
        private Int64 _numRecords;

        /// <summary>
        ///
        /// The list of attributes of metrocluster interconnect mirror objects.
        ///       
        /// </summary>
		[Description(@"The list of attributes of metrocluster interconnect mirror objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] AttributesList
        {
            get { return this._attributesList; }
            set { this._attributesList = value; }
        }

        /// <summary>
        ///
        /// Tag for the next call. Not present when there are no more metrocluster
        ///                      interconnect mirror objects to return.
        ///       
        /// </summary>
		[Description(@"Tag for the next call. Not present when there are no more metrocluster
                     interconnect mirror objects to return.")]
		[XmlElement("next-tag")]
        public string NextTag
        {
            get { return this._nextTag; }
            set { this._nextTag = value; }
        }

        /// <summary>
        ///
        /// The number of records returned in this call.
        ///       
        /// </summary>
		[Description(@"The number of records returned in this call.")]
		[XmlElement("num-records")]
        public Int64 NumRecords
        {
            get { return this._numRecords; }
            set { this._numRecords = value; }
        }
    }

    /// <summary>
	/// The input for this API consists of the ZAPI command
	/// 'metrocluster-interconnect-mirror-get-iter-key-td'
    ///
    /// <p>Key typedef for 'metrocluster-interconnect-mirror-get-iter' API</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-mirror-get-iter-key-td")]
    public class MetroclusterInterconnectMirrorGetIterKeyTd
    {
        /// <summary>
        /// Positional keys; key-0 to key-5 must stay aligned with the key fields listed on each
        /// property.
        /// </summary>
        private string _key0;
        private string _key1;
        private string _key2;
        private string _key3;
        private string _key4;
        private string _key5;

        /// <summary>
        ///
        /// Field node
        ///       
        /// </summary>
		[Description(@"Field node")]
		[XmlElement("key-0")]
        public string Key0
        {
            get { return this._key0; }
            set { this._key0 = value; }
        }

        /// <summary>
        ///
        /// Field index
        ///       
        /// </summary>
		[Description(@"Field index")]
		[XmlElement("key-1")]
        public string Key1
        {
            get { return this._key1; }
            set { this._key1 = value; }
        }

        /// <summary>
        ///
        /// Field partner_type
        ///       
        /// </summary>
		[Description(@"Field partner_type")]
		[XmlElement("key-2")]
        public string Key2
        {
            get { return this._key2; }
            set { this._key2 = value; }
        }

        /// <summary>
        ///
        /// Field adapter_index
        ///       
        /// </summary>
		[Description(@"Field adapter_index")]
		[XmlElement("key-3")]
        public string Key3
        {
            get { return this._key3; }
            set { this._key3 = value; }
        }

        /// <summary>
        ///
        /// Field next_partner
        ///       
        /// </summary>
		[Description(@"Field next_partner")]
		[XmlElement("key-4")]
        public string Key4
        {
            get { return this._key4; }
            set { this._key4 = value; }
        }

        /// <summary>
        ///
        /// Field partner_sysid
        ///       
        /// </summary>
		[Description(@"Field partner_sysid")]
		[XmlElement("key-5")]
        public string Key5
        {
            get { return this._key5; }
            set { this._key5 = value; }
        }
    }
}
