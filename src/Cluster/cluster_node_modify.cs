/*
 * Describes the XML request that changes a node's eligibility and epsilon flags, and its empty
 * result. The request names the target through NodeName and carries both flags as optional string
 * fields behind nullable bool wrappers, so only flags the caller assigns are written.
 * ClusterNodeModifyResult declares no members, so the reply carries only what ApiResult provides.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cluster
{
	#region Request (cluster-node-modify)
	/// <summary>
	/// <p>
	/// Modifies nodes in the cluster.
	/// </p>
	/// </summary>
    [XmlRootAttribute("cluster-node-modify")]
	public class ClusterNodeModify : IxraRix<ClusterNodeModifyResult>
	{
		/// <summary>
		/// A null string omits is-node-eligible, leaving that setting out of the modification;
		/// assigning IsNodeEligible writes through to this field.
		/// </summary>
		private string _isNodeEligible;
        [Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible.")]
		[XmlElement(@"is-node-eligible")]
		public string IsNodeEligibleAsString {
			get { return this._isNodeEligible; }
			set { this._isNodeEligible = value; }
		}

        [Description("This parameter states nodes that are eligible to participate in the cluster. A\r\n                     boolean value of true means the node is eligible.")]
		[XmlIgnore]
		public bool? IsNodeEligible {
			// Converts on every access, so reading back after setting returns the value as
			// reparsed from the stored text.
			get { return Optional<bool>.FromString(IsNodeEligibleAsString); }
			set { IsNodeEligibleAsString = Optional<bool>.ToString(value); }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeEligibleSpecified {
			// Derived from the typed flag each time it is read; nothing is cached.
			get { return this.IsNodeEligible != null; }
		}
		/// <summary>
		/// If both this and the eligibility string stay null, the request names a node but carries
		/// no flag to change.
		/// </summary>
		private string _isNodeEpsilon;
        [Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.")]
		[XmlElement(@"is-node-epsilon")]
		public string IsNodeEpsilonAsString {
			get { return this._isNodeEpsilon; }
			set { this._isNodeEpsilon = value; }
		}

        [Description("You can designate a node as epsilon to add weight to its voting in a cluster\r\n                     with an even number of nodes. In a cluster, only one node can be designated as\r\n                     epsilon at any given time. A boolean value of true means the node is epsilon.")]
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
		/// Identifies which node the flags apply to; with a null value the node-name element is not
		/// written.
		/// </summary>
		private NodeName _nodeName;
        [Description("The textual name of a node.")]
		[XmlElement(@"node-name")]
		public NodeName NodeName {
			get { return this._nodeName; }
            set { this._nodeName = value; 
}
        }
	}
	#endregion

	#region Result (cluster-node-modify)
	///<summary>
	/// Results for the <c>cluster-node-modify</c> API call.
	///</summary>
    [XmlRootAttribute("results", Namespace=@"ValriVik.Api.Cluster.Cluster.ClusterNodeModifyResult")]
	public class ClusterNodeModifyResult : ApiResult
	{
	}

    #endregion

}
