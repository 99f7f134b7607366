/*
 * Maps the per-operation NFSv3 counters carried under nfsv3-client-stats in NfsStatsInfo, one
 * decimal property per NFSv3 operation kind. Values are copied straight from the reply with no
 * summing or checks, so any derived totals must be computed by callers. Element names in the
 * XmlElement attributes must match the reply exactly, including case, or XmlSerializer skips the
 * element as unknown and the counter silently stays 0.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfsv3-client-stats-info")]
    public class Nfsv3ClientStatsInfo
    {
        /// <summary>
        /// Decimal holds the full 0..2^64-1 range; for example 10000000000000000000 overflows long
        /// (max 9223372036854775807) but fits decimal easily.
        /// </summary>
        [XmlElement("access-ops")]
        [Description("total 'access' NFSv3 operations Range : [0..2^64-1].")]
        public decimal AccessOps { get; set; }

        /// <summary>
        /// Commit, access, fsinfo, fsstat, mknod, pathconf and readdirplus have no counterpart in
        /// Nfsv2ClientStatsInfo.
        /// </summary>
        [XmlElement("commit-ops")]
        [Description("total 'commit' NFSv3 operations Range : [0..2^64-1].")]
        public decimal CommitOps { get; set; }

        [XmlElement("create-ops")]
        [Description("total 'create' NFSv3 operations Range : [0..2^64-1].")]
        public decimal CreateOps { get; set; }

        [XmlElement("fsinfo-ops")]
        [Description("total 'fsinfo' NFSv3 operations Range : [0..2^64-1].")]
        public decimal FsinfoOps { get; set; }

        [XmlElement("fsstat-ops")]
        [Description("total 'fsstat' NFSv3 operations Range : [0..2^64-1].")]
        public decimal FsstatOps { get; set; }

        [XmlElement("getattr-ops")]
        [Description("total 'getattr' NFSv3 operations Range : [0..2^64-1].")]
        public decimal GetattrOps { get; set; }

        [XmlElement("link-ops")]
        [Description("total 'link' NFSv3 operations Range : [0..2^64-1].")]
        public decimal LinkOps { get; set; }

        [XmlElement("lookup-ops")]
        [Description("total 'lookup' NFSv3 operations Range : [0..2^64-1].")]
        public decimal LookupOps { get; set; }

        [XmlElement("mkdir-ops")]
        [Description("total 'mkdir' NFSv3 operations Range : [0..2^64-1].")]
        public decimal MkdirOps { get; set; }

        [XmlElement("mknod-ops")]
        [Description("total 'mknod' NFSv3 operations Range : [0..2^64-1].")]
        public decimal MknodOps { get; set; }

        /// <summary>
        /// Zero here may mean either no null calls or that the element was absent.
        /// </summary>
        [XmlElement("null-ops")]
        [Description("total 'null' NFSv3 operations Range : [0..2^64-1].")]
        public decimal NullOps { get; set; }

        [XmlElement("pathconf-ops")]
        [Description("total 'pathconf' NFSv3 operations Range : [0..2^64-1].")]
        public decimal PathconfOps { get; set; }

        [XmlElement("read-ops")]
        [Description("total 'read' NFSv3 operations Range : [0..2^64-1].")]
        public decimal ReadOps { get; set; }

        /// <summary>
        /// Kept separate from ReaddirplusOps here, whereas NfsTopInfo.ReaddirOps folds both into
        /// one count.
        /// </summary>
        [XmlElement("readdir-ops")]
        [Description("total 'readdir' NFSv3 operations Range : [0..2^64-1].")]
        public decimal ReaddirOps { get; set; }

        [XmlElement("readdirplus-ops")]
        [Description("total 'readdirplus' NFSv3 operations Range : [0..2^64-1].")]
        public decimal ReaddirplusOps { get; set; }

        [XmlElement("readlink-ops")]
        [Description("total 'readlink' NFSv3 operations Range : [0..2^64-1].")]
        public decimal ReadlinkOps { get; set; }

        [XmlElement("remove-ops")]
        [Description("total 'remove' NFSv3 operations Range : [0..2^64-1].")]
        public decimal RemoveOps { get; set; }

        [XmlElement("rename-ops")]
        [Description("total 'rename' NFSv3 operations Range : [0..2^64-1].")]
        public decimal RenameOps { get; set; }

        [XmlElement("rmdir-ops")]
        [Description("total 'rmdir' NFSv3 operations Range : [0..2^64-1].")]
        public decimal RmdirOps { get; set; }

        [XmlElement("setattr-ops")]
        [Description("total 'setattr' NFSv3 operations Range : [0..2^64-1].")]
        public decimal SetattrOps { get; set; }

        [XmlElement("symlink-ops")]
        [Description("total 'symlink' NFSv3 operations Range : [0..2^64-1].")]
        public decimal SymlinkOps { get; set; }

        /// <summary>
        /// Repeated elements of the same name overwrite the earlier value, so only the last
        /// write-ops in the reply is kept.
        /// </summary>
        [XmlElement("write-ops")]
        [Description("total 'write' NFSv3 operations Range : [0..2^64-1].")]
        public decimal WriteOps { get; set; }
    }
}
