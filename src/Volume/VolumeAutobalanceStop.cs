using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// This stops the rebalancing operation on Infinite Volume, as specified by the
	/// volume and storage service.
	/// </summary>
	[XmlRoot("volume-autobalance-stop")]
	public class VolumeAutobalanceStop : IxraRix<VolumeAutobalanceStopResult>
	{
		/// <summary>
		/// If the Infinite Volume being rebalanced uses storage services, the
		/// storage-service parameter is required to specify the storage service being
		/// rebalanced. If the Infinite Volume being rebalanced does not use storage
		/// services, the storage-service parameter cannot be specified because the entire
		/// Infinite Volume is being rebalanced.
		/// </summary>
		[XmlElement("storage-service")]
		[Description("If the Infinite Volume being rebalanced uses storage services, the\r\n                     storage-service parameter is required to specify the storage service being\r\n                     rebalanced. If the Infinite Volume being rebalanced does not use storage\r\n                     services, the storage-service parameter cannot be specified because the entire\r\n                     Infinite Volume is being rebalanced.")]
		public string StorageService { get; set; }

		/// <summary>
		/// Specifies the Infinite Volume being rebalanced.
		/// </summary>
		[XmlElement("volume-name")]
		[Description("Specifies the Infinite Volume being rebalanced.")]
		public string VolumeName { get; set; }

	}

	/// <summary>
	/// Stop also returns no fields. It has its own namespace even though its shape matches
	/// VolumeAutobalanceStartResult, so the two replies are never mapped to the same root. Keep the
	/// namespace string equal to the full type name if the class is renamed or moved.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeAutobalanceStopResult")]
	public class VolumeAutobalanceStopResult : ApiResult
	{

	}
}
