namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// The most current values for the service-processor.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-log-info")]
	public class ServiceProcessorLogInfo
	{
		/// <summary>
		/// Key field; combined with RemoteNode it identifies one log set.
		/// </summary>
		private NodeName nodeField;

		/// <summary>
		/// Key field; holds the node the log files were collected from.
		/// </summary>
		private string remoteNodeField;

		/// <summary>
		/// Each entry is written as an integer child inside a seqlist wrapper; a null array writes
		/// no wrapper.
		/// </summary>
		private long[] seqlistField;

		/// <summary>
		/// The host node name where the log files are located<br /><br />Attributes: key, non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("The host node name where the log files are located Attributes: key,\r\n                     non-creatable, non-modifiable")]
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
		/// The node name the log files are collected from<br /><br />Attributes: key, non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("remote-node")]
		[global::System.ComponentModel.DescriptionAttribute("The node name the log files are collected from Attributes: key, non-creatable,\r\n                     non-modifiable")]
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
		/// <summary>
		/// The sequence numbers of the log files<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("seqlist")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
		[global::System.ComponentModel.DescriptionAttribute("The sequence numbers of the log files Attributes: non-creatable, non-modifiable")]
		public long[] Seqlist
		{
			get
			{
				return this.seqlistField;
			}

			set
			{
				this.seqlistField = value;
			}
		}
	}
}
