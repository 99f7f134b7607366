/*
 * Builds the nfs-exportfs-check-permission request, answered by NfsExportfsCheckPermissionResult.
 * It carries a host, a pathname and a permission level, each as a plain string element. Nothing
 * here validates the values, and a null member is simply left out of the XML.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : IxraRix<NfsExportfsCheckPermissionResult> {
        private string _host;

        /// <summary>
        /// Stored as given; the dotted address is not parsed here.
        /// </summary>
        [Description("IP address of the host to check in dotted decimal format: AAA.BBB.CCC.DDD")]
        [XmlElement("host")]
        public string Host {
            get {
                return this._host;
            }
            set {
                this._host = value;
            }
        }

        private string _pathname;

        [Description("Returns the permissions for this path.")]
        [XmlElement("pathname")]
        public string Pathname {
            get {
                return this._pathname;
            }
            set {
                this._pathname = value;
            }
        }

        private string _permission;

        /// <summary>
        /// Free text rather than an enum, so a misspelled level reaches the server unchanged.
        /// </summary>
        [Description("Possible values: &quot;read-only&quot;, &quot;read-write&quot;, and" +
            "\r\n                     &quot;root&quot;.")]
        [XmlElement("permission")]
        public string Permission {
            get {
                return this._permission;
            }
            set {
                this._permission = value;
            }
        }
    }
}
