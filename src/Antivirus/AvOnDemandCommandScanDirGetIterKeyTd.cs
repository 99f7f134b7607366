/*
 * Holds two string keys, serialized as key-0 and key-1 under their own root element. Per the
 * Description attributes they carry the vserver and name fields, and vserver and command-name are
 * the two fields marked key in AvOnDemandCommandScanDirInfo.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <param name="Key0">
    /// Field vserver
    /// </param>
    /// <param name="Key1">
    /// Field name
    /// </param>
    [XmlRoot("av-on-demand-command-scan-dir-get-iter-key-td")]
    public class AvOnDemandCommandScanDirGetIterKeyTd {
        /// <summary>
        /// A plain string, unlike the VserverName type that AvOnDemandCommandScanDirInfo uses for
        /// its vserver key.
        /// </summary>
        private string key0Field;

        private string key1Field;

        
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }

        
        [Description("Field name")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
    }
}
