/*
 * Deserialized reply to IscsiServiceCreate, read from a "results" element in a namespace unique to
 * this type, carrying the target node name the new service got.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiServiceCreateResult")]
    public class IscsiServiceCreateResult : ApiResult {
        /// <summary>
        /// Null when the reply omits node-name.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// The new iSCSI target name for the Vserver.
        /// </summary>
        [XmlElement("node-name")]
        [System.ComponentModel.Description("The new iSCSI target name for the Vserver.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
