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
	/// 'metrocluster-interconnect-adapter-get-iter'
    ///
    /// <p>This API returns the list of metrocluster adapter attributes.</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-adapter-get-iter")]
    public class MetroclusterInterconnectAdapterGetIter : IxraRix<MetroclusterInterconnectAdapterGetIterResult>
    {
        /// <summary>
        /// Only the fields named in this template come back in each record; leaving it null asks
        /// for every attribute the server can supply.
        /// </summary>
        private Nested<MetroclusterInterconnectAdapter> _desiredAttributes;
        /// <summary>
        /// Max-records is kept as text so that an unset value can be left out of the XML entirely,
        /// not sent as zero.
        /// </summary>
        private string _maxRecordsAsString;
        /// <summary>
        /// The query template selects records by matching the values set on it; a null query places
        /// no filter, so paging goes over every adapter.
        /// </summary>
        private Nested<MetroclusterInterconnectAdapter> _query;
        /// <summary>
        /// The tag is null on the first call and afterwards takes the NextTag of the previous
        /// result; a changed query between pages would not match the tag.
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
		[XmlArrayItem("metrocluster-interconnect-adapter")]
        public Nested<MetroclusterInterconnectAdapter> DesiredAttributes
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
            // Typed view over MaxRecordsAsString; a null or empty string reads back as no value,
            // so the server default of 20 applies.
            get { return Optional<Int64>.FromString(this.MaxRecordsAsString); }
            // Setting null clears the string form, which in turn turns MaxRecordsSpecified false
            // and drops the element from the request.
            set { this.MaxRecordsAsString = Optional<Int64>.ToString(value); }
        }

		/// <summary>
		/// XmlSerializer looks for a "&lt;Name&gt;Specified" member by convention; while this is
		/// false the max-records element is not written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			// Follows the parsed value, not the raw string, so text that does not parse as Int64
			// counts as unspecified.
			get { return this.MaxRecords.HasValue; }
		}

        /// <summary>
        ///
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the metrocluster interconnect adapter object. All
        ///                      metrocluster interconnect adapter objects matching this query up to
        ///                      'max-records' will be returned.
        ///       
        /// </summary>
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the metrocluster interconnect adapter object. All
                     metrocluster interconnect adapter objects matching this query up to
                     'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("metrocluster-interconnect-adapter")]
        public Nested<MetroclusterInterconnectAdapter> Query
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
	/// 'metrocluster-interconnect-adapter-get-iter'
    ///
    /// <p>This API returns the list of metrocluster adapter attributes.</p>
	/// </summary>
     
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectAdapterGetIterResult")]
    public class MetroclusterInterconnectAdapterGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the server returned no attributes-list element, so callers should check for
        /// null as well as for an empty array.
        /// </summary>
        private MetroclusterInterconnectAdapter[] _attributesList;
        /// <summary>
        /// A null NextTag means the last page was reached; passing a non-null value into the next
        /// request's Tag continues the listing.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// Counts only this page, for example 20 on a full page out of 45 records, not the total
        /// across all pages.
        /// </summary>
        private Int64 _numRecords;

        /// <summary>
        ///
        /// The list of attributes of metrocluster interconnect adapter objects.
        ///       
        /// </summary>
		[Description(@"The list of attributes of metrocluster interconnect adapter objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] AttributesList
        {
            get { return this._attributesList; }
            set { this._attributesList = value; }
        }

        /// <summary>
        ///
        /// Tag for the next call. Not present when there are no more metrocluster
        ///                      interconnect adapter objects to return.
        ///       
        /// </summary>
		[Description(@"Tag for the next call. Not present when there are no more metrocluster
                     interconnect adapter objects to return.")]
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
	/// 'metrocluster-interconnect-adapter-get-iter-key-td'
    ///
    /// <p>Key typedef for 'metrocluster-interconnect-adapter-get-iter' API</p>
	/// </summary>
     
	[XmlRoot("metrocluster-interconnect-adapter-get-iter-key-td")]
    public class MetroclusterInterconnectAdapterGetIterKeyTd
    {
        /// <summary>
        /// Keys are plain strings in the order of the key fields described per property; key-0 to
        /// key-9 must stay matched to those positions.
        /// </summary>
        private string _key0;
        private string _key1;
        private string _key2;
        private string _key3;
        private string _key4;
        private string _key5;
        private string _key6;
        private string _key7;
        private string _key8;
        private string _key9;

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
        /// Field conn_index
        ///       
        /// </summary>
		[Description(@"Field conn_index")]
		[XmlElement("key-4")]
        public string Key4
        {
            get { return this._key4; }
            set { this._key4 = value; }
        }

        /// <summary>
        ///
        /// Field next_partner
        ///       
        /// </summary>
		[Description(@"Field next_partner")]
		[XmlElement("key-5")]
        public string Key5
        {
            get { return this._key5; }
            set { this._key5 = value; }
        }

        /// <summary>
        ///
        /// Field next_adapter
        ///       
        /// </summary>
		[Description(@"Field next_adapter")]
		[XmlElement("key-6")]
        public string Key6
        {
            get { return this._key6; }
            set { this._key6 = value; }
        }

        /// <summary>
        ///
        /// Field partner_sysid
        ///       
        /// </summary>
		[Description(@"Field partner_sysid")]
		[XmlElement("key-7")]
        public string Key7
        {
            get { return this._key7; }
            set { this._key7 = value; }
        }

        /// <summary>
        ///
        /// Field adapter
        ///       
        /// </summary>
		[Description(@"Field adapter")]
		[XmlElement("key-8")]
        public string Key8
        {
            get { return this._key8; }
            set { this._key8 = value; }
        }

        /// <summary>
        ///
        /// Field portno
        ///       
        /// </summary>
		[Description(@"Field portno")]
		[XmlElement("key-9")]
        public string Key9
        {
            get { return this._key9; }
            set { this._key9 = value; }
        }
    }
}
