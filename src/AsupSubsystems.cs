/*
 * Collects forty-six subsystem-name strings as constants and implicitly wraps raw strings into
 * AsupSubsystems; null maps to null and every other string is kept as given, whether listed or
 * not.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupSubsystems
    /// POSSIBLE VALUES: "platform" | "mhost" | "log_files" | "performance" | "performance_asup" | "nht" | "san" | "snapvault" | "snapmirror" | "dedupe" | "nfs" | "wafl" | "mot" | "ha" | "networking" | "cifs" | "fpolicy" | "multistore" | "raid" | "storage" | "asup_ems" | "tape" | "kernel" | "secd" | "metrocluster" | "mandatory" | "repository" | "splog_downcontroller" | "splog_latest" | "splog_before_spreboot" | "splog_rnode_down" | "splog_rnode_latest" | "splog_rnode" | "hm" | "kcs" | "av" | "vserver_dr" | "nwd" | "vscan" | "san_ffdc" | "cluster_peer" | "crs" | "cps" | "memevt" | "san_fcp" | "ndmp"
    public class AsupSubsystems : TypeAlias<string>
    {
        public const string platform = "platform";
        public const string mhost = "mhost";
        public const string log_files = "log_files";
        /// <summary>
        /// "performance" here and "performance_asup" below are two values; whole-string comparison
        /// never treats one as the other.
        /// </summary>
        public const string performance = "performance";
        public const string performance_asup = "performance_asup";
        public const string nht = "nht";
        public const string san = "san";
        public const string snapvault = "snapvault";
        public const string snapmirror = "snapmirror";
        public const string dedupe = "dedupe";
        /// <summary>
        /// nfs and cifs are also constants in AccessProtocol with the same text; since TypeAlias
        /// compares only Value, an AsupSubsystems holding "nfs" equals an AccessProtocol holding
        /// "nfs".
        /// </summary>
        public const string nfs = "nfs";
        public const string wafl = "wafl";
        public const string mot = "mot";
        public const string ha = "ha";
        public const string networking = "networking";
        public const string cifs = "cifs";
        public const string fpolicy = "fpolicy";
        public const string multistore = "multistore";
        public const string raid = "raid";
        public const string storage = "storage";
        public const string asup_ems = "asup_ems";
        public const string tape = "tape";
        public const string kernel = "kernel";
        public const string secd = "secd";
        public const string metrocluster = "metrocluster";
        public const string mandatory = "mandatory";
        public const string repository = "repository";
        /// <summary>
        /// The six "splog_" entries share prefixes: "splog_rnode" is a value of its own besides
        /// "splog_rnode_down" and "splog_rnode_latest", so matching by prefix would lump them
        /// together.
        /// </summary>
        public const string splog_downcontroller = "splog_downcontroller";
        public const string splog_latest = "splog_latest";
        public const string splog_before_spreboot = "splog_before_spreboot";
        public const string splog_rnode_down = "splog_rnode_down";
        public const string splog_rnode_latest = "splog_rnode_latest";
        public const string splog_rnode = "splog_rnode";
        public const string hm = "hm";
        public const string kcs = "kcs";
        public const string av = "av";
        public const string vserver_dr = "vserver_dr";
        public const string nwd = "nwd";
        public const string vscan = "vscan";
        /// <summary>
        /// "san", "san_ffdc" and "san_fcp" are three distinct strings, compared whole.
        /// </summary>
        public const string san_ffdc = "san_ffdc";
        public const string cluster_peer = "cluster_peer";
        public const string crs = "crs";
        public const string cps = "cps";
        public const string memevt = "memevt";
        public const string san_fcp = "san_fcp";
        public const string ndmp = "ndmp";
        
        /// <summary>
        /// The implicit conversion lets a string constant such as AsupSubsystems.wafl be passed
        /// straight to a parameter typed AsupSubsystems.
        /// </summary>
        public static implicit operator AsupSubsystems(string value)
        {
            return object.Equals(value, null) ? null : new AsupSubsystems {Value = value};
        }
    }
}
