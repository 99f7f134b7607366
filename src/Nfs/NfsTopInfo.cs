/*
 * Maps one nfs-top-info element: a client's address and its counts of individual NFS operation
 * kinds, plus an overall total.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-top-info")]
    public class NfsTopInfo
    {
        /// <summary>
        /// Left null when client-info is absent; no format check is applied to the text.
        /// </summary>
        [XmlElement("client-info")]
        [Description("Client IP address")]
        public string ClientInfo { get; set; }

        /// <summary>
        /// All counters use decimal since their upper bound 2^64-1 is beyond long.MaxValue
        /// (2^63-1); an absent element leaves the count at 0.
        /// </summary>
        [XmlElement("create-ops")]
        [Description("The number of nfs CREATE operations Range : [0..2^64-1].")]
        public decimal CreateOps { get; set; }

        [XmlElement("getattr-ops")]
        [Description("The number of nfs GETATTR operations Range : [0..2^64-1].")]
        public decimal GetattrOps { get; set; }

        [XmlElement("lookup-ops")]
        [Description("The number of nfs LOOKUP operations Range : [0..2^64-1].")]
        public decimal LookupOps { get; set; }

        [XmlElement("read-ops")]
        [Description("The number of nfs READ operations Range : [0..2^64-1].")]
        public decimal ReadOps { get; set; }

        /// <summary>
        /// One counter covers both READDIR and READDIRPLUS, unlike Nfsv3ClientStatsInfo which
        /// splits them.
        /// </summary>
        [XmlElement("readdir-ops")]
        [Description("The number of nfs READDIR and READIDRPLUS operations Range : [0..2^64-1].")]
        public decimal ReaddirOps { get; set; }

        [XmlElement("readlink-ops")]
        [Description("The number of nfs READLINK operations Range : [0..2^64-1].")]
        public decimal ReadlinkOps { get; set; }

        [XmlElement("remove-ops")]
        [Description("The number of nfs REMOVE operations Range : [0..2^64-1].")]
        public decimal RemoveOps { get; set; }

        /// <summary>
        /// Read as reported; no code here sums the per-kind counters into it, so it need not equal
        /// their total.
        /// </summary>
        [XmlElement("total-ops")]
        [Description("The number of nfs operations Range : [0..2^64-1].")]
        public decimal TotalOps { get; set; }

        [XmlElement("write-ops")]
        [Description("The number of nfs WRITE operations Range : [0..2^64-1].")]
        public decimal WriteOps { get; set; }
    }
}
