namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type defines the supported client operations that the client can filter on and not scan according to the policy configured.
	///</summary>
	public class VscanOnAccessPolicyUiFilter : TypeAlias<string> 
	{
		/// <summary>
		/// This option defines the type of access request that comes for files with ro attribute or volume is read only
		/// volume should not be scanned.
		/// </summary>
		public const string scan_ro_volume = "scan_ro_volume";
		/// <summary>
		/// A file is accessed for execution, which includes running of applets or when it is in use. windows NT allows
		/// scanning applications that are executed.
		/// </summary>
		public const string scan_execute_access = "scan_execute_access";


				/// <summary>
				/// A missing filter stays null. Non-null text is wrapped without being checked
				/// against the two filter names.
				/// </summary>
				public static implicit operator VscanOnAccessPolicyUiFilter(string value) {
			return Equals(value,null) ? null : new VscanOnAccessPolicyUiFilter { Value = value };
 		} //operator string
	} //class

} //namespace
