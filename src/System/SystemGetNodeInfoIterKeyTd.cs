/*
 * Holds one string key, serialized as key-0 under a system-get-node-info-iter-key-td root; the
 * class derives from no other type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-get-node-info-iter-key-td")]
    public class SystemGetNodeInfoIterKeyTd
    {
        private string key0Field;

        [Description("Field system_name")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
    }
}
