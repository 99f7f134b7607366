/*
 * Reply to the permission check, holding a single is-permissible flag. Because the field is a
 * plain bool rather than a nullable one, a reply without that element deserializes as false.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult {
        private bool _isPermissible;

        [Description("True if host has permission to the path.")]
        [XmlElement("is-permissible")]
        public bool IsPermissible {
            get {
                return this._isPermissible;
            }
            set {
                this._isPermissible = value;
            }
        }
    }
}
