namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This enumeration type encapsulates facilities for system error message destinations as identified by the Unix syslogd(8) utility.
	///</summary>
	public class SyslogFacility : TypeAlias<string> 
	{
		/// <summary>
		/// Defined value that indicates kernel messages source.
		/// </summary>
		public const string kern = "kern";
		/// <summary>
		/// Defined value that indicates user level messages source.
		/// </summary>
		public const string user = "user";
		/// <summary>
		/// Defined value that indicates local0 messages source.
		/// </summary>
		public const string local0 = "local0";
		/// <summary>
		/// Defined value that indicates local1 messages source.
		/// </summary>
		public const string local1 = "local1";
		/// <summary>
		/// Defined value that indicates local2 messages source.
		/// </summary>
		public const string local2 = "local2";
		/// <summary>
		/// Defined value that indicates local3 messages source.
		/// </summary>
		public const string local3 = "local3";
		/// <summary>
		/// Defined value that indicates local4 messages source.
		/// </summary>
		public const string local4 = "local4";
		/// <summary>
		/// Defined value that indicates local5 messages source.
		/// </summary>
		public const string local5 = "local5";
		/// <summary>
		/// Defined value that indicates local6 messages source.
		/// </summary>
		public const string local6 = "local6";
		/// <summary>
		/// Defined value that indicates local7 messages source.
		/// </summary>
		public const string local7 = "local7";
		/// <summary>
		/// A null facility returns null. Text outside kern, user and local0 through local7 is still
		/// wrapped unchanged.
		/// </summary>
		public static implicit operator SyslogFacility(string value) {
			return Equals(value,null) ? null : new SyslogFacility { Value = value };
 		} //operator string
	} //class

} //namespace
