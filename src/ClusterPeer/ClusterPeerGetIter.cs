using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
	///<summary>
	///Iterator API for cluster-peer-get
	///</summary>
	[XmlRoot("cluster-peer-get-iter")]
	public class ClusterPeerGetIter : IxraRix<ClusterPeerGetIterResult>
	{

		/// <summary>
		/// Null omits desired-attributes, and the reply then includes every available attribute of
		/// each cluster-peer-info.
		/// </summary>
		private Nested<ClusterPeerInfo> desiredAttributesField;
		///<summary>
		///Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		///</summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-peer-info")]
		public Nested<ClusterPeerInfo> DesiredAttributes { get { return this.desiredAttributesField; } set { this.desiredAttributesField = value; } }

		/// <summary>
		/// The text backing field keeps max-records optional. MaxRecords converts it through
		/// Optional&lt;long&gt;, and the server defaults to 20 when it is absent.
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
		/// XmlSerializer writes max-records only when this is true, meaning the text parses as a
		/// long.
		/// </summary>
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// Null omits query and matches all peers. Fields set on the cluster-peer-info template
		/// filter the results, which are then paged by max-records.
		/// </summary>
		private Nested<ClusterPeerInfo> queryField;
		///<summary>
		///A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the cluster-peer object. All cluster-peer objects
		///                     matching this query up to 'max-records' will be returned.
		///</summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-peer object. All cluster-peer objects\r\n                     matching this query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("cluster-peer-info")]
		public Nested<ClusterPeerInfo> Query { get { return this.queryField; } set { this.queryField = value; } }

		/// <summary>
		/// Leave Tag null on the first call. Pass the previous NextTag on each later call, until
		/// NextTag comes back null.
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
	///ZAPI Iterator return type for cluster-peer-get
	///</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerGetIterResult")]
	public class ClusterPeerGetIterResult : ApiResult
	{

		/// <summary>
		/// The array stays null when attributes-list is absent from the reply, so check for null
		/// before iterating.
		/// </summary>
		private ClusterPeerInfo[] attributesListField;
		///<summary>
		///The list of attributes of cluster-peer objects.
		///</summary>
		[Description("The list of attributes of cluster-peer objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-peer-info")]
		public ClusterPeerInfo[] AttributesList { get { return this.attributesListField; } set { this.attributesListField = value; } }

		/// <summary>
		/// A null NextTag marks the last page of cluster-peer objects.
		/// </summary>
		private string nextTagField;
		///<summary>
		///Tag for the next call. Not present when there are no more cluster-peer objects
		///                     to return.
		///</summary>
		[Description("Tag for the next call. Not present when there are no more cluster-peer objects\r\n                     to return.")]
		[XmlElement("next-tag")]
		public string NextTag { get { return this.nextTagField; } set { this.nextTagField = value; } }

		/// <summary>
		/// NumRecords is a non-nullable long, so 0 means either an empty page or a missing
		/// num-records element.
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
	///Key typedef for 'cluster_peer'.
	///</summary>
	[XmlRoot("cluster-peer-get-iter-key-td")]
	public class ClusterPeerGetIterKeyTd
	{

		/// <summary>
		/// Key0 is serialized as key-0, and a null value omits the element.
		/// </summary>
		private string key0Field;
		///<summary>
		///Field cluster
		///</summary>
		[Description("Field cluster")]
		[XmlElement("key-0")]
		public string Key0 { get { return this.key0Field; } set { this.key0Field = value; } }
	}
}
