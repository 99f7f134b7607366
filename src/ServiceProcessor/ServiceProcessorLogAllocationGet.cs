namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Request that fetches log allocation for a single node; the result type is
	/// ServiceProcessorLogAllocationGetResult.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-log-allocation-get")]
	public class ServiceProcessorLogAllocationGet : IxraRix<ServiceProcessorLogAllocationGetResult>
	{
		/// <summary>
		/// Acts as a field mask: a null value leaves the element out, and then every available
		/// attribute comes back.
		/// </summary>
		private Nested<ServiceProcessorLogInfo> desiredAttributesField;

		/// <summary>
		/// Host node that holds the log files, as opposed to RemoteNode, which is the node they
		/// were collected from.
		/// </summary>
		private NodeName nodeField;

		/// <summary>
		/// Together with Node this forms the key pair of the log-info table.
		/// </summary>
		private string remoteNodeField;

		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("service-processor-log-info")]
		[global::System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<ServiceProcessorLogInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}

			set
			{
				this.desiredAttributesField = value;
			}
		}
		/// <summary>
		/// The host node name where the log files are located<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("The host node name where the log files are located")]
		public NodeName Node
		{
			get
			{
				return this.nodeField;
			}

			set
			{
				this.nodeField = value;
			}
		}
		/// <summary>
		/// The node name the log files are collected from<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("remote-node")]
		[global::System.ComponentModel.DescriptionAttribute("The node name the log files are collected from")]
		public string RemoteNode
		{
			get
			{
				return this.remoteNodeField;
			}

			set
			{
				this.remoteNodeField = value;
			}
		}
	}
}
