/*
 * A plain XML shape holding two string fields, written as key-0 and key-1 under a
 * system-node-discovery-get-iter-key-td root, with no base type and no logic beyond storing them.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-discovery-get-iter-key-td")]
    public class SystemNodeDiscoveryGetIterKeyTd
    {
        private string key0;
        private string key1;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
        [Description("Field addr")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return key1; }
            set { key1 = value; }
        }
    }
}
