/*
 * Describes a node found by discovery: its identity, model, serial, the NVRAM IDs for itself and
 * its partner, its version and its cluster membership. The membership flag is stored as XML text
 * and surfaced as bool? by parsing on each read, so it has a third state, null, beside true and
 * false. IsNodeInClusterSpecified reports whether a value is present.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("system-node-discovery")]
	public class SystemNodeDiscovery
	{

		[Description("Cluster Name Attributes: non-creatable, non-modifiable")]
		[XmlElement("cluster-name")]
		public string ClusterName { get; set; }

		[Description("Cluster UUID Attributes: non-creatable, non-modifiable")]
		[XmlElement("cluster-uuid")]
		public Uuid ClusterUuid { get; set; }

		/// <summary>
		/// This is the serialized form of is-node-in-cluster; IsNodeInCluster converts it on every
		/// access, so edit this directly only when the raw text matters.
		/// </summary>
		[Description(@"If true, the node is currently a member of the cluster identified in the
                     cluster-uuid and cluster-name. If false, this node is not currently a member of
                     a cluster. Attributes: non-creatable, non-modifiable")]
		[XmlElement("is-node-in-cluster")]
		public string IsNodeInClusterAsString { get; set; }

		[Description(@"If true, the node is currently a member of the cluster identified in the
                     cluster-uuid and cluster-name. If false, this node is not currently a member of
                     a cluster. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public bool? IsNodeInCluster
		{
			// Every read parses the current string and every write reformats it, so the two
			// properties never drift apart.
			get { return Optional<bool>.FromString(IsNodeInClusterAsString); }
			set { IsNodeInClusterAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// True exactly when the parsed flag is not null; false says nothing about membership, only
		/// that no value was read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsNodeInClusterSpecified { get { return IsNodeInCluster != null; } }

		/// <summary>
		/// A plain string here, unlike the NodeName type used by the delete-backlog classes.
		/// </summary>
		[Description("Node Name Attributes: key, required-for-create, non-modifiable")]
		[XmlElement("node")]
		public string Node { get; set; }

		[Description(@"The model of the node. For example, FAS3070. Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("node-model")]
		public string NodeModel { get; set; }

		[Description(@"Vendor specific NVRAM ID of the node. Attributes: non-creatable, non-modifiable")]
		[XmlElement("node-nvram-id")]
		public Nvramid NodeNvramId { get; set; }

		[Description(@"The serial number of the node. This is defined by the vendor. Currently, a
                     string of numbers. Attributes: non-creatable, non-modifiable")]
		[XmlElement("node-serial-number")]
		public string NodeSerialNumber { get; set; }

		[Description(@"The NVRAM-ID of the partner to the discovered node. Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("partner-nvram-id")]
		public Nvramid PartnerNvramId { get; set; }

		[Description(@"ValriVik version running on the node. Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("version")]
		public string Version { get; set; }

	}
}
