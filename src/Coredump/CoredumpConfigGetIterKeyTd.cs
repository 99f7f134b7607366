using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// coredump-config-get-iter-key-td structure
	/// </summary>
	[XmlRoot("coredump-config-get-iter-key-td")] 
	public class CoredumpConfigGetIterKeyTd {

		private string _key0;

		/// <summary>
		/// Access key-0
		/// <para>
		/// Field node
		/// </para>
		/// </summary>
		[Description(@"Field node")] 
		[XmlElement("key-0")] 
		public string Key0 {
			// Holds the node value as a string.
			get { return _key0; }
			set { _key0 = value; }
		}
	}
}
