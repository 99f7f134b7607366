/*
 * Maps a qos-workload-delete-iter-key-td element whose single key-0 child holds the workload field
 * as plain text.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-delete-iter-key-td")]
    public class QosWorkloadDeleteIterKeyTd
    {
        private string key0;

        [XmlElement("key-0")]
        [Description("Field workload")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
    }
}
