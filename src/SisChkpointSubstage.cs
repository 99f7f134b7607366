namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Checkpoint substage.
    /// </summary>
    public class SisChkpointSubstage : TypeAlias<string>
    {
        /// <summary>
        /// Sort pass 1 of 2.
        /// </summary>
		public const string sort_pass1 = "sort_pass1";
		/// <summary>
        /// Sort p1merge stage or merging of sorted files.
        /// </summary>
		public const string sort_p1merge = "sort_p1merge";
		/// <summary>
        /// Sort pass 2 of 2 or gathering Auxiliary data for single instance store deduplication.
        /// </summary>
		public const string sort_pass2 = "sort_pass2";
		/// <summary>
        /// Bucket sort initialization or grouping files with same checksum.
        /// </summary>
		public const string bucket_sort_init = "bucket_sort_init";
		/// <summary>
        /// Bucket sort or scanning the auxiliary gather output.
        /// </summary>
		public const string bucket_sort = "bucket_sort";
		/// <summary>
        /// sBucket sort done of sorting all the auxiliary files in the aux
        /// directory.
        /// </summary>
		public const string bucket_sort_done = "bucket_sort_done";
		
		/// <summary>
		/// A substage not listed above is still wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SisChkpointSubstage(string value)
		{
			return Equals(value, null) ? null : new SisChkpointSubstage { Value = value };
		}
    }
}
