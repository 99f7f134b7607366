/*
 * Request for a node's delete backlog, typed to return SystemNodeDeleteBacklogGetResult; it
 * carries the target node and an optional attribute template.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("system-node-delete-backlog-get")]
	public class SystemNodeDeleteBacklogGet : IxraRix<SystemNodeDeleteBacklogGetResult>
	{

		/// <summary>
		/// When null, XmlSerializer omits desired-attributes entirely; when set, entries are
		/// written as system-node-delete-info items inside that wrapper.
		/// </summary>
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-node-delete-info")]
		public Nested<SystemNodeDeleteInfo> DesiredAttributes { get; set; }

		[Description("Node for which the delete backlog is needed")]
		[XmlElement("node")]
		public NodeName Node { get; set; }

	}
}
