namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint operation type.
    /// </summary>
    public class SisChkpointOpType : TypeAlias<string>
    {
        /// <summary>
        /// This type indicates that sis will scan the volume for duplicate.
        /// An active file system does not have to be created and checkpoints
        /// will not be saved for this operation.
        /// </summary>
		public const string scan = "scan";
		/// <summary>
        /// This type indicates a new sis operation that saves active file
        /// system and stages that will be used to checkpoint this operation.
        /// </summary>
		public const string start = "start";
		/// <summary>
        /// This type indicates that sis will check files previously optimized
        /// against their signatures incase they have changed.
        /// </summary>
		public const string check = "check";
		/// <summary>
        /// The type indicates that sis will undo a file given as a pathname on
        /// which deduplication was performed and replace it with a new file physically
        /// containing all of its data.
        /// </summary>
		public const string undo = "undo";
		/// <summary>
        /// For volumes having dense data layout the type indicates that sis will
        /// remove the compression on volume and restore a normal layout.
        /// </summary>
		public const string downgrade = "downgrade";
		/// <summary>
        /// This type indicates that sis will process or verify its metadata
        /// after transfer.
        /// </summary>
		public const string post_transfer = "post_transfer";
		
		/// <summary>
		/// A type not listed above is still wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SisChkpointOpType(string value)
		{
			// Each call gives a new instance, even for the same text.
			return Equals(value, null) ? null : new SisChkpointOpType { Value = value };
		}
    }
}
