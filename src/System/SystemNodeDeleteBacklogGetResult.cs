/*
 * Reply to the delete-backlog request: the attributes wrapper is read into a Nested collection of
 * SystemNodeDeleteInfo, one per system-node-delete-info item.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemNodeDeleteBacklogGetResult")]
	public class SystemNodeDeleteBacklogGetResult : ApiResult
	{

		[Description("The attributes of the system-node.")]
		[XmlArray("attributes")]
		[XmlArrayItem("system-node-delete-info")]
		public Nested<SystemNodeDeleteInfo> Attributes { get; set; }

	}
}
