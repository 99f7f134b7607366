namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// whether the disk is to be partitioned as root-data or as a shared storage member of a pool.
    /// </summary>
    public class PartitionmethodT : TypeAlias<string>
    {
        /// <summary>
        /// Disk will be partitioned 3 pieces(root, data and root replacement
        /// partitions) where data and root partition sizes are approx. same and root
        /// replacement partition is around 4GB in size depending on disk type.
        /// </summary>
		public const string root_data = "root-data";
		/// <summary>
        /// Disk will be partitioned into 8 approx equal sized partitions to
        /// be shared among the 4 nodes depending on the specified HA storage pool.
        /// </summary>
		public const string storage_pool = "storage-pool";
		
		/// <summary>
		/// The conversion wraps text unchanged.
		/// </summary>
		public static implicit operator PartitionmethodT(string value)
		{
			// A null string gives null; any other text, with or without spaces, is wrapped.
			return Equals(value, null) ? null : new PartitionmethodT { Value = value };
		}
    }
}
