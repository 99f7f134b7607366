namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint stage.
    /// </summary>
    public class SisChkpointStage : TypeAlias<string>
    {
        /// <summary>
        /// This stage gathers the file metadata by scanning the volume and gathering
        /// all deduplication-enabled files.
        /// </summary>
		public const string gathering = "gathering";
		/// <summary>
        /// This stage gathers the file metadata during incremental update after transfer.
        /// </summary>
		public const string gathering_phase2 = "gathering_phase2";
		/// <summary>
        /// This stage identifies changes to the file system that would have
        /// been unmanaged (for example, changes to volume menu path names) in
        /// pre-ONTAP-8.0.1_release SIS licensed volumes.
        /// </summary>
		public const string pre_processing_vault_changelogs = "pre_processing_vault_changelogs";
		/// <summary>
        /// This stage detects the stage at which the SnapVault destinations
        /// created changelogs when pre_processing_vault_changelogs was run prior
        /// to conversion to ONTAP 8.0.1 or higher release.
        /// </summary>
		public const string generating_vault_changelogs = "generating_vault_changelogs";
		/// <summary>
        /// This stage sort the gathered file meta data into checksum buckets.
        /// </summary>
		public const string sorting = "sorting";
		/// <summary>
        /// CSIS compression stage. Compression Pre-processing scans files for zero blocks
        /// </summary>
		public const string compress_preproc = "compress_preproc";
		/// <summary>
        /// CSIS Compression stage
        /// </summary>
		public const string compressing = "compressing";
		/// <summary>
        /// This stage optimizes the candidate files based on the duration
        /// specified in policy
        /// </summary>
		public const string saving_pass1 = "saving_pass1";
		/// <summary>
        /// This stage optimizes the candidate files based on blocks shared
        /// </summary>
		public const string saving_pass2 = "saving_pass2";
		/// <summary>
        /// This stage analyzes blocks shared across files
        /// </summary>
		public const string saving_sharing = "saving_sharing";
		/// <summary>
        /// This stage is the final stage. Savings Pass2 and Block sharing are
        /// confined on a single executor node.
        /// </summary>
		public const string saving_end = "saving_end";
		/// <summary>
        /// This stage validates shared blocks using a sampling method
        /// </summary>
		public const string checking_pass0 = "checking_pass0";
		/// <summary>
        /// This stage reads all shared blocks and validates against the container blocks
        /// </summary>
		public const string checking_pass1 = "checking_pass1";
		/// <summary>
        /// This stage verifies that stale references are cleaned up correctly
        /// </summary>
		public const string checking_pass2 = "checking_pass2";
		/// <summary>
        /// This stage indicates unknown deduplication state.
        /// </summary>
		public const string unknown_stage = "unknown_stage";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SisChkpointStage(string value)
		{
			return Equals(value, null) ? null : new SisChkpointStage { Value = value };
		}
    }
}
