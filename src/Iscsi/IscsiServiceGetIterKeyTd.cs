/*
 * Holds the key fields behind an iscsi-service-get-iter tag: its single key, key-0, is the
 * Vserver, matching the one key attribute of IscsiServiceInfo.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Tags from a iscsi-service-get-iter call.
    /// </summary>
    [XmlRoot("iscsi-service-get-iter-key-td")]
    public class IscsiServiceGetIterKeyTd {

        /// <summary>
        /// Null when key-0 is absent.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
