namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Scanner status.
    /// </summary>
    public class SfodScannerStatus : TypeAlias<string>
    {
        /// <summary>
        /// An on-demand scanner job is enqueued or admin pause request is initiated but scanner is still not paused.
        /// </summary>
		public const string Preparing = "Preparing";
		/// <summary>
        /// Scanner is scanning allocation-map files except Container Map file. Once all files, except Container Map file, are scanned, scanner switches to Data state.
        /// </summary>
		public const string Allocation_Map = "Allocation-Map";
		/// <summary>
        /// Scanner is scanning only data files. Once all data files are scanned, the scanner switches to allocation-map state.
        /// </summary>
		public const string Data = "Data";
		/// <summary>
        /// On-demand scanner destroy request has been initiated but the scanner is still not destroyed.
        /// </summary>
		public const string Destroying = "Destroying";
		/// <summary>
        /// Scanner is in paused state because an on-demand scanner pause job or request is initiated.
        /// </summary>
		public const string Paused_Admin = "Paused-Admin";
		/// <summary>
        /// Scanner is in paused state because it could not proceed due to an error.
        /// </summary>
		public const string Paused_Error = "Paused-Error";
		/// <summary>
        /// All files in the volume are scanned. Scanner remains enabled throughout its lifetime, and remains in this state until next run.
        /// </summary>
		public const string Complete = "Complete";
		/// <summary>
        /// Scanner has been destroyed. No info about the scanner is stored on disk, and the in-core structures have been cleaned up.
        /// </summary>
		public const string Destroyed = "Destroyed";
		
		/// <summary>
		/// A status not listed above is still wrapped as given; null gives null.
		/// </summary>
		public static implicit operator SfodScannerStatus(string value)
		{
			// Each call gives a new SfodScannerStatus instance.
			return Equals(value, null) ? null : new SfodScannerStatus { Value = value };
		}
    }
}
