namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates types of Storage device.
	///</summary>
	public class Storagedevicetype : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the default type of storage device. This type is specified when no other specific device type is known.
		/// </summary>
		public const string @default = "default ";
		/// <summary>
		/// Indicates storage device type is array LUN.
		/// </summary>
		public const string array_lun = "array_lun";
		/// <summary>
		/// Indicates a storage device type of FCSAS (Fibre Channel to Serial Attached SCSI) bridge.
		/// </summary>
		public const string fcsas_bridge = "fcsas_bridge";
		/// <summary>
		/// Indicates a storage device type of STS (Serial Attached SCSI to Serial ATA) bridge.
		/// </summary>
		public const string sts_bridge = "sts_bridge";
		/// <summary>
		/// Indicates a storage device type of tape media changer.
		/// </summary>
		public const string tape_mc = "tape_mc";
		/// <summary>
		/// Indicates a storage device type of virtual disk.
		/// </summary>
		public const string virtual_disk = "virtual_disk";
		/// <summary>
		/// Indicates undefined storage device type.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// A null input returns null. This conversion neither trims nor adds spaces.
		/// </summary>
		public static implicit operator Storagedevicetype(string value) {
			return Equals(value,null) ? null : new Storagedevicetype { Value = value };
 		} //operator string
	} //class

} //namespace
