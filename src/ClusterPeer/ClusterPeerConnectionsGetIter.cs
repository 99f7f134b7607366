using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Iterator API for cluster-peer-connections-get
	///</summary>
	[XmlRoot("cluster-peer-connections-get-iter")]
	public class ClusterPeerConnectionsGetIter : IxraRix<ClusterPeerConnectionsGetIterResult>
	{

		/// <summary>
		/// Null omits desired-attributes. The wrapper serializes as desired-attributes holding a
		/// cluster-peer-connections template.
		/// </summary>
		private Nested<ClusterPeerConnections> desiredAttributesField;
		///<summary>
		///Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-connections")]
		public Nested<ClusterPeerConnections> DesiredAttributes { get { return this.desiredAttributesField; } set { this.desiredAttributesField = value; } }

		/// <summary>
		/// The value is kept as text so the element can be absent. MaxRecords parses and formats it
		/// through Optional&lt;long&gt;, and a null MaxRecords stores whatever
		/// Optional&lt;long&gt;.ToString gives for null.
		/// </summary>
		private string maxRecordsField;
		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString { get { return this.maxRecordsField; } set { this.maxRecordsField = value; } }
		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[XmlIgnore()]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public Nullable<long> MaxRecords { get { return Optional<long>.FromString(this.MaxRecordsAsString); } set { this.MaxRecordsAsString = Optional<long>.ToString(value); } }
		/// <summary>
		/// XmlSerializer reads this name-matched Specified property to decide whether to write
		/// max-records. It is true only when the text parses to a value, so unparsable text is
		/// never sent.
		/// </summary>
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// Null sends no query element. Fields set on the cluster-peer-connections template become
		/// match criteria, and matches are returned in pages of at most max-records.
		/// </summary>
		private Nested<ClusterPeerConnections> queryField;
		///<summary>
		///A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the cluster-peer-connections object. All
		///                     cluster-peer-connections objects matching this query up to 'max-records' will be
		///                     returned.
		///</summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-peer-connections object. All\r\n                     cluster-peer-connections objects matching this query up to 'max-records' will be\r\n                     returned.")]
		[XmlArray("query")]
		[XmlArrayItem("cluster-peer-connections")]
		public Nested<ClusterPeerConnections> Query { get { return this.queryField; } set { this.queryField = value; } }

		/// <summary>
		/// Leave Tag null on the first call. For each later call, copy NextTag from the previous
		/// result into Tag, and stop once NextTag comes back null.
		/// </summary>
		private string tagField;
		///<summary>
		///Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		///</summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag { get { return this.tagField; } set { this.tagField = value; } }
	}

	///<summary>
	///ZAPI Iterator return type for cluster-peer-connections-get
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerConnectionsGetIterResult")]
	public class ClusterPeerConnectionsGetIterResult : ApiResult
	{

		/// <summary>
		/// When the reply has no attributes-list element, the array stays null rather than empty,
		/// so check for null before iterating.
		/// </summary>
		private ClusterPeerConnections[] attributesListField;
		///<summary>
		///The list of attributes of cluster-peer-connections objects.
		///</summary>
		[Description("The list of attributes of cluster-peer-connections objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-peer-connections")]
		public ClusterPeerConnections[] AttributesList { get { return this.attributesListField; } set { this.attributesListField = value; } }

		/// <summary>
		/// A null NextTag marks the last page, and that is the loop's exit condition when paging.
		/// </summary>
		private string nextTagField;
		///<summary>
		///Tag for the next call. Not present when there are no more
		///                     cluster-peer-connections objects to return.
		///</summary>
		[Description("Tag for the next call. Not present when there are no more\r\n                     cluster-peer-connections objects to return.")]
		[XmlElement("next-tag")]
		public string NextTag { get { return this.nextTagField; } set { this.nextTagField = value; } }

		/// <summary>
		/// NumRecords is a plain long, so a reply without num-records leaves it 0. Treat 0 as an
		/// empty page alongside a null AttributesList.
		/// </summary>
		private long numRecordsField;
		///<summary>
		///The number of records returned in this call.
		///</summary>
		[Description("The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords { get { return this.numRecordsField; } set { this.numRecordsField = value; } }
	}

	///<summary>
	///Key typedef for 'cluster_peer_connections'.
	///</summary>
	[XmlRoot("cluster-peer-connections-get-iter-key-td")]
	public class ClusterPeerConnectionsGetIterKeyTd
	{

		/// <summary>
		/// Key0 through Key3 are plain strings, so any one left null is simply omitted from the key
		/// element.
		/// </summary>
		private string key0Field;
		///<summary>
		///Field cluster_name
		///</summary>
		[Description("Field cluster_name")]
		[XmlElement("key-0")]
		public string Key0 { get { return this.key0Field; } set { this.key0Field = value; } }

		private string key1Field;
		///<summary>
		///Field node
		///</summary>
		[Description("Field node")]
		[XmlElement("key-1")]
		public string Key1 { get { return this.key1Field; } set { this.key1Field = value; } }

		private string key2Field;
		///<summary>
		///Field ctype
		///</summary>
		[Description("Field ctype")]
		[XmlElement("key-2")]
		public string Key2 { get { return this.key2Field; } set { this.key2Field = value; } }

		private string key3Field;
		///<summary>
		///Field fd
		///</summary>
		[Description("Field fd")]
		[XmlElement("key-3")]
		public string Key3 { get { return this.key3Field; } set { this.key3Field = value; } }
	}
}
