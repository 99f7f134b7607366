using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	/// <summary>
	/// Request for a single tape media-changer record. Its result type is fixed to TapeMcGetResult
	/// by the IxraRix generic argument.
	/// </summary>
	[XmlRoot("tape-mc-get")]
	public class TapeMcGet : ValriVik.Api.IxraRix<TapeMcGetResult> {
		/// <summary>
		/// Leaving this null omits desired-attributes, and the server then returns every available
		/// attribute.
		/// </summary>
		private Nested<TapeMcInfo> desiredAttributes;
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                      for which information is available will be returned. If present, only the
		///                      desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("tape-mc-info")]
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<TapeMcInfo> DesiredAttributes {
			get{return this.desiredAttributes;}
			set{this.desiredAttributes = value;}
		}
		
		/// <summary>
		/// Together with NodeName this picks out one device, matching the key-0 and key-1 fields of
		/// TapeMcGetIterKeyTd.
		/// </summary>
		private string deviceId;
		/// <summary>
		/// Device ID
		/// </summary>
		[XmlElement("device-id")]
		[Description(@"Device ID")]
		public string DeviceId {
			get{return this.deviceId;}
			set{this.deviceId = value;}
		}
		
		private NodeName nodeName;
		/// <summary>
		/// Node
		/// </summary>
		[XmlElement("node-name")]
		[Description(@"Node")]
		public NodeName NodeName {
			get{return this.nodeName;}
			set{this.nodeName = value;}
		}
		
	}
}
