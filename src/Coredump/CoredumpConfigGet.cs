using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Gets coredump configuration information for a node.
	/// </summary>
	[XmlRoot("coredump-config-get")] 
	public class CoredumpConfigGet : IxraRix<CoredumpConfigGetResult>
	{
		/// <summary>
		/// The Nested wrapper together with XmlArray places one coredump-config-info inside
		/// desired-attributes. When it is null the element is left out and all attributes are
		/// returned.
		/// </summary>
		private Nested<CoredumpConfigInfo> _desiredAttributes;
		private string _nodeName;

		/// <summary>
		/// Access desired-attributes
		/// <para>
		/// Specify the attributes that should be returned. If not present, all
		///             attributes
		///                     for which information is available will be returned. If
		///             present, only the
		///                     desired attributes for which information is available will
		///             be returned.
		/// </para>
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")] 
		[XmlArray("desired-attributes")] 
		[XmlArrayItem("coredump-config-info")] 
		public Nested<CoredumpConfigInfo> DesiredAttributes {
			get { return _desiredAttributes; }
			set { _desiredAttributes = value; }
		}
		
		/// <summary>
		/// Access node-name
		/// <para>
		/// The node to which this coredump configuration belongs.
		/// </para>
		/// </summary>
		[Description(@"The node to which this coredump configuration belongs.")] 
		[XmlElement("node-name")] 
		public string NodeName {
			// Picks out a single node's configuration.
			get { return _nodeName; }
			set { _nodeName = value; }
		}
	}
}
