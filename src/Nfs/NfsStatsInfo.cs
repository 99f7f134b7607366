/*
 * Maps an nfs-stats-info element to overall NFS call counters plus optional per-version breakdowns
 * for NFSv2, NFSv3 and NFSv4.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-stats-info")]
    public class NfsStatsInfo
    {
        [XmlElement("badcalls-total")]
        [Description("total bad NFS calls Range : [0..2^32-1].")]
        public long BadcallsTotal { get; set; }

        /// <summary>
        /// Stored as decimal because 2^64-1 (18446744073709551615) exceeds long.MaxValue; decimal
        /// reaches about 7.9e28.
        /// </summary>
        [XmlElement("calls-total")]
        [Description("total NFS calls Range : [0..2^64-1].")]
        public decimal CallsTotal { get; set; }

        /// <summary>
        /// When the child element is absent XmlSerializer leaves this null, so check each
        /// per-version property before use.
        /// </summary>
        [XmlElement("nfsv2-client-stats")]
        [Description("detailed statistics for NFSv2 operations")]
        public Nfsv2ClientStatsInfo Nfsv2ClientStats { get; set; }

        [XmlElement("nfsv3-client-stats")]
        [Description("detailed statistics for NFSv3 operations")]
        public Nfsv3ClientStatsInfo Nfsv3ClientStats { get; set; }

        [XmlElement("nfsv4-client-stats")]
        [Description("detailed statistics for NFSv4 operations")]
        public Nfsv4ClientStatsInfo Nfsv4ClientStats { get; set; }
    }
}
