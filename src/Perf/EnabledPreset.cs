/*
 * Wraps one enabled performance preset name for XML serialization as an enabled-preset element
 * with a single preset child.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("enabled-preset")]
	public class EnabledPreset
	{
		private System.String presetValue;
		[XmlElement("preset")]
		[Description("Enabled Performance Preset Names Attributes: non-creatable, non-modifiable")]
		public System.String Preset
		{
			get { return this.presetValue; }
			set { this.presetValue = value; }
		}
	}
}
