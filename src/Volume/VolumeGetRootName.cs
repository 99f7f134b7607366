using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// Returns the name of the root volume for the Vserver.
	/// </summary>
	[XmlRoot("volume-get-root-name")]
	public class VolumeGetRootName : IxraRix<VolumeGetRootNameResult>
	{
	}
}
#pragma warning restore 1591
