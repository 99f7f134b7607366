/*
 * Wraps a share lock mode as text and lists 65 known values: delete_on_close plus 64 names, each
 * built from an access part, then _deny_, then a denied part. Each constant's value equals its
 * identifier, so read_deny_write is the string read_deny_write. The implicit conversion wraps any
 * string without checking it against this list.
 */
namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// shrae lock mode, please
    /// </summary>
    public class ShareLockMode : TypeAlias<string>
    {
		/// <summary>
		/// This is the only value outside the access, _deny_, denied pattern.
		/// </summary>
		public const string delete_on_close = "delete_on_close";
		/// <summary>
		/// Each access group lists the eight denied parts in the same order: read, write, all,
		/// delete, none, read_write, read_delete, write_delete.
		/// </summary>
		public const string read_deny_read = "read_deny_read";
		public const string read_deny_write = "read_deny_write";
		public const string read_deny_all = "read_deny_all";
		public const string read_deny_delete = "read_deny_delete";
		/// <summary>
		/// A denied part of none gives a string distinct from one with all, so read_deny_none and
		/// read_deny_all are different values.
		/// </summary>
		public const string read_deny_none = "read_deny_none";
		public const string read_deny_read_write = "read_deny_read_write";
		public const string read_deny_read_delete = "read_deny_read_delete";
		public const string read_deny_write_delete = "read_deny_write_delete";
		/// <summary>
		/// This is the write access group, with the same eight entries in the shared order.
		/// </summary>
		public const string write_deny_read = "write_deny_read";
		public const string write_deny_write = "write_deny_write";
		public const string write_deny_all = "write_deny_all";
		public const string write_deny_delete = "write_deny_delete";
		public const string write_deny_none = "write_deny_none";
		public const string write_deny_read_write = "write_deny_read_write";
		public const string write_deny_read_delete = "write_deny_read_delete";
		public const string write_deny_write_delete = "write_deny_write_delete";
		/// <summary>
		/// This is the delete access group, with the same eight denied parts.
		/// </summary>
		public const string delete_deny_read = "delete_deny_read";
		public const string delete_deny_write = "delete_deny_write";
		public const string delete_deny_all = "delete_deny_all";
		public const string delete_deny_delete = "delete_deny_delete";
		public const string delete_deny_none = "delete_deny_none";
		public const string delete_deny_read_write = "delete_deny_read_write";
		public const string delete_deny_read_delete = "delete_deny_read_delete";
		public const string delete_deny_write_delete = "delete_deny_write_delete";
		/// <summary>
		/// A combined access part keeps its own underscore, so a name splits at _deny_ and not at
		/// its first underscore.
		/// </summary>
		public const string read_write_deny_read = "read_write_deny_read";
		public const string read_write_deny_write = "read_write_deny_write";
		public const string read_write_deny_all = "read_write_deny_all";
		public const string read_write_deny_delete = "read_write_deny_delete";
		public const string read_write_deny_none = "read_write_deny_none";
		public const string read_write_deny_read_write = "read_write_deny_read_write";
		public const string read_write_deny_read_delete = "read_write_deny_read_delete";
		public const string read_write_deny_write_delete = "read_write_deny_write_delete";
		/// <summary>
		/// This is the read_delete access group, in the same order.
		/// </summary>
		public const string read_delete_deny_read = "read_delete_deny_read";
		public const string read_delete_deny_write = "read_delete_deny_write";
		public const string read_delete_deny_all = "read_delete_deny_all";
		public const string read_delete_deny_delete = "read_delete_deny_delete";
		public const string read_delete_deny_none = "read_delete_deny_none";
		public const string read_delete_deny_read_write = "read_delete_deny_read_write";
		public const string read_delete_deny_read_delete = "read_delete_deny_read_delete";
		public const string read_delete_deny_write_delete = "read_delete_deny_write_delete";
		/// <summary>
		/// This is the write_delete access group, in the same order.
		/// </summary>
		public const string write_delete_deny_read = "write_delete_deny_read";
		public const string write_delete_deny_write = "write_delete_deny_write";
		public const string write_delete_deny_all = "write_delete_deny_all";
		public const string write_delete_deny_delete = "write_delete_deny_delete";
		public const string write_delete_deny_none = "write_delete_deny_none";
		public const string write_delete_deny_read_write = "write_delete_deny_read_write";
		public const string write_delete_deny_read_delete = "write_delete_deny_read_delete";
		public const string write_delete_deny_write_delete = "write_delete_deny_write_delete";
		/// <summary>
		/// This is the all access group, in the same order.
		/// </summary>
		public const string all_deny_read = "all_deny_read";
		public const string all_deny_write = "all_deny_write";
		public const string all_deny_all = "all_deny_all";
		public const string all_deny_delete = "all_deny_delete";
		public const string all_deny_none = "all_deny_none";
		public const string all_deny_read_write = "all_deny_read_write";
		public const string all_deny_read_delete = "all_deny_read_delete";
		public const string all_deny_write_delete = "all_deny_write_delete";
		/// <summary>
		/// The none access group ends the grid of eight access parts by eight denied parts, 64
		/// entries in all.
		/// </summary>
		public const string none_deny_read = "none_deny_read";
		public const string none_deny_write = "none_deny_write";
		public const string none_deny_all = "none_deny_all";
		public const string none_deny_delete = "none_deny_delete";
		public const string none_deny_none = "none_deny_none";
		public const string none_deny_read_write = "none_deny_read_write";
		public const string none_deny_read_delete = "none_deny_read_delete";
		public const string none_deny_write_delete = "none_deny_write_delete";
		
		/// <summary>
		/// Any string converts, including one outside the grid such as read_deny_bogus, and a null
		/// string converts to null.
		/// </summary>
		public static implicit operator ShareLockMode(string value)
		{
			return Equals(value, null) ? null : new ShareLockMode { Value = value };
		}
    }
}
