namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates device scope types for an scsi inquiry.
	///</summary>
	public class TapeMcDeviceScopeEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates a scope of tape devices only.
		/// </summary>
		public const string tape = "tape";
		/// <summary>
		/// Indicates a scope of media changers only.
		/// </summary>
		public const string media_changer = "media-changer";
		/// <summary>
		/// Indicates a scope of tape and media changer devices.
		/// </summary>
		public const string all = "all";
		/// <summary>
		/// Converting null gives null. Any other text is wrapped even if it is not tape,
		/// media-changer or all.
		/// </summary>
		public static implicit operator TapeMcDeviceScopeEnum(string value) {
			return Equals(value,null) ? null : new TapeMcDeviceScopeEnum { Value = value };
 		} //operator string
	} //class

} //namespace
