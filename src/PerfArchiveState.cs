namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// State of performance archive operation
    /// </summary>
    public class PerfArchiveState : TypeAlias<string>
    {
        /// <summary>
        /// Archive performance data files are being created locally
        /// </summary>
		public const string create_calculating = "create_calculating";
		/// <summary>
        /// Create operation is queued to be processed on a remote node
        /// </summary>
		public const string create_queueing = "create_queueing";
		/// <summary>
        /// Archive has been calculated and archive performance data files are being packaged
        /// </summary>
		public const string create_packaging = "create_packaging";
		/// <summary>
        /// Create operation failed and is in the process of being cleaned up
        /// </summary>
		public const string create_incomplete = "create_incomplete";
		/// <summary>
        /// Create operation completed
        /// </summary>
		public const string created = "created";
		/// <summary>
        /// Create operation failed and cleanup has completed
        /// </summary>
		public const string create_failed = "create_failed";
		/// <summary>
        /// Destroy operation is queued to be processed on a remote node
        /// </summary>
		public const string destroy_queueing = "destroy_queueing";
		/// <summary>
        /// Destroy operation is being processed
        /// </summary>
		public const string destroy_cleaning = "destroy_cleaning";
		/// <summary>
        /// Destroy operation was interrupted and is in the process of being cleaned up
        /// </summary>
		public const string destroy_incomplete = "destroy_incomplete";
		/// <summary>
        /// Destroy operation completed
        /// </summary>
		public const string destroyed = "destroyed";
		/// <summary>
        /// Destroy operation was interrupted and cleanup has completed
        /// </summary>
		public const string destroy_failed = "destroy_failed";
		/// <summary>
        /// Unknown state, this should never happen
        /// </summary>
		public const string invalid_state = "invalid_state";
		
		/// <summary>
		/// Any non-null text is wrapped, including states not listed; null gives null.
		/// </summary>
		public static implicit operator PerfArchiveState(string value)
		{
			// Each call gives a new PerfArchiveState instance.
			return Equals(value, null) ? null : new PerfArchiveState { Value = value };
		}
    }
}
