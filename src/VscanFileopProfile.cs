namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the standard set of file operations that are typically recognized by scanners. For
	/// each file operation, a policy controls if that file operation is subject to virus scanning.
	///</summary>
	public class VscanFileopProfile : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates that the profile is no scan.
		/// </summary>
		public const string no_scan = "no_scan";
		/// <summary>
		/// This value is deprecated since 8.3.0. Use strict instead.
		/// </summary>
		public const string standard = "standard";
		/// <summary>
		/// Indicates that the profile is strict type.
		/// </summary>
		public const string strict = "strict";
		/// <summary>
		/// Indicates that the profile is writes only.
		/// </summary>
		public const string writes_only = "writes_only";


				/// <summary>
				/// A null profile gives null. "standard" is still accepted and wrapped like the
				/// other profiles; nothing here maps it to strict.
				/// </summary>
				public static implicit operator VscanFileopProfile(string value) {
			return Equals(value,null) ? null : new VscanFileopProfile { Value = value };
 		} //operator string
	} //class

} //namespace
