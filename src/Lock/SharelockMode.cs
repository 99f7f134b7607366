/*
 * Typed wrapper for share lock mode strings. Apart from delete_on_close, every constant follows
 * the pattern access_deny_denied: one of eight access sets (read, write, delete, read_write,
 * read_delete, write_delete, all, none) followed by one of eight deny sets, which gives 64
 * combinations in eight blocks of eight. Each block lists the deny sets in the same order: read,
 * write, all, delete, none, read_write, read_delete, write_delete. Every identifier equals its
 * text value, and the implicit conversion wraps any non-null string without checking it against
 * this list.
 */
namespace ValriVik.Api.Cluster.Lock
{
    public class SharelockMode : TypeAlias<string>
    {
        /// <summary>
        /// Stands outside the access and deny grid and has no deny part.
        /// </summary>
        public const string delete_on_close = "delete_on_close";
        /// <summary>
        /// First block, read access; for example, read_deny_write is its second entry because write
        /// comes second in the deny order.
        /// </summary>
        public const string read_deny_read = "read_deny_read";
        public const string read_deny_write = "read_deny_write";
        public const string read_deny_all = "read_deny_all";
        public const string read_deny_delete = "read_deny_delete";
        public const string read_deny_none = "read_deny_none";
        public const string read_deny_read_write = "read_deny_read_write";
        public const string read_deny_read_delete = "read_deny_read_delete";
        public const string read_deny_write_delete = "read_deny_write_delete";
        /// <summary>
        /// Write access block, in the same deny order as above.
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
        /// Delete access block.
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
        /// Combined read and write access; the combined access sets follow the three single ones.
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
        /// Read and delete access combined.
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
        /// Write and delete access combined.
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
        /// All-access block; all_deny_none and none_deny_all sit in different blocks, because the
        /// first part names the access and the part after deny names what is denied.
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
        /// No-access block, the last of the eight; none_deny_none is its fifth entry, because none
        /// comes fifth in the deny order.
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
        /// Any string is wrapped, including one whose parts fall outside the grid, such as an
        /// unlisted deny set; only null returns null instead of a wrapper.
        /// </summary>
        public static implicit operator SharelockMode(string value)
        {
            if (Equals(value, null)) return null;
            return new SharelockMode { Value = value};
        }
    }
}
