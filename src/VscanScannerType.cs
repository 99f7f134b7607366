namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates anti-virus scanning server types.
	///</summary>
	public class VscanScannerType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value as primary scanner.
		/// </summary>
		public const string primary = "primary";
		/// <summary>
		/// Indicates the value as backup scanner.
		/// </summary>
		public const string backup = "backup";


				/// <summary>
				/// A null scanner type gives null. Text that is neither primary nor backup is still
				/// wrapped.
				/// </summary>
				public static implicit operator VscanScannerType(string value) {
			return Equals(value,null) ? null : new VscanScannerType { Value = value };
 		} //operator string
	} //class

} //namespace
