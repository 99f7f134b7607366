/*
 * Reply to nfs-exportfs-append-rules-2, read from a results root whose namespace is this class's
 * full name. Beyond what ApiResult carries, it holds two optional PathnameInfo lists,
 * exported-pathnames and loaded-pathnames. When the reply lacks either wrapper, the matching
 * property stays null, so callers must check before iterating.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsExportfsAppendRules2Result")]
    public class NfsExportfsAppendRules2Result : ApiResult {
        private PathnameInfo[] _exportedPathnames;

        /// <summary>
        /// Filled only when the reply contains the exported-pathnames wrapper, which depends on the
        /// verbose and persistent flags sent with the request.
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
