/*
 * Maps the per-operation NFSv2 counters carried under nfsv2-client-stats in NfsStatsInfo. Each
 * property is a decimal read from the element named by its XmlElement attribute; renaming a
 * property is harmless, but changing an element name breaks matching with the reply. When embedded
 * in NfsStatsInfo the element name comes from that property's XmlElement, so the XmlRoot here
 * applies only when this type is deserialized on its own.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfsv2-client-stats-info")]
    public class Nfsv2ClientStatsInfo
    {
        /// <summary>
        /// Decimal is used for every counter because 2^64-1 = 18446744073709551615 does not fit in
        /// long; an element missing from the reply leaves its counter at 0.
        /// </summary>
        [XmlElement("create-ops")]
        [Description("total 'create' NFSv2 operations Range : [0..2^64-1].")]
        public decimal CreateOps { get; set; }

        [XmlElement("getattr-ops")]
        [Description("total 'getattr' NFSv2 operation Range : [0..2^64-1].")]
        public decimal GetattrOps { get; set; }

        [XmlElement("link-ops")]
        [Description("total 'link' NFSv2 operations Range : [0..2^64-1].")]
        public decimal LinkOps { get; set; }

        [XmlElement("lookup-ops")]
        [Description("total 'lookup' NFSv2 operations Range : [0..2^64-1].")]
        public decimal LookupOps { get; set; }

        [XmlElement("mkdir-ops")]
        [Description("total 'mkdir' NFSv2 operations Range : [0..2^64-1].")]
        public decimal MkdirOps { get; set; }

        [XmlElement("null-ops")]
        [Description("total 'null' NFSv2 operations Range : [0..2^64-1].")]
        public decimal NullOps { get; set; }

        [XmlElement("read-ops")]
        [Description("total 'read' NFSv2 operations Range : [0..2^64-1].")]
        public decimal ReadOps { get; set; }

        [XmlElement("readdir-ops")]
        [Description("total 'readdir' NFSv2 operations Range : [0..2^64-1].")]
        public decimal ReaddirOps { get; set; }

        [XmlElement("readlink-ops")]
        [Description("total 'readlink' NFSv2 operations Range : [0..2^64-1].")]
        public decimal ReadlinkOps { get; set; }

        [XmlElement("remove-ops")]
        [Description("total 'remove' NFSv2 operations Range : [0..2^64-1].")]
        public decimal RemoveOps { get; set; }

        [XmlElement("rename-ops")]
        [Description("total 'rename' NFSv2 operations Range : [0..2^64-1].")]
        public decimal RenameOps { get; set; }

        [XmlElement("rmdir-ops")]
        [Description("total 'rmdir' NFSv2 operations Range : [0..2^64-1].")]
        public decimal RmdirOps { get; set; }

        /// <summary>
        /// Root and wrcache counters exist only in this NFSv2 type, not in Nfsv3ClientStatsInfo.
        /// </summary>
        [XmlElement("root-ops")]
        [Description("total 'root' NFSv2 operations Range : [0..2^64-1].")]
        public decimal RootOps { get; set; }

        [XmlElement("setattr-ops")]
        [Description("total 'setattr' NFSv2 operations Range : [0..2^64-1].")]
        public decimal SetattrOps { get; set; }

        [XmlElement("statfs-ops")]
        [Description("total 'statfs' NFSv2 operations Range : [0..2^64-1].")]
        public decimal StatfsOps { get; set; }

        [XmlElement("symlink-ops")]
        [Description("total 'symlink' NFSv2 operations Range : [0..2^64-1].")]
        public decimal SymlinkOps { get; set; }

        [XmlElement("wrcache-ops")]
        [Description("total 'wrcache' NFSv2 operations Range : [0..2^64-1].")]
        public decimal WrcacheOps { get; set; }

        /// <summary>
        /// Text that XmlConvert cannot parse as a decimal makes deserialization throw
        /// InvalidOperationException instead of yielding 0.
        /// </summary>
        [XmlElement("write-ops")]
        [Description("total 'write' NFSv2 operations Range : [0..2^64-1].")]
        public decimal WriteOps { get; set; }
    }
}
