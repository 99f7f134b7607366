namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates device interface types of tape/media changers.
	///</summary>
	public class TapeMcDeviceIfTypeEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates other or undetermined interface type.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the fibre-channel interface type.
		/// </summary>
		public const string fibre_channel = "fibre-channel";
		/// <summary>
		/// Indicates the SAS interface type.
		/// </summary>
		public const string SAS = "SAS";
		/// <summary>
		/// Indicates the pSCSI interface type.
		/// </summary>
		public const string pSCSI = "pSCSI";
		/// <summary>
		/// A missing interface type stays null. Text is stored with its case unchanged, so "SAS"
		/// and "sas" would be kept as different values.
		/// </summary>
		public static implicit operator TapeMcDeviceIfTypeEnum(string value) {
			return Equals(value,null) ? null : new TapeMcDeviceIfTypeEnum { Value = value };
 		} //operator string
	} //class

} //namespace
