using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Gets coredump configuration information for a node.
	/// </summary>
	[XmlRoot("coredump-config-get-iter")] 
	public class CoredumpConfigGetIter : IxraRix<CoredumpConfigGetIterResult>
	{
		/// <summary>
		/// Paging works by sending Tag back as the NextTag from the previous result, keeping the
		/// same Query and MaxRecords.
		/// </summary>
		private Nested<CoredumpConfigInfo> _desiredAttributes;
		private string _maxRecords;
		private Nested<CoredumpConfigInfo> _query;
		private string _tag;

		/// <summary>
		/// Access desired-attributes
		/// <para>
		/// Specify the attributes that should be returned. If not present, all
		///             attributes
		///                     for which information is available will be returned. If
		///             present, only the
		///                     desired attributes for which information is available will
		///             be returned.
		/// </para>
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")] 
		[XmlArray("desired-attributes")] 
		[XmlArrayItem("coredump-config-info")] 
		public Nested<CoredumpConfigInfo> DesiredAttributes {
			get { return _desiredAttributes; }
			set { _desiredAttributes = value; }
		}
		
		/// <summary>
		/// Access max-records
		/// <para>
		/// The maximum number of records to return in this call. Default: 20
		/// </para>
		/// </summary>
		[Description(@"The maximum number of records to return in this call. Default: 20")] 
		[XmlElement("max-records")] 
		public string MaxRecordsAsString {
			// Null leaves max-records out, so the cluster uses its default of 20.
			get { return _maxRecords; }
			set { _maxRecords = value; }
		}
		
		/// <summary>
		/// Access max-records
		/// <para>
		/// The maximum number of records to return in this call. Default: 20
		/// </para>
		/// </summary>
		[Description(@"The maximum number of records to return in this call. Default: 20")] 
		[XmlIgnore] 
		public long? MaxRecords {
			// Setting null removes the limit from the request; it does not mean no limit.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Access max-records
		/// <para/>
		/// <seealso cref="MaxRecords"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool MaxRecordsSpecified { 
			get { return MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Access query
		/// <para>
		/// A query that specifies which objects to return. A query could be
		///             specified on
		///                     any number of attributes in the coredump-config object. All
		///             coredump-config
		///                     objects matching this query up to 'max-records' will be
		///             returned.
		/// </para>
		/// </summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the coredump-config object. All coredump-config\r\n                     objects matching this query up to 'max-records' will be returned.")] 
		[XmlArray("query")] 
		[XmlArrayItem("coredump-config-info")] 
		public Nested<CoredumpConfigInfo> Query {
			// The fields set on this template act as filters; null leaves the query out and
			// matches everything.
			get { return _query; }
			set { _query = value; }
		}
		
		/// <summary>
		/// Access tag
		/// <para>
		/// Specify the tag from the last call. It is usually not specified for
		///             the first
		///                     call. For subsequent calls, copy values from the 'next-tag'
		///             obtained from the
		///                     previous call.
		/// </para>
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")] 
		[XmlElement("tag")] 
		public string Tag {
			// Leave this null on the first call. Sending an old tag after the query has changed is
			// not checked here.
			get { return _tag; }
			set { _tag = value; }
		}
	}
}
