/*
 * Request element system-manager-upgrade that carries an image and a URL and is typed through
 * IxraRix to expect a SystemManagerUpgradeResult reply.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("system-manager-upgrade")]
	public class SystemManagerUpgrade : IxraRix<SystemManagerUpgradeResult>
	{

		[Description("image")]
		[XmlElement("image")]
		public string Image { get; set; }

		[Description("URL")]
		[XmlElement("url")]
		public string Url { get; set; }

	}
}
