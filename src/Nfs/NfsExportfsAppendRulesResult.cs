/*
 * Reply to nfs-exportfs-append-rules, with the same shape as the version-2 reply but under its own
 * results namespace. Apart from what ApiResult holds, it exposes two PathnameInfo arrays read from
 * the exported-pathnames and loaded-pathnames wrappers. A wrapper that is missing from the reply
 * leaves its property null, and an empty wrapper gives an empty array.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsExportfsAppendRulesResult")]
    public class NfsExportfsAppendRulesResult : ApiResult {
        private PathnameInfo[] _exportedPathnames;

        /// <summary>
        /// Populated only if the reply includes exported-pathnames, which the request's verbose and
        /// persistent flags govern.
        /// </summary>
        [Description("In ValriVik 7-Mode, this will return verbose output of what pathnames were" +
            "\r\n                     successfully saved in the etc/exports file. Only return" +
            "ed if verbose and\r\n                     persistent options are set. In ValriVik C" +
            "luster-Mode, this will return verbose\r\n                     output of what pathnames" +
            " were successfully appended. Only returned if verbose\r\n                     option is" +
            " set.")]
        [XmlArray("exported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] ExportedPathnames {
            get {
                return _exportedPathnames;
            }
            set {
                _exportedPathnames = value;
            }
        }

        private PathnameInfo[] _loadedPathnames;

        [Description("Verbose output of what pathnames were successfully appended Only returned if" +
            "\r\n                     verbose option is set.")]
        [XmlArray("loaded-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
            get {
                return _loadedPathnames;
            }
            set {
                _loadedPathnames = value;
            }
        }
    }
}
