namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// This field reports the role of the volume as a constituent of the
    /// Repository.
    /// </summary>
    public class ReposConstituentRole : TypeAlias<string>
    {
        public const string none = "none";
		/// <summary>
		/// The @ prefix lets the keyword "namespace" be used as the member name; its value is plain
		/// "namespace".
		/// </summary>
		public const string @namespace = "namespace";
		public const string data = "data";
		public const string namespace_root = "namespace_root";
		public const string ns_mirror = "ns_mirror";
		
		/// <summary>
		/// Any non-null role text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator ReposConstituentRole(string value)
		{
			return Equals(value, null) ? null : new ReposConstituentRole { Value = value };
		}
    }
}
