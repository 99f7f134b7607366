/*
 * Describes one node's pending file-delete work and serves both as the request template and as the
 * reply entry. The worker count is kept as text for XML and exposed as long? through a
 * parse-on-read property with a Specified flag. The node and the pending size are nested element
 * types.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("system-node-delete-info")]
	public class SystemNodeDeleteInfo
	{

		[Description(@"Number of delete workers currently available in the node to undertake file
                     deletions. Attributes: non-creatable, non-modifiable")]
		[XmlElement("available-delete-workers")]
		public string AvailableDeleteWorkersAsString { get; set; }

		[Description(@"Number of delete workers currently available in the node to undertake file
                     deletions. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? AvailableDeleteWorkers
		{
			// Parsed afresh from the string on each read; setting it overwrites the serialized
			// text.
			get { return Optional<long>.FromString(AvailableDeleteWorkersAsString); }
			set { AvailableDeleteWorkersAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool AvailableDeleteWorkersSpecified { get { return AvailableDeleteWorkers != null; } }

		[Description(@"Node for which the delete backlog is needed Attributes: key, non-creatable,
                     non-modifiable")]
		[XmlElement("node")]
		public NodeName Node { get; set; }

		/// <summary>
		/// The pending byte amount is held as a Size element rather than a number parsed here.
		/// </summary>
		[Description(@"Amount of pending work load (in bytes) for the node to delete. Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("pending-delete-work")]
		public Size PendingDeleteWork { get; set; }

	}
}
