/*
 * Defines the XML shapes for a paged node listing: a ClusterNodeGetIter request, its
 * ClusterNodeGetIterResult page, a one-field key record, and ClusterNodeInfo. ClusterNodeInfo
 * serves as query template, attribute selector and returned item alike. The generic base argument
 * ties the request to its result type. Optional scalars are stored as raw strings for
 * XmlSerializer and exposed through nullable typed wrappers converted by Optional<T>. A caller
 * sends a request and reads AttributesList and NextTag, then repeats with Tag set from NextTag
 * until no tag comes back.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cluster
{
	#region Request (cluster-node-get-iter)
	/// <summary>
	/// <p>
	/// Iterator API to discover nodes in a cluster.
	/// </p>
	/// </summary>
    [XmlRootAttribute("cluster-node-get-iter")]
	public class ClusterNodeGetIter : IxraRix<ClusterNodeGetIterResult>
	{
		/// <summary>
		/// While this is null XmlSerializer writes no desired-attributes element, which by the
		/// description below means every available attribute is returned.
		/// </summary>
		private Nested<ClusterNodeInfo> _desiredAttributes;
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray(@"desired-attributes"), XmlArrayItem(@"cluster-node-info")]
		public Nested<ClusterNodeInfo> DesiredAttributes {
			get { return this._desiredAttributes; }
            set { this._desiredAttributes = value; 
}
        }
		/// <summary>
		/// Kept as raw text so the max-records element is written only when a value has been
		/// assigned; a null string omits it and leaves the server default of 20 in force.
		/// </summary>
		private string _maxRecords;
        [Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement(@"max-records")]
		public string MaxRecordsAsString {
			get { return this._maxRecords; }
			set { this._maxRecords = value; }
		}

        [Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore]
		public long? MaxRecords {
			// Holds no state of its own: every get reparses MaxRecordsAsString and every set
			// rewrites it, so the two properties can never disagree.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Hidden from editor member lists and excluded from the XML; it only reports whether the
		/// parsed MaxRecords value is non-null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified {
			get { return this.MaxRecords != null; }
		}
		/// <summary>
		/// Each ClusterNodeInfo field assigned here is written into the query element, while fields
		/// left null are not serialized, so only assigned fields reach the server as match
		/// conditions.
		/// </summary>
		private Nested<ClusterNodeInfo> _query;
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster object. All cluster objects matching\r\n                     this query up to 'max-records' will be returned.")]
		[XmlArray(@"query"), XmlArrayItem(@"cluster-node-info")]
		public Nested<ClusterNodeInfo> Query {
			get { return this._query; }
            set { this._query = value; 
}
        }
		/// <summary>
		/// Null on the first call leaves the tag element out entirely; later calls pass the NextTag
		/// of the previous result unchanged.
		/// </summary>
		private string _tag;
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement(@"tag")]
		public string Tag {
			get { return this._tag; }
			set { this._tag = value; }
		}
	}
	#endregion

	#region Result (cluster-node-get-iter)
	///<summary>
	/// Results for the <c>cluster-node-get-iter</c> API call.
	///</summary>
    [XmlRootAttribute("results", Namespace=@"ValriVik.Api.Cluster.Cluster.ClusterNodeGetIterResult")]
	public class ClusterNodeGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response has no attributes-list element, so callers must check it
		/// before iterating.
		/// </summary>
		private ClusterNodeInfo[] _attributesList;
        [Description("The list of attributes of cluster objects.")]
		[XmlArray(@"attributes-list"), XmlArrayItem(@"cluster-node-info")]
		public ClusterNodeInfo[] AttributesList {
			get { return this._attributesList; }
			set { this._attributesList = value; }
		}
		/// <summary>
		/// Loop termination test for paging: a null NextTag after deserialization means the final
		/// page has been read.
		/// </summary>
		private string _nextTag;
        [Description("Tag for the next call. Not present when there are no more cluster objects to\r\n                     return.")]
		[XmlElement(@"next-tag")]
		public string NextTag {
			get { return this._nextTag; }
			set { this._nextTag = value; }
		}
		/// <summary>
		/// Non-nullable, so an absent num-records element deserializes as 0, the same value an
		/// empty page reports.
		/// </summary>
		private long _numRecords;
        [Description("The number of records returned in this call.")]
		[XmlElement(@"num-records")]
		public long NumRecords {
			get { return this._numRecords; }
			set { this._numRecords = value; }
		}
	}

    #endregion

}
namespace ValriVik.Api.Cluster.Cluster
{
	#region Request (cluster-node-get-iter-key-td)
    /// <summary>
    /// Carries a single key element, key-0, described as the node field; unlike the request classes
    /// it has no base type and no result pairing.
    /// </summary>
    [XmlRootAttribute("cluster-node-get-iter-key-td")]
	public class ClusterNodeGetIterKeyTd
	{
		private string _key0;
        [Description("Field node")]
		[XmlElement(@"key-0")]
		public string Key0 {
			get { return this._key0; }
			set { this._key0 = value; }
		}
	}
	#endregion

}
namespace ValriVik.Api.Cluster.Cluster
{
	#region Request (cluster-node-info)
    /// <summary>
    /// Every member is optional, so one class can act as a partial match template in Query, a field
    /// selector in DesiredAttributes and a full record in AttributesList.
    /// </summary>
    [XmlRootAttribute("cluster-node-info")]
	public class ClusterNodeInfo
	{
		/// <summary>
		/// The element is written only when this string is non-null; the typed IsNodeEligible
		/// property reads and writes through it.
		/// </summary>
		private string _isNodeEligible;
        [Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible. Attributes: non-creatable,\r\n                     modifiable")]
		[XmlElement(@"is-node-eligible")]
		public string IsNodeEligibleAsString {
			get { return this._isNodeEligible; }
			set { this._isNodeEligible = value; }
		}

        [Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible. Attributes: non-creatable,\r\n                     modifiable")]
		[XmlIgnore]
		public bool? IsNodeEligible {
			// Typed view over IsNodeEligibleAsString; each access converts through Optional<bool>,
			// so the nullable result reflects whatever text the field holds at that moment.
			get { return Optional<bool>.FromString(IsNodeEligibleAsString); }
			set { IsNodeEligibleAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeEligibleSpecified {
			// Derived on each read from the typed value rather than stored.
			get { return this.IsNodeEligible != null; }
		}
		/// <summary>
		/// Same string-backed layout as eligibility; setting it to true on a query record filters
		/// for the epsilon node.
		/// </summary>
		private string _isNodeEpsilon;
        [Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.\r\n                     Attributes: non-creatable, modifiable")]
		[XmlElement(@"is-node-epsilon")]
		public string IsNodeEpsilonAsString {
			get { return this._isNodeEpsilon; }
			set { this._isNodeEpsilon = value; }
		}

        [Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.\r\n                     Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public bool? IsNodeEpsilon {
			get { return Optional<bool>.FromString(IsNodeEpsilonAsString); }
			set { IsNodeEpsilonAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeEpsilonSpecified {
			get { return this.IsNodeEpsilon != null; }
		}
		/// <summary>
		/// Described as non-modifiable, unlike eligibility and epsilon, so it only has meaning in
		/// results and as a query condition.
		/// </summary>
		private string _isNodeHealthy;
        [Description("This parameter is used to determine health of a node in a cluster. A boolean\r\n                     value of true means the node is healthy. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement(@"is-node-healthy")]
		public string IsNodeHealthyAsString {
			get { return this._isNodeHealthy; }
			set { this._isNodeHealthy = value; }
		}

        [Description("This parameter is used to determine health of a node in a cluster. A boolean\r\n                     value of true means the node is healthy. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlIgnore]
		public bool? IsNodeHealthy {
			get { return Optional<bool>.FromString(IsNodeHealthyAsString); }
			set { IsNodeHealthyAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeHealthySpecified {
			get { return this.IsNodeHealthy != null; }
		}
		/// <summary>
		/// The key attribute of a node; set only this on a query record to select one node by name.
		/// </summary>
		private NodeName _nodeName;
        [Description("The textual name of a node. Attributes: key, non-creatable, non-modifiable")]
		[XmlElement(@"node-name")]
		public NodeName NodeName {
			get { return this._nodeName; }
            set { this._nodeName = value; 
}
        }
		/// <summary>
		/// Reference-typed with no string wrapper, so a null value simply leaves node-uuid out of
		/// the XML.
		/// </summary>
		private Uuid _nodeUuid;
        [Description("The 128-bit universally-unique identifier, that designates a node forever,\r\n                     assigned during node creation. Attributes: non-creatable, non-modifiable")]
		[XmlElement(@"node-uuid")]
		public Uuid NodeUuid {
			get { return this._nodeUuid; }
            set { this._nodeUuid = value; 
}
        }
	}
	#endregion

}
