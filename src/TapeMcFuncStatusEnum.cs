namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates function status values of tape/media changers.
	///</summary>
	public class TapeMcFuncStatusEnum : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates other or undetermined status.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates normal status.
		/// </summary>
		public const string normal = "normal";
		/// <summary>
		/// Indicates error status.
		/// </summary>
		public const string error = "error";
		/// <summary>
		/// A null status gives null. Every other string becomes the wrapped Value unchanged.
		/// </summary>
		public static implicit operator TapeMcFuncStatusEnum(string value) {
			return Equals(value,null) ? null : new TapeMcFuncStatusEnum { Value = value };
 		} //operator string
	} //class

} //namespace
