namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates reservation types for tape/media changers.
	///</summary>
	public class TapeMcResvTypeEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that reservation support is not enabled.
		/// </summary>
		public const string off = "off";
		/// <summary>
		/// Indicates persistent scsi reservation support.
		/// </summary>
		public const string persistent = "persistent";
		/// <summary>
		/// Indicates scsi reservation support.
		/// </summary>
		public const string scsi = "scsi";
		/// <summary>
		/// A missing reservation type stays null. Text is not checked against off, persistent or
		/// scsi.
		/// </summary>
		public static implicit operator TapeMcResvTypeEnum(string value) {
			return Equals(value,null) ? null : new TapeMcResvTypeEnum { Value = value };
 		} //operator string
	} //class

} //namespace
