using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	/// <summary>
	/// Groups the device names for one density. Each of the rewind, no-rewind and unload-reload
	/// modes has its own name, and all of them are read-only on the server side.
	/// </summary>
	[XmlRoot("device-name-density")]
	public class DeviceNameDensity {
		private string deviceNameNoRewind;
		/// <summary>
		/// Device Name for No Rewind Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("device-name-no-rewind")]
		[Description(@"Device Name for No Rewind Attributes: non-creatable, non-modifiable")]
		public string DeviceNameNoRewind {
			get{return this.deviceNameNoRewind;}
			set{this.deviceNameNoRewind = value;}
		}
		
		private string deviceNameRewind;
		/// <summary>
		/// Device Name for Rewind Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("device-name-rewind")]
		[Description(@"Device Name for Rewind Attributes: non-creatable, non-modifiable")]
		public string DeviceNameRewind {
			get{return this.deviceNameRewind;}
			set{this.deviceNameRewind = value;}
		}
		
		private string deviceNameUnloadReload;
		/// <summary>
		/// Device Name for Unload Reload Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("device-name-unload-reload")]
		[Description(@"Device Name for Unload Reload Attributes: non-creatable, non-modifiable")]
		public string DeviceNameUnloadReload {
			get{return this.deviceNameUnloadReload;}
			set{this.deviceNameUnloadReload = value;}
		}
		
	}
}
