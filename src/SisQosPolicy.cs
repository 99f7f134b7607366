namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Currently only background and best_effort values are allowed for efficiency policies. Setting this parameter to
    /// &quot;background&quot; allows you to use system resources such as CPU and
    /// Disk bandwidth when they are not being used. Setting this parameter to
    /// &quot;best_effort&quot; allows you to use system resources along with normal
    /// client traffic.
    /// </summary>
    public class SisQosPolicy : TypeAlias<string>
    {
        /// <summary>
        /// Background mode utilizes the system resources only when they are not being used for client requests.
        /// </summary>
		public const string background = "background";
		/// <summary>
        /// Best effort mode uses the system resources along with normal client traffic.
        /// </summary>
		public const string best_effort = "best_effort";
		
		/// <summary>
		/// The wrapper does not limit values to the two listed ones; any non-null text is wrapped,
		/// and null gives null.
		/// </summary>
		public static implicit operator SisQosPolicy(string value)
		{
			return Equals(value, null) ? null : new SisQosPolicy { Value = value };
		}
    }
}
