/*
 * Describes the request that fetches Auto Balance Aggregate state records. It is serialized under
 * aggr-autobalance-aggregate-state-get-iter and tied to AggrAutobalanceAggregateStateGetIterResult
 * through its IxraRix base type. A caller fills Query to filter records, DesiredAttributes to trim
 * the returned fields and MaxRecords to cap the page size. Paging works by copying NextTag from
 * one result into Tag of the next request, repeating until NextTag is absent.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// Gets the state of the Auto Balance Aggregate aggregates
	/// </summary>
	[XmlRoot("aggr-autobalance-aggregate-state-get-iter")]
	public class AggrAutobalanceAggregateStateGetIter: IxraRix<AggrAutobalanceAggregateStateGetIterResult>
	{
	/// <summary>
	/// Adds nothing beyond the base constructor, so every field starts as null.
	/// </summary>
	public AggrAutobalanceAggregateStateGetIter(): base()
	{
	}

		/// <summary>
		/// Both this property and Query wrap AggrAutobalanceAggregateState templates in Nested.
		/// Each is written as an array element whose items are named
		/// aggr-autobalance-aggregate-state.
		/// </summary>
		private Nested<AggrAutobalanceAggregateState> desiredAttributes;
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public Nested<AggrAutobalanceAggregateState> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}

		/// <summary>
		/// Only this string form is serialized. MaxRecords below parses it as a long on each read.
		/// </summary>
		private string maxRecordsAsString;
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecordsAsString;
			}
			set
			{
				this.maxRecordsAsString = value;
			}
		}
		
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords
		{
			get
			{
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			// Assigning null or a number rewrites MaxRecordsAsString through
			// Optional<long>.ToString.
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}

		/// <summary>
		/// Takes an AggrAutobalanceAggregateState used as a template whose set fields act as match
		/// conditions.
		/// </summary>
		private Nested<AggrAutobalanceAggregateState> query;
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr-autobalance object. All aggr-autobalance
                     objects matching this query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("aggr-autobalance-aggregate-state")]
		public Nested<AggrAutobalanceAggregateState> Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}

		/// <summary>
		/// Left null on the first call. On later calls it holds the previous result's NextTag,
		/// unchanged.
		/// </summary>
		private string tag;
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
	}
}
