/*
 * Reply to nfs-exportfs-delete-rules, read from a results root namespaced with this class's full
 * name. Besides what ApiResult carries, it holds two PathnameInfo arrays, deleted-pathnames and
 * unexported-pathnames, each filled only when the reply contains that wrapper. When a wrapper is
 * missing, its property stays null, so a caller cannot read a null list as an empty delete.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        private PathnameInfo[] _deletedPathnames;

        /// <summary>
        /// Present only when the reply includes deleted-pathnames, which depends on the request's
        /// verbose flag.
        /// </summary>
        [Description("In ValriVik 7-Mode, this will return the list of pathnames deleted from the" +
            "\r\n                     exports table in memory. Only returned if verbose option " +
            "is set. In ValriVik\r\n                     Cluster-Mode, this will return the lis" +
            "t of pathnames unexported.")]
        [XmlArray("deleted-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
            get {
                return _deletedPathnames;
            }
            set {
                _deletedPathnames = value;
            }
        }

        private PathnameInfo[] _unexportedPathnames;

        [Description("In ValriVik 7-Mode, this will return the list of pathnames deleted from the" +
            "\r\n                     exports file. Only returned if verbose and persistent option" +
            "s are set. In Data\r\n                     ONTAP Cluster-Mode, this will return the list" +
            " of pathnames unexported.")]
        [XmlArray("unexported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
            get {
                return _unexportedPathnames;
            }
            set {
                _unexportedPathnames = value;
            }
        }
    }
}
