/*
 * Builds one page of a paged query over application records. The caller may fill Query with sample
 * records whose set attributes act as filters, fill DesiredAttributes to limit which attributes
 * come back, and cap the page size with MaxRecords. To get further pages, copy NextTag from each
 * ClusterApplicationRecordGetIterResult into Tag and send the request again, until a reply comes
 * back without a tag.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	[XmlRoot("cluster-application-record-get-iter")]
	public class ClusterApplicationRecordGetIter : IxraRix<ClusterApplicationRecordGetIterResult>
	{
		
		private Nested< ClusterApplicationRecordInfo> desiredAttributesField;
		[XmlArrayItem("cluster-application-record-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		public Nested< ClusterApplicationRecordInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
					this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The limit travels as text; MaxRecords parses and formats it through
		/// Optional&lt;long&gt;, so both views share this one field.
		/// </summary>
		private string maxRecordsField;
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
					this.maxRecordsField = value;
			}
		}
	
		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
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
		/// XmlIgnore version of MaxRecords for serializers
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			// True when MaxRecords yields a value; it rereads and parses the stored string on each
			// call rather than caching a flag.
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// Query and DesiredAttributes both use record-info entries as templates, but Query selects
		/// which records match and DesiredAttributes selects which fields are filled in.
		/// </summary>
		private Nested< ClusterApplicationRecordInfo> queryField;
		[XmlArray("query")]
		[XmlArrayItem("cluster-application-record-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster object. All cluster objects matching\r\n                     this query up to 'max-records' will be returned.")]
		public Nested< ClusterApplicationRecordInfo> Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
					this.queryField = value;
			}
		}
		
		/// <summary>
		/// Left null on the first call so the element is omitted; each later call passes the
		/// NextTag from the previous reply.
		/// </summary>
		private string tagField;
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
					this.tagField = value;
			}
		}
	}
}
#pragma warning restore 1591
