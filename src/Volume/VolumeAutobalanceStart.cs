using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// This starts or restarts a rebalancing operation on Infinite Volume, as specified
	/// by the volume and storage service.
	/// </summary>
	[XmlRoot("volume-autobalance-start")]
	public class VolumeAutobalanceStart : IxraRix<VolumeAutobalanceStartResult>
	{
		/// <summary>
		/// If the Infinite Volume uses storage services, the storage-service parameter is
		/// required to specify the storage service to be rebalanced. If the Infinite Volume
		/// does not use storage services, the storage-service parameter cannot be
		/// specified, and the entire Infinite Volume will be rebalanced.
		/// </summary>
		[XmlElement("storage-service")]
		[Description("If the Infinite Volume uses storage services, the storage-service parameter is\r\n                     required to specify the storage service to be rebalanced. If the Infinite Volume\r\n                     does not use storage services, the storage-service parameter cannot be\r\n                     specified, and the entire Infinite Volume will be rebalanced.")]
		public string StorageService { get; set; }

		/// <summary>
		/// Specifies the Infinite Volume to be rebalanced.
		/// </summary>
		[XmlElement("volume-name")]
		[Description("Specifies the Infinite Volume to be rebalanced.")]
		public string VolumeName { get; set; }

	}

	/// <summary>
	/// Start returns no fields. An empty ApiResult subclass still gives IxraRix a concrete type to
	/// deserialize the reply into. The per-type namespace keeps its "results" root distinct from
	/// the Stop result, which is shaped identically.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeAutobalanceStartResult")]
	public class VolumeAutobalanceStartResult : ApiResult
	{

	}
}
