using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// The progress of rebalancing the Infinite volume - displaying the state, target
	/// and transferred data sizes, and the completion percentage (this is an optional
	/// field).
	/// </summary>
	[XmlRoot("volume-autobalance-info")]
	public class VolumeAutobalanceInfo
	{
		/// <summary>
		/// Specifies the progress of the Auto Balance Volume operation as a free form
		/// message. As Auto Balance Volume moves data, the progress is updated based on
		/// current success and error conditions. If the operation is partial or blocked,
		/// the reason will be specified. Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("progress")]
		[Description("Specifies the progress of the Auto Balance Volume operation as a free form\r\n                     message. As Auto Balance Volume moves data, the progress is updated based on\r\n                     current success and error conditions. If the operation is partial or blocked,\r\n                     the reason will be specified. Attributes: non-creatable, non-modifiable")]
		public string Progress { get; set; }

		/// <summary>
		/// Specifies the state of the Auto Balance Volume operation. Attributes:
		/// non-creatable, non-modifiable Possible values: <ul> <li> "running" - Running,
		/// <li> "partial" - Partial, <li> "blocked" - Blocked, <li> "stopped" -
		/// Stopped, <li> "completed" - Completed </ul>
		/// </summary>
		[XmlElement("state")]
		[Description("Specifies the state of the Auto Balance Volume operation. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"running\" - Running,\r\n                     <li> \"partial\" - Partial, <li> \"blocked\" - Blocked, <li> \"stopped\" -\r\n                     Stopped, <li> \"completed\" - Completed </ul>")]
		public AutobalanceVolumeState State { get; set; }

		/// <summary>
		/// If the Infinite Volume uses storage services, the storage-service parameter
		/// specifies the storage service being rebalanced. If the Infinite Volume does not
		/// use storage services, the storage-service parameter is ignored, as the entire
		/// Infinite Volume is being rebalanced. Attributes: key, non-creatable,
		/// non-modifiable
		/// </summary>
		[XmlElement("storage-service")]
		[Description("If the Infinite Volume uses storage services, the storage-service parameter\r\n                     specifies the storage service being rebalanced. If the Infinite Volume does not\r\n                     use storage services, the storage-service parameter is ignored, as the entire\r\n                     Infinite Volume is being rebalanced. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public StorageServiceName StorageService { get; set; }

		/// <summary>
		/// Specifies the target amount of data to be transferred, in bytes. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("target-bytes")]
		[Description("Specifies the target amount of data to be transferred, in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
		public Size TargetBytes { get; set; }

		/// <summary>
		/// Specifies the amount of data that has been transferred, in bytes. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[XmlElement("transferred-bytes")]
		[Description("Specifies the amount of data that has been transferred, in bytes. Attributes:\r\n                     non-creatable, non-modifiable")]
		public Size TransferredBytes { get; set; }

		/// <summary>
		/// Specifies the completion percentage of the Auto Balance Volume operation.
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("transferred-percent")]
		[Description("Specifies the completion percentage of the Auto Balance Volume operation.\r\n                     Attributes: non-creatable, non-modifiable")]
		public string TransferredPercentAsString { get; set; }
		/// <summary>
		/// Typed view over TransferredPercentAsString, following the same pattern as MaxRecords. It
		/// is excluded from serialization so only the string element is written. It stays null when
		/// the reply has no transferred-percent, because the summary marks that field as optional.
		/// </summary>
		[XmlIgnore]
		[Description("Specifies the completion percentage of the Auto Balance Volume operation.\r\n                     Attributes: non-creatable, non-modifiable")]
		public long? TransferredPercent {
			// Parses on every read. For a raw value of "45" this returns 45; when the element is
			// absent it returns null, and TransferredPercentSpecified is then false.
			get {
				return Optional<long>.FromString(TransferredPercentAsString);
			}
			// Writing goes back through the string property, so the next serialization sees the
			// change. Assigning null removes the percentage from the data.
			set {
				TransferredPercentAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether TransferredPercent is specified
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TransferredPercentSpecified { get { return TransferredPercent.HasValue; } }

		/// <summary>
		/// Specifies the Infinite Volume to be rebalanced. Attributes: key, non-creatable,
		/// non-modifiable
		/// </summary>
		[XmlElement("volume-name")]
		[Description("Specifies the Infinite Volume to be rebalanced. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public VolumeName VolumeName { get; set; }

		/// <summary>
		/// Vserver Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("vserver-name")]
		[Description("Vserver Attributes: key, non-creatable, non-modifiable")]
		public VserverName VserverName { get; set; }

	}
}
