namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Returns a list of name-mapping objects matching the specified query.
	///</summary>
	[XmlRoot("name-mapping-get-iter")]
	public class NameMappingGetIter : IxraRix<NameMappingGetIterResult>
	{


		///<summary>
		///Specify the attributes that should be returned.  If not present, all attributes
		///                     for which information is available will be returned.  If present, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
		"                     for which information is available will be returned. If present, only the\r\n" +
		"                     desired attributes for which information is available will be returned.")]
		[System.Xml.Serialization.XmlArrayItemAttribute("name-mapping-info")]
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		public Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> DesiredAttributes
		{
			// Entries given here act as a template of the attributes to return. Leaving this null
			// omits the element and returns every available attribute.
			get { return this.desiredAttributes; }
			set { this.desiredAttributes = value; }
		}
		private Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> desiredAttributes;

		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public string MaxRecordsAsString
		{
			// This is the raw string the serializer writes. MaxRecords is the typed view over the
			// same field.
			get { return this.maxRecords; }
			set { this.maxRecords = value; }
		}
		private string maxRecords;

		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[System.Xml.Serialization.XmlIgnore()]
		public long? MaxRecords
		{
			// A null value omits max-records, and the server then uses its default of 20.
			get { return Optional<long>.FromString(this.MaxRecordsAsString); }
			set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified
		{
			// XmlSerializer reads this to decide whether to write max-records, so it is sent only
			// when a value is set.
			get { return this.MaxRecords != null; }
		}

		///<summary>
		///A query that specifies which objects to return.  A query could be specified on
		///                     any number of attributes in the name-mapping object.  All name-mapping objects
		///                     matching this query up to 'max-records' will be returned.
		///</summary>
		[System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
		"                     any number of attributes in the name-mapping object. All name-mapping objects\r\n" +
		"                     matching this query up to 'max-records' will be returned.")]
		[System.Xml.Serialization.XmlArrayItemAttribute("name-mapping-info")]
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		public Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> Query
		{
			// Fields filled in here filter the results. A null query omits the element and matches
			// all name mappings.
			get { return this.query; }
			set { this.query = value; }
		}
		private Nested<ValriVik.Api.Cluster.NameMapping.NameMappingInfo> query;

		///<summary>
		///Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		///</summary>
		[System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
		"                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
		"                     previous call.")]
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			// Leave this null on the first call. For each later call, copy NextTag from the
			// previous result until that comes back null.
			get { return this.tag; }
			set { this.tag = value; }
		}
		private string tag;

	}
}
