/*
 * Maps a device-density-format XML element to one string property that XmlSerializer fills from
 * device-format.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TapeMcInfo {
	[XmlRoot("device-density-format")]
	public class DeviceDensityFormat {
		private string deviceFormat;
		/// <summary>
		/// Tape Cartridge Format Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("device-format")]
		[Description(@"Tape Cartridge Format Attributes: non-creatable, non-modifiable")]
		public string DeviceFormat {
			// Null when the element is absent; no value is checked.
			get{return this.deviceFormat;}
			set{this.deviceFormat = value;}
		}
		
	}
}
