namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Partition Scheme of the disk.
    /// </summary>
    public class PartitionScheme : TypeAlias<string>
    {
        /// <summary>
        /// The disk uses master boot record (MBR) partitions to define owners and storage,
        /// and therefore can be assigned to a single node.
        /// </summary>
		public const string mbr = "mbr";
		/// <summary>
        /// The disk uses a GUID partition table (GPT) to define the owner and
        /// storage, and therefore can be assigned to up to four nodes.
        /// </summary>
		public const string gpt = "gpt";
		/// <summary>
        /// Default value if the disk scheme is unknown
        /// </summary>
		public const string unknown = "unknown";
		
		/// <summary>
		/// Text outside the three listed schemes is still wrapped, and null gives null.
		/// </summary>
		public static implicit operator PartitionScheme(string value)
		{
			// Each conversion creates a new instance, even for the same scheme text.
			return Equals(value, null) ? null : new PartitionScheme { Value = value };
		}
    }
}
