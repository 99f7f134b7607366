using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// This API gets the progress of a rebalancing operation on Infinite Volume, as
	/// specified by the volume and storage service.
	/// </summary>
	[XmlRoot("volume-autobalance-get")]
	public class VolumeAutobalanceGet : IxraRix<VolumeAutobalanceGetResult>
	{
		/// <summary>
		/// The attributes of the volume-autobalance to return. If unspecified, all
		/// attributes are returned. If specified, only the desired attributes are
		/// returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-autobalance-info", typeof(VolumeAutobalanceInfo))]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<VolumeAutobalanceInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// If the Infinite Volume uses storage services, the storage-service parameter
		/// specifies the storage service being rebalanced. If the Infinite Volume does not
		/// use storage services, the storage-service parameter is ignored, as the entire
		/// Infinite Volume is being rebalanced.
		/// </summary>
		[XmlElement("storage-service")]
		[Description("If the Infinite Volume uses storage services, the storage-service parameter\r\n                     specifies the storage service being rebalanced. If the Infinite Volume does not\r\n                     use storage services, the storage-service parameter is ignored, as the entire\r\n                     Infinite Volume is being rebalanced.")]
		public StorageServiceName StorageService { get; set; }

		/// <summary>
		/// Specifies the Infinite Volume to be rebalanced.
		/// </summary>
		[XmlElement("volume-name")]
		[Description("Specifies the Infinite Volume to be rebalanced.")]
		public VolumeName VolumeName { get; set; }

	}

	/// <summary>
	/// Result type for VolumeAutobalanceGet. The XmlRoot namespace is the full type name, so each
	/// result class gets its own distinct "results" root and XmlSerializer can tell them apart even
	/// though every reply element has the same name.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeAutobalanceGetResult")]
	public class VolumeAutobalanceGetResult : ApiResult
	{

		/// <summary>
		/// The attributes of the volume-autobalance.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("volume-autobalance-info", typeof(VolumeAutobalanceInfo))]
		[Description("The attributes of the volume-autobalance.")]
		public Nested<VolumeAutobalanceInfo> Attributes { get; set; }

	}
}
